/*
 * Tariff definition carried as a KepUIModel: validity dates, quotas, payment type and collections
 * of services, packages and quota packages, plus provider and dealer links. The three collections
 * start as empty lists, and Status starts true. Clone returns a shallow copy that shares every
 * list and reference with the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Application;
using Brilafen.Rem.Portal.App.Entity.TariffInfrastructure;
using Brilafen.Rem.Portal.App.Entity.Dealers;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Tariff : KepUIModel, ICloneable
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int TariffType { get; set; }

        private bool _status = true;
        public bool Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }

        /// <summary>
        /// Because these lists are initialized, a fresh Tariff can be enumerated without a null
        /// check. A setter given null brings null back.
        /// </summary>
        private List<TariffService> _services = new List<TariffService>();
        public List<TariffService> Services {
            get {
                return _services;
            }
            set {
                _services = value;
            }
        }

        private List<TariffPackage> _packages = new List<TariffPackage>();
        public List<TariffPackage> Packages {
            get {
                return _packages;
            }
            set {
                _packages = value;
            }
        }

        private List<TariffQuotaPackage> _quotaPackages = new List<TariffQuotaPackage>();
        public List<TariffQuotaPackage> QuotaPackages {
            get
            {
                return _quotaPackages;
            }
            set
            {
                _quotaPackages = value;
            }
        }

        /// <summary>
        /// The format puts the month first, so the fifth of March appears as 03-05 followed by the
        /// year.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(Name = "Başlangıç tarihi")]
        [DisplayFormat(DataFormatString = "{0:MM-dd-yyyy}", ApplyFormatInEditMode = true)]
        [Required]
        public DateTime StartDate { get; set; }

        [DataType(DataType.Date)]
        [Display(Name = "Bitiş tarihi")]
        [DisplayFormat(DataFormatString = "{0:MM-dd-yyyy}", ApplyFormatInEditMode = true)]
        [Required]
        public DateTime EndDate { get; set; }

        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }

        /// <summary>
        /// RequiredAttribute rejects only null or empty values. On these non-nullable ints, and on
        /// the dates above, it therefore passes even for 0 or the default date.
        /// </summary>
        [Required]
        public int InboxQuotaSize { get; set; }
        [Required]
        public int FreeQuotaSize { get; set; }
        public int LastUpdatingUserId { get; set; }
        public DateTime LastUpdateDate { get; set; }

        public int? ProviderId { get; set; }

        [Description("Bayiye Özel Standart Tarife")]
        public bool IsDefaultTariff { get; set; }

        /// <summary>
        /// Unlike the collections above, these lists are not initialized and are null until
        /// assigned.
        /// </summary>
        public List<FirmProvider> ProviderList { get; set; }
        public List<Dealer> DealerList { get; set; }

        public int? DealerId { get; set; }

        /// <summary>
        /// MemberwiseClone copies references, so editing Services, Packages or QuotaPackages on the
        /// clone also changes the original. Replacing a whole list on one copy does not affect the
        /// other.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        public int PaymentType { get; set; }
        public virtual bool HasSendService { get; set; }
    }
}
