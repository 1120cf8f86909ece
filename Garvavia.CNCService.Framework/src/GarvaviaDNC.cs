/*
 * Spreads DNC messages over several sockets, each with its own DNCQueueThread, and raises their
 * outcome events as its own. A message goes to the queue thread whose list index equals its
 * MachineID. So each machine's messages are sent in order while different machines' messages are
 * sent in parallel.
 */
using System;
using System.Collections.Generic;
using Garvavia.CNCService.Plugins;
using Garvavia.Net;

namespace Garvavia.CNCService.Framework
{
    public class GarvaviaDNC
    {
        public event EventHandler<DeviceMessageEventArgs> MessageSent;
        public event EventHandler<DeviceLogEventArgs> LogFailureSent;

        List<DNCQueueThread> m_QueueThreads = new List<DNCQueueThread>();

        /// <summary>
        /// One queue thread is made per socket and named by its list index; none runs until Start.
        /// </summary>
        public GarvaviaDNC(List<IGarvaviaSocket> sockets)
        {
            for (int i = 0; i < sockets.Count; i++)
            {
                var threadName = string.Format("DNC Sending Thread '{0}'", i);
                var queueThread = new DNCQueueThread(threadName, sockets[i]);
                m_QueueThreads.Add(queueThread);
            }
        }

        /// <summary>
        /// The queue threads' events are raised again through this object's own, so handlers added
        /// after Start are raised too.
        /// </summary>
        public void Start()
        {
            foreach (var queueThread in m_QueueThreads)
            {
                // The forwarded events carry this object as sender and run on the queue thread
                // that raised them, so handlers may run on several threads at once.
                queueThread.LogFailureSent += (sender, e) => OnLogFailureSent(e);
                queueThread.MessageSent += (sender, e) => OnMessageSent(e);

                queueThread.Start();
            }
        }

        public void Stop()
        {
            foreach (var queueThread in m_QueueThreads)
            {
                queueThread.Stop();
            }
        }

        public void QueueMessageToSend(GarvaviaDNCMessage messageToSend)
        {
            // MachineID is used directly as the list index: 0 goes to the first socket's thread,
            // and an ID equal to or above the socket count throws ArgumentOutOfRangeException.
            m_QueueThreads[(int) messageToSend.MachineID].QueueMessageToSend(messageToSend);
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
    }
}
