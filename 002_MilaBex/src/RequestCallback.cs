/*
 * Each class here handles the replies to one broker request and relays them to the matching
 * handler on AppState.GetCallbacks(). OnMsgNotify tests for end of response first and reports it
 * with a null record and true; otherwise, for a response, it decodes PayLoad into that request's
 * proto type and passes the record with false. A payload that decodes to null is dropped without a
 * call. The raw PayLoad and EchoBack go with every call, and the base OnMsgNotify runs last in
 * each handler. Two classes report only the end, and one filters records before relaying.
 */
using MilaBex;

#region Broker Callback Class
/// <summary>
/// Relays password-reset replies; each response payload is decoded as UserAuthKeyResponse and
/// handed over in its own call.
/// </summary>
internal sealed class ResetPasswordCallback : ReqBrokerCallback
{
    public ResetPasswordCallback() { }

    public override void OnMsgNotify()
    {
        // End is checked before response, so a message that is both is reported only as the end
        // and its payload is never decoded here.
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnResetPassword(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            // Every decoder in this file passes true as the second argument; a null result means
            // the record is skipped with no call to the handler.
            OmsProtos.UserAuthKeyResponse _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.UserAuthKeyResponse>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnResetPassword(_tbl, false, EchoBack, PayLoad);
            }
        }
        // Runs after the handler returns, so base processing sees the message only once the client
        // has been notified.
        base.OnMsgNotify();
    }
}
/// <summary>
/// Assignment replies come back as KeyFields, the same record type used by the delete, margin
/// basket and restricted basket callbacks below.
/// </summary>
internal sealed class AssignAllowedBasketCallback : ReqBrokerCallback
{
    public AssignAllowedBasketCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnAssignAllowedBasket(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnAssignAllowedBasket(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Position replies decode to GetPositions; GetDSPositionCallback decodes the same type but reports
/// to a different handler, so the two streams stay apart.
/// </summary>
internal sealed class GetPositionCallback : ReqBrokerCallback
{
    public GetPositionCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetPositionResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.GetPositions _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.GetPositions>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetPositionResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Each KeyFields response is forwarded as its own call; the callback keeps no list of its own, so
/// any collecting of records happens in the handler.
/// </summary>
internal sealed class GetMarginBasketListCallback : ReqBrokerCallback
{
    public GetMarginBasketListCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetMarginBasketList(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetMarginBasketList(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Deletion replies decode to KeyFields; on the end call the record is null, so only PayLoad and
/// EchoBack carry data there.
/// </summary>
internal sealed class DeleteUserCallback : ReqBrokerCallback
{
    public DeleteUserCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnDeleteUser(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnDeleteUser(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Decodes each reply as RedProfileList and forwards it with false; no filtering or merging happens
/// here.
/// </summary>
internal sealed class RedProfilesCallback : ReqBrokerCallback
{
    public RedProfilesCallback() { }
    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnRedProfilesResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.RedProfileList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.RedProfileList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnRedProfilesResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Scrip info replies decode to Scripdetails, the same type GetScripsCallback uses, but go to
/// OnGetAuScripsInfo.
/// </summary>
internal sealed class GetAuScripsInfoCallback : ReqBrokerCallback
{
    public GetAuScripsInfoCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAuScripsInfo(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.Scripdetails _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.Scripdetails>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAuScripsInfo(_tbl, false, EchoBack, PayLoad);
                // Clearing the local only drops this method's reference; the handler may still
                // hold the record it was given.
                _tbl = null;
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// ClientDetails is also the reply type for GetAccountDetails and AddAccount, so the three handlers
/// receive the same record shape.
/// </summary>
internal sealed class ModifyAccountCallback : ReqBrokerCallback
{
    public ModifyAccountCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnModifyAccount(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.ClientDetails _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.ClientDetails>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnModifyAccount(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Holdings arrive as HoldingInfoParam records, one per response message, each relayed as soon as
/// it is decoded.
/// </summary>
internal sealed class GetHoldingsCallback : ReqBrokerCallback
{
    public GetHoldingsCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetHoldingsResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.HoldingInfoParam _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.HoldingInfoParam>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetHoldingsResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Profile list replies decode as KeyFields; an undecodable payload produces no call, so the
/// handler can receive the end call with no data calls at all.
/// </summary>
internal sealed class GetAllowedBasketProfileListCallback : ReqBrokerCallback
{
    public GetAllowedBasketProfileListCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAllowedBasketProfileList(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAllowedBasketProfileList(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// History entries decode to SafBroadcastParams, the record type OFSOrderRecoveryCallback also
/// uses.
/// </summary>
internal sealed class GetOrderHistoryCallback : ReqBrokerCallback
{
    public GetOrderHistoryCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetOrderHistory(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.SafBroadcastParams _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.SafBroadcastParams>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetOrderHistory(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Derives from OrdBrokerCallback rather than ReqBrokerCallback and reacts only to the end of
/// response; intermediate responses pass straight to the base handler without reaching the client.
/// </summary>
internal sealed class PreAutoSquareOffCallback : OrdBrokerCallback
{
    public PreAutoSquareOffCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            //Auto Square off  Response received
            AppState.GetCallbacks().OnPreAutoSquareOff(null, true, EchoBack, PayLoad);
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Same KeyFields relay as DeleteUserCallback, reported through OnDeleteInvestor.
/// </summary>
internal sealed class DeleteInvestorCallback : ReqBrokerCallback
{
    public DeleteInvestorCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnDeleteInvestor(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnDeleteInvestor(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Risk block replies decode to BlockCriteria and are forwarded one record per message.
/// </summary>
internal sealed class ViewRiskBlockCallback : ReqBrokerCallback
{
    public ViewRiskBlockCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnViewRiskBlock(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.BlockCriteria _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.BlockCriteria>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnViewRiskBlock(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}

/// <summary>
/// Each decoded Scripdetails is handed over as it arrives rather than buffered until the end call.
/// </summary>
internal sealed class GetScripsCallback : ReqBrokerCallback
{
    public GetScripsCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetScripsResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.Scripdetails _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.Scripdetails>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetScripsResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Account lookups decode to ClientDetails and report through OnGetAccountDetails.
/// </summary>
internal sealed class GetAccountDetailsCallback : ReqBrokerCallback
{
    public GetAccountDetailsCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAccountDetails(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.ClientDetails _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.ClientDetails>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAccountDetails(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}

#endregion

#region Public Exposed Callback
/// <summary>
/// Assigned users arrive as EntityList, the type shared with both entity searches and
/// GetDealersCallback.
/// </summary>
internal sealed class GetAssignedUserCallback : ReqBrokerCallback
{
    public GetAssignedUserCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAssignedUserResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.EntityList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.EntityList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAssignedUserResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// KeyFields relay for margin basket profiles, kept separate from the margin basket list callback
/// above by its own handler.
/// </summary>
internal sealed class GetMarginBasketProfileListCallback : ReqBrokerCallback
{
    public GetMarginBasketProfileListCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetMarginBasketProfileList(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetMarginBasketProfileList(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Decodes each reply as RedExclutionList and relays it; changes to the list are acknowledged by
/// UpdateExclusionListCallback instead.
/// </summary>
internal sealed class GetExclusionListCallback : ReqBrokerCallback
{
    public GetExclusionListCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetExclusionList(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.RedExclutionList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.RedExclutionList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetExclusionList(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Basket contents decode to ScripBasket, the only callback here using that type.
/// </summary>
internal sealed class GetAllowedBasketInfoCallback : ReqBrokerCallback
{
    public GetAllowedBasketInfoCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAllowedBasketInfo(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.ScripBasket _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.ScripBasket>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAllowedBasketInfo(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Decodes GetPositions like GetPositionCallback but reports through OnGetDSPositionResponse.
/// </summary>
internal sealed class GetDSPositionCallback : ReqBrokerCallback
{
    public GetDSPositionCallback() { }

    public override void OnMsgNotify() {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetDSPositionResponse(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.GetPositions _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.GetPositions>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetDSPositionResponse(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Account deletion replies decode to KeyFields and go to OnDeleteAccount.
/// </summary>
internal sealed class DeleteAccountCallback : ReqBrokerCallback
{
    public DeleteAccountCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnDeleteAccount(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnDeleteAccount(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Only the end of response is reported; any response payload is ignored here, so the handler
/// learns only that the update finished.
/// </summary>
internal sealed class UpdateExclusionListCallback : ReqBrokerCallback
{
    public UpdateExclusionListCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnUpdateExclusionList(null, true, EchoBack, PayLoad);
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Relays RoleData records, dropping any whose RoleName is null or empty; for example a reply
/// decoded with an empty name gives no call, while the end call still arrives with a null record.
/// </summary>
internal sealed class GetRoleInfoCallback : ReqBrokerCallback
{
    public GetRoleInfoCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRoleInfo(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.RoleData _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.RoleData>(PayLoad, true);
            if (null != _tbl)
            {
                if (!string.IsNullOrEmpty(_tbl?.RoleName))
                {
                    AppState.GetCallbacks().OnGetRoleInfo(_tbl, false, EchoBack, PayLoad);
                }
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Results of a search by user name decode to EntityList; EntitySearchAccountIdCallback handles the
/// account id search with the same type.
/// </summary>
internal sealed class EntitySearchUserNameCallback : ReqBrokerCallback
{
    public EntitySearchUserNameCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnEntitySearchUserName(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.EntityList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.EntityList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnEntitySearchUserName(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Recovered orders decode to SafBroadcastParams and are relayed one per message through
/// OnOFSOrderRecovery.
/// </summary>
internal sealed class OFSOrderRecoveryCallback : ReqBrokerCallback
{
    public OFSOrderRecoveryCallback() { }

    public override void OnMsgNotify() {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnOFSOrderRecovery(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.SafBroadcastParams _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.SafBroadcastParams>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnOFSOrderRecovery(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Replies for baskets assigned to a profile decode to KeyFields and go to
/// OnGetAssignedAllowedBasketForProfile.
/// </summary>
internal sealed class GetAssignedAllowedBasketForProfileCallback : ReqBrokerCallback
{
    public GetAssignedAllowedBasketForProfileCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAssignedAllowedBasketForProfile(null, true, EchoBack, PayLoad);                              
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAssignedAllowedBasketForProfile(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Dealer lists decode to EntityList and are relayed through OnGetDealers.
/// </summary>
internal sealed class GetDealersCallback : ReqBrokerCallback
{
    public GetDealersCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetDealers(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.EntityList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.EntityList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetDealers(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Add-account replies decode to ClientDetails, matching the type ModifyAccountCallback forwards.
/// </summary>
internal sealed class AddAccountCallback : ReqBrokerCallback
{
    public AddAccountCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnAddAccount(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.ClientDetails _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.ClientDetails>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnAddAccount(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Restricted basket profiles decode to KeyFields, the same type AssignRestrictedBasketCallback
/// relays.
/// </summary>
internal sealed class GetRestrictedBasketProfileListCallback : ReqBrokerCallback
{
    public GetRestrictedBasketProfileListCallback() { }
    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetRestrictedBasketProfileList(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetRestrictedBasketProfileList(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// KeyFields relay for restricted basket assignment replies, reported through
/// OnAssignRestrictedBasket.
/// </summary>
internal sealed class AssignRestrictedBasketCallback : ReqBrokerCallback
{
    public AssignRestrictedBasketCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnAssignRestrictedBasket(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.KeyFields _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnAssignRestrictedBasket(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// Product replies decode to ProductInfo, one record per message; this is the only callback here
/// with that type.
/// </summary>
internal sealed class GetAllProductsCallback : ReqBrokerCallback
{
    public GetAllProductsCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAllProducts(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.ProductInfo _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.ProductInfo>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnGetAllProducts(_tbl, false, EchoBack, PayLoad);
            }
        }
        base.OnMsgNotify();
    }
}
/// <summary>
/// EntityList relay for account id searches, reported through OnEntitySearchAccountId.
/// </summary>
internal sealed class EntitySearchAccountIdCallback : ReqBrokerCallback
{
    public EntitySearchAccountIdCallback() { }

    public override void OnMsgNotify()
    {
        if (IsEndofResponse())
        {
            AppState.GetCallbacks().OnEntitySearchAccountId(null, true, EchoBack, PayLoad);
        }
        else if (IsResponse())
        {
            OmsProtos.EntityList _tbl = UFT_Convertor.ProtoDeSerializer<OmsProtos.EntityList>(PayLoad, true);
            if (null != _tbl)
            {
                AppState.GetCallbacks().OnEntitySearchAccountId(_tbl, false, EchoBack, PayLoad);
            }
        }
        // As in the other classes, base processing runs last, whether the end branch, the response
        // branch or neither was taken.
        base.OnMsgNotify();
    }
}
#endregion
