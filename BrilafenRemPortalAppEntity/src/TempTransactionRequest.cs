/*
 * Stored raw request bytes keyed by Guid, with a status, timestamps and an optional transaction
 * id.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class TempTransactionRequest
    {
        public Guid Id { get; set; }
        public byte[] Request { get; set; }
        public TempTransactionRequestStatus Status { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public int? TransactionId { get; set; }
    }
}
