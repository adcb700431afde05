/*
 * Hands out a fresh MemoryStream on every Pop and drops whatever Push receives, so no buffer is
 * ever reused.
 */
using System.IO;
using System;

namespace Lanvinex.Telemetry
{
    // Used for testing, which doesn't currently have access to pooling
    public class AllocationStack : MemoryStreamStack, IDisposable
    {
        public AllocationStack()
        {
        }

        public MemoryStream Pop()
        {
            return new MemoryStream();
        }

        /// <summary>
        /// The stream is neither kept nor disposed here.
        /// </summary>
        public void Push(MemoryStream stream)
        {
        }


        public void Dispose()
        {

        }

    }
}
