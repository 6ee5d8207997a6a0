/*
 * Holds the notification models: a base payload with a casing flag and send channel, and two
 * payload kinds derived from it, a credit warning and free text with a subject. It also holds the
 * routing data that names a target or a custom address list, the log row kept per sent
 * notification, and a user's on/off setting per notification type and channel.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class NotificationData
    {
        /// <summary>
        /// Every derived payload carries this flag and channel, so code that takes the base type
        /// can read them without knowing the payload kind.
        /// </summary>
        public bool UseLowerCase { get; set; }
        public NotificationSendType NotificationSendType { get; set; }
    }

    /// <summary>
    /// Kredi uyarı bildirim modeli
    /// </summary>
    public class CreditInsufficiencyNotificationData : NotificationData
    {
        public string CustomerName { get; set; }

        public decimal Credit { get; set; }
    }

    /// <summary>
    /// Direk gönderilebilir bildirim
    /// </summary>
    public class CustomNotificationData : NotificationData
    {
        public string MessageText { get; set; }
        public string Subject { get; set; }
    }

    public class NotificationBusinessData
    {
        public int? TargetId { get; set; }
        public NotificationTargetType TargetType { get; set; }
        /// <summary>
        /// Nothing here initialises the list, so it stays null until a caller assigns it.
        /// </summary>
        public List<string> CustomAddressList { get; set; }
        public NotificationSendType NotificationSendType { get; set; }
        public NotificationType NotificationType { get; set; }
        public int? DealerId { get; set; }
        
    }

    


    public class NotificationLog
    {
        public int Id { get; set; }
        public NotificationType NotificationType { get; set; }
        public NotificationSendType NotificationSendType { get; set; }
        public NotificationTargetType NotificationTargetType { get; set; }
        /// <summary>
        /// NotificationTargetId and UserId are nullable, so a log row can be stored without either.
        /// </summary>
        public int? NotificationTargetId { get; set; }

        public int? UserId { get; set; }

        public string NotificationAddress { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public DateTime Date { get; set; }
        public Status Status { get; set; }
        public string FailureReason { get; set; }

    }

    public class UserNotificationSetting
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public NotificationType NotificationType { get; set; }
        public NotificationSendType NotificationSendType { get; set; }
        public Status Status { get; set; }
    }
}
