/*
 * Transaction invoice line that adds a preformatted date string.
 */
namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class TransactionInvoice : InvoiceEntity
    {
        public string DateStr { get; set; }
    }
}
