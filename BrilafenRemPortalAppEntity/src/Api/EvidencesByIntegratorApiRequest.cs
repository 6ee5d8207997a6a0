/*
 * Request for evidences tied to one integrator mail id, on top of ApiRequest.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EvidencesByIntegratorApiRequest : ApiRequest
    {
        [DataMember]
        public string IntegratorMailId { get; set; }
    }
}
