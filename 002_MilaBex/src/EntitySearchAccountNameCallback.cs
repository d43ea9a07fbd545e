/*
 * Forwards replies to OnEntitySearchAccountName. A response is decoded as EntityList and sent with
 * the flag false, and the end marker sends null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class EntitySearchAccountNameCallback : ReqBrokerCallback
{
    public EntitySearchAccountNameCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnEntitySearchAccountName(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<EntityList>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnEntitySearchAccountName(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs after either branch and also for messages matching neither branch.
        base.OnMsgNotify();
    }
}
