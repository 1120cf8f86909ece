/*
 * A do-nothing destination: both entry methods discard their input, and the writability check
 * always reports true.
 */
using System;
using System.Diagnostics;

namespace Garvavia.Logging
{
    public class IgnoreLog : ISubLog
    {
        void ISubLog.WriteEntry(string message, EventLogEntryType entryType)
        { 
            
        }

        void ISubLog.WriteEntry(Exception exc, EventLogEntryType entryType)
        { 
            
        }

        public bool CheckLogIsWritable()
        {
            return true;
        }
    }
}
