/*
 * Customer-side credit movement extending the base with optional links to a payment, source
 * entity, credit or quota package and service usage detail, plus type, status and executing user.
 */
namespace Brilafen.Rem.Portal.App.Entity.Credit
{
    public class CustomerCreditTransaction: CreditTransaction 
    {
		public int CustomerId { get; set; }
        /// <summary>
        /// Optional cash value of the credit change.
        /// </summary>
        public decimal? CreditChangeCashEquivalent { get; set; }
		public int? PaymentId { get; set; }
		public CreditTransactionSource CreditSource { get; set; }
		public int? SourceEntityId { get; set; }
		public int? CreditPackageId { get; set; }
		public int? QuotaPackageId { get; set; }
		public CreditTransactionType TransactionType{ get; set; }
        public int? ServiceUsageDetailId { get; set; }
        public CreditTransactionStatus Status { get; set; }
        public string Description { get; set; }
        public string CreditType { get; set; }
        public int ExecutingUserId { get; set; }
        /// <summary>
        /// Virtual customer name carried for display next to CustomerId.
        /// </summary>
        public virtual string CustomerName { get; set; }
        
    }
}
