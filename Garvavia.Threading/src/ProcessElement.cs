/*
 * Runs one named worker thread that processes only the most recently queued item:
 * QueueItemToProcess overwrites a single slot and signals, and the thread takes a clone of the
 * slot, clears it and raises ProcessItem then ProcessSuccess, or ErrorProcessing if a handler
 * throws. Init is raised once on the worker thread before the first wait. Nothing is processed
 * until Start is called; an item queued earlier stays in the slot and the pending signal lets the
 * thread pick it up at once.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Garvavia.Threading
{
    public class ProcessElement<T>
        where T : ICloneable
    {
        private readonly AutoResetEvent m_ProcessingFlag = new AutoResetEvent(false);
        private readonly Thread m_Thread;
        private readonly object m_ItemsToProcessLock = new object();
        private volatile bool m_QuitFlag;
        /// <summary>
        /// Holds at most one pending item, and a newer item replaces an unprocessed one. Example:
        /// queuing A and then B before the worker wakes means only B is processed.
        /// </summary>
        private T m_ItemsToProcess = default(T);
        /// <summary>
        /// True only while the worker is blocked on m_ProcessingFlag.
        /// </summary>
        private volatile bool m_WaitingForProcessing;

        public ProcessElement() : this("Process Item") { }

        public ProcessElement(string threadName)
        {
            m_Thread = new Thread(QueueProcessingThread);
            m_Thread.Name = threadName;
            m_Thread.CurrentCulture = new CultureInfo("en-US");
            m_Thread.CurrentUICulture = new CultureInfo("en-US");
        }

        public bool WaitingForMessage
        {
            get { return m_WaitingForProcessing; }
        }

        public event EventHandler<ErrorThreadingEventArgs<T>> ErrorProcessing;
        public event EventHandler<ThreadingEventArgs<T>> ProcessSuccess;
        public event EventHandler<ThreadingEventArgs<T>> ProcessItem;

        protected void OnProcessItem(T item)
        {
            if (ProcessItem == null) return;
            ThreadingEventArgs<T> e = new ThreadingEventArgs<T>(item);
            ProcessItem(this, e);
        }

        public event EventHandler Init;
        protected void OnInit()
        {
            if (Init == null) return;
            EventArgs e = new EventArgs();
            Init(this, e);
        }

        protected void OnErrorProcessing(T item, Exception e)
        {
            if (ErrorProcessing == null) return;
            ErrorThreadingEventArgs<T> ets = new ErrorThreadingEventArgs<T>(item, e);
            ErrorProcessing(this, ets);
        }

        protected void OnProcessSuccess(T item)
        {
            if (ProcessSuccess == null) return;
            ThreadingEventArgs<T> e = new ThreadingEventArgs<T>(item);
            ProcessSuccess(this, e);
        }

        private void QueueProcessingThread()
        {
            T item;
            item = default(T);
            OnInit();
            do
            {
                try
                {
                    // After an item is processed (or fails), item is still set, so the worker
                    // checks the slot once more without waiting; only when that finds nothing does
                    // item become null and the next pass block.
                    if (item == null)
                    {
                        // Wait on this guy
                        m_WaitingForProcessing = true;
                        m_ProcessingFlag.WaitOne();
                        m_WaitingForProcessing = false;
                    }
                    item = GetItemFromQueue();

                    // An empty slot leaves item null, so the next pass waits; a signal left over
                    // from a Set during processing can also wake the thread into this case.
                    if (item == null) continue;

                    OnProcessItem(item);
                    OnProcessSuccess(item);
                }
                catch (ThreadAbortException e) { m_QuitFlag = true; }
                catch (Exception exc) { OnErrorProcessing(item, exc); }
            } while (!m_QuitFlag);
        }

        private T GetItemFromQueue()
        {
            T item = default(T);
            lock (m_ItemsToProcessLock)
            {
                // Processing works on a clone, so the caller may keep changing its own object
                // after queuing it.
                if (m_ItemsToProcess != null) item = (T)m_ItemsToProcess.Clone();
                m_ItemsToProcess = default(T);
            }
            return item;
        }

        public void QueueItemToProcess(T item)
        {
            // Since the ProcessItem guy is waiting for objects we must only set it to process
            // one item over and over - it'll either push it on with an item as the parameter for
            // a default item again.
            lock (m_ItemsToProcessLock)
            {
                m_ItemsToProcess = item;
            }
            // Set after the lock is released; if the worker is busy, the event stays set and its
            // next wait returns at once.
            m_ProcessingFlag.Set();
        }

        public void Start()
        {
            if (m_Thread.ThreadState == ThreadState.Unstarted)
            {
                m_Thread.Start();
            }
        }

        public void Stop()
        {
            m_QuitFlag = true;
            // Gives the loop up to one second to see m_QuitFlag, then aborts the thread; a worker
            // blocked in WaitOne does not check the flag until it is signalled.
            m_Thread.Join(1000);
            if (m_Thread != null) m_Thread.Abort();
        }

        /// <summary>
        /// Spins without sleeping until the worker is blocked waiting for the next item.
        /// </summary>
        public void SleepTillAllMessagesDequeued()
        {
            while (!m_WaitingForProcessing) ;
        }
    }
}
