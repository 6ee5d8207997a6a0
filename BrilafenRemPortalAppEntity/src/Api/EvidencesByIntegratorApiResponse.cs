/*
 * Returns a list of integrator evidences, each a date paired with an evidence event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EvidencesByIntegratorApiResponse : ApiResponse
    {
        [DataMember]
        public List<RemIntegratorEvidence> RemIntegratorEvidences { get; set; }
    }

    /// <summary>
    /// Has no DataContract attribute, so a DataContractSerializer serializes its public read-write
    /// properties by default.
    /// </summary>
    public class RemIntegratorEvidence
    {
        public DateTime EvidenceDate { get; set; }
        public RemEvidenceEvent RemEvidenceEvent { get; set; }
    }
}
