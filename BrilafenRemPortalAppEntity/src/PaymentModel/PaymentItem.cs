/*
 * One line of a payment, tied to its parent by PaymentId, with a name, price and description.
 */
namespace Brilafen.Rem.Portal.App.Entity.PaymentModel
{
    public class PaymentItem
    {
        public int Id { get; set; }

        public int PaymentId { get; set; }

        public string ItemName { get; set; }

        public decimal ItemPrice { get; set; }

        public string Description { get; set; }
    }
}
