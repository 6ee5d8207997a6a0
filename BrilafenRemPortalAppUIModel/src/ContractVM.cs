/*
 * Wraps a contract entity with dealer and provider names, a decimal renewal price and a flag
 * marking it as the default contract.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractVM : KepUIModel
    {
        public Contract Contract { get; set; }
        public string DealerName { get; set; }
        public string ProviderName { get; set; }
        public decimal RenewalPrice { get; set; }
        public bool IsDefaultContract { get; set; }
    }
}
