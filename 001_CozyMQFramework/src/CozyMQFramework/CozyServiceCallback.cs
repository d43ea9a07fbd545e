/*
 * A CozyMessage that also carries a service name and a count, with an empty OnMsgNotify that
 * subclasses can override.
 */
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    public class CozyServiceCallback : CozyMessage
    {
        public string service;
        public ulong msgs;

        public CozyServiceCallback()
        {

        }

        virtual public void OnMsgNotify()
        {

        }
    }

}
