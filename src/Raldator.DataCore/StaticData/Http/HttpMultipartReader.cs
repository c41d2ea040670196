/*
 * Lets RetransmitDownloader decode a ByteBuffer through the base reader, which receives the update
 * queue and semaphore from the constructor, and turns reader errors into no-ops with an empty
 * ProcessError.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.IO;
using Raldator.DataCore.Client.Consumer.Error;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.StaticData.Http
{

   internal class HttpMultipartReader: BinaryReader
    {
        public HttpMultipartReader(Queue<UpdateMessage> updateQueue,Semaphore available) : base(updateQueue,available)
        {
        }

        public void DecodeMessages(ByteBuffer buffer)
        {
            base.DecodeMessages(buffer);
        }

        public override void ProcessError(ReaderAbortReason reason, Exception e)
        {
        }

    }
}
