/*
 * Carries one logged device message to event handlers: its severity, machine, file path, protocol,
 * receipt time, received text, log text and whether the DNC send succeeded. ProtocolName starts as
 * an empty string rather than null.
 */
using System;

namespace Garvavia.CNCService.Framework
{
    public class GarvaviaFileLoggerMessageEventArgs : EventArgs
    {
        public string Severity { get; set; }
        public uint MachineID { get; set; }
        public string FilePath { get; set; }
        public string ProtocolName
        {
            get { return m_ProtocolName; }
            set { m_ProtocolName = value; }
        }
        private string m_ProtocolName = string.Empty;
        public DateTime ReceivedAt { get; set; }
        public string MessageReceived { get; set; }
        public string LogMessageReceived { get; set; }
        public bool SucceededSendToDNC { get; set; }
    }
}
