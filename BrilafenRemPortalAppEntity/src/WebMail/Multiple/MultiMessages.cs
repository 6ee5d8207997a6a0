/*
 * One recipient's outcome within the session given by SessionId: date, success flag, exception
 * text, message identifier and draft id.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.Multiple
{
    public class MultiMessages
    {
        public int Id { get; set; }

        public int SessionId { get; set; }

        public DateTime MessageDate { get; set; }

        public bool IsSucceeded { get; set; }

        public string Recipient { get; set; }

        public string Exception { get; set; }

        public string RemIdentifierByREMMD { get; set; }

        public int DraftRemId { get; set; }
    }
}
