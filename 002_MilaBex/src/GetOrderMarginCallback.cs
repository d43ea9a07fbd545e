/*
 * Relays replies to OnGetOrderMargin. The end marker passes null with the flag true, and a
 * response passes a decoded OrderMarginAck with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetOrderMarginCallback : ReqBrokerCallback
{
    public GetOrderMarginCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetOrderMargin(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OrderMarginAck>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetOrderMargin(retValue, false, EchoBack, PayLoad);
            }
        }

        // Always runs after either branch.
        base.OnMsgNotify();
    }
}
