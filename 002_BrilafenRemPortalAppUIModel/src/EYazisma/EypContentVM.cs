using Brilafen.Rem.Portal.App.Entity.EY.Tables;
using System;
using Brilafen.Esb.TravelServices.Messages;
using Brilafen.Esb.TravelServices.Messages.Dtos.DraftRems;
using Brilafen.Esb.TravelServices.Messages.Dtos.KepUsers;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    /// <summary>
    /// The package bytes and their dates. SignDate stays null until the package is signed.
    /// </summary>
    public class EypContentVM : EypUIModel
    {
        public byte[] EypFile { get; set; }
        public int? UserId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public DateTime? SignDate { get; set; }
    }
}
