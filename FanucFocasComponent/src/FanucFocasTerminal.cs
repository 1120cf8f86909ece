/*
 * Polls a CNC controller through the FOCAS wrapper and turns what it reads into text messages, one
 * poll cycle at a time. ProtocolLoadSettings must run first: it builds m_Configuration and
 * m_Device and sets up the state machines in m_StateMachine that every Process method later feeds.
 * Each ProtocolPoll opens a handle with TryThreeConnection and reads system information when its
 * policy allows. It reads the machine status through a series-specific call that
 * ProcessStatusChange maps to MachineState, then reads the per-feature values and releases the
 * handle. The fields m_MachineSeries, m_MacroOptionAvailable and m_CommentAvailable carry state
 * between polls and can switch whole features off for the rest of the session.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;
using FanucDLLWrap;
using FanucDLLWrap.WrappedStructures;
using FanucFocasComponent.Configuration;
using FanucFocasComponent.Device;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;
using Garvavia.CNCService.Plugins.Standard_Terminals;
using Garvavia.Policies;

#endregion

namespace FanucFocasComponent
{
    [FileIOPermission(SecurityAction.Demand)]
    public class FanucFocasTerminal : PollBasedTerminal
    {
        /// <summary>
        /// Macro variable numbers that the macro readers request. Each number is handed to
        /// cnc_rdmacro after a cast to short. Only the constants that a Process method or
        /// ProcessStateVariables passes on to GetGlobalVariableValue or
        /// GetGlobalVariableValueAsString produce any reading.
        /// </summary>
        private const int m_FeedRateMacroVariable = 4309;
        /// <summary>
        /// Read as a number by ProcessProgramLineNumber and by the \LineNumber placeholder in
        /// ProcessStateVariables. ProcessProgramLineNumber truncates the double to int, while the
        /// placeholder keeps the double's own text.
        /// </summary>
        private const int m_ProgramLineNumberVariable = 4314;
        /// <summary>
        /// Read as formatted text by ProcessTool and as a double for the \ToolNumber placeholder,
        /// so the two can render the same reading differently.
        /// </summary>
        private const int m_CurrentToolVariable = 4320;
        /// <summary>
        /// Read as formatted text by ProcessToolOffsetDiameter, and only while the machine is
        /// cycling.
        /// </summary>
        private const int m_CurrentToolDiameterOffsetVariable = 4307;
        /// <summary>
        /// Read as formatted text by ProcessToolOffsetLength, and only while the machine is
        /// cycling.
        /// </summary>
        private const int m_CurrentToolLengthOffsetVariable = 4311;
        /// <summary>
        /// Created once and never replaced. ProtocolLoadSettings fills its sub-machines,
        /// ProtocolPoll calls Reset after a failed status read and NonCycleReset outside a cycle,
        /// and isProtocolResponding reads its status state.
        /// </summary>
        private readonly DeviceStateMachine m_StateMachine = new DeviceStateMachine();
        /// <summary>
        /// Built by ProtocolLoadSettings from the DeviceConfig. Several Process methods write flags
        /// back into it at runtime, such as FeedRateEnable and GarvaviaStyleSpindleOverrideEnable,
        /// so it holds live state as well as settings.
        /// </summary>
        private FanucFocasMachineConfig m_Configuration;
        /// <summary>
        /// Written by ProcessSystemInformation and lowered to Series16 by GetSeries31i_32iState. It
        /// decides which status call and mapping run, which operator panel structure is read, and
        /// the Series 15 flag passed to GetPMCBit. Before any write it holds the enum's default
        /// value.
        /// </summary>
        private MachineSeries m_MachineSeries;
        /// <summary>
        /// Starts at 1. ProcessPMCInformation overwrites it with the 1-based position of a Primary
        /// unit when one is listed.
        /// </summary>
        private uint m_PrimaryPMC = 1;


        /// <summary>
        /// Created in ProtocolLoadSettings, so it is null until settings load. Every library call
        /// in this class passes its FanucHandle, and DoDisconnect and ProcessPath write 0 into that
        /// handle directly.
        /// </summary>
        private FanucDevice m_Device;

        #region Policy variables
        /// <summary>
        /// Constructed with a count of 1. It wraps the system-information block in ProtocolPoll,
        /// and that block's lambda calls Reset on it when the device is not connected.
        /// </summary>
        private readonly DoOnlyCount m_SeriesInfoPolicy = new DoOnlyCount(1);
        /// <summary>
        /// Constructed with 1. ProcessPath checks its PastCount to decide between the configured
        /// path and path 1. InvalidPath and FocasFunctionUnavailable results both run their logging
        /// through this one object.
        /// </summary>
        private readonly DoOnlyCount m_PathChangedPolicy = new DoOnlyCount(1);
        /// <summary>
        /// Shared by every failure branch in TryThreeConnection and reset only when a handle is
        /// obtained. One failure kind can therefore use up the allowance that a different kind
        /// would otherwise log under.
        /// </summary>
        private readonly DoOnlyCount m_SocketFailPerPollLogPolicy = new DoOnlyCount(1);
        /// <summary>
        /// Constructed with 3 and used by both macro readers for the macro-option-missing warning.
        /// </summary>
        private readonly DoOnlyCount m_MacroWarningPolicy = new DoOnlyCount(3);
        /// <summary>
        /// Constructed with 1 and wraps the two messages that ProcessComments logs when it turns
        /// comment reading off.
        /// </summary>
        private readonly DoOnlyCount m_CommentPolicy = new DoOnlyCount(1);
        /// <summary>
        /// Set false by both macro readers on MacroOptionNotAvailable, by ProcessProgramNumber and
        /// by ProcessComments on MacroNotSupported. Nothing in this class sets it back to true, so
        /// the gated features stay off for the life of this instance.
        /// </summary>
        private bool m_MacroOptionAvailable = true;
        /// <summary>
        /// Set false by three branches of ProcessComments and never set true again in this class.
        /// Once false, ProcessComments returns right after its enterprise check.
        /// </summary>
        private bool m_CommentAvailable = true;
        #endregion Policy variables


        /// <summary>
        /// Nothing is built here. m_Configuration and m_Device stay null until ProtocolLoadSettings
        /// runs, so polling before settings load would dereference null.
        /// </summary>
        public FanucFocasTerminal()
        {
            //	comment to silence empty constructor warning
        }

        /// <summary>
        /// Responding means anything other than the no-response state.
        /// </summary>
        protected override bool isProtocolResponding()
        {
            // Every other value counts as responding, including UnknownMachineState, Paused and
            // the three override states.
            if (m_StateMachine.StatusState.CurrentState == MachineState.NoResponse)
                return false;
            else
                return true;
        }

        /// <summary>
        /// One full poll cycle. It connects, reads system info once, sets the path, and reads the
        /// state; a failed state read resets the state machine and ends the poll. It then reads the
        /// general values, reads the motion values only while cycling, and always disconnects. Each
        /// poll therefore opens and frees its own handle.
        /// </summary>
        protected override void ProtocolPoll()
        {
            // The result is only traced and the poll goes on either way. If no handle was
            // obtained, ProcessStatusChange sees a disconnected device, reports NoResponse and
            // returns false, so the poll ends at the failure branch below.
            var connectionResult = TryThreeConnection();

            if (!connectionResult)
                this.OnLogTrace("Three strike connection failed");

            // System information runs only once per successful connection. The policy is reset
            // while disconnected, so the information is read again after the next connect.
            m_SeriesInfoPolicy.Apply(() =>
            {
                if (m_Device.isConnected)
                {
                    // This sets m_MachineSeries, and the status read below uses that field to
                    // choose the series-specific call. It only runs while the device reports a
                    // connection.
                    ProcessSystemInformation();
                }
                else
                {
                    m_SeriesInfoPolicy.Reset();
                }
            });

            // The path must be set before the status read so that every later request targets the
            // configured path.
            if (m_Configuration.SpindleHeadSideEnabled)
                ProcessPath();

            // This also sends the state message and any override open or close messages, so status
            // output happens before any of the per-feature values below.
            var succeeded = ProcessStatusChange();

            if (!succeeded)
            {
                this.OnLogTrace("Failed to get state change response from machine.");
                // Reset runs before the handle is freed, and the early return skips every
                // remaining read for this poll. The next poll starts again at TryThreeConnection.
                m_StateMachine.Reset();
                DoDisconnect();

                return;
            }

            // Only traces the panel signals. It sends no message and swallows its own failures, so
            // it cannot end the poll.
            ProcessOperatorPanel();

            // Macro variables and the ten digital I/O slots are read on every responding poll,
            // whether or not the machine is cycling. Each Process method returns early when its
            // own state machine is disabled.
            ProcessMacroVariables();
            ProcessPMCs();

            // Program number, name and path are read in this order. Program number and the
            // macro-based reads also depend on m_MacroOptionAvailable, which an earlier call in
            // the same poll may already have cleared.
            ProcessProgramNumber();
            ProcessProgramName();
            ProcessProgramPath();

            // Part count goes through its own state machine. ProcessPartCount catches its own
            // exceptions.
            ProcessPartCount();

            // Returns at once on non-enterprise installs. Otherwise it makes its own
            // program-number and comment requests on the same handle.
            ProcessComments();

            // Overrides, tool, line number and feed/spindle outputs are read only while cycling.
            // Outside a cycle, those state machines are reset instead.
            if (m_StateMachine.isCycling())
            {
                // The override and output reads run only in the Cycle state as the state machine
                // sees it. A Paused result from DoPausedCheck counts as cycling only if isCycling
                // says so.
                ProcessFeedRateOverride();
                ProcessRapidOverride();
                ProcessSpindleOverride();
                ProcessGarvaviaStyleSpindleOverride();

                // Line number, tool and the two offsets are macro reads. Once
                // m_MacroOptionAvailable is false, each returns without touching the controller.
                ProcessProgramLineNumber();
                ProcessTool();
                ProcessToolOffsetLength();
                ProcessToolOffsetDiameter();

                // The EDM checks inside the spindle methods skip them on EDM machines, while feed
                // rate output still runs there.
                ProcessFeedRateOutput();
                ProcessSpindleOutput();
                ProcessSpindleLoadOutput();
            }
            else
                m_StateMachine.NonCycleReset();

            DoDisconnect();
        }

        protected override bool ProtocolDisconnect()
        {
            // A device that is already disconnected skips the library call. Either way the method
            // reports true, so the base class never sees a disconnect failure.
            if (!m_Device.isConnected)
                return true;

            DoDisconnect();

            return true;
        }

        /// <summary>
        /// A null address refuses to start polling. An existing connection counts as success.
        /// </summary>
        protected override bool ProtocolConnect()
        {
            // No handle is requested here. StartPolling starts the poll cycle, and each
            // ProtocolPoll opens and frees its own handle through TryThreeConnection.
            if (m_Device.isConnected)
                return true;
            // Only null is rejected at this point. Any other address is checked when
            // TryThreeConnection builds the URI.
            if (m_Configuration.Address == null)
                return false;

            StartPolling();

            return true;
        }

        /// <summary>
        /// Builds the configuration and the device, then initialises every state machine from it.
        /// EDM machines have all spindle and rapid features forced off before the state machines
        /// are built, so those never start enabled.
        /// </summary>
        protected override bool ProtocolLoadSettings(DeviceConfig machineConfig)
        {
            // Null settings are logged and refused before any field is touched, so an earlier
            // configuration and device stay in place.
            if ((machineConfig) == null)
            {
                this.OnLogError("Error Trying to load settings. Settings where null.");

                return false;
            }

            // Each call builds a new configuration wrapper. All later reads go through
            // m_Configuration, never the raw DeviceConfig.
            m_Configuration = new FanucFocasMachineConfig(machineConfig);
            // The base class poll timeout comes from the poll timer preference, while the handle
            // request later uses the poll timer's Timeout value.
            this.PollTimeoutInMilliSeconds = m_Configuration.PollTimer.GetPollPreferenceInMilliseconds();

            // A new device object is created on every settings load and given the EDM flag. The
            // previous device's handle, if any, is not freed here.
            m_Device = new FanucDevice(m_Configuration.EDMEnabled);
            // Errors raised by the device wrapper are routed to the trace log through
            // m_Device_UnderlyingLogError, not to the error log.
            m_Device.UnderlyingLogError += m_Device_UnderlyingLogError;

            if (m_Configuration.EDMEnabled)
            {
                // These flags are cleared before InitializeSpindleFeedRapid reads them below.
                m_Configuration.SpindleFeedRapid.GarvaviaStyleSpindleOverrideEnable = false;
                m_Configuration.SpindleFeedRapid.SpindleEnable = false;
                m_Configuration.SpindleFeedRapid.RapidOverrideEnable = false;
                m_Configuration.SpindleFeedRapid.SpindleOverrideEnable = false;
            }

            // The configuration members are passed by ref, so an initialiser may replace the
            // member itself as well as read it. The spindle, feed and rapid initialiser runs last,
            // after the EDM clearing above.
            m_StateMachine.InitializeComment(ref m_Configuration.Comments);
            m_StateMachine.InitializeStateMachine(ref m_Configuration.MachineStatus, ref m_Configuration.ConnectionStatus);
            m_StateMachine.InitializeProgramOverride(ref m_Configuration.ProgramOverride);
            m_StateMachine.InitializeVariableOverride(ref m_Configuration.VariableOverride);
            m_StateMachine.InitializeDigitalIOOverride(ref m_Configuration.DigitalIOOverride);
            // The macro and PMC loaders build their state machines from the same configuration.
            // ProcessMacroVariables and ProcessPMCs depend on the index layout these set up.
            LoadMacroVariables(ref m_Configuration);
            LoadPMCVariables(ref m_Configuration);
            m_StateMachine.InitializeCounters(ref m_Configuration.Counters);
            m_StateMachine.InitializeSpindleFeedRapid(ref m_Configuration.SpindleFeedRapid);

            //log if enterprise entries are enabled
            EnterpriseFeatureLogging();

            // Returns true whenever the settings were not null. An exception from any initialiser
            // propagates to the caller instead of returning false.
            return true;
        }

        void m_Device_UnderlyingLogError(object sender, string e)
        {
            // The sender is ignored and the text is traced as it is.
            this.OnLogTrace(e);
        }

        /// <summary>
        /// Logs an error for every enterprise-only entry left enabled on a non-enterprise install.
        /// The first eleven macro entries (index 0 to 10) are not counted as enterprise here.
        /// </summary>
        private void EnterpriseFeatureLogging()
        {
            // If enterprise is loaded, then escape this routine
            if (isEnterprise()) return;

            // Each enabled entry is logged once per settings load, with its index and its
            // identifying field.
            foreach (var programOverrideEntry in m_Configuration.ProgramOverride.Entries)
            {
                if (programOverrideEntry.Enabled)
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Program Override: '{0}' - {1}",programOverrideEntry.Index,programOverrideEntry.Name);
}

            foreach (var digitalIOOverrideEntry in m_Configuration.DigitalIOOverride.Entries)
            {
                if (digitalIOOverrideEntry.Enabled)
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: DigitalIO Override: '{0}' - {1}", digitalIOOverrideEntry.Index, digitalIOOverrideEntry.Address);
            }

            foreach (var variableOverrideEntry in m_Configuration.VariableOverride.Entries)
            {
                if (variableOverrideEntry.Enabled)
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Variable Override: '{0}' - {1}", variableOverrideEntry.Index, variableOverrideEntry.Number);
            }

            foreach (var macroVariableEntry in m_Configuration.MacroVariables.Entries)
            {
                // ProcessMacroVariables allows indexes 0 to 9 on non-enterprise installs, while
                // this check allows up to 10.
                if (macroVariableEntry.Index < 11)
                    continue;

                if (macroVariableEntry.Enabled)
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Macro Variable: '{0}' - {1}", macroVariableEntry.Index, macroVariableEntry.Variable);
            }

            // Comment entries are logged by index only, since the code reads no other field of the
            // entry here.
            foreach (var commentEntry in m_Configuration.Comments.Entries)
            {
                if (commentEntry.Enabled)
                    this.OnLogError("Enterprise feature enabled on non-enterprise install: Comments: '{0}'", commentEntry.Index);
            }
        }

        #region Handling functions
        /// <summary>
        /// Frees the handle and always zeroes it, even when freeing throws. A result of 0 or -8 is
        /// not logged.
        /// </summary>
        private void DoDisconnect()
        {
            short disconnectResult = 0;
            try
            {
                // The handle is cast to ushort for the library call. The status is kept and
                // checked only after the handle has been zeroed.
                disconnectResult = FanucFocasDLLWrap.cnc_freelibhndl((ushort)m_Device.FanucHandle);
            }
            catch (Exception e)
            {
                this.OnLogError("Error when trying to disconnect. Message: " + e.Message + "\r\nStack Trace: " + e.StackTrace);
                // The handle is zeroed on the exception path too, so no later call reuses a handle
                // whose release threw.
                m_Device.FanucHandle = 0;
                
                return;
            }
            m_Device.FanucHandle = 0;

            // Both 0 and -8 are accepted silently, and any other status goes to the error log with
            // its code.
            if ((disconnectResult == 0) || (disconnectResult == -8))
                return;

            this.OnLogError(Resources.DisconnectFailureErrorMessage, disconnectResult);
        }

        /// <summary>
        /// Appends CNC and PMC error details. A zero handle returns a fixed message without calling
        /// the library.
        /// </summary>
        private string GetErrorDetails(ushort handle)
        {
            // With a zero handle no library call is made and a fixed resource message is returned.
            if (handle == 0)
                return Resources.InvalidHandleNoDetailsErrorMessage;

            // The CNC detail is requested before the PMC detail. If the first call throws, the PMC
            // part is skipped and only the exception is logged. The text returned is whatever was
            // built before the throw, possibly empty.
            ODBERR pmcError = new ODBERR();
            ODBERR cncError = new ODBERR();
            string errorDetailMessage = "";

            try
            {
                short statence = FanucFocasDLLWrap.cnc_getdtailerr(handle, ref cncError);
                // The status code and the structure are formatted into the resource string. How
                // the ODBERR value reads depends on that structure's own ToString.
                errorDetailMessage += string.Format(Resources.CNCGetDetailErrorMessage, statence, cncError);

                var statepe = FanucFocasDLLWrap.pmc_getdtailerr(handle, ref pmcError);
                errorDetailMessage += string.Format(Resources.PMCGetDetailErrorMessage, statepe, pmcError);
            }
            catch (Exception e)
            {
                this.OnLogError("Exception requesting error details. Message: " + e.Message + "\r\nStack Trace: " + e.StackTrace);
            }
            return errorDetailMessage;
        }

        /// <summary>
        /// Reads a macro variable and formats it with up to six decimals. It returns null when the
        /// macro option is missing, when the value is outside the accepted decimal range, or when
        /// the 3011 probe comes back empty. It returns "NaN" for an invalid macro number or for the
        /// mcr_val 0 / dec_val -1 pair. It returns an empty string on an exception or for an
        /// infinite result.
        /// </summary>
        private string GetGlobalVariableValueAsString(ushort handle, uint variableNumber)
        {
            // The unsigned variable number is cast to short. Numbers above 32767 become negative
            // after this cast, and that negative value is what the library receives.
            short macroVariableNumber = (short) variableNumber;
            double value = 0.0;
            short result = 0;
            var macroVariable = new ODBM();

            try
            {
                macroVariable.datano = macroVariableNumber;
                // The macro type is set to 0 before every read.
                FanucFocasDLLWrap.cnc_setmactype(handle, (short) 0);
                // The buffer length passed is the marshalled size of ODBM. The return code is kept
                // in result and acted on only after the try block.
                result = FanucFocasDLLWrap.cnc_rdmacro(handle, macroVariableNumber,
                                                        (short) Marshal.SizeOf(macroVariable),
                                                        ref macroVariable);
                // The controller returns a scaled integer plus a decimal count. For example,
                // mcr_val 12345 with dec_val 3 gives 12345 * 10^-3 = 12.345.
                value = macroVariable.mcr_val*Math.Pow(10, -macroVariable.dec_val);
            }
            catch (Exception e)
            {
                this.OnLogError("Exception occured while requesting macro variable. Message: "
                                + e.Message + "\r\nStackTrace: " + e.StackTrace);

                return string.Empty;
            }

            // Once the macro option is reported missing, m_MacroOptionAvailable stays false. Every
            // macro-based Process method then returns early. The warning is logged at most three
            // times.
            if (result == (short) FanucDLLWrap.HandleResult.MacroOptionNotAvailable)
            {
                m_MacroOptionAvailable = false;
                m_MacroWarningPolicy.Apply(() =>
                                               {
                                                   this.OnLogError(
                                                       "Macro Variable Option is not available on this machine. Disabling all macro requests.");
                                               });

                return null;
            }

            // Of the codes handled here, only InvalidMacroNumber returns early. Socket errors and
            // unlisted codes are logged and then formatted from whatever the structure holds.
            switch ((HandleResult)result)
            {
                case HandleResult.SocketCommunicationError:
                    this.OnLogError(
                        "Attempting to retrieve global variable ({0}) value, error result code ({1}). Socket communication error.",
                        macroVariableNumber, result);
                    break;
                case HandleResult.InvalidMacroNumber:
                    this.OnLogError(
                        "Attempting to retrieve global variable ({0}) value, error result code ({1}). Invalid Macro number error.",
                        macroVariableNumber, result);
                    // NaN is formatted with the invariant culture, so callers get the literal text
                    // NaN rather than a culture-specific symbol.
                    return double.NaN.ToString(CultureInfo.InvariantCulture);
                case HandleResult.Success:
                    break;
                default:
                    this.OnLogError(Garvavia.CNCService.Plugins.Resources.GlobalVariableRequestErrorMessage, macroVariableNumber, result);
                    break;
            }

            string returnString = string.Empty;

            // Variable 3011 is handled on its own. A formatted value of 0 or infinity becomes
            // empty, and it is never checked against itself. This avoids endless recursion through
            // the probe below.
            if (variableNumber == 3011)
            {
                // The format keeps up to six decimals and drops trailing zeros in the current
                // culture. For example 12.3400001 gives 12.34 and 5.0 gives 5.
                returnString = string.Format("{0:0.######}", value);

                // Ticket #2878 : This is returning "Infinity" instead of "0".
                if (returnString == "Infinity" || returnString == "-Infinity" || returnString == "0")
                    return string.Empty;
                else
                    return returnString;
            }

            // Every variable other than 3011 first reads 3011. If that read comes back empty, the
            // requested variable is reported as null even when its own read succeeded.
            string pastLineNumberTest = GetGlobalVariableValueAsString(handle, 3011);

            if (pastLineNumberTest == string.Empty)
                return null;

            // The pair mcr_val 0 with dec_val -1 is reported as NaN rather than formatted as zero.
            if ((macroVariable.mcr_val == 0) && (macroVariable.dec_val == -1))
                returnString = double.NaN.ToString(CultureInfo.InvariantCulture);
            else
            {
// ReSharper disable RedundantIfElseBlock
                if ((macroVariable.dec_val > -10) && (macroVariable.dec_val <= 20))
                {
                    returnString = string.Format("{0:0.######}", value);
}
                else
                {
                    return null;
                }
// ReSharper restore RedundantIfElseBlock

            }

            // Ticket #2878 : This is returning "Infinity" instead of "0".
            if ((returnString == "Infinity") || (returnString == "-Infinity"))
                return string.Empty;
            else
                return returnString;
        }

        /// <summary>
        /// Numeric form of the macro read. Every failure is returned as NaN, so callers check only
        /// double.IsNaN. The accepted decimal range here is -10 to 20 inclusive.
        /// </summary>
        private double GetGlobalVariableValue(ushort handle, uint variableNumber)
        {
            // The same short cast as in the string reader, so large numbers wrap to negative
            // values here as well.
            short macroVariableNumber = (short) variableNumber;
            double value = 0.0;
            short result = 0;
            ODBM macroVariable = new ODBM();

            try
            {
                macroVariable.datano = macroVariableNumber;
                FanucFocasDLLWrap.cnc_setmactype(handle, (short) 0);
                result = FanucFocasDLLWrap.cnc_rdmacro(handle, macroVariableNumber,
                                                        (short) Marshal.SizeOf(macroVariable),
                                                        ref macroVariable);
                value = macroVariable.mcr_val * Math.Pow(10, -macroVariable.dec_val);
            }
            catch (Exception)
            {
                // Exceptions return NaN without being logged, unlike the string reader, which logs
                // them and returns empty text.
                return double.NaN;
            }

            if (result == (short)FanucDLLWrap.HandleResult.MacroOptionNotAvailable)
            {
                m_MacroOptionAvailable = false;
                m_MacroWarningPolicy.Apply(() =>
                {
                    this.OnLogError(
                        "Macro Variable Option is not available on this machine. Disabling all macro requests.");
                });

                value = double.NaN;
            }
            else if (result != (short)HandleResult.Success)
            {
                this.OnLogError(Garvavia.CNCService.Plugins.Resources.GlobalVariableRequestErrorMessage, macroVariableNumber, result);
                value = double.NaN;
            }

            // These checks run even after an error result. A read that failed but still left a
            // valid-looking mcr_val and dec_val pair falls through to the final return.
            if ((macroVariable.mcr_val == 0) && (macroVariable.dec_val == -1))
            {
                // For example mcr_val 0 with dec_val -1 gives NaN even when the read itself
                // succeeded.
                return double.NaN;
            }
            else if ((macroVariable.dec_val < -10) || (macroVariable.dec_val > 20))
            {
                // For example dec_val 21 or -11 gives NaN, while dec_val -10 is accepted here.
                // With dec_val -10 and mcr_val 2 the value is 2 * 10^10.
                return double.NaN;
            }
            else
            {
                return value;
            }
        }
        #endregion Handling functions

        /// <summary>
        /// Maps a Series 15 status block onto MachineState. E-stop is checked before alarm, and
        /// alarm before run/aut. The run 2 and run 3 meanings swap when EDM is enabled.
        /// </summary>
        private MachineState GetAPIMachineStateSeries15(ODBSTSeries15 pollResult)
        {
            //EMERGENCY STOP
            if (pollResult.emergency != 0)
            {
                return MachineState.EmergencyStop;
            }
            
            //ALARM
            if (pollResult.alarm != 0)
            {
                return MachineState.Alarm;
            }
            
            //Check for delayed alarm messages
            Alarm errorDetails = m_Device.GetAlarmMessage(m_MachineSeries, m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_Ethernet);
            if (errorDetails != null && pollResult.alarm != 0 && m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_HSSB)
            {
                return MachineState.Alarm;
            }

            // run picks the branch and aut refines run 0 and run 4. For example run 0 with aut 1
            // gives Idle, and run 3 gives Cycle with EDM off or FeedHold with EDM on.
            switch (pollResult.run)
            {
                case 0:
                    switch (pollResult.aut)
                    {
                        case 0:
                            return MachineState.MDI;
                        case 1:
                            return MachineState.Idle;
                        case 2:
                            return MachineState.Cycle;
                        case 3:
                            return MachineState.Edit;
                        case 4:
                            return MachineState.Manual;
                        case 5:
                            return MachineState.Manual;
                        case 9:
                            return MachineState.Manual;
                        case 10:
                            return MachineState.Idle;
                    }
                    // An aut value under run 0 that is not listed, such as 6, breaks out of the
                    // switch and reaches the unknown-state trace.
                    break;
                case 1:
                    return MachineState.Idle;
                case 2:
                    if (!m_Configuration.EDMEnabled)
                        return MachineState.FeedHold;
                    else
                        return MachineState.Cycle;
                case 3:
                    if (!m_Configuration.EDMEnabled)
                        return MachineState.Cycle;
                    else
                        return MachineState.FeedHold;
                // Under run 4, aut 2 gives Manual and every other aut value gives MDI.
                case 4:
                    switch (pollResult.aut)
                    {
                        case 2:
                            return MachineState.Manual;
                        default:
                            return MachineState.MDI;
                    }
                // run 6, 7 and 13 are mapped only in this Series 15 table. Run 13 follows the same
                // EDM swap as run 3.
                case 6:
                    return MachineState.Edit;
                case 7:
                    return MachineState.MDI;
                case 13:
                    if (!m_Configuration.EDMEnabled)
                        return MachineState.Cycle;
                    else
                        return MachineState.FeedHold;
            }
            //	if we've made it this far, we've fallen through, and need to record an unknown machine state
            this.OnLogTrace("Fell through into 'unknown machine state' from 15 style request, run: {0}, aut: {1}", pollResult.run, pollResult.aut);

            // UnknownMachineState still counts as responding, so the poll continues with the
            // remaining reads.
            return MachineState.UnknownMachineState;
        }

        /// <summary>
        /// As for Series 15, except that alarm codes 3 to 7 are not treated as an alarm, and run 0
        /// with aut 2 is not mapped.
        /// </summary>
        private MachineState GetAPIMachineStateSeries16(ODBSTSeries16 pollResult)
        {
            //EMERGENCY STOP
            if (pollResult.emergency != 0)
            {
                return MachineState.EmergencyStop;
            }
            //ALARM
            if ((pollResult.alarm != 0)
                && (pollResult.alarm != 3) && (pollResult.alarm != 4) && (pollResult.alarm != 5) && (pollResult.alarm != 6) && (pollResult.alarm != 7))
            {
                return MachineState.Alarm;
            }

            //Check for delayed alarm messages
            Alarm errorDetails = m_Device.GetAlarmMessage(m_MachineSeries, m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_Ethernet);
            if (errorDetails != null
                && pollResult.alarm != 0 && (pollResult.alarm != 3) && (pollResult.alarm != 4) && (pollResult.alarm != 5) && (pollResult.alarm != 6) && (pollResult.alarm != 7)
                && m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_HSSB)
            {
                return MachineState.Alarm;
            }

            switch (pollResult.run)
            {
                case 0:
                    switch (pollResult.aut)
                    {
                        case 0:
                            return MachineState.MDI;
                        case 1:
                            return MachineState.Idle;
                        case 3:
                            return MachineState.Edit;
                        case 4:
                            return MachineState.Manual;
                        case 5:
                            return MachineState.Manual;
                        case 9:
                            return MachineState.Manual;
                        case 10:
                            return MachineState.Idle;
                    }
                    break;
                case 1:
                    return MachineState.Idle;
                case 2:
                    if (!m_Configuration.EDMEnabled)
                        return MachineState.FeedHold;
                    else
                        return MachineState.Cycle;
                case 3:
                    if (!m_Configuration.EDMEnabled)
                        return MachineState.Cycle;
                    else
                        return MachineState.FeedHold;
                // run 6, 7 and 13, which the Series 15 table maps, have no case here and end as
                // UnknownMachineState.
                case 4:
                    switch (pollResult.aut)
                    {
                        case 2:
                            return MachineState.Manual;
                        default:
                            return MachineState.MDI;
                    }
            }
            //	if we've made it this far, we've fallen through, and need to record an unknown machine state
            this.OnLogTrace("Fell through into 'unknown machine state' from 16 style request, run: {0}, aut: {1}", pollResult.run, pollResult.aut);

            return MachineState.UnknownMachineState;
        }

        /// <summary>
        /// Series 31i/32i mapping. Alarm codes 3 to 7 are ignored here too. It adds the 768 and
        /// 1280 codes that this series reports.
        /// </summary>
        private MachineState GetAPIMachineStateSeries31i(ODBSTSeries31i pollResult)
        {
            // EMERGENCY STOP
            if (pollResult.emergency != 0)
            {
                return MachineState.EmergencyStop;
            }
            // ALARM
            if ((pollResult.alarm != 0) &&
                (pollResult.alarm != 3) && (pollResult.alarm != 4) && (pollResult.alarm != 5) && (pollResult.alarm != 6) && (pollResult.alarm != 7))
            {
                return MachineState.Alarm;
            }

            //Check for delayed alarm messages
            Alarm errorDetails = m_Device.GetAlarmMessage(m_MachineSeries,m_Configuration.ConnectionType==FanucFocasMachineConfig.Connection_Ethernet);
            // The same codes 3 to 7 are excluded in both alarm checks, so an excluded code can
            // never become Alarm through the HSSB branch.
            if (errorDetails != null && pollResult.alarm != 0 && 
                (pollResult.alarm != 3) && (pollResult.alarm != 4) && (pollResult.alarm != 5) && (pollResult.alarm != 6) && (pollResult.alarm != 7) &&
                m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_HSSB)
            {
                return MachineState.Alarm;
            }

            switch (pollResult.run)
            {
                case 0:
                    switch (pollResult.aut)
                    {
                        // These aut values under run 0 deliberately fall through to the
                        // unknown-state trace.
                        case 2:
                        case 6:
                        case 7:
                        case 8:
                        {
                            break;
                        }
                        case 0:
                        {
                            return MachineState.MDI;
                        }
                        case 1:
                        {
                            return MachineState.Idle;
                        }
                        case 3:
                        {
                            return MachineState.Edit;
                        }
                        case 4:
                        {
                            return MachineState.Manual;
                        }
                        case 5:
                        {
                            return MachineState.Manual;
                        }
                        case 9:
                        {
                            return MachineState.Manual;
                        }
                        case 10:
                        {
                            return MachineState.Idle;
                        }
                        // aut 768 under run 0 gives Edit and aut 1280 gives Jog. Jog is one of the
                        // states GetMachineStateWithOverrides can keep without running the
                        // override checks.
                        case 768:
                        {
                            return MachineState.Edit;
                        }
                            case 1280:
                        {
                            return MachineState.Jog;
                        }
                    }
                    break;
                case 1:
                {
                    return MachineState.Idle;
                }
                case 2:
                {
                    if (!m_Configuration.EDMEnabled) return MachineState.FeedHold;
                    return MachineState.Cycle;
                }
                case 3:
                {
                    if (!m_Configuration.EDMEnabled)
                    {
                        return MachineState.Cycle;
                    }
                    else
                    {
                        return MachineState.FeedHold;
                    }
                }
                case 4:
                {
                    switch (pollResult.aut)
                    {
                        case 2:
                        {
                            return MachineState.Manual;
                        }
                        default:
                        {
                            return MachineState.MDI;
                        }
                    }
                }
                // run 768 maps only with aut 256, which gives Cycle. Any other aut breaks out to
                // the unknown-state trace.
                case 768:
                {
                    switch (pollResult.aut)
                    {
                        case 256:
                        {
                            return MachineState.Cycle;
                        }
                    }
                    break;
                }
            }
            //	if we've made it this far, we've fallen through, and need to record an unknown machine state
            this.OnLogTrace("Fell through into 'unknown machine state' from 31i style request, run: {0}, aut: {1}", 
                pollResult.run, pollResult.aut);
            
            return MachineState.UnknownMachineState;
        }

        private MachineState GetSeries16State()
        {
            var pollResult = new ODBSTSeries16();

            short statinfo = 0;
            try
            {
                // The raw status block is traced before its return code is checked, so even failed
                // reads show up in the trace.
                statinfo = FanucFocasDLLWrap.cnc_statinfo_series16(m_Device.FanucHandle, ref pollResult);
                
                this.OnLogTrace(pollResult.ToString());
            }
            catch (Exception e)
            {
                this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " + e.StackTrace);

                return MachineState.NoResponse;
            }

            // A socket error gives NoResponse without an error log, while other non-zero codes are
            // logged with their value first.
            if (statinfo == (short) HandleResult.SocketCommunicationError)
            {
                return MachineState.NoResponse;
            }
            if (statinfo != 0)
            {
                this.OnLogError(Resources.StateRequestInvalidErrorMessage, statinfo);

                return MachineState.NoResponse;
            }

            MachineState apiState = GetAPIMachineStateSeries16(pollResult);

            // An E-stop reading is confirmed by a second read after two seconds, so a brief E-stop
            // blip is not reported. The second read's return code is not checked.
            if (apiState == MachineState.EmergencyStop)
            {
                Thread.Sleep(2000);
                try
                {
                    statinfo = FanucFocasDLLWrap.cnc_statinfo_series16(m_Device.FanucHandle, ref pollResult);
                }
                catch (Exception e)
                {
                    this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " + e.StackTrace);

                    return MachineState.NoResponse;
                }

                apiState = GetAPIMachineStateSeries16(pollResult);
            }

            // DoPausedCheck acts only on Cycle, so every other state, including an E-stop that the
            // second read confirmed, passes straight through.
            return DoPausedCheck(apiState);
        }

        /// <summary>
        /// Certain status codes mean this handle does not speak the 31i status call. The series is
        /// then downgraded to Series16 for all later polls, and this poll reports
        /// UndefinedMachineState.
        /// </summary>
        private MachineState GetSeries31i_32iState()
        {
            var pollResult = new ODBSTSeries31i();

            short statinfo = 0;
            try
            {
                // The raw status block is traced before the return code is checked.
                statinfo = FanucFocasDLLWrap.cnc_statinfo_series31i(m_Device.FanucHandle, ref pollResult);
                
                this.OnLogTrace(pollResult.ToString());
            }
            catch (Exception e)
            {
                this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " +
                           e.StackTrace);

                return MachineState.NoResponse;
            }

            if (statinfo == (short) HandleResult.SocketCommunicationError)
            {
                return MachineState.NoResponse;
            }
            if (
                (statinfo == 1) || (statinfo == -17) || (statinfo == -15) ||
                (statinfo == -7) || (statinfo == -6) || (statinfo == 6))
            {
                this.OnLogError(Resources.Series31i_32iRequestFailed);
                // ProcessSystemInformation also writes m_MachineSeries, so a later run of it can
                // replace this downgrade.
                m_MachineSeries = MachineSeries.Series16;

                // This is not NoResponse, so ProcessStatusChange returns true and the rest of this
                // poll still runs.
                return MachineState.UnknownMachineState;
            }
            if (statinfo != 0)
            {
                this.OnLogError(Resources.StateRequestInvalidErrorMessage, statinfo);

                return MachineState.NoResponse;
            }

            MachineState apiState = GetAPIMachineStateSeries31i(pollResult);

            // The E-stop confirmation works as in the Series 16 reader: it waits two seconds and
            // reads again, and the second read's code is not checked.
            if (apiState == MachineState.EmergencyStop)
            {
                Thread.Sleep(2000);
                try
                {
                    statinfo = FanucFocasDLLWrap.cnc_statinfo_series31i(m_Device.FanucHandle, ref pollResult);
                }
                catch (Exception e)
                {
                    this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " +
                               e.StackTrace);

                    return MachineState.NoResponse;
                }

                apiState = GetAPIMachineStateSeries31i(pollResult);
            }

            return DoPausedCheck(apiState);
        }

        private MachineState GetSeries15State()
        {
            var pollResult = new ODBSTSeries15();

            short statinfo = 0;
            try
            {
                statinfo = FanucFocasDLLWrap.cnc_statinfo_series15(m_Device.FanucHandle, ref pollResult);
            }
            catch (Exception e)
            {
                this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " +
                           e.StackTrace);

                return MachineState.NoResponse;
            }

            if (statinfo == (short) HandleResult.SocketCommunicationError)
            {
                return MachineState.NoResponse;
            }
            if (statinfo != 0)
            {
                this.OnLogError(Resources.StateRequestInvalidErrorMessage, statinfo);

                return MachineState.NoResponse;
            }

            // Unlike the other two readers, this one traces the status block only after a
            // successful return code.
            this.OnLogTrace(pollResult.ToString());

            MachineState apiState = GetAPIMachineStateSeries15(pollResult);

            if (apiState == MachineState.EmergencyStop)
            {
                Thread.Sleep(2000);
                try
                {
                    statinfo = FanucFocasDLLWrap.cnc_statinfo_series15(m_Device.FanucHandle, ref pollResult);
                }
                catch (Exception e)
                {
                    this.OnLogError("Error while trying to get machine status. Message: " + e.Message + "Stack Trace: " +
                               e.StackTrace);

                    return MachineState.NoResponse;
                }

                apiState = GetAPIMachineStateSeries15(pollResult);
            }

            return DoPausedCheck(apiState);
        }


        /// <summary>
        /// Reads the series-specific state. On enterprise installs it then lets override checks
        /// replace that state. The uint in the result is the override's identifier: a program
        /// number, a variable number or a digital I/O entry index. It is null when no override
        /// applies.
        /// </summary>
        private Tuple<MachineState,uint?> GetMachineStateWithOverrides()
        {
            MachineState apiState;
            uint? overridePage = null;

            // Series30iB and Series32i_A use the 31i call. Every other series value, including the
            // enum default before system information has run, uses the Series 16 call.
            if (m_MachineSeries == MachineSeries.Series15)
            {
                this.OnLogTrace("Series 15 request");
                apiState = GetSeries15State();
            }
            else if (m_MachineSeries == MachineSeries.Series30iB || m_MachineSeries == MachineSeries.Series32i_A)
            {
                this.OnLogTrace("Series 31i/32i request");
                apiState = GetSeries31i_32iState();
            }
            else
            {
                this.OnLogTrace("Series 16 request");
                apiState = GetSeries16State();
            }

            // Non-enterprise installs never evaluate overrides.
            if (!isEnterprise())
                return new Tuple<MachineState, uint?>(apiState, overridePage);

            // Check for machine states broken out in the config
            if (apiState == MachineState.Alarm && m_Configuration.MachineStatus.EnableAlarm)
                return new Tuple<MachineState, uint?>(apiState, overridePage);
            
            if (apiState == MachineState.EmergencyStop && m_Configuration.MachineStatus.EnableEmergencyStop)
                return new Tuple<MachineState, uint?>(apiState, overridePage);
            
            if (apiState == MachineState.MDI && m_Configuration.MachineStatus.EnableMDI)
                return new Tuple<MachineState, uint?>(apiState, overridePage);
            
            if (apiState == MachineState.Jog && m_Configuration.MachineStatus.EnableJog)
                return new Tuple<MachineState, uint?>(apiState, overridePage);
            
            if (apiState == MachineState.FeedHold && m_Configuration.MachineStatus.EnableFeedHold)
                return new Tuple<MachineState, uint?>(apiState, overridePage);
            
            if (apiState == MachineState.SingleBlock && m_Configuration.MachineStatus.EnableSingleBlock)
                return new Tuple<MachineState, uint?>(apiState, overridePage);

            // Overrides are checked in order: program first, then variable, then digital I/O. The
            // first match stops the rest.
            var programOverrideResult = GetProgramOverrideState(apiState);
            // When no override matches, each check hands back the state it was given and a null
            // identifier.
            apiState = programOverrideResult.Item1;
            overridePage = programOverrideResult.Item2;

            if (!overridePage.HasValue)
            {
                var variableOverrideResult = GetVariableOverrideState(apiState);
                apiState = variableOverrideResult.Item1;
                overridePage = variableOverrideResult.Item2;
            }

            if (!overridePage.HasValue)
            {
                var digitalIOOverrideResult = GetDigitalIOOverrideState(apiState);
                apiState = digitalIOOverrideResult.Item1;
                overridePage = digitalIOOverrideResult.Item2;
            }

            return new Tuple<MachineState, uint?>(apiState, overridePage);
        }

        /// <summary>
        /// Matches the running program number against the enabled program-override entries. A
        /// lookup error or a NaN program number leaves the state unchanged.
        /// </summary>
        private Tuple<MachineState, uint?> GetProgramOverrideState(MachineState apiState)
        {
            bool anyEnabled = false;
            foreach (var entry in m_Configuration.ProgramOverride.Entries)
            {
                if (entry.Enabled)
                {
                    anyEnabled = true;
                    break;
                }
            }

            // Skips the device request entirely when no entry is enabled.
            if (!anyEnabled)
            {
                // With no enabled entry, the device request is skipped and the state passes
                // through unchanged.
                return new Tuple<MachineState, uint?>(apiState, null);
            }

            var programNumberResult = m_Device.GetProgramNumber();

            if (programNumberResult.isError)
            {
                this.OnLogError(programNumberResult.ErrorMessage);

                return new Tuple<MachineState, uint?>(apiState, null);
            }

            if (double.IsNaN(programNumberResult.Value))
            {
                return new Tuple<MachineState, uint?>(apiState, null);
            }

            // The double is truncated to uint, so 1234.0 becomes 1234.
            uint programNumber = (uint)programNumberResult.Value;

            // Entries are scanned in list order and the first enabled match wins. The identifier
            // returned is the program number itself, not the entry index.
            for (int index = 0; index < m_Configuration.ProgramOverride.Entries.Count; index++)
            {
                if (m_Configuration.ProgramOverride.Entries[index].Enabled &&
                    programNumber == m_Configuration.ProgramOverride.Entries[index].Number)
                {
                    return new Tuple<MachineState, uint?>(MachineState.ProgramOverride, programNumber);
                }
            }

            return new Tuple<MachineState, uint?>(apiState, null);
        }

        /// <summary>
        /// The first enabled variable entry whose macro value reads without error and is not NaN
        /// wins. Any such value counts, whatever it is.
        /// </summary>
        private Tuple<MachineState, uint?> GetVariableOverrideState(MachineState apiState)
        {
            // Each enabled entry costs one macro request, and requests stop at the first entry
            // that reads a value. The identifier returned is the entry's variable number.
            for (var index = 0u; (index < m_Configuration.VariableOverride.Entries.Count); index++)
            {
                if (m_Configuration.VariableOverride[index].Enabled)
                {
                    var macroValueResult = m_Device.GetMacroValue(m_Configuration.VariableOverride[index].Number, true);
                    if (!macroValueResult.isError && !double.IsNaN(macroValueResult.Value))
                        return new Tuple<MachineState, uint?>(MachineState.VariableOverride, m_Configuration.VariableOverride[index].Number);
                }
            }

            return new Tuple<MachineState, uint?>(apiState, null);
        }

        /// <summary>
        /// The first enabled entry whose PMC bit reads true wins. The page returned is the entry
        /// index, not the address. A null read counts as not set.
        /// </summary>
        private Tuple<MachineState, uint?> GetDigitalIOOverrideState(MachineState apiState)
        {
            for (var index = 0u; (index < m_Configuration.DigitalIOOverride.Entries.Count); index++)
            {
                if (m_Configuration.DigitalIOOverride[index].Enabled)
                {
                    // The final argument is true only for Series 15, the same flag that
                    // ProcessPMCIndex passes.
                    var bitResult =
                        FanucFocasDLLWrap.GetPMCBit(m_Device.FanucHandle, 
                        m_Configuration.DigitalIOOverride[index].AddressType, 
                        (ushort) m_Configuration.DigitalIOOverride[index].Address, 
                        m_Configuration.DigitalIOOverride[index].BitIndexAsByte, 
                        m_MachineSeries == MachineSeries.Series15);

                    if (bitResult != null)
                    {
                        if ((bool) bitResult)
                            return new Tuple<MachineState, uint?>(MachineState.DigitalIOOverride, index);
                    }
                }
            }

            return new Tuple<MachineState, uint?>(apiState, null);
        }

        /// <summary>
        /// Reads feed and spindle for the paused check. Any failure leaves that value at 0, which
        /// counts toward Paused. EDM machines always report spindle 0.
        /// </summary>
        private Tuple<int, int> GetFeedAndSpindlePair()
        {
            Tuple<int,int> returnValue;
            int feedOutput = 0;
            int spindleOutput = 0;

            try
            {
                // The status returned is not checked. feedOutput holds whatever the call wrote, or
                // stays 0 if the call threw.
                FanucFocasDLLWrap.GetActualFeedrate(m_Device.FanucHandle, out feedOutput);
            }
            catch { }
            
            if (!m_Configuration.EDMEnabled)
            {
                try
                {
                    var spindleActual = new ODBACT();
                    // Only the data field is used and the return code is ignored, so a failed call
                    // that wrote nothing leaves spindle at 0.
                    FanucFocasDLLWrap.cnc_acts((ushort) m_Device.FanucHandle, ref spindleActual);
                    spindleOutput = spindleActual.data;
                }
                catch { }
            }

            returnValue = new Tuple<int, int>(feedOutput, spindleOutput);

            return returnValue;
        }

        /// <summary>
        /// Turns Cycling into Paused when the machine reports cycling but is not moving. Every
        /// other state is returned unchanged. This method blocks the poll for about ten seconds
        /// whenever the first feed and spindle reading are both under 5.
        /// </summary>
        private MachineState DoPausedCheck(MachineState apiState)
        {
            if (apiState != MachineState.Cycle)
                return apiState;

            if (!m_Configuration.MachineStatus.EnablePaused)
                return MachineState.Cycle;

            var feedSpindlePair = GetFeedAndSpindlePair();
            this.OnLogTrace("Feedrate Check One: " + feedSpindlePair.Item1.ToString());
            this.OnLogTrace("Spindle Check One: " + feedSpindlePair.Item2.ToString());

            // If either feed or spindle is 5 or more on the first sample, the machine is treated
            // as cycling and no second sample is taken.
            if (feedSpindlePair.Item1 >= 5 || feedSpindlePair.Item2 >= 5)
                return MachineState.Cycle;
            
            // The axis positions are sampled at the same moment as the first feed and spindle
            // reading, and compared with a second sample taken after the wait.
            List<int> axisPositionList = m_Device.GetAxisPosition();
            //	log for diagnostics
            int count = 1;
            foreach (int value in axisPositionList)
            {
                this.OnLogTrace(string.Format("Axis #{0} Check One: '{1}'", count, value.ToString()));
                count++;
            }

            // Waits ten seconds between the two samples so that slow axis motion shows up as a
            // position change.
            Thread.Sleep(10000);

            feedSpindlePair = GetFeedAndSpindlePair();
            this.OnLogTrace("Feedrate Check Two: " + feedSpindlePair.Item1.ToString());
            this.OnLogTrace("Spindle Check Two: " + feedSpindlePair.Item2.ToString());

            List<int> axisPositionListTwo = m_Device.GetAxisPosition();
            //	log for diagnostics
            count = 1;
            foreach (int value in axisPositionListTwo)
            {
                this.OnLogTrace(string.Format("Axis #{0} Check Two: '{1}'", count, value.ToString()));
                count++;
            }

            /*feed and spindle does what the polling service does, and will show paused when not. Adding axis as sanity check*/
            int axisDelta = 0;
            // Sums absolute per-axis movement over the axes both samples report. Extra axes in the
            // first list are ignored if the second list is shorter.
            for (int index = 0; index <= axisPositionList.Count - 1; index++)
            {
                if (index >= axisPositionListTwo.Count)
                {
                    break;
                }
                else
                {
                    axisDelta += Math.Abs(axisPositionList[index] - axisPositionListTwo[index]);
                }
            }
            this.OnLogTrace(string.Format("Axis Delta Sum: '{0}'", axisDelta.ToString()));

            // The tolerance grows with the square of the axis count. With 3 axes it is (5*3)*(5*3)
            // = 225, and with no axes it is 0.
            int toleranceValue = (5 * axisPositionList.Count) * (5 * axisPositionList.Count);
            this.OnLogTrace(string.Format("Axis Delta Comparater: '{0}'", toleranceValue.ToString()));

            // The result is Paused if both feed and spindle are at most 5 on the second sample, and
            // the axes moved no more than the tolerance. Otherwise it is Cycling.
            if (feedSpindlePair.Item1 <= 5 && feedSpindlePair.Item2 <= 5 && axisDelta <= toleranceValue)
                return MachineState.Paused;
            else
                return MachineState.Cycle;
        }


        /// <summary>
        /// Makes up to three attempts per poll to get a controller handle. Success returns true at
        /// once. Configuration, library and unknown errors return false at once. A socket
        /// communication error waits one second and retries, and gives up with false on the third.
        /// Statuses that only break out of the switch move on to the next attempt. If all three
        /// attempts end that way, the loop finishes and the method returns true.
        /// </summary>
        private bool TryThreeConnection()
        {
            int retryCounter;
            int socketFailCounter = 0;
            var status = HandleResult.UnknownError;

            try
            {
                //	free the current handle if there is one
                if (m_Device.isConnected)
                {
                    // A handle left from an earlier poll is released before the first attempt, so
                    // each poll starts without one.
                    m_Device.FreeHandle();
                }

                // max three retry per poll        
                for (retryCounter = 0; retryCounter < 3; retryCounter ++)
                {
                    if (m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_Ethernet)
                    {
                        string address = m_Configuration.Address;
                        if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                        {
                            address = String.Concat("http://",address);
                        }
                        Uri uriAddress;
                        if (!Uri.TryCreate(address, UriKind.Absolute, out uriAddress))
                        {
                            // A URI that still does not parse ends all attempts at once. This
                            // happens on the first iteration, so no handle request is made.
                            m_Device.FreeHandle();
                            this.OnLogTrace("Failed to create a valid URI address from {0}", address);
                            return false;
                        }
                        try
                        {
                            this.OnLogTrace("Trying to get Fanuc Handle - Ethernet");
                            status = m_Device.GetHandle(uriAddress, (ushort) m_Configuration.Port,
                                                           (int) m_Configuration.PollTimer.Timeout);
                        }
                        catch (Exception e)
                        {
                            this.OnLogTrace(Resources.HandleBindErrorMessage, e.Message);
                            // A thrown Ethernet handle request is mapped to the memory-allocation
                            // status so the switch below logs it and tries again.
                            status = HandleResult.ApiMemoryAllocationError;
                        }
                    }

                    // Ethernet and HSSB are tested separately. A connection type matching neither
                    // leaves status at UnknownError, and that case returns false below.
                    if (m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_HSSB)
                    {
                        try
                        {
                            this.OnLogTrace("Trying to get Fanuc Handle - HSSB");
                            status = m_Device.GetHandle(m_Configuration.NodeNumber);
                        }
                        catch (Exception e)
                        {
                            // A thrown HSSB request leaves the previous status unchanged, so the
                            // switch acts on whatever the last attempt set.
                            this.OnLogTrace(Resources.HandleBindErrorMessage, e.Message);
                        }
                    }

                    switch (status)
                    {
                        case (HandleResult.Success):
                            // Resetting here lets the first connection failure after a good
                            // connection be logged again.
                            m_SocketFailPerPollLogPolicy.Reset();
                            this.OnLogTrace("Succeeded connecting to Fanuc machine");
                            return true;
                        case (HandleResult.FocasSocketHSSBQuotaOverflow):
                            // The FreeHandle call inside each of these lambdas runs only when the
                            // policy runs the action. After the allowance is used up, a break case
                            // goes to the next attempt without that release.
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. Failed allocation of fanuc HSSB machine handle, No hssb device driver. Error Code -3");
                                                                       this.OnLogTrace(
                                                                           "Failed allocation of fanuc HSSB machine handle. Error Code -3");
                                                                       m_Device.FreeHandle();
                                                                   });

                            break;
                        case (HandleResult.FocasSocketHSSBConnectionError):

                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. Failed to set HSSB node number, node number incorrect. Error Code 3");
                                                                       this.OnLogTrace(
                                                                           "Failed to set HSSB node number, node number incorrect. Error Code 3");
                                                                       m_Device.FreeHandle();
                                                                   });
                            break;

                        case (HandleResult.ApiMemoryAllocationError):
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. Failed allocation of fanuc machine handle. Error Code -8");
                                                                       this.OnLogTrace(
                                                                           "Failed allocation of fanuc machine handle. Error Code -8");
                                                                       m_Device.FreeHandle();
                                                                   });
                            break;
                        case (HandleResult.ApiHandleNull):
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. Fanuc Library returned null handle. Error Code -255");
                                                                       this.OnLogTrace(
                                                                           "Fanuc Library returned null handle. Error Code -255");
                                                                       m_Device.FreeHandle();
                                                                   });
                            break;

                        case (HandleResult.SocketCommunicationError):

                            //	limit this to one log per poll, second requests should not log error.
                            if (socketFailCounter == 0 && m_StateMachine.StatusState.PreviousState != MachineState.NoResponse)
                                m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                       {
                                                                           this.OnLogError(
                                                                               "API Error. Socket communication error. Per Poll initial reconnect.");
                                                                           this.OnLogTrace(
                                                                               "API Error. Socket communication error. Error Code: -16");
                                                                           m_Device.FreeHandle();
                                                                       });


                            socketFailCounter++;
                            // The third consecutive socket failure ends the attempts for this
                            // poll. Earlier failures free the handle and wait one second before
                            // retrying.
                            if (socketFailCounter == 3)
                            {
                                m_Device.FreeHandle();
                                this.OnLogTrace(
                                    "Socket communication error. Three Strike failure");
                                return false;
                            }
                            else
                            {
                                m_Device.FreeHandle();
                                Thread.Sleep(new TimeSpan(0, 0, 1));
                            }

                            break;

                        case (HandleResult.ApiLibraryFunctionNotAvailable):
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. No dll file for this CNC Series. Error Code -15");
                                                                       this.OnLogTrace(
                                                                           "API error. No dll file for this CNC Series. Error Code -15");
                                                                       m_Device.FreeHandle();
                                                                   });
                            // This branch and the UnknownError and board-protocol branches end
                            // every attempt at once. The remaining attempts are not tried for this
                            // poll.
                            return false;

                        case (HandleResult.UnknownError):
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. Unknown Error code. Error Code -253");
                                                                       this.OnLogTrace(
                                                                           "API error. Unknown Error code. Error Code -253");
                                                                       m_Device.FreeHandle();
                                                                   });
                            return false;

                        case (HandleResult.FocasSocketHSSBBoardProtocolError):
                            m_SocketFailPerPollLogPolicy.Apply(() =>
                                                                   {
                                                                       this.OnLogError(
                                                                           "API error. BoardProtocolError. Error Code -17");
                                                                       this.OnLogTrace(
                                                                           "API error. BoardProtocolError. Error Code -17");
                                                                       m_Device.FreeHandle();
                                                                   });
                            return false;

                        default:
                            //log full set of error values
                            this.OnLogTrace("API error. Error Code {0}", (short) status);
                            // Unlisted codes are traced with their numeric value and use up one of
                            // the three attempts.
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception outside the inner catches, such as a null address, frees the
                // handle and ends the attempts with false.
                this.OnLogError("API error. Failed to connect. Exception: " + ex.Message);
                this.OnLogTrace("API error. Failed to connect. Exception: " + ex.Message);
                m_Device.FreeHandle();
                return false;
            }

            this.OnLogTrace("Success trying to get Fanuc Handle");

            return true;
        }

        /// <summary>
        /// A macro entry with both templates empty is force-disabled, whatever its configured flag
        /// says.
        /// </summary>
        private void LoadMacroVariableIndex(int index, bool enable, string start, string end)
        {
            m_StateMachine.MacroVariableState.EnabledState[index] = enable;
            // Templates pass through StringHandling.EscapeSequence before being stored, and the
            // emptiness test below runs on the escaped text.
            m_StateMachine.MacroVariableState.StartTemplate[index] = StringHandling.EscapeSequence(start);
            m_StateMachine.MacroVariableState.EndTemplate[index] = StringHandling.EscapeSequence(end);

            if (m_StateMachine.MacroVariableState.StartTemplate[index] == string.Empty
                && m_StateMachine.MacroVariableState.EndTemplate[index] == string.Empty)
            {
                m_StateMachine.MacroVariableState.EnabledState[index] = false;
            }
        }

        private void LoadMacroVariables(ref FanucFocasMachineConfig config)
        {
            // Sized from the entry count, so slot i holds entry i. ProcessMacroVariables walks the
            // entries in the same order, which keeps the indexes aligned.
            m_StateMachine.MacroVariableState = new MacroVariableStateMachine(config.MacroVariables.Entries.Count);

            int index = 0;
            foreach (MacroVariableEntryConfig macroVariable in config.MacroVariables.Entries)
            {
                LoadMacroVariableIndex(index, macroVariable.Enabled, macroVariable.Start, macroVariable.End);
                index++;
            }
        }

        /// <summary>
        /// Ten fixed digital I/O slots. A slot whose templates are both empty is force-disabled. A
        /// CRLF is appended to each template before escaping.
        /// </summary>
        private void LoadPMCVariableIndex(int index, bool enable, string high, string low)
        {
            // Each settings load puts a new HighLowStateMachine in the slot, so no previous high
            // or low state survives a reload.
            m_StateMachine.DigitalIOState[index] = new HighLowStateMachine();
            m_StateMachine.DigitalIOState[index].Enabled = enable;
            m_StateMachine.DigitalIOState[index].HighTemplate = StringHandling.EscapeSequence(high + "\r\n");
            m_StateMachine.DigitalIOState[index].LowTemplate = StringHandling.EscapeSequence(low + "\r\n");

            if (m_StateMachine.DigitalIOState[index].IsTemplatesEmpty)
            {
                m_StateMachine.DigitalIOState[index].Enabled = false;
            }
        }

        private void LoadPMCVariables(ref FanucFocasMachineConfig config)
        {
            // Slot i uses the configuration fields numbered i+1, and ProcessPMCs uses the same
            // numbering, so slot 0 pairs PMCEnable1 with PMCAddress1.
            LoadPMCVariableIndex(0, config.PMCEnable1, config.PMCHigh1, config.PMCLow1);
            LoadPMCVariableIndex(1, config.PMCEnable2, config.PMCHigh2, config.PMCLow2);
            LoadPMCVariableIndex(2, config.PMCEnable3, config.PMCHigh3, config.PMCLow3);
            LoadPMCVariableIndex(3, config.PMCEnable4, config.PMCHigh4, config.PMCLow4);
            LoadPMCVariableIndex(4, config.PMCEnable5, config.PMCHigh5, config.PMCLow5);
            LoadPMCVariableIndex(5, config.PMCEnable6, config.PMCHigh6, config.PMCLow6);
            LoadPMCVariableIndex(6, config.PMCEnable7, config.PMCHigh7, config.PMCLow7);
            LoadPMCVariableIndex(7, config.PMCEnable8, config.PMCHigh8, config.PMCLow8);
            LoadPMCVariableIndex(8, config.PMCEnable9, config.PMCHigh9, config.PMCLow9);
            LoadPMCVariableIndex(9, config.PMCEnable10, config.PMCHigh10, config.PMCLow10);
        }

        /// <summary>
        /// Logs each PMC unit. The 1-based position of the last Primary unit is kept in
        /// m_PrimaryPMC, which otherwise stays 1. A null type list is not treated as a failure.
        /// </summary>
        private bool ProcessPMCInformation()
        {
            try
            {
                uint count = FanucFocasDLLWrap.GetPMCCount(m_Device.FanucHandle);

                this.OnLogError("This machine has {0} PMC's.", count);

                // ReSharper disable once PossibleNullReferenceException
                List<PMCUnitType> types = FanucFocasDLLWrap.GetPMCTypes(m_Device.FanucHandle);

                if (types == null)
                {
                    this.OnLogError( "No PMC values available.");
                    return true;
                }

                uint index = 0;
                foreach (PMCUnitType unitType in types)
                {
                    // Incremented before the switch, so the first unit is 1. For example the types
                    // Secondary then Primary set m_PrimaryPMC to 2.
                    index++;
                    switch (unitType)
                    {
                        case PMCUnitType.None:
                            this.OnLogError( "{0}: No PMC unit available.", index);
                            break;
                        case PMCUnitType.Primary:
                            this.OnLogError( "{0}: Primary PMC unit available at this path.", index);
                            // capture this for pmc requests on status.
                            m_PrimaryPMC = index;
                            break;
                        case PMCUnitType.Secondary:
                            this.OnLogError("{0}: Secondary PMC unit available at this path.", index);
                            break;
                        case PMCUnitType.Ternary:
                            this.OnLogError("{0}: Ternary PMC unit available at this path.", index);
                            break;
                        case PMCUnitType.DualCheckSafety:
                            this.OnLogError("{0}: Dual Check Safety PMC unit available at this path.", index);
                            break;
                        default:
                            this.OnLogError("{0}: Unknown PMC unit type.", index);
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                this.OnLogError("Exception while trying to process PMC information: " + e.Message);
                // ProcessSystemInformation ignores this return value, so a failure here only shows
                // up in the log.
                return false;
            }
            return true;
        }

        private void ProcessTool()
        {
            if (!m_StateMachine.ToolNumberState.Enabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            // The reading is text. Null, empty, NaN or formatted values all go to the state
            // machine, which decides whether anything changed.
            var result = GetGlobalVariableValueAsString(m_Device.FanucHandle, m_CurrentToolVariable);
            var message = m_StateMachine.ToolNumberState.ChangeStateTo(result);

            // Blank messages are dropped so an unchanged tool sends nothing.
            if (message == null || message.Trim() == string.Empty)
                return;

            this.OnMessageReceived(message);
        }

        private void ProcessToolOffsetDiameter()
        {
            if (!m_StateMachine.ToolOffsetDiameterState.Enabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            // Like the tool read, this passes the raw text to the state machine, and each read
            // also triggers the extra read that GetGlobalVariableValueAsString makes.
            var result = GetGlobalVariableValueAsString(m_Device.FanucHandle, m_CurrentToolDiameterOffsetVariable);
            var message = m_StateMachine.ToolOffsetDiameterState.ChangeStateTo(result);

            if (message == null || message.Trim() == string.Empty)
                return;

            this.OnMessageReceived(message);
        }

        private void ProcessToolOffsetLength()
        {
            if (!m_StateMachine.ToolOffsetLengthState.Enabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            var result = GetGlobalVariableValueAsString(m_Device.FanucHandle, m_CurrentToolLengthOffsetVariable);
            var message = m_StateMachine.ToolOffsetLengthState.ChangeStateTo(result);

            if (message == null || message.Trim() == string.Empty)
                return;

            this.OnMessageReceived(message);
        }

        private void ProcessSystemInformation()
        {
            // Get Machine Series and Version information.
            try
            {
                var tsysdata = new ODBSYS();
                // The out argument replaces the structure created just above, and the series comes
                // from the return value.
                m_MachineSeries = FanucFocasDLLWrap.GetMachineSeries(m_Device.FanucHandle, out tsysdata);
                OnLogTrace("Machine series is: [{0}]", m_MachineSeries.ToString());
                // A null cnc_type means the block was not filled, so the version logging is
                // skipped. The PMC step after the try block still runs.
                if (tsysdata.cnc_type == null)
                {
                    return;
                }

                // log results
                this.OnLogError("CNC Version Information:");
                this.OnLogError("addinfo: [{0}]", tsysdata.addinfo);
                string max_axis = string.Empty;
                // Zero elements are skipped, so only the non-zero entries appear in the logged
                // max_axis text.
                if (tsysdata.max_axis[0] != 0)
                {
                    max_axis += tsysdata.max_axis[0].ToString();
                }
                if (tsysdata.max_axis[1] != 0)
                {
                    max_axis += tsysdata.max_axis[1].ToString();
                }
                string cnc_Type = string.Concat(tsysdata.cnc_type[0].ToString(), tsysdata.cnc_type[1].ToString());
                string mt_Type = string.Concat(tsysdata.mt_type[0].ToString(), tsysdata.mt_type[1].ToString());
                string series = string.Concat(tsysdata.series[0].ToString(),
                                                    tsysdata.series[1].ToString(),
                                                    tsysdata.series[2].ToString(),
                                                    tsysdata.series[3].ToString());
                string version = string.Concat(tsysdata.version[0].ToString(),
                                                    tsysdata.version[1].ToString(),
                                                    tsysdata.version[2].ToString(),
                                                    tsysdata.version[3].ToString());
                string axes = string.Concat(tsysdata.axes[0].ToString(), tsysdata.axes[1].ToString());
                // The model name is looked up from the same concatenated series text that is
                // logged below.
                string modelName=FanucModels.GetModelName(series);

                this.OnLogError("max_axis: [{0}]", max_axis);
                this.OnLogError("cnc_type: [{0}]", cnc_Type);
                this.OnLogError("mt_type: [{0}]", mt_Type);
                this.OnLogError("model name: [{0}]", modelName);
                this.OnLogError("series: [{0}]", series);
                this.OnLogError("version: [{0}]",version);
                this.OnLogError("axes: [{0}]", axes);

                int maxPath = FanucFocasDLLWrap.GetMaxPath(m_Device.FanucHandle);
                // The wrapper reports a failure here as -1, which is logged as unavailable instead
                // of as a path count.
                if (maxPath == -1)
                {
                    this.OnLogError("Unable to get max path information.");
                }
                else
                {
                    this.OnLogError("Max Path: [{0}]", maxPath);
                }

                // Get panel light names
                string panelLightDetails=string.Empty;
                List<string> panelLightValues = new List<string>();
                HandleResult r = FanucFocasDLLWrap.GetPanelLightNames(m_Device.FanucHandle, out panelLightValues);
                if (r == HandleResult.Success)
                {
                    int count = 1;
                    foreach (var item in panelLightValues)
                    {
                        // panelLightDetails is overwritten for each name, so each name is logged
                        // on its own, numbered from 1.
                        panelLightDetails = string.Format("Panel light {0} name: [{1}]\r\n", count, item);
                        this.OnLogError(panelLightDetails);
                        count++;
                    }
                }
                else {
                    this.OnLogError("Unable to get panel light names.");
                    }
            }
             catch (Exception ex)
            {
                string exceptionString = String.Concat("Exception while getting system information: ", ex.Message);
                OnLogError(exceptionString);
                // PMC information is skipped when system information throws.
                return; // do not process PMC information as the board connection is already lost.
            }
            // Process PMC count information.
            ProcessPMCInformation();
        }

        private void ProcessMacroVariable(int index, uint macroVariableNumber)
        {
            if (!(m_StateMachine.MacroVariableState.EnabledState[index]))
                return;
            if (!m_MacroOptionAvailable)
                return;

            string result = GetGlobalVariableValueAsString(m_Device.FanucHandle, macroVariableNumber);

            // The state machine compares the text with the last value stored at this index. A null
            // or empty message means there is nothing to send.
            string message = m_StateMachine.MacroVariableState.VariableStateChange(index, result);

            if (!string.IsNullOrEmpty(message))
            {
                // A CRLF is appended to each macro message before it is sent.
                this.OnMessageReceived(string.Format("{0}\r\n", message));
            }
        }
        /// <summary>
        /// After the policy has fired once for an invalid or unavailable path, every later poll
        /// uses path 1 and skips result logging.
        /// </summary>
        private void ProcessPath()
        {
            short pathsetResult = 1;
            if (!m_Device.isConnected)
                return;
            try
            {
                this.OnLogTrace("Trying to set path/head/side to: {0}",m_Configuration.SpindleHeadSide);
                if (!m_PathChangedPolicy.PastCount)
                {
                    pathsetResult = FanucFocasDLLWrap.SetPath(m_Device.FanucHandle, m_Configuration.SpindleHeadSide);
                }
                else
                {
                    pathsetResult = FanucFocasDLLWrap.SetPath(m_Device.FanucHandle, 1);
                }
                // Once the fallback is in force, the result is not examined, so a socket error on
                // the path 1 call does not zero the handle.
                if (m_PathChangedPolicy.PastCount)
                    return;

                this.OnLogTrace("Path Set result: {0}",pathsetResult);

                // InvalidPath and FocasFunctionUnavailable share one policy object, so whichever
                // comes first decides when the fallback starts.
                if (pathsetResult == (short) HandleResult.InvalidPath)
                {
                    m_PathChangedPolicy.Apply(() =>
                    {
                        this.OnLogError(
                            "Exception while trying to set path to {0}, setting path to {1} for all subsequent requests.",
                            m_Configuration.SpindleHeadSide, 1);
                        this.OnLogTrace("Exception while trying to set path to {0}, setting path to {1} for all subsequent requests.",
                            m_Configuration.SpindleHeadSide, 1);
                    });
                }
                if (pathsetResult == (short)HandleResult.FocasFunctionUnavailable)
                {
                    m_PathChangedPolicy.Apply(() =>
                    {
                        this.OnLogError(
                            "error while trying to set path to {0}, no such path, setting path to {1} for all subsequent requests.",
                            m_Configuration.SpindleHeadSide, 1);
                        this.OnLogTrace("error while trying to set path to {0}, no such path, setting path to {1} for all subsequent requests.",
                            m_Configuration.SpindleHeadSide, 1);
                    });
                }
                // A network error here zeroes the handle so that the later status read sees a
                // disconnected device.
                if (pathsetResult ==(short) HandleResult.SocketCommunicationError) //Network error
                {
                    this.OnLogTrace("API Error, error code -16. Failure to set Path, retrying on next reconnect");
                    m_Device.FanucHandle = 0;               
                    return;
                }
            }
            catch (Exception e)
            {
                // An exception is logged, the handle is left as it is, and the poll goes on to the
                // status read.
                this.OnLogError("Exception while trying to set the path: {0}", e.Message);
                this.OnLogTrace("Exception while trying to set the path to {0}: {1}", m_Configuration.SpindleHeadSide, e.Message);
            }
        }

        /// <summary>
        /// Non-enterprise installs process only the first ten macro entries.
        /// </summary>
        private void ProcessMacroVariables()
        {
            int index = 0;
            foreach (MacroVariableEntryConfig macroVariable in m_Configuration.MacroVariables.Entries)
            {
                // index counts configuration entries, the same way LoadMacroVariables does. For
                // example, 12 entries on a non-enterprise install process indexes 0 to 9.
                if (index >= 10 && !isEnterprise()) break;

                ProcessMacroVariable(index, macroVariable.Variable);
                index++;
            }
        }

        private void ProcessPMCs()
        {
            ProcessPMCIndex(0, m_Configuration.PMCAddressType1, m_Configuration.PMCAddress1, m_Configuration.PMCBitIndexAsInt1);
            ProcessPMCIndex(1, m_Configuration.PMCAddressType2, m_Configuration.PMCAddress2, m_Configuration.PMCBitIndexAsInt2);
            ProcessPMCIndex(2, m_Configuration.PMCAddressType3, m_Configuration.PMCAddress3, m_Configuration.PMCBitIndexAsInt3);
            ProcessPMCIndex(3, m_Configuration.PMCAddressType4, m_Configuration.PMCAddress4, m_Configuration.PMCBitIndexAsInt4);
            ProcessPMCIndex(4, m_Configuration.PMCAddressType5, m_Configuration.PMCAddress5, m_Configuration.PMCBitIndexAsInt5);
            ProcessPMCIndex(5, m_Configuration.PMCAddressType6, m_Configuration.PMCAddress6, m_Configuration.PMCBitIndexAsInt6);
            ProcessPMCIndex(6, m_Configuration.PMCAddressType7, m_Configuration.PMCAddress7, m_Configuration.PMCBitIndexAsInt7);
            ProcessPMCIndex(7, m_Configuration.PMCAddressType8, m_Configuration.PMCAddress8, m_Configuration.PMCBitIndexAsInt8);
            ProcessPMCIndex(8, m_Configuration.PMCAddressType9, m_Configuration.PMCAddress9, m_Configuration.PMCBitIndexAsInt9);
            ProcessPMCIndex(9, m_Configuration.PMCAddressType10, m_Configuration.PMCAddress10, m_Configuration.PMCBitIndexAsInt10);
        }

        private void ProcessPMCIndex(int machineIndex, string addressType, ushort address, byte bitIndex)
        {
            if (!m_StateMachine.DigitalIOState[machineIndex].ShouldBeProcessed)
                return;

            // A null result leaves the slot's state machine untouched for this poll.
            var value = FanucFocasDLLWrap.GetPMCBit(m_Device.FanucHandle, addressType, address, bitIndex, m_MachineSeries == MachineSeries.Series15);
            if (value == null)
                return;

            var boolValue = (bool)value;

            // Whatever ChangeStateTo returns is sent, even when there is no change to report.
            this.OnMessageReceived(m_StateMachine.DigitalIOState[machineIndex].ChangeStateTo(boolValue));
        }

        private void ProcessFeedRateOverride()
        {
            if (!m_StateMachine.FeedRateOverrideState.Enabled)
                return;

            short result;
            try
            {
                // An exception ends the method quietly and sends nothing for this poll.
                result = FanucFocasDLLWrap.GetFeedRateOverrideValue(m_Device.FanucHandle);
            }
            catch (Exception)
            {
                return;
            }

            // A reading of 255 is ignored and no message is sent.
            if (result == 255)
                return;

            string message = m_StateMachine.FeedRateOverrideState.ChangeStateTo(result);

            if (message == string.Empty)
                return;

            // This uses OnMessageReceived's format overload to append the CRLF.
            this.OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessOperatorPanel()
        {
            try
            {
                // Series 15 reads its own signal structure, and every other series reads the
                // Series 16 one.
                if (m_MachineSeries == MachineSeries.Series15)
                {
                    var value = new IODBSGNL15();

                    // The panel signals are only traced, and any failure is swallowed.
                    FanucFocasDLLWrap.cnc_rdopnlsgnl15(m_Device.FanucHandle, 0x1fff, ref value);
                    OnLogTrace(value.ToString());
                }
                else
                {
                    var value = new IODBSGNL16();

                    FanucFocasDLLWrap.cnc_rdopnlsgnl16(m_Device.FanucHandle, 0x1fff, ref value);
                    OnLogTrace(value.ToString());
                }
            }
            catch (Exception e)
            {
                this.OnLogTrace("Error trying to process operator panel: {0}", e.Message);
            }
        }

        private void ProcessRapidOverride()
        {
            if (!m_StateMachine.RapidOverrideState.Enabled)
                return;
            // EDM machines skip the rapid override whatever the state machine says.
            if (m_Configuration.EDMEnabled)
                return;

            short result = 0;
            try
            {
                result = FanucFocasDLLWrap.GetRapidOverrideValue(m_Device.FanucHandle);
            }
            catch (Exception e)
            {
                // A thrown read still passes the value 0 to the state machine.
                this.OnLogError(e.Message + "\r\n\r\n" + result);
            }

            // A value of 0 left by a failed read is passed on like a real reading, so it can
            // produce a change message.
            string message = m_StateMachine.RapidOverrideState.ChangeStateTo(result);

            if (message != string.Empty)
                this.OnMessageReceived("{0}\r\n", message);
        }

        private void ProcessSpindleOverride()
        {
            if (!m_StateMachine.SpindleOverrideState.Enabled)
                return;
            if (m_Configuration.EDMEnabled)
                return;

            short result;
            try
            {
                result = FanucFocasDLLWrap.GetSpindleOverrideValue(m_Device.FanucHandle);
            }
            catch (Exception)
            {
                // An exception ends the method quietly and nothing is logged.
                return;
            }


            string message = m_StateMachine.SpindleOverrideState.ChangeStateTo(result);

            if (message == string.Empty)
                return;

            this.OnMessageReceived(string.Format("{0}\r\n", message));
        }

        private void ProcessGarvaviaStyleSpindleOverride()
        {
            if (!m_StateMachine.GarvaviaStyleSpindleOverrideState.Enabled)
                return;
            if (m_Configuration.EDMEnabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            // The commanded speed comes from a macro read, which is why the macro option check
            // above applies. The actual speed comes from a separate request.
            var commandedSpeed = m_Device.GetMacroActualSpindleSpeed();

            if (commandedSpeed.isError)
                return;
            if (double.IsNaN(commandedSpeed.Value))
                return;

            var actualSpeed = m_Device.GetActualSpindleSpeed();
            if (actualSpeed.isError)
            {
                // An actual-speed error turns off the Garvavia-style spindle feature in the
                // configuration. The state machine copy keeps its own Enabled flag.
                m_Configuration.SpindleFeedRapid.GarvaviaStyleSpindleOverrideEnable = false;
                this.OnLogError("Error requesting spindle actual speed. Spindle monitoring disabled. Message: " + actualSpeed.ErrorMessage+
                    "\r\nError Type: " + actualSpeed.ErrorType);

                return;
            }

            // SetValues gets both speeds and returns the text to send, or empty text when nothing
            // needs reporting.
            var message = m_StateMachine.GarvaviaStyleSpindleOverrideState.SetValues(commandedSpeed.Value, actualSpeed.Value);

            if (message == string.Empty)
                return;

            OnMessageReceived(message);
        }


        private void ProcessSpindleLoadOutput()
        {
            if (!m_StateMachine.SpindleLoadState.Enabled)
                return;
            if (m_Configuration.EDMEnabled)
                return;

            int spindleLoadResult;
            HandleResult apiOutput;
            try
            {
                apiOutput = FanucFocasDLLWrap.GetSpindleLoadPercentage(m_Device.FanucHandle, out spindleLoadResult);
            }
            catch (Exception e)
            {
                this.OnLogError("Error while trying to read Spindle Load.\r\nMessage: {0}\r\nStack Trace: {1}", e.Message, e.StackTrace);
                return;
            }

            // An unsupported function permanently disables spindle load monitoring for this
            // session.
            if (apiOutput == HandleResult.FocasFunctionUnavailable)
            {
                m_StateMachine.SpindleLoadState.Enabled = false;
                this.OnLogError(
                    "Spindle Load feature unsupported. 'Unexpected disturbance torque detection' option is required. Spindle Load monitoring disabled.");

                return;
            }

            // Every status other than FocasFunctionUnavailable, including other error codes,
            // passes spindleLoadResult to the state machine. The message is sent with a CRLF even
            // when it is empty.
            string message = m_StateMachine.SpindleLoadState.ChangeStateTo(spindleLoadResult);
            this.OnMessageReceived(string.Format("{0}\r\n", message));
        }


        private void ProcessSpindleOutput()
        {
            if (!m_StateMachine.SpindleState.Enabled)
                return;
            if (m_Configuration.EDMEnabled)
                return;

            var spindleActual = new ODBACT();

            short result = 0;
            try
            {
                result = FanucFocasDLLWrap.cnc_acts((ushort) m_Device.FanucHandle, ref spindleActual);
            }
            catch (Exception e)
            {
                // This clears the Garvavia-style flag, not the plain spindle flag.
                m_Configuration.SpindleFeedRapid.GarvaviaStyleSpindleOverrideEnable = false;
                this.OnLogError("Error requesting spindle actual speed. Spindle monitoring disabled. Message: " + e.Message +
                           "\r\nStack Trace: " + e.StackTrace);

                return;
            }
            // A non-zero status is logged with its code, and this poll's spindle reading is
            // skipped.
            if (result != 0)
            {
                this.OnLogError(Garvavia.CNCService.Plugins.Resources.SpindleSpeedRequestErrorMessage, result);

                return;
            }

            // The spindle reading is converted to double before it reaches the state machine.
            double output = spindleActual.data;
            string message = m_StateMachine.SpindleState.ChangeStateTo(output);

            if (message == string.Empty)
                return;

            this.OnMessageReceived(string.Format("{0}\r\n", message));
        }

        private void ProcessFeedRateOutput()
        {
            if (!m_StateMachine.FeedRateState.Enabled)
                return;

            short result = 0;
            string message = string.Empty;

            int output = 0;
            try
            {
                // The library status is cast to short so it can be compared with 0 below.
                result = (short) FanucFocasDLLWrap.GetActualFeedrate(m_Device.FanucHandle, out output);
            }
            catch (Exception e)
            {
                // Any error disables feed-rate monitoring in the configuration.
                m_Configuration.SpindleFeedRapid.FeedRateEnable = false;
                this.OnLogError("Attempted to get feedrate, error reported. Feed rate monitoring disabled. Exception message was: " + e.Message +
                    "\r\nStack Trace:\r\n" + e.StackTrace);

                return;
            }
            if (result != 0)
            {
                // A non-zero status clears the same configuration flag as an exception does.
                m_Configuration.SpindleFeedRapid.FeedRateEnable = false;
                this.OnLogError("Attempted to get feedrate, error reported. Feed rate monitoring disabled. Error code {0}", result);

                return;
            }

            // Feedrate Output
            message = m_StateMachine.FeedRateState.ChangeStateTo(output);

            if (message == string.Empty)
                return;

            this.OnMessageReceived(string.Format("{0}\r\n", message));
        }

        private void ProcessProgramLineNumber()
        {
            if (!m_StateMachine.ProgramLineNumberState.Enabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            double macroValue = GetGlobalVariableValue(m_Device.FanucHandle, m_ProgramLineNumberVariable);

            if (double.IsNaN(macroValue))
            {
                this.OnLogError("Error requesting program line number.");
                return;
            }

            // Truncated toward zero, so 120.7 becomes 120 and is passed on as the text 120.
            int value = (int) macroValue;
            string result = m_StateMachine.ProgramLineNumberState.ChangeStateTo(value.ToString());

            // The message is sent as the state machine returns it, even when it is empty.
            OnMessageReceived(result);
        }

        private void ProcessProgramNumber()
        {
            if (!m_StateMachine.ProgramNumberState.Enabled)
                return;
            if (!m_MacroOptionAvailable)
                return;

            var result = m_Device.GetProgramNumber();

            // A missing macro option on this request also turns off every macro-gated feature for
            // later polls.
            if (result.isError && result.ErrorType == RequestErrorType.MacroNotSupported)
            {
                m_MacroOptionAvailable = false;
                this.OnLogError(result.ErrorMessage);
                return;
            }

            if (result.isError)
            {
                this.OnLogError(result.ErrorMessage);
                return;
            }

            // A NaN program number sends the end-state message instead of a change.
            if (double.IsNaN(result.Value))
            {
                string endState = m_StateMachine.ProgramNumberState.EndState();

                this.OnMessageReceived(endState);
                return;
            }

            // The double is truncated to int before it is passed to the state machine.
            int value = (int) result.Value;
            // For example 1234.0 becomes the text 1234.
            string output = m_StateMachine.ProgramNumberState.ChangeStateTo(value.ToString());

            this.OnMessageReceived(output);
        }

        private void ProcessProgramName()
        {
            if (!m_StateMachine.ProgramNameState.Enabled)
                return;

            var programName = string.Empty;

            // The name is traced before and after the request to show what the out parameter held.
            this.OnLogTrace("Pre-request program name: '{0}'", programName);
            var result = m_Device.GetProgramName(out programName);
            this.OnLogTrace("Post-request program name: '{0}'", programName);

            if (result.isError)
            {
                this.OnLogError(result.ErrorMessage);
                return;
            }

            // On success the name, possibly empty, goes to the state machine and its reply is sent
            // as it is.
            var stateResult = m_StateMachine.ProgramNameState.ChangeStateTo(programName);

            this.OnMessageReceived(stateResult);
        }

        private void ProcessProgramPath()
        {
            if (!m_StateMachine.ProgramPathState.Enabled)
                return;

            OnLogTrace("Pre-request program path");
            // The path text is traced and passed on without any error check.
            var result = m_Device.GetProgramPath();

            this.OnLogTrace("Post-request program path: '{0}'", result);

            var stateResult = m_StateMachine.ProgramPathState.ChangeStateTo(result);

            this.OnMessageReceived(stateResult);
        }

        private void ProcessPartCount()
        {
            if (!m_StateMachine.PartCountState.Enabled)
                return;

            try
            {
                var result = m_Device.GetPartCount();

                if (result.isError)
                {
                    this.OnLogError("Attempted to request a part count, part count was invalid.");
                    this.OnLogError(result.ErrorMessage);
                    this.OnLogTrace(result.ErrorMessage);

                    return;
                }

                // The value is truncated before it becomes text, so 57.9 becomes 57.
                var stateResult = m_StateMachine.PartCountState.ChangeStateTo(((int)result.Value).ToString());

                this.OnMessageReceived(stateResult);
            }
            catch (Exception e)
            {
                this.OnLogError("Exception while trying to request Part Count.");
                this.OnLogTrace("Exception while trying to request Part Count: '{0}'", e.Message);
            }
        }

        /// <summary>
        /// Reads the state, closes any override that ended, sends the state message with
        /// placeholders filled, then opens any new override. It returns false only on an exception
        /// or on no response.
        /// </summary>
        private bool ProcessStatusChange()
        {
            // Starts as NoResponse, so a disconnected device reports that state without making any
            // request.
            MachineState state = MachineState.NoResponse;
            // Each identifier stays 0 unless the state matches its override and an identifier came
            // back.
            uint programOverrideReturnValue = 0u;
            uint variableOverrideReturnValue = 0u;
            uint digitalInputOverrideReturnValue = 0u;

            // Read State
            try
            {
                if (m_Device.isConnected)
                {
                    var result = GetMachineStateWithOverrides();
                    state = result.Item1;
                    if (state == MachineState.ProgramOverride && result.Item2 != null)
                    {
                        programOverrideReturnValue = (uint)result.Item2;
                    }
                    else if (state == MachineState.VariableOverride && result.Item2 != null)
                    {
                        variableOverrideReturnValue = (uint)result.Item2;
                    }
                    else if (state == MachineState.DigitalIOOverride && result.Item2 != null)
                    {
                        digitalInputOverrideReturnValue = (uint)result.Item2;
                    }
                }
                else
                    state = MachineState.NoResponse;
            }
            catch (Exception e)
            {
                this.OnLogError("An error developed while polling the machine. The reported error was:\r\n{0}", e.Message);
                return false;
            }

            try
            {
                // Stays null unless the state is Alarm and the configuration asks for further
                // information.
                Alarm errorDetails = null;

                // No-longer-override messages must go out before the new state message so the
                // sequence stays ordered.
                if (m_StateMachine.StatusState.PreviousState == MachineState.ProgramOverride &&
                    state != MachineState.ProgramOverride)
                {
                   string noLongerOverrideResult = m_StateMachine.ProgramOverrideState.ChangeStateToNoLongerOverride();
                   this.OnMessageReceived(noLongerOverrideResult);
                }

                if (m_StateMachine.StatusState.PreviousState == MachineState.VariableOverride &&
                    state != MachineState.VariableOverride)
                {
                    string noLongerOverrideResult = m_StateMachine.VariableOverrideState.ChangeStateToNoLongerOverride();
                    this.OnMessageReceived(noLongerOverrideResult);
                }

                if (m_StateMachine.StatusState.PreviousState == MachineState.DigitalIOOverride &&
                    state != MachineState.DigitalIOOverride)
                {
                    string noLongerOverrideResult = m_StateMachine.DigitalIOOverrideState.ChangeStateToNoLongerOverride();
                    this.OnMessageReceived(noLongerOverrideResult);
                }

                // Alarm details are fetched only when the configuration asks for them.
                if (state == MachineState.Alarm && m_Configuration.MachineStatus.AlarmNeedsFurtherInformation)
                    errorDetails = m_Device.GetAlarmMessage(m_MachineSeries, m_Configuration.ConnectionType == FanucFocasMachineConfig.Connection_Ethernet);

                // The state machine builds the message from the new state and the alarm details.
                // Placeholders are filled afterwards, which can cost extra controller reads.
                string result = m_StateMachine.StatusState.ChangeStateTo(state, errorDetails);
                result = ProcessStateVariables(result);

                this.OnMessageReceived(result);

                // The open message for a new override follows the state message, after any close
                // message sent above.
                if (state == MachineState.ProgramOverride)
                {
                    result = m_StateMachine.ProgramOverrideState.ChangeStateTo(programOverrideReturnValue.ToString());
                    this.OnMessageReceived(result);
                }
                else if (state == MachineState.VariableOverride)
                {
                    result = m_StateMachine.VariableOverrideState.ChangeStateTo(variableOverrideReturnValue.ToString());
                    this.OnMessageReceived(result);
                }
                else if (state == MachineState.DigitalIOOverride)
                {
                    result = m_StateMachine.DigitalIOOverrideState.ChangeStateTo(digitalInputOverrideReturnValue.ToString());
                    this.OnMessageReceived(result);
                }
            }
            catch (Exception e)
            {
                this.OnLogError("An error developed while polling the machine. The reported error was:\r\n{0}", e.Message);
                return false;
            }

            // only possiblity of failure
            if (state == MachineState.NoResponse)
                return false;

            // The recovery message is logged once, on the first good state after no response,
            // unless an override is active.
            if (m_StateMachine.StatusState.PreviousState == MachineState.NoResponse
                && m_StateMachine.StatusState.CurrentState != MachineState.NoResponse && !m_StateMachine.isOverride())
            {
                this.OnLogTrace("PreviousState = {0}", m_StateMachine.StatusState.PreviousState.ToString());
                this.OnLogTrace("CurrentState = {0}", m_StateMachine.StatusState.CurrentState.ToString());
                this.OnLogTrace("isOverride = {0}", m_StateMachine.isOverride());
                this.OnLogError("No longer receiving 'No Response' from machine.");
            }
            
            return true;
        }

        /// <summary>
        /// Enterprise only. It reads up to the last enabled comment line, for either the running
        /// program or a fixed program number, and passes each enabled line to its state machine.
        /// </summary>
        private void ProcessComments()
        {
            this.OnLogTrace("Starting comment processing.");

            if (!isEnterprise())
            {
                this.OnLogTrace("Comment processing requested without enterprise flag set. This may indicate an invalid installation.");
                return;
            }

            if (!m_CommentAvailable)
            {
                this.OnLogTrace("Comment checking is not available. This is likely a macro option failure. Check that Macro Option 4000 is available.");
                return;
            }

            // Exists stops at the first enabled entry, so one enabled line is enough to continue.
            if (!m_Configuration.Comments.Entries.Exists(entry => entry.Enabled))
            {
                this.OnLogTrace("Comment checking is enabled, but no comment processing line is enabled. This may indicate an invalid configuration or installation.");
                return;            
            }

            // A fixed comment program needs macro support. Without it, comments are turned off for
            // the rest of the session.
            if (!m_MacroOptionAvailable && m_Configuration.Comments.EnabledCommentProgramNumber)
            {
                m_CommentPolicy.Apply(() =>
                    {
                        this.OnLogError("Comment Program Number support was requested, but macro support is not available. Disabling Comment requesting.");
                        this.OnLogTrace("Comment Program Number support was requested, but macro support is not available. Disabling Comment requesting.");
                    });

                m_CommentAvailable = false;
                return;
            }

            uint programNumber=0;

            if (!m_Configuration.Comments.EnabledCommentProgramNumber)
            {
                this.OnLogTrace("Comment Program Number request disabled. Requesting Current Program Number.");
                var programNumberResult = m_Device.GetProgramNumber();

                if (programNumberResult.isError && programNumberResult.ErrorType == RequestErrorType.MacroNotSupported)
                {
                    m_CommentPolicy.Apply(() =>
                    {
                        this.OnLogError("A Program Number request was not possible on this machine. Macro Variable support is disabled on the machine. Disabling Comment requesting.");
                        this.OnLogTrace("A Program Number request was not possible on this machine. Macro Variable support is disabled on the machine. Disabling Comment requesting.");
                    });

                    m_MacroOptionAvailable = false;
                    m_CommentAvailable = false;
                    return;
                }

                // Any program-number error turns off comment reading until the terminal is
                // reloaded.
                if (programNumberResult.isError)
                {
                    this.OnLogError("A Program Number request resulted in an error. The error message was {0}", programNumberResult.ErrorMessage);
                    this.OnLogTrace("A Program Number request resulted in an error. The error message was {0}", programNumberResult.ErrorMessage);
                    m_CommentAvailable = false;
                    return;
                }

                // The program number is truncated to uint.
                programNumber = (uint) programNumberResult.Value;
                this.OnLogTrace("Current Program Number: '{0}'", programNumber);
            }
            else
            {
                this.OnLogTrace("Comment Program Number request set to a fixed program requestion. Fixed Program Number: '{0}'", m_Configuration.Comments.CommentProgramNumber);
                programNumber = m_Configuration.Comments.CommentProgramNumber;
            }

            int commentsRequested = 0;
            // Finds the highest enabled entry above index 0. If only entry 0 is enabled, or none
            // are, commentsRequested stays 0.
            for (int index = m_Configuration.Comments.Entries.Count - 1; index != 0; index--)
            {
                if (m_Configuration.Comments.Entries[index].Enabled)
                {
                    commentsRequested = index;
                    break;
                }
            }
            // For example, with entries 3 and 7 enabled out of ten, commentsRequested is 7 and the
            // trace shows 8.
            this.OnLogTrace("Max Comment Line request (1-10): '{0}'.",(commentsRequested + 1));

            this.OnLogTrace("Requesting Program Comments for program number '{0}'.", programNumber);
            var programComments = new List<string>();
            try
            {
                // The device receives the highest enabled index, not a count. An exception logs
                // the program number, message and stack, then ends processing for this poll.
                programComments = m_Device.GetProgramComments(programNumber, commentsRequested);
            }
            catch (Exception e)
            {
                this.OnLogError("Error requesting program comments for program number '{0}'.", programNumber);
                this.OnLogTrace("Error requesting program comments for program number '{0}'.", programNumber);
                this.OnLogError("Error Message: '{0}'", e.Message);
                this.OnLogTrace("Error Message: '{0}'", e.Message);
                this.OnLogError("Stack Trace: '{0}'", e.StackTrace);
                this.OnLogTrace("Stack Trace: '{0}'", e.StackTrace);
                return;
            }

            // A null list means the device gave up after repeated failures. Processing resumes on
            // the next poll.
            if (programComments == null)
            {
                this.OnLogError("Attempted to read program comments but the API failed three times in a row. Aborting until next retry.");
                this.OnLogTrace("Attempted to read program comments but the API failed three times in a row. Aborting until next retry.");
                return;
            }
            this.OnLogTrace("Successfully Requested Program Comments for program number '{0}'.", programNumber);

            int lineCount = 0;
            foreach (string comment in programComments)
            {
                lineCount++;
                if (comment == null)
                {
                    this.OnLogTrace("Comment Line '{0}' was reported as null. This may indicate an API issue.", lineCount);
                }

                this.OnLogTrace("Comment Line {0}: '{1}'", lineCount, comment);
            }

            if(m_StateMachine==null)
            {
                this.OnLogTrace("State machine is invalid. This may be an install issue");
            }

            if( m_StateMachine.CommentState == null)
            {
                this.OnLogTrace("Comment State machine is invalid. This may be an install issue");
            }

            // Comment state machine i takes the program's comment line i. A null or disabled
            // machine is traced and skipped.
            for (int count = 0; count < m_StateMachine.CommentState.Count; count++)
            {

                // Apply comment state changes to api
                if (m_StateMachine.CommentState[count] == null)
                {
                    this.OnLogTrace("Comment State Machine '{0}' is null. This may be an install issue.", count + 1);
                    continue;
                }
                string resultOutput = string.Empty;

                if (!m_StateMachine.CommentState[count].ShouldBeProcessed)
                {
                    this.OnLogTrace("Comment Line '{0}' is Disabled, skipping.", count + 1);
                    continue;
                }

                // Lines beyond what the program returned are skipped, not cleared.
                if (count >= programComments.Count)
                {
                    this.OnLogTrace("Program contains '{0}' comments. The Program Comment Line '{1}' was unavailable. Skipping.", programComments.Count, count + 1);
                    continue;
                }

                if (programComments[count] == null)
                {
                    this.OnLogTrace("Program contains '{0}' comments. The Program's comment line '{1}' was null. Skipping.", programComments.Count, count + 1);
                    continue;
                }

                this.OnLogTrace("The Program's comment line '{0}' was '{1}'", count + 1, programComments[count]);
                // Each enabled line's reply is sent as the state machine returns it.
                resultOutput = m_StateMachine.CommentState[count].ChangeStateTo(programComments[count]);
                this.OnMessageReceived(resultOutput);
            }
        }

        /// <summary>
        /// Replaces the \LineNumber, \ProgramNumber and \ToolNumber placeholders with live values.
        /// An unreadable value becomes an empty string.
        /// </summary>
        private string ProcessStateVariables(string result)
        {
            // read variable monitoring variables
            if (result.Contains("\\LineNumber"))
            {
                // The value is rendered with double.ToString in the current culture. For example
                // 42 replaces \LineNumber with 42.
                double variableOverrideValue = GetGlobalVariableValue(m_Device.FanucHandle, m_ProgramLineNumberVariable);

                if (!double.IsNaN(variableOverrideValue))
                    result = result.Replace("\\LineNumber", variableOverrideValue.ToString());
                else
                    result = result.Replace("\\LineNumber", string.Empty);
            }

            if (result.Contains("\\ProgramNumber"))
            {
                // Each placeholder makes its own request, so a template with all three costs three
                // extra reads.
                var result1 = m_Device.GetProgramNumber();

                if (result1.isError)
                {
                    result = result.Replace("\\ProgramNumber", string.Empty);

                    this.OnLogError(result1.ErrorMessage);
                }
                else if (!double.IsNaN(result1.Value))
                    result = result.Replace("\\ProgramNumber", result1.Value.ToString());
                else
                    result = result.Replace("\\ProgramNumber", string.Empty);
            }

            if (result.Contains("\\ToolNumber"))
            {
                // The tool number keeps its double text here, while ProcessTool sends the
                // formatted macro text.
                var toolNumberResult = GetGlobalVariableValue(m_Device.FanucHandle, m_CurrentToolVariable);

                if (!double.IsNaN(toolNumberResult))
                    result = result.Replace("\\ToolNumber", toolNumberResult.ToString());
                else
                    result = result.Replace("\\ToolNumber", string.Empty);
            }
            return result;
        }
    }
}
