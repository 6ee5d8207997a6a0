/*
 * Pending activation notice: name, page link, reference number, and nullable request date and
 * application type.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class PendingActivationNotificationData : NotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public string PageUrl { get; set; }
        public DateTime? RequestDate { get; set; }
        public string ReferenceNumber { get; set; }
        public int? ApplicationType { get; set; }

    }
}
