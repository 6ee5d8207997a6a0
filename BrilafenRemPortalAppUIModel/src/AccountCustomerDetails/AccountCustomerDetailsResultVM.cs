/*
 * Pairs a list of customer detail rows with a separate TotalCount. The constructor starts Details
 * as an empty list, so rows can be added without a null check.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.UIModel.AccountCustomerDetails;

namespace Brilafen.Rem.Portal.App.UIModel.AccountCustomerDetails
{
    public class AccountCustomerDetailsResultVM
    {
        public List<AccountCustomerDetailsVM> Details { get; set; }
        public int TotalCount { get; set; }

        public AccountCustomerDetailsResultVM()
        {
            Details = new List<AccountCustomerDetailsVM>();
        }
    }
}
