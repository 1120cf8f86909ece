/*
 * Wraps one FOCAS library handle for a Fanuc control and reads machine data through it: axis
 * positions, program path, name, number and comments, alarms, macro variables, spindle speed and
 * part count. A handle is obtained with either GetHandle overload, which stores it in
 * m_FanucHandle, and every read passes that stored value to the native calls; FreeHandle releases
 * it and sets it back to 0, which isConnected reports as disconnected. Most reads report back
 * through RequestResult, whose NaN Value marks a failure; the rest return null or a partial list.
 * The macro reads share m_MacroVariableEnabled: once a read clears it, all later macro requests
 * fail at once and GetPartCount switches to reading a parameter instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using FanucDLLWrap.WrappedStructures;
using FanucDLLWrap;
using Garvavia.CNCService.Plugins;

namespace FanucFocasComponent.Device
{
    public class FanucDevice
    {
        #region Constants
        /// <summary>
        /// Read by GetPartCount through GetMacroValue only while macro reads are still enabled.
        /// </summary>
        private const int m_PartCountMacroVariable = 3901; // 3901 is standard
        /// <summary>
        /// GetProgramNumber reads this variable when the device was constructed with isEDM false,
        /// and the next one when it is true.
        /// </summary>
        private const int m_ProgramMacroVariable = 4000;
        private const int m_EDMProgramMacroVariable = 4115;
        /// <summary>
        /// Read by GetMacroActualSpindleSpeed; GetActualSpindleSpeed reads the speed through
        /// cnc_acts instead.
        /// </summary>
        private const int m_SpindleSpeedMacroVariable = 4319;
        /// <summary>
        /// Passed to cnc_rdparam by GetPartCount only after macro reads have been disabled.
        /// </summary>
        private const short m_PartCountParameter = 6711; // PRM6711 should contain the current production quantity information
        #endregion

        // Events and Event Handlers
        #region Events
        public event EventHandler<string> UnderlyingLogError;
        #endregion
        #region Methods
        /// <summary>
        /// Raises UnderlyingLogError with this device as sender. GetProgramComments also routes its
        /// step-by-step trace messages through here, not only failures.
        /// </summary>
        protected void OnLogError(string message, params object[] arg0)
        {
            // With no subscriber, nothing is formatted, so the trace calls in GetProgramComments
            // cost little.
            if (UnderlyingLogError == null || string.IsNullOrEmpty(message))
            {
                return;
            }
            string messageToSend = String.Empty;
            // Formatting only when arguments are given means a message with no arguments is sent
            // as written, so braces in it cannot make String.Format throw.
            if (arg0.Length > 0)
            {
                messageToSend = String.Format(message, arg0);
            }
            else
            {
                messageToSend = message;
            }
            this.UnderlyingLogError(this, messageToSend);
        }
        #endregion
        // Fields and Properties
        #region Private Fields
        private ushort m_FanucHandle = 0; // Pointer to our FOCAS2 share library to use for commands
        /// <summary>
        /// Only GetMacroValue clears this flag and nothing in this class sets it back to true, so
        /// the disable lasts for the life of the instance.
        /// </summary>
        private bool m_MacroVariableEnabled = true; // used to "disable" Macro requests if they fail for some reason.
        /// <summary>
        /// Chooses which program-number macro variable GetProgramNumber reads.
        /// </summary>
        private bool m_IsEDM;
        #endregion

        #region Public Methods
        public FanucDevice(bool isEDM)
        {
            this.m_IsEDM = isEDM;
        }
        // METHODS
        #region Public Methods

        public ushort FanucHandle
        {
            get { return this.m_FanucHandle; }
            // The setter replaces the handle without freeing the previous one; isConnected follows
            // whatever value is stored.
            set { this.m_FanucHandle = value; }
        }

        /// <summary>
        /// Zero is the "no handle" value: GetHandle writes 0 before it connects and on most
        /// failures, and FreeHandle writes it after releasing.
        /// </summary>
        public bool isConnected { get { return this.FanucHandle != 0; } }
        public bool isMacroVariableEnabled { get { return this.m_MacroVariableEnabled; } }

        /// <summary>
        /// Frees the underlying Fanuc 'system share library' handle used for our commands.
        /// Method will not cause an exception to be thrown.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]

        public void FreeHandle()
        {
            // Nothing to release; returning here makes repeated calls harmless.
            if (this.m_FanucHandle == 0)
            {
                return;
            }
            // The HandleProcessCorruptedStateExceptions attribute lets this catch also take
            // corrupted-state exceptions such as access violations from the native call.
            try
            {
                FanucFocasDLLWrap.cnc_freelibhndl(this.m_FanucHandle);
            }
            catch(Exception)
            {
                // Ignore.
            }
            // Cleared even when the native free threw, so isConnected reports false afterwards
            // either way.
            this.m_FanucHandle = 0;
        }

        /// <summary>
        /// Retrieves the position of the X,Y,Z axes on a Fanic CNC control
        /// </summary>
        /// <returns>List of integers containing axis positions or an empty list. This implimentation supports 5-axis machining centers.</returns>
        [HandleProcessCorruptedStateExceptions]
        public List<int> GetAxisPosition()
        {
            // One buffer is reused for every axis, so only a successful read is added from it.
            ODBAXIS odbAbsolute = new ODBAXIS();
            Int16 result = 0;
            const short numberOfAxes = 5;
            const short axisStartIndex = 1;
            // Capacity of five matches the most axes read.
            List<int> m_AxisValues = new List<int>(numberOfAxes);
            // Axes are numbered 1 to 5, which gives at most five values. A failed read, such as an
            // axis the machine does not have, ends the list there.
            for (Int16 i = axisStartIndex; i <= numberOfAxes; i++)
            {
                try
                {
                    
            // The structure size is passed so the native call knows how much it may write into
            // odbAbsolute.
            result = FanucFocasDLLWrap.cnc_absolute(this.m_FanucHandle, i, (short)Marshal.SizeOf(odbAbsolute), ref odbAbsolute);
            }
                catch
                {
                    // An exception ends the read like a failed code does, returning the positions
                    // gathered so far.
                    return m_AxisValues;
                }
            if (result != 0)
                return m_AxisValues;
            // The raw integer from the structure is stored as is; no scaling is applied here.
            m_AxisValues.Add(odbAbsolute.data);
            }
            return m_AxisValues;
        }

        /// <summary>
        /// Retrieves the current directory where the current program resides.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public string GetProgramPath()
        {
            StringBuilder progName = new StringBuilder();
            // Reserves 512 characters for the native call to write the program path into.
            progName.EnsureCapacity(512);
            try
            {
                // An exception is ignored, and the path is then taken from whatever the builder
                // holds, possibly nothing.
                FanucFocasDLLWrap.cnc_exeprgname2(this.m_FanucHandle, progName);
            }
            catch (Exception)
            {
                
            }
            string path = progName.ToString();
            // Keeps everything up to and including the last '/', for example "/A/B/PROG" gives
            // "/A/B/". With no '/', LastIndexOf returns -1 and Substring(0, 0) gives an empty
            // string.
            path = path.Substring(0, path.LastIndexOf('/') + 1);
            return path;
        }

        /// <summary>
        /// Uploads one program: cnc_upstart3 opens the upload with programNum as both start and end
        /// number, cnc_upload3 fills block_data one block at a time, and cnc_upend3 closes it. It
        /// returns null when opening or closing fails. Exceptions are not caught here and reach
        /// GetProgramComments.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        private string GetProgram(uint programNum)
        {
            short status = 0;           /* STATUS INFORMATION           */
            int block_len = 1023;       /* BLOCK LENGTH FOR UPLOAD      */
            // In/out length for cnc_upload3: the call receives the buffer size in it and the value
            // is then used as the count of characters actually read.
            int block_len2 = block_len; /* BLOCK LENGTH FOR UPLOAD      */
            StringBuilder block_data = new StringBuilder();       /* UPLOAD DATA BLOCK            */
            // One more than the block length, leaving room beyond the largest block.
            block_data.EnsureCapacity(block_len + 1);

            /* START UPLOAD                 */
            status = FanucFocasDLLWrap.cnc_upstart3(this.m_FanucHandle, 0, (int)programNum, (int)programNum);
            // The upload never started, so cnc_upend3 is not called on this path.
            if (status != 0)
                return null;
                /* MAIN ROUTINE                 */
                do
                {
                    // Reset before each call because the previous call overwrote it with the
                    // length it read.
                    block_len2 = block_len;
                    // The same builder is the receive buffer on every pass. The loop stops when
                    // the last character read is '%' or when the status is anything other than 10.
                    status = FanucFocasDLLWrap.cnc_upload3(this.m_FanucHandle, ref block_len2, block_data);
                    /* If first block contains '%', then there is no comment on this 'program' */
                    if(status != (short)HandleResult.BufferTooSmall)
                        if(block_data[block_len2-1] == '%')
                            break;
                } while (status == 10);
                // Called after the loop however it ended, so the upload is closed before the text
                // is returned.
                status = FanucFocasDLLWrap.cnc_upend3(this.m_FanucHandle);
                if (status != 0)
                    return null;
            // Returns what the last upload call left in the builder.
            return block_data.ToString();
        }

        /// <summary>
        /// Get the oldest found comment blocks within a Fanuc nc program. These blocks are parsed and
        /// only what is in the comment () values is returned.
        /// Returns an empty list if bad operation, or null if the program could not be read.
        /// </summary>
        public List<string> GetProgramComments(uint programNum, int maxCommentIndex = 10)
        {
            // Attempt counter: the text from the first or second GetProgram call is used if it is
            // not null. When both return null, a third call is made and the method returns null.
            int errorReset = 3;
            List<string> commentLines = new List<string>();
            for(int j = 0; j <50; j++)
            {
                // Pre-filling 50 empty strings lets comments be written by index; slots without a
                // comment stay empty, so a non-null result always has 50 entries.
                commentLines.Add(String.Empty);
            }
            string programOutput = "";
            try
            {
                do
                {
                    errorReset--;
                    programOutput = this.GetProgram(programNum);
                    if (errorReset == 0)
                    {
                        return null;
                    }
                }
                while (programOutput == null);
            }
            catch (Exception e)
            {
                // An exception from GetProgram is reported through the log event, and the 50 empty
                // strings are returned instead of null.
                this.OnLogError("Failed to get program, Error Message: '{0}'", e.Message);
                this.OnLogError("Failed to get program, Stack Trace: '{0}'", e.StackTrace);
                return commentLines;
            }
            try
            {
              // Splits on "\r\r", "\r\n" or "\n" and drops empty pieces, so "A\r\nB\n\nC" becomes
              // A, B and C with no blank line between them.
              List<string> lines = new List<string>(programOutput.Split(new string[] { "\r\r", "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
              // Next slot of commentLines to fill; it advances only when a non-empty comment is
              // stored.
              int idx = 0;
              for (int i = 0; i < lines.Count; i++)
              {
                  // These trace messages go through the error event like real failures, one or
                  // more per line.
                  this.OnLogError("Attempting to clean line '{0}' of '{1}'", i + 1, lines.Count);
                  int commentLength = 0;
                  if (lines[i] == null)
                  {
                      this.OnLogError("Line '{0}' was null, setting to empty string", i + 1);
                      lines[i] = "";
                  }
                  else
                  {
                    // The first '(' and last ')' are used, so several comments on one line come
                    // back as a single string. For "N10 (AB)(CD)", '(' is at 4 and ')' at 11,
                    // giving length 6 and the text "AB)(CD".
                    int firstCommentIndex = lines[i].IndexOf('(');
                    if (firstCommentIndex == -1)
                    {
                        this.OnLogError("Line '{0}' did not contain a '(' character. Skipping line.", i + 1);
                        continue;
                    }
                    int lastCommentIndex = lines[i].LastIndexOf(')');
                    if (lastCommentIndex == -1)
                    {
                        this.OnLogError("Line '{0}' did not contain a ')' character. Skipping line.", i + 1);
                        continue;
                    }

                    // An empty "()" gives 0, and a ')' before the '(' gives a negative length;
                    // both fail the check below and store nothing.
                    commentLength = lastCommentIndex - firstCommentIndex - 1;
                    this.OnLogError("Line '{0}' sublength is '{1}', length is '{2}'", i + 1, commentLength, lines[i].Length);
                    if (commentLength > 0)
                    {
                        // Take the comment at the comment we want
                        if (lines[i] != null)
                        {
                            commentLines[idx] = lines[i].Substring(firstCommentIndex + 1, commentLength);
                        }
                       
                        // The stop test runs after storing, so with the default maxCommentIndex of
                        // 10, slots 0 to 11 are filled, which is 12 comments. With values of 49 or
                        // more, writing past slot 49 throws, and the catch below returns the list
                        // as filled.
                        this.OnLogError("comment line '{0}' is: '{1}'", i + 1, commentLines[idx]);
                        // Check if we are done with our comment lines
                        if (idx == maxCommentIndex + 1)
                        {
                            this.OnLogError("Reached max comment line '{0}'", i + 1);
                            break;
                        }
                        idx++;
                    }
                   }   
              }
              this.OnLogError("Finished processing comment lines.");
            }
            catch (Exception e)
            {
                // A failure while parsing returns the comments stored so far, not null.
                this.OnLogError("Failed to get program, Error Message: '{0}'", e.Message);
                this.OnLogError("Failed to get program, Stack Trace: '{0}'", e.StackTrace);
                return commentLines;
            }
            return commentLines;
        }

        /// <summary>
        /// Read the CNC alarm using the FOCAS library & Ethernet connection
        /// </summary>
        /// <param name="machineSeries">The type of Fanuc machine to check for alarms on</param>
        /// <param name="ethernetConnection">False if using the HSSB connection, true if using ethernet.</param>
        [HandleProcessCorruptedStateExceptions]
        private Alarm GetCNCAlarmMessage(MachineSeries machineSeries, bool ethernetConnection)
        {
            // Passed by ref as the number of alarms to read: one, as one structure is passed. The
            // control overwrites it, and 0 afterwards means no alarm is active.
            short number = 1;
            Alarm readAlarm = null;
            short returnValue;
            try
            {
                if (ethernetConnection)
                {
                    if (machineSeries == MachineSeries.Series310i || machineSeries == MachineSeries.Series320i)
                    {
                        ODBALMMSG2 abdCNCAlarm = new ODBALMMSG2();
                        // The message starts empty for each read.
                        abdCNCAlarm.alm_msg = String.Empty;
                        returnValue = FanucFocasDLLWrap.cnc_rdalmmsg2(this.m_FanucHandle, (short)-1, ref number, ref abdCNCAlarm);
                        readAlarm = new Alarm();
                        readAlarm.Message = abdCNCAlarm.alm_msg;
                        readAlarm.Number = abdCNCAlarm.alm_no;
                        readAlarm.AlarmType = (int)abdCNCAlarm.type;
                        readAlarm.Axis = (int)abdCNCAlarm.axis;
                    }
                    else
                    {
                        ODBALMMSG abdCNCAlarm = new ODBALMMSG();
                        abdCNCAlarm.alm_msg = String.Empty;
                        returnValue = FanucFocasDLLWrap.cnc_rdalmmsg(this.m_FanucHandle, (short)-1, ref number, ref abdCNCAlarm);
                        readAlarm = new Alarm();
                        readAlarm.Message = abdCNCAlarm.alm_msg;
                        readAlarm.Number = abdCNCAlarm.alm_no;
                        readAlarm.AlarmType = (int)abdCNCAlarm.type;
                        readAlarm.Axis = (int)abdCNCAlarm.axis;
                    }
                }
                else
                {
                    // The HSSB call fills only the data field, so the alarm carries a Number and
                    // no message, type or axis.
                    ODBALM abdCNCAlarm = new ODBALM();
                    returnValue = FanucFocasDLLWrap.cnc_alarm(this.m_FanucHandle, ref abdCNCAlarm);
                    // cnc_alarm has no count output, so number is set to 1 and the check below
                    // then depends only on returnValue.
                    number = 1;
                    readAlarm = new Alarm();
                    readAlarm.Number = (int)abdCNCAlarm.data;
                }
            }
            catch (AccessViolationException)
            {
                // Every catch returns null, which callers cannot tell apart from "no alarm".
                return null;
            }
            catch (NullReferenceException)
            {
                return null;
            }
            catch(Exception)
            {
                return null;
            }

            // A zero count after a successful call means no alarm is active.
            if (returnValue != 0 || number == 0)
            {
                return null;
            }
            return readAlarm;
        }

        /// <summary>
        /// Reads the PMC error using Ethernet connection
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        private Alarm GetPMCAlarmMessage()
        {
            // Count of PMC alarm messages requested, passed by reference.
            short n = 1;
            short hndlrlst = 0;
            short ret;
            ODBERR abdPMCAlarm = new ODBERR();
            ODBPMCALM abdPMCError = new ODBPMCALM();
            Alarm readAlarm = new Alarm();
            try
            {
                ret= FanucFocasDLLWrap.pmc_rdalmmsg(this.m_FanucHandle, 1, ref n, ref hndlrlst, ref abdPMCError);
            }
            catch
            {
                return null;
            }
            // The message read failed or the handler value came back -1; no detail read is
            // attempted.
            if (hndlrlst == -1 || ret != 0)
            {
                return null;
            }
            // Only the message is taken from the first read; the numbers come from the detail read
            // below.
            readAlarm.Message = abdPMCError.almmsg;

            try
            {
                ret = FanucFocasDLLWrap.pmc_getdtailerr(this.m_FanucHandle, ref abdPMCAlarm);
            }
            catch
            {
                return null;
            }
            // Both numbers come from pmc_getdtailerr.
            readAlarm.TypeNumber = (int)abdPMCAlarm.err_dtno;
            readAlarm.Number = (int)abdPMCAlarm.err_no;
            return readAlarm;
        }

        /// <summary>
        /// Attempts to read any alarm present on the control. The CNC alarm is checked first,
        /// then the PMC alarm.
        /// </summary>
        /// <param name="series">The type of Fanuc machine to check for alarms on</param>
        /// <param name="ethernetConnection">False if using the HSSB connection, true if using ethernet.</param>
        /// <returns>Returns an alarm or null if no alarm occured. This method will return an alarm typed obect.</returns>
        [HandleProcessCorruptedStateExceptions]
        public Alarm GetAlarmMessage(MachineSeries series, bool ethernetConnection)
        {
            Alarm message;
            try
            {
            // Null from the CNC read covers errors as well as "no alarm", so a CNC read error also
            // leads on to the PMC read.
            message = GetCNCAlarmMessage(series, ethernetConnection);
            if(message == null)
            {
                message = GetPMCAlarmMessage();
                }
            }
            catch
            {
                return null; // these cause access violations
            }
            return message;
        }

        /// <summary>
        /// Uses general path info to retrieve the program name.
        /// </summary>
        /// <param name="programName">The name of the executing program</param>
        /// <returns>The request result holding any error information.</returns>
        [HandleProcessCorruptedStateExceptions]
        public RequestResult GetProgramName(out string programName)
        {
            // A fresh result starts with ErrorType OtherError and an empty ErrorMessage; success
            // leaves both unchanged, so an empty ErrorMessage is what marks success here.
            RequestResult result = new RequestResult();
            short ret = 0;
            ODBEXEPRG prg = new ODBEXEPRG();
            try
            {
                // Exceptions are recorded below but do not return, so the code and name checks
                // still run.
                ret = FanucFocasDLLWrap.cnc_exeprgname(this.FanucHandle, ref prg);
            }
            catch (AccessViolationException)
            {
                result.ErrorMessage = "FanucFocas API Access Violation Exception.";
                result.ErrorType = RequestErrorType.Exception;
            }
            catch(Exception e)
            {
                result.ErrorMessage = e.Message + "\r\n" + e.StackTrace;
                result.ErrorType = RequestErrorType.Exception;
            }
            // A non-zero code replaces any exception text recorded above.
            if (ret != 0)
            {
                result.ErrorMessage = String.Format("Error reading program name: error code '{0}'", ret);
                result.ErrorType = RequestErrorType.OtherError;
            }
            // Value is set to 0.0 on every path, so isError is false for this result even when an
            // error was recorded; failures show only in ErrorMessage and ErrorType.
            result.Value = 0.0;
            // After a failure this is whatever the structure holds, the default of a new ODBEXEPRG
            // unless the call wrote to it.
            programName = prg.name;
            return result;
        }
        [HandleProcessCorruptedStateExceptions]
        public RequestResult GetMacroValue(uint variableNumber, bool firstCall=true)
        {
            RequestResult result = new RequestResult();
            RequestResult retryResult = new RequestResult();

            // Once disabled, every call returns here without touching the control.
            if (!this.m_MacroVariableEnabled)
            {
                result.ErrorMessage = "Macro Variable Option is not available on this machine. Disabling all macro requests.";
                result.ErrorType = RequestErrorType.MacroNotSupported;
                return result;
            }
            /// Fetch Macro Constants
            short macNo = (short)variableNumber;
            double value = 0.0;
            short opret = 0;
            ODBM odbm = new ODBM();
            try
            {
                odbm.datano = 0;
                // The return code of cnc_setmactype is not checked; only cnc_rdmacro's code is.
                FanucFocasDLLWrap.cnc_setmactype(this.FanucHandle, 0);
                opret = FanucFocasDLLWrap.cnc_rdmacro(this.FanucHandle, macNo, (short)Marshal.SizeOf(odbm), ref odbm);
                // mcr_val holds the digits and dec_val the decimal places: mcr_val 12345 with
                // dec_val 3 gives 12345 × 10^-3 = 12.345.
                value = odbm.mcr_val * Math.Pow(10.0, -odbm.dec_val);
                // If the value read equals the variable number itself, for example 4000.0 read
                // from variable 4000, the variable is read once more with firstCall false, so the
                // retry cannot recurse again.
                if(value.CompareTo((double)macNo) == 0)
                {
                    if (firstCall)
                    {
                        retryResult = this.GetMacroValue(variableNumber, false);
                        // The retry's own error text is replaced with the first read's structure,
                        // value and return code.
                        retryResult.ErrorMessage = String.Format("odbm = '{0}', value = '{1}', result = '{2}'", odbm, value, opret);
                        return retryResult;
                    }
                }
            }
            catch (AccessViolationException)
            {
                result.ErrorMessage = "FanucFocas API Access Violation Exception.";
                result.ErrorType = RequestErrorType.Exception;
                return result;
            }
            catch (Exception e)
            {
                result.ErrorType = RequestErrorType.Exception;
                result.ErrorMessage = String.Format("Exception occured while requesting macro variable. Message: {0}\r\nStackTrace: {1}", e.Message, e.StackTrace);
                return result;
            }

            // A return of 1 is handled like MacroNotSupported: the flag is cleared and the method
            // returns.
            if (opret == 1)
            {
                this.m_MacroVariableEnabled = false;
                result.ErrorType = RequestErrorType.MacroNotSupported;
                result.ErrorMessage = "Macro Variable Option is not available on this machine. Disabling all macro requests.";
                return result;
            }
            else if (opret == (short)HandleResult.SocketCommunicationError)
            {
                // A socket error fails only this request; macro reads stay enabled.
                result.ErrorType = RequestErrorType.SocketError;
                result.ErrorMessage = String.Format("Attempting to retrieve global variable ({0}) value, error result code ({1}). Socket communication error.",
                                                    macNo, opret);
                result.Value = double.NaN;
                return result;
            }
            else if (opret == (short)HandleResult.InvalidDataNumber)
            {
                result.ErrorType = RequestErrorType.DataNumberError;
                result.ErrorMessage = String.Format("Attempting to retrieve global variable ({0}) value, error result code ({1}). Invalid Macro number error."
                                                    , macNo, opret);
                result.Value = double.NaN;
                // An invalid data number disables all macro requests, not only this variable's,
                // and also moves GetPartCount onto the parameter read.
                this.m_MacroVariableEnabled = false;
                return result;
            }
            else if(opret == (short)HandleResult.MacroNotSupported)
            {
                this.m_MacroVariableEnabled = false;
                result.ErrorType = RequestErrorType.MacroNotSupported;
                result.ErrorMessage = "Macro Options are not supported on this machine. Please contact fanuc for macro options and expanded functionality.";
                result.Value = double.NaN;
                return result;
            }
            else if(opret != 0)
            {
                result.ErrorType = RequestErrorType.OtherError;
                // The message text comes from the plugin resources and is formatted with the
                // variable number and return code.
                result.ErrorMessage = String.Format(Garvavia.CNCService.Plugins.Resources.GlobalVariableRequestErrorMessage, macNo, opret);
                result.Value = double.NaN;
                return result;
            }
            else
            {
                // Success sets Value but leaves ErrorType at its OtherError default.
                result.Value = value;
            }
            // This pair would compute to 0 × 10^1 = 0 above; it is reported as NaN with OtherError
            // instead of as 0.
            if(odbm.mcr_val == 0 && odbm.dec_val == -1)
            {
                result.Value = double.NaN;
                result.ErrorType = RequestErrorType.OtherError;
                return result;
            }
            return result;
        }

        public RequestResult GetProgramNumber()
        {
            // Both branches inherit GetMacroValue's retry and disabling rules.
            if(this.m_IsEDM)
            {
                return this.GetMacroValue(m_EDMProgramMacroVariable);
            }
            return this.GetMacroValue(m_ProgramMacroVariable);
        }

        public RequestResult GetMacroActualSpindleSpeed()
        {
            return this.GetMacroValue(m_SpindleSpeedMacroVariable);
        }

        [HandleProcessCorruptedStateExceptions]
        public RequestResult GetActualSpindleSpeed()
        {
            RequestResult result = new RequestResult();
               ODBACT odbact = new ODBACT();
               short opret = 0;
               try
               {
                  // Unlike GetMacroActualSpindleSpeed, this reads the speed with cnc_acts and does
                  // not depend on the macro flag.
                  opret = FanucFocasDLLWrap.cnc_acts(this.m_FanucHandle, ref odbact);
               }
               catch (AccessViolationException)
              {
                result.ErrorMessage = "FanucFocas API Access Violation Exception.";
                result.ErrorType = RequestErrorType.Exception;
                return result;
              }
              catch(Exception e)
              {
                // This catch does not return, so the return-code check below still runs.
                result.ErrorMessage = e.Message + "\r\n" + e.StackTrace;
                result.ErrorType = RequestErrorType.Exception;
              }

              // Every non-zero code is reported as DataNumberError, whatever it is.
              if (opret != 0)
                {
                    result.ErrorMessage = String.Format("Error reading actual spindle value: error code '{0}'", opret);
                    result.ErrorType = RequestErrorType.DataNumberError;
                }
                else
                {
                    result.Value = odbact.data;
                }
             
               return result;
        }

        [HandleProcessCorruptedStateExceptions]
        public RequestResult GetPartCount()
        {
            // The parameter read is used only after macro reads have been disabled; until then the
            // part count comes from the macro variable.
            if(!this.m_MacroVariableEnabled)
            {
                RequestResult result = new RequestResult();
                IODBPSD dataBlock = new IODBPSD();
                // A 40-byte array is allocated for the structure's byte field before its size is
                // taken for the call.
                dataBlock.cdatas = new byte[40];
                short retval;
                try
                {
                    retval = FanucFocasDLLWrap.cnc_rdparam(this.m_FanucHandle, m_PartCountParameter, 0, (short)Marshal.SizeOf(dataBlock), ref dataBlock);
                }
                catch
                {
                    // Any exception is reported as unknown error 0, with no exception text.
                    result.ErrorMessage = String.Format("Unknown Error: 0");
                    result.ErrorType = RequestErrorType.OtherError;
                    return result;
                }
                if(retval == 2)
                {
                    result.ErrorMessage = "Data block length error: Size of IODBPSD structure(length) is wrong.";
                    result.ErrorType = RequestErrorType.OtherError;
                    return result;
                }
                else if (retval == (short)HandleResult.InvalidDataNumber)
                {
                    result.ErrorMessage = "Data number error: Parameter number(number) is wrong.";
                    result.ErrorType = RequestErrorType.DataNumberError;
                    return result;
                }
                else if(retval == (short)HandleResult.InvalidAxisNumber)
                {
                    result.ErrorMessage = "Data attribute error: Axis number(axis) is wrong.";
                    result.ErrorType = RequestErrorType.OtherError;
                    return result;
                }
                else if(retval == (short)HandleResult.DataProtectedMode)
                {
                    result.ErrorMessage = "Specified parameter cannot be read because the data is protected.( Series 160i/180i/210i, 0i )";
                    result.ErrorType = RequestErrorType.OtherError;
                    return result;
                }
                else if(retval != 0)
                {
                    result.ErrorMessage = String.Format("Unknown Error: {0}", retval);
                    result.ErrorType = RequestErrorType.OtherError;
                    return result;
                }
                // The part count parameter is a 4-byte value at the start of the data block.
                result.Value = BitConverter.ToInt32(dataBlock.cdatas, 0);
                return result;
            }
            // Else, request the part count through the macro variable
            else
            {
            // If this macro read clears the flag, the next call takes the parameter branch
            // instead.
            return this.GetMacroValue(m_PartCountMacroVariable);
            }
        }

        /// <summary>
        /// Creates an Ethernet library handle to a control using the specified address.
        /// </summary>
        /// <param name="address">Address to connect to (Ethernet)</param>
        /// <param name="port">Port to connect to</param>
        /// <param name="timeout">Connection timeout</param>
        /// <returns>The result of the handle allocation.</returns>
        [HandleProcessCorruptedStateExceptions]
        public HandleResult GetHandle(Uri address, ushort port, int timeout)
        {
            // Cleared first, so a failed attempt leaves isConnected false; a handle held before
            // this call is not freed here.
            this.m_FanucHandle = 0;
            /// Check IP
            short result = 0;
           
            // A URI that is not well formed is rejected before the native library is called.
            if(!address.IsWellFormedOriginalString())
            {
                return HandleResult.FocasEthernetFileError;
            }
            try
            {
                // Authority is the host, plus ":port" when the URI names a port other than its
                // scheme's default; the separate port argument is passed alongside it.
                result = FanucFocasDLLWrap.cnc_allclibhndl3(address.Authority, port, timeout, ref this.m_FanucHandle);
            }
            catch
            {
                this.m_FanucHandle = 0;
                return HandleResult.DLLLibraryError;
            }
            // Only the listed failure codes clear the handle here.
            switch(result)
            {
                case (short)HandleResult.IncorrectSocketSizeAllocated:
                    this.m_FanucHandle = 0;
                    return HandleResult.IncorrectSocketSizeAllocated;
                case (short)HandleResult.FocasInternalError:
                    this.m_FanucHandle = 0;
                    return HandleResult.FocasInternalError;
                case (short)HandleResult.FocasDataError:
                    this.m_FanucHandle = 0;
                    return HandleResult.FocasDataError;
                case (short)HandleResult.CNCPowerOffError:
                    this.m_FanucHandle = 0;
                    return HandleResult.CNCPowerOffError;
                case (short)HandleResult.NoError:
                    return HandleResult.NoError;
            }

            if(this.m_FanucHandle == 0)
            {
                return HandleResult.AllocationLibraryError;
            }
            // An unlisted code with a non-zero handle returns this error and leaves the handle
            // stored.
            return HandleResult.DLLLibraryError;
        }

        [HandleProcessCorruptedStateExceptions]
        public HandleResult GetHandle(uint nodeNumber)
        {
            this.m_FanucHandle = 0;
            short result = 0;
            try
            {
                result = FanucFocasDLLWrap.cnc_setdefnode((int)nodeNumber);
            }
            catch
            {
                return HandleResult.DLLLibraryError;
            }

            // Only these two codes stop the connection; any other code from cnc_setdefnode goes on
            // to the allocation.
            switch (result)
            {
                case (short)HandleResult.NoNodeInformationFast:
                    return HandleResult.NoNodeInformationFast;
                case (short)HandleResult.InvalidNodeNumber:
                    return HandleResult.InvalidNodeNumber;
            }
            try
            {
                result = FanucFocasDLLWrap.cnc_allclibhndl(ref this.m_FanucHandle);
            }
            catch
            {
                return HandleResult.DLLLibraryError;
            }
            // Unlike the Ethernet overload, the failure codes listed here return without clearing
            // m_FanucHandle.
            switch (result)
            {
                case (short)HandleResult.IncorrectSocketSizeAllocated:
                    return HandleResult.IncorrectSocketSizeAllocated;
                case (short)HandleResult.FocasInternalError:
                    return HandleResult.FocasInternalError;
                case (short)HandleResult.FocasDataError:
                    return HandleResult.FocasDataError;
                case (short)HandleResult.CNCPowerOffError:
                    return HandleResult.CNCPowerOffError;
                case (short)HandleResult.NoError:
                    return HandleResult.NoError;
            }

            if (this.m_FanucHandle == 0)
            {
                return HandleResult.AllocationLibraryError;
            }
            // An unlisted code with a non-zero handle releases it, so isConnected is false on
            // return.
            this.FreeHandle();
            return HandleResult.DLLLibraryError;
 
        }

        #endregion

        #endregion
    }
}
