/*
 * Wraps the HeidenhainDNCLib COM objects to connect to a controller and read its state, active
 * program, current error and software version. Connect creates a JHMachineInProcess, connects it
 * by the configured name and keeps the automatic interface that the state and program queries go
 * through. Disconnect and any later Connect release both COM objects. GetMachineState clears the
 * cached alarm, asks for the program status and falls back to the execution mode when the status
 * yields no known state. The alarm number, message and valid flag are shared by the status query
 * and the alarm properties, so reading the properties after a poll reuses an error already fetched
 * during it. All diagnostics go to the parent terminal's trace log.
 */
namespace HeidenhainRPCComponent
{
    using System;
    using System.Runtime.InteropServices;
    using Garvavia.CNCService.Plugins.State_Machines;
    using HeidenhainDNCLib;

    /// <summary>
    /// A class to control the communication with the Heidenhain star driver
    /// via the heidenhainDNC.dll library.
    /// </summary>
    public class HeidenhainRPCDevice
    {
        #region Private Fields

        private HeidenhainRPCConfiguration m_Config;

        /// <summary>
        /// Set to false at the start of each Connect and to true only after the machine is created,
        /// connected and its automatic interface obtained.
        /// </summary>
        private bool m_ConnectionFlag;

        /// <summary>
        /// Number of the first controller error from the last successful read; it is 0 whenever
        /// m_LastAlarmNumberValid is false.
        /// </summary>
        private int m_LastAlarmNumber;

        /// <summary>
        /// Tells whether the cached number and message came from a successful error read;
        /// GetMachineState clears it so each poll reads the error afresh.
        /// </summary>
        private bool m_LastAlarmNumberValid;

        private HeidenhainRPCTerminal m_ParentTerminal;

        private object m_ConnectionName;

        /// <summary>
        /// Created and connected in Connect; released and set to null by Disconnect or by the next
        /// Connect.
        /// </summary>
        private JHMachineInProcess m_Machine;

        /// <summary>
        /// Source of program status, execution mode and execution point; null until Connect gets
        /// past the connect call, so queries before that throw and are caught.
        /// </summary>
        private IJHAutomatic m_Automatic;

        /// <summary>
        /// Description of the cached error; empty before any read and after a reset.
        /// </summary>
        private string m_LastAlarmMessage = string.Empty;

        #endregion

        #region Constructors and destructors

