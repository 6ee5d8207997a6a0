/*
 * Envelope kinds numbered from 1: Message follows as 2 and OutboxDispatch as 3.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public enum EnvelopeType
    {
        Dispatch = 1,
        Message,
        OutboxDispatch
    }
}
