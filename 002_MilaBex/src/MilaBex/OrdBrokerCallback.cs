/*
 * Checks each completed order broker response for an error code and reports any error under the
 * BACKGROUND label.
 */
using CozyMQFramework;

namespace MilaBex
{
    public class OrdBrokerCallback : CozyServiceCallback
    {
        public OrdBrokerCallback()
        {
        }

        public override void OnMsgNotify()
        {
            if (IsEndofResponse())
            {
                NorenUtils.CheckForErrCode(PayLoad, "BACKGROUND");
            }
        }
    }
}
