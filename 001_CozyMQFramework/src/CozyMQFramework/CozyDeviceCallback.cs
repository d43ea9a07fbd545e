/*
 * Receives decoded messages from CozyDevice and routes them by the type character and service name
 * in the control frame. Requests ('R') go to the request map, 'S' and 'D' responses go to the
 * response map, and any other type is counted per name. It also keeps CozyDeviceMeters up to date
 * and turns connection changes into overridable On... hooks. The maps are plain dictionaries that
 * Process reads from the device's read path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    public class CozyDeviceCallback
    {
        /// <summary>
        /// Key array reused for every OnElseMsgNotify call, with only element 0 set, so a handler
        /// that keeps the key must copy it.
        /// </summary>
        string[] skey = new string[4];
        public Dictionary<string, CozyServiceCallback> _ReqServiceCBMap = new Dictionary<string, CozyServiceCallback>();
        public Dictionary<string, CozyServiceCallback> _RespServiceCBMap = new Dictionary<string, CozyServiceCallback>();
        /// <summary>
        /// Array keys compare by reference, so an array with equal contents but a different
        /// instance is a different key.
        /// </summary>
        public Dictionary<string[], CozyServiceCallback> _Subscriptions = new Dictionary<string[], CozyServiceCallback>();
        /// <summary>
        /// Count of unrouted messages per service name.
        /// </summary>
        public Dictionary<string, int> counter = new Dictionary<string, int>();
        readonly CozyDeviceMeters _meters = new CozyDeviceMeters();


        public CozyDeviceCallback()
        {
        }

        public CozyDeviceMeters DeviceMeters
        {
            get
            {
                return _meters;
            }
        }

        /// <summary>
        /// A name seen for the first time gets 0 from TryGetValue and is stored as 1.
        /// </summary>
        public virtual void OnElseMsgNotify(string[] sSubScriptionKey, Msg message)
        {
            int nCount = 0;

            counter.TryGetValue(sSubScriptionKey[0], out nCount);

            nCount = nCount + 1;

            counter[sSubScriptionKey[0]] = nCount;
        }

        /// <summary>
        /// Adds or replaces, so the last callback registered for a name wins; the same holds for
        /// the other two maps.
        /// </summary>
        public virtual void AddReqSCBmap(string sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_ReqServiceCBMap.ContainsKey(sReqName))
            {
                _ReqServiceCBMap.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _ReqServiceCBMap[sReqName] = oCozyServiceCallback;
            }
        }

        public virtual void AddRespSCBmap(string sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_RespServiceCBMap.ContainsKey(sReqName))
            {
                _RespServiceCBMap.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _RespServiceCBMap[sReqName] = oCozyServiceCallback;
            }
        }

        public virtual void AddSubSCBmap(string[] sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            if (!_Subscriptions.ContainsKey(sReqName))
            {
                _Subscriptions.Add(sReqName, oCozyServiceCallback);
            }
            else
            {
                _Subscriptions[sReqName] = oCozyServiceCallback;
            }
        }

        /// <summary>
        /// Reads the control frame from the second-last slot and the payload from the last,
        /// matching CozyDevice.Send. Messages with fewer than two frames are ignored. The type is
        /// the control frame's first byte, and the service name starts at its third byte.
        /// </summary>
        public void Process(Msg[] msg, int framecount)
        {
            if (framecount < 2)
            {
                return;
            }

            int nStart = framecount - 2;
            int nMsg = framecount - 1;
            byte[] nData = msg[nStart].Data;
            // A control frame "R\0Quote" gives type 'R' and service name "Quote".
            var cType = Convert.ToChar(nData[msg[nStart].Offset]);
            string sServiceMsg = csGetAsciiStringOffset(nData, msg[nStart].Offset, msg[nStart].Size);
            if (cType == 'R')
            {
                _meters.ReqRcvdCount++;
                if (_ReqServiceCBMap.TryGetValue(sServiceMsg, out var value))
                {
                    value.msgs++;
                    // The callback gets the slots copied before OnMsgNotify, since the device
                    // reuses them for the next message.
                    value.CopyMsg(msg, framecount);
                    value.OnMsgNotify();
                }

                return;
            }
            else if (cType == 'S')
            {
                _meters.RespCount++;
                
                if (_RespServiceCBMap.TryGetValue(sServiceMsg, out var value))
                {
                    value.msgs++;
                    value.CopyMsg(msg, framecount);
                    value.OnMsgNotify();
                }

                return;
            }
            else if (cType == 'D')
            {
                // 'D' messages share the response map with 'S' but are counted separately.
                _meters.EndRespCount++;

                if (_RespServiceCBMap.TryGetValue(sServiceMsg, out var value))
                {
                   value.msgs++;
                   value.CopyMsg(msg, framecount);
                   value.OnMsgNotify();
                }
                return;
            }
            else
            {
                _meters.ElseMsgCount++;
                
                // Only the name slot changes; the handler also gets the payload frame.
                skey[0] = sServiceMsg;
                OnElseMsgNotify(skey,msg[nMsg]);
                return;

            }
        }

        /// <summary>
        /// Handle operations when device is connected
        /// </summary>
        public void Connected()
        {
            _meters.bIsConnected = true;
            _meters.ConnectedTime = DateTime.Now.ToString("yyyyMMdd_HHmmss");

            OnConnected();
        }

        /// <summary>
        /// Handle operations when device is disconnected
        /// </summary>                
        public void Disconnected()
        {
            // Clears the attempt count so that BeginReconnect numbers the attempts of the next
            // outage from 1.
            _meters.ReconAttempts = 0;
            _meters.bIsConnected = false;
            OnDisconnected();
        }

        /// <summary>
        /// Handle operations when device starts the reconnect process.
        /// </summary>
        /// <param name="delay"></param>
        public void BeginReconnect(int delay)
        {
            _meters.ReconAttempts++;
            OnBeginReconnect(delay);
        }

        /// <summary>
        /// Handle operations when device has reconnected
        /// </summary>
        public void Reconnected()
        {
            // SubAddedCount is cleared before ReconCount is incremented.
            _meters.ReconnectStats();
            _meters.ReconCount++;
            _meters.bIsConnected = true;
            _meters.ConnectedTime = DateTime.Now.ToString("yyyyMMdd_HHmmss");

            OnReconnected();
        }

        /// <summary>
        /// Subclass can over ride this method to detect when the device is connected
        /// </summary>
        public virtual void OnConnected()
        {
        }
        /// <summary>
        /// Called with the delay in milliseconds that the device waits before each reconnect
        /// attempt.
        /// </summary>
        public virtual void OnBeginReconnect(int delay)
        {
        }

        /// <summary>
        /// Subclass can over ride this method to act once cozyMain has created the device's connection
        /// </summary>
        public virtual void OnCreateConnection()
        {
        }

        /// <summary>
        /// Subclass can over ride this method to detect when the device is reconnected
        /// </summary>
        public virtual void OnReconnected()
        {
        }

        /// <summary>
        /// Subclass can over ride this method to detect when the device is disconnected
        /// </summary>
        public virtual void OnDisconnected()
        {
        }

        /// <summary>Construct a string from part of a byte[] array</summary>
        /// <param name="bMsg">The byte[] containing the message</param>
        /// <param name="nMsg_Start">The start of the message</param>
        /// <param name="nMsg_Len">The length of the message</param>
        static string csGetAsciiStringOffset(byte[] bMsg, int nMsg_Start, int nMsg_Len)
        {
            // Skips the first two bytes (the type char and one more) and stops at a 0xe3 byte or
            // at the frame end. Each byte becomes the char with the same code, and a frame of 2
            // bytes or fewer gives an empty string.
            var sRet = new StringBuilder();
            var nMsg_End = nMsg_Start + 2;
            while (nMsg_End < nMsg_Start + nMsg_Len)
            {
                if (bMsg[nMsg_End] == 0xe3)
                {
                    return sRet.ToString();
                }
                sRet.Append(Convert.ToChar(bMsg[nMsg_End]));
                nMsg_End++;
            }
            return sRet.ToString();
        }
    }
}
