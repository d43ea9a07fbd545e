/*
 * Relays replies to OnRedGetAllRules. The end marker passes null with the flag true, and a
 * response passes a decoded RedRuleList with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetAllRulesCallback : ReqBrokerCallback
{
    public GetAllRulesCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnRedGetAllRules(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<RedRuleList>(PayLoad, true);
            if (retValue != null)
            {
                // EchoBack and PayLoad travel unchanged with the decoded list.
                AppState.GetCallbacks().OnRedGetAllRules(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
