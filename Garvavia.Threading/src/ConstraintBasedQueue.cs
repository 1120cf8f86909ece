using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Garvavia.Logging;

namespace Garvavia.Threading
{
    /// <summary>
    /// Thread-safe list of work items that hands out the first item matching Constraint, or the
    /// oldest item when Constraint is null. The list itself is the lock object.
    /// </summary>
    public class ConstraintBasedQueue<T> : IConsumerProducerQueue<T>
        where T : class, ICloneable
    {
        public delegate void ItemEvent(object sender, ThreadingEventArgs<T> e);
        /// <summary>
        /// Manual reset, so once set it stays set and every waiting consumer wakes until one of
        /// them sees an empty list and resets it.
        /// </summary>
        private readonly ManualResetEvent m_ItemInQueueSignaler;
        private Predicate<T> m_Constraint;
        private List<T> m_ItemQueue;
        private LogSystem m_Log;
        /// <summary>
        /// Constraint may be null, meaning plain first-in first-out order.
        /// </summary>
        protected ConstraintBasedQueue(LogSystem log, Predicate<T> constraintCheck)
        {
            m_Log = log;
            m_ItemQueue = new List<T>();
            m_Constraint = constraintCheck;
            m_ItemInQueueSignaler = new ManualResetEvent(false);
        }

        /// <summary>
        /// Swapping the predicate is not done under the list lock; a consumer already inside
        /// WaitForQueuedItem may still use the old one.
        /// </summary>
        public Predicate<T> Constraint { get { return m_Constraint; } set { m_Constraint = value; } }

        /// <summary>
        /// Returns clones taken under the lock, so callers can read or change the snapshot without
        /// touching queued items.
        /// </summary>
        public virtual List<T> CurrentlyEnqueuedFiles
        {
            get
            {
                List<T> rets;
                lock (m_ItemQueue)
                {
                    rets = new List<T>();
                    foreach(var val in m_ItemQueue)
                    {
                        rets.Add((T)val.Clone());
                    }                    
                }
                return rets;
            }
        }

        public virtual int Count
        {
            get
            {
                int rets;
                lock (m_ItemQueue)
                {
                    rets = m_ItemQueue.Count;
                }
                return rets;
            }
        }

        public LogSystem Log
        {
            get { return m_Log; }
            set { m_Log = value; }
        }

        /// <summary>
        /// Null items are refused and return false, so a null taken from the list always means no
        /// item was found.
        /// </summary>
        public virtual bool EnqueueItem(T itemToAdd)
        {
            if (itemToAdd == null) return false;
            // Clone it so that it's protected as a child object from the main object we were provided.
            var item = new ThreadingEventArgs<T>((T)itemToAdd.Clone());
            // The event receives a clone while the list holds the reference the caller passed in.
            lock (m_ItemQueue)
            {
                m_ItemQueue.Add(itemToAdd);
            }

            // Let anyone waiting on this queue know that we're okay now.
            m_ItemInQueueSignaler.Set();

            OnItemAdded(item);
            return true;
        }

        /// <summary>
        /// Returns the first Item in the queue if it exists, otherwise will sleep until something has been added
        /// </summary>
        /// <returns>The first enqueued item</returns>
        public T WaitForQueuedItem()
        {
            T rets;
            do
            {
                rets = null;
                lock (m_ItemQueue)
                {
                    // An empty list resets the signal inside the lock, so an enqueue cannot slip
                    // in between the check and the reset and be missed.
                    if (m_ItemQueue.Count != 0)
                    {
                        try
                        {
                            if (m_Constraint == null)
                            {
                                rets = m_ItemQueue[0];                                
                            }
                            else
                            {
                                // Find returns null when no item matches; Remove(null) then
                                // removes nothing and the loop waits again.
                                rets = m_ItemQueue.Find(m_Constraint);                                
                            }
                            m_ItemQueue.Remove(rets);
                        }
                        catch (InvalidOperationException e) { rets = null; Thread.SpinWait(5); }
                    }
                    else
                    {
                        // We are now empty so we should make sure to reset our signaller
                        m_ItemInQueueSignaler.Reset();
                    }
                }

                // A null result leaves the list as it was, and the caller blocks until the next
                // Set.
                if (rets == null)
                {
                    m_ItemInQueueSignaler.WaitOne();
                }
            } while (rets == null);
            return rets;
        }

        /// <summary>
        /// Copies out every queued item, clears the list and hands back the copy. The signal is left as it is, so
        /// a waiting consumer may wake, find nothing and reset it.
        /// </summary>
        public virtual IEnumerable<T> RemoveEnqueuedItems()
        {
            List<T> rets;
            lock (m_ItemQueue)
            {
                rets = new List<T>(m_ItemQueue);
                m_ItemQueue.Clear();
            }
            return rets;
        }

        public event ItemEvent ItemAdded;
        protected virtual void OnItemAdded(ThreadingEventArgs<T> e)
        {
            if (ItemAdded != null) ItemAdded(this, e);
        }
    }
}
