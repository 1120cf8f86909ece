/*
 * Wraps one OPC UA client session to a CNC controller. Connect builds a client configuration and
 * opens the session, the read helpers fetch single node values through it, and GetMachineStatus
 * combines several reads into one machine state. Every read goes through GetDataElement or
 * GetDataElementDouble, which turn any exception, including one from a missing session, into a
 * failed RequestResult and report it on the error event. Trace and error text reaches only
 * subscribers of the two events. Connect must succeed before any read can succeed, and Disconnect
 * releases the session.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using Garvavia.CNCService.Plugins.State_Machines;
using Opc.Ua.Client;
using Opc.Ua;

using System.Net;

using SiemensOPCUAComponent.Configurations;

namespace SiemensOPCUAComponent.SiemensOPCUADevice
{
    /// <summary>
    /// Holds at most one session at a time. Connect creates it and Disconnect clears it, and every
    /// read method depends on it being set.
    /// </summary>
    public class Device
    {
        #region OPC UA Device Members
        /// <summary>
        /// Endpoint URL used for the endpoint description when a new session is created.
        /// </summary>
        private string m_MachineURL;
        /// <summary>
        /// Substituted into the spindle override and load tag templates, so it selects which
        /// indexed spindle entry those reads use.
        /// </summary>
        private uint m_Channel;
        /// <summary>
        /// Null until Connect creates a session and again after Disconnect. Reads made while it is
        /// null throw inside their try blocks and come back as failures.
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// Read only when Connect creates a new session, to choose between user name login and
        /// anonymous login.
        /// </summary>
        private SecurityConfig m_SecurityConfig;

        /// <summary>
        /// When false, GetMachineStatus skips the operation mode read and every rule that depends
        /// on it.
        /// </summary>
        private bool m_AllowOperationRequest;
        /// <summary>
        /// When false, GetMachineStatus skips the feedhold read and never reports FeedHold.
        /// </summary>
        private bool m_AllowFeedholdRequest;
        #endregion

        #region Properties
        public bool AllowOperationRequest
        {
            get
            {
                return m_AllowOperationRequest;
            }

            set
            {
                m_AllowOperationRequest = value;
            }
        }

        public bool AllowFeedholdRequest
        {
            get
            {
                return m_AllowFeedholdRequest;
            }

            set
            {
                m_AllowFeedholdRequest = value;
            }
        }
        #endregion

        #region Events For Underlying Log Delegation
        /// <summary>
        /// Occurs when the underlying protocol is logging an error.
        /// </summary>
        public event EventHandler<DeviceErrorEventArg> UnderlyingLogError;

        /// <summary>
        /// Occurs when the underlying protocol is logging a trace message.
        /// </summary>
        public event EventHandler<DeviceErrorEventArg> UnderlyingTraceError;

        /// <summary>
        /// Raises UnderlyingLogError only when a handler is attached; otherwise the message is
        /// dropped.
        /// </summary>
        private void OnLogError(string message)
        {
            if (UnderlyingLogError != null)
            {
                UnderlyingLogError(this, new DeviceErrorEventArg(message));
            }
        }

        /// <summary>
        /// Trace counterpart of OnLogError, delivered through UnderlyingTraceError.
        /// </summary>
        private void OnLogTrace(string message)
        {
            // If there are not listeners return.
            if (UnderlyingTraceError != null)
            {
                // Otherwise pass on the event.
                UnderlyingTraceError(this, new DeviceErrorEventArg(message));
            }
        }
        #endregion

        /// <summary>
        /// Only stores the settings. No connection is made until Connect is called.
        /// </summary>
        public Device(string machineURL, uint channel, SecurityConfig securityConfig)
        {
            OnLogTrace(String.Format("Device created with Machine URL: {0}", machineURL));
            m_MachineURL = machineURL;

            OnLogTrace(String.Format("Device created with channel/spindle/head/side: {0}", channel));
            m_Channel = channel;

            m_SecurityConfig = securityConfig;
        }

        /// <summary>
        /// Closes any session still held when the object is finalized.
        /// </summary>
        ~Device()
        {
            Disconnect();
        }

        /// <summary>
        /// Closes and disposes the session, then clears the field. A second call does nothing, and
        /// the next Connect creates a new session.
        /// </summary>
        public void Disconnect()
        {
            if (m_Session != null)
            {
                m_Session.Close();
                m_Session.Dispose();
                m_Session = null;
            }
        }

        /// <summary>
        /// The poll interval scales the timeouts: with 1000 ms, the operation timeout is 4000 ms
        /// and the session timeout 5000 ms. A configuration is built on every call, but a session
        /// is created only when none exists or the old one has dropped; a still-connected session
        /// is kept. Nothing is returned. Connect has no catch, so an exception from validation or
        /// session creation reaches the caller.
        /// </summary>
        public void Connect(uint pollSpeedInMilliSeconds)
        {
            OnLogTrace("Attempting to create an OPC UA connection");
            
            // The application certificate is looked up in the current user's Windows store, using
            // a subject built from the host name. Peer certificates are checked against the
            // current user's TrustedPeople store.
            ApplicationConfiguration configuration = new ApplicationConfiguration()
            {
                ApplicationName = "Garvavia CNC Service",
                ApplicationType = ApplicationType.Client
                ,
                ServerConfiguration = new ServerConfiguration()
                {
                    SecurityPolicies = new ServerSecurityPolicyCollection(new List<ServerSecurityPolicy>()
                        {
                            new ServerSecurityPolicy()
                            {
                                SecurityMode = MessageSecurityMode.None
                            },
                            new ServerSecurityPolicy()
                            {
                                SecurityMode = MessageSecurityMode.Sign
                            },
                            new ServerSecurityPolicy()
                            {
                                SecurityMode = MessageSecurityMode.SignAndEncrypt
                            }
                        })
                },
                SecurityConfiguration = new SecurityConfiguration()
                {
                    ApplicationCertificate = new CertificateIdentifier()
                    {
                        StoreType = "Windows",
                        StorePath = @"CurrentUser\My",
                        SubjectName = Opc.Ua.Utils.Format(@"CN={0}, DC={1}", "Garvavia CNC Service", Dns.GetHostName())
                    },
                    TrustedPeerCertificates = new CertificateTrustList()
                    {
                        StoreType = "Windows",
                        StorePath = @"CurrentUser\TrustedPeople"
                    },
                    NonceLength = 32,
                    AutoAcceptUntrustedCertificates = true     
                },
                TransportConfigurations = new TransportConfigurationCollection(),
                TransportQuotas = new TransportQuotas() { OperationTimeout = (int)pollSpeedInMilliSeconds * 4 },
                ClientConfiguration = new ClientConfiguration() { DefaultSessionTimeout = (int)pollSpeedInMilliSeconds * 5 }
            };

            // Validate the configuration.
            configuration.Validate(ApplicationType.Client);
           
            // Check if it is time to accept untrusted incoming certificates.
            if (configuration.SecurityConfiguration.AutoAcceptUntrustedCertificates)
            {
                // Allow untrusted certificates to be accepted as the client.
                configuration.CertificateValidator.CertificateValidation += new CertificateValidationEventHandler(
                    (CertificateValidator s, CertificateValidationEventArgs e) =>
                {
                    // Only the untrusted-certificate error is overridden. For any other
                    // certificate error, Accept is left as the validator set it.
                    e.Accept = (e.Error.StatusCode == StatusCodes.BadCertificateUntrusted);
                }
                );
            }
           
            OnLogTrace(String.Format("Attempting to connect with '{0}' to create a client session.", m_MachineURL));

            // Close a session that is no longer connected.
            if (m_Session != null && !m_Session.Connected)
            {
                // Close and dispose the current session.
                m_Session.Close();
                m_Session.Dispose();
                // Clearing the field lets the block below create a fresh session within the same
                // call.
                m_Session = null;
            }
  
            // Reached on first use and after a dropped session was cleared above. A session that
            // is still connected skips all of this.
            if (m_Session == null)
            {
                // A null identity connects anonymously.
                UserIdentity loginIdentity = null;

                // Only the user name is traced; the password is logged as a fixed mask.
                if (m_SecurityConfig.UserEnabled)
                {
                    OnLogTrace("Connecting with UserName / Password");
                    OnLogTrace(String.Format("Connecting with username: '{0}'", m_SecurityConfig.UserName));
                    OnLogTrace("Connecting with password: '********'");

                    loginIdentity = new UserIdentity(m_SecurityConfig.UserName, m_SecurityConfig.Password);
                }
                else
                {
                    OnLogTrace("Connecting without UserName / Password");
                }
 
                // The session timeout here is also five times the poll interval, passed as an
                // unsigned value.
                m_Session = Session.Create(configuration, new ConfiguredEndpoint(null, new EndpointDescription(m_MachineURL)), 
                    true, "", pollSpeedInMilliSeconds * 5, loginIdentity, null);

                // Double check that we were able to create the session.
                if (m_Session == null)
                {
                    OnLogTrace("Attempted to create session but creation failed.");
                    // Leaves m_Session null, so later reads fail until Connect is called again.
                    return;
                }

                // Double check that the session has actually connected.
                if (m_Session.Connected)
                {
                    // A session that is not connected is kept for now. The next Connect call
                    // closes it and retries.
                    OnLogTrace("Session reported as connected.");
                }

                // Make sure we have an identity.
                if (m_Session.Identity != null)
                {
                    OnLogTrace(String.Format("Identity display name: '{0}'", m_Session.Identity.DisplayName));
                }

                OnLogTrace(String.Format("Session ID: '{0}'", m_Session.SessionId));
                OnLogTrace(String.Format("Session Name: '{0}'", m_Session.SessionName));
            }
        }

        /// <summary>
        /// Reads five configuration values in a fixed order and raises each value that was read on
        /// UnderlyingLogError. Failed reads were already reported there by GetDataElement, so
        /// nothing more is done for them.
        /// </summary>
        public void ProcessSystemInformation()
        {
            // Request the brand.
            RequestResult<string> results = GetDataElement(RequestTags.Brand);

            if (results.isSuccess)
            {
                OnLogError(results.Result);
            }

            // Request the version.
            results = GetDataElement(RequestTags.Version);

            if (results.isSuccess)
            {
                OnLogError(results.Result);
            }

            // Request the access level.
            results = GetDataElement(RequestTags.AccessLevel);

            if (results.isSuccess)
            {
                OnLogError(results.Result);
            }

            // Request the spindle count.
            results = GetDataElement(RequestTags.SpindleCount);

            if (results.isSuccess)
            {
                OnLogError(results.Result);
            }

            // Request the number of machine axes.
            results = GetDataElement(RequestTags.NumberMachineAxes);

            if (results.isSuccess)
            {
                OnLogError(results.Result);
            }
        }

        /// <summary>
        /// Any value type is converted with ToString, so numeric nodes come back as text for the
        /// callers to parse. A null Value, a null session or a read error all throw inside the try.
        /// After the exception message is raised on the error event, the result is a failure naming
        /// the key.
        /// </summary>
        public RequestResult<string> GetDataElement(string key)
        {
            string item = String.Empty;

            try
            {
                // Request a single value.
                DataValue result = m_Session.ReadValue(key);

                // Convert the value to a string and return it.
                item = result.Value.ToString();
            }
            catch (Exception ex)
            {
                this.OnLogError(String.Format("Failed request for item: '{0}', error: '{1}'", key, ex.Message));
                return RequestResult<string>.Failure(String.Format("Failed to get data element {0}", key));
            }

            return RequestResult<string>.Success(item);
        }

        /// <summary>
        /// Succeeds only for nodes whose variant is typed Double; a Float or Int32 node fails even
        /// though it is numeric. No text conversion happens, so the value keeps full precision.
        /// </summary>
        public RequestResult<double> GetDataElementDouble(string key)
        {
            double item = double.NaN;

            try
            {
                // Request a single value.
                DataValue result = m_Session.ReadValue(key);

                if (result.WrappedValue.TypeInfo.BuiltInType != BuiltInType.Double)
                {
                    OnLogError(String.Format("'{0}' was requested as a double value but does not appear to be a double value.", key));
                    return RequestResult<double>.Failure(String.Format("Failed to get data element {0} as double.", key));
                }

                return RequestResult<double>.Success((double)result.Value);
            }
            catch (Exception ex)
            {
                this.OnLogError(String.Format("Failed request for item: '{0}', error: '{1}'", key, ex.Message));
                return RequestResult<double>.Failure(String.Format("Failed to get data element {0}", key));
            }
        }
        
        /// <summary>
        /// Returns one line ending in CR LF, for example "Brand: 'X'" on success or "Brand request
        /// failed with '...'" on failure.
        /// </summary>
        string SystemRequest(string key, string requestType)
        {
            string result = String.Empty;

            RequestResult<string> results = GetDataElement(key);

            if (results.isSuccess)
            {
                result += String.Format("{0}: '{1}'\r\n", requestType, results.Result);
            }
            else
            {
                result += String.Format("{0} request failed with '{1}'\r\n", requestType, results.FailureMessage);
            }

            return result;
        }

        /// <summary>
        /// Always returns Success. A failed read appears as a line in the text instead of failing
        /// the whole result.
        /// </summary>
        public RequestResult<string> GetSystemInformation()
        {
            string result = String.Empty;

            List<string> requestTags = new List<string>();
            requestTags.Add(RequestTags.Brand);
            requestTags.Add(RequestTags.Version);
            requestTags.Add(RequestTags.AccessLevel);
            requestTags.Add(RequestTags.SpindleCount);
            requestTags.Add(RequestTags.NumberMachineAxes);

            // Lines are appended in this order, so the text lists the brand first and the axis
            // count last.
            result += SystemRequest(RequestTags.Brand, "Brand");
            result += SystemRequest(RequestTags.Version, "Version");
            result += SystemRequest(RequestTags.AccessLevel, "Access Level");
            result += SystemRequest(RequestTags.SpindleCount, "Spindle Count");
            result += SystemRequest(RequestTags.NumberMachineAxes, "Number of Machine Axes");

            return RequestResult<string>.Success(result);
        }

        /// <summary>
        /// A count of one or more means an active alarm: '3' gives true, '0' or a negative count
        /// gives false, and non-numeric or empty text gives a failure.
        /// </summary>
        private RequestResult<bool> IsAlarm()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.CNCAlarmCount));

            RequestResult<string> results = GetDataElement(RequestTags.CNCAlarmCount);

            if (results.isFailure)
            {
                return RequestResult<bool>.Failure("Unable to get the alarm status");
            }

            // Afterwards we need to compare the trimmed and lower case of the alarm count to zero to see if we are good or not.
            string alarmCount = results.Result.Trim().ToLower();

            int alarmCountNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(alarmCount, out alarmCountNumber))
            {
                return RequestResult<bool>.Failure(String.Format("Unable to parse the alarm status: {0}", alarmCount));
            }

            // Determine the state of the alarms.
            if (alarmCountNumber >= 1)
            {
                return RequestResult<bool>.Success(true);
            }
            else
            {
                return RequestResult<bool>.Success(false);
            }
        }

        /// <summary>
        /// The parse only checks that the text is an integer. The returned flag comes from
        /// comparing the trimmed text with '1': '1' gives true, '0' gives false, and '01' parses
        /// but gives false.
        /// </summary>
        private RequestResult<bool> IsFeedHold()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.FeedHoldMode));

            RequestResult<string> results = GetDataElement(RequestTags.FeedHoldMode);

            if (results.isFailure)
            {
                return RequestResult<bool>.Failure("Unable to get the feedhold status");
            }

            // Afterwards we need to compare the trimmed and lower case of the feedhold status to see if we are good or not.
            string feedHoldStatus = results.Result.Trim().ToLower();

            int feedHoldStatusNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(feedHoldStatus, out feedHoldStatusNumber))
            {
                return RequestResult<bool>.Failure(String.Format("Unable to parse the feedhold status: {0}", feedHoldStatus));
            }

            return RequestResult<bool>.Success(feedHoldStatus.Trim() == "1");
        }

        /// <summary>
        /// Returns the raw integer. GetMachineStatus gives meaning to the values 2, 3 and 4.
        /// </summary>
        private RequestResult<int> ProgramStatus()
        {
            string requestWithChannel = RequestTags.ProgramStatus;

            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", requestWithChannel));

            RequestResult<string> results = GetDataElement(requestWithChannel);

            if (results.isFailure)
            {
                return RequestResult<int>.Failure("Unable to get the program status");
            }

            // Afterwards we need to compare the trimmed and lower case of the program status to see if we are good or not.
            string programState = results.Result.Trim().ToLower();

            int programStateNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(programState, out programStateNumber))
            {
                return RequestResult<int>.Failure(String.Format("Unable to parse the program status: {0}", programState));
            }

            return RequestResult<int>.Success(programStateNumber);
        }

        /// <summary>
        /// Returns the raw integer. GetMachineStatus treats the values 0, 1 and 2 specially.
        /// </summary>
        private RequestResult<int> OperationMode()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.OperationMode));

            RequestResult<string> results = GetDataElement(RequestTags.OperationMode);

            if (results.isFailure)
            {
                return RequestResult<int>.Failure("Unable to get the operation mode");
            }

            // Afterwards we need to compare the trimmed and lower case of the operation mode to see if we are good or not.
            string operationMode = results.Result.Trim().ToLower();

            int operationStateNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(operationMode, out operationStateNumber))
            {
                return RequestResult<int>.Failure(String.Format("Unable to parse the operation mode: {0}", operationMode));
            }

            return RequestResult<int>.Success(operationStateNumber);
        }
        
        /// <summary>
        /// Adds no conversion over GetDataElementDouble. A failure gets a shorter message, and a
        /// success is returned unchanged.
        /// </summary>
        public RequestResult<double> FeedrateOverride()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.FeedrateOverride));

            RequestResult<double> results = GetDataElementDouble(RequestTags.FeedrateOverride);

            if (results.isFailure)
            {
                return RequestResult<double>.Failure("Unable to get the feedrate override.");
            }

            return results;
        }

        /// <summary>
        /// The node is read as text and parsed with Int32.TryParse, so text such as '12.5' gives a
        /// failure instead of a rounded value.
        /// </summary>
        public RequestResult<int> Feedrate()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.CommandedFeedratePartial));

            RequestResult<string> results = GetDataElement(RequestTags.CommandedFeedratePartial);

            if (results.isFailure)
            {
                return RequestResult<int>.Failure("Unable to get the feedrate");
            }

            // Afterwards we need to compare the trimmed and lower case of the feedrate to see if we are good or not.
            string feedrate = results.Result.Trim().ToLower();

            int feedRateNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(feedrate, out feedRateNumber))
            {
                return RequestResult<int>.Failure(String.Format("Unable to parse the feedrate: {0}", feedrate));
            }

            return RequestResult<int>.Success(feedRateNumber);
        }

        /// <summary>
        /// Uses the same text-to-integer path as Feedrate; fractional or empty text gives a
        /// failure.
        /// </summary>
        public RequestResult<int> SpindleSpeed()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.SpindleSpeed));

            RequestResult<string> results = GetDataElement(RequestTags.SpindleSpeed);

            if (results.isFailure)
            {
                return RequestResult<int>.Failure("Unable to get the spindle speed");
            }

            // Afterwards we need to compare the trimmed and lower case of the spindle speed to see if we are good or not.
            string rotationSpeed = results.Result.Trim().ToLower();

            int rotationSpeedNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(rotationSpeed, out rotationSpeedNumber))
            {
                return RequestResult<int>.Failure(String.Format("Unable to parse the spindle speed: {0}", rotationSpeed));
            }

            return RequestResult<int>.Success(rotationSpeedNumber);
        }

        /// <summary>
        /// The channel fills the index in the tag template; with channel 2, the key ends in
        /// speedOvr[2].
        /// </summary>
        public RequestResult<double> SpindleSpeedOverride()
        {
            string requestWithChannel = String.Format(RequestTags.SpindleOverridePartial, m_Channel);

            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", requestWithChannel));

            RequestResult<double> results = GetDataElementDouble(requestWithChannel);

            if (results.isFailure)
            {
                return RequestResult<double>.Failure("Unable to get the spindle override.");
            }

            return results;
        }

        /// <summary>
        /// Uses the same channel index as SpindleSpeedOverride, so both methods read the same
        /// spindle entry.
        /// </summary>
        public RequestResult<double> SpindleLoad()
        {
            string requestWithChannel = String.Format(RequestTags.SpindleLoadPartial, m_Channel);

            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", requestWithChannel));

            RequestResult<double> results = GetDataElementDouble(requestWithChannel);

            if (results.isFailure)
            {
                return RequestResult<double>.Failure("Unable to get the spindle load.");
            }

            return results;
        }

        /// <summary>
        /// An empty or non-numeric part count gives a failure, not zero.
        /// </summary>
        public RequestResult<int> Parts()
        {
            // Request status.
            OnLogTrace(String.Format("Requesting: '{0}'", RequestTags.ActualParts));

            RequestResult<string> results = GetDataElement(RequestTags.ActualParts);

            if (results.isFailure)
            {
                return RequestResult<int>.Failure("Unable to get the part count");
            }

            // Afterwards we need to compare the trimmed and lower case of the part count to see if we are good or not.
            string partCount = results.Result.Trim().ToLower();

            int partCountNumber = 0;

            // Convert the string to an integer and if it does not work fail.
            if (!Int32.TryParse(partCount, out partCountNumber))
            {
                return RequestResult<int>.Failure(String.Format("Unable to parse the part count: {0}", partCount));
            }

            return RequestResult<int>.Success(partCountNumber);
        }

        /// <summary>
        /// Rules are checked in a fixed order and the first match wins: an alarm first, then
        /// operation mode 1 (Idle) or 0 (Unavailable), then feedhold, then program status 2, 3 or 4
        /// (Idle), then operation mode 2 (Cycle); anything left is Cycle. A failed alarm read is
        /// only traced and evaluation continues. A failed program status, feedhold or operation
        /// mode read fails the whole result.
        /// </summary>
        public RequestResult<Tuple<MachineState, IAlarm>> GetMachineStatus()
        {
            #region DEBUG
            OnLogTrace("start of machine status requests");
            #endregion
            RequestResult<bool> isAlarm = IsAlarm();

            #region DEBUG
            if (!isAlarm.isSuccess)
            {
                OnLogTrace("Alarm request was a failure.");
            }
            else
            {
                OnLogTrace("Alarm request was a success.");
                OnLogTrace(String.Format("Alarm result: {0}", isAlarm.Result));
            }
            #endregion

            // If we have any issue then we need to return a message.
            if (isAlarm.isSuccess == true && isAlarm.Result)
            {
                #region DEBUG
                OnLogTrace(String.Format("Alarm result: {0}", isAlarm.Result));
                #endregion

                // The alarm information is built from empty strings and zero; no alarm text or
                // number is read here.
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Alarm, new BasicAlarmInformation("", "", 0)));
            }

            RequestResult<int> programStatus = ProgramStatus();

            #region DEBUG
            if (programStatus.isSuccess)
            {
                OnLogTrace("Program Status request was a success.");
                OnLogTrace(String.Format("Program Status result: {0}", programStatus.Result));
            }
            else
            {
                OnLogTrace("Program Status request was a failure.");
                // This return sits inside the DEBUG region but is real control flow: without a
                // program status, no state is reported.
                return RequestResult<Tuple<MachineState, IAlarm>>.Failure("Program status request failure.");
            }
            #endregion

            // Stays null when feedhold reads are disabled. Each later use checks
            // m_AllowFeedholdRequest first, so the null is never dereferenced.
            RequestResult<bool> isFeedHold = null;

            if (m_AllowFeedholdRequest)
            {
                isFeedHold = IsFeedHold();

                #region DEBUG
                if (isFeedHold.isSuccess)
                {
                    OnLogTrace("Feedhold request was a success.");
                    OnLogTrace(String.Format("Feedhold request result: {0}", isFeedHold.Result));
                }
                else
                {
                    OnLogTrace("Feedhold request was a failure.");
                    return RequestResult<Tuple<MachineState, IAlarm>>.Failure("feedhold request failure.");
                }
                #endregion
            }

            // Stays null when operation mode reads are disabled. Each use below is guarded by
            // m_AllowOperationRequest through short-circuit evaluation.
            RequestResult<int> operationRequest = null;
            
            if (m_AllowOperationRequest)
            {
                operationRequest = OperationMode();

                #region DEBUG
                if (operationRequest.isSuccess)
                {
                    OnLogTrace("Operation mode request was a success.");
                    OnLogTrace(String.Format("Operation mode result: {0}", operationRequest.Result));
                }
                else
                {
                    OnLogTrace("Operation mode request failed.");
                    return RequestResult<Tuple<MachineState, IAlarm>>.Failure("Operation mode failure.");
                }
                #endregion
            }

            // Operational items that can allow the request.
            if (m_AllowOperationRequest && operationRequest.Result == 1)
            {
                // For example, mode 1 gives Idle even while feedhold is active, because this check
                // comes first.
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Idle, null));
            }

            if (m_AllowOperationRequest && operationRequest.Result == 0)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Unavailable, null));
            }

            if (m_AllowFeedholdRequest && isFeedHold.Result)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.FeedHold, null));
            }

            // Program status 2, 3 and 4 all map to Idle. They are checked after feedhold, so an
            // active feedhold takes precedence.
            if (programStatus.Result == 2)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Idle, null));
            }
            
            if (programStatus.Result == 4)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Idle, null));
            }
            
            if (programStatus.Result == 3)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Idle, null));
            }
            
            // Mode 2 and the final fallback both give Cycle. For example, program status 1 with
            // both optional reads disabled also reports Cycle.
            if (m_AllowOperationRequest && operationRequest.Result == 2)
            {
                return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Cycle, null));
            }

            return RequestResult<Tuple<MachineState, IAlarm>>.Success(new Tuple<MachineState, IAlarm>(MachineState.Cycle, null));
        }
    }
}
