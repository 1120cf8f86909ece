using System;
using System.Linq;

using Garvavia.Policies;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Terminals;
using Garvavia.CNCService.Plugins.State_Machines;


namespace HeidenhainRPCComponent
{
    /// <summary>
    /// Developer Note: Instead of implementing IDeviceTerminal directly, we're going to extend PollBasedTerminal.  PollBasedTerminal
    /// is helpful because it will let us treat our protocol as a polled based protocol.  This means during connection, instead of
    /// having to spawn thread, set them to background, run on a loop, sleep, and resolve the message states, we just need to implement
    /// ConnectHandler, ProtocolPoll, and ProtocolPollTimeoutMilliseconds.
    /// </summary>
    public class HeidenhainRPCTerminal : PollBasedTerminal
    {

        #region member variables
        /// <summary>
        /// I chose to abstract the protocol away from the plugin.  I created devices, which act as class instantiations of
        /// commands and communications with an actual endpoint.
        /// </summary>
        private HeidenhainRPCDevice m_Device;

        /// <summary>
        /// Set when the connected machine is not supported by this protocol.
        /// </summary>
        private bool m_UnSupportedFlag;

        /// <summary>
        /// I wrote a simple DeviceStateMachine.  You can use your own custom status machine, but this one serves as a good
        /// real-world example of something that could be used.
        /// </summary>
        private DeviceStateMachine m_StateMachine = new DeviceStateMachine();

        /// <summary>
        /// I wrote a basic policy to reduce the duplication of if (!initialized) { etc. }.  If you don't like the policy idea,
        /// It's easy enough to just replace calls to m_SeriesInfoPolicy.Apply(Delegate)
        /// while (count &lt; 1) ...
        /// </summary>
        private DoOnlyCount m_SeriesInfoPolicy = new DoOnlyCount(1);

        /// <summary>
        /// Makes sure an unsupported machine is only reported and disconnected once.
        /// </summary>
        private DoOnlyCount m_UnsupportedDisconnectPolicy = new DoOnlyCount(1);
        #endregion

        #region init
        public HeidenhainRPCTerminal()
        {
            // no default structure needed.
        }
        #endregion

        #region PollBasedTerminal overrides
        /// <summary>
        /// This determines whether or not PollBasedTerminal should assume internal success or force on new poll effort (not absolutely).
        /// PollBasedTerminal's poll event time mechanisms are much faster than a watchdog's heartbeat.  To help regulate and should
        /// it pass time, PollBasedTerminal can attempt another Protocol operation presuming the last to be successful.
        /// </summary>
        /// <returns>If PollBasedTerminal can 'pass the message' (don't pass it along since it's still processing.</returns>
        protected override bool isProtocolResponding()
        {
            // Only NotResponding holds back the next poll attempt. Every other state, including
            // NotConnected and NotAuthorized, lets polling go on.
            switch (m_StateMachine.StatusState.CurrentState)
            {
                case MachineState.NoResponse:
                    // the machine isn't responding, so the protocol isn't either.
                    return false;

                default:
                    // otherwise, presume this message has been finished.
                    return true;
            }
        }

        /// <summary>
        /// This presumes a poll successfully traverses isProtocolResponding.
        /// </summary>
        protected override void ProtocolPoll()
        {
            // Once set, nothing in this class clears the flag, so every later poll returns here
            // before touching the device.
            if (m_UnSupportedFlag == true)
                return;

            // A failed connect skips this poll. The next poll tries again, since ProtocolPoll
            // reconnects each time.
            if (m_Device.Connect() == false)
                return;

            // Runs once per connection. When the device is not connected the count is reset to 1,
            // so version logging and the support check are retried on a later poll, not skipped
            // for good.
            m_SeriesInfoPolicy.Apply(() =>
            {
                // In the event that we're not connected, repeat our request on a later poll.
                if (m_Device.Connected == true)
                    ProcessSystemInformation();
                else
                    m_SeriesInfoPolicy.Reset(1);

                // The support check runs in every pass that reaches this block, connected or not,
                // and it runs after the version logging.
                ProcessSupported();
            });

            // ProcessSupported can set the flag inside the one-shot block above; this second check
            // stops status, program and line polling on the same pass that found the machine
            // unsupported.
            if (m_UnSupportedFlag == true)
                return;

            // A failed status read resets the whole state machine and skips the program and line
            // reads. Each later change is then reported from a clean state.
            bool status = ProcessStatusChange();
            if (status == false)
            {
                OnLogTrace("Failed to get state change response from machine.");
                m_StateMachine.Reset();
                return;
            }

            ProcessProgramNumber();

            // The line number is only read while running. In any other state its state is reset,
            // so the next run reports its first line again, even if it matches the last one sent.
            if (m_StateMachine.StatusState.CurrentState == MachineState.Cycle)
                ProcessProgramLineNumber();
            else
                m_StateMachine.ProgramLineNumberState.Reset();
        }

