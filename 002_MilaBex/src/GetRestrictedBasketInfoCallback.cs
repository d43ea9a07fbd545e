/*
 * Relays replies to OnGetRestrictedBasketInfo. Each response is decoded as ScripBasket and passed
 * with the end flag false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetRestrictedBasketInfoCallback : ReqBrokerCallback
{
    public GetRestrictedBasketInfoCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRestrictedBasketInfo(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<ScripBasket>(PayLoad, true);
            // Skipped when decoding yields null.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetRestrictedBasketInfo(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
