/*
 * Relays replies to OnGetAssignedMarginBasketForProfile. The end marker gives a null result with
 * the flag true, and each response is decoded as OmsProtos.KeyFields and given with the flag
 * false.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetAssignedMarginBasketForProfileCallback : ReqBrokerCallback
{
    public GetAssignedMarginBasketForProfileCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAssignedMarginBasketForProfile(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetAssignedMarginBasketForProfile(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs for every message, whichever branch matched.
        base.OnMsgNotify();
    }
}
