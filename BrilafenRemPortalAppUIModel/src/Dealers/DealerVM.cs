/*
 * View model for one dealer: its Id and DealerName, a second dealer id called transferDealerId,
 * and the full Dealer entity, on top of KepUIModel.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Dealers;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Dealers
{
    public class DealerVM : KepUIModel
    {
        public int Id { get; set; }
        public string DealerName { get; set; }
        public int transferDealerId { get; set; }
        public Dealer Dealer { get; set; }
    }
}
