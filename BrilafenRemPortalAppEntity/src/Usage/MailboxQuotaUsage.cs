/*
 * Derives total mailbox usage, and its share of the quota, from the inbox and outbox sizes.
 */
namespace Brilafen.Rem.Portal.App.Entity.Usage
{
    public class MailboxQuotaUsage
    {
        public decimal InboxUsageInMB { get; set; }
        public decimal OutboxUsageInMB { get; set; }
        public decimal MailBoxQuota { get; set; }
        public decimal TotalUsageInMB { get { return InboxUsageInMB + OutboxUsageInMB; } }
        /// <summary>
        /// MailBoxQuota must be nonzero, since decimal division by zero throws. For example, 300
        /// used of 1200 gives 25.
        /// </summary>
        public decimal QuotaUsagePercentage { get { return TotalUsageInMB * 100 / MailBoxQuota; } }
    }
}
