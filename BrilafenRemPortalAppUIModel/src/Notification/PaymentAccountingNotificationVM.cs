/*
 * Notification that adds a start and end date to the base message fields. Both dates are
 * non-nullable, so they default to DateTime.MinValue when not set.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class PaymentAccountingNotificationVM : NotificationVM
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
