namespace Brilafen.Rem.Portal.App.UIModel.Credit
{
    /// <summary>
    /// E-Güven application data of a customer form.
    /// </summary>
    public class EGuvenApplicationData
    {
    }
}
