/*
 * Holds a user's text to be signed and the resulting signature text.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class UserActivation
    {
        public int UserId { get; set; }
        public string TextToBeSigned { get; set; }  
        public string SignatureText { get; set; }
    }
}
