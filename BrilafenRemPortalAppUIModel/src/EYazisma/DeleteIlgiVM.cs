/*
 * Request model naming one ilgi to delete by its Guid IlgiId, within the Eyp given by the
 * inherited EypId.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class DeleteIlgiVM : EypUIModel
    {
        public Guid IlgiId { get; set; }
    }
}
