/*
 * Edit model for a feature: its enum id and type, a name and error text with length caps, credit
 * and cash prices, a duration in months, the target customer type and whether user-level
 * authorization has to be set up.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class FeatureVM : KepUIModel
    {
        public FeatureEnum Id { get; set; }
        public FeatureType Type { get; set; }

        [Required]
        [Display(Name = "Adı")]
        [StringLength(100)]
        public string Name { get; set; }

        [Display(Name = "Hata Mesajı")]
        [StringLength(512)]
        public string ErrorText { get; set; }

        [Required]
        [Display(Name = "Kontörlü Ücreti")]
        public decimal PriceCredit { get; set; }

        /// <summary>
        /// PriceCash is nullable and not Required, so a feature can be saved without a cash price,
        /// while PriceCredit always holds a value.
        /// </summary>
        [Display(Name = "Faturalı Ücreti")]
        public decimal? PriceCash { get; set; }

        [Required]
        [Display(Name = "Süresi (Ay)")]
        public int DurationInMonth { get; set; }

        [Required]
        [Display(Name = "Müşteri Tipi")]
        public FeatureTargetCustomerTypeEnum TargetCustomerType { get; set; }

        [Required]
        [Display(Name = "Kullanıcı Yetkilendirmesi Yapılmalı Mı")]
        public bool EnableUserControl { get; set; }
    }
}
