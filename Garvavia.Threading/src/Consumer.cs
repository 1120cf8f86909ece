/*
 * Runs worker threads that each block on a shared IConsumerProducerQueue, take one item at a time,
 * announce a clone of it through ItemRetrieved and then pass the original to ConsumeItem for
 * subclasses to handle. Threads start as soon as the constructor runs, so the queue must be ready
 * by then. ShutDownThreads sets a flag and also aborts the threads, since a thread blocked waiting
 * for an item does not see the flag.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Garvavia.Threading
{
    public class Consumer<T>
        where T : class, ICloneable
    {
        protected delegate void ItemEvent(object sender, ThreadingEventArgs<T> e);
        protected ItemEvent ItemRetrieved;
        private readonly List<Thread> m_BackgroundThreads = new List<Thread>();
        private IConsumerProducerQueue<T> m_ConsumerProducerQueue;
        /// <summary>
        /// Number of threads created per SetupAndStartThreads call; it is fixed at one here, so
        /// each call adds one thread.
        /// </summary>
        private int m_MaxThreadCount = 1;
        /// <summary>
        /// Checked by each worker only between items, not while it is blocked inside
        /// WaitForQueuedItem.
        /// </summary>
        private bool m_ShutDownFlag;

        public Consumer(IConsumerProducerQueue<T> queue)
        {
            m_ConsumerProducerQueue = queue;
            m_ShutDownFlag = false;
            SetupAndStartThreads();
        }

        public IConsumerProducerQueue<T> ConsumerProducerQueue
        {
            get { return m_ConsumerProducerQueue; }
            set { m_ConsumerProducerQueue = value; }
        }

        public int ThreadsRunning
        {
            get
            {
                int retVal = 0;
                foreach (Thread b in m_BackgroundThreads)
                {
                    // A thread counts as running unless it is aborted, stopped or blocked
                    // (WaitSleepJoin), which is where workers sit while the queue is empty.
                    if (b.ThreadState != ThreadState.Aborted &&
                        b.ThreadState != ThreadState.Stopped &&
                        b.ThreadState != ThreadState.WaitSleepJoin)
                        retVal++;
                }
                return retVal;
            }
        }

        public int ThreadsSleeping
        {
            get
            {
                int retVal = 0;
                foreach (Thread b in m_BackgroundThreads)
                {
                    if (b.ThreadState == ThreadState.WaitSleepJoin)
                        retVal++;
                }
                return retVal;
            }
        }

        public int BackgroundThreadCount
        {
            get { return m_BackgroundThreads.Count; }
        }

        public virtual void OnItemRetrieved(ThreadingEventArgs<T> e)
        {
            if (ItemRetrieved != null)
                ItemRetrieved(this, e);
        }

        // For object destruction
        public void ShutDownThreads()
        {
            m_ShutDownFlag = true;
            foreach (Thread br in m_BackgroundThreads)
            {
                br.Abort();
            }
        }

        /// <summary>
        /// Each call appends new threads to m_BackgroundThreads without removing old ones, so
        /// calling it again after the constructor adds more workers on the same queue.
        /// </summary>
        public void SetupAndStartThreads()
        {
            for (int i = 0; i < m_MaxThreadCount; i++)
            {
                Thread br = new Thread(BackgroundActionHandler);
                br.CurrentCulture = new CultureInfo("en-US");
                br.CurrentUICulture = new CultureInfo("en-US");
                m_BackgroundThreads.Add(br);
                br.Start();
            }
        }

        /// <summary>
        /// Polls every 10 ms until no worker is running, i.e. each is blocked, stopped or aborted;
        /// with an idle queue this returns once the workers are waiting for items.
        /// </summary>
        public void WaitTillAllThreadsSleeping()
        {
            while (ThreadsRunning != 0)
            {
                Thread.Sleep(10);
            }
        }

        private void BackgroundActionHandler()
        {
            try
            {
                while (!m_ShutDownFlag)
                {
                    T item = m_ConsumerProducerQueue.WaitForQueuedItem();
                    ThreadingEventArgs<T> e = new ThreadingEventArgs<T>();
                    // Listeners get a clone, so changes they make do not reach the item later
                    // handed to ConsumeItem.
                    e.Item = (T)item.Clone();
                    // Let whoever's interested know that we've popped something out of the queue
                    OnItemRetrieved(e);
                    ConsumeItem(item);
                }
            }
            catch (ThreadAbortException ex) { } // It was told to abort so we'll abort
        }

        /// <summary>
        /// Does nothing here; subclasses override it to do the work, which runs on the worker
        /// thread, one item at a time per thread.
        /// </summary>
        public virtual void ConsumeItem(T item) { }
    }
}
