/*
 * Holds one address record for an admin view: its id, full address text and a boolean status.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class DTVTAddressesVM : KepUIModel
    {
        public int Id { get; set; }
        public string FullAddress { get; set; }
        public bool Status { get; set; }
    }
}
