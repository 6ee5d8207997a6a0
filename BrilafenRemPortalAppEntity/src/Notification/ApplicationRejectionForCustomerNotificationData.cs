/*
 * Rejection notice for the customer: request date, reference number and rejection reason.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ApplicationRejectionForCustomerNotificationData : NotificationData
    {
        public DateTime RequestDate { get; set; }
        public string ReferenceNumber { get; set; }
        public string RejectionReason { get; set; }
    }
}
