/*
 * Defines authority pricing for admin screens: AuthorityPriceVM is one price row with a free
 * count, credit and cash prices and an optional provider and dealer, and AuthorityPriceGridVM
 * holds those rows in a grid model.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Application;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Dealers;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AuthorityPriceVM : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "Tekrar Etme Sayısı")]
        public int FreeAuthorityCount { get; set; }

        [Display(Name = "Kontörlü Fiyatı")]
        public decimal PriceCredit { get; set; }

        [Display(Name = "Faturalı Fiyatı")]
        public decimal PriceCash { get; set; }

        /// <summary>
        /// ProviderId and DealerId are nullable, so a price row can leave the provider, the dealer
        /// or both unset.
        /// </summary>
        [Display(Name = "Özel Müşteri Tipi")]
        public int? ProviderId { get; set; }

        [Display(Name = "Bayi Adı")]
        public int? DealerId { get; set; }

        public string DealerName { get; set; }
        public string ProviderName { get; set; }
        public List<Dealer> DealerList { get; set; }
        public List<FirmProvider> ProviderList { get; set; }
    }

    public class AuthorityPriceGridVM : GridVM
    {
        /// <summary>
        /// Starts as an empty list, so reading AuthorityPriceList before any assignment gives zero
        /// rows instead of null; the setter still accepts null.
        /// </summary>
        private List<AuthorityPriceVM> _authorityPriceList = new List<AuthorityPriceVM>();
        public List<AuthorityPriceVM> AuthorityPriceList
        {
            get { return _authorityPriceList; }
            set { _authorityPriceList = value; }
        }
    }
}
