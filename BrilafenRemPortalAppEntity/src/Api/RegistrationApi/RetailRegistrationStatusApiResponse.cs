/*
 * Status response adding a numeric Status code and its StatusDescription to the common fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegistrationStatusApiResponse : RegistrationApiResponse
    {
        [DataMember]
        public int Status { get; set; }
        [DataMember]
        public string StatusDescription { get; set; }
    }
}
