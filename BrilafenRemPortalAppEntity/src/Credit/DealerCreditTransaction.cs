/*
 * Dealer-side credit movement, optionally linked to another credit transaction and an executing
 * user.
 */
namespace Brilafen.Rem.Portal.App.Entity.Credit
{
    using Const;

    public class DealerCreditTransaction: CreditTransaction 
    {
        public int DealerId { get; set; }
        public int? CreditTransactionId { get; set; }
        public int? ExecutingUserId { get; set; }
        public string Description { get; set; }
    }
}
