/*
 * Holds a user's text to be signed, its signature and a numeric type.
 */
namespace Brilafen.Rem.Portal.App.Entity.UserSignature
{
    public class SignedText
    {
        public int UserId { get; set; }
        public string TextToBeSigned { get; set; }
        public string Signature { get; set; }
        public int TypeId { get; set; }
    }
}
