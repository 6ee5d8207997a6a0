/*
 * Holds one account row for a customer details list. Status and customer type are stored as enum
 * fields that the two setter methods fill from raw ints. The AccountStatus and CustomerType
 * properties turn those fields into text through SystemConst.GetDescription.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.AccountCustomerDetails
{
    public class AccountCustomerDetailsVM
    {
        public SystemConst.AccountStatus accountStatus;
        public SystemConst.CustomerType customerTypeId;
        public int AccountId { get; set; }
        public string KepAddress { get; set; }
        public int CustomerId { get; set; }
        public string DealerName { get; set; }
        public string DistributerName { get; set; }
        public string CustomerName { get; set; }
        public int CustomerRegistrationId { get; set; }

        /// <summary>
        /// The cast does no range check: an int with no matching member is stored as is and later
        /// passed to GetDescription.
        /// </summary>
        public void SetAccountStatus(int status)
        {
            accountStatus = (SystemConst.AccountStatus)status;
        }

        /// <summary>
        /// Until SetAccountStatus runs, the field holds the enum's zero value, and that value is
        /// what gets described.
        /// </summary>
        public string AccountStatus
        {
            get
            {
                return SystemConst.GetDescription(accountStatus);
            }
        }

        public void SetCustomerTypeId(int customerTypeId)
        {
            this.customerTypeId = (SystemConst.CustomerType)customerTypeId;
        }

        public string CustomerType
        {
            get
            {
                return SystemConst.GetDescription(customerTypeId);
            }
        }

        public string City { get; set; }
        public string TariffName { get; set; }
        public string AccountCreateDate { get; set; }
    }
}
