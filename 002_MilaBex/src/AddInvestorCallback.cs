/*
 * Relays replies to OnAddInvestor. The end marker arrives as a null result with the flag true, and
 * a response arrives as InvestorDetails with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class AddInvestorCallback : ReqBrokerCallback
{
    public AddInvestorCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnAddInvestor(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<InvestorDetails>(PayLoad, true);
            if (retValue != null)
            {
                // EchoBack and the raw PayLoad are passed along in both cases.
                AppState.GetCallbacks().OnAddInvestor(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
