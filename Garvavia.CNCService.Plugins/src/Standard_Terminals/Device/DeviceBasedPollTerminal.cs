/*
 * Specializes the poll-based terminal for protocols driven through an IDevice. A subclass's
 * LoadDevice, called from ProtocolLoadSettings, supplies the device and its Capabilities, and the
 * protected Load...Machine helpers turn configuration sections into state machines kept in one
 * DeviceStateMachine. On each wake-up the base thread calls ProtocolPoll, which opens the device,
 * runs DeviceProcess and closes it again. DeviceProcess reads the specification through a count
 * policy, sets the path, and feeds the reported status into the status state machine. Depending on
 * that result and the capability flags, it then runs the variable and digital I/O steps.
 */
using System;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.Policies;

namespace Garvavia.CNCService.Plugins.Standard_Terminals.Device
{
    //THIS IS THE FULLY LOADED POLL BASED ONE. 
    public abstract class DeviceBasedPollTerminal  : PollBasedTerminal
    {
        #region Private Members
        /// <summary>
        /// Count policy built with 1 that guards the specification read in
        /// DeviceSpecificationProcess; a failed read resets it back to 1.
        /// </summary>
        readonly DoOnlyCount m_SeriesInfoPolicy = new DoOnlyCount(1);

        private IDevice m_Device;

        /// <summary>
        /// Holds every per-value state machine; the Load...Machine helpers replace its members one
        /// at a time.
        /// </summary>
        readonly DeviceStateMachine m_StateMachine = new DeviceStateMachine();
        /// <summary>
        /// Kept in step with m_Device by the Device setter; DeviceProcess reads it to choose
        /// optional steps.
        /// </summary>
        private Capabilities m_Capabilities = new Capabilities();

        private DeviceConfig m_Config = null;
        /// <summary>
        /// Gate for ProtocolPoll: set by the Device setter and overwritten by the result of
        /// LoadDevice in ProtocolLoadSettings.
        /// </summary>
        private bool m_ReadyToProcess = false;
        #endregion

        #region Protected Methods
        /// <summary>
        /// Called from ProtocolLoadSettings; its return value becomes m_ReadyToProcess, so
        /// returning false disables polling even if Device was assigned.
        /// </summary>
        protected abstract bool LoadDevice(DeviceConfig machineConfig); //Needs to load the Device + Capabilities

        public Capabilities Capabilities
        {
            get { return m_Capabilities; }
        }

        #endregion

        #region Protected Abstraction Overrides
        public IDevice Device
        {
            get { return m_Device; }
            // Assigning null resets capabilities to defaults and blocks polling; a device instance
            // brings its own Capabilities and enables polling.
            set
            {
                m_Device = value;                           //replace.
                if(value == null)                           //if null -> nothing
                {
                    m_Capabilities = new Capabilities();
                    m_ReadyToProcess = false;
                    return;
                }

                // The Capabilities instance is taken from the device, not copied by this setter.
                m_Capabilities = m_Device.Capabilities;     //new capabilities
                m_ReadyToProcess = true;
            }
        }
        
        /// <summary>
        /// Called once by the base polling thread right after Connect; a failure is only written to
        /// the error log here.
        /// </summary>
        protected override bool ProtocolConnect()
        {
            var buffer =m_Device.Connect();
            if (buffer.Success)
                return true;
            OnLogError(buffer.ErrorInformation.ToString());
            return true;
        }

        protected override bool ProtocolDisconnect()
        {
            var buffer = m_Device.Disconnect();
            if (buffer.Success)
                return true;

            OnLogError(buffer.ErrorInformation.ToString());
            return true;
        }
       
        /// <summary>
        /// Each poll is a full open-process-close cycle on the device, run from the base polling
        /// thread each time the timer wakes it.
        /// </summary>
        protected override void ProtocolPoll()
        {
            // Skips everything when no device is loaded or LoadDevice reported failure.
            if(!m_ReadyToProcess)
                return;

            var buffer = m_Device.Connect();

            // A failed open is logged and the whole processing step is skipped for this poll; the
            // next tick tries again.
            if (!buffer.Success)
            {
                OnLogError(buffer.ErrorInformation.ToString());
                return;
            }

            DeviceProcess();

            // Disconnect runs after DeviceProcess even when that process returned early, since
            // DeviceProcess returns void.
            buffer = m_Device.Disconnect();
            if (!buffer.Success)
            {
                OnLogError(buffer.ErrorInformation.ToString());
                return;
            }
        }

        /// <summary>
        /// Entry from ITerminal.LoadSettings via the base class; the config is kept and readiness
        /// follows LoadDevice's result.
        /// </summary>
        protected override bool ProtocolLoadSettings(DeviceConfig machineConfig)
        {
            m_Config = machineConfig;
            m_ReadyToProcess = LoadDevice(machineConfig);
            return m_ReadyToProcess;
        }

