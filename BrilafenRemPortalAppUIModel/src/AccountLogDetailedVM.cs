/*
 * Extends an accounts log entry with customer, contract and tariff names for display, without any
 * logic.
 */
using Brilafen.Rem.Portal.App.Entity.CompareSets.Logs;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountLogDetailedVM : AccountsLog
    {
        public string CustomerName { get; set; }

        public string ContractName { get; set; }

        public string TariffName { get; set; }
    }
}
