/*
 * Link row between a tariff and a package with its own price, creator, status and Index, holding
 * both the ids and the object references. Tariff.Packages and Package.Tariffs point to these rows
 * and each row points back, so object graphs here can form cycles.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class TariffPackage : ICloneable
    {
        public int Id { get; set; }
        public int TariffId { get; set; }
        public int PackageId { get; set; }
        public DateTime CreateDate { get; set; }
        public int CreatingUserId { get; set; }
        public bool Status { get; set; }
        public Tariff Tariff { get; set; }
        public Package Package { get; set; }

        public int Index { get; set; }

        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        [Display(Name = "Paket Ücreti")]
        public decimal PackagePrice { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

}
