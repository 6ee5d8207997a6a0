/*
 * Matches the ApiReturn EnvelopeType member for member, so casting between them by number keeps
 * the member name.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public enum EnvelopeType
    {
        Dispatch = 1,
        Message,
        OutboxDispatch
    }
}
