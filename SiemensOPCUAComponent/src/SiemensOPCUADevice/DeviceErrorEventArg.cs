using System;

namespace SiemensOPCUAComponent.SiemensOPCUADevice
{
    /// <summary>
    /// Device Error Event Argument.
    /// </summary>
    public class DeviceErrorEventArg : EventArgs
    {
        #region Member Variables
        /// <summary>
        /// Message
        /// </summary>
        private readonly string m_ErrorMessage;
        #endregion

        #region Constructor /	Destructor
        /// <summary>
        /// Constructor for device error event arguments
        /// </summary>
        /// <param name="message">Message to send with the event arg.</param>
        public DeviceErrorEventArg(string message)
        {
            // Set the message we will be transporting.
            m_ErrorMessage = message;
        }
        #endregion

        /// <summary>
        /// Message
        /// </summary>
        public string Message
        {
            // The message is fixed at construction and cannot change afterwards, so every handler
            // sees the same text. A null message is passed through as null.
            get
            {
                return m_ErrorMessage;
            }
        }
    }
}
