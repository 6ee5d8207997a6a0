/*
 * Adds the recipient's name and surname to the customer rejection payload.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ApplicationRejectionNotificationData : ApplicationRejectionForCustomerNotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
    }
}
