using Brilafen.Rem.Portal.App.Entity.EY.Tables;
using System;
using Brilafen.Esb.TravelServices.Messages;
using Brilafen.Esb.TravelServices.Messages.Dtos.DraftRems;
using Brilafen.Esb.TravelServices.Messages.Dtos.KepUsers;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class DeleteIlgiVM : EypUIModel
    {
        public Guid IlgiId { get; set; }
    }
}
