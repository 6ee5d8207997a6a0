/*
 * Classifies invoice line items, numbered 1 to 10 without gaps, from service and overage fees
 * through package, quota, authority and feature fees to manual items, contract fees, payments and
 * other services, each with a Turkish label.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public enum InvoiceTransactionType
    {
        [Description("Servis Ücreti")]
        ServiceUsage = 1,
        [Description("Servis Aşım Ücreti")]
        ServiceUsageExceeding = 2,
        [Description("Gönderi Paketi Ücreti")]
        PackagePurchase = 3,
        [Description("Saklama Alanı Paket Ücreti")]
        QuotaPackage = 4,
        [Description("İşlem Yetkilisi Ücreti")]
        AuthorityPricing = 5,
        [Description("Ek Hizmet Ücreti")]
        Feature = 6,
        [Description("Manuel Fatura Kalemi")]
        Custom = 7,
        [Description("Sözleşme Ücreti")]
        Contract = 8,
        [Description("Ödeme İşlemi")]
        Payment = 9,
        [Description("Diğer Hizmetler")]
        OtherServices = 10
    }
}
