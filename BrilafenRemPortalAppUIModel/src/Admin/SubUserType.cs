/*
 * Lists the sub-user roles, stored as 0 to 2. Each role has a Turkish Description label for
 * display.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public enum SubUserType
    {
        [Description("Alt İşlem Yetkilisi")]
        SubManager = 0,
        [Description("İmzacı")]
        Signer = 1,
        [Description("İşkolu")]
        BusinessLine = 2
    }
}
