/*
 * End-of-day notice pairing a Uets count with a customer id.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class EndOfDayUetsCountByCustomerIdNotificationData : NotificationData
    {
        public int countEOD { get; set; }

        public int customerId { get; set; }
    }
}
