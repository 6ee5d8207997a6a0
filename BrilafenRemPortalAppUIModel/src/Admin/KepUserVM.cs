namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    /// <summary>
    /// A user added on the account form.
    /// </summary>
    public class KepUserVM
    {
    }
}
