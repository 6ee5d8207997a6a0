/*
 * Holds the portal's shared constants, its enums and a small set of reflection helpers that read
 * text from attributes on enum members. Most enum members carry a DescriptionAttribute. The
 * generic helpers walk Enum.GetValues of a type and pass each member to GetDescription.
 * GetDescription and the HTML helpers all use the private GetAttributeValue, which reads a named
 * property from the first matching attribute on a member's field. ApplicationSelect turns a
 * selection kind into the ApplicationStatus ids to match, and SignatureMatch pairs SignatureType
 * with LogOnType numbers. Only static fields are shared, and no helper needs another to run first.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Web;
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.Entity.Const
{
    /// <summary>
    /// Has only static members and nested types, so it is never instantiated; its public lists are
    /// ordinary static fields, so any change made through them is seen by every later reader.
    /// </summary>
    public static class SystemConst
    {
        /// <summary>
        /// Sabit bir değere çevirmek için eklendi, config dosyasında bulunan bu değer amper(&)
        /// işaretinin app.config dosyasına network servis ortamıyla koyulduğunda karışıklığa neden oluyor.
        /// </summary>
        public const string ReplacementStringOfAmpersand = "Brilafen.IntKepAmpSign";

        /// <summary>
        /// Limit in megabytes; MaxHiddenFileUploadSize derives the byte count from it.
        /// </summary>
        public const int MaxHiddenFileUploadSizeInMB = 3;

        /// <summary>
        /// Converts the megabyte limit to bytes: 3 * 1024 * 1024 = 3,145,728. The product is an int
        /// constant expression, so a megabyte value of 2048 or more would overflow int and fail to
        /// compile.
        /// </summary>
        public static int MaxHiddenFileUploadSize
        {
            get
            {
                return MaxHiddenFileUploadSizeInMB * 1024 * 1024;
            }
        }
        public const string AllowedEmailDomain = "mailportal.example";

        /// <summary>
        /// A static readonly field is read at run time, whereas a const such as
        /// AdminLogonTypeCookieName is copied into referencing assemblies when they compile.
        /// </summary>
        public static readonly string PageSizeCookieName = "_IntKep_PageSize";
        public const string AdminLogonTypeCookieName = "AdminLogonType";
        /// <summary>
        /// 10 also appears in pageSizeList, so the default page size matches one of the drop-down
        /// entries.
        /// </summary>
        public static readonly int DefaultPageSize = 10;
        public static readonly int CellPhoneLength = 10;
        public static readonly int CellPhoneOperatorCodeLength = 3;
        public const string AttachmentCacheKey = "_Attachments";
        public const string AttachmentToDownloadCacheKey = "_AttachmentsToDownload";
        public const int AttachmentCacheDuration = 20;
        /// <summary>
        /// Negative, so it never equals a quota size of zero or more.
        /// </summary>
        public static readonly int UnlimitedQuotaSize = -1;
        public const string InboxDateColumnName = "last_updated";
        public const string OutboxDateColumnName = "insert_date";
        public const string FixedPriceDescription = "Hizmet alıcının ilk başvuruda ödemesi gereken abonelik ücreti";
        public const string FixedPriceShortName = "Sözleşme Ücreti";

        /// <summary>
        /// Text and Value are identical, so the posted value parses straight to the chosen page
        /// size; the SelectListItem objects are created once and shared by every reader of this
        /// field.
        /// </summary>
        public static IEnumerable<SelectListItem> pageSizeList = new[]
        {
            new SelectListItem {Text  = "5", Value = "5"},
            new SelectListItem {Text  = "10",Value = "10"},
            new SelectListItem {Text  = "25",Value = "25"},
            new SelectListItem {Text  = "50",Value = "50"},
            new SelectListItem {Text  = "100", Value = "100"}
        };


        public static readonly int MinFlowStepCount = 2;
        public static readonly int MinEYPFlowStepCount = 4;
        public static string InvalidServicePassword = "Web servisi şifresi hatalı";
        /// <summary>
        /// List.Contains compares these strings exactly and case-sensitively, so "image/PNG" would
        /// not match "image/png"; both "image/tiff" and "image/tif" are listed so either spelling
        /// matches.
        /// </summary>
        public static List<string> ImageMimeTypes = new List<string> { "image/gif", "image/jpeg", "image/png", "image/tiff", "image/tif", "image/bmp" };

        public const string passwordWarningMessage = "Şifreniz en az 8 karakter uzunluğunda olmalı, en az 1 büyük harf, 1 küçük harf ve 1 rakam içermelidir.";
        public const string passwordWarningMessageDetail = "Şifreniz içerisinde kişisel bilgileriniz ve ardışık rakam ya da karakter(4 ve üzeri) bulunmamalıdır.";
        public const string passwordSequentalCharacterWarningMessage = "Şifreniz ardışık rakam ya da karakter içermemelidir";
        public const string passwordPrivateInfoWarningMessage = "Şifreniz kişisel bilgilerinizi içermemelidir";


        public const string pinWarningSubject = "Pin Giriş Süresi Uyarı";

        /// <summary>
        /// Each entry is a composite format string with one {0} slot, so string.Format("A({0})",
        /// 250) yields "A(250)"; the four entries keep the order written.
        /// </summary>
        public static IEnumerable<string> MonthlyReportConstants = new List<string>()
        {
             "O({0})",  // Önceki ayın geçerliliğini yitirme tutarı
             "İ({0})",  // (Bu ayda eklenen kotalar) tutarı
             "A({0})",  // Önceki ayın geçerliliğini yitirmeyen kalan kotaları (hesaplandığı ay kullanılabilir kota) tutarı
             "Aktif({0})" // Kullanılabilecek her veri (Üsttekilerin toplamı)
        };

        /// <summary>
        /// Composite format string: string.Format(EypPath, 17) gives C:\Eyp\eyp_17.eyp; each
        /// doubled backslash is the C# escape for one backslash.
        /// </summary>
        public const string EypPath = "C:\\Eyp\\eyp_{0}.eyp";
        /// <summary>
        /// Data URI prefix; appending base64-encoded PNG bytes gives a string an HTML img src can
        /// use directly.
        /// </summary>
        public const string Base64ImageHeader = "data:image/png;base64,";

        public static string InvoicePDFStorageType_File = "File";
        public static string InvoicePDFStorageType_DB = "DB";

        /// <summary>
        /// Builds the key by plain concatenation with no separator: GetCacheKey(typeof(string),
        /// "42") returns "KepCrmSystem.String42". Type.ToString gives the full type name, so the
        /// same keyValue under two types yields two keys. A null type throws
        /// NullReferenceException; a null keyValue concatenates as nothing.
        /// </summary>
        public static string GetCacheKey(Type type, string keyValue)
        {
            return "KepCrm" + type.ToString() + keyValue;
        }

        /// <summary>
        /// Adds one entry per value from Enum.GetValues, in that method's order, which sorts by
        /// unsigned magnitude so negative values come last. Members without a DescriptionAttribute
        /// add null: LogOnType gives null for LogOnByAccountName and LogOnByUserName. T must be an
        /// enum type, otherwise Enum.GetValues throws ArgumentException.
        /// </summary>
        public static List<string> GetEnumDescriptionList<T>()
        {
            Array enumArray = Enum.GetValues(typeof(T));
            List<string> result = new List<string>();
            foreach (var item in enumArray)
            {
                string desc = GetDescription((Enum)item);
                result.Add(desc);
            }
            return result;
        }

        /// <summary>
        /// Convert.ToInt32 reads each member's underlying value. Order follows Enum.GetValues, so
        /// GetEnumValueList&lt;ApplicationStatus&gt;() gives 0, 1, 2, 3, 4, 5, 6, -1, because -1
        /// counts as the largest unsigned value. A long-based enum holding a value outside int
        /// range would throw OverflowException.
        /// </summary>
        public static List<int> GetEnumValueList<T>()
        {
            Array enumArray = Enum.GetValues(typeof(T));
            List<int> result = new List<int>();
            foreach (var item in enumArray)
            {
                int value = Convert.ToInt32(item);
                result.Add(value);
            }
            return result;
        }

        /// <summary>
        /// Unboxes each value back to T, giving typed members in Enum.GetValues order;
        /// GetEnumMemberList&lt;PaymentMethod&gt;() returns VPOS then EFT.
        /// </summary>
        public static List<T> GetEnumMemberList<T>()
        {
            Array enumArray = Enum.GetValues(typeof(T));
            List<T> result = new List<T>();
            foreach (var item in enumArray)
            {
                T enumMember = (T)item;
                result.Add(enumMember);
            }
            return result;
        }

        /// <summary>
        /// Maps each underlying value to its description. Dictionary.Add throws ArgumentException
        /// when two members share a value, so the enum passed here needs distinct values. Members
        /// without a description map to null: ActivationTextTemplateType gives 0 mapped to null.
        /// </summary>
        public static Dictionary<int, string> GetEnumValueDescriptionDictionary<T>()
        {
            Array enumArray = Enum.GetValues(typeof(T));
            Dictionary<int, string> result = new Dictionary<int, string>();
            foreach (var item in enumArray)
            {
                int key = Convert.ToInt32(item);
                string value = GetDescription((Enum)item);
                result.Add(key, value);
            }
            return result;
        }

        /// <summary>
        /// Keys are member names from ToString and values are their descriptions, so for
        /// PaymentStatus the key "PaymentDone" maps to that member's Description text. Two members
        /// with the same value print the same name, so Add would throw here as well.
        /// </summary>
        public static Dictionary<string, string> GetEnumKeyDescriptionDictionary<T>()
        {
            Array enumArray = Enum.GetValues(typeof(T));
            Dictionary<string, string> result = new Dictionary<string, string>();
            foreach (var item in enumArray)
            {
                string key = item.ToString();
                string value = GetDescription((Enum)item);
                result.Add(key, value);
            }
            return result;
        }

        /// <summary>
        /// Same mapping as the generic overload, for callers that have the enum only as a run-time
        /// Type; enumType must be an enum type, otherwise Enum.GetValues throws ArgumentException.
        /// </summary>
        public static Dictionary<int, string> GetEnumValueDescriptionDictionary(Type enumType)
        {
            Array enumArray = Enum.GetValues(enumType);
            Dictionary<int, string> result = new Dictionary<int, string>();
            foreach (var item in enumArray)
            {
                int key = Convert.ToInt32(item);
                string value = GetDescription((Enum)item);
                result.Add(key, value);
            }
            return result;
        }

        /// <summary>
        /// Reads DescriptionAttribute.Description through GetAttributeValue. Returns null when the
        /// value is not a named member or the member has no description: SortType.Descending gives
        /// "desc", while an undefined value such as (Roles)99 gives null.
        /// </summary>
        public static string GetDescription(object en)
        {
            return GetAttributeValue<DescriptionAttribute, String>(en, "Description");
        }

        /// <summary>
        /// Resolves o to the field of the enum member it names, then returns the named property of
        /// the first TBase attribute on that field, or default(TValue) when there is none. If o is
        /// a Type, it is first turned into the member of that enum whose value is key. The public
        /// wrappers leave key at -1, so passing typeof(ApplicationStatus) reads the attribute of
        /// ApplicationStatus.Null.
        /// </summary>
        private static TValue GetAttributeValue<TBase, TValue>(Object o, String attribute, int key = -1)
        {
            if (o is Type)
            {
                // Enum.ToObject accepts any int, even one with no named member; such a value then
                // finds no member and yields default(TValue).
                o = Enum.ToObject((Type)o, key);
            }

            Type type = o.GetType();
            // The lookup uses the ToString text, so only values equal to one named member resolve.
            // RoleRight has no FlagsAttribute, so Read | Write prints as "3", matches no member
            // and yields default(TValue). A non-enum argument is looked up by its text on its own
            // type in the same way.
            MemberInfo[] memInfo = type.GetMember(o.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                // inherit is false, so only attributes declared directly on the member count; if
                // several TBase attributes are present, only the first returned is read.
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(TBase), false);
                // Requires the attribute type to expose a public property with exactly this name
                // and return type TValue; otherwise GetProperty returns null and the call throws
                // NullReferenceException.
                if (attrs != null && attrs.Length > 0)
                    return (TValue)attrs[0].GetType().GetProperty(attribute, typeof(TValue)).GetValue(attrs[0], null);
            }

            // For a string TValue this is null and for bool it is false, so GetIsChecked reports
            // false for members without the attribute.
            return default(TValue);
        }

        /// <summary>
        /// Keeps members whose field carries attributeType or a type derived from it, as IsDefined
        /// reports either.
        /// GetEnumListHavingAttribute&lt;LogOnType&gt;(typeof(DescriptionAttribute)) returns every
        /// LogOnType member except LogOnByAccountName and LogOnByUserName, in Enum.GetValues order.
        /// </summary>
        public static List<T> GetEnumListHavingAttribute<T>(Type attributeType)
        {
            List<T> result = new List<T>();
            Array enumArray = Enum.GetValues(typeof(T));
            Type enumType = typeof(T);
            foreach (var item in enumArray)
            {
                T temp = (T)item;
                bool isDefined = enumType.GetField(temp.ToString()).IsDefined(attributeType);
                if (isDefined)
                    result.Add(temp);
            }
            return result;
        }

        /// <summary>
        /// Same lookup as GetDescription, but it reads Classes from HtmlAttributesAttribute; no
        /// enum in this class carries that attribute, so for these enums it returns null.
        /// </summary>
        public static string GetHtmlClass(object en)
        {
            return GetAttributeValue<HtmlAttributesAttribute, String>(en, "Classes");
        }

        /// <summary>
        /// Reads Styles the same way; null when the member has no HtmlAttributesAttribute.
        /// </summary>
        public static string GetHtmlStyle(object en)
        {
            return GetAttributeValue<HtmlAttributesAttribute, String>(en, "Styles");
        }

        /// <summary>
        /// Reads the bool IsChecked; a member without the attribute yields false rather than
        /// throwing.
        /// </summary>
        public static bool GetIsChecked(object en)
        {
            return GetAttributeValue<HtmlAttributesAttribute, bool>(en, "IsChecked");
        }

        /// <summary>
        /// Returns 180 on every read; as a property, callers fetch the value at run time instead of
        /// having it copied in when they compile.
        /// </summary>
        public static int OtpSmsExpiringTime
        {
            get
            {
                return 180;
            }
        }

        public static readonly int IsAdmin = 1;

        /// <summary>
        /// logOnType ve signatureType karşılaştırması
        /// </summary>
        /// <param name="signatureType"></param>
        /// <param name="logOnType"></param>
        /// <returns></returns>
        public static bool SignatureMatch(int signatureType, int logOnType)
        {
            // True only for two pairs, TokenSignature 1 with LogOnBySignature 1 and
            // MobileSignature 2 with LogOnByMobileSignature 2. A token signature with
            // LogOnBySignatureWithDesktopApp 5 gives false, and so does any password log-on.
            if ((signatureType == (int)SignatureType.TokenSignature && logOnType == (int)LogOnType.LogOnBySignature)
                || (signatureType == (int)SignatureType.MobileSignature && logOnType == (int)LogOnType.LogOnByMobileSignature))
                return true;
            else
                return false;
        }

        #region Enums

        /// <summary>
        /// Values jump from 12 to 24, so GetEnumValueList&lt;Roles&gt;() returns 0 to 12 and then
        /// 24 to 27. CustomerUserRoleIds and DealerUserRoleIds cast these members to int, so those
        /// lists follow any renumbering.
        /// </summary>
        public enum Roles
        {
            [Description("Anonymous")]
            Anonymous = 0,
            [Description("Bireysel")]
            Retail = 1,
            [Description("Kurumsal İşlem Yetkilisi")]
            Corporate = 2,
            [Description("Admin")]
            Admin = 3,
            [Description("Günsonu ve HSM Operasyon")]
            OperatorAdmin = 4,
            [Description("Satış")]
            Satis = 5,
            [Description("Operasyon")]
            Operasyon = 6,
            [Description("Bakım ve Destek")]
            BakimVeDestek = 7,
            [Description("Yardım Masası")]
            YardimMasasi = 8,
            [Description("İç Kontrol ve İzleme")]
            IcKontrolVeIzleme = 9,
            [Description("Sistem ve Kullanıcı Yönetimi")]
            SistemVeKullaniciYonetimi = 10,
            [Description("Şube Operasyon")]
            SubeOperasyon = 11,
            [Description("Kurumsal Alt İşlem Yetkilisi")]
            SubAuthority = 12,
            [Description("Bayi")]
            Bayi = 24,
            [Description("Alt Bayi")]
            AltBayi = 25,
            [Description("EYP İşkolu Kullanıcısı")]
            EYPBusinessLine = 26,
            [Description("EYP İmzacısı")]
            EYPSigner = 27
        }

        /// <summary>
        /// Builds a new list on each read, so a caller that adds to it does not change what the
        /// next caller gets; it holds Retail 1 and Corporate 2.
        /// </summary>
        public static List<int> CustomerUserRoleIds
        {
            get { return new List<int> { (int)Roles.Retail, (int)Roles.Corporate }; }
        }


        /// <summary>
        /// Also a fresh list per read, holding AltBayi 25 then Bayi 24.
        /// </summary>
        public static List<int> DealerUserRoleIds
        {
            get { return new List<int> { (int)Roles.AltBayi, (int)Roles.Bayi }; }
        }

        public enum Status
        {
            [Description("Pasif")]
            Passive = 0,
            [Description("Aktif")]
            Active = 1
        }  

        public enum UserStatus
        {
            [Description("Pasif")]
            Passive = 0,
            [Description("Aktif")]
            Active = 1,
            [Description("Aktivasyon Bekliyor")]
            WaitingForActivation = 2,
            [Description("Verileri Anonimleştirilmiştir")]
            Anonymized = 3
        }

        public enum SystemUsers
        {
            System = -1,
            OuterUser = -2
        }

        public enum TariffStatus
        {
            Waiting = 0,
            Approved = 1,
            Rejected = 2
        }

        public enum AccountStatus
        {
            [Description("Pasif")]
            Passive = 0,
            [Description("Aktif")]
            Active = 1,
            [Description("Beklemede")]
            Waiting = 2,
            [Description("Kapatma isteği onaylandı")]
            ApprovedForClosure = 3,
            [Description("Aktivasyon bekliyor")]
            WaitingForActivation = 4 
        }

        /// <summary>
        /// The descriptions are the strings "False" and "True", so
        /// bool.Parse(GetDescription(member)) yields the matching bool.
        /// </summary>
        public enum AccountFieldIsVisible
        {
            [Description("False")]
            False = 0,
            [Description("True")]
            True = 1
        }

        /// <summary>
        /// Both = 2 is a value of its own, not Registration | PackagePurchase, since 0 | 1 is 1.
        /// </summary>
        public enum PaymentTypes
        {
            [Description("Başvuru")]
            Registration = 0,
            [Description("Paket Satın Alma")]
            PackagePurchase = 1,
            [Description("Başvuru ve Paket")]
            Both = 2,
            [Description("Fatura Ödeme")]
            Invoice = 3
        }

        /// <summary>
        /// String codes in a static class rather than an enum, so they are compared as strings and
        /// the enum helpers above do not apply.
        /// </summary>
        public static class ApplicationType
        {
            public const string RetailOnlineWithSignature = "OBE";
            public const string RetailOnline = "OB";
            public const string CorporateOnlineWithSignature = "OKE";
            public const string CorporateOnline = "OK";
            public const string RetailDealer = "BB";
            public const string CorporateDealer = "BK";
            public const string RetailOffline = "MB";
            public const string CorporateOffline = "MK";
            public const string RetailWebService = "WSB";
            public const string CorporateWebService = "WSK";

            /// <summary>
            /// Returns a new list on each call with the two offline codes, "MB" then "MK".
            /// </summary>
            public static List<string> GetOfflineApplications()
            {
                return new List<string>
                {
                    ApplicationType.RetailOffline,
                    ApplicationType.CorporateOffline
                };
            }
        }

        /// <summary>
        /// Null = -1 has the description "-";
        /// GetEnumValueDescriptionDictionary&lt;ApplicationStatus&gt;() lists it last, after 6,
        /// because Enum.GetValues orders by unsigned value.
        /// </summary>
        public enum ApplicationStatus
        {
            [Description("-")]
            Null = -1,
            [Description("Operasyon Onayı Bekliyor")]
            Passive = 0,
            [Description("Onaylandı")]
            Active = 1,
            [Description("Operasyon Onayı Aşamasında Reddedildi")]
            Rejected = 2,
            [Description("Şube Onayı Bekliyor")]
            WaitingForPreapprove = 3,
            [Description("Şubeye İade Edildi")]
            RejectedToBranch = 4, // şubeden operasyona gönderilir, operasyon şubeye iade eder.
            [Description("Şube Onayı Aşamasında Reddedildi")]
            RejectedByBranch = 5, // Şube ekranından reddedilen.
            [Description("Firma Aktivasyonu Bekliyor")]
            FirmActivationWaiting = 6
        }

        public enum SurveyAnswerType
        {
            [Description("Kabul Tipi")]
            AdviceType = 1,
            [Description("Memnun Tipi")]
            SatisfiedType = 2,
            [Description("Serbest Cevap")]
            None = 3
        }

        public enum DocumentListType
        {
            [Description("Toplu döküman yükleme")]
            AllInOne = 1,
            [Description("Tek tek döküman yükleme")]
            Signle = 2
        }

        /// <summary>
        /// Holds the ApplicationStatus values, as ints, that belong to one ApplicationSelectType;
        /// everything is fixed by the constructor.
        /// </summary>
        public class ApplicationSelect
        {
            public ApplicationSelect(ApplicationSelectType applicationSelectType)
            {
                // Each case builds its own list. BranchDashboardApplications gives [3, 5, 4]
                // (WaitingForPreapprove, RejectedByBranch, RejectedToBranch), and AllApplications
                // gives [0, 4, 3]. Convert.ToInt32 yields each member's underlying int.
                switch (applicationSelectType)
                {
                    case ApplicationSelectType.AllApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.Passive),
                            Convert.ToInt32(ApplicationStatus.RejectedToBranch),
                            Convert.ToInt32(ApplicationStatus.WaitingForPreapprove)
                        };
                        break;
                    case ApplicationSelectType.OperationApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.Passive)
                        };
                        break;
                    case ApplicationSelectType.OperationPreapprovedApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.RejectedToBranch),
                            Convert.ToInt32(ApplicationStatus.WaitingForPreapprove)
                        };
                        break;
                    case ApplicationSelectType.BranchApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.WaitingForPreapprove)
                        };
                        break;
                    case ApplicationSelectType.ResendToBranchApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.RejectedToBranch)
                        };
                        break;
                    case ApplicationSelectType.RejectedForOperationApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.Rejected),
                            Convert.ToInt32(ApplicationStatus.RejectedByBranch)
                        };
                        break;
                    case ApplicationSelectType.RejectedByBranchApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.RejectedByBranch)
                        };
                        break;

                    case ApplicationSelectType.BranchDashboardApplications:
                        ApplicationSelectStatusList = new List<int>()
                        {
                            Convert.ToInt32(ApplicationStatus.WaitingForPreapprove),
                            Convert.ToInt32(ApplicationStatus.RejectedByBranch),
                            Convert.ToInt32(ApplicationStatus.RejectedToBranch)
                        };
                        break;
                    // For a value outside the named cases, such as (ApplicationSelectType)0, no
                    // list is built and ApplicationSelectStatusList stays null, so readers must
                    // allow for null.
                    default:
                        break;
                }
            }

            /// <summary>
            /// Only the constructor assigns it, but the List&lt;int&gt; it returns can still be
            /// changed by whoever reads it.
            /// </summary>
            public List<int> ApplicationSelectStatusList { get; private set; }
        }

        /// <summary>
        /// Numbered from 1, so default(ApplicationSelectType), which is 0, is not a member and
        /// sends ApplicationSelect into its default branch.
        /// </summary>
        public enum ApplicationSelectType
        {
            AllApplications = 1,
            OperationApplications = 2,
            OperationPreapprovedApplications = 3,
            BranchApplications = 4,
            ResendToBranchApplications = 5,
            RejectedForOperationApplications = 6,
            RejectedByBranchApplications = 7,
            BranchDashboardApplications = 8
        }

        public enum AdminCustomerId
        {
            Id = 0
        }

        public enum AdminAccountsPageType
        {
            AccountUsageDetail = 1,
            InvoiceDetail = 2,
            InvoiceTransaction = 3
        }

        public enum DomainTypes
        {
            INTER = 0,
            DENIZ = 1
        }

        public enum DeclarationDirectoryOperationStatus
        {
            [Description("Uygun değil")]
            NotApplicable = -1,
            [Description("İşlem görmemiş")]
            NotProcessed = 0,
            [Description("İşlem görmüş")]
            Processed = 1
        }

        public enum DeclarationDirectoryOperationType
        {
            [Description("Hesap Ekleme")]
            InsertAccount = 0,
            [Description("Hesap Silme")]
            DeleteAccount = 1
        }

        public enum DeclarationDirectorySearchResult
        {
            [Description("Hesap e-tebligat rehberinde bulunamadı")]
            NotFound = 0,
            [Description("Hesap e-tebligat rehberinde bulundu")]
            Found = 1,
            [Description("Rehber sorgusunda hata")]
            Error = 2
        }

        public enum HacizIslemTuru
        {
            Akis = 1
        }

        public enum AdminLogonType
        {
            InterLogOn = 0,
            DenizLogOn = 1
        }

        public enum AccountNameType
        {
            WithSubDomain = 0,
            WithoutSubDomain = 1,
            Error = 2
        }

        public enum AccountsReturnPageType
        {
            None = 0,
            ToAccounts = 1,
            ToPendingAccounts = 2
        }

        public enum UserReturnPageType
        {
            None = 0,
            ToCustomerUsers = 1,
            ToAllUsers = 2,
            ToAppliedRegistrationUsers = 3
        }

        public enum DYSReferrerType
        {
            BranchAdmin = 1,
            Operation = 2,
            OperationsCorporateCustomers = 3
        }

        /// <summary>
        /// Each member carries a DescriptionAttribute and a DisplayAttribute with the same text;
        /// GetDescription reads only the DescriptionAttribute.
        /// </summary>
        public enum ApplicationOnSiteState
        {
            [Description("Bekliyor"), Display(Name = "Bekliyor")]
            Waiting = 1,
            [Description("Onaylandı"), Display(Name = "Onaylandı")]
            Approved = 2,
            [Description("İptal edildi"), Display(Name = "İptal edildi")]
            Rejected = 3
        }

        public enum ApplicationActionType
        {
            [Description("Başvuru oluşturma")]
            Application = 0,
            [Description("Başvuru onayı")]
            Approval = 1,
            [Description("Başvuru reddi")]
            Rejection = 2,
            [Description("Başvuru reddi geri alma")]
            RejectionCancel = 3,
            [Description("Başvuru şubeye geri gönderme")]
            ResendToBranch = 4,
            [Description("Başvuru aktivasyonu")]
            Activation = 5,
            [Description("Müşteri ekleme")]
            Registration = 6
        }


        public enum CorporateCustomerType
        {
            [Description("Tüzel")]
            Private = 1,
            [Description("Kamu Kurumu")]
            Public = 2
        }

        public enum CustomerType
        {
            [Description("Bireysel")]
            Retail = 1,
            [Description("Kurumsal")]
            Corporate = 2
        }

        public enum DispatchType
        {
            [Description("standart")]
            Standart = 1,
            [Description("e-tebligat")]
            ENotification = 2,
            [Description("e-yazışma")]
            EYP = 3
        }

        public enum RegistrationType
        {
            [Description("Bireysel")]
            Retail = 1,
            [Description("Kurumsal")]
            Corporate = 2,
            [Description("Ofis")]
            Ofis = 3
        }

        public enum Nationality
        {
            [Description("TC")]
            TC = 0,
            [Description("Diğer")]
            Other = 1
        }

        /// <summary>
        /// No explicit values, so members are numbered 0 to 10 in declaration order; inserting or
        /// reordering members renumbers every member after the change.
        /// </summary>
        public enum ESignatureType
        {
            BES,
            EPES,
            ESA,
            ESAv2,
            ESC,
            EST,
            ESXLong,
            ESXLong_Type1,
            ESXLong_Type2,
            ESX_Type1,
            ESX_Type2
        }

        /// <summary>
        /// GetDescription(SortType.Ascending) returns "asc" and GetDescription(SortType.Descending)
        /// returns "desc".
        /// </summary>
        public enum SortType
        {
            [Description("")]
            NoSort = 0,
            [Description("asc")]
            Ascending = 1,
            [Description("desc")]
            Descending = 2
        }

        [Serializable]
        public enum ORDER_BY
        {
            NONE = 0,
            ASCENDING = 1,
            DESCENDING = 2
        }

        [Serializable]
        public enum SEARCH_TYPE
        {
            CONTAINS = 0,
            EQUALS_TO = 1,
            STARTS_WITH = 2,
            ENDS_WITH = 3
        }


        public enum CustomerDocumentsCompletion
        {
            [Description("Evrak Eksik")]
            Incomplete = 0,
            [Description("Tamamlandı")]
            Complete = 1
        }

        public enum Areas
        {
            [Description("Ortak")]
            Common = 0,
            [Description("Bireysel")]
            Retail = 1,
            [Description("Kurumsal")]
            Corporate = 2,
            [Description("Admin")]
            Admin = 3
        }

        /// <summary>
        /// Values are distinct powers of two, so they can be combined with | and tested with &amp;.
        /// There is no FlagsAttribute, so a combination such as Read | List (17) prints as "17" and
        /// GetDescription returns null for it.
        /// </summary>
        public enum RoleRight
        {
            [Description("Okuma")]
            Read = 1,
            [Description("Yazma")]
            Write = 2,
            [Description("Oluşturma")]
            Create = 4,
            [Description("Silme")]
            Delete = 8,
            [Description("Listeleme")]
            List = 16,
        }

        /// <summary>
        /// SmsAndEmail is a value of its own, 2, not Email | Sms, since 0 | 1 is 1.
        /// </summary>
        public enum MessageType
        {
            Email = 0,
            Sms = 1,
            SmsAndEmail = 2
        }

        public enum WebMailServiceType
        {
            [Description("RemService")]
            RemServices = 1
        }

        /// <summary>
        /// The numbering skips 3, so GetEnumValueList&lt;ServiceIds&gt;() returns 1, 2, 4, 5.
        /// </summary>
        public enum ServiceIds
        {
            [Description("KEP Gönderme")]
            SendEmail = 1,
            [Description("KEP Alma")]
            ReceiveEmail = 2,
            [Description("SMS ile bilgilendirme")]
            SmsNotification = 4,
            [Description("e-Posta ile bilgilendirme")]
            EmailNotification = 5
        }

        public enum ServiceMeasureType
        {
            [Description("Yok")]
            No = 0,
            [Description("Adet")]
            Quantity = 1
        }

        public enum ServiceType
        {
            [Description("Sadece Al")]
            Al = 1,
            [Description("Gönder - Al")]
            GonderAl = 2
        }

        /// <summary>
        /// Each value matches the month count in its name, from Month = 1 to Year = 12.
        /// </summary>
        public enum Period
        {
            [Description("Bir Ay")]
            Month = 1,
            [Description("İki Ay")]
            TwoMonths = 2,
            [Description("Üç Ay")]
            ThreeMonths = 3,
            [Description("Dört Ay")]
            FourMonths = 4,
            [Description("Beş Ay")]
            FiveMonths = 5,
            [Description("Altı Ay")]
            SixMonths = 6,
            [Description("Yedi Ay")]
            SevenMonths = 7,
            [Description("Sekiz Ay")]
            EightMonths = 8,
            [Description("Dokuz Ay")]
            NineMonths = 9,
            [Description("On Ay")]
            TenMonths = 10,
            [Description("Onbir Ay")]
            ElevenMonths = 11,
            [Description("Bir Yıl")]
            Year = 12
        }

        public enum ServiceUsageType
        {
            [Description("Tarifeden kullanım")]
            FromTariff = 0,
            [Description("Paketten kullanım")]
            FromPackage = 1,
            [Description("Kullanım yok")]
            NotExists = 2
        }

        public enum ClosingDescriptionId
        {
            UserRequest = 1,
            AccountClosingDescription_OtherId = 10
        }

        public enum LogType
        {
            Log4Net = 1,
            Log4NetApp = 2,
            Log4NetCoreService = 3,
            Log4NetDirectoryService = 4,
            Log4NetDirectoryQuery = 5,
            Log4NetSignService = 6
        }

        public enum BatchLogStatus
        {
            [Description("Başarılı")]
            Success = 1,
            [Description("Hatalı")]
            Failure = 2
        }
        
        public enum InvoiceCalculationCallType
        {
            [Description("Aylık ekstre hesaplama batch işlemi")]
            FromBatch = 0,
            [Description("Adminin manuel başlattığı ekstre hesaplama")]
            FromAdmin = 1
        }

        public enum InvoiceCalculationType
        {
            [Description("Tek bir hesap için ekstre oluştur")]
            SingleAccount = 0,
            [Description("İlk hesaplamada hata alan ekstreler için oluştur")]
            AccountsWithInvoiceError = 1,
            [Description("Tüm hesaplar için oluştur")]
            All = 2
        }
        public const int InvoiceCalculationDayStart = 1;

        public enum IpWhiteListType
        {
            [Description("Web Mail Entegratör")]
            WebService = 1,
            [Description("Şube")]
            Branch = 2,
            [Description("EYP")]
            EYP = 3
        }

        public enum SystemActionStatus
        {
            [Description("Onay bekleniyor")]
            WaitingForApproval = 0,
            [Description("Onaylandı")]
            Approved = 1,
            [Description("Onay gerekmiyor")]
            ApprovalNotRequired = 2,
            [Description("Reddedildi")]
            Rejected = 3
        }

        public enum FeedbackAnswerStatus
        {
            [Description("Cevaplanmadı") ]
            NotAnswered = 0,
            [Description("Cevap Okunmadı")]
            AnswerNotRead = 1,
            [Description("Cevap Okundu")]
            AnswerRead = 2
        }

        public enum FeedbackStatus
        {
            [Description("Okunmadı")]
            NotRead = 0,
            [Description("Okundu")]
            Read = 1,
            [Description("Cevaplandı")]
            Answered = 2
        }

        /// <summary>
        /// Description and Display text match for the first two members, but for KVKK they differ
        /// in the case of one letter; GetDescription returns the DescriptionAttribute text.
        /// </summary>
        public enum FeedbackType
        {
            [Description("Öneri"), Display(Name = "Öneri")]
            Suggestion = 0,
            [Description("Şikayet"), Display(Name = "Şikayet")]
            Complaint = 1,
            [Description("Kişisel Verilerin Korunması Kanunu (KVKK) / Şikayet Bildirimi"), Display(Name = "Kişisel verilerin Korunması Kanunu (KVKK) / Şikayet Bildirimi")]
            KVKK = 2
        }

        public enum VposCardType
        {
            [Description("Visa")]
            Visa = 0,
            [Description("MasterCard")]
            MasterCard = 1
        }

        /// <summary>
        /// The member name starts with an underscore because a C# identifier cannot begin with a
        /// digit; its description text differs from the name.
        /// </summary>
        public enum VposSecureType
        {
            [Description("NonSecure")]
            NonSecure = 0,
            [Description("3DPay")]
            _3dSecure = 1
        }

        public enum ResultType
        {
            Success = 0,
            Failure = 1
        }

        public enum EypErrorType
        {
            Default = 0,
            FeatureError = 1
        }

        public enum CertificateType
        {
            Activation = 0,
            Authentication = 1
        }

        /// <summary>
        /// Values 12, 24 and 36 are the month counts in each description, so
        /// GetEnumValueList&lt;ContractInterval&gt;() returns 12, 24, 36; the names start with an
        /// underscore because an identifier cannot begin with a digit.
        /// </summary>
        public enum ContractInterval
        {
            [Description("12 Aylık")]
            _1Year = 12,
            [Description("24 Aylık")]
            _2Years = 24,
            [Description("36 Aylık")]
            _3Years = 36
        }

        public enum AccountClosingRequestStatus
        {
            [Description("Beklemede")]
            Waiting = 0,
            [Description("Onaylandı")]
            Approved = 1,
            [Description("Reddedildi")]
            Rejected = 2
        }

        /// <summary>
        /// ContractClosed is -1 and ContractAboutToClose is 1, so Enum.GetValues lists
        /// ContractAboutToClose first.
        /// </summary>
        public enum ContractTrackType
        {
            [Description("Sözleşmesi Dolan Hesaplar")]
            ContractClosed = -1,
            [Description("Sözleşmesi 30 Gün İçerisinde Dolacak Hesaplar")]
            ContractAboutToClose = 1
        }

        /// <summary>
        /// Values 0, 7 and 30 are not consecutive; an int cast to this type finds a description
        /// only if it is one of these three.
        /// </summary>
        public enum ContractFinishNotificationType
        {
            [Description("Bildirim yapılmadı")]
            NotNotified = 0,
            [Description("Sözleşme bitiş tarihine 1 hafta kalan hesaplar için yapılan bildirim")]
            SevenDaysNotification = 7,
            [Description("Sözleşme bitiş tarihine 1 ay kalan hesaplar için yapılan bildirim")]
            OneMonthNotification = 30
        }

        public enum CustomerDocumentaryStatus
        {
            [Description("Evrak Bekliyor")]
            Missing = 0,
            [Description("Tamamlandı")]
            Completed = 1
        }

        public enum CustomerDocumentType
        {
            [Description("Başvuru Ekrak Seti")]
            ApplicationDocuments = 0,
            [Description("Ek Hesap Evrakları")]
            AdditionalAccountDocuments = 1,
            [Description("Ek Kullanıcı Evrakları")]
            AdditionalUserDocuments = 2,
            [Description("Diğer")]
            Other = 3
        }

        public enum PageType
        {
            MailList = 1,
            MailDetail = 2,
            EnvelopeDetail = 3,
            Validation = 4
        }

        public enum PackageStatus
        {
            [Description("Pasif")]
            Pasif = 0,
            [Description("Aktif")]
            Aktif = 1,
            [Description("Satışa Kapalı")]
            SatisaKapali = 2
        }

        /// <summary>
        /// Values are 1 and 3 with no 2, so an int 2 cast to ActivationType matches no member and
        /// GetDescription returns null for it.
        /// </summary>
        public enum ActivationType
        {
            [Description("Kullanıcı/Hesap Aktivasyonu")]
            UserAccountActivation = 1,
            [Description("Şife Sıfırlama Aktivasyonu")]
            PasswordResetActivation = 3
        }

        /// <summary>
        /// None has no DescriptionAttribute, so the description helpers return null for it.
        /// </summary>
        public enum ActivationTextTemplateType
        {
            None = 0,
            [Description("Kullanıcı ve tüm hesapları aktivasyon bekliyor")]
            UserAndAllAccounts = 1,
            [Description("Kullanıcı ve bazı hesapları aktivasyon bekliyor")]
            UserAndSomeAccounts = 2,
            [Description("Kullanıcı aktivasyon bekliyor")]
            User = 3,
            [Description("Kullanıcının tüm hesapları aktivasyon bekliyor")]
            AllAccounts = 4,
            [Description("Kullanıcının bazı hesapları aktivasyon bekliyor")]
            SomeAccounts = 5
        }

        public enum EntityType
        {
            [Description("Müşteri")]
            Customer = 1,
            [Description("Kullanıcı")]
            User = 2,
            [Description("Yetkili")]
            CustomerAuthorityContact = 3,
            [Description("Hesap")]
            Account = 4,
            [Description("Kurumsal Hesap")]
            CorporateAccount = 5
        }

        /// <summary>
        /// TopluDokuman = -1 comes after Dekont = 9 in Enum.GetValues order; the member Taahhütname
        /// uses a non-ASCII letter, which C# identifiers allow.
        /// </summary>
        public enum DYSDocumentType
        {
            [Description("Toplu Döküman Listesi")]
            TopluDokuman = -1,
            [Description("Taahhütname")]
            Taahhütname = 1,
            [Description("Aktivasyon Sözleşmesi")]
            AktivasyonSozlesme = 2,
            [Description("Başvuru Formu")]
            BasvuruFormu = 3,
            [Description("E-Güven Son Kullanıcı Sözleşmesi")]
            EGuvenSonKullaniciSozlesmesi = 4,
            [Description("Yetki Belgesi")]
            YetkiBelgesi = 5,
            [Description("Faaliyet Belgesi")]
            FaaliyetBelgesi = 6,
            [Description("İşlem Yetkilisinin Kimliği")]
            IslemYetkiliKimligi = 7,
            [Description("İşlem Yetkilisinin Yetkili Kılındığına Dair Yazılı Beyan")]
            IslemYetkiliYetkiliBeyan = 8,
            [Description("Başvuru ödemesinin yapıldığına dair dekont")]
            Dekont = 9
        }

        /// <summary>
        /// Enum.GetValues returns 1, 2, 3, 4 and then Flow -2 before Draft -1, because -2 is the
        /// smaller unsigned value.
        /// </summary>
        public enum FolderType
        {
            Flow = -2,
            Draft = -1,
            Inbox = 1,
            Outbox = 2,
            InboxEvidence = 3,
            Trash = 4
        }


        #region PAYMENT

        /// <summary>
        /// Implicit values: VPOS is 0 and EFT is 1.
        /// </summary>
        public enum PaymentMethod
        {
            VPOS,
            EFT
        }

        /// <summary>
        /// default(PaymentStatus) is 0, so an unset value reads as PaymentNotExist;
        /// PaymentNotRequired = -1 comes last in Enum.GetValues order.
        /// </summary>
        public enum PaymentStatus
        {
            [Description("Ödeme Gerekmemektedir")]
            PaymentNotRequired = -1,
            [Description("Ödenmedi")]
            PaymentNotExist = 0,
            [Description("Ödendi")]
            PaymentDone = 1
        }
        #endregion

        public enum DayIntervals
        {
            BeforePart1 = 0,
            AfterPart1 = 1,
            AfterPart2 = 2
        }

        public enum CustomerServicesQueryType
        {
            Country = 0,
            City = 1,
            Town = 2,
            District = 3,
            Street = 4
        }

        /// <summary>
        /// Numbered from 1, so the default value 0 is not a member and has no description.
        /// </summary>
        public enum QuerySelectionCodes
        {
            [Description("Sadece Aktifler")]
            ActiveOnly = 1,
            [Description("Tümü")]
            All = 2,
            [Description("Pasifler Hariç Hepsi")]
            AllExceptPassives = 3,
            [Description("Aktifler ve Aktivasyon Bekleyenler")]
            ActiveAndWaitingForActivations = 4
        }

        public enum SignatureTextType
        {
            [Description("Alt İşlem Yetkilisi Ekleme")]
            SubAuthorityInsert = 1,
        }

        /// <summary>
        /// SignatureMatch casts these values, 1 and 2, to int and compares them with LogOnType
        /// values.
        /// </summary>
        public enum SignatureType
        {
            [Description("E-imza")]
            TokenSignature = 1,
            [Description("Mobil İmza")]
            MobileSignature = 2
        }

        /// <summary>
        /// LogOnByAccountName and LogOnByUserName have no DescriptionAttribute, so GetDescription
        /// returns null for them.
        /// </summary>
        public enum LogOnType
        {
            [Description("Kullanıcı adı ve şifre ile giriş")]
            LogOnByPassword = 0,
            [Description("E-imza ile giriş")]
            LogOnBySignature = 1,
            [Description("Mobil İmza ile giriş")]
            LogOnByMobileSignature = 2,
            LogOnByAccountName = 3,
            LogOnByUserName = 4,
            [Description("Masaüstü Uygulaması ile giriş")]
            LogOnBySignatureWithDesktopApp = 5
        }

        public enum TranType
        {
            LoadModel = 1,
            ExecuteMessage = 2,
            QueryInfo = 3
        }

        public enum AnonymousMainPageMenus
        {
            OnlineApplication = 0,
            ApplicationSearch = 1,
            OnSiteApplication =2

        }

        /// <summary>
        /// RetailAndCorporateProvider is 3, equal to RetailProvider | CorporateProvider (1 | 2);
        /// since 3 is a named member, ToString and GetDescription resolve it even without a
        /// FlagsAttribute.
        /// </summary>
        public enum FirmProviderType
        {
            [Description("Bireysel Sağlayıcı")]
            RetailProvider = 1,
            [Description("Kurumsal Sağlayıcı")]
            CorporateProvider = 2,
            [Description("Bireysel ve Kurumsal Sağlayıcı")]
            RetailAndCorporateProvider = 3
        }

        public enum FirmProviderPurposeType
        {
            [Description("E-Bordro")]
            EPayroll = 1
        }

        public enum PendingActivationSendPeriod
        {
            [Description("Günlük")]
            Daily = 1,
            [Description("haftalık")]
            Weekly= 2,
            [Description("aylık")]
            Mountly = 3
        }

        public enum ReprocessOperation
        {
            [Description("Kullanıcı Aktivasyon Linki Gönderme")]
            UserActivation=1,
            [Description("Aktivasyon Bekleyen Kullanıcı Silme")]
            UserDeleteActivation=2,
            [Description("Hesap Aktivasyon Linki Gönderme")]
            AccountActivation=3,
            [Description("Başvuru Firma Sağlayıcı Güncelleme")]
            RegistrationUpdateProvider=4
        }

        public enum ReleaseNoteType
        {
            [Description("Yeni Sürüm Notu")]
            VersiyonNote =1,
            [Description("Bilgilendirme e-postası")]
            EmailSMS =2
        }

        #endregion
    }
}
