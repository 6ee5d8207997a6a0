/*
 * Links a tariff to a quota package with a monthly price, a status and audit fields.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.TariffInfrastructure
{
    public class TariffQuotaPackage : ICloneable
    {
        public int Id { get; set; }
        public int TariffId { get; set; }
        public int QuotaPackageId { get; set; }
        public decimal MonthlyPrice { get; set; }
        public Status Status { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public int LastUpdatingUserId { get; set; }

        public Tariff Tariff { get; set; }
        public QuotaPackage QuotaPackage { get; set; }

        /// <summary>
        /// A shallow copy: the clone points to the same Tariff and QuotaPackage objects as the
        /// source.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
