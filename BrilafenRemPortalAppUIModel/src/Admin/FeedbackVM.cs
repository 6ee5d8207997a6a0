namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    /// <summary>
    /// One feedback row of a feedback query.
    /// </summary>
    public class FeedbackVM
    {
    }
}
