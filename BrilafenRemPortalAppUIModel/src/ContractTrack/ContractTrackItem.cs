/*
 * One row of a contract tracking list: account and customer ids, the customer type, account,
 * tariff and dealer names, the contract date as text and a day difference.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.ContractTrack
{
    public class ContractTrackItem
    {
        public int AccountId { get; set; }

        public int CustomerId { get; set; }

        public SystemConst.CustomerType CustomerType { get; set; }

        public string AccountName { get; set; }

        public string TariffName { get; set; }

        public string DealerName { get; set; }

        /// <summary>
        /// ContractDate is already a string, so any date formatting happens before the value
        /// reaches this row.
        /// </summary>
        public string ContractDate { get; set; }

        public int DayDifference { get; set; }
    }
}
