/*
 * Returns evidence XML as a string with the inherited response status fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EvidenceXmlDownloadApiResponse : ApiResponse
    {
        [DataMember]
        public string EvidenceXmlData { get; set; }
    }
}
