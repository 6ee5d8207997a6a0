/*
 * Pairs a list of sub-customer report rows with a separate TotalCount. The constructor starts
 * Details empty, so rows can be added at once.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.UIModel.AccountSubCustomerDetails;

namespace Brilafen.Rem.Portal.App.UIModel.AccountSubCustomerDetails
{
    public class AccountSubCustomerDetailsReportVM
    {
        public List<AccountSubCustomerDetailsVM> Details { get; set; }
        public int TotalCount { get; set; }

        public AccountSubCustomerDetailsReportVM()
        {
            Details = new List<AccountSubCustomerDetailsVM>();
        }
    }
}
