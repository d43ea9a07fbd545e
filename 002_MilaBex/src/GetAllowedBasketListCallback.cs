/*
 * Forwards replies to OnGetAllowedBasketList. A response is decoded as KeyFields and sent with the
 * flag false, and the end marker sends null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetAllowedBasketListCallback : ReqBrokerCallback
{
    public GetAllowedBasketListCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAllowedBasketList(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<KeyFields>(PayLoad, true);
            // A payload that fails to decode to an object produces no handler call.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetAllowedBasketList(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
