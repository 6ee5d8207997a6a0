/*
 * Grid view model that adds a list of dealer credit transaction rows to what GridVM supplies.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.UIModel.Credit;

namespace Brilafen.Rem.Portal.App.UIModel.Dealers
{
    public class DealerCreditTransactionGridVM : GridVM
    {
        /// <summary>
        /// Has no initializer, so it is null until a caller assigns a list.
        /// </summary>
        public List<DealerCreditTransactionVM> Transactions { get; set; }
    }
}
