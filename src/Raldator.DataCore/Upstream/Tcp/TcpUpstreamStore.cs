/*
 * Holds a primary and a backup TcpPublisher and routes each message to a live one, preferring the
 * primary. A one-second timer restarts publishers that were not alive on the previous check and
 * records their alive state. When a publisher has just become active, the timer also sends the
 * messages queued while none was available. Write queues a message in pendingWrites whenever no
 * publisher is live, under a one-slot semaphore that the flush also takes. ConfigurePrimary and
 * ConfigureBackup only create publishers; the timer performs Initialize, Start and the Run thread.
 */
using global::Raldator.DataCore.Core.Logging;
using System;
using System.Collections.Generic;

namespace Raldator.DataCore.Upstream.Tcp
{
    public sealed class TcpUpstreamStore : IUpstreamStore
    {
        private TcpPublisher primaryPublisher = null;
        private TcpPublisher backupPublisher = null;
        private System.Threading.Semaphore available = new System.Threading.Semaphore(1, 1);
        private Queue<byte[]> pendingWrites;
        private System.Threading.Thread primaryPublisherThread = null;
        private System.Threading.Thread backupPublisherThread = null;
        private System.Timers.Timer checkAliveTimer;
        /// <summary>
        /// These hold the alive states from the last tick. A publisher is restarted only when that
        /// state is false and the publisher is still not alive.
        /// </summary>
        private bool oldPrimaryIsAlive = false;
        private bool oldBackupIsAlive = false;
        /// <summary>
        /// Updated as a side effect of every GetActivePublisher call, whether it comes from the
        /// timer or from Write.
        /// </summary>
        private TcpPublisher activePublisher;


        public TcpUpstreamStore(String name)
        {
            Init();
        }

        private void Init()
        {
            pendingWrites = new Queue<byte[]>();
            checkAliveTimer = new System.Timers.Timer();
            checkAliveTimer.Interval = 1000;
            checkAliveTimer.Elapsed += checkAliveTimer_Elapsed;
            // The timer starts before any publisher is configured; ticks until then find both
            // publishers null and do nothing.
            checkAliveTimer.Start();
        }


        private void checkAliveTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer stays disabled for the whole tick so that a slow restart does not overlap
            // the next tick. It is re-enabled at the end.
            checkAliveTimer.Enabled = false;

            TcpPublisher previousActivePublisher = activePublisher; 
            
            // check if primary is alive
            if (!oldPrimaryIsAlive)
            {
                if (primaryPublisher != null && !primaryPublisher.GetIsAlive())
                {
                    // For example, a primary that dies is first noticed on tick N, where the flag
                    // still says alive, so only the flag is cleared. On tick N+1 the primary is
                    // restarted.
                    StartPrimaryPublisher();
                }
            }

            // check if backup is alive
            if (!oldBackupIsAlive)
            {
                if (backupPublisher != null && !backupPublisher.GetIsAlive())
                {
                    StartBackupPublisher();
                }
            }

            if (!oldPrimaryIsAlive)
            {
                if (primaryPublisher != null && primaryPublisher.GetIsAlive())
                {
                    oldPrimaryIsAlive = true;
                }
            }

            if (oldPrimaryIsAlive)
            {
                if (primaryPublisher != null && !primaryPublisher.GetIsAlive())
                {
                    oldPrimaryIsAlive = false;
                }
            }
            
            if (!oldBackupIsAlive)
            {
                if (backupPublisher != null && backupPublisher.GetIsAlive())
                {
                    oldBackupIsAlive = true;
                }
            }

            if (oldBackupIsAlive)
            {
                if (backupPublisher != null && !backupPublisher.GetIsAlive())
                {
                    oldBackupIsAlive = false;
                }
            }

            // write out pending updates
            if (GetActivePublisher() != null && previousActivePublisher == null)
            {
                // Flushes only when the state changes from no active publisher to one. Write on
                // another thread may have changed activePublisher since it was captured above.
                WriteOutStandingUpdates();
            }

            checkAliveTimer.Enabled = true;
        }

        private TcpPublisher GetActivePublisher()
        {
            // The primary wins whenever both are alive, so traffic returns to it once it recovers.
            if (primaryPublisher != null && primaryPublisher.GetIsAlive())
            {
                activePublisher = primaryPublisher;
            } 
            else if (backupPublisher != null && backupPublisher.GetIsAlive())
            {
                activePublisher = backupPublisher;
            }
            else
            {
                activePublisher = null;
            }
            return activePublisher;
        }

        private void WriteOutStandingUpdates()
        {
            // Holds the store semaphore for the whole drain, so Write cannot add to pendingWrites
            // in the meantime.
            available.WaitOne();
            TcpPublisher publisher;
            // Re-resolves the publisher per message, so a primary that recovers mid-drain
            // receives the rest; if none is left, the rest stays queued for the next flush.
            while (pendingWrites.Count > 0 && (publisher = GetActivePublisher()) != null)
            {
                publisher.Write(pendingWrites.Dequeue());
            }
            available.Release();
        }


        internal void ConfigurePrimary(string wsdlUrl)
        {
            // A new publisher reports not alive because it has no socket writer yet, so the next
            // tick starts it.
            primaryPublisher = new TcpPublisher(this, wsdlUrl, false);
        }

        internal void ConfigureBackup(string wsdlUrl)
        {
            backupPublisher = new TcpPublisher(this, wsdlUrl, false);
        }

        private void StartPrimaryPublisher()
        {
            if (primaryPublisher != null)
            {
                // Initialize logs in again on every restart. A fresh Run thread starts only when
                // both the login and the connection succeed.
                TcpUpstreamInitializeResult result = primaryPublisher.Initialize();
                if (result.IsSuccess)
                {
                    if (primaryPublisher.Start())
                    {
                        primaryPublisherThread = new System.Threading.Thread(primaryPublisher.Run);
                        primaryPublisherThread.Name = "Primary-Publisher";
                        primaryPublisherThread.Start();
                    }
                }
            }
        }

        private void StartBackupPublisher()
        {
            if (backupPublisher != null)
            {
                TcpUpstreamInitializeResult result = backupPublisher.Initialize();
                if (result.IsSuccess)
                {
                    if (backupPublisher.Start())
                    {
                        backupPublisherThread = new System.Threading.Thread(backupPublisher.Run);
                        backupPublisherThread.Name = "Backup-Publisher";
                        backupPublisherThread.Start();
                    }
                }
            }
        }

        public void Write(byte[] message)
        {
            TcpPublisher publisher = GetActivePublisher();
            if (publisher != null)
            {
                // The message goes straight to the publisher's own queue without taking the store
                // semaphore.
                publisher.Write(message);
            } 
            else
            {
                // Updates arriving with no live publisher wait here until the timer flush, or are
                // sent now if a publisher came up before they were queued.
                available.WaitOne();
                pendingWrites.Enqueue(message);
                available.Release();
                WriteOutStandingUpdates();
            }
        }
    }
}
