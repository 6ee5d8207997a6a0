/*
 * Extends the grid model with a list of contract renewal request rows.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractRenewalRequestGridVM : GridVM
    {
        /// <summary>
        /// Starts empty; the setter accepts null, after which the getter returns null, so code that
        /// relies on a non-null list must not assign null.
        /// </summary>
        private List<ContractRenewalRequestVM> _contractRenewalRequestList = new List<ContractRenewalRequestVM>();
        public List<ContractRenewalRequestVM> ContractRenewalRequestList
        {
            get
            {
                return _contractRenewalRequestList;
            }
            set
            {
                _contractRenewalRequestList = value;
            }
        }
    }
}
