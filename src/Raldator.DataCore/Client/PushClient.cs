/*
 * Passes batches of updates from the threads that call AddNewData to one background thread, which
 * hands them to ProcessUpdates one at a time in arrival order. All queue access and the stop flag
 * are guarded by a lock on the queue. Monitor Wait and Pulse on that same object wake the thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol;

namespace Raldator.DataCore.Client
{
    /// <summary>
    /// Base of a push client: AddNewData queues the updates a consumer received, and the client's
    /// own thread hands them on to ProcessUpdates in the order they arrived until Stop.
    /// </summary>
    public abstract class PushClient : IPushClient
    {
        private readonly Queue<List<UpdateMessage>> pendingUpdates = new Queue<List<UpdateMessage>>();
        private bool m_stop;

        protected PushClient(string name)
        {
            // The thread starts in the base constructor and is a background thread, so it does not
            // keep the process alive.
            Thread thread = new Thread(Run);
            thread.Name = name;
            thread.IsBackground = true;
            thread.Start();
        }

        public void AddNewData(List<UpdateMessage> newUpdates)
        {
            lock (pendingUpdates)
            {
                pendingUpdates.Enqueue(newUpdates);
                Monitor.Pulse(pendingUpdates);
            }
        }

        public abstract void ProcessUpdates(List<UpdateMessage> updates);

        public abstract void Update(IConsumer source, ConsumerStateChangedEventArgs arg);

        public void Run()
        {
            while (true)
            {
                List<UpdateMessage> updates;
                lock (pendingUpdates)
                {
                    // The loop rechecks after each wake, so a pulse sent before Wait is not lost.
                    // Stop is checked before dequeuing, so batches still queued at Stop are
                    // dropped.
                    while (pendingUpdates.Count == 0 && !m_stop)
                    {
                        Monitor.Wait(pendingUpdates);
                    }
                    if (m_stop)
                    {
                        return;
                    }
                    updates = pendingUpdates.Dequeue();
                }
                try
                {
                    // Runs outside the lock, so AddNewData is not blocked while a batch is
                    // processed. An exception is logged and the loop goes on.
                    ProcessUpdates(updates);
                }
                catch (Exception e)
                {
                    Logger.Log.Error("ProcessUpdates failed: " + e.Message, e);
                }
            }
        }

        public void Stop()
        {
            lock (pendingUpdates)
            {
                m_stop = true;
                Monitor.PulseAll(pendingUpdates);
            }
        }
    }
}
