/*
 * Feedback reply notice: date, name, subject, response and email address.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class FeedbackReplyNotificationData : NotificationData
    {
        public DateTime CreateDate { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Response { get; set; }
        public string Email { get; set; }
    }
}
