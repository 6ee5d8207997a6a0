/*
 * Feedback notice: id, date, name, subject, content, response and email address.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class FeedbackNotificationData : NotificationData
    {
        public int FeedBackId { get; set; }
        public DateTime CreateDate { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }
        public string Response { get; set; }
        public string Email { get; set; }
    }
}
