/*
 * Holds one message as an ordered list of Msg frames and gives each of the last frames a fixed
 * role, counted back from the end of the list. With five frames f0..f4, PayLoad is f4, ControlMsg
 * is f3, UniqMsg is f2, and EchoBack and Identity are both f1, while f0 has no accessor. The first
 * byte of the control frame marks the kind: 'R' for request, 'S' for response and 'D' for end of
 * response, the same letters cozyMain puts in front of the commands it sends. The list is created
 * on first use, and CopyMsg replaces its content either by reusing the given Msg values or by
 * copying their bytes.
 */
using System.Collections.Generic;
using CozyMQSpace.Core.Utils;
namespace CozyMQFramework
{
    public class CozyMessage
    {

        private List<Msg> _Messages;

        public CozyMessage()
        {
            _Messages = null;

        }
        /// <summary>
        /// Needs at least two frames. With fewer, ControlMsg is null and indexing it throws
        /// NullReferenceException, and the same holds for the two checks below.
        /// </summary>
        virtual public bool IsResponse()
        {
            return (ControlMsg[0] == 'S');
        }
        virtual public bool IsEndofResponse()
        {
            return (ControlMsg[0] == 'D');
        }

        virtual public bool IsRequest()
        {
            return (ControlMsg[0] == 'R');
        }

        public List<Msg> lMsg
        {
            get
            {
                if (_Messages == null)
                    _Messages = new List<Msg>();

                return _Messages;
            }
        }

        public int MsgCount
        {
            get
            {
                return lMsg.Count;
            }
        }
        public byte[] PayLoad
        {
            get
            {
                if (MsgCount < 2)
                    return null;
                return lMsg[MsgCount - 1].Data;
            }
        }
        public byte[] ControlMsg
        {
            get
            {
                if (MsgCount < 2)
                    return null;
                return lMsg[MsgCount - 2].Data;
            }
        }
        public byte[] UniqMsg
        {
            get
            {
                if (MsgCount < 3)
                    return null;
                return lMsg[MsgCount - 3].Data;
            }
        }
        public byte[] EchoBack
        {
            get
            {
                if (MsgCount < 4)
                    return null;
                return lMsg[MsgCount - 4].Data;
            }
        }
        public byte[] Identity
        {
            get
            {
                if (MsgCount < 4)
                    return null;
                return lMsg[MsgCount - 4].Data;
            }
        }
        public void MsgInit()
        {
            if (_Messages != null)
            {
                _Messages.Clear();
            }
            if (_Messages == null)
            {
                _Messages = new List<Msg>();
            }

        }
        /// <summary>
        /// Clears the list and refills it with the given frames, so lTemp must not be null.
        /// </summary>
        public void CopyMsg(List<Msg> lTemp)
        {
            if (_Messages != null)
            {
                _Messages.Clear();
            }
            if (_Messages == null)
            {
                _Messages = new List<Msg>();
            }

            for (int i = 0; i < lTemp.Count; i++)
            {
                lMsg.Add(lTemp[i]);//not copying data just sharing reference for now
            }
        }
        /// <summary>
        /// Copies only the first iRecvCount entries. Each goes into a new buffer of its Size bytes,
        /// read from its Offset, so the stored frames start at offset 0 and no longer share memory
        /// with the receive array.
        /// </summary>
        public void CopyMsg(Msg[] msg, int iRecvCount)
        {
            if (_Messages != null)
            {
                _Messages.Clear();
            }
            if (_Messages == null)
            {
                _Messages = new List<Msg>();
            }
            for (int i = 0; i < iRecvCount; i++)
            {
                Msg _msg = new Msg();

                _msg.InitPool(msg[i].Size);
                _msg.Put(msg[i].Data, msg[i].Offset, 0, msg[i].Size);

                lMsg.Add(_msg);
            }

        }
    }
}
