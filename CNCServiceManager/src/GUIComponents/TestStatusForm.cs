/*
 * Runs a live test of a single device config in a dialog. Loading the form starts a
 * BackgroundWorker that sets up a CNCServiceController's logs, loads plugins, and loads the config
 * as machine 0. The worker then connects that machine and waits on an AutoResetEvent that closing
 * the form sets, after which it stops the controller. Load and connect outcomes travel as
 * TestReport objects through ReportProgress to the UI. Controller and machine events are written
 * into four read-only text boxes through ControlMethods.InvokeOnRequired. Every shown message is
 * timestamped, has its line breaks escaped, and is prepended, so the newest appears at the top.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;
using Garvavia.GUI;
using Garvavia.Logging;


namespace CNCServiceManager.GUIComponents
{
    public partial class TestStatusForm : Form
    {
        private delegate void DisplayMethod(TestReport report);

        /// <summary>
        /// Outcome of one test step, passed from the worker to the UI as the progress UserState;
        /// DisplayMessage reads only ReportEventMessage and ReportEventIsFailure.
        /// </summary>
        private class TestReport
        {
            #region Properties

            public bool ReportEventIsFailure
            {
                get;
                set;
            }

            public string ReportEventMessage
            {
                get;
                set;
            }

            public string ReportEventName
            {
                get;
                set;
            }

            public uint MachineID
            {
                get;
                set;
            }
            #endregion
        }

        #region Fields

        DeviceConfig m_Config;
        /// <summary>
        /// Controller created per form, so each test dialog gets its own plugins, machines and
        /// logs.
        /// </summary>
        CNCServiceController m_Controller = new CNCServiceController();
        BackgroundWorker m_ThreadWorker = new BackgroundWorker();
        /// <summary>
        /// Starts unset; FormClosed sets it to release the worker. If the form closes before the
        /// worker reaches WaitOne, the signal stays set and WaitOne returns at once.
        /// </summary>
        AutoResetEvent m_WaitForCloseEvent = new AutoResetEvent(false);

        private string m_ServiceLogPath = "";
        private string m_TraceLogPath = "";
        #endregion

        #region Constructors

        public TestStatusForm(DeviceConfig config, string serviceLogPath, string traceLogPath)
        {
            m_ServiceLogPath = serviceLogPath;
            m_TraceLogPath = traceLogPath;
            m_Config = config;

            // Only stores the arguments; the test itself does not begin until the Load event.
            InitializeComponent();
        }
        #endregion

        // Threading Methods
        #region Asynchronous Methods
        private void m_ThreadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            TestReport report = null;
            // Any UserState that is not a TestReport is shown as a failure report, so the failure
            // note is also shown.
            if (e.UserState is TestReport)
            {
                report = e.UserState as TestReport;
            }
            else
            {
                report = new TestReport();
                report.ReportEventName = "ERROR! An unknown error has occured. Report this to Garvavia Software inc.";
                report.ReportEventIsFailure = true;
                report.ReportEventMessage = "ERRROR! unknown error in CNCService Configuration Manager";
            }

            DisplayMessage(report);
        }

        /// <summary>
        /// Displays the message of a test report in the protocol communication tab.
        /// </summary>
        /// <param name="report">The report to display.</param>
        private void DisplayMessage(TestReport report)
        {
            ControlMethods.InvokeOnRequired(this.ProtocolResponseTextBox,
                                    new MethodInvoker(() =>
                                    {
                                        MessageFormattedDisplay(ProtocolResponseTextBox, report.ReportEventMessage);

                                        // Failed steps get an extra line telling the user that the
                                        // protocol is being unloaded.
                                        if (report.ReportEventIsFailure)
                                        {
                                            MessageFormattedDisplay(ProtocolResponseTextBox, "This message has caused this protocol to unload and close");
                                        }
                                    }),
                                    ControlMethods.InvokeOptions.Synchronous);
        }

        private void ThreadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fixes the culture for code running on this worker thread, whatever the user's
            // regional settings are.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");

            string appVer = string.Empty;

            try
            {
                // If the version cannot be read, the exception is swallowed and appVer stays
                // empty, so the start message is sent without the version.
                appVer = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch
            {

            }

            if (string.IsNullOrWhiteSpace(appVer))
            {
                m_Controller.ServiceStartMessage = "Test Mode Service Started";
            }
            else
            {
                // With a version present, the message reads, for example, "Test Mode Service
                // Started (major.minor.build.revision)".
                m_Controller.ServiceStartMessage = string.Format("Test Mode Service Started ({0})", appVer);
            }

            m_Controller.ServiceStopMessage = "Test Mode Service Stopped";

            // The event log is always replaced with IgnoreLog in test mode; the two text logs go
            // to files only when a path was given.
            m_Controller.Log[LogSystem.EventLogKey] = new IgnoreLog();

            if (m_ServiceLogPath != string.Empty)
            {
                m_Controller.Log[LogSystem.MainTextLogKey] = new FileLog(m_ServiceLogPath);
            }
            else
            {
                m_Controller.Log[LogSystem.MainTextLogKey] = new IgnoreLog();
            }

            if (m_TraceLogPath != string.Empty)
            {
                m_Controller.Log[LogSystem.MainTraceLogKey] = new FileLog(m_TraceLogPath);
                // Trace logging in the controller config is switched on only when a trace file
                // exists to receive it.
                m_Controller.Config.TraceLogEnabled = true;
            }
            else
            {
                m_Controller.Log[LogSystem.MainTraceLogKey] = new IgnoreLog();
            }

            m_Controller.Log[LogSystem.MainTraceLogKey].WriteEntry("Trace log in test mode started", EventLogEntryType.Error);

            // Attached before loading, so terminal messages raised during load and connect also
            // appear in the protocol tab.
            m_Controller.MachineTerminalMessage += (object senderObject, DeviceMessageEventArgs eArg) =>
            {
                TestReport report = new TestReport();

                report.ReportEventIsFailure = false;
                report.ReportEventMessage = eArg.Message;

                DisplayMessage(report);
            };

            bool loaded = LoadTerminalAndReport();

            if (!loaded)
            {
                // On a failed load or connect the worker returns before WaitOne, so OnStop is not
                // called and the trace "stopped" entry is not written.
                return;
            }

            bool testConnect = ConnectTerminalAndReport();

            if (!testConnect)
            {
                return;
            }

            // Blocks the worker, not the UI, while the connected machine runs, until the form is
            // closed.
            m_WaitForCloseEvent.WaitOne();

            try
            {
                // An exception from OnStop is swallowed, but the finally block still writes the
                // trace "stopped" entry.
                m_Controller.OnStop();
            }
            catch (Exception ex)
            {
                string sysOut = ex.Message;
            }
            finally
            {
                m_Controller.Log[LogSystem.MainTraceLogKey].WriteEntry("Trace log in test mode stopped", EventLogEntryType.Error);
            }
        }

        private bool ConnectTerminalAndReport()
        {
            bool connected = false;

            try
            {
                // Machine 0 is the one LoadTerminalAndReport placed; a thrown exception leaves
                // connected false and is reported as a failed connection.
                connected = m_Controller.Machines[0].Connect();
            }
            catch (System.Exception ex)
            {
                string ex2 = ex.Message;
            }

            TestReport report = new TestReport();

            if (!connected)
            {
                report.ReportEventMessage = "Plugin reported failed to connect.";
                report.ReportEventIsFailure = true;
            }
            else
            {
                report.ReportEventMessage = "Plugin reported successful connection.";
                report.ReportEventIsFailure = false;
            }

            // Handed to the UI through ProgressChanged; the percentage argument is not used.
            m_ThreadWorker.ReportProgress(0, report);

            return connected;
        }

        private bool LoadTerminalAndReport()
        {
            bool loaded = false;

            try
            {

                WindowsIdentity identity = WindowsIdentity.GetCurrent();

                // These header lines are written before plugins load, so they appear in the
                // service log even if loading later throws.
                m_Controller.Log[LogSystem.MainTextLogKey].WriteEntry("Test mode started", EventLogEntryType.Error);
                m_Controller.Log[LogSystem.MainTextLogKey].WriteEntry("Garvavia CNC Service Version: " + CNCServiceController.GetVersionInformation(Application.StartupPath), EventLogEntryType.Error);

                if (identity != null)
                {
                    m_Controller.Log[LogSystem.MainTextLogKey].WriteEntry("User is: " + identity.Name, EventLogEntryType.Error);
                }

                m_Controller.LoadPlugins(Application.StartupPath);
                // Forces the config to enabled, since the point of the dialog is to run it
                // whatever its stored state.
                m_Config.Disabled = false;
                m_Controller.Config.Add(m_Config);
                m_Controller.CreateDNCAndPerMachineFileLogger();

                m_Controller.CNCServiceLog += (object sender, DeviceLogEventArgs e) =>
                {
                    ControlMethods.InvokeOnRequired(this.ProtocolLogTextBox,
                                        new MethodInvoker(() =>
                                        {
                                            MessageFormattedDisplay(ProtocolLogTextBox, e.Message);
                                        }),
                                        ControlMethods.InvokeOptions.Synchronous);
                };

                m_Controller.DNCMessage += (object sender, DeviceMessageEventArgs e) =>
                {
                    ControlMethods.InvokeOnRequired(this.GarvaviaDNCResponseTextBox,
                                        new MethodInvoker(() =>
                                        {
                                            MessageFormattedDisplay(GarvaviaDNCResponseTextBox, e.Message);
                                        }),
                                        ControlMethods.InvokeOptions.Synchronous);
                };

                m_Controller.GarvaviaDNC.LogFailureSent += (object sender, DeviceLogEventArgs e) =>
                {
                    ControlMethods.InvokeOnRequired(this.DNCLogTextBox,
                                        new MethodInvoker(() =>
                                        {
                                            MessageFormattedDisplay(DNCLogTextBox, e.Message);
                                        }),
                                        ControlMethods.InvokeOptions.Synchronous);
                };

                // Loads the config at index 0, which matches the Machines[0] lookups in this class
                // and in ConnectTerminalAndReport.
                loaded = m_Controller.LoadTerminalFromConfig(m_Config, 0);

                // Attached only after the load, because Machines[0] is read here; an exception
                // anywhere in this block leaves loaded with whatever value it already had.
                m_Controller.Machines[0].LogError += (object sender, DeviceLogEventArgs e) =>
                {
                    // Every machine log message reaches the trace log in escaped, timestamped
                    // form, including Trace messages.
                    m_Controller.Log[LogSystem.MainTraceLogKey].WriteEntry(CleanedFormattedText(e.Message), EventLogEntryType.Error); // Add a trace log here to trace all Terminal-based bugs

                    // Trace-severity messages stop here, so only the other severities reach the
                    // Protocol Log tab.
                    if (e.LogSeverity == "Trace")
                    {
                        return;
                    }

                    ControlMethods.InvokeOnRequired(this.ProtocolLogTextBox,
                                        new MethodInvoker(() =>
                                        {
                                            MessageFormattedDisplay(ProtocolLogTextBox, e.Message);
                                        }),
                                        ControlMethods.InvokeOptions.Synchronous);
                };

            }
            catch (System.Exception ex)
            {
                string message = ex.Message;
            }


            TestReport report = new TestReport();

            if (!loaded)
            {
                report.ReportEventMessage = "Plugin reported failed loading of settings.";
                report.ReportEventIsFailure = true;
            }
            else
            {
                report.ReportEventMessage = "Plugin reported successful loading of settings.";
                report.ReportEventIsFailure = false;
            }

            m_ThreadWorker.ReportProgress(0, report);

            return loaded;
        }

        private void TestStatusForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the worker from WaitOne so it can stop the controller; this happens however
            // the form is closed.
            m_WaitForCloseEvent.Set();
        }
        #endregion

        #region ButtonClick
        private void DisconnectButton_Click(object sender, EventArgs e)
        {
            // Goes through the normal close path, so FormClosed signals the worker.
            this.Close();
        }
        #endregion

        #region FormLoad (Event Handler)

        private void TestStatusForm_Load(object sender, EventArgs e)
        {
            m_ThreadWorker.WorkerSupportsCancellation = true;
            m_ThreadWorker.DoWork += ThreadWorker_DoWork;
            m_ThreadWorker.ProgressChanged += m_ThreadWorker_ProgressChanged;
            // Must be true before the worker calls ReportProgress, or BackgroundWorker throws
            // InvalidOperationException.
            m_ThreadWorker.WorkerReportsProgress = true;

            // Handlers are wired first so that no progress report is missed.
            m_ThreadWorker.RunWorkerAsync(); // Runs the threadWorker
        }
        #endregion

        #region Logging Functions
        private static string NowFormattedString()
        {
            DateTime dt = DateTime.Now;

            // Uses the calling thread's current culture, for example "date time - ".
            string ds = dt.ToShortDateString() + " " + dt.ToLongTimeString() + " - ";

            return ds;
        }

        private static string CleanedFormattedText(string message)
        {
            // Keeps each message on one line: "a\r\nb" becomes the literal text a\13\10b, then
            // gets a timestamp prefix and a trailing CRLF. A null message throws here.
            string cleanedStr = message.Replace("\r", "\\13").Replace("\n", "\\10");

            return NowFormattedString() + cleanedStr + "\r\n";
        }

        private static void MessageFormattedDisplay(TextBox textBox, string message)
        {
            // Moves to the top before prepending, so the newest line, which is placed first, is
            // the one left in view.
            textBox.SelectionStart = 0;
            textBox.ScrollToCaret();
            textBox.Text = CleanedFormattedText(message) + textBox.Text;
        }
        #endregion
    }
}
