/*
 * Result for a validation page: message id, which page and envelope part to show, envelope type,
 * and the signature and evidence results from the Validation namespace.
 */
using Brilafen.Rem.Portal.App.Entity.WebMail.Validation;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class SignatureValidationModel : BaseResult
    {
        public string MessageId { get; set; }

        public ValidationPageType ValidationPageType { get; set; }

        public EnvelopePartType EnvelopePartType { get; set; }

        public EnvelopeType EnvelopeType { get; set; }

        #region [Validation Assets]

        public SignatureValidation SignatureValidation { get; set; }

        public EvidenceValidation EvidenceValidation { get; set; }


        #endregion
    }
}
