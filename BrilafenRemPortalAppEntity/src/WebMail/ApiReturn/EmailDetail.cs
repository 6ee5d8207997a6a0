/*
 * Full view of one message on top of BaseEmail: body, neighbouring message ids, attachments and
 * evidence entries. The last two bind to this ApiReturn namespace's own AttachmentFile and
 * EvidenceDetail types.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class EmailDetail : BaseEmail
    {
        public string Body { get; set; }
        public string NextMessageId { get; set; }

        public string PreviousMessageId { get; set; }
        public List<AttachmentFile> Attachments { get; set; }
        public List<EvidenceDetail> EmailEvidenceDetails { get; set; }

        public string DTVTCode { get; set; }
        
        public bool OnlyContainsOriginalMessage { get; set; }
    }
}
