/*
 * Runs one named worker thread that takes items from a FIFO queue in order and raises ProcessItem
 * then ProcessSuccess for each, or ErrorProcessing with the exception if a handler throws.
 * QueueItemToProcess enqueues under a lock and signals an AutoResetEvent; the worker waits on it
 * only when the queue is empty. Nothing is processed until Start is called. Stop sets a quit flag,
 * signals the worker so it can see the flag, and aborts the thread if it has not finished within a
 * second.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Garvavia.Threading
{
    public class ProcessQueue<T> 
    {
        /// <summary>
        /// Auto-reset, so one Set releases one wait; several enqueues while the worker is busy
        /// leave a single pending signal, which is enough because the worker drains the queue
        /// before waiting again.
        /// </summary>
        private readonly AutoResetEvent m_ProcessingFlag = new AutoResetEvent(false);
        private readonly Queue<T> m_ItemsToProcess = new Queue<T>();
        private readonly Thread m_Thread;
        private volatile bool m_QuitFlag;
        private volatile bool m_WaitingForProcessing;

        public ProcessQueue() : this("Process Queue") { }

        public ProcessQueue(string threadName)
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
            do
            {
                try
                {
                    // Waits only on an empty queue, so queued items are processed back to back.
                    if (Count() == 0)
                    {
                        // Wait on this guy
                        m_WaitingForProcessing = true;
                        m_ProcessingFlag.WaitOne();
                        m_WaitingForProcessing = false;
                    }
                    // Rechecked after waking: a Stop signal or a leftover signal from an earlier
                    // enqueue can wake the worker with nothing queued, and continue lets the loop
                    // test m_QuitFlag.
                    if (Count() == 0) continue;
                    item = GetItemFromQueue();

                    // For a reference T, a queued null is dequeued and skipped without raising any
                    // event.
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
            lock (m_ItemsToProcess)
            {
                // Returns default(T) on an empty queue instead of letting Dequeue throw.
                if (m_ItemsToProcess.Count == 0) return default(T);
                return m_ItemsToProcess.Dequeue();
            }            
        }

        private int Count()
        {
            int retVal = 0;
            lock (m_ItemsToProcess)
            {
                retVal = m_ItemsToProcess.Count;
            }
            return retVal;
        }

        public void QueueItemToProcess(T item)
        {
            lock (m_ItemsToProcess)
            {
                m_ItemsToProcess.Enqueue(item);
            }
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
            // Wakes a worker blocked in WaitOne so it reaches the loop condition and exits.
            m_ProcessingFlag.Set();
            m_Thread.Join(1000);
            if (m_Thread != null) m_Thread.Abort();
        }

        /// <summary>
        /// Spins until the worker is blocked on an empty queue, meaning every queued item has been
        /// taken.
        /// </summary>
        public void SleepTillAllMessagesDequeued()
        {
            while (!m_WaitingForProcessing) ;
        }
    }
}
