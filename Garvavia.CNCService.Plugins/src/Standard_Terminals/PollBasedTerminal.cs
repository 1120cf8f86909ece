/*
 * Runs a device protocol on its own STA thread, paced by a timer. LoadSettings stores the
 * configuration and machine ID that logging and Connect rely on. PollTimeoutInMilliSeconds must be
 * set before Connect, which refuses to start otherwise. Connect starts the thread, signals it to
 * call ProtocolConnect, and blocks until that returns; only a successful connect starts the timer.
 * Each tick sets an AutoResetEvent that wakes the thread for one ProtocolPoll plus heartbeat
 * check. Disconnect sets a quit flag and wakes the thread so it leaves the loop and calls
 * ProtocolDisconnect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Timers;
using Garvavia.Generics.Extensions;

namespace Garvavia.CNCService.Plugins.Standard_Terminals
{
    public abstract class PollBasedTerminal : ITerminal
    {
        #region Private Members
        /// <summary>
        /// Reset again when the polling thread starts, so the first heartbeat is measured from
        /// connect time.
        /// </summary>
        private DateTime m_HeartBeatLastSent = DateTime.Now;

        /// <summary>
        /// Wake-up signal for the polling thread, set by the timer, Disconnect and JoinWait. Being
        /// auto-reset, ticks that arrive during a long poll collapse into one pending wake-up
        /// instead of queueing.
        /// </summary>
        private readonly AutoResetEvent m_SleepMonitor = new AutoResetEvent(false);
        /// <summary>
        /// Handshake pair with m_ConnectionCalledMonitor: Connect releases the thread through this
        /// event, and the thread answers through the other once ProtocolConnect has returned.
        /// </summary>
        private readonly AutoResetEvent m_StartConnectMonitor = new AutoResetEvent(false);
        private readonly AutoResetEvent m_ConnectionCalledMonitor = new AutoResetEvent(false);

        /// <summary>
        /// Its Elapsed handler only signals m_SleepMonitor, so no protocol work runs on timer
        /// threads.
        /// </summary>
        private readonly System.Timers.Timer m_PollTimer = new System.Timers.Timer();

        /// <summary>
        /// Private backing events exposed through the explicit ITerminal event accessors further
        /// down.
        /// </summary>
        private event EventHandler<DeviceMessageEventArgs> UnderlyingMessageReceived;
        private event EventHandler<DeviceLogEventArgs> UnderlyingLogError;
        private event EventHandler<DeviceMessageEventArgs> UnderlyingHeartBeat;

        #endregion

        #region Protected Properties
        /// <summary>
        /// Does nothing without a subscriber or with an empty message. Formatting is applied only
        /// when arguments are passed, so messages containing braces are safe to log without
        /// arguments.
        /// </summary>
        protected void OnLogError(string message, params object[] arg0)
        {
            if (UnderlyingLogError == null || string.IsNullOrEmpty(message))
                return;

            var strToLog = string.Empty;
            if (arg0.Length > 0)
                strToLog = string.Format(message, arg0);
            else
                strToLog = message;

            // Uses m_Configuration and m_MachineID, so it depends on LoadSettings having run
            // first.
            UnderlyingLogError(this, new DeviceLogEventArgs(strToLog) { 
                MachineName=m_Configuration.DeviceName,
                MachineDetails=string.Format(Resources.LogMachineDetailsErrorMessage,m_Configuration.GarvaviaAddress,m_Configuration.GarvaviaPort),
                LogSeverity="Error", 
                MachineID = (int)m_MachineID
                });
        }

        /// <summary>
        /// Same path as OnLogError with Trace severity. Argument lists go through ReplaceAll(null,
        /// "{NULL}") on a copied list before formatting.
        /// </summary>
        public void OnLogTrace(string message, params object[] arg0)
        {
            if (UnderlyingLogError == null || string.IsNullOrEmpty(message))
                return;

            string strToLog = string.Empty;
            if (arg0.Length > 0)
            {
                var list = new List<object>(arg0);
                list.ReplaceAll(null, "{NULL}");
                strToLog = string.Format(message, list.ToArray());
            }
            else
                strToLog = message;

            UnderlyingLogError(this, new DeviceLogEventArgs(strToLog) { 
                MachineName=m_Configuration.DeviceName,
                MachineDetails=string.Format(Resources.LogMachineDetailsErrorMessage,m_Configuration.GarvaviaAddress,m_Configuration.GarvaviaPort),
                LogSeverity="Trace", 
                MachineID = (int)m_MachineID
            });
        }

        protected void OnHeartBeat()
        {
            // Copying the delegate to a local keeps an unsubscribe on another thread from nulling
            // it between the check and the call.
            var temp = UnderlyingHeartBeat;
            if (temp == null)
                return;

            // No heartbeat is sent while the protocol reports itself as not responding.
            if (!isProtocolResponding())                //If currently not connected -> stop
                return;

            temp(this, new DeviceMessageEventArgs("$$HB$$\\13\\10", m_MachineID) {DeviceID = m_MachineID });
        }

        /// <summary>
        /// Empty or whitespace-only messages are dropped before formatting.
        /// </summary>
        protected void OnMessageReceived(string message, params object[] arg0)
        {
            if (UnderlyingMessageReceived == null || string.IsNullOrWhiteSpace(message))
                return;

            string buffer = string.Empty;
            if (arg0.Length > 0)
                buffer = string.Format(message, arg0);
            else
                buffer = message;

            // The formatted text is passed through StringHandling.EscapeSequence before being
            // raised.
            message = StringHandling.EscapeSequence(buffer);

            UnderlyingMessageReceived(this, new DeviceMessageEventArgs(message, m_MachineID) {DeviceID = m_MachineID });
        }
        #endregion

        #region Protected Methods

        protected bool isEnterprise()
        {
            return m_EnterpriseFlag;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Setting this is required before Connect. The getter truncates the timer's double
        /// interval to uint, and System.Timers.Timer rejects intervals of zero or less with an
        /// ArgumentException.
        /// </summary>
        public uint PollTimeoutInMilliSeconds
        {
            get { return (uint)m_PollTimer.Interval; }
            set { 

                m_IntervalSet = true;
                m_PollTimer.Interval = value;
            }
        }

        #endregion

        #region Abstract Methods

        [HandleProcessCorruptedStateExceptions]
        protected abstract bool isProtocolResponding();

        [HandleProcessCorruptedStateExceptions]
        protected abstract bool ProtocolConnect();
        [HandleProcessCorruptedStateExceptions]
        protected abstract bool ProtocolDisconnect();

        [HandleProcessCorruptedStateExceptions]
        protected abstract void ProtocolPoll();
        [HandleProcessCorruptedStateExceptions]
        protected abstract bool ProtocolLoadSettings(DeviceConfig machineConfig);
        #endregion

        #region Protected Members

        /// <summary>
        /// Only stops the timer; the polling thread stays alive, blocked on m_SleepMonitor until
        /// something sets it.
        /// </summary>
        protected void StopPolling()
        {
            m_PollTimer.Enabled = false;
        }

        protected void StartPolling()
        {
            m_PollTimer.Enabled = true;
        }
        #endregion

        #region Events Protected
        /// <summary>
        /// Runs on a timer thread and only wakes the polling thread.
        /// </summary>
        private void m_PollTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            m_SleepMonitor.Set();
        }
        #endregion

        #region ITerminal Members

        private Thread m_PollingThread;
        private bool m_IntervalSet;
        /// <summary>
        /// Volatile so the polling thread sees the value Disconnect writes from another thread.
        /// </summary>
        private volatile bool m_QuitFlag;
        /// <summary>
        /// Written by the polling thread after ProtocolConnect and read by Connect once the
        /// handshake event fires.
        /// </summary>
        private volatile bool m_HasConnectedFlag;

        private DeviceConfig m_Configuration;
        private uint m_MachineID;

        /// <summary>
        /// Runs after every poll. The heartbeat goes out only for advanced connections and only
        /// once more than one minute has passed since the last one.
        /// </summary>
        private void ProcessHeartBeat()
        {
            if (!m_Configuration.AdvancedMachineConnection)     //if not adv -> stop
                return;

            // Checked only when a poll runs. With a 25 s interval, the checks at 25 s and 50 s
            // fail and the one at 75 s sends.
            if ((DateTime.Now - m_HeartBeatLastSent).TotalMinutes > 1)  //if more than one minute has passed since we last sent a HB
            {
                OnHeartBeat();
                m_HeartBeatLastSent = DateTime.Now;
            }
        }

        private bool m_EnterpriseFlag;

        event EventHandler<DeviceMessageEventArgs> ITerminal.HeartBeat
        {
            add { UnderlyingHeartBeat += value; }
            remove { UnderlyingHeartBeat -= value; }
        }

        event EventHandler<DeviceMessageEventArgs> ITerminal.MessageReceived
        {
            add { UnderlyingMessageReceived += value; }
            remove { UnderlyingMessageReceived -= value; }
        }

        event EventHandler<DeviceLogEventArgs> ITerminal.LogError
        {
            add { UnderlyingLogError += value; }
            remove { UnderlyingLogError -= value; }
        }

        /// <summary>
        /// Sets the quit flag before waking the thread so the woken loop sees it and exits.
        /// </summary>
        void ITerminal.Disconnect()
        {
            m_QuitFlag = true;
            m_SleepMonitor.Set();
            m_PollTimer.Enabled = true; 
        }

        bool ITerminal.isResponding()
        {
            bool isResponding = false;            
            isResponding = isProtocolResponding();

            return isResponding;
        }

        bool ITerminal.LoadSettings(DeviceConfig machineConfig, bool enterpriseFlag, uint machineID)
        {
            if (machineConfig == null)                                  //ensure settings are passed.
                return false;

            m_MachineID = machineID;
            m_Configuration = machineConfig;                                //Save local reference.
            m_EnterpriseFlag = enterpriseFlag;
            return ProtocolLoadSettings(machineConfig);             //load protocol settings from base.
        }

        /// <summary>
        /// Always returns true. If the thread does not end within one second of being woken, it is
        /// aborted, which lands in the ThreadAbortException handler that still calls
        /// ProtocolDisconnect.
        /// </summary>
        bool ITerminal.JoinWait()
        {
            if (!m_PollingThread.IsAlive)                       //if already dead -> exit
                return true;

            // This only wakes the thread; without a prior Disconnect setting m_QuitFlag, the loop
            // polls once more, waits again, and the abort path follows.
            m_SleepMonitor.Set();                               //set abort signal. 

            var buffer = m_PollingThread.Join(1000);            //wait 1sec 
            if (buffer)                                         //if ended exit.
                return true;

            m_PollingThread.Abort();                            //otherwise -> abort
            
            return true;
        }

        /// <summary>
        /// Needs LoadSettings first, because the thread name reads m_Configuration.DeviceName.
        /// </summary>
        bool ITerminal.Connect()
        {
            if (!m_IntervalSet)                                         //Dev Check: Poll should be set
            {
                
                OnLogError("Poll Interval not set. This indicates an error in the protocols programming.");
                return false;
            }
           
            // Hooks the tick handler that wakes the polling thread; the timer itself is started
            // only after a successful connect.
            m_PollTimer.Elapsed += m_PollTimer_Elapsed;               //Setup "Poll Method"

            m_PollingThread = new Thread(PollingThread);
            m_PollingThread.Name = "Main Protocol Thread - " + m_Configuration.DeviceName;
            // Fixes the polling thread's culture to en-US so number and date formatting on it does
            // not follow the host's settings.
            m_PollingThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            m_PollingThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            
            // The apartment state can only be changed before Start, which is why this check comes
            // first.
            var bufferFlag = m_PollingThread.TrySetApartmentState(ApartmentState.STA);
            if(!bufferFlag)
            {
                var bufferString = string.Format("Error trying to set single apartment state for the plugin thread for {0}", m_Configuration.DeviceName);
                OnLogError(bufferString);
                OnLogTrace(bufferString);
                return false;
            }

            m_PollingThread.Start();

            m_StartConnectMonitor.Set();            //allow process to connect.
            // Blocks with no timeout until the polling thread has finished ProtocolConnect,
            // however long that takes.
            m_ConnectionCalledMonitor.WaitOne();    //wait for connection to be called.


			// When connecting fails the timer never starts, so after its first pass the thread
			// sleeps until Disconnect or JoinWait signals it.
			if (m_HasConnectedFlag)                 //poll only if conected. 
            {
                m_PollTimer.Start();
            }

            return m_HasConnectedFlag;                    //Indicate State
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Body of the protocol thread. It waits for Connect's go signal, connects, then alternates
        /// one poll and heartbeat check with waiting on m_SleepMonitor until the quit flag is set.
        /// </summary>
        private void PollingThread()
        {
            try
            {
                m_StartConnectMonitor.WaitOne();       //wait for connection to be called. 
                m_HasConnectedFlag = ProtocolConnect();
                m_ConnectionCalledMonitor.Set();

                m_HeartBeatLastSent = DateTime.Now;

                // The first poll runs immediately after connecting, without waiting for a timer
                // tick.
                while (!m_QuitFlag)                     //Wait till shutdown.
                {
                    //************* Process One Loop ***********************
                    ProtocolPoll();
                    ProcessHeartBeat();

                    //*******************************************************

                   
                    if (m_QuitFlag)                     //wait till signal. 
                        break;
                    // If the quit flag was set during the poll, the break above skips this wait,
                    // so Disconnect is never missed.
                    m_SleepMonitor.WaitOne();

                }

            }
            catch (ThreadAbortException)            //Abort -> Close.
            {
                // Reached when JoinWait aborts the thread; the protocol is still disconnected
                // before the thread ends.
                ProtocolDisconnect();                   //disconnect protocol

                return;
            }

            // Normal exit after the quit flag ends the loop.
            ProtocolDisconnect();                   //disconnect protocol
        }
        #endregion
    }
}
