using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Signature;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class ApplicationDeleteVM : KepUIModel
    {
        public int ApplicationId { get; set; }
    }
}
