/*
 * Forwards replies to OnGetRegions. A response is decoded as OmsProtos.KeyFields and sent with the
 * flag false, and the end marker sends null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetRegionsCallback : ReqBrokerCallback
{
    public GetRegionsCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRegions(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetRegions(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs for every message.
        base.OnMsgNotify();
    }
}
