/*
 * Registration response adding an integer CustomerId to the common fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegisterApiResponse : RegistrationApiResponse
    {
        [DataMember]
        public int CustomerId { get; set; }
    }
}
