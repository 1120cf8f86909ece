/*
 * Sends text messages to network endpoints from one background thread, one at a time, in the order
 * they were queued. Callers add messages to the queue under a lock on that queue and set an
 * auto-reset event. The thread drains the queue, and for each message it builds the socket,
 * connects with a few tries, sends, then disconnects. Outcomes come back as events raised on the
 * sending thread: MessageSent on success and LogFailureSent for each failure. Start must be called
 * before anything is sent. Stop sets a quit flag, wakes the thread and waits up to one second
 * before aborting it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Garvavia.CNCService.Plugins;
using Garvavia.Net;

namespace Garvavia.CNCService.Framework
{
    public class DNCQueueThread
    {
        /// <summary>
        /// Used both as the Stop join timeout and as the timeout for each connect attempt.
        /// </summary>
        private const int m_ThreeStrikeTimeoutInMilliSeconds = 1000;        // 3 strikes and you are out
       
        private IGarvaviaSocket m_Socket;
        private Thread m_QueueThread;
        /// <summary>
        /// Wakes the sending thread when a message is queued or Stop is called.
        /// </summary>
        private readonly AutoResetEvent m_SendingFlag = new AutoResetEvent(false);
        /// <summary>
        /// Shared between callers and the sending thread, and every access to it is made under a
        /// lock on the queue itself.
        /// </summary>
        private readonly Queue<GarvaviaDNCMessage> m_MessagesToSend = new Queue<GarvaviaDNCMessage>();

        /// <summary>
        /// Volatile so the sending thread sees the write from Stop without taking a lock.
        /// </summary>
        private volatile bool m_QuitFlag;

        public event EventHandler<DeviceMessageEventArgs> MessageSent;
        public event EventHandler<DeviceLogEventArgs> LogFailureSent;

        public DNCQueueThread(string threadName, IGarvaviaSocket socket)
        {
            m_Socket = socket;

            m_QueueThread = new Thread(SendingThread)
            {
                Name = threadName,
                CurrentCulture = new CultureInfo("en-US"),
                CurrentUICulture = new CultureInfo("en-US"),
            };
        }

        public void Start()
        {
            // Only an unstarted thread is started, so a second Start does nothing and a stopped
            // instance cannot run again.
            if (m_QueueThread.ThreadState == ThreadState.Unstarted)
            {
                m_QueueThread.Start();
            }
        }

        public void Stop()
        {
            // The flag is set before the event so the woken thread sees it and leaves; messages
            // still queued at that point are never sent.
            m_QuitFlag = true;
            m_SendingFlag.Set();
            // If the thread is still busy after the timeout, for example in a slow connect, it is
            // aborted, and the thread's own catch swallows the abort.
            if (!m_QueueThread.Join(m_ThreeStrikeTimeoutInMilliSeconds))
            {
                if (m_QueueThread != null)
                {
                    m_QueueThread.Abort();
                }
            }
        }

        public void QueueMessageToSend(GarvaviaDNCMessage messageToSend)
        {
            lock (m_MessagesToSend)
            {
                // The message is enqueued before Set, so the thread finds it when it wakes.
                m_MessagesToSend.Enqueue(messageToSend);
            }

            m_SendingFlag.Set();
        }

        private void OnMessageSent(DeviceMessageEventArgs e)
        {
            if (MessageSent != null)
            {
                MessageSent(this, e);
            }
        }

        private void OnLogFailureSent(DeviceLogEventArgs e)
        {
            if (LogFailureSent != null)
            {
                LogFailureSent(this, e);
            }
        }

        /// <summary>
        /// Any exception that escapes, including one thrown by an event handler, ends the loop
        /// after a single LogFailureSent with MachineID -1, and nothing queued afterwards is sent.
        /// </summary>
        private void SendingThread()
        {
            try
            {
                do
                {
                    if (m_QuitFlag)
                        break;

                    int numberOfMessagesToSend;
                    lock (m_MessagesToSend)
                    {
                        numberOfMessagesToSend = m_MessagesToSend.Count;
                    }
                    if (numberOfMessagesToSend == 0)
                    {
                        // The count and the quit flag are read again after the reset, so a Set
                        // from a message or Stop in between is not lost.
                        m_SendingFlag.Reset();
                        lock (m_MessagesToSend)
                        {
                            numberOfMessagesToSend = m_MessagesToSend.Count;
                        }
                        if (numberOfMessagesToSend == 0 && !m_QuitFlag)
                            m_SendingFlag.WaitOne();
                    }

                    if (m_QuitFlag)
                        break;

                    var message = new GarvaviaDNCMessage();
                    lock (m_MessagesToSend)
                    {
                        // An empty queue is skipped here rather than dequeued, because Dequeue
                        // would throw; continue goes to the loop condition and back to waiting.
                        if (m_MessagesToSend.Count == 0)
                            continue;

                        message = m_MessagesToSend.Dequeue();
                    }
                    
                    // Sending runs outside the queue lock so callers can keep queuing during a
                    // slow connect or send.
                    SendMessage(message.Message, message.GarvaviaIPAddress, message.GarvaviaPortNumber, message.MachineID);                   

                } while (!m_QuitFlag);
            }
            catch (ThreadAbortException)
            {
                // do not report thread abort exception
            }
            catch (Exception ex)
            {
                var logMessage = string.Format("Garvavia DNC Error, exception message was {0}\r\nStack Trace: {1}", ex.Message, ex.StackTrace);
                var eventArgs = new DeviceLogEventArgs(logMessage)
                                    {
                                        MachineID = -1,
                                    };
                OnLogFailureSent(eventArgs);
            }
        }

        /// <summary>
        /// Possible outcomes per message: a whitespace message raises nothing, a build or connect
        /// failure and a missing connection raise one failure each, a send that returns false
        /// raises one, a send that throws raises two, and success raises MessageSent; a failed
        /// disconnect of an old connection adds one more.
        /// </summary>
        private void SendMessage(string message, string garvaviaIPAddress, uint garvaviaPortNumber, uint garvaviaMachineID)
        {
            bool succeeded = false;

            // Null, empty or whitespace-only messages are dropped without raising any event.
            if (String.IsNullOrWhiteSpace(message))
            {
                return;
            }

            // The lock covers the whole build, connect, send and disconnect cycle, so other code
            // locking the same socket object cannot use it in between.
            lock (m_Socket)
            {
                try
                {
                    m_Socket.BuildSocket(garvaviaIPAddress, garvaviaPortNumber);
                    try
                    {
                        // A connection left open from earlier is closed so Connect starts fresh;
                        // if closing fails, the failure is only logged and the connect still goes
                        // ahead.
                        if (m_Socket.Connected)
                        {
                            m_Socket.Disconnect(false);
                        }
                    }
                    catch (Exception ex)
                    {
                        // CR and LF are written as the literal text \13 and \10 so the log line
                        // stays on one line; for example G01 followed by CR LF logs as G01\13\10.
                        var loggedMessage = message.Replace("\r", "\\13").Replace("\n", "\\10");
                        var logEventArgs = new DeviceLogEventArgs(string.Format("DNC send fail. [{0}:{1}, id:'{2}'] = '{3}'. The error was: '{4}'", garvaviaIPAddress, garvaviaPortNumber, garvaviaMachineID, loggedMessage, ex.Message))
                                               {
                                                   MachineID = (int) garvaviaMachineID,
                                                   LogSeverity = "Error",
                                               };
                        OnLogFailureSent(logEventArgs);
                    }

                    ThreeTryConnect(m_Socket, m_ThreeStrikeTimeoutInMilliSeconds);
                }
                catch (Exception ex)
                {
                    // Reached when building the socket throws or a connect exception is rethrown;
                    // the early return skips the success and failure event at the end.
                    message = message.Replace("\r", "\\13").Replace("\n", "\\10");
                    var logEventArgs = new DeviceLogEventArgs(string.Format("DNC send fail. [{0}:{1}, id:'{2}'] = '{3}'. The error was: '{4}'", garvaviaIPAddress, garvaviaPortNumber, garvaviaMachineID, message, ex.Message))
                                           {
                                               MachineID = (int) garvaviaMachineID,
                                               LogSeverity = "Error",
                                           };
                    OnLogFailureSent(logEventArgs);

                    return;
                }

                // Make sure connected before Sending the string
                if (!m_Socket.Connected)
                {
                    // Reached when ThreeTryConnect ran out of tries without throwing; this is the
                    // only failure event that also fills MessageToSend.
                    var logEventArgs = new DeviceLogEventArgs(string.Format("DNC send fail. [{0}:{1}, id:'{2}'] = '{3}'. Failed to connect socket.", garvaviaIPAddress, garvaviaPortNumber, garvaviaMachineID, message))
                                           {
                                               MachineID = (int) garvaviaMachineID,
                                               MessageToSend = message,
                                               LogSeverity = "Error",
                                           };
                    OnLogFailureSent(logEventArgs);

                    return;
                }



                // Connected, so Send the string?
                try
                {
                    succeeded = m_Socket.SendMessage(message);
                }
                catch (Exception ex)
                {
                    // succeeded stays false after a throw, so the final failure event is raised
                    // too.
                    var logEventArgs = new DeviceLogEventArgs(string.Format("DNC send fail. [{0}:{1}, id:'{2}'] = '{3}'. The error was: '{4}' Stack trace: '{5}'", garvaviaIPAddress, garvaviaPortNumber, garvaviaMachineID, message, ex.Message, ex.StackTrace))
                                           {
                                               MachineID = (int) garvaviaMachineID,
                                               LogSeverity = "Error",
                                           };
                    OnLogFailureSent(logEventArgs);
                }


                // The socket is disconnected after every send attempt, so no connection is kept
                // between messages.
                if (m_Socket.Connected)
                {
                    m_Socket.Disconnect(false);
                }
            }
            
            // Unlike the failure events above, this event is raised after the socket lock is
            // released.
            if (succeeded)
            {
                OnMessageSent(new DeviceMessageEventArgs(message, garvaviaMachineID));
            }
            else
            {
                var logEventArgs = new DeviceLogEventArgs(string.Format("DNC send fail. [{0}:{1}, id:'{2}'] = '{3}'. Message failed to send in full.", garvaviaIPAddress, garvaviaPortNumber, garvaviaMachineID, message))
                                       {
                                           MachineID = (int) garvaviaMachineID,
                                           LogSeverity = "Error",
                                       };
                OnLogFailureSent(logEventArgs);
            }
        }

        /// <summary>
        /// Calls Connect up to four times. An attempt that throws and an attempt that returns
        /// without connecting each add one to the count. An exception is rethrown when it brings
        /// the count to three; for example, three throws in a row rethrow on the third. Four
        /// attempts that return without connecting end the loop quietly with the socket
        /// unconnected, and the caller then reports this.
        /// </summary>
        private static void ThreeTryConnect(IGarvaviaSocket winSocket, int timeoutInMilliSeconds)
        {
            int tryConnectCnt = 0;
            while (tryConnectCnt <= 3)
            {
                try
                {
                    winSocket.Connect(new TimeSpan(0, 0, 0, 0, timeoutInMilliSeconds));
                }
                catch (Exception ex)
                {
                    ++tryConnectCnt;
                    // A socket that connected partly is closed before the next try.
                    if (winSocket.Connected)
                    {
                        winSocket.Disconnect(false);
                    }
                    if (3 == tryConnectCnt)
                    {
                        throw ex;
                    }
                    else
                    {
                        continue;
                    }
                }


                if (winSocket.Connected)
                {
                    return;
                }
                ++tryConnectCnt;
            }
        }
    }
}
