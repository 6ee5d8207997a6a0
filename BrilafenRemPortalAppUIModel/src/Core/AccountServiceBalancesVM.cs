/*
 * Wraps a list of account service balances on a LogModel base; AccountServicerBalances is null
 * until assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class AccountServiceBalancesVM: LogModel
    {
        public List<AccountServiceBalance> AccountServicerBalances { get; set; }
    }
}
