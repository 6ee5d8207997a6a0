/*
 * Numbers the envelope parts 1 to 4: envelope, original message, evidence and outbox message, each
 * with a lowercase Turkish Description written with the full System.ComponentModel name.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.Validation
{
    public enum EnvelopePartType
    {
        [System.ComponentModel.Description("kep paketi")]
        Envelope = 1,
        [System.ComponentModel.Description("kep iletisi")]
        OriginalMessage = 2,
        [System.ComponentModel.Description("kep delili")]
        Evidence = 3,
        [System.ComponentModel.Description("kep outbox iletisi")]
        OutboxOriginalMessage = 4
    }
}
