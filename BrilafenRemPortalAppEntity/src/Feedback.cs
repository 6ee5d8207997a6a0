/*
 * User feedback ticket: the message and contact details, an optional screenshot with its error
 * URL, status and answer fields, and the submitting and last updating users.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
   public class Feedback
    {
        public int Id { get; set; }
        public string Subject { get; set; }
        public string Text { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string ServiceManagerReferenceNumber { get; set; }
        public SystemConst.FeedbackStatus Status { get; set; }
        public SystemConst.FeedbackAnswerStatus AnswerStatus { get; set; }
        public string Response { get; set; }
        /// <summary>
        /// HasScreenshot is set separately from Screenshot, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public byte [] Screenshot { get; set; }
        public string ErrorUrl { get; set; }
        public bool HasScreenshot { get; set; }
        public KepUser User { get; set; }
        public KepUser LastUpdatingUser { get; set; }
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Non-nullable, so an unanswered record holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AnswerDate { get; set; }

        public SystemConst.Status ActivityStatus { get; set; }
        public SystemConst.FeedbackType FeedbackType { get; set; }


    }
}
