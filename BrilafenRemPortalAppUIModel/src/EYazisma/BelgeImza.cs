/*
 * Groups a list of ImzaVM signatures under one Guid EypId.
 */
using System;
using System.Collections.Generic;
using Dpt.eYazisma.Xsd;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class BelgeImza
    {
        public Guid EypId { get; set; }
        public List<ImzaVM> ImzaListe { get; set; }
    }
}
