// Stand-in for the maker's shared services library (Brilafen.Rem.Core.Services), which can't be
// had here: only the base models the two libraries derive from or carry, with no members, since no caller reads one.
namespace Brilafen.Rem.Core.Services.Common.UIModel
{
    /// <summary>
    /// Base of the portal's entities and view models.
    /// </summary>
    public class KepUIModel
    {
    }

    /// <summary>
    /// Base of the mail service's logged messages.
    /// </summary>
    public class LogModel
    {
    }

    /// <summary>
    /// The paging and sorting parameters a data table posts.
    /// </summary>
    public class jQueryDataTableParamModel
    {
    }
}
