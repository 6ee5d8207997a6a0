/*
 * Requests the evidence XML for a message identified by its name.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EvidenceXmlDownloadApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageName { get; set; }
    }
}
