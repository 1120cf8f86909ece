/*
 * Writes time-stamped text entries to a file at a settable path by formatting each one through
 * LogFormatter and passing it to File.CreateAndAppendText. Write failures are absorbed rather than
 * thrown, so callers learn of problems only through CheckLogIsWritable.
 */
using System;
using System.Diagnostics;
using Garvavia.FileSystem;

namespace Garvavia.Logging
{
    public class FileLog : ISubLog
    {
        private string m_PathOfFileLog;
        public string PathOfLog
        {
            get { return m_PathOfFileLog; }
            set { m_PathOfFileLog = value; }
        }

        public FileLog(string pathOfFileLog)
        {
            m_PathOfFileLog = pathOfFileLog;
        }

        /// <summary>
        /// The path stays null until PathOfLog is set.
        /// </summary>
        public FileLog() { }

        /// <summary>
        /// Probes by really appending a test entry, so each successful check adds a line to the
        /// file; any exception gives false.
        /// </summary>
        public bool CheckLogIsWritable()
        {
            try
            {
                File.CreateAndAppendText(m_PathOfFileLog,
                    LogFormatter.GenerateTimeStampedEntry("Log file is writable"));
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public void WriteEntry(string message, EventLogEntryType entryType = (EventLogEntryType.Error))
        {
            // Makes up to three attempts and stops after the first success; if all three throw,
            // the message is dropped with no signal. entryType is not used.
            for (int i = 0; i < 3; i++) 
                try {
                    File.CreateAndAppendText(m_PathOfFileLog, LogFormatter.GenerateTimeStampedEntry(message)); 
                    break;
                }
                catch (Exception) 
                { continue; }
        }

        public void WriteEntry(Exception exc, EventLogEntryType entryType = (EventLogEntryType.Error))
        {
            WriteEntry(exc.Message + "\r\n" + exc.StackTrace, EventLogEntryType.Error);
        }
    }
}
