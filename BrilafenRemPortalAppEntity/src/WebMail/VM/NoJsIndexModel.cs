/*
 * Index page state: nullable folder id, page number and page type, a mail id and envelope type. It
 * also holds the envelope part and validation page type used when validating. A null int means
 * that value was not given.
 */
using Brilafen.Rem.Portal.App.Entity.WebMail.Validation;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class NoJsIndexModel : BaseResult
    {
        public int? FolderId { get; set; }
        public int? PageNumber { get; set; }
        public int? PageType { get; set; }
        public string MailId { get; set; }
        public EnvelopeType EnvelopeType { get; set; }

        #region [Validation Assets]

        public EnvelopePartType EnvelopePartType { get; set; }
        public ValidationPageType ValidationPageType { get; set; }

        #endregion
    }
}
