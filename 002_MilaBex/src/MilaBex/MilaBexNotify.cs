/*
 * Defines a callback class on CozyCallback whose members are almost all empty virtual methods, one
 * per message type, for a subclass to override. Request-style callbacks share one shape: a typed
 * OmsProtos message, the IsEndofResp flag, and EchoBack and Payload byte arrays. Event-style
 * callbacks instead take the message plus a string array of subscription keys, and some take a Msg
 * instead of raw bytes. Only three members do work: OnOrderUpdate and OnGetCNTOrderUpdate forward
 * records whose ReportType is 49 to a second virtual method on the same object, and Log writes
 * each message through the base class and then to a log file.
 */
using CozyMQFramework;
using CozyMQSpace.Core.Config;
using CozyMQSpace.Core.Utils;

namespace MilaBex
{
/// <summary>
/// Every handler is virtual with an empty body, so a subclass overrides only the callbacks it needs
/// and the arguments of any other callback are dropped without error. The class declares no fields,
/// so instances keep no state of their own.
/// </summary>
public class MilaBexNotify : CozyCallback
{
/// <summary>
/// Parameterless and empty, so all setup is left to the implicit CozyCallback base constructor.
/// </summary>
public MilaBexNotify()
{
}

/// <summary>
/// An override gets both the decoded LoginResponse and the raw Payload bytes, so it can work with
/// either form; the base version ignores all four arguments.
/// </summary>
public virtual void  OnLoginResponse(OmsProtos.LoginResponse loginResponse, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}


public virtual void  OnRedProfilesResponse(OmsProtos.RedProfileList redProf, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnRedGetProfileInfo(OmsProtos.Profile redProfilesInfo, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnRedGetAllRules(OmsProtos.RedRuleList redRules, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnGetClientsLimitsLvl(OmsProtos.RedParam redParam, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// OnGetPositionResponse, OnGetDSPositionResponse and OnGetDlrNetPositionResponse all take
/// GetPositions, so an override tells them apart only by which method was invoked, not by the
/// argument type.
/// </summary>
public virtual void  OnGetPositionResponse(OmsProtos.GetPositions positions, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}


public virtual void  OnGetDSPositionResponse(OmsProtos.GetPositions positions, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// OnGetOrderHistory and OnOFSOrderRecovery both take SafBroadcastParams, the same type the
/// order-update events below receive.
/// </summary>
public virtual void  OnGetOrderHistory(OmsProtos.SafBroadcastParams ordHistory, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetHoldingsResponse(OmsProtos.HoldingInfoParam holdings, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnOFSOrderRecovery(OmsProtos.SafBroadcastParams OrdParams, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnPlaceOrderResponse(OmsProtos.OrderAck orderAck, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnGetClientsResponse(OmsProtos.EntityList clients, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnGetAllProducts(OmsProtos.ProductInfo oProds, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnGetScripsResponse(OmsProtos.Scripdetails oScripInfo, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAuScripsInfo(OmsProtos.Scripdetails oScripInfo, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// The change, validate and reset password callbacks all share UserAuthKeyResponse, so each
/// override must know from its own method which operation produced the data.
/// </summary>
public virtual void  OnChangePassword(OmsProtos.UserAuthKeyResponse oResetResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnPasswordValidate(OmsProtos.UserAuthKeyResponse oResetResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnResetPassword(OmsProtos.UserAuthKeyResponse oResetResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// Getting and updating the exclusion list both return a RedExclutionList.
/// </summary>
public virtual void  OnGetExclusionList(OmsProtos.RedExclutionList redExclutionList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnUpdateExclusionList(OmsProtos.RedExclutionList redExclutionList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// The three square-off callbacks share RedSqroff, differing only in which method is called.
/// </summary>
public virtual void  OnAutoSquareOff(OmsProtos.RedSqroff redSqroff, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnPreAutoSquareOff(OmsProtos.RedSqroff redSqroff, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnUnblockAutoSquareOff(OmsProtos.RedSqroff redSqroff, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// The nine basket list, assigned-basket and assign callbacks from here on all take KeyFields
/// rather than a full ScripBasket.
/// </summary>
public virtual void  OnGetMarginBasketList(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAllowedBasketList(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRestrictedBasketList(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAssignedMarginBasketForProfile(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAssignedAllowedBasketForProfile(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAssignedRestrictedBasketForProfile(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnAssignMarginBasket(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnAssignAllowedBasket(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnAssignRestrictedBasket(OmsProtos.KeyFields scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
/// <summary>
/// These three basket-info callbacks are the only ones that carry a full ScripBasket.
/// </summary>
public virtual void  OnGetMarginBasketInfo(OmsProtos.ScripBasket scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRestrictedBasketInfo(OmsProtos.ScripBasket scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAllowedBasketInfo(OmsProtos.ScripBasket scripbasket, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// Profile lists for each basket kind come back as KeyFields, the same type as the basket lists
/// above.
/// </summary>
public virtual void  OnGetMarginBasketProfileList(OmsProtos.KeyFields profileList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRestrictedBasketProfileList(OmsProtos.KeyFields profileList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAllowedBasketProfileList(OmsProtos.KeyFields profileList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRiskBlockList(OmsProtos.BlockCriteria blockCriteria, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnViewRiskBlock(OmsProtos.BlockCriteria blockCriteria, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAssignedUserResponse(OmsProtos.EntityList UserList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAllRoles(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRoleInfo(OmsProtos.RoleData roleData, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetBrokers(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetDealers(OmsProtos.EntityList keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetRegions(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
/// <summary>
/// Add, modify and get-details for users share UserDetails, while delete below carries only
/// KeyFields.
/// </summary>
public virtual void  OnAddUser(OmsProtos.UserDetails userDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnModifyUser(OmsProtos.UserDetails userDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnDeleteUser(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// Accounts follow the same pattern as users: ClientDetails for add, modify and details, and
/// KeyFields for delete.
/// </summary>
public virtual void  OnAddAccount(OmsProtos.ClientDetails clientDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnModifyAccount(OmsProtos.ClientDetails clientDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnDeleteAccount(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// Investor add and modify use InvestorDetails, and delete again takes KeyFields.
/// </summary>
public virtual void  OnAddInvestor(OmsProtos.InvestorDetails userDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnModifyInvestor(OmsProtos.InvestorDetails userDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnDeleteInvestor(OmsProtos.KeyFields keyFields, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnGetUserDetails(OmsProtos.UserDetails userDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetAccountDetails(OmsProtos.ClientDetails clientDetails, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetOrderMargin(OmsProtos.OrderMarginAck orderMarginAck, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
/// <summary>
/// All four entity searches return an EntityList, like OnGetClientsResponse and
/// OnGetAssignedUserResponse.
/// </summary>
public virtual void  OnEntitySearchUserName(OmsProtos.EntityList entityList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnEntitySearchUserId(OmsProtos.EntityList entityList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnEntitySearchAccountName(OmsProtos.EntityList entityList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnEntitySearchAccountId(OmsProtos.EntityList entityList, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}
public virtual void  OnGetDlrNetPositionResponse(OmsProtos.GetPositions positions, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

/// <summary>
/// Takes the same MarketStatusMsg as OnExchStatusUpdate but in the request shape with flags and
/// bytes, not subscription keys and a Msg.
/// </summary>
public virtual void  OnGetExchStatusResponse(OmsProtos.MarketStatusMsg exchStatus, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

public virtual void  OnActivateAccount(OmsProtos.ActivateEntResp activateEntResp, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
{
}

//Event Specific Callback Methods

public virtual void  OnOrderUpdate(OmsProtos.SafBroadcastParams orderParams, string[] Substring)
{
    // Only a record whose ReportType equals 49 is passed on; any other value returns with no
    // further call. The forward is a virtual call, so a subclass overriding OnFillUpdate gets
    // these records even without overriding OnOrderUpdate, while an override of OnOrderUpdate that
    // skips base stops the forward.
    if (orderParams.ReportType == 49)
        OnFillUpdate(orderParams, Substring);
}

/// <summary>
/// Overload resolution binds the forward above to this SafBroadcastParams version, not the
/// FillBroadcastParams one, because the argument's static type is SafBroadcastParams.
/// </summary>
public virtual void  OnFillUpdate(OmsProtos.SafBroadcastParams orderParams, string[] Substring)
{
}

/// <summary>
/// Nothing in this class calls this overload, so overriding only this one receives none of the
/// records forwarded from OnOrderUpdate.
/// </summary>
public virtual void  OnFillUpdate(OmsProtos.FillBroadcastParams orderParams, string[] Substring)
{
}

public virtual void  OnOFSOrdUpdate(OmsProtos.SafBroadcastParams orderParams, string[] Substring)
{
}

/// <summary>
/// Feed callbacks get an undecoded Msg instead of a typed OmsProtos message, so an override does
/// its own decoding.
/// </summary>
public virtual void  OnFeedUpdate(Msg Payload, bool IsEndofResp, byte[] EchoBack)
{
}


public virtual void  OnIVFeedUpdate(Msg Payload, bool IsEndofResp, byte[] EchoBack)
{
}

/// <summary>
/// The two TL callbacks get only the Msg and the subscription keys, with no end flag or EchoBack.
/// </summary>
public virtual void  OnTLFeedUpdate(Msg Payload, string[] sSubScriptionKey)
{
}
public virtual void  OnTLDepthUpdate(Msg Payload, string[] SubKeys)
{
}

/// <summary>
/// Login and logout notifications reuse LoginResponse from OnLoginResponse but arrive with
/// subscription keys instead of IsEndofResp and EchoBack.
/// </summary>
public virtual void  OnLoginNotify(OmsProtos.LoginResponse logResp, string[] SubKeys, byte[] Payload)
{
}
public virtual void  OnLogoutNotify(OmsProtos.LoginResponse logResp, string[] SubKeys, byte[] Payload)
{
}
public virtual void  OnPositionAlertsPushNotify(OmsProtos.GetPositions positions, string[] SubKeys, byte[] Payload)
{
}

/// <summary>
/// The pop notification carries only KeyFields, while push above carries full GetPositions.
/// </summary>
public virtual void  OnPositionAlertsPopNotify(OmsProtos.KeyFields keys, string[] SubKeys, byte[] Payload)
{
}

public virtual void  OnAlertsNotify(OmsProtos.MessageStreamAlerts msgAlerts, string[] SubKeys, byte[] Payload)
{
}

public virtual void  OnGetUiMsgTypeUpdate(OmsProtos.UiMsgData msgData, string[] Substring)
{
}

public virtual void  OnBrkExchMsgReceived(OmsProtos.ExchangeBrokerMsg exchMsg, string[] SubKeys, byte[] Payload)
{
}

/// <summary>
/// Unlike OnBrkExchMsgReceived, this passes the payload as a Msg rather than a byte array.
/// </summary>
public virtual void  OnExchMsgReceived(OmsProtos.ExchangeBcstMsg exchMsg, string[] SubKeys, Msg Payload)
{
}
public virtual void  OnAdminMsgReceived(OmsProtos.KeyFields adminMsg, string[] SubKeys, byte[] Payload)
{
}
public virtual void  OnReqLimReceived(OmsProtos.Limits limits, string[] SubKeys, byte[] Payload)
{
}
public virtual void  OnExchStatusUpdate(OmsProtos.MarketStatusMsg exchStatus, string[] SubKeys, Msg Payload)
{
}
public virtual void  OnAUScripUpdate(Msg Payload, string[] SubKeys)
{
}
public virtual void  OnActivateAccountNotify(OmsProtos.EntityListItem entityListItem, string[] SubKeys, byte[] Payload)
{
}
public virtual void  OnGetCNTOrderUpdate(OmsProtos.SafBroadcastParams orderParams, string[] Substring)
{
    // Mirrors OnOrderUpdate: only ReportType 49 is forwarded, and overload resolution picks the
    // SafBroadcastParams version of OnGetCNTTradeUpdate, never the FillBroadcastParams one.
    if (orderParams.ReportType == 49)
        OnGetCNTTradeUpdate(orderParams, Substring);
}

public virtual void  OnGetCNTTradeUpdate(OmsProtos.FillBroadcastParams msgData, string[] Substring)
{
}

public virtual void  OnGetCNTTradeUpdate(OmsProtos.SafBroadcastParams msgData, string[] Substring)
{
}

// add logger for MilaBexNotify
public override void Log(string message)
{
    // The base call runs first, so if it throws, the file write below is skipped.
    base.Log(message);
    // Each message is then written to CozyMQFramework.log with the NORMAL message type, whatever
    // its content.
    NorenUtils.WriteLog(message, "CozyMQFramework.log", NorenConstants.LogMsgType.NORMAL);
}
}
}
