/*
 * Extends the grid model with a list of customer access tokens.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CustomerAccessTokenGridVM : GridVM
    {
        public List<CustomerAccessToken> CustomerAccessTokenList { get; set; }

        public CustomerAccessTokenGridVM()
        {
            // Creates an empty list so the property is non-null right after construction.
            this.CustomerAccessTokenList = new List<CustomerAccessToken>();
        }
    }
}
