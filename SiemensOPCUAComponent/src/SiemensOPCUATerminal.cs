namespace SiemensOPCUAComponent
{
    using System;
    using Garvavia.CNCService.Plugins;
    using Garvavia.CNCService.Plugins.Standard_Terminals;
    using SiemensOPCUAComponent.Configurations;
    using SiemensOPCUAComponent.SiemensOPCUADevice;
    using Garvavia.Policies;
    using System.Collections.Generic;
    using Garvavia.CNCService.Plugins.State_Machines;
    using Opc.Ua;

    public class SiemensOPCUATerminal : PollBasedTerminal
    {
        #region References
        private SiemensOPCUAConfig m_Configuration;
        private Device m_Device;
        #endregion

        #region Members

        // State machine
        private DeviceStateMachine m_StateMachine = new DeviceStateMachine();
        private List<TagStateMachine> m_TagStateMachines = new List<TagStateMachine>();
        private List<SpindleFeedStyleStateMachine> m_ThresholdStateMachines = new List<SpindleFeedStyleStateMachine>();

        // Setup for our throttling
        private DoOnlyCount m_SysInfoSession = new DoOnlyCount(1);
        #endregion


        #region Protocol  Methods

        protected override bool isProtocolResponding()
        {
            if (m_StateMachine.StatusState.CurrentState == MachineState.NoResponse)
            {
                return false;
            }

            return true;
        }

        protected override void ProtocolPoll()
        {
            m_Device = new Device(
                m_Configuration.MachineURL, 
                m_Configuration.SpindleHeadSide,
                m_Configuration.SecurityConfiguration
                );

            m_Device.UnderlyingLogError +=
                (sender, e) => OnLogError(e.Message);

            m_Device.UnderlyingTraceError +=
                (sender, e) => OnLogTrace(e.Message);

            m_Device.AllowFeedholdRequest = m_Configuration.MachineStatusConfiguration.EnableFeedHold;

            m_Device.AllowOperationRequest =
                m_Configuration.MachineStatusConfiguration.EnableMDI ||
                m_Configuration.MachineStatusConfiguration.EnableJog ||
                m_Configuration.MachineStatusConfiguration.EnableAuto;

            

            try
            {
                m_Device.Connect(m_Configuration.PollTimers.GetPollPreferenceInMilliseconds());
            }
            catch(ServiceResultException ex)
            {
                OnLogTrace("ex.StatusCode: {0}", ex.StatusCode);
                OnLogTrace("ex.Message: {0}", ex.Message);
                OnLogTrace("ex.Result.AdditionalInfo: {0}", ex.Result.AdditionalInfo);

                if (ex.StatusCode == StatusCodes.BadIdentityTokenInvalid)
                {
                    // Bad Username / PWD
                    OnLogError("Bad User Name / Password. OPCUA Server actively rejected connection.");

                    // Notify Operators
                    string message = m_StateMachine.StatusState.ChangeStateTo(MachineState.NoResponse);
                    OnMessageReceived(message);
                }
                else if (ex.StatusCode == StatusCodes.BadTcpInternalError)
                {
                    // Wrong address(Port, Wrong IP, no port)
                    OnLogError("Connection error. TCP/IP connection failure");

                    // Notify Operators
                    string message = m_StateMachine.StatusState.ChangeStateTo(MachineState.NoResponse);
                    OnMessageReceived(message);

                    // Disconnect
                    m_Device.Disconnect();
                }
                else if (ex.StatusCode == StatusCodes.BadTooManyOperations || ex.StatusCode == StatusCodes.BadConnectionClosed)
                {
                    // Likely Certificate issues
                    OnLogError("OPCUA Server actively rejected connection.");
                    OnLogError("Error status code: '{0}'", ex.StatusCode);
                    OnLogError("Error message: '{0}'", ex.Message);

                    string statusCodeDescription = ((StatusCodes)ex.StatusCode).GetEnumDescription();
                    OnLogError(statusCodeDescription);

                    // Notify Operators
                    string message = m_StateMachine.StatusState.ChangeStateTo(MachineState.ErrorResponse);
                    OnMessageReceived(message);

                    // Reset State Machines
                    foreach (var item in m_TagStateMachines)
                    {
                        item.Reset();
                    }

                    foreach (var item in m_ThresholdStateMachines)
                    {
                        item.Reset();
                    }

                    // Disconnect
                    m_Device.Disconnect();
                }
                else if(ServiceResult.IsBad(ex.Result))
                {
                    string statusCodeDescription = ((StatusCodes)ex.StatusCode).GetEnumDescription();
                    OnLogError(statusCodeDescription);

                    // Notify Operators
                    string message = m_StateMachine.StatusState.ChangeStateTo(MachineState.ErrorResponse);
                    OnMessageReceived(message);

                    // Disconnect
                    m_Device.Disconnect();
                }
                
                return;
            }
            catch (Exception ex)
            {
                string message = m_StateMachine.StatusState.ChangeStateTo(MachineState.ErrorResponse);
                OnMessageReceived(message);
                OnLogError("error occured during OPC UA connection '{0}'", ex.Message);
                m_Device.Disconnect();
                return;
            }

            try
            {
                string message = string.Empty;

                if (m_StateMachine.StatusState.CurrentState == MachineState.NoResponse)
                {
                    message = m_StateMachine.StatusState.ChangeStateTo(MachineState.Unavailable);
                    OnMessageReceived(message);
                }

                m_SysInfoSession.Apply(() => m_Device.ProcessSystemInformation());

                ProcessState();
                ProcessPartCount();
                ProcessTags();
                ProcessThresholdTags();

                if (m_StateMachine.isCycling())
                {
                    ProcessFeedRateOverride();
                    ProcessSpindleOverride();

                    ProcessFeedRateOutput();
                    ProcessSpindleOutput();
                    ProcessSpindleLoadOutput();
                }
                else
                {
                    m_StateMachine.NonCycleReset();
                }
            }
            catch (Exception ex)
            {
                OnLogError("Error occurred while processing state: '{0}'", ex.Message);
            }
            finally
            {
                m_Device.Disconnect();
            }
        }

        protected override bool ProtocolLoadSettings(DeviceConfig deviceConfig)
        {
            m_Configuration = new SiemensOPCUAConfig(ref deviceConfig);
            PollTimeoutInMilliSeconds = m_Configuration.PollTimers.GetPollPreferenceInMilliseconds();

            m_StateMachine.InitializeStateMachine(
                ref m_Configuration.MachineStatusConfiguration,
                ref m_Configuration.ConnectionStatusConfiguration);

            m_StateMachine.InitializeSpindleFeedRapid(ref m_Configuration.SpindleFeedRapidConfiguration);
            m_StateMachine.InitializePartCount(ref m_Configuration.CountersConfiguration);

            LoadTagStateMachines(m_Configuration);
            LoadThresholdTagStateMachines(m_Configuration);

#if ENTERPRISE_PLUGIN_FEATURE
#else
            EnterpriseFeatureLogging();
#endif
            return true;
        }
        
        protected override bool ProtocolConnect()
        {
            StartPolling();
            return true;
        }

        protected override bool ProtocolDisconnect()
        {
            StopPolling();
            return true;
        }

        #endregion

        #region Protocol Methods for OPCUA

        private void EnterpriseFeatureLogging()
        {
            if (isEnterprise())
                return;

            foreach (var item in m_Configuration.TagConfiguration.Entries)
            {
                if (item.Index >= 11u && item.Enabled)
                {
                    OnLogError("Enterprise feature enabled on non-enterprise install: Tag: '{0}' - {1}", item.Index, item.Tag);
                }
            }

            foreach (var item in m_Configuration.ThresholdTagConfiguration.Entries)
            {
                if (item.Enabled)
                {
                    OnLogError("Enterprise feature enabled on non-enterprise install: Threshold Tag: '{0}' - {1}", item.Index, item.Tag);
                }
            }
        }

        private void LoadTagStateMachines(SiemensOPCUAConfig config)
        {
            foreach (var item in config.TagConfiguration.Entries)
            {
                TagStateMachine tagSM = new TagStateMachine(item);
                tagSM.ScaledValueSupport = ScaledValueSupportType.IMG;
                tagSM.Enabled = tagSM.Enabled && item.Enabled && item.Tag != string.Empty;
                m_TagStateMachines.Add(tagSM);
            }
        }

        private void LoadThresholdTagStateMachines(SiemensOPCUAConfig config)
        {
            foreach (var item in config.ThresholdTagConfiguration.Entries)
            {
                SpindleFeedStyleStateMachine threshTagSM = new SpindleFeedStyleStateMachine(
                    item.Output, item.ThresholdDelta, int.MaxValue, FeedSpindleStyle.Threshold);

                threshTagSM.ScaledValueSupport = ScaledValueSupportType.IMG;
                threshTagSM.Enabled = threshTagSM.Enabled && item.Enabled && item.Tag != string.Empty;
                m_ThresholdStateMachines.Add(threshTagSM);
            }
        }

        private void ProcessSpindleLoadOutput()
        {
            if (!m_StateMachine.SpindleLoadState.Enabled)
            {
                return;
            }

            RequestResult<double> result = m_Device.SpindleLoad();

            if (result.isFailure)
            {
                OnLogError(result.FailureMessage);
                return;
            }

            string message = m_StateMachine.SpindleLoadState.ChangeStateTo(result.Result);
            if (message != string.Empty)
                OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessSpindleOutput()
        {
            if (!m_StateMachine.SpindleState.Enabled)
            {
                return;
            }

            RequestResult<int> result = m_Device.SpindleSpeed();

            if (result.isFailure)
            {
                OnLogError(result.FailureMessage);
                return;
            }

            string message = m_StateMachine.SpindleState.ChangeStateTo((double)result.Result);
            if (message != string.Empty)
                OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessFeedRateOutput()
        {
            if (!m_StateMachine.FeedRateState.Enabled)
            {
                return;
            }

            RequestResult<int> result = m_Device.Feedrate();

            if (result.isFailure)
            {
                OnLogError(result.FailureMessage);
                return;
            }

            string message = m_StateMachine.FeedRateState.ChangeStateTo((double)result.Result);
            if (message != string.Empty)
                OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessSpindleOverride()
        {
            if (!m_StateMachine.SpindleOverrideState.Enabled)
            {
                return;
            }

            RequestResult<double> spindleResult = m_Device.SpindleSpeedOverride();

            if (spindleResult.isFailure)
            {
                OnLogError(spindleResult.FailureMessage);
                return;
            }

            string message = m_StateMachine.SpindleOverrideState.ChangeStateTo((short)spindleResult.Result);
            if (message != string.Empty)
                OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessFeedRateOverride()
        {
            if (!m_StateMachine.FeedRateOverrideState.Enabled)
            {
                return;
            }

            RequestResult<double> feedResult = m_Device.FeedrateOverride();

            if (feedResult.isFailure)
            {
                OnLogError(feedResult.FailureMessage);
                return;
            }

            string message = m_StateMachine.FeedRateOverrideState.ChangeStateTo((short)feedResult.Result);
            if (message != string.Empty)
                OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessPartCount()
        {
            if (!m_StateMachine.PartCountState.Enabled)
            {
                return;
            }

            RequestResult<int> result = m_Device.Parts();

            if (result.isFailure)
            {
                OnLogError(result.FailureMessage);
                return;
            }

            string message = m_StateMachine.PartCountState.ChangeStateTo(result.Result.ToString());
            OnMessageReceived(message);
        }

        private void ProcessState()
        {
            string message = string.Empty;

            RequestResult<Tuple<MachineState, IAlarm>> result = m_Device.GetMachineStatus();

            if (result.isFailure)
            {
                message = m_StateMachine.StatusState.ChangeStateTo(MachineState.ErrorResponse);
                OnMessageReceived(message);

                OnLogError(result.FailureMessage);

                return;
            }

            message= m_StateMachine.StatusState.ChangeStateTo(result.Result.Item1, result.Result.Item2);
            OnMessageReceived(message);
        }

        private void ProcessThresholdTags()
        {
            int index = -1;

            foreach (var item in m_ThresholdStateMachines)
            {
                index += 1;

                if (!item.Enabled)
                {
                    continue;
                }

                if (index >= 10 && !isEnterprise())
                {
                    break;
                }

                var tagNameResult = m_Configuration.ThresholdTagConfiguration[(uint)index];

                string tagName = tagNameResult.Tag;

                RequestResult<double> result = m_Device.GetDataElementDouble(tagName);

                if (result.isFailure)
                {
                    continue;
                }

                string message = m_ThresholdStateMachines[index].ChangeStateTo(result.Result);
                if (message != string.Empty)
                    OnMessageReceived("{0}\r\n", message);
            }
        }

        private void ProcessTags()
        {
            int index = -1;

            foreach (var item in m_TagStateMachines)
            {
                index += 1;

                if (!item.Enabled)
                {
                    continue;
                }

                if (index >= 10 && !isEnterprise())
                {
                    break;
                }

                var tagNameResult = m_Configuration.TagConfiguration[(uint)index];

                string tagName = tagNameResult.Tag;

                RequestResult<string> result = m_Device.GetDataElement(tagName);

                if (result.isFailure)
                {
                    continue;
                }

                string message = m_TagStateMachines[index].ChangeStateTo(result.Result);
                OnMessageReceived(message);
            }
        }

        #endregion
    }
}
