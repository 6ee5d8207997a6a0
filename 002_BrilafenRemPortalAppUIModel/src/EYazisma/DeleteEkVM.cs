using Brilafen.Rem.Portal.App.Entity.EY.Tables;
using Brilafen.Esb.TravelServices.Messages;
using Brilafen.Esb.TravelServices.Messages.Dtos.DraftRems;
using Brilafen.Esb.TravelServices.Messages.Dtos.KepUsers;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    /// <summary>
    /// The id here is a string, unlike the int and Guid ids of the other delete models.
    /// </summary>
    public class DeleteEkVM : EypUIModel
    {
        public string  Id { get; set; }
    }
}
