/*
 * Lists the two modes for opening an action log: approving it or only viewing it.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public enum ActionLogViewType
    {
        Approve = 1,
        View = 2
    }
}
