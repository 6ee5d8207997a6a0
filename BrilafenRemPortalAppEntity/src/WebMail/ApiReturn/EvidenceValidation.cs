/*
 * Flat record of evidence fields for display on a validation screen. Every value is kept as text,
 * including the event and submission times, so no parsing or time-zone conversion happens here.
 * SenderMessageDetails also has one underscore-named property per sub-field: digest method, digest
 * value, message identifier and subject.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class EvidenceValidation
    {
        public string EvidenceType { get; set; }
        public string EvidenceEventCode { get; set; }
        public string EvidenceEventReason { get; set; }
        public string EvidenceEvidenceIdentifier { get; set; }
        public string EvidenceIssuerDetails { get; set; }
        public string EvidenceEventTime { get; set; }
        public string EvidenceSubmissionTime { get; set; }
        public string EvidenceReplyToAddress { get; set; }
        public string EvidenceSenderDetails { get; set; }
        public string EvidenceRecipientsDetails { get; set; }
        public string EvidenceSenderMessageDetails { get; set; }
        public string EvidenceSenderMessageDetails_DigestMethod { get; set; }
        public string EvidenceSenderMessageDetails_DigestValue { get; set; }
        public string EvidenceSenderMessageDetails_MessageIdentifierByREMMD { get; set; }
        public string EvidenceSenderMessageDetails_MessageSubject { get; set; }
    }
}
