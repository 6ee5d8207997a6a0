/*
 * KepCustomerVM adds a send total to the Customer entity, and KepCustomerActivationVM returns a
 * page of them with filtered and total counts.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class KepCustomerVM : Customer
    {
        public int TotalSendCount { get; set; }
    }

    public class KepCustomerActivationVM
    {
        public List<KepCustomerVM> Customers { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
