namespace CozyMQSpace.Core
{
    //Keep track of read and write pubs of socket object
    public class CozySocketMeters
    {
        //keep track of Writes and Reads for the CozySocket object
        public long Write = 0;
        /// <summary>
        /// WriteCount and ReadCount just return these fields; the buffer and partial length
        /// properties are always 0.
        /// </summary>
        public long Read = 0;

        public long WriteBufferMaxLen { get { return 0; } }
        public long WriteBufferCurLen { get { return 0; } }

        public long ReadBufferMaxLen { get { return 0; } }
        public long ReadBufferCurLen { get { return 0; } }

        public long PartialMessageLen { get { return 0; } }

        public long WriteCount { get { return Write; } }
        public long ReadCount { get { return Read; } }

        public void Reset()
        {
            // Only the read count is cleared; Write keeps growing.
            Read = 0;
        }
    }
}
