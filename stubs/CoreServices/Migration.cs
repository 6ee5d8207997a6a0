// Stand-in for the maker's shared services library (Brilafen.Rem.Core.Services), which can't be
// had here: the migration history model, with no members, since no caller reads one.
namespace Brilafen.Rem.Core.Services.Common.UIModel.Migration
{
    /// <summary>
    /// A migration's history.
    /// </summary>
    public class MigrationHistoryVM
    {
    }
}
