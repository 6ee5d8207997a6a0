/*
 * Tracks a failed invoice calculation for an account in a given month and year: status, error
 * text, trial count, and first and last update times.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class AccountInvoiceError
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public SystemConst.Status Status { get; set; }
        public string Error { get; set; }
        public int TrialCount { get; set; }
        public DateTime Date { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
