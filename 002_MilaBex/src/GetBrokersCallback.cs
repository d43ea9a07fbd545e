/*
 * Relays replies to OnGetBrokers. The end marker is passed as a null result with the flag true,
 * and a response is passed as decoded KeyFields with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetBrokersCallback : ReqBrokerCallback
{
    public GetBrokersCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetBrokers(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetBrokers(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs after any forwarded call.
        base.OnMsgNotify();
    }
}
