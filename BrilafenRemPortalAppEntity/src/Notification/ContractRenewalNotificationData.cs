/*
 * Contract renewal notice: recipient name, renewal log entry and new contract.
 */
using Brilafen.Rem.Portal.App.Entity.ContractRenewal;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    

    public class ContractRenewalNotificationData : NotificationData
    {
        public string NameSurname { get; set; }

        public AccountContractRenewalLog ContractRenewalLog { get; set; }

        public Contract NewContract { get; set; }
    }
}
