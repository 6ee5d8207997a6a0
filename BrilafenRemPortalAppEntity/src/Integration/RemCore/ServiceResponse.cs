/*
 * Common envelope for core service replies: response code and description, a polymorphic detail,
 * and service and account ids.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class ServiceResponse
    {
        [DataMember]
        public int responseCode { get; set; }
        [DataMember]
        public string responseDescription { get; set; }
        /// <summary>
        /// Typed as the abstract base. Concrete details are resolved through the KnownType list on
        /// ServiceResponseDetail.
        /// </summary>
        [DataMember]
        public ServiceResponseDetail responseDetail { get; set; }
        [DataMember]
        public int serviceId { get; set; }
        [DataMember]
        public int accountId { get; set; }

        /// <summary>
        /// These two members lack DataMember, so they stay out of the contract and are filled
        /// locally.
        /// </summary>
        public bool PackageNotificationRequired { get; set; }

        public Account Account { get; set; }
    }
}
