/*
 * Gives log levels Turkish display Descriptions. The values do not follow severity: ERROR is 1 and
 * WARN is 2.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public enum LogLevel
    {
        [Description("Debug")] DEBUG = 0,
        [Description("Hata")] ERROR = 1,
        [Description("Uyarı")] WARN = 2,
        [Description("Bilgi")] INFO = 3,
        [Description("Fatal")] FATAL = 4
    }
}
