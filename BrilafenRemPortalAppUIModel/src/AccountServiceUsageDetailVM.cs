/*
 * Describes one account's usage of one service by names, a quantity and a decimal size, with no
 * ids attached.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountServiceUsageDetailVM : KepUIModel
    {
        public string AccountName { get; set; }

        public string ServiceName { get; set; }

        public int Quantity { get; set; }

        public decimal Size { get; set; }
    }
}
