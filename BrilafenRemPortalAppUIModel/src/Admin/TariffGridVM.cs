/*
 * Adds a Tariff list to GridVM; unlike AccountGridVM, this list starts null.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class TariffGridVM : GridVM
    {
        public List<Tariff> TariffList { get; set; }
    }
}
