/*
 * Fetches an XML document from the configured address on each poll, evaluates each enabled tag's
 * XPath against it, and feeds the results into a TagDeviceStateMachine, passing every message the
 * machine returns on to the parent terminal. Calls must come in the order SetParentTerminal,
 * SetConfiguration, Connect, Poll: configuration logs through the parent, and Connect and Poll
 * read the configuration. A poll moves the device state to NoResponse when no content arrives, to
 * ErrorResponse when the content does not parse, and to Response before the tags are evaluated.
 * Without the enterprise flag, only the first ten tag entries are evaluated and threshold tags are
 * skipped; enabled tag entries numbered 11 or more, and enabled threshold tags, are logged when
 * the configuration is set.
 */
using System;
using System.Threading;
using System.Linq;
using Garvavia.CNCService.Plugins;
using System.Net.Sockets;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.Net;

using System.Net;
using System.Xml;

namespace XMLComponent.XMLVersion
{
    public class XMLProtocol: IProtocolVersion
    {
        /// <summary>
        /// Built by SetConfiguration around the terminal's DeviceConfig; Connect and every poll
        /// read it.
        /// </summary>
        private XMLConfiguration m_Configuration = null;

        /// <summary>
        /// One parser is reused by every poll; each LoadXML replaces the previous document.
        /// </summary>
        private Parser m_Parser = new Parser();

        /// <summary>
        /// Set by Connect; while it is false, every download is refused and logged.
        /// </summary>
        private bool m_ValidConnectionInformation = false;
        private bool m_EnterpriseFlag = false;
        private Uri m_ValidatedConnectionUri = null;
        /// <summary>
        /// Null if the parent is not an XMLTerminal, since it is taken with an as-cast.
        /// </summary>
        private XMLTerminal m_ParentTerminal = null;
        /// <summary>
        /// Replaced in SetConfiguration by a machine bound to the configuration's tag lists, which
        /// discards earlier tag states.
        /// </summary>
        private TagDeviceStateMachine m_TagDeviceMachine = new TagDeviceStateMachine();

        /// <summary>
        /// Only NoResponse counts as not responding; ErrorResponse and Response both answer true.
        /// </summary>
        bool IProtocolVersion.isResponding()
        {
            if (m_TagDeviceMachine.StatusState.CurrentState == MachineState.NoResponse) return false;

            return true;
        }

        void IProtocolVersion.SetParentTerminal(ITerminal parent)
        {
            m_ParentTerminal = (parent as XMLTerminal);
        }

        /// <summary>
        /// The address is parsed into a Uri here, once, and reused by every later download.
        /// </summary>
        bool IProtocolVersion.Connect()
        {
            m_ValidConnectionInformation = true;

            try
            {
                m_ValidatedConnectionUri = new Uri(m_Configuration.Address.Replace("file:///",""));
            }
            catch (Exception ex)
            {
                m_ParentTerminal.OnLogError(string.Format("Error connecting. URI error: {0}", ex.Message));
            }

            return true;
        }

        /// <summary>
        /// Messages go to the parent directly, so the returned string is always empty.
        /// </summary>
        string IProtocolVersion.Poll()
        {
            string webContent = string.Empty;

            webContent = GetWebContent();
            if (string.IsNullOrEmpty(webContent))
            {
                m_ParentTerminal.OnMessageReceived(m_TagDeviceMachine.ChangeStateTo(MachineState.NoResponse));
                return string.Empty;
            }

            if (!LoadXML(webContent))
            {
                m_ParentTerminal.OnMessageReceived(m_TagDeviceMachine.ChangeStateTo(MachineState.ErrorResponse));
                return string.Empty;
            }

            m_ParentTerminal.OnMessageReceived(m_TagDeviceMachine.ChangeStateTo(MachineState.Response));

            // Tags are evaluated only after a document has parsed, so they keep their last state
            // when a poll fails.
            HandleResponseState();

            return string.Empty;
        }

        /// <summary>
        /// Rebuilding here wraps the same DeviceConfig, so settings changed since the last call
        /// take effect.
        /// </summary>
        bool IProtocolVersion.SetConfiguration(DeviceConfig config, bool enterpriseFlag)
        {
            if (config == null) return false;

            m_EnterpriseFlag = enterpriseFlag;

            m_Configuration = new XMLConfiguration(ref config);

            m_TagDeviceMachine = new TagDeviceStateMachine(ref m_Configuration.ConnectionStatus,
                                                           ref m_Configuration.TagConfiguration,
                                                           ref m_Configuration.ThresholdTagConfiguration);

            // Logs through m_ParentTerminal, so SetParentTerminal must already have been called.
            EnterpriseFeatureLogging();

            return true;
        }

