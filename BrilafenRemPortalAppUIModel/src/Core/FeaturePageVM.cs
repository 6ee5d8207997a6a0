/*
 * Page model for a customer's features. It holds the customer id and name, the payment type and
 * current credit, and lists of feature-customer links, features, accounts and feature users, along
 * with the selected account and an action type.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.FeatureCustomerUser;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class FeaturePageVM : KepUIModel
    {
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }

        public PaymentType PaymentType { get; set; }

        public decimal CurrentCredit { get; set; }

        /// <summary>
        /// The three backing fields start as empty lists, so a new model can be rendered without
        /// null checks; the setters still accept null.
        /// </summary>
        private List<FeatureCustomer> _featureCustomerList = new List<FeatureCustomer>();

        public List<FeatureCustomer> FeatureCustomerList
        {
            get { return _featureCustomerList; }
            set { _featureCustomerList = value; }
        }

        private List<Feature> _featureList = new List<Feature>();

        public List<Feature> FeatureList
        {
            get { return _featureList; }
            set { _featureList = value; }
        }

        private List<Account> _accountList = new List<Account>();

        public List<Account> AccountList
        {
            get { return _accountList; }
            set { _accountList = value; }
        }

        public int AccountId { get; set; }
        public CustomerActionType CustomerActionType { get; set; }
        /// <summary>
        /// Unlike the lists above, this one has no initializer and stays null until assigned.
        /// </summary>
        public List<FeatureCustomerUser> FeatureCustomerUserList { get; set; }
    }
}