        /// <summary>
        /// This loads the configuration, initializes the state machine and the device, and sets the poll timeout.
        /// </summary>
        protected override bool ProtocolLoadSettings(DeviceConfig machineConfig)
        {
            var componentConfig = new HeidenhainRPCConfiguration(machineConfig);

            var statusConfig = new MachineStatusConfig(ref machineConfig);
            var connectionConfig = new ConnectionStatusConfig(ref machineConfig);
            var countersConfig = new CountersConfig(ref machineConfig);

            // Counters are initialized before the state machine itself.
            m_StateMachine.InitializeCounters(ref countersConfig);
            m_StateMachine.InitializeStateMachine(ref statusConfig, ref connectionConfig);

            // instantiate our class objects
            m_Device = new HeidenhainRPCDevice(this, componentConfig);

            // modify our base properties
            this.PollTimeoutInMilliSeconds = componentConfig.PollTimers.GetPollPreferenceInMilliseconds();

            return true;
        }

        protected override bool ProtocolConnect()
        {
            // The result is ignored. ProtocolPoll calls Connect again on every pass, so a failed
            // first connect is retried there.
            m_Device.Connect();

            base.StartPolling();

            return true;
        }

        protected override bool ProtocolDisconnect()
        {
            m_Device.Disconnect();
            // The device is disconnected before polling stops. A poll already running may still
            // find the device disconnected.
            base.StopPolling();

            return true;
        }
        #endregion


        #region helper functions
        /// <summary>
        /// This will take our DoOnlyCount policies 'ready' states and give it a delegate which it can publically access.
        /// </summary>
        private void ProcessSupported()
        {
            // The flag is recomputed on each call, but the disconnect below runs only once because
            // of its DoOnlyCount policy.
            m_UnSupportedFlag = (m_Device.GetMachineSupported() == false);

            if (m_UnSupportedFlag == true)
            {
                m_UnsupportedDisconnectPolicy.Apply(() =>
                {
                    OnLogError("This machine is unsupported by this protocol at this time.");
                    OnLogTrace("This machine is unsupported by this protocol at this time.");
                    OnLogError("Disconnecting unsupported machine.");
                    OnLogTrace("Disconnecting unsupported machine.");

                    // Stops the device and polling from inside the poll itself, so the poll after
                    // this one goes no further than the flag check.
                    ProtocolDisconnect();
                });
            }
        }

        /// <summary>
        /// This is an example of retrieving extra information. This implementation would be populated in a similar means
        /// to Series Information from other CNC control manufacturers.
        /// </summary>
        private void ProcessSystemInformation()
        {
            #region Protocol Specific Version Information
            try
            {
                // note: as long as the device supports interface checks, this call and example will
                // provide all necessary information for versioning.
                string version = m_Device.GetVersionInformation();
                // The version is written to both the error and trace logs so it shows at either
                // log level.
                OnLogError(version);
                OnLogTrace(version);
            }
            catch (Exception ex)
            {
                // The error is only traced. Throwing here would end the one-shot block before
                // ProcessSupported runs.
                OnLogTrace("Error while retrieving Heidenhain com interface version. '{0}'", ex.Message);
                // nothing to add in this example.
            }
            #endregion
        }

        /// <summary>
        /// This function will take our information returned from the protocol call and parse it for its current value.  It uses the model
        /// state machine to generate an output if needed.
        /// </summary>
        private void ProcessProgramNumber()
        {
            if (m_StateMachine.ProgramNumberState.Enabled == false)
                return;

            var value = m_Device.GetProgramName();
            // A null, empty or whitespace name is logged and dropped, and the program state keeps
            // its last value.
            if (string.IsNullOrWhiteSpace(value) == true)
            {
                OnLogError("Attempted to request a program name, program name was invalid.");
                return;
            }

            var message = m_StateMachine.ProgramNumberState.ChangeStateTo(value);
            OnMessageReceived(message);
        }

        /// <summary>
        /// This function will take our information returned from the protocol call and parse it for its current value.  It uses the model
        /// state machine to generate an output if needed.
        /// </summary>
        private void ProcessProgramLineNumber()
        {
            if (m_StateMachine.ProgramLineNumberState.Enabled == false)
                return;

            var value = m_Device.GetProgramLine();
            if (double.IsNaN(value) == true)
            {
                OnLogError("Error requesting program line number.");
                return;
            }

            // the line number is converted to an integer before it is passed to the state machine.
            var iLineNumber = (int)value;

            var message = m_StateMachine.ProgramLineNumberState.ChangeStateTo(((int)iLineNumber).ToString());
            OnMessageReceived(message);
        }

        /// <summary>
        /// This function will take our information returned from the protocol call and parse it for its current value.  It uses the model
        /// state machine to generate an output if needed.
        /// </summary>
        private bool ProcessStatusChange()
        {
            HeidenhainRPCAlarm alarm = null;
            MachineState eCurrentState = m_Device.GetMachineState();

            // in the event we're in alarm state, pop an alarm into the queue.
            if (eCurrentState == MachineState.Alarm)
            {
                alarm = new HeidenhainRPCAlarm();
                alarm.m_Number  = m_Device.AlarmNumber;
                alarm.m_Message = m_Device.AlarmMessage;
            }

            string message = m_StateMachine.StatusState.ChangeStateTo(eCurrentState, alarm);
            OnMessageReceived(message);

            // used for pushing back if authorization or a broken wire.
            return (eCurrentState != MachineState.NoResponse);
        }
        #endregion


    }// end class

}// end namespace
