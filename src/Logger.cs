using System.Diagnostics;

namespace B1CrystalReportsBridge
{
    /// <summary>
    /// Writes log lines to the host's trace listeners.
    /// </summary>
    internal static class Logger
    {
        public static void LogInfo(string message)
        {
            Trace.TraceInformation(message);
        }
    }
}
