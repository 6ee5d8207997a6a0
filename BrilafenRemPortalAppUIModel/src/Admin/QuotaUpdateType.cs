/*
 * Lists the kinds of quota update. The members take the implicit values 0, 1 and 2 in declared
 * order, so reordering them changes their values.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public enum QuotaUpdateType
    {
        SynchronizeQuotaUsage,
        SynchronizeQuotaUsageForAllAccounts,
        MailboxQuota
    }
}
