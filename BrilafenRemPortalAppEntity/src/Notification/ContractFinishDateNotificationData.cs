/*
 * Contract finish date notice wrapping an account together with its dealer data.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ContractFinishDateNotificationData:NotificationData 
    {
        public AccountWithDealer AccountData { get; set; }
    }
}
