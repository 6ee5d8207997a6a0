/*
 * Response adding one boolean, EvidenceGenerateStatus, to the ApiResponse fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    public class GenerateRetrievalEvidenceResponse : ApiResponse
    {
        [DataMember]
        public bool EvidenceGenerateStatus { get; set; }
    }
}
