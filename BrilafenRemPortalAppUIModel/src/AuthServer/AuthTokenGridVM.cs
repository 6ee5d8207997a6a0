/*
 * Groups auth token rows with a filtered record count and a total record count for a grid.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.AuthServer
{
    public class AuthTokenGridVM
    {
        public List<AuthTokenVM> AuthTokens { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
