/*
 * Adapts a polling terminal to the XML protocol: loading settings builds the poll configuration
 * and hands the device config to an XMLProtocol, connecting starts polling, and each poll asks the
 * protocol to poll. ProtocolLoadSettings must run before ProtocolConnect, because only it sets
 * m_Configuration, which connecting reads for the poll interval. The protocol gets this terminal
 * as its parent before both configuration and connection, so it can report through OnLogError and
 * OnMessageReceived. Whether the device is responding is decided by the protocol's device state.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Terminals;
using Garvavia.GUI;
using Garvavia.Net;

using XMLComponent.XMLVersion;

namespace XMLComponent
{
    public class XMLTerminal
        : PollBasedTerminal
    {
        IProtocolVersion m_Protocol = new XMLProtocol();
        XMLConfiguration m_Configuration = null;

        /// <summary>
        /// Public so that XMLProtocol, which holds this terminal as its parent, can log through the
        /// base terminal.
        /// </summary>
        public void OnLogError(string outputMessage, params object[] arg0)
        {
            base.OnLogError(outputMessage, arg0);
        }

        public void OnMessageReceived(string message, params object[] arg0)
        {
            base.OnMessageReceived(message, arg0);
        }

        #region ProtocolAttributes
        protected override bool isProtocolResponding()
        {
            if (!m_Protocol.isResponding()) return false;
            return true;
        }
        #endregion

        #region Polling
        protected override void ProtocolPoll()
        {
            if (m_Protocol == null)
            {
                base.StopPolling();
                OnLogError("Protocol selection was invalid. No longer polling.");
                return;
            }

            // XMLProtocol reports its messages straight to this terminal and returns an empty
            // string, so with it nothing is forwarded here.
            string message = m_Protocol.Poll();

            if (message.Trim() != string.Empty)
            {
                OnMessageReceived(message);
            }
        }
        #endregion

        #region Protocol Specific
        protected override bool ProtocolConnect()
        {
            if (m_Protocol == null) return false;

            m_Protocol.SetParentTerminal(this);

            if (m_Protocol.Connect() == false)
            {
                return false;
            }

            PollTimeoutInMilliSeconds = m_Configuration.PollTimers.GetPollPreferenceInMilliseconds();
            StartPolling();

            return true;
        }

        protected override bool ProtocolDisconnect()
        {
            StopPolling();

            return true;
        }

        protected override bool ProtocolLoadSettings(DeviceConfig machineConfig)
        {
            if (machineConfig == null) return false;

            if (!ValidateConfiguration(machineConfig)) return false;
            
            m_Configuration = new XMLConfiguration(ref machineConfig);

            PollTimeoutInMilliSeconds = m_Configuration.PollTimers.GetPollPreferenceInMilliseconds();

            m_Protocol.SetParentTerminal(this);
            // The parent is set first because SetConfiguration may log enterprise warnings through
            // it.
            return m_Protocol.SetConfiguration(machineConfig, isEnterprise());
        }

        private static bool ValidateConfiguration(DeviceConfig machineConfig)
        {
            if (machineConfig == null) return false;

            return true;
        }
        #endregion
    }
}
