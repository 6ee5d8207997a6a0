/*
 * Mobile signature request fields: a hash of the original data, a requested app id and a
 * transaction id.
 */
namespace Brilafen.Rem.Portal.App.Entity.MobileSignature
{
    public class MobileSignModel
    {
        public byte[] OriginalDataSha1Hash { get; set; }
        public string RequestedAppId { get; set; }
        public string EgaTransactionId { get; set; }
    }
}
