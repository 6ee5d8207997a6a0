namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    /// <summary>
    /// Edit form for a corporate customer.
    /// </summary>
    public class CorporateCustomerEditVM : CustomerEditVM
    {
    }
}
