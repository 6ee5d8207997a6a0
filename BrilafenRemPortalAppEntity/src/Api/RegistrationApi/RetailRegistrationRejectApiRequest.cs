/*
 * Reject request naming the retail registration to reject by its CustomerId.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegistrationRejectApiRequest : RegistrationApiRequest
    {        
        [DataMember]
        public int CustomerId { get; set; }
    }
}
