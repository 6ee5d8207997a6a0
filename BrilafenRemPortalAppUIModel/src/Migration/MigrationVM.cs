/*
 * Pairs an optional MigrationMDs value, null when none is set, with a MigrationHistoryVM.
 */
using Brilafen.Rem.Core.Services.Common.UIModel.Migration;

namespace Brilafen.Rem.Portal.App.UIModel.Migration
{
    public class MigrationVM
    {
        public MigrationMDs? MigrationMD { get; set; }
        public MigrationHistoryVM MigrationHistoryVM { get; set; }
    }
}
