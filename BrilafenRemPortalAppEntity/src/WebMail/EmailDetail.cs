/*
 * Full view of one message on top of BaseEmail: body, neighbouring message ids, attachments,
 * evidence entries, a flag for original-only content, and RotaFlowNo.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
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

        public string RotaFlowNo { get; set; }
    }
}
