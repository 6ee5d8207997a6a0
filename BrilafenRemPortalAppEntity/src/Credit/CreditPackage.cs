/*
 * UI model of a credit package: a long credit amount, decimal price, availability mode and status,
 * optionally tied to one provider or dealer.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Application;
using Brilafen.Rem.Portal.App.Entity.Dealers;

namespace Brilafen.Rem.Portal.App.Entity.Credit
{
    using Brilafen.Rem.Core.Services.Common.UIModel;

    public class CreditPackage: KepUIModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public long Credit { get; set; }
        public decimal Price { get; set; }
        public string Description { get; set; }
        public AvailabilityMode AvailabilityMode { get; set; }
        public Status Status { get; set; }
        public int? ProviderId { get; set; }
        public int? DealerId { get; set; }

        /// <summary>
        /// Collections of dealers and providers carried beside the single ProviderId and DealerId.
        /// </summary>
        public List<Dealer> DealerList { get; set; }
        public List<FirmProvider> ProviderList { get; set; }
    }
}
