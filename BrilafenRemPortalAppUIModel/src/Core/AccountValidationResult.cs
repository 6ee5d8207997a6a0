/*
 * Lists the login validation outcomes. Zero is success, and each value from 1 to 6 names a
 * different reason the account check failed.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public enum AccountValidationResult
    {
        Success = 0,
        UserNamePasswordIncorrect = 1,
        TCKNPasswordIncorrect = 2,
        AccountsDeleted = 3,
        SignatureIncorrect = 4,
        NotActivated = 5,
        PasswordLoginIsRestricted = 6
    }
}
