namespace Brilafen.Rem.Portal.App.UIModel.Credit
{
    /// <summary>
    /// A credit package offered on the customer form.
    /// </summary>
    public class CreditPackageVM
    {
    }
}
