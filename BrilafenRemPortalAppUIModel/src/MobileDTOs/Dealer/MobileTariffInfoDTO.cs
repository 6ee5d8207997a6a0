/*
 * Tariff details for the mobile client: email, SMS and base prices, a mail-size overage measure
 * and fee, a free quota, credit, the dealer and optional provider, and the tariff id, name,
 * description and type. Type is a plain int, and ProviderId is null when no provider is set.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;

namespace Brilafen.Rem.Portal.App.UIModel.MobileDTOs.Dealer
{
    public class MobileTariffInfoDTO : KepUIModel
    {
        public decimal EmailPrice { get; set; }
        public decimal SmsPrice { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Held as long while FreeQuotaSize is int, so this measure can hold values beyond the int
        /// range.
        /// </summary>
        public long MailSizeExceedingMeasure { get; set; }
        public decimal MailSizeExceedingFee { get; set; }
        public int FreeQuotaSize { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public int DealerId { get; set; }
        public int? ProviderId { get; set; }
        public int Credit { get; set; }
        public string Description { get; set; }
        public int Type { get; set; }
    }

}
