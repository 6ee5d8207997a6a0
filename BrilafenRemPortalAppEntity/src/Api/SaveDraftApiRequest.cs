/*
 * Saves a draft message: DraftRemObject holds To, Cc, subject, body and integrator mail id, and
 * the attachments travel separately as a list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class SaveDraftApiRequest : ApiRequest
    {
        [DataMember]
        public DraftRemObject DraftRem { get; set; }
        [DataMember]
        public List<Attachment> DraftRemAttachments { get; set; }
        

    }
    [DataContract]
    public class DraftRemObject
    {
        /// <summary>
        /// To and Cc are single strings here, unlike the list fields of the send requests.
        /// </summary>
        [DataMember]
        public string To { get; set; }
        [DataMember]
        public string Cc { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string MessageBody { get; set; }
        [DataMember]
        public string IntegratorMailId { get; set; }
    }
}
