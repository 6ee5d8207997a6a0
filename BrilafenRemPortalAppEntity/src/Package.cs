/*
 * Package offered in tariffs, with its name, status, prices and tariff links. Clone makes a
 * shallow copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Package : ICloneable
    {
        public int Id { get; set; }

        [Display(Name = "Paket Adı")]
        public string Name { get; set; }

        [Display(Name = "Açıklama")]
        public string Description { get; set; }
        
        public SystemConst.PackageStatus Status { get; set; }

        /// <summary>
        /// N2 formats with two decimals and the culture's grouping, so 1234.5 shows as 1,234.50
        /// under a culture that uses comma grouping.
        /// </summary>
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        [Display(Name = "Standart Ücret")]
        public decimal DefaultPrice { get; set; }

        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        [Display(Name = "Tarifeye Bağlı Paket Ücreti")]
        public virtual decimal TariffPackagePrice { get; set; }

        /// <summary>
        /// Starts as an empty list, so Tariffs is never null unless a caller assigns null.
        /// </summary>
        private List<TariffPackage> _tariffs = new List<TariffPackage>();
        public List<TariffPackage> Tariffs {
            get {
                return _tariffs;
            }
            set {
                _tariffs = value;
            }
        }
        public bool IsPurchaseable { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields only, so the clone shares the same Tariffs list object,
        /// and adding a link through either copy shows in both.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

}
