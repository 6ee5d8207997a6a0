/*
 * Search criteria for an individual's directory entry: account name, citizenship number, name,
 * title, service type, address, phone, signature validation data and the SearchOtherRemServices
 * flag, all exchanged as DataMember values.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public class RemRetailDirectoryQuery
    {
        [DataMember]
        public string AccountNameStr { get; set; }

        /// <summary>
        /// Kept as a string so that leading zeros survive.
        /// </summary>
        [DataMember]
        public string CitizenshipNumber { get; set; }

        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public string Surname { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string Town { get; set; }

        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string SignatureValidationData { get; set; }

        [DataMember]
        public bool SearchOtherRemServices { get; set; }
    }
}
