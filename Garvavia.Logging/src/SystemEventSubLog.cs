/*
 * Writes entries to a supplied EventLog and treats a null log as absent: writes are skipped and
 * the check reports false.
 */
using System;
using System.Diagnostics;

namespace Garvavia.Logging
{
    public class SystemEventSubLog : ISubLog
    {
        private readonly EventLog m_EventLog;

        public SystemEventSubLog(EventLog log)
        {
            m_EventLog = log;
        }

        public void WriteEntry(string message, EventLogEntryType entryType = (EventLogEntryType.Error))
        {

            if (m_EventLog == null)
                return;

            try
            {
                // Any failure from the event log is swallowed, so a write error never reaches the
                // caller.
                m_EventLog.WriteEntry(message, entryType);
            }
            catch
            {
                
            }
        }

        public void WriteEntry(Exception exc, EventLogEntryType entryType = (EventLogEntryType.Error))
        {
            WriteEntry(exc.ToString(), entryType);
        }

        public bool CheckLogIsWritable()
        {
            // Checks only that a log was supplied; it does not attempt a write.
            if (m_EventLog == null)
                return false;
            return true;
        }
    }
}
