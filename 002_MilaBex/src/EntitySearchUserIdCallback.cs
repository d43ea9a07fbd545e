/*
 * Relays replies to OnEntitySearchUserId. An EntityList is decoded from each response and passed
 * with the end flag false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class EntitySearchUserIdCallback : ReqBrokerCallback
{
    public EntitySearchUserIdCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnEntitySearchUserId(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<EntityList>(PayLoad, true);
            if (retValue != null)
            {
                // Reached only when decoding returns non-null.
                AppState.GetCallbacks().OnEntitySearchUserId(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
