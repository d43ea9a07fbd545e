/*
 * Holds one shared RecyclableMemoryStreamManager from which callers draw pooled memory streams.
 */
using Microsoft.IO;

namespace SyreVex
{
    public static class StreamPool
    {
        public static readonly RecyclableMemoryStreamManager Manager = new RecyclableMemoryStreamManager();
    }
}
