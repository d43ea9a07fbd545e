/*
 * Relays replies to OnAssignMarginBasket. An end marker becomes a null result with the flag true,
 * and a response is decoded as KeyFields and sent with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class AssignMarginBasketCallback : ReqBrokerCallback
{
    public AssignMarginBasketCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnAssignMarginBasket(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            // A null decode is skipped silently.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnAssignMarginBasket(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
