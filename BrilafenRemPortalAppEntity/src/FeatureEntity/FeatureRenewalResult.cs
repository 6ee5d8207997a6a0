/*
 * Outcome of renewing a feature for a customer, with invoice account, remaining credit and renewal
 * price.
 */
namespace Brilafen.Rem.Portal.App.Entity.FeatureEntity
{
    public class FeatureRenewalResult
    {
        public FeatureRenewalStatus Status { get; set; }
        public Feature Feature { get; set; }
        public int CustomerId { get; set; }
        public Account AccountForInvoice { get; set; }
        public decimal RemainingCredit { get; set; }
        public decimal RenewalPrice { get; set; }

        /// <summary>
        /// True only for CreditPayment or InvoicePayment; every other status counts as not
        /// succeeded.
        /// </summary>
        public bool Succeeded => Status == FeatureRenewalStatus.CreditPayment || Status == FeatureRenewalStatus.InvoicePayment;
    }
}
