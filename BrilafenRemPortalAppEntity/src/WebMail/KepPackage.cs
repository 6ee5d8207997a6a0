/*
 * Adds nothing to OriginalMessage. It gives the same MIME content and result fields a separate
 * type name.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class KepPackage : OriginalMessage
    {
    }
}
