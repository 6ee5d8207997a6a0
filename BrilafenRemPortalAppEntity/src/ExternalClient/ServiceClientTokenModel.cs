/*
 * Pairs raw signature bytes with an encrypted data string.
 */
namespace Brilafen.Rem.Portal.App.Entity.ExternalClient
{
    public class ServiceClientTokenModel
    {
        public byte[] UserSignature { get; set; }
        public string EncryptedData { get; set; }
    }
}
