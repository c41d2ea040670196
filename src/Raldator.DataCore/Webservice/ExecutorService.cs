/*
 * Runs queued callbacks one at a time on a worker thread that the constructor starts. Enqueue and
 * Stop share lockObject with the worker. Stop sets the volatile flag and discards queued items,
 * while a callback that is already running finishes.
 */
using System.Collections.Generic;
using System.Threading;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Webservice
{
    class QueuedItem
    {
        public WaitCallback callback;
        public object state;
    }

    public class ExecutorService
    {
        readonly object lockObject = new object();
        Queue<QueuedItem> m_methodQueue;
        volatile bool m_stop;
        object m_owner;

        public ExecutorService(object owner)
        {
            this.m_owner = owner;
            m_methodQueue = new Queue<QueuedItem>();
            // The thread is a foreground thread by default, so it keeps the process alive until
            // Stop ends its loop.
            Thread t = new Thread(this.Run);
            t.Start();
        }

        public void Enqueue(WaitCallback method, object state)
        {
            QueuedItem item = new QueuedItem() { callback = method, state = state };
            
            lock(lockObject)
            {
                m_methodQueue.Enqueue(item);
            }
        }

        internal void Stop()
        {
            lock (lockObject)
            {
                m_stop = true;
                m_methodQueue.Clear();
                Logger.Log.Debug("ExecutorService: Stop() was called. Owner: " + m_owner + ", stopped: " + m_stop);
            }
        }
        void Run()
        {
            while (!m_stop)
            {
                QueuedItem q = null;
                lock (lockObject)
                {
                    if (m_methodQueue.Count > 0)
                    {

                        q = m_methodQueue.Dequeue();
                    }
                }
                // Joined outside the lock, so a callback that calls Stop does not wait on itself.
                if (q != null)
                {
                    // Each callback gets its own thread but is joined, so callbacks never overlap
                    // and run in the order they were queued.
                    Thread t = new Thread(q.callback.Invoke);
                    t.Start(q.state);
                    t.Join();
                }
                // The loop takes at most one item per pass: with three items queued, the third
                // starts at least 200 ms after the first was taken.
                Thread.Sleep(100);
            }
        }
    } 
}
