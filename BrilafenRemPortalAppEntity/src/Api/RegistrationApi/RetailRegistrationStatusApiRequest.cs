/*
 * Status request identifying a retail registration by its integer CustomerId.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegistrationStatusApiRequest : RegistrationApiRequest
    {
        [DataMember]
        public int CustomerId { get; set; }
    }
}
