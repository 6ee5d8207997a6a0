/*
 * UI model for an application module, holding its id and module name.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.AppModule
{
    public class AppModule : KepUIModel
    {
        public int Id { get; set; }

        public string ModuleName { get; set; }
        
    }
}
