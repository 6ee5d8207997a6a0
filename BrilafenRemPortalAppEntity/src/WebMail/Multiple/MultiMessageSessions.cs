/*
 * One bulk send run for an account: date, message, success and failure counts, subject, detail,
 * group, and recipients as a single ToList string. The three counts are stored separately, not
 * computed from each other.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.Multiple
{
    public class MultiMessageSessions
    {
        public int Id { get; set; }

        public int AccountId { get; set; }

        public DateTime MessageDate { get; set; }

        public int MessageCount { get; set; }

        public int SuccessCount { get; set; }

        public int FailureCount { get; set; }

        public string Subject { get; set; }

        public string Detail { get; set; }

        public int GroupId { get; set; }

        public string ToList { get; set; }
    }
}
