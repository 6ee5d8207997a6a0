/*
 * A quota package definition with a required name and size, a status and audit dates. It is linked
 * to tariffs through TariffQuotaPackage rows and can be copied with Clone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.TariffInfrastructure
{
    public class QuotaPackage : ICloneable
    {
        public int Id { get; set; }
        [Display(Name = "Paket Adı")]
        [Required]
        public string Name { get; set; }
        [Display(Name = "Paket Açıklaması")]
        public string Description { get; set; }
        [Display(Name = "Paket Boyutu")]
        [Required]
        public decimal Size { get; set; }
        [Display(Name = "Paket Durumu")]
        public Status Status { get; set; }
        [Display(Name = "Oluşturulma Tarihi")]
        public DateTime CreateDate { get; set; }
        [Display(Name = "Son Güncellenme Tarihi")]
        public DateTime LastUpdateDate { get; set; }
        public int LastUpdatingUserId { get; set; }

        public List<TariffQuotaPackage> TariffQuotaPackageList { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the copy shares the same
        /// TariffQuotaPackageList instance, and adding to one list shows up in the other.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
