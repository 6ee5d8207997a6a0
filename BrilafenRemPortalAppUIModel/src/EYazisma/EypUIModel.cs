/*
 * Base class for the EYazisma view models. It adds an EypTran action and the Guid EypId that every
 * subclass here shares.
 */
using System;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypUIModel : KepUIModel
    {
        public EypTran Action { get; set; }

        public Guid EypId { get; set; }
    }
}
