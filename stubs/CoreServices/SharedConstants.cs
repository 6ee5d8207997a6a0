// Stand-in for the maker's shared services library (Brilafen.Rem.Core.Services), which can't be
// had here: only the constants the view models read.
using System.Collections.Generic;

namespace Brilafen.Rem.Core.Services.Shared.Constants
{
    public static class SharedConstants
    {
        /// <summary>
        /// Month number, 1 to 12, to its Turkish name.
        /// </summary>
        public static readonly Dictionary<int, string> Months = new Dictionary<int, string>
        {
            { 1, "Ocak" },
            { 2, "Şubat" },
            { 3, "Mart" },
            { 4, "Nisan" },
            { 5, "Mayıs" },
            { 6, "Haziran" },
            { 7, "Temmuz" },
            { 8, "Ağustos" },
            { 9, "Eylül" },
            { 10, "Ekim" },
            { 11, "Kasım" },
            { 12, "Aralık" }
        };
    }
}
