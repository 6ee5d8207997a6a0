/*
 * Page kinds numbered from 1; EvidenceAndSignature takes 2 implicitly.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.Validation
{
    public enum ValidationPageType
    {
        Signature = 1,
        EvidenceAndSignature
    }
}
