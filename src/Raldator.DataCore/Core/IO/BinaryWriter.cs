/*
 * Base for outgoing writers: holds a queue of encoded messages, and Add moves a caller's queue
 * into it in order, leaving the source empty.
 */
using System.Collections.Generic;

namespace Raldator.DataCore.Core.IO
{    
    public class BinaryWriter
    {
        protected Queue<byte[]> messageQueue;

        public BinaryWriter()
        {
            this.messageQueue = new Queue<byte[]>();            
        }

        public void Add(Queue<byte[]> messages)
        {
            while (messages.Count > 0)
            {
                messageQueue.Enqueue(messages.Dequeue());
            }
        }
    }
}
