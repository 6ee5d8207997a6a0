/*
 * Carries two separate lists of Uets messages: messageList and failedList.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;

using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class CheckFailedUetsTebligatNotificationData : NotificationData
    {
        public List<Message> messageList { get; set; }
        public List<Message> failedList { get; set; }
    }
}
