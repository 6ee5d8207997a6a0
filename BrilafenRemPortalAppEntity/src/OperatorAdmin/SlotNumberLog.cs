/*
 * A Slot record extended with the time it was last updated.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.OperatorAdmin
{
    public class SlotNumberLog : Slot
    {
        public DateTime LastUpdatedDate { get; set; }
    }
}
