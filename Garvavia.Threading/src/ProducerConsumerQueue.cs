/*
 * Runs a single worker thread, started by the constructor, that takes tasks from a locked FIFO
 * queue and passes each one to the delegate given at construction. A null task is the stop marker:
 * Dispose enqueues one, waits for the worker to reach it after all earlier tasks, then closes the
 * wait handle.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Garvavia.Threading
{
    [Obsolete]
    public class ProducerConsumerQueue<T> : IDisposable where T : class
    {
        public delegate void ConsumerWork(T task);

        private readonly EventWaitHandle wh = new AutoResetEvent(false);
        private readonly object locker = new object();
        private readonly Queue<T> tasks = new Queue<T>();
        private Thread worker;
        private ConsumerWork Runcode;

        public void FlushTasks()
        {
            lock (locker)
            {
                tasks.Clear();
            }
        }

        public ProducerConsumerQueue(ConsumerWork func)
        {
            worker = new Thread(Work);
            // With no delegate, tasks are still dequeued but dropped.
            if (func != null)
            {
                Runcode = func;
            }
            worker.Start();
        }

        public void EnqueueTask(T task)
        {
            lock (locker)
                tasks.Enqueue(task);

            wh.Set();
        }

        public void Dispose()
        {
            EnqueueTask(null);     // Signal the consumer to exit.
            worker.Join();              // Wait for the consumer's thread to finish.
            wh.Close();                 // Release any OS resources.
        }

        void Work()
        {
            while (true)
            {
                T task = null;
                lock (locker)
                {
                    if (tasks.Count > 0)
                    {
                        task = tasks.Dequeue();
                        // Stop marker: the worker ends here, so tasks queued after it are never
                        // run.
                        if (task == null) return;
                    }
                }
                if (task != null)
                {
                    if (Runcode != null)
                    {
                        // Runs outside the lock so producers can keep enqueuing while a task
                        // executes.
                        Runcode(task);
                    }
                }
                else
                    wh.WaitOne();               // No more tasks - wait for a signal
            }
        }
    }
}
