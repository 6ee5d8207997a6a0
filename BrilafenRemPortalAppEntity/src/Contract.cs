/*
 * Defines a contract offer with name, duration, price and renewal prices, optionally tied to a
 * provider, customer type or dealer, with Display and validation attributes for forms. Only the
 * constructor has logic, and it turns automatic renewal on.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;

using Brilafen.Rem.Portal.App.Entity.TariffInfrastructure;
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Contract 
    {
        public Int32 Id { get; set; }
        
        [Display(Name = "Sözleşme Adı")]
        [Required]
        public String Name { get; set; }

        [Display(Name="Sözleşme Süresi")]
        [Required]
        public Int32 Duration { get; set; }

        [Display(Name="Sözleşme Ücreti")]
        [Required]
        [DataType(DataType.Currency)]
        public Decimal Price { get; set; }

        /// <summary>
        /// ProviderId and DealerId are nullable, so a contract can have no provider or dealer set.
        /// </summary>
        [Display(Name="Özel Müşteri")]
        public int? ProviderId { get; set; }
        
        [Display(Name="Müşteri Tipi")]
        public SystemConst.CustomerType CustomerType { get; set; }
        
        [Display(Name="Durum")]
        public SystemConst.Status Status { get; set; }
        
        [Display(Name="Bayi")]
        public Int32? DealerId { get; set; }

        [Display(Name="Sözleşme Yenileme Ücreti")]
        [Required]
        [DataType(DataType.Currency)]
        public Decimal RenewalPrice { get; set; }

        public bool IsAutoRenewal { get; set; }

        /// <summary>
        /// Sets IsAutoRenewal to true, so every instance created through this constructor renews
        /// automatically unless the flag is cleared afterwards.
        /// </summary>
        public Contract()
        {
            IsAutoRenewal = true;
        }

        /// <summary>
        /// A second renewal price labelled for credit-based payment; unlike RenewalPrice it has no
        /// Required attribute.
        /// </summary>
        [Display(Name = "Sözleşme Yenileme Ücreti(Kontörlü)")]
        [DataType(DataType.Currency)]
        public Decimal RenewalCredit { get; set; }
    }
}
