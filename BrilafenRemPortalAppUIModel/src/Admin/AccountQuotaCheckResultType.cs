/*
 * Gives the outcome of an account quota check: success, or which quota was exceeded.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public enum AccountQuotaCheckResultType
    {
        Success = 1,
        DefaultAccountQuotaExceeded = 2,
        TestAccountQuotaExceeded = 3
    }
}
