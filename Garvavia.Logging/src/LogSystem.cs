/*
 * Registry of named sub-logs kept in a dictionary, with three predefined key names for common
 * destinations. AddLog and the indexer setter both insert or replace, so registering a name again
 * overwrites the earlier log.
 */
using System.Collections.Generic;

namespace Garvavia.Logging
{
    public class LogSystem
    {
        public static readonly string EventLogKey    = "Event Log";
        public static readonly string MainTextLogKey = "Main Text Log";
        public static readonly string MainTraceLogKey = "Main Trace Log";

        private Dictionary<string, ISubLog> m_SubLogs = new Dictionary<string, ISubLog>(); 
        public Dictionary<string, ISubLog> SubLogs
        {
            get { return m_SubLogs; }
            set { m_SubLogs = value; }
        }

        public void AddLog(string subLogName, ISubLog log)
        {
            if (m_SubLogs.ContainsKey(subLogName))
            { m_SubLogs[subLogName] = log; }
            else
            { m_SubLogs.Add(subLogName, log); }
        }

        /// <summary>
        /// Reading an unregistered key throws KeyNotFoundException, while the setter simply adds a
        /// missing key.
        /// </summary>
        public ISubLog this[string key]
        {
            get { return m_SubLogs[key]; }
            set
            {
                if (!m_SubLogs.ContainsKey(key))
                    m_SubLogs.Add(key, value);
                else
                    m_SubLogs[key] = value;
            }
        }
    }
}
