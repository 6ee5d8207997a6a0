/*
 * Reports how a feature renewal was settled, or why it could not be.
 */
namespace Brilafen.Rem.Portal.App.Entity.FeatureEntity
{
    public enum FeatureRenewalStatus
    {
        CreditPayment = 1,
        InvoicePayment = 2,
        CreditNotSufficient = 3,
        AutoRenewalNotAllowed = 4
    }
}
