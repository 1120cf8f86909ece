/*
 * Runs the service's start and stop sequence. On start it sets up an event log (the system source
 * or a replacement file), loads the configuration, opens the text logs and checks the DNC
 * information. It then loads plugin factories from the startup folder, creates the per-machine
 * file logger queue and the DNC sender, builds a terminal for each enabled configured machine and
 * connects them. Terminal events become DNC messages queued to the sender or log items queued to
 * the file logger, and the sender's success and failure events feed back into the same logger. All
 * output goes through m_Logging under fixed keys, log file paths or "Trace - " plus a path, so a
 * key must be registered before anything writes under it, and m_Config is shared, and locked, by
 * the handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Garvavia.CNCService.Plugins;
using Garvavia.Logging;
using System.Diagnostics;
using Garvavia.Net;
using System.Globalization;
using System.Net.Sockets;
using Garvavia.Threading;
using System.Security.Principal;
using System.Threading;
using Garvavia.Configuration;
using System.Diagnostics.CodeAnalysis;

using File = global::System.IO.File;

namespace Garvavia.CNCService.Framework
{
    /// <summary>
    /// The Service controller is a mediator between the service system and the plugin system.
    /// </summary>
    public class CNCServiceController
    {

        #region Constructors
        #endregion

        #region Events

        /// <summary>
        /// Raised from the file logger's error handler with the machine ID and message of an item
        /// that failed processing.
        /// </summary>
        public event EventHandler<DeviceLogEventArgs> CNCServiceLog;
        /// <summary>
        /// Raised for every message the DNC sender reports as sent, including $$HB$$ messages,
        /// before they are filtered for the per-machine log.
        /// </summary>
        public event EventHandler<DeviceMessageEventArgs> DNCMessage;
        /// <summary>
        /// Raised for each HeartBeat and MessageReceived event of a wired terminal, just before its
        /// message is queued to the DNC sender.
        /// </summary>
        public event EventHandler<DeviceMessageEventArgs> MachineTerminalMessage;

        #endregion

        #region Properties

        /// <summary>
        /// Written to each machine log by LogPerMachineEndMessage and to the main text log at the
        /// end of OnStop, so a new value must be set before OnStop runs.
        /// </summary>
        public string ServiceStopMessage { get { return m_ServiceStopMessage; } set { m_ServiceStopMessage = value; } }
        /// <summary>
        /// Written to the main text log and to each machine log during OnStart, so a new value must
        /// be set before OnStart to appear.
        /// </summary>
        public string ServiceStartMessage { get { return m_ServiceStartMessage; } set { m_ServiceStartMessage = value; } }
        /// <summary>
        /// Entries follow the order machines passed through LoadTerminal, and a null entry marks a
        /// machine whose settings failed to load; StartAll and DisconnectAllTerminals walk this
        /// list.
        /// </summary>
        public List<ITerminal> Machines { get { return m_Machines; } set { m_Machines = value; } }
        public GarvaviaDNC GarvaviaDNC { get { return m_GarvaviaDNC; } set { m_GarvaviaDNC = value; } }
        public LogSystem Log { get { return m_Logging; } set { m_Logging = value; } }
        public CNCServiceConfiguration Config { get { return m_Config; } set { m_Config = value; } }
        /// <summary>
        /// Null until CreateDNCAndPerMachineFileLogger runs; terminal LogError handlers queue into
        /// whatever this property holds when they fire.
        /// </summary>
        public ProcessQueue<GarvaviaFileLoggerMessageEventArgs> FileLogger { get { return m_PerMachineFileLogger; } set { m_PerMachineFileLogger = value; } }

        #endregion

        #region Public Methods
        /// <summary>
        /// Shuts down the Reporting DNC System.
        /// </summary>
        public void OnStop()
        {
            // Null here means LoadConfiguration found no config file: nothing was started and the
            // main text log key was never registered, so the stop sequence and the closing entry
            // are both skipped.
            if(m_Config == null)
            {
                return;
            }

            try
            {
                // Terminals are disconnected before the file logger stops, so their end-of-service
                // entries are queued before Stop is called.
                DisconnectAllTerminals();
                m_PerMachineFileLogger.Stop();
                m_GarvaviaDNC.Stop();


            }
            catch (Exception ex)
            {
                // A failure in any stop call skips the calls after it; it is recorded in the event
                // log, and the stop message below is still written.
                m_Logging[LogSystem.EventLogKey].WriteEntry(ex.Message + "\r\n" + ex.StackTrace, EventLogEntryType.Error);
            }

            m_Logging[LogSystem.MainTextLogKey].WriteEntry(m_ServiceStopMessage, EventLogEntryType.Error);

        }

        /// <summary>
        /// Replaces m_Config with the file read from the data folder and returns false, after an
        /// event log entry, when it cannot be loaded. The lock is taken on the configuration object
        /// present on entry, not on the replacement.
        /// </summary>
        private bool LoadAndHandleConfiguration()
        {
            lock (m_Config)
            {
                //Setup defaults
                string serviceConfigPath = Registry.GarvaviaDataPath();
                // The file sits in a "CNC Service" folder under the data path from Registry;
                // LoadConfiguration rebuilds this same path for its existence check.
                string serviceConfig = Path.Combine(serviceConfigPath, "CNC Service\\config.ini");
                m_Config = LoadConfiguration(serviceConfig);

                //Failed to load configuration
                if (m_Config == null)
                {
                    m_Logging[LogSystem.EventLogKey].WriteEntry(Resources.ErrorLoadingConfigurationFile, EventLogEntryType.Error);
                    return false;
                }


            }
            return true;
        }

        /// <summary>
        /// Starts the service for the Reporting DNC system
        /// </summary>
        public void OnStart(string startUpPath, EventLog log)
        {
            // When the manager executable is missing, GetVersionInformation returns an empty
            // string and the message ends right after the label.
            m_ServiceVersionMessage = string.Format("Garvavia CNC Service Version: {0}", GetVersionInformation(startUpPath));

            // Each start begins with an empty list, so list positions match only the terminals
            // loaded in this run.
            m_Machines = new List<ITerminal>();
            // Sets the en-US culture only for the thread running OnStart.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");

            // The event log must be registered first, because configuration loading and every
            // later failure path write under LogSystem.EventLogKey.
            MultiLog eventLog = new MultiLog();

            // The host passes null when its event source is not registered; entries then go to a
            // replacement file under the data path.
            if (log != null)
            {
                eventLog.Logs.Add(new SystemEventSubLog(log));
            }
            else
            {
                string path = Registry.GarvaviaDataPath();

                string file = Path.Combine(path, "CNC Service\\Logs\\CNC Service Event Replacement.log");

                eventLog.Logs.Add(new FileLog(file));
            }

            m_Logging[LogSystem.EventLogKey] = eventLog;

            try
            {
                // On failure m_Config is now null, so OnStop returns at once without touching the
                // logger or sender.
                if (!LoadAndHandleConfiguration())
                {
                    OnStop();
                    return;
                }


                // The main text log starts empty and stays empty when both the service log and the
                // trace log are disabled.
                MultiLog mainTextLog = new MultiLog();
                m_Logging[LogSystem.MainTextLogKey] = mainTextLog;


                if (m_Config.CNCServiceLogEnabled)
                {
                    FileLog fileLog = new FileLog(m_Config.CNCServiceLogPath);
                    mainTextLog.Logs.Add(fileLog);
                    // Service-level entries from the file logger are looked up by this path.
                    m_Logging[m_Config.CNCServiceLogPath] = fileLog;

                    // A failed writability check does not stop startup; the path is collected and
                    // reported in one event log entry before StartAll.
                    if (!fileLog.CheckLogIsWritable())
                    {
                        m_FailedTextLogs.Add(m_Config.CNCServiceLogPath);
                    }
                }
              

                // The trace log is added to the same MultiLog, so with both enabled every main
                // entry goes to both files.
                if (m_Config.TraceLogEnabled)
                {
                    FileLog fileLog = new FileLog(m_Config.TraceLogPath);
                    mainTextLog.Logs.Add(fileLog);

                    if (!fileLog.CheckLogIsWritable())
                    {
                        m_FailedTextLogs.Add(m_Config.TraceLogPath);
                    }
                }

                //Update DNC info and services.
                m_DNCInfo = DNCChecker.GetDNCInformation();

                //validate DNC install.
                if (!m_DNCInfo.Valid)
                {
                    // With invalid DNC information the configuration keeps only its first two
                    // machines; LoadTerminalFromConfig also refuses machine IDs 2 and above in
                    // that case.
                    string logDNCInvalid = "Running in local only protocol mode. Only the first two machines are enabled.";

                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(logDNCInvalid, EventLogEntryType.Error);
                    m_Logging[LogSystem.EventLogKey].WriteEntry(logDNCInvalid, EventLogEntryType.Error);

                    m_Config.RemoveAllButFirstTwoMachines();
                }

                //Print what user were running as so we know as a log.
                WindowsIdentity current = WindowsIdentity.GetCurrent();

                // The start and version messages open this run's section of the main text log,
                // followed by the account name when one is available.
                m_Logging[LogSystem.MainTextLogKey].WriteEntry(m_ServiceStartMessage, EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry(m_ServiceVersionMessage, EventLogEntryType.Error);

                if (current != null)
                {
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry("User is: " + current.Name, EventLogEntryType.Error);
                }

                // Plugins must load before machines, because LoadTerminalFromConfig looks up each
                // machine's protocol in m_Plugins.
                m_Logging[LogSystem.MainTextLogKey].WriteEntry("----------- Loading Plugins -----------", EventLogEntryType.Error);

               

                //Load all plugins.
                LoadPlugins(startUpPath);

                //Create the logging for the service
                CreateDNCAndPerMachineFileLogger();

                m_Logging[LogSystem.MainTextLogKey].WriteEntry("----------- Loading Machines -----------", EventLogEntryType.Error);

                // The file logger and DNC sender now exist; LoadTerminal queues start messages
                // into the logger and the terminal handlers forward messages to the sender.
                LoadAllTerminalsFromConfiguration();

                //We need to make sure we have less than 3 machind for NON valid dnc configurations.
                if (!m_DNCInfo.Valid && m_Machines.Count > 2)
                {
                    // Stops the service through OnStop, which also disconnects the terminals
                    // loaded so far and stops the logger queue and the DNC sender.
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry("DNC installation not found. only 2 machines are allowed.", EventLogEntryType.Error);
                    m_Logging[LogSystem.EventLogKey].WriteEntry("DNC installation not found. only 2 machines are allowed.", EventLogEntryType.Error);
                    OnStop();
                    return;
                }

                //Validate the DNC versions
                if (m_DNCInfo.Valid && m_DNCInfo.Version < 10)
                {
                    // A version below 10 stops the service the same way; this check applies only
                    // when the DNC information is valid.
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry("Only DNC Versions 10, and 11 are supported.", EventLogEntryType.Error);
                    m_Logging[LogSystem.EventLogKey].WriteEntry("Only DNC Versions 10, and 11 are supported.", EventLogEntryType.Error);
                    OnStop();
                    return;
                }


                // Every path collected from the service, trace and per-machine writability checks
                // is joined with commas into one event log entry.
                if (m_FailedTextLogs.Count != 0)
                {
                    string message = "Some text logs failed the creation process.\r\nCheck folder/file permission for this user for these files: " + string.Join(",", m_FailedTextLogs) + "\r\n";
                    m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                }

                //Start everything up.
                StartAll();



            }
            catch (Exception ex)
            {
                // An exception escaping startup is only recorded in the event log; OnStart returns
                // normally and OnStop is not called here.
                m_Logging[LogSystem.EventLogKey].WriteEntry(ex.Message + "\r\n" + ex.StackTrace, EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Queues the per-machine start and version messages, loads the terminal's settings and
        /// records the outcome in m_Machines: the terminal on success, null when LoadSettings
        /// returns false, and nothing when an exception is thrown. It writes under the per-machine
        /// and "Trace - " keys that LoadTerminalFromConfig registers just before.
        /// </summary>
        private bool LoadTerminal(ITerminal terminal, DeviceConfig config, uint machineID)
        {
            bool success = false;
            try
            {
                //Load the config.
                uint actualMachineID = machineID;

                LogPerMachineStartMessage(actualMachineID);

                m_Logging["Trace - " + config.LogPath].WriteEntry(m_ServiceVersionMessage, EventLogEntryType.Error);

                // The terminal receives its config, the enterprise value from the DNC information
                // and its machine ID.
                success = terminal.LoadSettings(config, m_DNCInfo.Enterprise, actualMachineID);

                if (success)
                {
                    // Only a terminal whose settings loaded is kept for StartAll to connect, in
                    // this order.
                    m_Machines.Add(terminal);

                    string successMessage = string.Format("Successfully loaded machine '{0}'", config.DeviceName);

                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(successMessage, EventLogEntryType.Error);
                    m_Logging[config.LogPath].WriteEntry(successMessage, EventLogEntryType.Error);

                    m_Logging["Trace - " + config.LogPath].WriteEntry(successMessage, EventLogEntryType.Error);
                }
                else
                {
                    //Disabled.
                    m_Machines.Add(null);

                    string message = string.Format(Resources.ErrorMachineFailedToLoad, config.DeviceName);
                    m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);

                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);
                    m_Logging[config.LogPath].WriteEntry(message, EventLogEntryType.Error);

                    m_Logging["Trace - " + config.LogPath].WriteEntry(message, EventLogEntryType.Error);
                }


            }
            catch (Exception ex)
            {
                // The message gets the device name, exception message and stack trace; unlike a
                // false return, an exception leaves no entry in m_Machines.
                string message = string.Format(Resources.ErrorTerminalFailedToLoadException, config.DeviceName, ex.Message, ex.StackTrace);
                m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);

                m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);
                m_Logging[config.LogPath].WriteEntry(message, EventLogEntryType.Error);

                m_Logging["Trace - " + config.LogPath].WriteEntry(message, EventLogEntryType.Error);
                
                //Fatal exception.
                return false;

            }

            return success;
        }

        private void LoadAllTerminalsFromConfiguration()
        {
            lock (m_Config)
            {
                // Starts at -1 so the first configured machine gets ID 0. Disabled entries still
                // advance the count, so IDs equal positions in m_Config.Machines; for example, [A,
                // B disabled, C] loads A as 0 and C as 2.
                int machinecount = -1;
                foreach (DeviceConfig config in m_Config.Machines)
                {
                    machinecount++;

                    if (config.Disabled)
                    {
                        continue;
                    }

                    LoadTerminalFromConfig(config, (uint)machinecount);
                }
            }
        }

        /// <summary>
        /// Asks PluginSystem for candidate plugin files under the startup folder, loads each one
        /// and registers its factory in m_Plugins under the name it reports. Failures are logged
        /// and skipped, so one bad plugin does not stop the rest.
        /// </summary>
        public void LoadPlugins(string startupPath)
        {

            string lastErrorLoadMessage = string.Empty;
            List<string> paths = PluginSystem.FindPluginPaths(startupPath, out lastErrorLoadMessage);

            // A reported error is logged, but any returned paths are still processed.
            if (!string.IsNullOrWhiteSpace(lastErrorLoadMessage))
            {
                m_Logging[LogSystem.EventLogKey].WriteEntry("Error while loading plugins.\r\n" + lastErrorLoadMessage, EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry("Error while loading plugins.\r\n" + lastErrorLoadMessage, EventLogEntryType.Error);

            }


            // A null list ends plugin loading with a log entry, while an empty list simply loads
            // nothing.
            if (paths == null)
            {
                m_Logging[LogSystem.EventLogKey].WriteEntry("No plugin paths found.", EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry("No plugin paths found.", EventLogEntryType.Error);
                return;

            }

            foreach (string path in paths)
            {

                //Load the plugin and check our providers for it.
                IPluginFactory factory = null;

                try
                {
                    //Look at all dlls in current folder and try and find some.
                    factory = PluginSystem.DynamicallyLoadPlugin(path);

                }
                catch (Exception ex)
                {
                    // Only the exception message is logged here, not the stack trace.
                    string loadPluginException = string.Format("Attempted to load {0}. Failed with exception {1}", path, ex.Message);

                    m_Logging[LogSystem.EventLogKey].WriteEntry(loadPluginException, EventLogEntryType.Error);
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(loadPluginException, EventLogEntryType.Error);

                    continue;
                }

                //Get the proper details.
                if (factory == null)
                {
                    string loadPluginFailedDetails = string.Format("Plugin '{0}' failed to provide valid details.", Path.GetFileNameWithoutExtension(path));


                    m_Logging[LogSystem.EventLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);

                }
                else
                {
                    PluginInformation info;

                    try
                    {
                        info = factory.GetProtocolInformation();
                    }
                    catch (Exception)
                    {
                        string loadPluginFailedDetails = string.Format("Plugin '{0}' failed to provide valid details.", Path.GetFileNameWithoutExtension(path));

                        m_Logging[LogSystem.EventLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);
                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);

                        continue;
                    }

                    //Validate
                    if (info == null || info.Name == "")
                    {
                        // A missing information object or an empty name rejects the plugin.
                        string loadPluginFailedDetails = string.Format(Resources.ErrorProtocolFailedToProvideDetails, path);

                        m_Logging[LogSystem.EventLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);
                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(loadPluginFailedDetails, EventLogEntryType.Error);
                    }
                    else if (!m_Plugins.ContainsKey(info.Name))
                    {
                        // The first plugin to report a name wins, and later ones with the same
                        // name are logged and dropped; names are matched exactly against each
                        // machine's Protocol in LoadTerminalFromConfig.
                        m_Plugins.Add(info.Name, factory);
                        string loadPluginSuccessMessage = string.Format("Successfully loaded plugin '{0}'", info.Name);

                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(loadPluginSuccessMessage, EventLogEntryType.Error);

                    }
                    else
                    {
                        string pluginAlreadyLoadedMessage = string.Format("Failed to load plugin '{0}', plugin already loaded.", info.Name);

                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(pluginAlreadyLoadedMessage, EventLogEntryType.Error);

                    }
                }
            }


        }

        /// <summary>
        /// Returns null after an event log entry when config.ini is missing from the data folder,
        /// and otherwise builds the configuration from the given path. The existence check uses the
        /// rebuilt data-folder path rather than the argument.
        /// </summary>
        private CNCServiceConfiguration LoadConfiguration(string path)
        {
            string serviceConfigPath = Registry.GarvaviaDataPath();
            string serviceConfig = Path.Combine(serviceConfigPath, "CNC Service\\config.ini");

            if (!File.Exists(serviceConfig))
            {
                string message = Resources.ErrorLoadingConfigurationFile;

                m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                return null;
            }

            CNCServiceConfiguration config = new CNCServiceConfiguration(path);

            return config;
        }

        /// <summary>
        /// Called when a message needs to go to the log file and the logging system (CNC Service Logging file).
        /// </summary>
        private void GarvaviaDNC_LogFailureSent(object sender, DeviceLogEventArgs e)
        {

            //Once we see one HB failure we just want to turn it on and off and not restart logging every time.
            if (e.MessageToSend == "$$HB$$\\13\\10" && !m_HeartbeatFailureLoggingFlag)
            {
                // The first failed $$HB$$ send sets the flag, writes to the event log and the
                // machine log, and notes that logging is paused. Later $$HB$$ failures return
                // below without logging until GarvaviaDNC_MessageSent sees a $$HB$$ succeed.
                m_HeartbeatFailureLoggingFlag = true;
                m_Logging[LogSystem.EventLogKey].WriteEntry(e.Message, EventLogEntryType.Error);
                LogPerMachineMessage(e);
                // The signed MachineID is cast to uint for the config lookup inside
                // LogPerMachineMessage.
                LogPerMachineMessage((uint)(e.MachineID), "Stopped logging heartbeat until it recovers");
                return;
            }
            else if (e.MessageToSend == "$$HB$$\\13\\10" && m_HeartbeatFailureLoggingFlag)
            {
                return;
            }

            // Every failure of any other message goes to the event log and is queued for the
            // machine's log.
            m_Logging[LogSystem.EventLogKey].WriteEntry(e.Message, EventLogEntryType.Error);
            LogPerMachineMessage(e);
        }

        /// <summary>
        /// Occurs when the Reporting DNC successfully sent the message, the message is to be logged to the per machine logging files.
        /// and to the event viewer logs.
        /// </summary>
        private void GarvaviaDNC_MessageSent(object sender, DeviceMessageEventArgs e)
        {
            // Subscribers see every sent message, including the $$HB$$ messages that the code
            // below drops.
            OnDNCMessage(e);

            GarvaviaFileLoggerMessageEventArgs messageLog = new GarvaviaFileLoggerMessageEventArgs()
            {
                SucceededSendToDNC = true,
                ReceivedAt = DateTime.Now,
                Severity = "Message",
                MessageReceived = e.Message
            };


            // A successful $$HB$$ after a failure clears the flag and is queued for the machine
            // log. A successful $$HB$$ with no failure pending is not logged.
            if (e.Message == "$$HB$$\\13\\10" && m_HeartbeatFailureLoggingFlag)
            {
                m_HeartbeatFailureLoggingFlag = false;
            }
            else if (e.Message == "$$HB$$\\13\\10")
            {
                return;
            }

            // The protocol and log path for e.DeviceID are read under the same lock the other
            // handlers use for m_Config.
            lock (m_Config)
            {
                messageLog.ProtocolName = m_Config[(int)e.DeviceID].Protocol;
                messageLog.FilePath = m_Config.Machines[(int)e.DeviceID].LogPath;
            }

            // Items whose log path is empty are dropped later by the processing handler.
            m_PerMachineFileLogger.QueueItemToProcess(messageLog);
        }

        private void OnCNCServiceLog(DeviceLogEventArgs e)
        {
            if (this.CNCServiceLog != null)
            {
                this.CNCServiceLog(this, e);
            }
        }

        private void OnDNCMessage(DeviceMessageEventArgs e)
        {
            if (this.DNCMessage != null)
            {
                this.DNCMessage(this, e);
            }
        }

        private void OnMachineTerminalMessage(DeviceMessageEventArgs e)
        {
            if (this.MachineTerminalMessage != null)
            {
                this.MachineTerminalMessage(this, e);
            }
        }

        /// <summary>
        /// Disconnects each terminal in m_Machines and waits for it, logging null entries and
        /// failed waits. A failed wait does not stop the remaining terminals from being
        /// disconnected.
        /// </summary>
        public void DisconnectAllTerminals()
        {
            int i = -1;
            foreach (ITerminal terminal in m_Machines)
            {
                i++;

                // Skips disabled config entries, which never produced m_Machines entries, so i
                // points at the config entry of the current terminal; configs [A, B disabled, C]
                // with entries [tA, tC] give i = 0, then 2.
                while (m_Config[i].Disabled)
                {
                    i++;
                }

                if (terminal == null)
                {
                    string message;

                    lock (m_Config)
                    {
                        message = string.Format(Resources.ErrorMachineFailedToDisconnectNull, m_Config[i].DeviceName);
                    }

                    m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);
                }
                else
                {
                    // The end message is queued before Disconnect is called.
                    LogPerMachineEndMessage((uint)i);


                    terminal.Disconnect();

                    if (!terminal.JoinWait())
                    {

                        string message;

                        lock (m_Config)
                        {
                            message = string.Format(Resources.ErrorMachineFailedToDisconnect, m_Config[i].DeviceName);
                        }

                        m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);

                    }
                }
            }
        }


        /// <summary>
        /// Prepares one machine: checks registry access, finds the plugin for config.Protocol,
        /// registers the log and trace keys, gets a terminal, applies the two machine-count limits,
        /// wires the terminal's events and hands over to LoadTerminal. Any false return before
        /// LoadTerminal leaves no entry in m_Machines.
        /// </summary>
        public bool LoadTerminalFromConfig(DeviceConfig config, uint machineID)
        {
            ITerminal terminal = null;

            //Test registry permissions
            if (!Registry.CheckRegistryPermission())
            {
                m_Logging[LogSystem.EventLogKey].WriteEntry("Registry not readable. Service user account lacks registry read permissions.", EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry("Registry not readable. Service user account lacks registry read permissions.", EventLogEntryType.Error);
                return false;
            }

            // The DNC information is read again for each machine, so the limits below use the
            // values read now rather than those read in OnStart.
            m_DNCInfo = DNCChecker.GetDNCInformation();

            //Maps this thing to a dll name using the ini, the ini should be in a form that can be used by each individual protocol,
            //Or should have a seperate INI for each machine.
            if (!m_Plugins.ContainsKey(config.Protocol))
            {
                m_Logging[LogSystem.EventLogKey].WriteEntry(Resources.ErrorProtocolNotFound, EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry(Resources.ErrorProtocolNotFound, EventLogEntryType.Error);
                return false;
            }

            //Create logging file if logging is enabled.

            string baseFilePath = m_Config[(int)machineID].LogPath;

            // With per-machine logging off, the path key still gets an IgnoreLog, so every later
            // write under it has a registered target.
            if (m_Config[(int)machineID].PerMachineLoggingEnabled)
            {
                FileLog fileLog = new FileLog(m_Config[(int)machineID].LogPath);
                m_Logging[baseFilePath] = fileLog;

                if (!fileLog.CheckLogIsWritable())
                {
                    m_FailedTextLogs.Add(baseFilePath);
                }
            }
            else
            {
                m_Logging[baseFilePath] = new IgnoreLog();
            }

            if (m_Config.TraceLogEnabled)
            {
                // For example, "C:\Logs\Mill.log" becomes "C:\Logs\Mill - Trace.log". Replace
                // changes every ".log" in the path, while the key stays "Trace - " plus the
                // unchanged path.
                FileLog fileLog = new FileLog(m_Config[(int)machineID].LogPath.Replace(".log", " - Trace.log"));
                m_Logging["Trace - " + baseFilePath] = fileLog;

                if (!fileLog.CheckLogIsWritable())
                {
                    m_FailedTextLogs.Add(baseFilePath);
                }
            }
            else
            {
                m_Logging["Trace - " + baseFilePath] = new IgnoreLog();
            }

            //Get the terminal from the dictionary.
            if (!config.Disabled)
            {
                // Disabled configs get no terminal and end at the Disabled return below.
                terminal = m_Plugins[config.Protocol].GetTerminal();

                if (terminal == null)
                {
                    string message = string.Format(Resources.ErrorProtocolFailedToLoad, config.Protocol);
                    m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                    m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);
                    return false;
                }
            }

            //Validate we haven't gone over the max machines
            if (machineID >= 2 && !m_DNCInfo.Valid)
            {
                // With invalid DNC information, IDs 2 and up are refused without a log entry,
                // while IDs 0 and 1 continue.
                return false;
            }

            // IDs count from 0, so with a MachineCount of 4, IDs 0 to 3 load and ID 4 is refused
            // with a message.
            if (machineID >= m_DNCInfo.MachineCount)
            {
                string message = string.Format("Licensing limit reached, machine {0} disabled.", m_Config[(int)machineID].DeviceName);

                m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);

                return false;
            }

            if (config.Disabled)
            {
                return false;
            }

            //Set the messages to route to the logger.
            terminal.HeartBeat += delegate(object sender, DeviceMessageEventArgs e)
            {
                // HeartBeat and MessageReceived both build a DNC message addressed with the
                // device's configured address and port, raise MachineTerminalMessage and queue the
                // message to the DNC sender.
                GarvaviaDNCMessage message;

                lock (m_Config)
                {
                    message = new GarvaviaDNCMessage
                    {
                        Message = e.Message,
                        GarvaviaIPAddress = m_Config[(int)e.DeviceID].GarvaviaAddress,
                        GarvaviaPortNumber = m_Config[(int)e.DeviceID].GarvaviaPort,
                        MachineID = e.DeviceID
                    };
                }


                OnMachineTerminalMessage(e);
                // m_GarvaviaDNC must already exist, which holds because
                // CreateDNCAndPerMachineFileLogger runs before the terminals load.
                m_GarvaviaDNC.QueueMessageToSend(message);
            };

            terminal.LogError += delegate(object sender, DeviceLogEventArgs e)
            {

                // Log errors go straight to the file logger queue with the machine's log path and
                // protocol, and keep the terminal's severity so trace entries reach the trace log.
                GarvaviaFileLoggerMessageEventArgs fileMessage = new GarvaviaFileLoggerMessageEventArgs();
                fileMessage.LogMessageReceived = e.Message;
                fileMessage.MachineID = (uint)e.MachineID;
                fileMessage.ReceivedAt = DateTime.Now;
                fileMessage.MessageReceived = e.Message;
                fileMessage.Severity = e.LogSeverity;

                lock (m_Config)
                {
                    fileMessage.FilePath = m_Config[(int)e.MachineID].LogPath;
                    fileMessage.ProtocolName = m_Config[(int)e.MachineID].Protocol;
                }

                // This goes through the FileLogger property, which returns m_PerMachineFileLogger
                // unless that property has been replaced.
                this.FileLogger.QueueItemToProcess(fileMessage);
            };

            terminal.MessageReceived += delegate(object sender, DeviceMessageEventArgs e)
            {
                GarvaviaDNCMessage message;

                lock (m_Config)
                {
                    message = new GarvaviaDNCMessage
                    {
                        Message = e.Message,
                        GarvaviaIPAddress = m_Config[(int)e.DeviceID].GarvaviaAddress,
                        GarvaviaPortNumber = m_Config[(int)e.DeviceID].GarvaviaPort,
                        MachineID = e.DeviceID
                    };
                }

                OnMachineTerminalMessage(e);

                m_GarvaviaDNC.QueueMessageToSend(message);
            };

            // The handlers are attached before LoadSettings runs.
            return LoadTerminal(terminal, config, machineID);

        }

        /// <summary>
        /// Creates and starts the file logger queue, then the DNC sender; both must be running
        /// before the terminals load.
        /// </summary>
        public void CreateDNCAndPerMachineFileLogger()
        {
            //Create the per machine file logger.
            m_PerMachineFileLogger = new ProcessQueue<GarvaviaFileLoggerMessageEventArgs>("File Logger Thread");
            // Both handlers are attached before Start, so no queued item is processed without
            // them.
            m_PerMachineFileLogger.ErrorProcessing += new EventHandler<ErrorThreadingEventArgs<GarvaviaFileLoggerMessageEventArgs>>(m_PerDeviceFileLogger_ErrorProcessing);
            m_PerMachineFileLogger.ProcessItem += new EventHandler<ThreadingEventArgs<GarvaviaFileLoggerMessageEventArgs>>(m_PerDeviceFileLogger_ProcessItem);

            m_PerMachineFileLogger.Start();

            List<IGarvaviaSocket> sockets = new List<IGarvaviaSocket>();

            // One socket is made per configured machine, disabled ones included, so socket
            // positions match the machine IDs from LoadAllTerminalsFromConfiguration.
            for (int count = 0; count < m_Config.Machines.Count; count++)
            {
                sockets.Add(new GarvaviaSocket());

            }

            //DNC creates and handles a socket for each machine and sends that out above.
            m_GarvaviaDNC = new GarvaviaDNC(sockets);
            // The sender's results feed back into the event log and the per-machine file logger
            // through these handlers.
            m_GarvaviaDNC.LogFailureSent += new EventHandler<DeviceLogEventArgs>(GarvaviaDNC_LogFailureSent);
            m_GarvaviaDNC.MessageSent += new EventHandler<DeviceMessageEventArgs>(GarvaviaDNC_MessageSent);


            //Actually Setup Garvavia DNC
            m_GarvaviaDNC.Start();
        }

        /// <summary>
        /// This handles formatting the failed send messages, received messages and log messages of each machine.
        /// </summary>
        private void m_PerDeviceFileLogger_ProcessItem(object sender, ThreadingEventArgs<GarvaviaFileLoggerMessageEventArgs> e)
        {
            // Picks the target log from the item's path and severity and formats the text before
            // writing one entry.
            GarvaviaFileLoggerMessageEventArgs filelogMessage = e.Item;

            // Items with a null, empty or whitespace-only path are dropped.
            if (string.IsNullOrEmpty(filelogMessage.FilePath) || filelogMessage.FilePath.Trim() == string.Empty)
            {
                return;
            }

            //Make sure it recognizes a null value and doesn't crash.
            if (filelogMessage.LogMessageReceived == null)
            {
                filelogMessage.LogMessageReceived = string.Empty;
            }

            //Make sure it recognizes a null value and doesn't crash.
            if (filelogMessage.MessageReceived == null)
            {
                filelogMessage.MessageReceived = string.Empty;
            }

            //Define the message.
            string message;

            //Format the message.
            if (filelogMessage.SucceededSendToDNC)
            {
                // Sent messages log their text with CR and LF escaped, so "G01\r\n" becomes
                // "G01\13\10".
                message = filelogMessage.MessageReceived.Replace("\r", @"\13").Replace("\n", @"\10");
            }
            else
            {
                filelogMessage.LogMessageReceived = filelogMessage.LogMessageReceived.Replace("\r", @"\13").Replace("\n", @"\10");

                // A null protocol name is not equal to string.Empty, so it still takes the
                // prefixed form and formats as " : text".
                if (filelogMessage.ProtocolName != string.Empty)
                {
                    message = string.Format("{0} : {1}", filelogMessage.ProtocolName, filelogMessage.LogMessageReceived);
                }
                else
                {
                    message = filelogMessage.LogMessageReceived;
                }
            }

            //Heartbeat special processing (so we don't spam the logs)
            if (message == @"$$HB$$\13\10" && m_HeartbeatFailureLoggingFlag)
            {
                // An escaped $$HB$$ is replaced with the recovery text only while the failure flag
                // is set when the item is processed.
                message = "Heartbeat succeeded.";
            }

            // Trace items go to the "Trace - " key for their path, registered by
            // LoadTerminalFromConfig; all other items go to the path key.
            if (e.Item.Severity == "Trace")
            {
                m_Logging["Trace - " + e.Item.FilePath].WriteEntry(message, EventLogEntryType.Error);
                return;
            }


            m_Logging[e.Item.FilePath].WriteEntry(message, EventLogEntryType.Error);


        }

        /// <summary>
        /// Occurs when a thread doesn't recognize what printer or machine to pass the message to, or failed to
        /// actually log.  This is where we log that it failed to even know which machine to go to always.  
        /// 
        /// This means Per device logging is turned off.
        /// </summary>
        private void m_PerDeviceFileLogger_ErrorProcessing(object sender, ErrorThreadingEventArgs<GarvaviaFileLoggerMessageEventArgs> e)
        {
            // The args raised through CNCServiceLog carry the failed item's machine ID and
            // message.
            DeviceLogEventArgs args = new DeviceLogEventArgs();
            args.MachineID = (int)e.Item.MachineID;
            args.Message = e.Item.MessageReceived;

            lock (m_Config)
            {
                // With the service log off, the failure is only raised as an event, while the
                // m_Config lock is held.
                if (!m_Config.CNCServiceLogEnabled)
                {
                    OnCNCServiceLog(args);
                    return;
                }

                try
                {
                    string garvaviaIP = string.Empty;

                    try
                    {
                        // The address and port come from config; a lookup that throws, such as for
                        // an ID beyond the configured machines, falls back to "Machine ID: n".
                        garvaviaIP = m_Config[(int)e.Item.MachineID].GarvaviaAddress + ":" + m_Config[(int)e.Item.MachineID].GarvaviaPort;
                    }
                    catch (Exception)
                    {
                        garvaviaIP = "Machine ID: " + e.Item.MachineID;
                    }

                    // The timestamp uses the invariant culture, whatever the thread's culture is.
                    string message = string.Format(Resources.LogMessage, DateTime.Now.ToString(CultureInfo.InvariantCulture), e.Item.MessageReceived, garvaviaIP);

                    if (args.LogSeverity == "Trace")
                    {
                        m_Logging["Trace - " + e.Item.FilePath].WriteEntry(message, EventLogEntryType.Error);
                        return;
                    }
                    else
                    {
                        // Non-trace failures go to the item's file and to the main text log.
                        m_Logging[e.Item.FilePath].WriteEntry(message, EventLogEntryType.Error);

                        //Log it to the main machine logging as well
                        m_Logging[LogSystem.MainTextLogKey].WriteEntry(message, EventLogEntryType.Error);
                    }
                }
                catch (Exception ex)
                {
                    // An exception while writing is reported to the event log, and CNCServiceLog
                    // is still raised below.
                    string message = "Failed to log to file the message: '" + ex.Message + "'" + ex.StackTrace;

                    m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                }
            }

            OnCNCServiceLog(args);
        }

        /// <summary>
        /// Queues the start message, then the version message, to the machine's log.
        /// </summary>
        public void LogPerMachineStartMessage(uint machineID)
        {
            LogPerMachineMessage(machineID, m_ServiceStartMessage);
            LogPerMachineMessage(machineID, m_ServiceVersionMessage);
        }

        /// <summary>
        /// Chooses a file path for a log event and queues it with SucceededSendToDNC false, so the
        /// processing handler formats it with a protocol prefix when one is set. A negative
        /// MachineID with the service log enabled targets the service log file.
        /// </summary>
        private void LogPerMachineMessage(DeviceLogEventArgs e)
        {
            string filePath = string.Empty;

            lock (m_Config)
            {
                if (e.MachineID < 0 && m_Config.CNCServiceLogEnabled)
                {
                    filePath = m_Config.CNCServiceLogPath;
                }
                else if (e.LogSeverity == "Trace")
                {
                    // The file logger adds the "Trace - " prefix under which LoadTerminalFromConfig
                    // registered the trace log.
                    filePath = m_Config[e.MachineID].LogPath;
                }
                else
                {
                    filePath = m_Config[e.MachineID].LogPath;
                }
            }

            // An empty path means nothing is queued.
            if (filePath == string.Empty)
            {
                return;
            }

            GarvaviaFileLoggerMessageEventArgs fileMessage = new GarvaviaFileLoggerMessageEventArgs
            {
                FilePath = filePath,
                LogMessageReceived = e.Message,
                MachineID = (uint)e.MachineID,
                MessageReceived = e.Message,
                ReceivedAt = DateTime.Now,
                Severity = e.LogSeverity,
                SucceededSendToDNC = false
            };

            m_PerMachineFileLogger.QueueItemToProcess(fileMessage);
        }

        /// <summary>
        /// Logs a message to the machines log file
        /// </summary>
        /// <param name="machineID">The machine ID we are adding a message to</param>
        /// <param name="message">The message</param>
        private void LogPerMachineMessage(uint machineID, string message)
        {
            // Entries queued here have SucceededSendToDNC true and severity "Message", so the
            // processing handler writes the text, escaped, to the machine log without a protocol
            // prefix.
            GarvaviaFileLoggerMessageEventArgs messageEventArgs = new GarvaviaFileLoggerMessageEventArgs();

            lock (m_Config)
            {
                messageEventArgs.FilePath = m_Config[(int)machineID].LogPath;
                messageEventArgs.MachineID = machineID;
                messageEventArgs.ReceivedAt = DateTime.Now;
                messageEventArgs.SucceededSendToDNC = true;
                messageEventArgs.LogMessageReceived = message;
                messageEventArgs.MessageReceived = message;
                messageEventArgs.Severity = "Message";
            }


            m_PerMachineFileLogger.QueueItemToProcess(messageEventArgs);
        }

        public void LogPerMachineEndMessage(uint machineID)
        {
            LogPerMachineMessage(machineID, m_ServiceStopMessage);
        }

        /// <summary>
        /// Connects terminals in m_Machines order and pauses 500 ms after each entry, null or not,
        /// so three entries take at least 1.5 seconds.
        /// </summary>
        public void StartAll()
        {


            int i = -1;
            foreach (ITerminal terminal in m_Machines)
            {
                i++;

                if (terminal == null)
                {
                    m_Logging[LogSystem.EventLogKey].WriteEntry(Resources.ErrorMachineFailedNull, EventLogEntryType.Error);
                    Thread.Sleep(500);
                    continue;
                }

                // A failed Connect is logged but does not stop the remaining terminals from
                // connecting.
                bool status = terminal.Connect();

                lock (m_Config)
                {

                    if (!status)
                    {
                        string message = string.Format(Resources.ErrorMachineFailedToConnect, m_Config[i].DeviceName);

                        m_Logging[LogSystem.EventLogKey].WriteEntry(message, EventLogEntryType.Error);
                    }
                }

                //Allow the each terminal to calculate if it will fail or succeed. We don't want
                //terminals to be alive while the DNC doesn't know its able to get information right on Start.
                Thread.Sleep(500);
            }
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Reads the file version of the manager executable beside startupPath, and returns an
        /// empty string when the file is absent.
        /// </summary>
        public static string GetVersionInformation(string startupPath)
        {
            string serviceExePath = Path.Combine(startupPath, "Garvavia CNC Service Manager.exe");

            if(!File.Exists(serviceExePath))
            {
                return string.Empty;
            }

            FileVersionInfo info = FileVersionInfo.GetVersionInfo(serviceExePath);

            return info.FileVersion;
        }
        #endregion

        #region Data
        /// <summary>
        /// Created in CreateDNCAndPerMachineFileLogger and null before that.
        /// </summary>
        private GarvaviaDNC m_GarvaviaDNC;

        private List<ITerminal> m_Machines = new List<ITerminal>();
        /// <summary>
        /// Paths that failed a writability check during startup, reported together before StartAll.
        /// </summary>
        private List<string> m_FailedTextLogs = new List<string>();


        /// <summary>
        /// Queue whose handlers write per-machine, trace and service log entries; null until
        /// CreateDNCAndPerMachineFileLogger runs.
        /// </summary>
        private ProcessQueue<GarvaviaFileLoggerMessageEventArgs> m_PerMachineFileLogger;

        #region Config
        /// <summary>
        /// The default instance is replaced in OnStart; handlers lock the instance present when
        /// they run.
        /// </summary>
        private CNCServiceConfiguration m_Config = new CNCServiceConfiguration();
        /// <summary>
        /// Replaced by DNCChecker in OnStart and again for each machine in LoadTerminalFromConfig.
        /// </summary>
        private DNCInformation m_DNCInfo = new DNCInformation();
        #endregion

        #region Plugins
        private Dictionary<string, string> m_PluginPaths = new Dictionary<string, string>();
        /// <summary>
        /// Factories keyed by the name each plugin reports, matched against a machine's Protocol.
        /// </summary>
        private Dictionary<string, IPluginFactory> m_Plugins = new Dictionary<string, IPluginFactory>();
        #endregion

        #region Logging
        /// <summary>
        /// Keys used are EventLogKey, MainTextLogKey, log file paths and "Trace - " plus a machine
        /// log path.
        /// </summary>
        private LogSystem m_Logging = new LogSystem();
        #endregion

        #region Messages
        private string m_ServiceStopMessage = "Service Stopped";
        private string m_ServiceStartMessage = "Service Started";
        private string m_ServiceVersionMessage = "Service Version Unknown";
        #endregion


        #region Heartbeat failure logic.
        /// <summary>
        /// Set by the first failed $$HB$$ send and cleared by the next successful one; the
        /// processing handler reads it when formatting.
        /// </summary>
        private bool m_HeartbeatFailureLoggingFlag = false;
        #endregion
        #endregion

    }


}
