/*
 * Sends each entry to every sub-log in list order, and reports writable only if every sub-log
 * does.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Garvavia.Logging
{
    public class MultiLog : ISubLog
    {
        private List<ISubLog> m_Logs = new List<ISubLog>();

        public List<ISubLog> Logs
        {
            get { return m_Logs; }
            set { m_Logs = value; }
        }

        /// <summary>
        /// An exception from one sub-log propagates and skips the sub-logs after it.
        /// </summary>
        public void WriteEntry(string message, EventLogEntryType entryType = EventLogEntryType.Error)
        {
            foreach (ISubLog log in m_Logs)
            { log.WriteEntry(message, entryType); }
        }

        /// <summary>
        /// Each sub-log receives the message and stack trace joined into one string, not the
        /// exception object itself.
        /// </summary>
        public void WriteEntry(Exception exc, EventLogEntryType entryType = EventLogEntryType.Error)
        {
            foreach (ISubLog log in m_Logs)
            { log.WriteEntry(exc.Message + "\r\n" + exc.StackTrace, entryType); }
        }

        /// <summary>
        /// Stops at the first false, and an exception from any check also gives false; an empty
        /// list reports true.
        /// </summary>
        public bool CheckLogIsWritable()
        {
            try
            {
                foreach (ISubLog log in m_Logs)
                { if (!log.CheckLogIsWritable()) { return false; } }
            }
            catch (Exception) { return false; }
            return true;
        }
    }
}
