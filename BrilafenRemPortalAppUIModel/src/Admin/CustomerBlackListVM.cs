/*
 * Defines customer black-list entries: CustomerBlackListVM is one entry naming the customer, its
 * type and its tax or citizenship number, and CustomerBLGridVM holds those entries for a grid.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerBlackListVM : KepUIModel
    {
        public int Id { get; set; }
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public SystemConst.CustomerType CustomerType { get; set; }
        public string TaxNo { get; set; }
        public string CitizenshipNumber { get; set; }
    }

    public class CustomerBLGridVM : GridVM
    {
        /// <summary>
        /// Initialized empty so the grid reads zero entries, not null, until a list is assigned.
        /// </summary>
        private List<CustomerBlackListVM> _customerBLList = new List<CustomerBlackListVM>();
        public List<CustomerBlackListVM> CustomerBLList
        {
            get { return _customerBLList; }
            set { _customerBLList = value; }
        }
    }
}
