/*
 * Checks the reflection helpers of SystemConst. They turn enums into dictionaries and lists of
 * values, names and Description texts, read HtmlAttributes from a member, and match a signature
 * type with its log-on type. Also checks the role id lists, page sizes, cache keys and upload
 * limit. The static using lets the helpers be called without the class name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Brilafen.Rem.Portal.App.Entity.Const;
using Xunit;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// Enum metadata and constants that the portal's lists and labels are built from.
    /// </summary>
    public class SystemConstTests
    {
        /// <summary>
        /// A local enum gives one member with HtmlAttributes and one without, so both sides of each
        /// reader can be checked.
        /// </summary>
        private enum Badge
        {
            [HtmlAttributes(Classes = "badge-green", Styles = "color:green", IsChecked = true)]
            On = 1,
            Off = 2
        }

        [Fact]
        public void EnumListsCarryValuesNamesAndDescriptions()
        {
            Assert.Equal(new Dictionary<int, string> { { 1, "E-imza" }, { 2, "Mobil İmza" } }, GetEnumValueDescriptionDictionary<SignatureType>());
            Assert.Equal(GetEnumValueDescriptionDictionary<SignatureType>(), GetEnumValueDescriptionDictionary(typeof(SignatureType)));
            Assert.Equal(new Dictionary<string, string> { { "TokenSignature", "E-imza" }, { "MobileSignature", "Mobil İmza" } }, GetEnumKeyDescriptionDictionary<SignatureType>());
            // A description may be empty: NoSort maps to an empty string, not null. Members that
            // have no Description at all read as null.
            Assert.Equal(new Dictionary<string, string> { { "NoSort", "" }, { "Ascending", "asc" }, { "Descending", "desc" } }, GetEnumKeyDescriptionDictionary<SortType>());
            // LogOnType has six members, valued 0 to 5 in order.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, GetEnumValueList<LogOnType>());
            Assert.Equal(new List<SignatureType> { SignatureType.TokenSignature, SignatureType.MobileSignature }, GetEnumMemberList<SignatureType>());
            Assert.Equal("Bireysel", GetDescription(Roles.Retail));
        }

        [Fact]
        public void MembersWithoutDescriptionGiveNull()
        {
            // The description list keeps a slot for every member, so members 3 and 4, which have
            // no Description, appear as null.
            var descriptions = GetEnumDescriptionList<LogOnType>();
            Assert.Equal(6, descriptions.Count);
            Assert.Null(descriptions[3]);
            Assert.Null(descriptions[4]);
            Assert.Equal("Masaüstü Uygulaması ile giriş", descriptions[5]);
            // Only the four members that carry DescriptionAttribute are returned, in the order
            // shown.
            Assert.Equal(new List<LogOnType> { LogOnType.LogOnByPassword, LogOnType.LogOnBySignature, LogOnType.LogOnByMobileSignature, LogOnType.LogOnBySignatureWithDesktopApp },
                GetEnumListHavingAttribute<LogOnType>(typeof(DescriptionAttribute)));
            // A combined flags value matches no single member, so it has no description; an
            // undefined Roles value also gives null.
            Assert.Null(GetDescription(RoleRight.Read | RoleRight.List));
            Assert.Null(GetDescription((Roles)99));
        }

        [Fact]
        public void ATypeIsReadAtValueMinusOne()
        {
            // Given a Type, GetDescription reads the member whose value is -1. ApplicationStatus
            // has one with "-" as its text, and Roles has none.
            Assert.Equal("-", GetDescription(typeof(ApplicationStatus)));
            Assert.Null(GetDescription(typeof(Roles)));
        }

        [Fact]
        public void HtmlAttributesAreReadFromTheMember()
        {
            Assert.Equal("badge-green", GetHtmlClass(Badge.On));
            Assert.Equal("color:green", GetHtmlStyle(Badge.On));
            Assert.True(GetIsChecked(Badge.On));
            Assert.Null(GetHtmlClass(Badge.Off));
            Assert.Null(GetHtmlStyle(Badge.Off));
            Assert.False(GetIsChecked(Badge.Off));
        }

        [Theory]
        [InlineData(SignatureType.TokenSignature, LogOnType.LogOnBySignature, true)]
        [InlineData(SignatureType.MobileSignature, LogOnType.LogOnByMobileSignature, true)]
        [InlineData(SignatureType.TokenSignature, LogOnType.LogOnByMobileSignature, false)]
        [InlineData(SignatureType.MobileSignature, LogOnType.LogOnBySignatureWithDesktopApp, false)]
        public void SignatureMatchesItsOwnLogOnType(SignatureType signature, LogOnType logOn, bool match)
        {
            // SignatureMatch takes plain ints. A token signature pairs only with LogOnBySignature,
            // and a mobile signature only with LogOnByMobileSignature, not with the desktop-app
            // log-on.
            Assert.Equal(match, SignatureMatch((int)signature, (int)logOn));
        }

        [Fact]
        public void RoleListsAndConstants()
        {
            Assert.Equal(new[] { 1, 2 }, CustomerUserRoleIds);
            Assert.Equal(new[] { 25, 24 }, DealerUserRoleIds);
            // Clearing the list that CustomerUserRoleIds returns leaves the next read with two
            // ids, so callers cannot empty the shared role list.
            CustomerUserRoleIds.Clear();
            Assert.Equal(2, CustomerUserRoleIds.Count);
            Assert.Equal(new[] { "MB", "MK" }, ApplicationType.GetOfflineApplications());
            // The cache key is a fixed prefix, then the type's name and the key string, with no
            // separator between the name and the key.
            Assert.Equal("KepCrmSystem.String42", GetCacheKey(typeof(string), "42"));
            Assert.Equal(new[] { "5", "10", "25", "50", "100" }, pageSizeList.Select(i => i.Value));
            // The default page size must be one of the sizes offered in the list.
            Assert.Contains(pageSizeList, i => i.Value == DefaultPageSize.ToString());
            // 3145728 is 3 × 1024 × 1024 bytes, three megabytes.
            Assert.Equal(3145728, MaxHiddenFileUploadSize);
        }
    }
}
