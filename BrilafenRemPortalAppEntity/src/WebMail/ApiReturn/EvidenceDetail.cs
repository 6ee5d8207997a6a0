/*
 * One evidence event tied to a message: the From address, the message identifier, event type and
 * time, and the recipient addresses it covers.
 */
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class EvidenceDetail
    {
        public string From { get; set; }
        public string RemIdentifierByREMMD { get; set; }
        public string EventType { get; set; }
        public DateTime EventTime { get; set; }
        public List<string> EvidenceRecipientAddresses { get; set; }
    }
}
