/*
 * Holds a registration's contract text and its signature, the signer's identity number, public key
 * and certificate, the signing time, issuer and owner for display, and a validity flag with an
 * error message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class RegistrationSignatureVM : KepUIModel
    {
        public int RegistrationId { get; set; }

        [Display(Name = "Kimlik Numarası")]
        public string CitizenshipNumber { get; set; }
        public string ApplicationContractText { get; set; }
        public string ApplicationContractSignature { get; set; }
        public string PublicKey { get; set; }
        public string Certificate { get; set; }

        [Display(Name = "İmzalama Zamanı")]
        public DateTime SigningTime { get; set; }

        [Display(Name = "Yayıncı")]
        public string CertificateAuthority { get; set; }

        [Display(Name = "Sertifika Sahibi")]
        public string Owner { get; set; }
        public bool IsSignatureValid { get; set; }
        public string ErrorMessage { get; set; }
    }
}
