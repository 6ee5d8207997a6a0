/*
 * An Email with signing data: the signature and MIME message as strings, the signature and
 * dispatch types, and an optional application signing id.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class SignedEmail : Email
    {
        public string Signature { get; set; }
        public string MimeMessage { get; set; }
        public SystemConst.SignatureType SignatureType { get; set; }
        public SystemConst.DispatchType DispatchType { get; set; }
        public int? ApplicationSigningId { get; set; }
    }
}