        public HeidenhainRPCDevice(HeidenhainRPCTerminal parentTerminal, HeidenhainRPCConfiguration config)
        {
            this.m_ParentTerminal = parentTerminal;
            this.m_Config = config;
            this.m_ConnectionName = this.m_Config.ConnectionName;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Reads the first error only when nothing valid is cached, so a number fetched during
        /// GetMachineState comes back without another controller call. If the read fails, the reset
        /// value 0 is returned.
        /// </summary>
        public int AlarmNumber
        {
            get
            {
                if (!this.m_LastAlarmNumberValid)
                {
                    this.UpdateLastAlarmInformation();
                }

                return this.m_LastAlarmNumber;
            }
        }

        /// <summary>
        /// Uses the same lazy read as AlarmNumber. UpdateLastAlarmMessage then logs the cached
        /// text, or resets the cache when no valid alarm was read, so a failed read yields an empty
        /// string.
        /// </summary>
        public string AlarmMessage
        {
            get
            {
                if (!this.m_LastAlarmNumberValid)
                {
                    this.UpdateLastAlarmInformation();
                }

                this.UpdateLastAlarmMessage();

                return this.m_LastAlarmMessage;
            }
        }

        /// <summary>
        /// Reflects the outcome of the most recent Connect.
        /// </summary>
        public bool Connected => this.m_ConnectionFlag;

        #endregion

        #region Public Functions

        /// <summary>
        /// Both helpers catch their own exceptions and return UnknownMachineState, so NoResponse is
        /// reported only for an exception raised outside them.
        /// </summary>
        public MachineState GetMachineState()
        {
            try
            {
                // Clearing first makes the status check and any later alarm property fetch the
                // current error rather than one left from an earlier poll.
                this.ResetAlarmInformation();

                MachineState result = this.GetProgramStatus();
                // Example: status IDLE gives Idle and skips the fallback. An unhandled status or a
                // failed query gives UnknownMachineState, and the execution mode then decides,
                // e.g. AUTOMATIC becomes Cycle.
                if (result == MachineState.UnknownMachineState)
                {
                    // Try again but with the operation mode
                    result = this.GetOperationMode();
                }

                return result;
            }
            catch (Exception)
            {
                // If there was an exception then return."
                return MachineState.NoResponse;
            }
        }

        /// <summary>
        /// Takes the program name from the first entry of the execution point list. An empty list,
        /// or any exception (including a call before Connect), returns an empty string.
        /// </summary>
        public string GetProgramName()
        {
            // Passed by reference to GetExecutionPoint; its value afterwards is only written to
            // the trace log.
            object affectedPath = string.Empty;
            try
            {
                this.m_ParentTerminal.OnLogTrace("Requesting Selected Program Name");
                JHProgramPositionList pointOfExecutionList = this.m_Automatic.GetExecutionPoint(ref affectedPath);
                this.m_ParentTerminal.OnLogTrace("Selected Program Name pre-parse: {0}", affectedPath);
                if (pointOfExecutionList.Count > 0)
                {
                    this.m_ParentTerminal.OnLogTrace("Reported active program name: {0}", pointOfExecutionList[0].programName);
                    return pointOfExecutionList[0].programName;
                }

                this.m_ParentTerminal.OnLogTrace("Reported active program list was empty");
                return string.Empty;
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while requestion Program Name: {0}", ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Runs the same execution point query as GetProgramName but returns the first entry's
        /// block number. NaN marks an empty list or a failure, so callers must test it with
        /// double.IsNaN, because NaN never compares equal.
        /// </summary>
        public double GetProgramLine()
        {
            object affectedPath = string.Empty;
            try
            {
                this.m_ParentTerminal.OnLogTrace("Requesting Selected Program Line");
                JHProgramPositionList pointOfExecutionList = this.m_Automatic.GetExecutionPoint(ref affectedPath);
                this.m_ParentTerminal.OnLogTrace("Selected Program Name pre-parse: {0}", affectedPath);
                if (pointOfExecutionList.Count > 0)
                {
                    this.m_ParentTerminal.OnLogTrace("Reported active program list blockNumber: {0}", pointOfExecutionList[0].blockNumber);
                    return pointOfExecutionList[0].blockNumber;
                }

                this.m_ParentTerminal.OnLogTrace("Reported active program list was empty");
                return double.NaN;
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while requestion Program Line Number: {0}", ex.Message);
                return double.NaN;
            }
        }

        /// <summary>
        /// Tears down earlier objects, then creates, connects and binds new ones. It returns false
        /// at the first creation or connection step that throws, with m_ConnectionFlag left false.
        /// </summary>
        public bool Connect()
        {
            // Cleared first so that a failed reconnect never keeps reporting an earlier success.
            this.m_ConnectionFlag = false;

            try
            {
                if (this.m_Machine != null)
                {
                    this.m_Machine.Disconnect();
                    // IsComObject guards the release because ReleaseComObject throws for objects
                    // that are not COM wrappers.
                    if (Marshal.IsComObject(this.m_Machine)) Marshal.ReleaseComObject(this.m_Machine);
                    this.m_Machine = null;
                }

                if (this.m_Automatic != null)
                {
                    if (Marshal.IsComObject(this.m_Automatic)) Marshal.ReleaseComObject(this.m_Automatic);
                    this.m_Automatic = null;
                }
            }
            catch (Exception ex)
            {
                // A failed teardown is only logged; Connect still goes on to create fresh objects,
                // which replace the old references.
                this.m_ParentTerminal.OnLogTrace("Exception while requesting pre-Connect disconnect of outdated components: {0}", ex.Message);
            }

            try
            {
                // JHMachine          = Main interface to access functions for controling
                // JHMachineInProcess = In process interface
                var factoryType = typeof(JHMachineInProcess);
                // If the COM class cannot be created, the error is logged and false is returned
                // without any connection attempt.
                this.m_Machine = (JHMachineInProcess)Activator.CreateInstance(factoryType);
            }
            catch (Exception e)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while creating JHMachine during Connect: {0}", e.Message);
                return false;
            }

            try
            {
                // JHMachineInProcess::Connect
                this.m_ParentTerminal.OnLogTrace("Setting Connection Name {0}", this.m_Config.ConnectionName);
                this.m_ParentTerminal.OnLogTrace("Attempting to connect");
                // The automatic interface is requested only after this call succeeds, so
                // m_Automatic stays null when connecting throws.
                this.m_Machine.Connect(this.m_Config.ConnectionName);
                this.m_Automatic = this.m_Machine.GetInterface(DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHAUTOMATIC);
            }
            catch (Exception e)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while creating processing HeidenhainDNCLib Connect: {0}", e.Message);
                return false;
            }

            this.m_ConnectionFlag = true;
            return this.m_ConnectionFlag;
        }

        /// <summary>
        /// Always reports the machine as supported; the controller is not queried.
        /// </summary>
        public bool GetMachineSupported()
        {
            // Supported = data query by DNC protocol was successful
            // Unsupported = plan to do data query by DNC protocol again
            return true;
        }

        /// <summary>
        /// Reads the COM interface version, then parses milestone and service pack from the NC
        /// kernel entry of the NC software list. Any failure is logged, and the text is still built
        /// from whatever was read, with 0 for each number not parsed.
        /// </summary>
        public string GetVersionInformation()
        {
            int milestone = 0;
            int servicePack = 0;

            var comInterfaceVersion = string.Empty;
            JHVersion jhVersion = null;
            IJHSoftwareVersionList jhSoftwareVersionList = null;
            IJHSoftwareVersion jhSoftwareVersion = null;
            try
            {
                comInterfaceVersion = this.m_Machine.GetVersionComInterface();

                jhVersion = this.m_Machine.GetInterface(DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHVERSION);
                jhSoftwareVersionList = jhVersion.GetVersionNcSoftware();
                // Each list entry is released at the end of its own iteration; the finally block
                // handles the version interface and the list.
                for (int i = 0; i < jhSoftwareVersionList.Count; i++)
                {
                    jhSoftwareVersion = jhSoftwareVersionList[i];
                    if (jhSoftwareVersion.softwareType == DNC_SW_TYPE.DNC_SW_TYPE_NCKERN)
                    {
                        var bstr = jhSoftwareVersion.bstrIdentNr;
                        // Example: an ident text whose first token is the expected material
                        // number, followed by "10 SP5", splits into three tokens and gives
                        // milestone 10 and, once "SP" is removed, service pack 5.
                        string[] digits = bstr.Split(' ');
                        var materialNumber = digits[0];
                        var milestoneRaw = string.Empty;
                        var servicePackRaw = string.Empty;

                        // NC kernel entries with any other first token are skipped, which leaves
                        // milestone and service pack at 0.
                        if (materialNumber == "597110")
                        {
                            // The length checks let a shorter ident text set only the milestone,
                            // or neither value. A token that is not an integer throws, ends the
                            // loop and keeps what was set before.
                            if (digits.Length >= 2)
                            {
                                milestoneRaw = digits[1];
                                milestone = Convert.ToInt32(milestoneRaw);
                            }

                            if (digits.Length >= 3)
                            {
                                servicePackRaw = digits[2].Replace("SP", string.Empty);
                                servicePack = Convert.ToInt32(servicePackRaw);
                            }
                        }
                    }

                    if (Marshal.IsComObject(jhSoftwareVersion)) Marshal.ReleaseComObject(jhSoftwareVersion);
                }
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Error while trying to retrieve the Com interface version and the NCK software version. '{0}'", ex.Message);
            }
            finally
            {
                // Runs after success and after failure, so the version interface and list are
                // released even when parsing threw.
                if (jhVersion != null && Marshal.IsComObject(jhVersion))
                {
                    Marshal.ReleaseComObject(jhVersion);
                }

                if (jhSoftwareVersionList != null && Marshal.IsComObject(jhSoftwareVersionList))
                {
                    Marshal.ReleaseComObject(jhSoftwareVersionList);
                }

                if (jhSoftwareVersion != null && Marshal.IsComObject(jhSoftwareVersion))
                {
                    Marshal.ReleaseComObject(jhSoftwareVersion);
                }
            }

            // Example result: a header line, the interface version line, "NCK version:",
            // "Milestone: 10" and "Service Pack: 5", each ending in CRLF.
            var result = "COM Interface version:\r\n";
            result = result + comInterfaceVersion + "\r\n";
            result = result + "NCK version:\r\n";
            result = result + "Milestone: " + milestone + "\r\n";
            result = result + "Service Pack: " + servicePack + "\r\n";

            return result;
        }

        /// <summary>
        /// Disconnects and releases the machine, then releases the automatic interface. Calling it
        /// with nothing connected does nothing and returns true. If a step throws, it logs, returns
        /// false and skips the remaining steps.
        /// </summary>
        public bool Disconnect()
        {
            try
            {
                // JHMachineInProcess::Disconnect
                if (this.m_Machine != null)
                {
                    this.m_Machine.Disconnect();
                    if (Marshal.IsComObject(this.m_Machine)) Marshal.ReleaseComObject(this.m_Machine);
                    this.m_Machine = null;
                }

                if (this.m_Automatic != null)
                {
                    if (Marshal.IsComObject(this.m_Automatic)) Marshal.ReleaseComObject(this.m_Automatic);
                    this.m_Automatic = null;
                }
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while attempting to disconnect {0}", ex.Message);
                return false;
            }

            return true;
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Maps the execution mode for the fallback in GetMachineState. Manual, MDI and single step
        /// become Idle, handwheel becomes FeedHold and automatic becomes Cycle. The other listed
        /// modes are logged, and they, unlisted modes and exceptions all give UnknownMachineState.
        /// </summary>
        private MachineState GetOperationMode()
        {
            try
            {
                this.m_ParentTerminal.OnLogTrace("Requesting Operation Mode");
                var operationMode = this.m_Automatic.GetExecutionMode();
                this.m_ParentTerminal.OnLogTrace("Operation Mode pre-garvavia conversion: {0}", operationMode);

                switch (operationMode)
                {
                    // Manual mode
                    case DNC_EXEC_MODE.DNC_EXEC_MANUAL:
                        {
                            return MachineState.Idle;
                        }

                    // MDI mode
                    case DNC_EXEC_MODE.DNC_EXEC_MDI:
                        {
                            return MachineState.Idle;
                        }

                    // SingleStep
                    case DNC_EXEC_MODE.DNC_EXEC_SINGLESTEP:
                        {
                            return MachineState.Idle;
                        }

                    // Handwheel mode
                    case DNC_EXEC_MODE.DNC_EXEC_HANDWHEEL:
                        {
                            return MachineState.FeedHold;
                        }

                    // Automatic mode
                    case DNC_EXEC_MODE.DNC_EXEC_AUTOMATIC:
                        {
                            return MachineState.Cycle;
                        }

                    // Reserved
                    case DNC_EXEC_MODE.DNC_EXEC_OTHER:
                        {
                            this.m_ParentTerminal.OnLogTrace("Heidenhain reported an operation mode of 'DNC_EXEC_OTHER'. This is un unknown state.");
                            return MachineState.UnknownMachineState;
                        }

                    // Simulator turbo [deprecated]
                    case DNC_EXEC_MODE.DNC_EXEC_SIMULO_TURBO_DEPRECATED:
                        {
                            this.m_ParentTerminal.OnLogTrace("Heidenhain reported an operation mode of 'DNC_EXEC_SIMULO_TURBO_DEPRECATED'. This is un unknown state.");
                            return MachineState.UnknownMachineState;
                        }

                    // NCK RPF
                    case DNC_EXEC_MODE.DNC_EXEC_RPF:
                        {
                            this.m_ParentTerminal.OnLogTrace("Heidenhain reported an operation mode of 'DNC_EXEC_RPF'. This is un unknown state.");
                            return MachineState.UnknownMachineState;
                        }

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while attempting to get operation mode {0}", ex.Message);
            }

            return MachineState.UnknownMachineState;
        }

        /// <summary>
        /// Maps running to Cycle and reads the first error for the idle and error statuses, where
        /// alarm 182 changes the result to Unavailable. Any other status or an exception gives
        /// UnknownMachineState, so the caller falls back to the operation mode.
        /// </summary>
        private MachineState GetProgramStatus()
        {
            try
            {
                this.m_ParentTerminal.OnLogTrace("Requesting Program Status");
                var programStatus = this.m_Automatic.GetProgramStatus();
                this.m_ParentTerminal.OnLogTrace("Program Status pre-parse: {0}", programStatus);

                switch (programStatus)
                {
                    // No active execution program
                    case DNC_STS_PROGRAM.DNC_PRG_STS_IDLE:
                        {
                            // Reads the error here so that the later alarm properties find it
                            // cached.
                            this.UpdateLastAlarmInformation();
                            // Testing the flag first means a failed error read falls through to
                            // Idle instead of comparing a number that was never read.
                            if (this.m_LastAlarmNumberValid && this.m_LastAlarmNumber == 182)
                            {
                                return MachineState.Unavailable;
                            }

                            return MachineState.Idle;
                        }

                    // Program running
                    case DNC_STS_PROGRAM.DNC_PRG_STS_RUNNING:
                        {
                            return MachineState.Cycle;
                        }

                    // Program stopped with error status
                    case DNC_STS_PROGRAM.DNC_PRG_STS_ERROR:
                        {
                            // The Heidenhain star driver doesn't report program firmware busy as an operation mode... its a program status failure
                            this.UpdateLastAlarmInformation();
                            // Example: error status with alarm 182 read gives Unavailable; any
                            // other number, or an error that could not be read, gives
                            // ErrorResponse.
                            if (this.m_LastAlarmNumberValid && this.m_LastAlarmNumber == 182)
                            {
                                // Program is busy until the firmware is ready
                                return MachineState.Unavailable;
                            }

                            // This means that the program has encountered a fault or was run in single cycle mode, wait for the stop program
                            return MachineState.ErrorResponse;
                        }

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while attempting to get operation mode {0}", ex.Message);
            }

            return MachineState.UnknownMachineState;
        }

        /// <summary>
        /// Reads the first error, logs it and keeps its number and text; a number that cannot be
        /// read leaves m_LastAlarmNumberValid as it was.
        /// </summary>
        private void UpdateLastAlarmInformation()
        {
            try
            {
                this.m_ParentTerminal.OnLogTrace("Requesting Error Information");
                // Requested anew through m_Machine on each call, so before Connect this throws and
                // is only logged.
                IJHError error = this.m_Machine.GetInterface(DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHERROR);
                // These start as empty strings because they are passed by reference; their values
                // after the call are logged and converted below.
                object ErrorGroupNo = string.Empty;
                object ErrorNo = string.Empty;
                object ErrorClass = string.Empty;
                object ErrorDesc = string.Empty;
                object ErrorSourceName = string.Empty;
                error.GetFirstError(
                ref ErrorGroupNo,
                ref ErrorNo,
                ref ErrorClass,
                ref ErrorDesc,
                ref ErrorSourceName);
                this.m_ParentTerminal.OnLogTrace("Error Group {0}", ErrorGroupNo);
                this.m_ParentTerminal.OnLogTrace("Error Number {0}", ErrorNo);
                this.m_ParentTerminal.OnLogTrace("Error Class {0}", ErrorClass);
                this.m_ParentTerminal.OnLogTrace("Error Desc {0}", ErrorDesc);
                this.m_ParentTerminal.OnLogTrace("Error channel {0}", ErrorSourceName);
                // Converted before the message and flag are set, so an error number that cannot be
                // converted, such as one still holding the empty string, throws FormatException
                // and leaves the cached message unchanged as well.
                this.m_LastAlarmNumber = Convert.ToInt32(ErrorNo);
                this.m_LastAlarmMessage = Convert.ToString(ErrorDesc);
                this.m_LastAlarmNumberValid = true;
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while attempting to UpdateLastAlarmInformation {0}", ex.Message);
            }
        }

        /// <summary>
        /// Makes no controller call. It logs the cached message, or resets the cache when no valid
        /// alarm exists so that AlarmMessage returns an empty string.
        /// </summary>
        private void UpdateLastAlarmMessage()
        {
            try
            {
                if (!this.m_LastAlarmNumberValid)
                {
                    this.ResetAlarmInformation();
                    return;
                }

                this.m_ParentTerminal.OnLogTrace("Requesting Last Alarm Message / Description");
                this.m_ParentTerminal.OnLogTrace("Alarm Message / Description: {0}", this.m_LastAlarmMessage);
            }
            catch (Exception ex)
            {
                this.m_ParentTerminal.OnLogTrace("Exception while requesting updated alarm information: {0}", ex.Message);
            }
        }

        private void ResetAlarmInformation()
        {
            // Reset the cached alarm data
            this.m_LastAlarmMessage = string.Empty;
            // Together these form the state that the lazy alarm properties test for: flag false,
            // number 0 and message empty.
            this.m_LastAlarmNumber = 0;
            this.m_LastAlarmNumberValid = false;
        }

        #endregion

        #region Local Scoped Constants, Enums, and Classes

        /// <summary>
        /// A number of string constants that represents different program status
        /// values.
        /// </summary>
        private static class ProgramStatusConsts
        {
            /// <summary>Cycle is running</summary>
            public const string Cycling = "0: Started";

            /// <summary>Star is idle</summary>
            public const string Idle = "7: Idle";

            /// <summary>Star in error state</summary>
            public const string Error = "5: Error";
        }

        /// <summary>
        /// A number of constants that represents different values that can
        /// be exchanged with heidenhainDNC.dll when using the ReceiveDNCInfo
        /// function.
        /// </summary>
        private static class ReceiveDNCInfoConsts
        {
            /// <summary>Machine operation mode information</summary>
            public const short OperationMode = 1;

            /// <summary>Machine program status information</summary>
            public const short ProgramStatus = 2;

            /// <summary>Current point of execution information</summary>
            public const short CurrentPointOfExecution = 4;

            /// <summary>Machine alarm number information</summary>
            public const short ErrorNumber = 6;

            /// <summary>
            /// Machine alarm number text description information
            /// </summary>
            public const short ErrorDescription = 10;
        }

        #endregion
    }
}
