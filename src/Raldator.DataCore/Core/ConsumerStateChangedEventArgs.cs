/*
 * Carries the consumer whose state changed and whether it is now online; both are fixed at
 * construction and read back through GetSource and IsOnline.
 */
namespace Raldator.DataCore.Core
{
    using System;

    public class ConsumerStateChangedEventArgs : EventArgs
    {
        private readonly IConsumer source;
        private readonly bool online;

        public IConsumer GetSource()
        {
            return this.source;
        }

        public bool IsOnline
        {
            get
            {
                return this.online;
            }
        }

        public ConsumerStateChangedEventArgs(IConsumer source, bool online)
        {
            this.source = source;
            this.online = online;
        }
    }
}
