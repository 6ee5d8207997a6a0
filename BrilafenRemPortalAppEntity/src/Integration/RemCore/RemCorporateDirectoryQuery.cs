/*
 * Search criteria for a corporate directory lookup: account name, registry numbers, firm and
 * business area, street address, the authorized contact's name and title, and the
 * SearchOtherRemServices flag. Every property carries DataMember.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    public class RemCorporateDirectoryQuery
    {
        [DataMember]
        public string AccountNameStr { get; set; }

        /// <summary>
        /// MersisNo and CommerceNo are strings, so leading zeros and formatting pass through
        /// unchanged.
        /// </summary>
        [DataMember]
        public string MersisNo { get; set; }

        [DataMember]
        public string CommerceNo { get; set; }

        [DataMember]
        public string FirmName { get; set; }

        [DataMember]
        public string BusinessArea { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Town { get; set; }

        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string AuthorityContactName { get; set; }

        [DataMember]
        public string AuthorityContactSurname { get; set; }

        [DataMember]
        public string AuthorityContactTitle { get; set; }

        [DataMember]
        public bool SearchOtherRemServices { get; set; }
    }
}
