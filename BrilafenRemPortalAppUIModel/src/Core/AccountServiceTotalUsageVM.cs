/*
 * Total usage of one service on one account: the quantity is a whole number held as long, and the
 * size is a decimal, so it can be fractional.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class AccountServiceTotalUsageVM : KepUIModel
    {
        public int AccountId { get; set; }
        public int ServiceId { get; set; }
        public long TotalUsageQuantity { get; set; }
        public decimal TatalUsageSize { get; set; }
    }
}
