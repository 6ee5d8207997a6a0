/*
 * A single account transaction: type, price, optional reference and payment ids, description,
 * status, date and creating user.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class InvoiceTransaction
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public InvoiceTransactionType TransactionType { get; set; }
        public decimal Price { get; set; }
        public int? ReferenceId { get; set; }
        public string Description { get; set; }
        public Status Status { get; set; }
        public DateTime Date { get; set; }
        public int CreatingUserId { get; set; }
        public int? PaymentId { get; set; }
        public virtual bool IsDeclerationFirstReply { get; set; }
    }
}
