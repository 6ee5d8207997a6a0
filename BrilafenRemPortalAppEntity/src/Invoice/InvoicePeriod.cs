/*
 * Names an invoice period by month and year, with no range checks.
 */
namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class InvoicePeriod
    {
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
