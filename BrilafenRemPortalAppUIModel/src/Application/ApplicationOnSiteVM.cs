/*
 * Form model for an on-site application. It holds personal, contact and location fields with
 * DataAnnotations rules, the dealer details, and the city and town lists a form can bind to. The
 * corporate and retail subclasses fix RegistrationType by overriding its getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ApplicationOnSiteVM : KepUIModel
    {
        public ApplicationOnSiteVM()
        {
            // TownsList starts from Town.CreateEmptyList() instead of null, while CitiesList stays
            // null until a caller sets it.
            TownsList = Entity.Town.CreateEmptyList();
        }

        public int Id { get; set; }
        public int DealerId { get; set; }
        public SystemConst.ApplicationOnSiteState State { get; set; }

        /// <summary>
        /// Virtual with a private setter that this class never calls, so a plain
        /// ApplicationOnSiteVM reports the enum's default value; subclasses override the getter
        /// with a fixed type.
        /// </summary>
        public virtual SystemConst.RegistrationType RegistrationType { get; private set; }

        [Display(Name = "Şube Mesajı")]
        [StringLength(1023)]
        public string DealerMessage { get; set; }

        [Display(Name = "Ad")]
        [StringLength(100)]
        [Required]
        public string Name { get; set; }

        [Display(Name = "Soyad")]
        [StringLength(100)]
        [Required]
        public string Surname { get; set; }

        [Display(Name = "E-Posta")]
        [StringLength(50)]
        [Required]
        public string Email { get; set; }

        [Display(Name = "Telefon")]
        [StringLength(15)]
        [Required]
        public string Phone { get; set; }

        [Display(Name = "Adres")]
        [StringLength(255)]
        [Required]
        public string Address { get; set; }

        [Display(Name = "Mesaj")]
        [StringLength(1023)]
        public string Message { get; set; }

        [Display(Name = "Tarih")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Nullable so that a form without a city binds to null and fails Required, instead of
        /// passing as 0.
        /// </summary>
        [Display(Name = "İl")]
        [Required]
        public int? CityId { get; set; }

        [Display(Name = "İlçe")]
        [Required]
        public string TownId { get; set; }

        /// <summary>
        /// TCNo must pass StringLength(20) and the custom TCKNValidation attribute; Required
        /// rejects the empty case.
        /// </summary>
        [Display(Name = "TC No")]
        [StringLength(20)]
        [DataType("TCKN")]
        [TCKNValidation]
        [Required]
        public string TCNo { get; set; }

        /// <summary>
        /// City, Town and DealerName hold display names next to the CityId, TownId and DealerId
        /// keys; nothing here keeps them in step.
        /// </summary>
        public string City { get; set; }
        public string Town { get; set; }
        public string DealerName { get; set; }

        public int? AssociatedCustomerRegistrationId { get; set; }

        public List<Cities> CitiesList { get; set; }
        public List<Town> TownsList { get; set; }
    }
}
