/*
 * Carries a mailbox quota change for one account and the result of checking it; a new check result
 * starts as Success with a null message, so a result left untouched reads as Success.
 */
using System;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AccountQuotaVM : KepUIModel
    {
        public int AccountId { get; set; }
        public decimal QuotaUsage { get; set; }
        public decimal MailboxQuota { get; set; }
        public QuotaUpdateType QuotaUpdateType { get; set; }
    }

    public class AccountQuotaCheckResultVM : KepUIModel
    {
        public AccountQuotaCheckResultVM()
        {
            Type = AccountQuotaCheckResultType.Success;
            Message = null;
        }

        public AccountQuotaCheckResultType Type { get; set; }
        public string Message { get; set; }
    }
}
