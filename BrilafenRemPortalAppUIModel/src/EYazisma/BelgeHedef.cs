/*
 * Wraps a list of eYazisma CT_Hedef entries; the list is null until set.
 */
using System.Collections.Generic;
using Dpt.eYazisma.Xsd;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class BelgeHedef
    {
        public List<CT_Hedef> HedefListe { get; set; }
    }
}
