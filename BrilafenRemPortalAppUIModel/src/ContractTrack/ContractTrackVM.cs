/*
 * Holds contract tracking rows and a total count; the constructor starts the row list empty.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.ContractTrack
{
    public class ContractTrackVM
    {
        public ContractTrackVM()
        {
            ContractTrackItems = new List<ContractTrackItem>();
        }

        public List<ContractTrackItem> ContractTrackItems { get; set; }

        public int TotalCount { get; set; }
    }
}
