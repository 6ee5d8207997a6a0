/*
 * Pairs the evidence and signature check results for one envelope and inherits LogModel.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.Validation
{
    public class EnvelopeValidation : LogModel
    {
        public EvidenceValidation EvidenceValidation { get; set; }

        public SignatureValidation SignatureValidation { get; set; }
    }
}
