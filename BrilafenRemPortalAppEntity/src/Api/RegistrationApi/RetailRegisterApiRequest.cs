/*
 * Collects a retail applicant's identity and contact data for registration: name, surname, birth
 * place and date, citizenship number, mobile phone, email, father's name and mother's maiden name.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegisterApiRequest : RegistrationApiRequest
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Surname { get; set; }
        [DataMember]
        public string BirthPlace { get; set; }
        /// <summary>
        /// BirthDate is a non-nullable DateTime, so a request that omits it deserializes as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime BirthDate { get; set; }
        [DataMember]
        public string CitizenshipNumber { get; set; }
        [DataMember]
        public string MobilePhoneNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FatherName { get; set; }
        [DataMember]
        public string MotherMaidenName { get; set; }
    }
}
