/*
 * Narrower record than Inbox. It drops the state, error, recipient and remote fields and adds
 * display_name, mail_subject and a single-character envelope_type.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class InboxDTO
    {
        public string message_name { get; set; }

        public string repository_name { get; set; }

        public string mime_message_id { get; set; }

        public string sender { get; set; }

        public string display_name { get; set; }

        public byte[] message_body { get; set; }

        public DateTime last_updated { get; set; }

        public bool received { get; set; }

        public int folderId { get; set; }

        public string mail_subject { get; set; }

        public char envelope_type { get; set; }
    }
}
