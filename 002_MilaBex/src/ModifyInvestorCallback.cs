/*
 * Forwards replies to OnModifyInvestor. A response is decoded as InvestorDetails, the same type
 * used for add-investor replies, and sent with the end flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class ModifyInvestorCallback : ReqBrokerCallback
{
    public ModifyInvestorCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            // Null result, end flag true.
            AppState.GetCallbacks().OnModifyInvestor(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<InvestorDetails>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnModifyInvestor(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
