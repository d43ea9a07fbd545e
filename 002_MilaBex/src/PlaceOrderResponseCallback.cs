/*
 * Relays order-placement replies to OnPlaceOrderResponse on the order side. A response is decoded
 * as OmsProtos.OrderAck and passed with the flag false, and the end marker passes null with the
 * flag true.
 */
using CozyMQFramework;
using CozyMQSpace.Core.Utils;
using MilaBex;

internal sealed class PlaceOrderResponseCallback : OrdBrokerCallback
{
    public PlaceOrderResponseCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnPlaceOrderResponse(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.OrderAck>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnPlaceOrderResponse(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs for every message after either branch.
        base.OnMsgNotify();
    }
}
