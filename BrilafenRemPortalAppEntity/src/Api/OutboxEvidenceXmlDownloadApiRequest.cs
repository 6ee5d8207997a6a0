/*
 * Requests outbox evidence XML by the evidence identifier string, EvidenceRemIdentifierByREMMD.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxEvidenceXmlDownloadApiRequest : ApiRequest
    {
        [DataMember]
        public string EvidenceRemIdentifierByREMMD { get; set; }
    }
}
