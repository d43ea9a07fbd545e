/*
 * A mutable struct that describes a slice of a byte array through Data, Offset and Size. InitPool
 * allocates a new zeroed array owned by the Msg, while Init only points at the caller's array, so
 * later changes to that array show through. Because it is a struct, copies share the array but not
 * the fields, and calling InitPool on a copy, such as an element read from a list, leaves the
 * original unchanged.
 */
using System;
using System.Diagnostics;
namespace CozyMQSpace.Core.Utils
{
    public struct Msg
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        byte[] _data;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int _size;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int _offset;

        public byte[] Data
        {
            get { return _data; }
        }

        void _SetData(byte[] val)
        {
            _data = val;
        }

        public int Size
        {
            get { return _size; }
        }

        void _SetSize(int val)
        {
            _size = val;
        }

        public int Offset
        {
            get { return _offset; }
        }

        void _SetOffset(int val)
        {
            _offset = val;
        }

        public void InitEmpty()
        {
            _SetSize(0);
            _SetData(null);
        }

        //Allocate on pool
        public void InitPool(int size)
        {
            // Offset is reset, so a reused Msg reads the new buffer from its start.
            _SetData(new byte[size]);
            _SetOffset(0);
            _SetSize(size);
        }

        //src - array to add, srcOffset - subset of src to add from srcOffset for len
        public void Init(byte[] src, int srcOffset, int len)
        {
            _SetData(src);
            _SetOffset(srcOffset);
            _SetSize(len);
        }

        public void Close()
        {
            _SetData(null);
            _SetSize(0);
        }

        public override string ToString()
        {
            string str = base.ToString() + " Length: " + Size.ToString() + " values: ";

            return str;
        }


        /// <summary>
        /// Copies from the start of src to dstOffset, which is measured from the start of Data and
        /// not from Offset. A zero length or a null src does nothing.
        /// </summary>
        public void Put(byte[] src, int dstOffset, int len)
        {
            if (len == 0 || src == null)
            {
                return;
            }

            Buffer.BlockCopy(src, 0, Data, dstOffset, len);
        }
        public void Put(byte[] src, int srcOffset, int dstOffset, int len)
        {
            if (len == 0 || src == null)
            {
                return;
            }

            Buffer.BlockCopy(src, srcOffset, Data, dstOffset, len);
        }

        /// <summary>
        /// The index is relative to Offset: with Offset 4, this[1] reads Data[5].
        /// </summary>
        public byte this[int index]
        {
            get { return Data[Offset + index]; }
            set { Data[Offset + index] = value; }
        }

        /// <summary>
        /// Copies the Size bytes starting at Offset into a new array. A Size of 0 returns an empty
        /// array, not null.
        /// </summary>
        public byte[] CloneData()
        {
            byte[] result = new byte[Size];
            if (Size > 0)
            {
                Buffer.BlockCopy(Data, Offset, result, 0, Size);
            }
            return result;
        }

    }
}
