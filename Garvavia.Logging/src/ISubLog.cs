/*
 * Common contract for every log destination: two entry overloads that default to Error, plus a
 * writability check.
 */
using System;
using System.Diagnostics;

namespace Garvavia.Logging
{
    public interface ISubLog
    {
        void WriteEntry(string message, EventLogEntryType entryType = (EventLogEntryType.Error));

        void WriteEntry(Exception exc, EventLogEntryType entryType = (EventLogEntryType.Error));

        bool CheckLogIsWritable();
    }
}
