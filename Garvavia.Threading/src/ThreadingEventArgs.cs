/*
 * Event arguments carrying the item an event is about, with an error variant that also carries the
 * exception raised while that item was processed.
 */
using System;

namespace Garvavia.Threading
{
    public class ThreadingEventArgs<T> : EventArgs
    {
        public ThreadingEventArgs() : base() {}
        public ThreadingEventArgs(T clonedItem) : base() { Item = clonedItem; }
        public T Item { get; set; }
    }

    public class ErrorThreadingEventArgs<T> : ThreadingEventArgs<T>
    {
        public Exception Except { get; set; }
        public ErrorThreadingEventArgs(T item, Exception exc) : base(item) { Except = exc;}
        public ErrorThreadingEventArgs(T item) : base(item){}
        public ErrorThreadingEventArgs() : base() {}
    }
}
