/*
 * Names the operation a payment belongs to, numbered 1 to 7: application payment and repayment,
 * package or credit purchase, invoice payment, refund and contract renewal.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.PaymentModel
{
    public enum PaymentOperation
    {
        [Description("Başvuru ödeme")]
        Application = 1,
        [Description("Paket satın alma")]
        PackagePurchase = 2,
        [Description("Başvuru yeniden ödeme")]
        ApplicationRepayment = 3,
        [Description("Fatura ödeme")]
        InvoicePayment = 4,
        [Description("Vpos İade/İptal")]
        Refund = 5,
        [Description("Kontör Satın Alma")]
        CreditPurchase = 6,
        [Description("Sözleşme Yenileme")]
        ContractRenewal = 7
    }
}