        /// <summary>
        /// Runs only without the enterprise flag: logs each enabled tag entry whose Index is 11 or
        /// more and every enabled threshold tag.
        /// </summary>
        private void EnterpriseFeatureLogging()
        {
            if (m_EnterpriseFlag) return;

            foreach (var entry in m_Configuration.TagConfiguration.Entries)
                if (entry.Index >= 11 && entry.Enabled == true)
                    m_ParentTerminal.OnLogError("Enterprise feature enabled on non-enterprise install: Tag: '{0}' - {1}", entry.Index, entry.Tag);

            foreach(var entry in m_Configuration.ThresholdTagConfiguration.Entries)
                if (entry.Enabled == true)
                    m_ParentTerminal.OnLogError("Enterprise feature enabled on non-enterprise install: Threshold Tag: '{0}' - {1}", entry.Index, entry.Tag);
        }

        /// <summary>
        /// A null comes only from a download refused before Connect; it is logged and turned into
        /// an empty string, so Poll reports NoResponse.
        /// </summary>
        private string GetWebContent()
        {
            string webContent = GetWebContentThreeTries();

            if (webContent == null)
            {
                m_ParentTerminal.OnLogError(XMLResource.WebContentWasNullErrorMessage);
                return string.Empty;
            }

            return webContent;
        }

