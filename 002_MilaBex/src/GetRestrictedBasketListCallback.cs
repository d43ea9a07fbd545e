/*
 * Forwards replies to OnGetRestrictedBasketList. A response is decoded as OmsProtos.KeyFields and
 * sent with the end flag false, and the end marker sends null with the flag true.
 */
using CozyMQSpace.Core.Utils;
using MilaBex;
using OmsProtos;

internal sealed class GetRestrictedBasketListCallback : ReqBrokerCallback
{
    public GetRestrictedBasketListCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRestrictedBasketList(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (retValue != null)
            {
                // EchoBack and the raw PayLoad go with the decoded result, so the handler can
                // still read the original bytes.
                AppState.GetCallbacks().OnGetRestrictedBasketList(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
