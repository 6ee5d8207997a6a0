/*
 * Pairs an account quota package entity with a monthly price held as a separate decimal value.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountQuotaPackageVM : KepUIModel
    {
        public AccountQuotaPackage AccountQuotaPackage { get; set; }
        public decimal MonthlyPrice{ get; set; }
    }
}
