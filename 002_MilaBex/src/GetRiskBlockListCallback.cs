/*
 * Relays replies to OnGetRiskBlockList. A response is decoded as OmsProtos.BlockCriteria and
 * passed with the flag false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetRiskBlockListCallback : ReqBrokerCallback
{
    public GetRiskBlockListCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRiskBlockList(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.BlockCriteria>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetRiskBlockList(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs after any forwarded call, including when decoding gave null.
        base.OnMsgNotify();
    }
}
