/*
 * Back-office copy of feedback: id, date, sender name and phone, subject and content.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class FeedbackBackOfficeNotificationData : NotificationData
    {
        public int FeedBackId { get; set; }
        public DateTime CreateDate { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }
    }
}
