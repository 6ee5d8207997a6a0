/*
 * Extends the grid model with a list of contract rows.
 */
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractGridVM : GridVM
    {
        /// <summary>
        /// Initialized empty so a fresh grid has a usable list; the setter stores whatever is
        /// passed, including null.
        /// </summary>
        private List<ContractVM> _contractList = new List<ContractVM>();
        public List<ContractVM> ContractList
        {
            get
            {
                return _contractList;
            }
            set
            {
                _contractList = value;
            }
        }
    }
}
