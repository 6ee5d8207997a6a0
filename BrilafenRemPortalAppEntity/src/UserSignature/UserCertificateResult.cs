/*
 * Reports whether saving a user certificate inserted, updated or left it unchanged.
 */
namespace Brilafen.Rem.Portal.App.Entity.UserSignature
{
    public enum UserCertificateResult
    {
        CertificateInserted = 1,
        CertificateUpdated = 2,
        CertificateNotChanged = 3
    }
}
