/*
 * Holds one flat sub-customer report row. ContractDate is already text, so any formatting happens
 * before the value reaches this model.
 */
namespace Brilafen.Rem.Portal.App.UIModel.AccountSubCustomerDetails
{
    public class AccountSubCustomerDetailsVM
    {
        public string CustomerName { get; set; }
        public string AccountName { get; set; }
        public string ParentDealerName { get; set; }
        public string DealerName { get; set; }
        public string ContractDate { get; set; }
        public int SubCustomerCount { get; set; }
        public string TariffName { get; set; }
    }
}
