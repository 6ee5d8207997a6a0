/*
 * Record with snake_case property names for stored mail. It holds message and repository names,
 * MIME id, state and error text, sender, recipients, and remote host and address. It also holds
 * raw body and attribute bytes, last update time, folder id and a received flag.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class Inbox
    {
        public string message_name { get; set; }

        public string repository_name { get; set; }

        public string mime_message_id { get; set; }

        public string message_state { get; set; }

        public string error_message { get; set; }

        public string sender { get; set; }

        public string recipients { get; set; }

        public string remote_host { get; set; }

        public string remote_addr { get; set; }

        public byte[] message_body { get; set; }

        public byte[] message_attributes { get; set; }

        public DateTime last_updated { get; set; }

        public int folderId { get; set; }

        public bool received { get; set; }

    }
}
