/*
 * Gathers the message text, signature string, two mobile signing models, signature type,
 * citizenship number and a temporary registration request id for one application contract.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.MobileSignature;
using Brilafen.Rem.Portal.App.Entity.WebMail.VM;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ApplicationContractVM
    {
        public string MessageText { get; set; }

        public string Signature { get; set; }

        public MobileSignatureModel MobileSignatureModel { get; set; }

        public SignatureType SignatureType { get; set; }

        public MobileSignModel MobileSignModel { get; set; }

        /// <summary>
        /// A Guid property, so it reads as Guid.Empty until assigned.
        /// </summary>
        public Guid RegistrationTempRequestId { get; set; }

        public string CitizenshipNumber { get; set; }
    }
}