        /// <summary>
        /// Reports not responding only while the status state machine's current state is
        /// NoResponse; any other state counts as responding, and OnHeartBeat uses this to suppress
        /// heartbeats.
        /// </summary>
        protected override bool isProtocolResponding()
        {
            if (m_StateMachine.StatusState.CurrentState == MachineState.NoResponse)
                return false;
            return true;
        }


        #endregion

        #region Protected State Load Methods

         /// <summary>
         /// Replaces the feed rate state machine with one built from the output, delta threshold
         /// and maximum in the config.
         /// </summary>
         protected void LoadFeedRateMachine(SpindleFeedRapidConfig config)
        {
            m_StateMachine.FeedRateState = new SpindleFeedStyleStateMachine(
                               config.FeedRateOutput,
                               config.FeedRateDeltaThreshold,
                               config.FeedRateMaximum,
                               ScaledValueSupportType.ScaledValueSupport);

            m_StateMachine.FeedRateState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            // Using &= means the config can only switch the machine off: if the constructor leaves
            // Enabled false, FeedRateEnable cannot turn it on.
            m_StateMachine.FeedRateState.Enabled &= config.FeedRateEnable;
        }

        /// <summary>
        /// Same pattern as the feed rate loader, using the spindle fields of the same config
        /// section.
        /// </summary>
        protected void LoadSpindleMachine(SpindleFeedRapidConfig config)
        {
            m_StateMachine.SpindleState = new SpindleFeedStyleStateMachine(
                config.SpindleOutput,
                config.SpindleDeltaThreshold,
                config.SpindleMaximum,
                ScaledValueSupportType.ScaledValueSupport);

            m_StateMachine.SpindleState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            m_StateMachine.SpindleState.Enabled &= config.SpindleEnable;
        }

        /// <summary>
        /// Built from start and end templates rather than an output and threshold; the enable flag
        /// again can only clear Enabled.
        /// </summary>
        protected void LoadGarvaviaStyleOverrideMachine(SpindleFeedRapidConfig spindleFeedRapidConfig)
        {
            m_StateMachine.GarvaviaStyleSpindleOverrideState = new GarvaviaStyleSpindleOverrideStateMachine(
                            spindleFeedRapidConfig.StartGarvaviaStyleSpindleOverride,
                            spindleFeedRapidConfig.EndGarvaviaStyleSpindleOverride,
                            ScaledValueSupportType.ScaledValueSupport);

            m_StateMachine.GarvaviaStyleSpindleOverrideState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            m_StateMachine.GarvaviaStyleSpindleOverrideState.Enabled &= spindleFeedRapidConfig.GarvaviaStyleSpindleOverrideEnable;
            
        }

        /// <summary>
        /// Override machines take just a start and end template, with no scaled-value argument.
        /// </summary>
        protected void LoadFeedRateOverrideMachine(SpindleFeedRapidConfig config)
        {
            m_StateMachine.FeedRateOverrideState = new StartEndOverrideStateMachine(
                config.StartFeedRateOverride,
                config.EndFeedRateOverride);

            m_StateMachine.FeedRateOverrideState.Enabled &= config.FeedRateOverrideEnable;
        }

        protected void LoadRapidOverrideMachine(SpindleFeedRapidConfig config)
        {
            m_StateMachine.RapidOverrideState = new StartEndOverrideStateMachine(
                config.StartRapidOverride,
                config.EndRapidOverride);

            m_StateMachine.RapidOverrideState.Enabled &= config.RapidOverrideEnable;
        }

        protected void LoadSpindleOverrideMachine(SpindleFeedRapidConfig config)
        {
            m_StateMachine.SpindleOverrideState = new StartEndOverrideStateMachine(
                config.StartSpindleOverride,
                config.EndSpindleOverride);

            m_StateMachine.SpindleOverrideState.Enabled &= config.SpindleOverrideEnable;
        }

