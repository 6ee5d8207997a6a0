/*
 * Numbers the evidence events of a message, from submission through relay, delivery, retrieval and
 * download to rejection by the recipient; None, 0, means no event.
 */
namespace Brilafen.Rem.Portal.App.Entity.Api
{
    public enum RemEvidenceEvent
    {
        None = 0, 
        SubmissionAcceptance = 1,
        SubmissionRejection = 2,
        RelayToREMMDAcceptance = 3,
        RelayToREMMDRejection = 4,
        RelayToREMMDFailure = 5,
        DeliveryToRecipient = 6,
        DeliveryToRecipientExpiration = 7,
        RetrievalByRecipient = 8,
        RetrievalByRecipientExpiration = 9,
        DownloadByRecipient = 10,
        DownloadByRecipientExpiration = 11,
        RejectionByRecipient = 12
    }
}
