/*
 * Forwards replies to OnGetClientsLimitsLvl, decoding each response as RedParam with the flag
 * false. The session registers this type under four separate keys, each with its own instance.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetClientsLimitsLevelCallback : ReqBrokerCallback
{
    public GetClientsLimitsLevelCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetClientsLimitsLvl(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.RedParam>(PayLoad, true);
            if (retValue != null)
            {
                // Only non-null decodes reach the handler.
                AppState.GetCallbacks().OnGetClientsLimitsLvl(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
