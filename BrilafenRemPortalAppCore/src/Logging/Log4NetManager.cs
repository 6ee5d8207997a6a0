using log4net;

namespace Brilafen.Rem.Portal.App.Core.Logging
{
    /// <summary>
    /// Writes the portal's log messages through log4net; the host program configures the appenders.
    /// </summary>
    public static class Log4NetManager
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(Log4NetManager));

        public static void Error(string message)
        {
            Log.Error(message);
        }
    }
}
