/*
 * Holds a user's certificate and public key as strings.
 */
namespace Brilafen.Rem.Portal.App.Entity.UserSignature
{
    public class UserCertificateDetails
    {
        public int UserId { get; set; }
        public string Certificate { get; set; }
        public string PublicKey { get; set; }
    }
}
