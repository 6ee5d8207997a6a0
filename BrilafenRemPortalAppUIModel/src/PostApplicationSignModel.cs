/*
 * Holds ids as one string plus a status code; the format of the string is left to callers.
 */
using Brilafen.Rem.Portal.App.Entity.MobileSignature;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class PostApplicationSignModel : KepUIModel
    {
        public string IdList { get; set; }

        public int Status { get; set; }
    }
}
