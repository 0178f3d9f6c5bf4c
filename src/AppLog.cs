using System;
using System.Diagnostics;

namespace App.DAL
{
    /// <summary>
    /// Writes the library's log entries to the trace listeners that the host configures.
    /// </summary>
    public static class AppLog
    {
        public enum LogMessageType
        {
            Error,
            Information
        }

        public static void Write(string message, LogMessageType type, Exception exception, Type source)
        {
            var entry = string.Format("{0} [{1}] {2}{3}", type, source != null ? source.FullName : "", message, exception != null ? exception.Message : "");
            if (type == LogMessageType.Error)
                Trace.TraceError(entry);
            else
                Trace.TraceInformation(entry);
        }
    }
}
