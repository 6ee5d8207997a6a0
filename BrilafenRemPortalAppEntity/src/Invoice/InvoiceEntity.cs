/*
 * Base for invoice lines: a description, a numeric price and its display text.
 */
namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class InvoiceEntity
    {
        public string Description { get; set; }

        public decimal Price { get; set; }

        public string PriceStr { get; set; }

        /// <summary>
        /// Returns the text "True" or "False". For example, a Price of -5 gives "True", while 0
        /// gives "False".
        /// </summary>
        public string IsNegative
        {
            get { return (Price < 0).ToString(); }
        }
    }
}
