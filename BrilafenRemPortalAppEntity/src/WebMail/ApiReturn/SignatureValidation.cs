/*
 * Result of checking one signature: certificate owner, issuer and validity window, hash and
 * signature algorithms, key size, a pass flag with error text, and the signing, declared and
 * timestamp times. All times are non-nullable, so an unset one reads DateTime.MinValue.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class SignatureValidation
    {
        public string Owner { get; set; }
        public string Issuer { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidUntil { get; set; }
        public string HashAlgorithm { get; set; }
        public int KeySize { get; set; }
        public DateTime SignatureValidUntil { get; set; }
        public string SignatureAlgorithm { get; set; }
        public bool IsValid { get; set; }
        public string ErrorString { get; set; }
        public DateTime SignatureTime { get; set; }
        public DateTime SignatureDeclaredTime { get; set; }
        public DateTime TimeStampTime { get; set; }
    }
}
