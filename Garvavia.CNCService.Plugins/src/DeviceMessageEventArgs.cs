/*
 * Pairs a message with the numeric ID of the device it concerns; ToString fills
 * Resources.GarvaviaMessageToString with the message and the ID written in invariant culture.
 */
using System;
using System.Globalization;

namespace Garvavia.CNCService.Plugins
{
    public class DeviceMessageEventArgs : System.EventArgs
    {
        public string Message { get; set; }

        public uint DeviceID { get; set; }

        public DeviceMessageEventArgs(string message, uint deviceID)
        {
            this.Message = message;
            this.DeviceID = deviceID;
        }

        /// <summary>
        /// DeviceID stays 0 here.
        /// </summary>
        public DeviceMessageEventArgs()
        {
            this.Message = string.Empty;
        }

        public override string ToString()
        {
            return string.Format(Resources.GarvaviaMessageToString, this.Message, this.DeviceID.ToString(CultureInfo.InvariantCulture));
        }
    }
}
