/*
 * End-of-day payment integration notice listing failed Uets messages.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;

using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class EndOfDayUetsPaymentIntegrationNotificationData : NotificationData
    {
        public List<Message> failedList { get; set; }
    }
}
