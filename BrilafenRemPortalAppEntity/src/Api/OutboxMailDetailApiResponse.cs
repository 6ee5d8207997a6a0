/*
 * Returns the detail of one outbox mail as an ApiEmailDetail: body, attachments with raw bytes,
 * evidence records, sender, recipients and flags. Each evidence record carries an identifier, an
 * event type and time, and the recipient addresses it covers. Each attachment carries a content
 * type, file name, size and data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxMailDetailApiResponse : ApiResponse
    {
        [DataMember]
        public ApiEmailDetail EmailDetail{get;set;}

    }

    [DataContract]
    public class ApiEmailDetail
    {
        [DataMember]
        public string Body { get; set; }
        [DataMember]
        public List<ApiAttachment> Attachments { get; set; }
        [DataMember]
        public List<ApiEvidenceDetail> EmailEvidenceDetails { get; set; }
        [DataMember]
        public string MessageName { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string From { get; set; }
        [DataMember]
        public string DisplayName { get; set; }
        [DataMember]
        public List<string> To { get; set; }
        [DataMember]
        public List<string> Cc { get; set; }
        /// <summary>
        /// The date appears twice, as a DateTime and as the preformatted DateStr, and nothing here
        /// keeps the two in step.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string DateStr { get; set; }
        /// <summary>
        /// HasAttachment is stored apart from Attachments, so it is not derived from that list's
        /// count.
        /// </summary>
        [DataMember]
        public bool HasAttachment { get; set; }
        [DataMember]
        public bool Received { get; set; }
        /// <summary>
        /// EnvelopeType is a string here, not the WebMail EnvelopeType enum that the request types
        /// use.
        /// </summary>
        [DataMember]
        public string EnvelopeType { get; set; }
        [DataMember]
        public bool IsENotification { get; set; }
        [DataMember]
        public string IletiID { get; set; }
        [DataMember]
        public string IletiDetay { get; set; }
    }


    [DataContract]
    public class ApiEvidenceDetail
    {
        [DataMember]
        public string RemIdentifierByREMMD { get; set; }
        [DataMember]
        public string EventType { get; set; }
        [DataMember]
        public DateTime EventTime { get; set; }
        [DataMember]
        public string[] EvidenceRecipientAddresses { get; set; }
    }
    [DataContract]
    public class ApiAttachment
    {
        [DataMember]
        public byte[] Data { get; set; }
        [DataMember]
        public string ContentType { get; set; }
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// Size is a long set independently of the length of Data.
        /// </summary>
        [DataMember]
        public long Size { get; set; }
    }
}
