/*
 * Grid view model holding the Dealer entities for a dealer list. The backing field starts as an
 * empty list.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Dealers;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Dealers
{
    public class DealerGridVM : GridVM
    {
        /// <summary>
        /// Starting with an empty list lets a freshly built model enumerate DealerList without a
        /// null check. The setter can still store null.
        /// </summary>
        private List<Dealer> _dealerList = new List<Dealer>();
        public List<Dealer> DealerList
        {
            get { return _dealerList; }
            set { _dealerList = value; }
        }
    }
}
