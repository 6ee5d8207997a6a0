/*
 * Base credit movement: when it happened, the change amount and the remaining balance.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Credit
{
    public class CreditTransaction
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public decimal CreditChange { get; set; }
        public decimal RemainingCredit { get; set; }
    }
}
