/*
 * Relays replies to OnGetExchStatusResponse. A response is decoded as MarketStatusMsg and passed
 * with the flag false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetExchangeStatusCallback : ReqBrokerCallback
{
    public GetExchangeStatusCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetExchStatusResponse(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<MarketStatusMsg>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetExchStatusResponse(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs whether or not a handler call was made.
        base.OnMsgNotify();
    }
}
