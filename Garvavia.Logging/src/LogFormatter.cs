/*
 * Builds one log line from the local short date, the long time, a dash and the trimmed message,
 * ending in CRLF.
 */
using System;

namespace Garvavia.Logging
{
    public static class LogFormatter
    {
        public static string GenerateTimeStampedEntry(string message)
        {
            DateTime time = DateTime.Now;
            
            // Trim removes outer whitespace, so "  done " is written as "done"; a null message
            // throws.
            string entry = string.Format(m_EntryTemplate,
                                            time.ToShortDateString(),
                                            time.ToLongTimeString(),
                                            message.Trim());
            return entry;
        }

        private static string m_EntryTemplate = "{0} {1} - {2}\r\n";

    }
}
