/*
 * Polls an OPC UA server for a poll-based terminal. Loading settings builds the configuration and
 * a tag-device state machine, connecting starts polling, and each poll runs ProcessOPCUA. Each
 * poll builds a fresh client application configuration, closes any previous session and opens a
 * new one, with a user name and password if enabled. It then reads the plain tags and, on
 * enterprise installs, the threshold tags. Each read value goes into the state machine, and the
 * string it returns is passed to OnMessageReceived; connection outcomes move the device state to
 * Response, ErrorResponse or NoResponse in the same way. The session field and the state machine
 * are shared by every method, so ProtocolLoadSettings has to run before the first poll.
 */
using OPCUAComponent.Configurations;
using Opc.Ua;
using Opc.Ua.Client;
using SiemensOPCUAComponent;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.CNCService.Plugins.Standard_Terminals;
using Garvavia.CNCService.Plugins.State_Machines;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace OPCUAComponent
{
    public class OPCUATerminal : PollBasedTerminal
    {
        #region Instantiation

        public OPCUATerminal() { }
        #endregion Instantiation

        #region Instance Members

        /// <summary>
        /// Set by ProtocolLoadSettings. ProcessOPCUA, the tag readers and the enterprise logging
        /// all dereference it, so it is null until settings load.
        /// </summary>
        private OPCUAConfig m_Configuration;
        /// <summary>
        /// The current client session. CloseSession is the only place that closes, disposes and
        /// clears it, and ProcessOPCUA replaces it on each poll.
        /// </summary>
        private Session m_Session;
        /// <summary>
        /// The default instance lets isProtocolResponding answer before settings load;
        /// ProtocolLoadSettings replaces it with one built from the configured tag sections.
        /// </summary>
        private TagDeviceStateMachine m_TagDeviceMachine = new TagDeviceStateMachine();
        /// <summary>
        /// Stamped when a poll ends in Response and in the general exception handler.
        /// </summary>
        private DateTime m_LastNotification = DateTime.Now;

        #endregion Instance Members

        #region Protocol Controls

        /// <summary>
        /// Only NoResponse counts as not responding, so ErrorResponse still returns true.
        /// NoResponse comes from the invalid-identity and TCP-failure paths of ProcessOPCUA.
        /// </summary>
        protected override bool isProtocolResponding()
        {
            if (this.m_TagDeviceMachine.StatusState.CurrentState == MachineState.NoResponse)
            {
                return false;
            }

            return true;
        }

        protected override void ProtocolPoll()
        {
            ProcessOPCUA();
        }

        /// <summary>
        /// Order matters: the poll interval and the state machine both read the configuration just
        /// built, and the enterprise logging reads the same tag sections. Always returns true.
        /// </summary>
        protected override bool ProtocolLoadSettings(DeviceConfig deviceConfig)
        {
            this.m_Configuration = new OPCUAConfig(ref deviceConfig);
            // The same poll preference also scales the OPC UA timeouts in ProcessOPCUA, so
            // changing it changes both the poll rate and how long a call may take.
            this.PollTimeoutInMilliSeconds = this.m_Configuration.PollTimers.GetPollPreferenceInMilliseconds();
            this.m_TagDeviceMachine = new TagDeviceStateMachine(
                ref this.m_Configuration.ConnectionStatusConfiguration,
                ref this.m_Configuration.TagConfiguration,
                ref this.m_Configuration.ThresholdTagConfiguration);
            this.EnterpriseFeatureLogging();

            return true;
        }

        /// <summary>
        /// This only starts the poll loop; the session itself is opened by the first ProcessOPCUA.
        /// </summary>
        protected override bool ProtocolConnect()
        {            
            this.StartPolling();

            return true;
        }

        protected override bool ProtocolDisconnect()
        {
            // CloseSession returns at once when no session exists, so disconnecting before any
            // poll still stops polling and returns true.
            this.CloseSession();

            this.StopPolling();

            return true;
        }

        #endregion Protocol Controls

        #region Methods

        /// <summary>
        /// Runs only on non-enterprise installs and only logs. Enabled tag entries whose Index is
        /// 11 or higher, and every enabled threshold tag entry, are reported as errors. Nothing is
        /// disabled here; ProcessTags and ProcessThresholdTags apply their own limits at poll time.
        /// </summary>
        private void EnterpriseFeatureLogging()
        {
            if (this.isEnterprise())
            {
                return;
            }

            foreach (TagEntryConfig entry in this.m_Configuration.TagConfiguration.Entries)
            {
                if (entry.Index >= 11 && entry.Enabled)
                {
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Tag: '{0}' - {1}", entry.Index, entry.Tag);
                }
            }

            foreach (ThresholdTagEntryConfig entry in this.m_Configuration.ThresholdTagConfiguration.Entries)
            {
                if (entry.Enabled)
                {
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Threshold Tag: '{0}' - {1}", entry.Index, entry.Tag);
                }
            }
        }

        /// <summary>
        /// Runs one complete poll cycle. Exceptions that escape session creation or either reader
        /// are mapped to device states in the catch blocks. If nothing escapes, or a caught
        /// ServiceResultException has a result that is not bad, control reaches the final block and
        /// reports Response.
        /// </summary>
        private void ProcessOPCUA()
        {
            try
            {
                this.OnLogTrace("Attempting to create an OPC UA configuration");

                // Rebuilt on every poll, so a new poll preference takes effect on the next cycle.
                // Example: a poll preference of 1000 ms gives a 4000 ms operation timeout and a
                // 5000 ms default session timeout.
                ApplicationConfiguration config = new ApplicationConfiguration()
                {
                    ApplicationName = "Garvavia CNC Service",
                    ApplicationType = ApplicationType.Client,
                    ServerConfiguration = new ServerConfiguration()
                    {
                        SecurityPolicies = new ServerSecurityPolicyCollection(new List<ServerSecurityPolicy>()
                        {
                        new ServerSecurityPolicy
                        {
                            SecurityMode = MessageSecurityMode.None,
                        },
                        new ServerSecurityPolicy
                        {
                            SecurityMode = MessageSecurityMode.Sign
                        },
                                new ServerSecurityPolicy
                        {
                            SecurityMode = MessageSecurityMode.SignAndEncrypt
                        }
                        }),
                    },
                    SecurityConfiguration = new SecurityConfiguration()
                    {
                        ApplicationCertificate = new CertificateIdentifier()
                        {
                            StoreType = "Windows",
                            StorePath = @"CurrentUser\My",
                            SubjectName = Utils.Format(@"CN={0}, DC={1}", "Garvavia CNC Service", Dns.GetHostName()),
                        },
                        TrustedPeerCertificates = new CertificateTrustList()
                        {
                            StoreType = "Windows",
                            StorePath = @"CurrentUser\TrustedPeople",
                        },
                        NonceLength = 32,
                        AutoAcceptUntrustedCertificates = false
                    },
                    TransportConfigurations = new TransportConfigurationCollection(),
                    TransportQuotas = new TransportQuotas()
                    {
                        OperationTimeout = (int)(this.m_Configuration.PollTimers.GetPollPreferenceInMilliseconds() * 4)
                    },
                    ClientConfiguration = new ClientConfiguration()
                    {
                        DefaultSessionTimeout = (int)(this.m_Configuration.PollTimers.GetPollPreferenceInMilliseconds() * 5)
                    },
                };

                // Any exception thrown while validating is handled by the catch blocks below, the
                // same way as a connection failure.
                config.Validate(ApplicationType.Client);

                if (config.SecurityConfiguration.AutoAcceptUntrustedCertificates)
                {
                    // Attached only when auto-accept is set in the security settings above. It
                    // accepts a certificate only when the reported error is
                    // BadCertificateUntrusted, so any other certificate error stays rejected.
                    config.CertificateValidator.CertificateValidation += (CertificateValidator s, CertificateValidationEventArgs e) =>
                    {
                        e.Accept = (e.Error.StatusCode == Opc.Ua.StatusCodes.BadCertificateUntrusted);
                    };
                }

                this.OnLogTrace("Attempting to connect with '{0}' to create a client session.", this.m_Configuration.MachineURL);
                            
                //Closing the Session.
                this.CloseSession();

                //If the Session is null
                if (this.m_Session == null)
                {
                    // Null means an anonymous session; a UserIdentity is built only when the
                    // security settings enable user login.
                    UserIdentity userIdentity = null;
                    if (this.m_Configuration.Security.UserEnabled)
                    {
                        this.OnLogTrace("Connecting with UserName / Password");
                        this.OnLogTrace(String.Format("Connecting with username: '{0}'", this.m_Configuration.Security.UserName));
                        // Only a fixed mask is written to the trace in place of the password.
                        this.OnLogTrace("Connecting with password: '********'");
                        userIdentity = new UserIdentity(this.m_Configuration.Security.UserName, this.m_Configuration.Security.Password);
                    }
                    else
                    {
                        this.OnLogTrace("Connecting without UserName / Password");
                    }

                    // CloseSession above leaves m_Session null, so a new session is created on
                    // every poll. The arguments are: true to update the endpoint before
                    // connecting, an empty session name, and a session timeout of five times the
                    // poll preference, which matches DefaultSessionTimeout.
                    this.m_Session = Session.Create(config,
                        new ConfiguredEndpoint(
                            null,
                            new EndpointDescription(this.m_Configuration.MachineURL)),
                        true,
                        "",
                        this.m_Configuration.PollTimers.GetPollPreferenceInMilliseconds() * 5,
                        userIdentity,
                        null);

                    //This section tests to see if the session has been created

                    if (this.m_Session == null)
                    {
                        this.OnLogTrace("Attempted to create session but creation failed.");
                    }
                    else
                    {
                        if (this.m_Session.Connected)
                        {
                            this.OnLogTrace("Session reported as connected.");
                        }

                        if (this.m_Session.Identity != null)
                        {
                            this.OnLogTrace(String.Format("Identity display name: '{0}'", this.m_Session.Identity.DisplayName));
                        }

                        this.OnLogTrace(String.Format("Session ID: '{0}'", this.m_Session.SessionId));
                        this.OnLogTrace(String.Format("Session Name: '{0}'", this.m_Session.SessionName));
                    }
                }
                // Plain tags are read before threshold tags, and both use the session just
                // created.
                this.ProcessTags();
                this.ProcessThresholdTags();
            }
            catch (ServiceResultException serEx)
            {
                // Invalid credentials and TCP failures move the device to NoResponse, which makes
                // isProtocolResponding return false; the tag state machines are left as they are.
                if (serEx.StatusCode == Opc.Ua.StatusCodes.BadIdentityTokenInvalid)
                {
                    this.OnLogError("Bad User Name / Password. OPCUA Server actively rejected connection.");
                    string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.NoResponse);
                    this.OnMessageReceived(newState);
                    this.CloseSession();
                    return;
                }
                else if (serEx.StatusCode == Opc.Ua.StatusCodes.BadTcpInternalError)
                {
                    this.OnLogError("Connection error. TCP/IP connection failure");
                    string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.NoResponse);
                    this.OnMessageReceived(newState);
                    this.CloseSession();
                    return;
                }
                else if (serEx.StatusCode == Opc.Ua.StatusCodes.BadTooManyOperations
                    || serEx.StatusCode == Opc.Ua.StatusCodes.BadConnectionClosed)
                {
                    // Server rejections (too many operations or a closed connection) move the
                    // device to ErrorResponse. Unlike the other error paths, this one also resets
                    // every tag and threshold state machine.
                    this.OnLogError("OPCUA Server actively rejected connection.");
                    this.OnLogError("Error status code: '{0}'", serEx.StatusCode);
                    this.OnLogError("Error message: '{0}'", serEx.Message);
                    // The status code is cast to the StatusCodes enum to look up a readable
                    // description for the log.
                    string statusCodeDescription = StatusCodeExtension.GetEnumDescription((StatusCodes)serEx.StatusCode);
                    this.OnLogError(statusCodeDescription);
                    string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.ErrorResponse);
                    this.OnMessageReceived(newState);

                    foreach (TagStateMachine tag in this.m_TagDeviceMachine.TagStates)
                    {
                        tag.Reset();
                    }

                    foreach (SpindleFeedStyleStateMachine threshold in this.m_TagDeviceMachine.ThresholdStates)
                    {
                        threshold.Reset();
                    }

                    this.CloseSession();
                    return;
                }
                else if (Opc.Ua.ServiceResult.IsBad(serEx.Result))
                {
                    // Any other bad result logs its description and moves to ErrorResponse without
                    // resetting tag states. A ServiceResultException whose result is not bad
                    // matches no branch and falls through to the Response block after the catches.
                    string statusCodeDescription = StatusCodeExtension.GetEnumDescription((StatusCodes)serEx.StatusCode);
                    this.OnLogError(statusCodeDescription);
                    string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.ErrorResponse);
                    this.OnMessageReceived(newState);
                    this.CloseSession();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any other exception reports ErrorResponse but leaves the session open; the next
                // poll's CloseSession closes it before reconnecting.
                string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.ErrorResponse);
                this.OnMessageReceived(newState);
                this.m_LastNotification = DateTime.Now;
                this.OnLogError("error occured during OPC UA connection '{0}'", ex.Message);
                this.OnLogError("Stack Trace: '{0}'", ex.StackTrace);
                return;
            }

            {
                // Reached only when no exception escaped, or when a caught ServiceResultException
                // had a result that is not bad.
                string newState = this.m_TagDeviceMachine.ChangeStateTo(MachineState.Response);
                this.OnMessageReceived(newState);
                this.m_LastNotification = DateTime.Now;
            }
        }

        /// <summary>
        /// Returns at once when there is no session, so it can run on every poll and on disconnect.
        /// Otherwise it closes the session, disposes it and clears the field, in that order.
        /// </summary>
        private void CloseSession()
        {
            if (this.m_Session == null)
            {
                return;
            }

            this.m_Session.Close();
            this.m_Session.Dispose();
            this.m_Session = null;
        }

        /// <summary>
        /// Process thre Threshold Tags.
        /// </summary>
        private void ProcessThresholdTags()
        {
            // Threshold tags are read only on enterprise installs; on other installs the method
            // returns before any read.
            if (!this.isEnterprise())
            {
                return;
            }

            // index follows the position in ThresholdStates and picks the matching configuration
            // entry and state machine. It advances before the Enabled check, so skipped entries
            // still move it on.
            int index = -1;
            DataValue val = null;

            foreach (SpindleFeedStyleStateMachine thresholdStateMachine in this.m_TagDeviceMachine.ThresholdStates)
            {
                index++;
                if (!thresholdStateMachine.Enabled)
                {
                    continue;
                }

                string tag = this.m_Configuration.ThresholdTagConfiguration[(uint)index].Tag;

                try
                {
                    // A failed read is logged and skips only this entry. val is reassigned before
                    // each use, so a value from an earlier tag is not processed again.
                    val = this.m_Session.ReadValue((NodeId)tag);
                }
                catch (Exception ex)
                {
                    this.OnLogError("Failed to read threshold tag ID '{0}', with threshold tag text: '{1}'.\r\nException: {2}", index, tag, ex.Message);
                    continue;
                }

                double data = 0;
                try
                {
                    // Numeric types with a value convert directly: an Int32 of 42 becomes 42.0. A
                    // numeric type whose value is null matches no branch and is skipped in the
                    // final else without logging.
                    if ((val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Float ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Double ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Number ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Integer ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Int16 ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Int32 ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Int64 ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.SByte ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.Byte ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.UInteger ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.UInt16 ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.UInt32 ||
                        val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.UInt64)
                        && val.Value != null)
                    {
                        data = Convert.ToDouble(val.Value);
                    }
                    else if (val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.String)
                    {
                        // Text is trimmed and parsed with double.TryParse under the current
                        // culture; text that does not parse is logged and skipped.
                        string item = val.WrappedValue.Value.ToString().Trim();
                        if (!double.TryParse(item, out data))
                        {
                            this.OnLogError("{0} is stored as the string '{1}' which does not appear to be a double value, unable to use this value for threshold tag index {2}", tag, item, index);
                            continue;
                        }
                    }
                    else if (val.WrappedValue.TypeInfo.BuiltInType == BuiltInType.LocalizedText)
                    {
                        // Localized text is turned into its string form and then parsed the same
                        // way as a plain string.
                        string item = val.WrappedValue.Value.ToString().Trim();
                        if (!double.TryParse(item, out data))
                        {
                            this.OnLogError("{0} is stored as the Localized Text '{1}' which does not appear to be a double value, unable to use this value for threshold tag index {2}", tag, item, index);
                            continue;
                        }
                    }
                    else
                    {
                        // Any other type is skipped, and it is logged only when it carries a
                        // value.
                        if (val.Value == null)
                        {
                            continue;
                        }
                        else
                        {
                            this.OnLogError("{0} does not appear to be a double value, unable to use this value for threshold tag index {1}", tag, index);
                        }

                        continue;
                    }
                }
                catch (Exception ex)
                {
                    // A conversion failure logs the wrapped value, the raw value, its type and the
                    // exception, then skips this entry.
                    this.OnLogError("{0} does not appear to be a double value, unable to convert the contained value into a double for the use by threshold tag index {1}", tag, index);
                    this.OnLogError("val.WrappedValue: {0}", val.WrappedValue);
                    this.OnLogError("val.Value: {0}", val.Value);
                    this.OnLogError("val.GetType(): {0}", val.GetType());
                    this.OnLogError("The exception was: {0}", ex);
                    continue;
                }

                // The state machine turns the number into a state string for this index, so each
                // threshold that produced a value sends one message.
                string newHeartState = this.m_TagDeviceMachine.ChangeThresholdStateTo(index, data);
                this.OnMessageReceived(newHeartState);
            }
        }

        private void ProcessTags()
        {
            // index tracks the position in TagStates and selects the matching TagConfiguration
            // entry. It advances before the Enabled check.
            int index = -1;
            DataValue val = null;

            foreach (TagStateMachine tagStateMachine in this.m_TagDeviceMachine.TagStates)
            {
                index++;

                // Skip processing over any additional non-enterprise Tags.
                if (!this.isEnterprise()
                    && index >= 10)
                {
                    // On non-enterprise installs the loop ends at position 10, so only positions 0
                    // through 9 are read. The method returns here rather than skipping.
                    return;
                }

                if (!tagStateMachine.Enabled)
                {
                    continue;
                }

                string tag = this.m_Configuration.TagConfiguration[(uint)index].Tag;
                try
                {
                    // The explicit NodeId conversion parses the configured text as a node
                    // identifier; a text that fails to parse throws and is handled like a failed
                    // read.
                    val = this.m_Session.ReadValue((NodeId)tag);
                }
                catch (Opc.Ua.ServiceResultException ex)
                {
                    // A ServiceResultException is logged only when its result is bad; either way
                    // this tag is skipped.
                    if (Opc.Ua.ServiceResult.IsBad(ex.Result))
                    {
                        this.OnLogError("Failed to read tag ID '{0}', with tag text: '{1}'.\r\nException: {2}", index, tag, ex.Message);
                    }

                    continue;
                }
                catch (Exception ex)
                {
                    this.OnLogError("Failed to read tag ID '{0}', with tag text: '{1}'.\r\nException: {2}", index, tag, ex.Message);
                    continue;
                }

                // Tags with no value are skipped silently and send no message.
                if (val == null || val.Value == null)
                {
                    continue;
                }

                // The raw value is passed in its string form, and the state machine decides the
                // resulting state.
                string newTagState = this.m_TagDeviceMachine.ChangeTagStateTo(index, val.Value.ToString());
                this.OnMessageReceived(newTagState);
            }
        }

        #endregion Methods
    }
}
