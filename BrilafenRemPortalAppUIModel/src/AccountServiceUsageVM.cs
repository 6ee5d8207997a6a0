/*
 * Holds per-account, per-service usage with both ids and names; Size here is a long, unlike the
 * decimal Size in the detail model.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountServiceUsageVM : KepUIModel
    {
        public int AccountId { get; set; }

        public int ServiceId { get; set; }

        public string ServiceName { get; set; }

        public string AccountName { get; set; }

        public int Quantity { get; set; }

        public long Size { get; set; }
    }
}
