/*
 * Identifies one invoice transaction by its entity, an integer TransactionId and a Guid RequestId,
 * on top of KepUIModel.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Invoice;
using System;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class InvoiceTransactionVM : KepUIModel
    {
        public InvoiceTransaction InvoiceTransaction { get; set; }
        public int TransactionId { get; set; }
        public Guid RequestId { get; set; }
    }
}