        /// <summary>
        /// Only XmlException is caught here; any other exception from the parser propagates out of
        /// Poll.
        /// </summary>
        private bool LoadXML(string webContent)
        {
            string logMessage = string.Empty;

            try { m_Parser.LoadXML(webContent); }
            catch (XmlException ex)
            {
                string innerError = string.Empty;
                if (ex.InnerException != null)
                {
                    innerError = ex.InnerException.Message;
                }

                logMessage = string.Format(XMLResource.XMLContentLoadErrorMessage, ex.Message, innerError);
                m_ParentTerminal.OnLogError(logMessage);
                return false;
            }

            if (m_Parser.Doc == null)
            {
                logMessage = string.Format(XMLResource.XMLParseResultsInNullDocumentErrorMessage, webContent);
                m_ParentTerminal.OnLogError(logMessage);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Per-tag errors are caught further down, but reading a tag's locator and state lies
        /// outside those catches. A failure there ends the rest of this pass and is logged once
        /// here.
        /// </summary>
        private void HandleResponseState()
        {
            try { DetermineResponseStates(); }
            catch (Exception ex)
            {
                string innerException = string.Empty;
                string message = string.Empty;

                if (ex.InnerException != null)
                {
                    innerException = ex.InnerException.Message;
                }

                message = string.Format(XMLResource.DetermineResponseErrorMessage, ex.Message, innerException);
                m_ParentTerminal.OnLogError(message);
            }
        }

        /// <summary>
        /// Makes up to three downloads and returns the first page that is not blank. A timeout is
        /// retried without being counted; another WebException is logged and counted; any other
        /// exception is counted silently; a blank page is simply retried. If all three tries fail,
        /// any counted failure sets ErrorResponse, otherwise NoResponse. Example: timeout, blank,
        /// timeout gives NoResponse; timeout, a non-timeout WebException, timeout gives
        /// ErrorResponse.
        /// </summary>
        private string GetWebContentThreeTries()
        {
            if (!m_ValidConnectionInformation)
            {
                m_ParentTerminal.OnLogError(XMLResource.InvalidConnectionInformationErrorMessage);
                return null;
            }

            int numFailures = 0;

            for (int i = 0; i < 3; ++i)
            {
                try
                {
                    string pageContent;

                    // PollTimers.Timeout is multiplied by 1000 before it reaches the client, so 5
                    // becomes 5000.
                    using (Garvavia.Net.WebClient webClient = new Garvavia.Net.WebClient((int)m_Configuration.PollTimers.Timeout * 1000))
                    {
                        pageContent = webClient.DownloadString(m_ValidatedConnectionUri);
                    }

                    if (pageContent.Trim() != String.Empty)
                        return pageContent;
                }
                catch (WebException ex)
                {
                    if (ex.Status == WebExceptionStatus.Timeout) continue;

                    m_ParentTerminal.OnLogError(ex.Message);
                    ++numFailures;
                }
                catch (Exception)
                {
                    ++numFailures;
                    continue;
                }
            }

            if (numFailures > 0)
            {
                m_ParentTerminal.OnMessageReceived(m_TagDeviceMachine.ChangeStateTo(MachineState.ErrorResponse));
            }
            else
            {
                m_ParentTerminal.OnMessageReceived(m_TagDeviceMachine.ChangeStateTo(MachineState.NoResponse));
            }

            // Returns empty rather than null, so GetWebContent passes it on and Poll treats it as
            // no content.
            return string.Empty;
        }

        /// <summary>
        /// Tags are evaluated in list order; without the enterprise flag the loop stops at position
        /// 10, so only positions 0 to 9 run.
        /// </summary>
        private void DetermineResponseStates()
        {
            for (int index = 0; index < m_Configuration.TagConfiguration.Entries.Count; index++)
            {
                if (!m_EnterpriseFlag)
                {
                    if (index >= 10)
                        break;
                }

                DetermineXPathResponse(index);
            }

            // Skip threshold tags if not enterprise build
            if (!m_EnterpriseFlag) return;

            for (int index = 0; index < m_Configuration.ThresholdTagConfiguration.Entries.Count; ++index)
            {
                DetermineThresholdResponse(index);
            }
        }

        /// <summary>
        /// Disabled threshold entries are skipped. Errors are logged with the XPath and a 1-based
        /// number, so index 0 appears as 1.
        /// </summary>
        private void DetermineThresholdResponse(int index)
        {
            string locator = m_Configuration.ThresholdTagConfiguration[(uint)index].Tag;

            if (!m_TagDeviceMachine.ThresholdStates[index].Enabled) return;

            try
            {
                ProcessThresholdSelectionOfOneOrMoreNodes(locator, index);
            }
            catch (Exception ex)
            {
                string innerException = string.Empty;

                if (ex.InnerException != null)
                    innerException += ex.InnerException.Message;

                string log = string.Format("Error requesting threshold path #{0} {1}, {2}, {3}", locator, index + 1, ex.Message, innerException);

                m_ParentTerminal.OnLogError(log);
            }
        }

        /// <summary>
        /// Disabled tags are skipped. Evaluation errors are caught per tag, so one bad XPath does
        /// not stop the others.
        /// </summary>
        private void DetermineXPathResponse(int index)
        {
            string locator = m_Configuration.TagConfiguration[(uint)index].Tag;

            if (!m_TagDeviceMachine.TagStates[index].Enabled) return;

            try
            {
                ProcessSelectionOfOneOrMoreNodes(locator, index);
            }
            catch (Exception ex)
            {
                string innerException = string.Empty;

                if (ex.InnerException != null)
                    innerException += ex.InnerException.Message;

                string log = string.Format(XMLResource.NodeProcessingErrorMessage,
                    locator,
                    m_TagDeviceMachine.TagStates[index].StartTemplate,
                    m_TagDeviceMachine.TagStates[index].ValueToMatch,
                    m_TagDeviceMachine.TagStates[index].EmptyOutputTemplate,
                    index + 1, ex.Message, innerException);

                m_ParentTerminal.OnLogError(log);
            }
        }

        /// <summary>
        /// The tag's XPath is reduced to one string: the first match's text, or empty when nothing
        /// matches. The state machine's reply is forwarded with a CRLF appended.
        /// </summary>
        public void ProcessSelectionOfOneOrMoreNodes(string xpath, int index)
        {
            string value = m_Parser.XPathEvaluate(xpath);

            string message = m_TagDeviceMachine.ChangeTagStateTo(index, value);

            m_ParentTerminal.OnMessageReceived(message + "\r\n");
        }

        /// <summary>
        /// A result that does not parse as a double, including the empty string from no match,
        /// leaves the threshold state unchanged. For example, "42.5" passes 42.5 on, while "n/a"
        /// returns at once. TryParse here follows the current culture's number format.
        /// </summary>
        public void ProcessThresholdSelectionOfOneOrMoreNodes(string xpath, int index)
        {
            string xmlResult = m_Parser.XPathEvaluate(xpath);

            double value = 0.0;
            if (!double.TryParse(xmlResult, out value))
                return;

            string message = m_TagDeviceMachine.ChangeThresholdStateTo(index, value);

            m_ParentTerminal.OnMessageReceived(message + "\r\n");
        }
    }
}
