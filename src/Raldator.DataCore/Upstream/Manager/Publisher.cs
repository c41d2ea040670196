/*
 * Base type for upstream publishers that run as IRunnable. Every virtual member throws
 * NotImplementedException unless a subclass overrides it, so a subclass must override each member
 * its callers use. Only Write and Clear are abstract. TcpPublisher overrides most members, leaves
 * SetAsBackup alone, and hides Initialize instead of overriding it.
 */
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Upstream.Error;
using Raldator.DataCore.Upstream.Tcp;
using Raldator.DataCore.Webservice;
using System;

namespace Raldator.DataCore.Upstream.Manager
{
    public abstract class Publisher : IRunnable
    {
        public virtual WebServiceInitializeResult Initialize ()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual String GetClientThreadName()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void SetAsBackup(bool isBackup)
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual bool GetIsBackup()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual bool Start()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void Stop()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void AsyncServiceCallCallback(AsyncServiceCallResult result)
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual bool GetIsAlive()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void Run()
        {
            throw new NotImplementedException("Not supported yet.");
        }

        /// <summary>
        /// Takes one encoded message. TcpPublisher queues it for its socket writer, and Clear drops
        /// whatever is still queued.
        /// </summary>
        public abstract void Write(byte[] message);

        public abstract void Clear();
    }
}
