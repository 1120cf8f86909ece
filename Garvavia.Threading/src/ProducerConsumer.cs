/*
 * Declares the contracts linking producers to the queue that consumers read from: a producer is
 * started, stopped and joined, and feeds items into a queue given through
 * ConnectConsumerProducerQueue, while the queue offers counting, adding, blocking removal and
 * draining.
 */
using System;
using System.Collections.Generic;

namespace Garvavia.Threading
{
    public interface IProducer<T>
        where T : class, ICloneable
    {
        #region Properties

        string SourceName { get; }
        string ActionName { get; }

        #endregion Properties

        #region Events

        #endregion Events

        #region Methods

        void Start();
        void Stop();
        void Join();
        bool ConnectConsumerProducerQueue(IConsumerProducerQueue<T> queue);
        bool ValidateCrawler();

        #endregion Methods
    }

    public interface IConsumerProducerQueue<T>
    {
        int Count { get; }
        bool EnqueueItem(T itemToAdd);
        T WaitForQueuedItem();
        IEnumerable<T> RemoveEnqueuedItems();
    }
}
