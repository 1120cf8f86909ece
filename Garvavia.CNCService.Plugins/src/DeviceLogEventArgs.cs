/*
 * Carries one log entry for a device event: the message, the machine's ID, name and details, a
 * message to send and a free-text severity. Every string property starts empty except Message in
 * the one-argument constructor, which stores whatever it is given; MachineID starts at 0, and
 * ToString returns only Message.
 */
using System;

namespace Garvavia.CNCService.Plugins
{
    public class DeviceLogEventArgs : System.EventArgs
    {
        public int MachineID { get; set; }

        public string MachineName { get; set; }

        public string MachineDetails { get; set; }

        public string MessageToSend { get; set; }

        public string Message { get; set; }
        
        public string LogSeverity { get; set; }

        public DeviceLogEventArgs(string message)
        {
            this.Message = message;
            this.MachineName = string.Empty;
            this.MachineDetails = string.Empty;
            this.MessageToSend = string.Empty;
            this.LogSeverity = string.Empty;
        }

        public DeviceLogEventArgs()
        {
            this.MachineName = string.Empty;
            this.MachineDetails = string.Empty;
            this.MessageToSend = string.Empty;
            this.Message = string.Empty;
            this.LogSeverity = string.Empty;
        }

        public override string ToString()
        {
            return this.Message;
        }
    }
}
