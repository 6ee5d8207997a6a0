namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    /// <summary>
    /// Result of a registration.
    /// </summary>
    public class RegistrationResultVM
    {
    }
}
