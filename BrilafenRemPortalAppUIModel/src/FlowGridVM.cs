/*
 * Extends the grid model with a list of flow rows.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.UIModel.FlowData;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class FlowGridVM : GridVM
    {
        /// <summary>
        /// Starts empty; the setter stores any value, including null.
        /// </summary>
        private List<FlowVM> _flowList = new List<FlowVM>();
        public List<FlowVM> FlowList
        {
            get
            {
                return _flowList;
            }
            set
            {
                _flowList = value;
            }
        }
    }
}
