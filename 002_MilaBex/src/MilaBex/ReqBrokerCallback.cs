using OmsProtos;
using CozyMQFramework;
using SyreVex;

namespace MilaBex
{
    public class ReqBrokerCallback : CozyServiceCallback
    {
        #region Callback interface implements;
        public ReqBrokerCallback()
        {

        }

        /// <summary>
        /// Chunked responses raise this once per packet. The error-code check runs only on the
        /// final packet, so partial chunks are not checked.
        /// </summary>
        public override void OnMsgNotify()
        {
            //to check for the last response packet in case of any chunk data response;
            if (IsEndofResponse())
            {
                NorenUtils.CheckForErrCode(PayLoad, StringName.REQ_CB_CALLED);
            }
        }
        #endregion
    }

}
