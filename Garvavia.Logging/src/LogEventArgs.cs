/*
 * Event payload that carries a log message with category, severity and identifier strings.
 */
using System;

namespace Garvavia.Logging
{
    public class LogEventArgs : EventArgs
    {
        public string Message;

        public string Category;
        public string Severity;
        public string Identifier;
    }
}
