/*
 * Starts the manager application. It sets US English culture, hands off to an already running copy
 * if one exists, installs a handler for UI thread exceptions, loads the service configuration from
 * the data directory and runs the main form. With -trace it also turns on trace logging. Startup
 * failures and unhandled UI thread exceptions both open an error report dialog, which appends the
 * error text to a file if the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.FileSystem;
using Garvavia.GUI;
using Garvavia.Configuration;
using System.IO;
using System.Diagnostics;
using CNCServiceManager.GUIComponents;

namespace CNCServiceManager
{
    internal static class Program
    {
        /// <summary>
        /// Every launch uses this same identifier, which lets IsAnotherInstance find a copy that is
        /// already running.
        /// </summary>
        private static CrossApplicationSignaller m_Signaller = new CrossApplicationSignaller("{F0D909D6-8339-4019-8DE6-9F4A192E9EAB}");

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        /// 
        [STAThread]
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        static void Main(string[] args)
        {

            try
            {
                Console.WriteLine("Manager Starting...");

                // Set first so parsing and formatting on this thread follow en-US whatever the
                // machine's regional settings are.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");

                // A second launch only asks the existing copy to come forward, then exits without
                // opening a form.
                if (m_Signaller.IsAnotherInstance())
                {
                    m_Signaller.SendBringToFront();
                    return;
                }

                var startArgs = new List<string>(args);

                // Subscribed before Application.Run so exceptions on the UI thread reach the error
                // report dialog.
                Application.ThreadException += Application_ThreadException;

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                
                string garvaviaData = Registry.GarvaviaDataPath();
                string configPath = Path.Combine(garvaviaData, "CNC Service\\config.ini");

                CNCServiceConfiguration config = new CNCServiceConfiguration(configPath);

                // The match is exact and case-sensitive. Debug and Trace share one listener
                // collection, so clearing it and then adding this listener leaves a single
                // listener that writes to TraceLogPath.
                if (startArgs.Contains("-trace"))
                {
                    config.TraceLogEnabled = true;

                    Debug.Listeners.Clear();

                    DefaultTraceListener listener = new DefaultTraceListener();
                    listener.LogFileName = config.TraceLogPath;
                    Trace.Listeners.Add(listener);
                }

                Application.Run(new MainForm { Configuration = config });
            }
            catch (Exception e)
            {
                Console.WriteLine(string.Format("Exception on program loading.\r\nException Message:\r\n'{0}'\r\nStack Trace:\r\n{1}",e.Message,e.StackTrace));
                ShowErrorWindowAndSaveError(e);
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ShowErrorWindowAndSaveError(e.Exception);
        }
        private static void ShowErrorWindowAndSaveError(Exception exception)
        {
            string path = Registry.GarvaviaDataPath();
            string errorsPath = Path.Combine(path, "CNC Service\\Error Reports\\");

            ErrorReportForm form = new ErrorReportForm(errorsPath);
            form.ExceptionThatOccured = exception;

            var result = form.ShowDialog();

            // Nothing is written unless the user closes the dialog with OK.
            if (result != DialogResult.OK) return;

            string text = string.Format("{0}\r\n{1}\r\n", form.ErrorMessage, form.AdditionalInformation);

            // The message and the additional information are appended as two lines to the path the
            // form chose.
            Garvavia.FileSystem.File.CreateAndAppendText(form.SavePath, text);
        }
    }
}
