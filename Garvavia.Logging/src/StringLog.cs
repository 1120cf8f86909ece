/*
 * Collects entries in memory, readable as one string through Content. Entries are appended with no
 * separator or time stamp, and the entry type is ignored.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace Garvavia.Logging
{
    public class StringLog : ISubLog
    {
        private StringBuilder m_Content = new StringBuilder();

        public string Content
        {
            get { return  m_Content.ToString(); }
        }

        void ISubLog.WriteEntry(string message, EventLogEntryType entryType)
        {
            m_Content.Append(message);
        }

        void ISubLog.WriteEntry(Exception exc, EventLogEntryType entryType)
        {
            // Appends the exception's ToString form, which includes its type and stack trace.
            m_Content.Append(exc);
        }

        bool ISubLog.CheckLogIsWritable()
        {
            return true;
        }
    }
}
