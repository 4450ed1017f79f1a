/*
 * Writes messages to the Windows Application event log under the InetBlocker source, with one
 * entry type for each internal method.
 */
using System.Diagnostics;

namespace InetBlocker
{
    class Logger
    {
        const string _sourceName = "InetBlocker";

        private static void LogException(string message, EventLogEntryType entryType)
        {
            // The source must be registered before WriteEntry can use it. Creating it on first use
            // needs administrative rights, so the first call can fail for an ordinary user.
            if (!EventLog.SourceExists(_sourceName))
            {
                EventLog.CreateEventSource(_sourceName, "Application");
            }

            EventLog myLog = new EventLog("Application");

            myLog.Source = _sourceName;

            myLog.WriteEntry(message, entryType);
        }

        internal static void LogErrorException(string errorMessage)
        {
            LogException(errorMessage, EventLogEntryType.Error);
        }

        internal static void LogInfoException(string infoMessage)
        {
            LogException(infoMessage, EventLogEntryType.Information);
        }

        internal static void LogWarningException(string warningMessage)
        {
            LogException(warningMessage, EventLogEntryType.Warning);
        }
    }
}
