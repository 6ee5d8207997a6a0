/*
 * Numbers the calendar quarters 1 to 4. Each Description is a Turkish label that names the quarter
 * and its three months.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public enum YearPeriod
    {
        [Description("Birinci Dönem (Ocak-Mart)")]
        Period1 = 1,
        [Description("İkinci Dönem (Nisan-Haziran)")]
        Period2 = 2,
        [Description("Üçüncü Dönem (Temmuz-Eylül)")]
        Period3 = 3,
        [Description("Dördüncü Dönem (Ekim-Aralık)")]
        Period4 = 4
    }
}
