/*
 * Flow notice naming a person, a flow and one of its steps.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class FlowOperationNotificationData : NotificationData
    {
        public string NameSurname { get; set; }

        public string FlowName { get; set; }

        public string FlowStepName { get; set; }
    }
}
