/*
 * One invoice line per service: usage count and total price, held both as a number and as text.
 */
namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class ServiceInvoice
    {
        public int ServiceId { get; set; }
        public string Description { get; set; }
        public int UsageCount { get; set; }
        public decimal TotalServicePrice { get; set; }
        public string TotalServicePriceStr { get; set; }
    }
}