        /// <summary>
        /// The part count machine receives the PartCount value with an empty end template, unlike
        /// the other counters, and accepts positive deltas only.
        /// </summary>
        protected void LoadPartCountMachine(CountersConfig config)
        {
            m_StateMachine.PartCountState = 
                new ProgramPartLineStyleStateMachine(
                config.PartCount, 
                string.Empty, 
                DeltaSupportType.PositiveDeltaOnly,
                ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.PartCountState.Enabled &= config.EnablePartCount;
        }

        /// <summary>
        /// Program, line and tool number machines are built from start and end templates, accept
        /// positive deltas only, and stay without scaled-value support.
        /// </summary>
        protected void LoadProgramNumberMachine(CountersConfig config)
        {
            m_StateMachine.ProgramNumberState = new ProgramPartLineStyleStateMachine(
                   config.StartProgramNumber, config.EndProgramNumber,
                   DeltaSupportType.PositiveDeltaOnly,
                   ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.ProgramNumberState.Enabled &= config.EnableProgramNumber;
        }

        protected void LoadLineNumberMachine(CountersConfig config)
        {
            m_StateMachine.ProgramLineNumberState =
                new ProgramPartLineStyleStateMachine(config.StartLineNumber, config.EndLineNumber,
                DeltaSupportType.PositiveDeltaOnly,
                ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.ProgramLineNumberState.Enabled &= config.EnableLineNumber;
        }

        protected void LoadToolNumberMachine(CountersConfig config)
        {
            m_StateMachine.ToolNumberState =
                new ProgramPartLineStyleStateMachine(config.StartToolNumber, config.EndToolNumber,
                DeltaSupportType.PositiveDeltaOnly,
                ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.ToolNumberState.Enabled &= config.EnableToolNumber;
        }

        /// <summary>
        /// Built with NoScaledValueSupport like the counters above, then the property is set to
        /// ScaledValueSupport, unlike the program, line, tool and part machines, which keep the
        /// constructor value.
        /// </summary>
        protected void LoadToolOffsetLengthMachine(CountersConfig config)
        {
            m_StateMachine.ToolOffsetLengthState =
                new ProgramPartLineStyleStateMachine(config.StartLengthOffset, config.EndLengthOffset,
                DeltaSupportType.PositiveDeltaOnly,
                ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.ToolOffsetLengthState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            m_StateMachine.ToolOffsetLengthState.Enabled &= config.EnableLengthOffset;
        }

        /// <summary>
        /// Same two-step scaled-value setup as the length offset loader, using the diameter offset
        /// fields.
        /// </summary>
        protected void LoadToolOffsetDiameterMachine(CountersConfig config)
        {
            m_StateMachine.ToolOffsetDiameterState =
                new ProgramPartLineStyleStateMachine(config.StartDiameterOffset, config.EndDiameterOffset,
                DeltaSupportType.PositiveDeltaOnly,
                ScaledValueSupportType.NoScaledValueSupport);

            m_StateMachine.ToolOffsetDiameterState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            m_StateMachine.ToolOffsetDiameterState.Enabled &= config.EnableDiameterOffset;
        }

        /// <summary>
        /// Builds a new status state machine and fills its start and end response tables for each
        /// MachineState; a disabled state gets an empty string in both tables.
        /// </summary>
        protected void LoadMachineStatusMachine(MachineStatusConfig config, ConnectionStatusConfig connectConfig)
        {
            m_StateMachine.StatusState = new StatusStateMachine();
            // The initial-to-idle template also collapses to an empty string when its enable flag
            // is off.
            m_StateMachine.StatusState.InitToIdleStart = config.EnableInitialToIdle ? config.InitialToIdleStart : String.Empty;

            m_StateMachine.StatusState.StateStartResponses[MachineState.Alarm] = config.EnableAlarm ? config.StartAlarm : string.Empty ;
            m_StateMachine.StatusState.StateStartResponses[MachineState.Auto] = config.EnableAuto ? config.StartAuto : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.Cycle] = config.EnableCycle ? config.StartCycle : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.Edit] = config.EnableEdit ? config.StartEdit : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.EmergencyStop] = config.EnableEmergencyStop ? config.StartEmergencyStop : string.Empty;
            // ErrorResponse and NoResponse come from the connection config, not the machine status
            // config. The NoResponse entries matter because isProtocolResponding keys off that
            // state.
            m_StateMachine.StatusState.StateStartResponses[MachineState.ErrorResponse] = connectConfig.EnableErrorResponse ? connectConfig.StartErrorResponse : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.FeedHold] = config.EnableFeedHold ? config.StartFeedHold : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.Handle] = config.EnableHandle ? config.StartHandle : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.Manual] = config.EnableManual ? config.StartManual : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.MDI] = config.EnableMDI ? config.StartMDI : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.NoResponse] = connectConfig.EnableNoResponse ? connectConfig.StartNoResponse : string.Empty;
            m_StateMachine.StatusState.StateStartResponses[MachineState.SingleBlock] = config.EnableSingleBlock ? config.StartSingleBlock : string.Empty;

            //End Machine States
            m_StateMachine.StatusState.StateEndResponses[MachineState.Alarm] = config.EnableAlarm ? config.EndAlarm : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.Auto] = config.EnableAuto ? config.EndAuto : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.Cycle] = config.EnableCycle ? config.EndCycle : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.Edit] = config.EnableEdit ? config.EndEdit : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.EmergencyStop] = config.EnableEmergencyStop ? config.EndEmergencyStop : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.ErrorResponse] = connectConfig.EnableErrorResponse ? connectConfig.EndErrorResponse : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.FeedHold] = config.EnableFeedHold ? config.EndFeedHold : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.Handle] = config.EnableHandle? config.EndHandle : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.Manual] = config.EnableManual ? config.EndManual : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.MDI] = config.EnableMDI ? config.EndMDI : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.NoResponse] = connectConfig.EnableNoResponse ? connectConfig.EndNoResponse : string.Empty;
            m_StateMachine.StatusState.StateEndResponses[MachineState.SingleBlock] = config.EnableSingleBlock ? config.EndSingleBlock : string.Empty;
        }

        /// <summary>
        /// Writes one macro variable slot. The start and end strings are escaped before storing,
        /// and the index must be valid for the arrays of the current MacroVariableState.
        /// </summary>
        protected void LoadMacroVariableIndex(int index, bool enable, string start, string end)
        {
            m_StateMachine.MacroVariableState.EnabledState[index] = enable;
            m_StateMachine.MacroVariableState.StartTemplate[index] = StringHandling.EscapeSequence(start);
            m_StateMachine.MacroVariableState.EndTemplate[index] = StringHandling.EscapeSequence(end);

            // A slot whose escaped start and end templates are both empty is forced off even when
            // the config enabled it.
            if (m_StateMachine.MacroVariableState.StartTemplate[index] == string.Empty && m_StateMachine.MacroVariableState.EndTemplate[index] == string.Empty)
                m_StateMachine.MacroVariableState.EnabledState[index] = false;
        }

        /// <summary>
        /// Rebuilds the macro variable state machine with 10 and loads config entries into
        /// consecutive slots. For example, the third entry lands in slot 2.
        /// </summary>
        protected void LoadMacroVariables(ref VariablesConfig config)
        {
            m_StateMachine.MacroVariableState = new MacroVariableStateMachine(10);

            var count = 0;
            // Slots follow the order of config.Entries; no entry can pick its own index.
            foreach (var entry in config.Entries)
            {
                LoadMacroVariableIndex(count, entry.Enabled, entry.Start, entry.End);
                count++;
            }
        }

        #endregion

        #region Device Process Methods

        /// <summary>
        /// Order matters: specification, then path, then status. The optional steps depend on the
        /// status result.
        /// </summary>
        protected void DeviceProcess()
        {
            DeviceSpecificationProcess();
            DevicePathProcess();

            // DeviceStatusProcess returns the device's notValidProgram flag. When it is false,
            // DeviceProcess stops here and the variable and digital I/O steps are skipped.
            var buffer = DeviceStatusProcess();
            if(!buffer)
                return;

            if (m_Capabilities.Variables)
                DeviceVariablesProcess();

            if (m_Capabilities.DigitalIO)
                DeviceDigitalIOProcess();
        }

        /// <summary>
        /// Runs the specification read through m_SeriesInfoPolicy instead of on every poll.
        /// </summary>
        protected void DeviceSpecificationProcess()
        {
            m_SeriesInfoPolicy.Apply(() =>
            {
                Specification response;
                var result = Device.GetDeviceSpecification(out response);
                if (!result.Success)
                {
                    OnLogError(result.ErrorInformation.ToString());
                    // Failure resets the policy to 1, the same count it was built with.
                    m_SeriesInfoPolicy.Reset(1);
                    return;
                }

                // A successful read is reported through the error log channel with the
                // specification's Message text.
                OnLogError(response.Message);
                return;
            });   
        }

        /// <summary>
        /// Calls Device.SetPath, the same call DevicePathProcess makes; it runs only when the
        /// DigitalIO capability is set.
        /// </summary>
        protected void DeviceDigitalIOProcess()
        {
            var result = Device.SetPath();
            if (!result.Success)
                OnLogError(result.ErrorInformation.ToString());
        }

        protected void DevicePathProcess()
        {
            var result = Device.SetPath();
            if (!result.Success)
                OnLogError(result.ErrorInformation.ToString());
        }

        /// <summary>
        /// Reads state, alarm and the notValidProgram flag in one device call, pushes the state
        /// into the status machine and emits the result as a message.
        /// </summary>
        protected bool DeviceStatusProcess()
        {
            var notValidProgram = false;
            IAlarm alarm;
            MachineState state;

            // notValidProgram is an out argument, so its initial false is replaced by whatever
            // GetDeviceStatus assigns.
            var result = Device.GetDeviceStatus(out state,out alarm,out notValidProgram);
            if (!result.Success)
                OnLogError(result.ErrorInformation.ToString());


            // Runs even when the device call failed, using whatever values the out parameters
            // carry.
            var inState = m_StateMachine.StatusState.ChangeStateTo(state, alarm);
            // A CRLF is appended before the text goes through OnMessageReceived, which escapes it
            // and raises MessageReceived.
            OnMessageReceived(string.Format("{0}\r\n", inState));

            return notValidProgram;
        }

        protected void DeviceVariablesProcess()
        {

        }

        #endregion

    }
}
