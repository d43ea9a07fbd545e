/*
 * Forwards replies to OnGetMarginBasketInfo. A response is decoded as ScripBasket and given with
 * the end flag false, and the end marker gives null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetMarginBasketInfoCallback : ReqBrokerCallback
{
    public GetMarginBasketInfoCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetMarginBasketInfo(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<ScripBasket>(PayLoad, true);
            // A null decode produces no call for that message.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetMarginBasketInfo(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
