/*
 * Links a customer to a feature with end date, payment type, renewal flag, status and credit
 * price; Clone gives a shallow copy.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.FeatureEntity
{
    public class FeatureCustomer : ICloneable
    {
        public int Id { get; set; }
        public int CustomerId { get; set; }
        public int FeatureId { get; set; }
        public int? AccountIdForBilling { get; set; }
        public DateTime EndDate { get; set; }
        public PaymentType PaymentType { get; set; }
        public bool AllowAutoRenewal { get; set; }
        public Status Status { get; set; }
        public DateTime CreateDate { get; set; }
        public int CreatingUserId { get; set; }
        public virtual Feature Feature { get; set; }
        public decimal PriceCredit { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the clone shares the same Feature instance
        /// as the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
