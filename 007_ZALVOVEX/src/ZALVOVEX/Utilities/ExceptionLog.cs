/*
 * Writes messages or exception text to the Windows event log. Each overload fills in defaults
 * (Error type, the APP_EVENT_SOURCE source, event ID 0) and ends in the four-argument method. That
 * method picks the log name, registers the source if it is absent, then writes the entry.
 */
using System;
using System.Diagnostics;


namespace ZALVOVEX.Utilities
{
    public class ExceptionLog
    {
        public const string APP_EVENT_LOGNAME = "QuaroLio";
        public const string APP_EVENT_SOURCE = "Dentistry";

        public static void WriteEventLog(Exception ex) {
            WriteEventLog(ex, EventLogEntryType.Error);
        }

        public static void WriteEventLog(Exception ex, EventLogEntryType EventType) {
            // ToString gives the exception's type, message and stack trace, so the entry carries
            // the full exception rather than just its message.
            WriteEventLog(ex.ToString(), EventType, APP_EVENT_SOURCE);
        }

        public static void WriteEventLog(Exception ex, EventLogEntryType EventType, String EventSource) {
            WriteEventLog(ex.ToString(), EventType, EventSource);
        }

        public static void WriteEventLog(String Message) {
            WriteEventLog(Message, EventLogEntryType.Error);
        }

        public static void WriteEventLog(String Message, EventLogEntryType EventType) {
            WriteEventLog(Message, EventType, APP_EVENT_SOURCE, 0);
        }

        public static void WriteEventLog(String Message, EventLogEntryType EventType, String EventSource) {
            WriteEventLog(Message, EventType, EventSource, 0);
        }

        public static void WriteEventLog(String Message, EventLogEntryType EventType, String EventSource, Int32 EventID) {
            String EventLogName = APP_EVENT_LOGNAME;

            // When the configured log exists, any other log whose name starts with it, or that it
            // starts with, replaces it. The last such match in GetEventLogs order wins.
            if (EventLog.Exists(EventLogName)) {
                EventLog[] ll = EventLog.GetEventLogs();
                for (int i = 0; i < ll.Length; i++) {
                    if (ll[i].Log != EventLogName
                        && (EventLogName.IndexOf(ll[i].Log) == 0
                        || ll[i].Log.IndexOf(EventLogName) == 0)) {
                        EventLogName = ll[i].Log;
                    }
                }
            }
            // The source is created only when missing, and it is tied to the resolved log name.
            if (!EventLog.SourceExists(EventSource)) {
                EventLog.CreateEventSource(EventSource, EventLogName);
            }
            EventLog myLog = new EventLog();
            myLog.Log = EventLogName;
            myLog.Source = EventSource;
            myLog.WriteEntry(Message, EventType, EventID);
        }
    }
}
