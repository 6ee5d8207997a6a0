/*
 * Pairs a list of integrators with an IP white list type.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.WebMailIntegrators;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class WebServiceWhiteListVM : KepUIModel
    {
        /// <summary>
        /// The lower-case name is what model binders and serializers use by default, so renaming it
        /// changes the bound field name.
        /// </summary>
        public List<Integrators> integrators { get; set; }
        public IpWhiteListType WhiteListType { get; set; }
    }
}
