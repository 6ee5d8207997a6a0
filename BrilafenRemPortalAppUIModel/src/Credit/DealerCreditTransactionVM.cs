namespace Brilafen.Rem.Portal.App.UIModel.Credit
{
    /// <summary>
    /// One credit transaction of a dealer.
    /// </summary>
    public class DealerCreditTransactionVM
    {
    }
}
