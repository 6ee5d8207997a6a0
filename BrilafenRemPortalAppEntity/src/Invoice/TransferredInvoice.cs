/*
 * Transferred-amount invoice line that adds nothing to InvoiceEntity.
 */
namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class TransferredInvoice : InvoiceEntity
    {
    }
}
