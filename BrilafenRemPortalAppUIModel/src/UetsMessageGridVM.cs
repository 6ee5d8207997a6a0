/*
 * Extends the grid model with a list of result message rows.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class UetsMessageGridVM : GridVM
    {
        public List<ResultMessageVM> Messages { get; set; }

        public UetsMessageGridVM()
        {
            // Creates an empty list so Messages is non-null after construction.
            Messages = new List<ResultMessageVM>();
        }
    }
}
