/*
 * Returns evidence XML as a string, with a name alongside it.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxEvidenceXmlDownloadApiResponse : ApiResponse
    {
        [DataMember]
        public string EvidenceXmlData { get; set; }
        /// <summary>
        /// Has no DataMember, so a DataContractSerializer leaves it out of the serialized response.
        /// </summary>
        public string EvidenceName { get; set; }
    }
}
