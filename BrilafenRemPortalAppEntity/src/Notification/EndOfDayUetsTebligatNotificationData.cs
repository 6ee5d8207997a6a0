/*
 * End-of-day notice carrying a list of Uets messages.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;

using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class EndOfDayUetsTebligatNotificationData : NotificationData
    {
        public List<Message> messageList { get; set; }
    }

}
