/*
 * Binds a set of basket, line and sub-line order topics for one user to handler delegates through
 * a MilaBexMain instance. The constructor derives one per-user key for each of eight topics.
 * AddRegistration and UnRegistrationBlu add and remove those topic/key pairs on the order
 * endpoint, and SendRegisterRequestBeforeRegistering sends an empty request for each.
 * InitializeRegisterResponse attaches the handler fields to the same keys, so the handlers must be
 * assigned before it runs. The constructor also publishes the object through BluInstanceHolder.
 */
using System;
using MilaBex;
using CozyMQFramework;
using CozyMQSpace.Core.Utils;
using ProtoBuf;
using OmsProtos;

namespace NorenBluApi
{
    public class NorenBluApiMain
    {
        /// <summary>
        /// Handlers for incoming assign requests; InitializeRegisterResponse wraps each one in a
        /// RequestCallback for BasketOrderParams, and each gets the request, its echo-back bytes
        /// and a request context.
        /// </summary>
        public OnRequest OnAssignBasketRequestInst, OnAssignBasketLineRequestInst, OnAssignBasketSubLineRequestInst;
        /// <summary>
        /// InitializeRegisterResponse wraps OnApproveModifyBasketRequestInst for BluBroadcastInfo
        /// and OnApproveCancelRequestInst for BasketOrderParams.
        /// </summary>
        public OnRequest OnApproveModifyBasketRequestInst, OnApproveCancelRequestInst;


        /// <summary>
        /// Handlers for the notify_createbasket, notify_createline and notify_createsubline topics,
        /// each bound for BasketOrderParams in InitializeRegisterResponse.
        /// </summary>
        public OnRequest OnNotifyAssignBasketReqInst, OnNotifyAssignBasketLineReqInst, OnNotifyAssignBasketSubLineReqInst;
        /// <summary>
        /// OnElseMessage handlers take a protobuf message plus the subscription keys it arrived
        /// under.
        /// </summary>
        public OnElseMessage OnBluUpatesInst, OnAlertUpdatesInst, OnBluFixRejUpdateInst, OnBluLineUpatesInst;


        //updates to global pause
        public OnElseMessage OnBluGlobalPauseInst;

        public OnElseMessage OnBluLinkUpdate, OnBluUnlinkUpdate;



        /// <summary>
        /// Per-user keys set by the constructor. Each key is its request type, an underscore and
        /// srcUserId. The same eight keys are used to add, remove, request and bind.
        /// </summary>
        public string sBasketAssignReg = string.Empty, sBasketLineAssignReg = string.Empty, sBasketSubLineAssignReg = string.Empty, sNotifyReg = string.Empty, sNotifyLineReg = string.Empty, sNotifySubLineReg = string.Empty;

        public string sBasketModifyAssignReg = string.Empty, sBasketCancelAssignReg = string.Empty;

        /// <summary>
        /// Used for every registration, request, callback and log call in this class; set once in
        /// the constructor.
        /// </summary>
        public MilaBexMain m_MilaBexMain;


        public NorenBluApiMain(MilaBexMain apiMain)
        {
            m_MilaBexMain = apiMain;
            // Overwrites the static holder, so it points at the most recently constructed
            // instance.
            BluInstanceHolder.Instance = this;


            // For example, with srcUserId "U7" this gives "commCreateBasket_U7"; the trailing
            // comments name the message type each key is bound with.
            sBasketAssignReg = "commCreateBasket_" + m_MilaBexMain.srcUserId; //BasketOrderParams
            sBasketLineAssignReg = "commcreateoderline_" + m_MilaBexMain.srcUserId; //BasketOrderParams
            sBasketSubLineAssignReg = "commcreateordersubline_" + m_MilaBexMain.srcUserId;//BasketOrderParams

            sNotifyReg = "notify_createbasket_" + m_MilaBexMain.srcUserId;//BasketOrderParams
            sNotifyLineReg = "notify_createline_" + m_MilaBexMain.srcUserId; //BasketOrderParams
            sNotifySubLineReg = "notify_createsubline_" + m_MilaBexMain.srcUserId;//BasketOrderParams

            sBasketModifyAssignReg = "notify_modifybasket_" + m_MilaBexMain.srcUserId; //BluBroadcastInfo
            sBasketCancelAssignReg = "notify_cancelbasket_" + m_MilaBexMain.srcUserId; //BasketOrderParams

        }

        /// <summary>
        /// Registers all eight request types on the order endpoint under their per-user keys, then
        /// writes one log entry; UnRegistrationBlu removes the same pairs.
        /// </summary>
        public void AddRegistration()
        {
            m_MilaBexMain.MilaBex_AddRegistratin("commCreateBasket", m_MilaBexMain._order_endpoint, sBasketAssignReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("commcreateoderline", m_MilaBexMain._order_endpoint, sBasketLineAssignReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("commcreateordersubline", m_MilaBexMain._order_endpoint, sBasketSubLineAssignReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("notify_modifybasket", m_MilaBexMain._order_endpoint, sBasketModifyAssignReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("notify_cancelbasket", m_MilaBexMain._order_endpoint, sBasketCancelAssignReg, true);

            m_MilaBexMain.MilaBex_AddRegistratin("notify_createbasket", m_MilaBexMain._order_endpoint, sNotifyReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("notify_createline", m_MilaBexMain._order_endpoint, sNotifyLineReg, true);
            m_MilaBexMain.MilaBex_AddRegistratin("notify_createsubline", m_MilaBexMain._order_endpoint, sNotifySubLineReg, true);


            m_MilaBexMain.Noren_AddToLog("MilaBex_AddRegistratin", String.Empty);
        }
        /// <summary>
        /// Binds each per-user key to its handler field. Each field's value is read during this
        /// call, so assigning a handler afterwards does not change what was registered here.
        /// </summary>
        public void InitializeRegisterResponse()
        {
            m_MilaBexMain.RegisterResponse(sBasketAssignReg, new RequestCallback<BasketOrderParams>(OnAssignBasketRequestInst), m_MilaBexMain._order_endpoint);
            m_MilaBexMain.RegisterResponse(sBasketLineAssignReg, new RequestCallback<BasketOrderParams>(OnAssignBasketLineRequestInst), m_MilaBexMain._order_endpoint);
            m_MilaBexMain.RegisterResponse(sBasketSubLineAssignReg, new RequestCallback<BasketOrderParams>(OnAssignBasketSubLineRequestInst), m_MilaBexMain._order_endpoint);

            m_MilaBexMain.RegisterResponse(sNotifyReg, new RequestCallback<BasketOrderParams>(OnNotifyAssignBasketReqInst), m_MilaBexMain._order_endpoint);
            m_MilaBexMain.RegisterResponse(sNotifyLineReg, new RequestCallback<BasketOrderParams>(OnNotifyAssignBasketLineReqInst), m_MilaBexMain._order_endpoint);
            m_MilaBexMain.RegisterResponse(sNotifySubLineReg, new RequestCallback<BasketOrderParams>(OnNotifyAssignBasketSubLineReqInst), m_MilaBexMain._order_endpoint);

            // This modify key is the one bound with BluBroadcastInfo instead of BasketOrderParams,
            // so its handler must expect that message type.
            m_MilaBexMain.RegisterResponse(sBasketModifyAssignReg, new RequestCallback<BluBroadcastInfo>(OnApproveModifyBasketRequestInst), m_MilaBexMain._order_endpoint);
            m_MilaBexMain.RegisterResponse(sBasketCancelAssignReg, new RequestCallback<BasketOrderParams>(OnApproveCancelRequestInst), m_MilaBexMain._order_endpoint);
        }

        /// <summary>
        /// Mirror of AddRegistration, with the same request types, endpoint, keys and flag,
        /// followed by a log entry.
        /// </summary>
        public void UnRegistrationBlu()
        {
            m_MilaBexMain.MilaBex_RemoveRegistration("commCreateBasket", m_MilaBexMain._order_endpoint, sBasketAssignReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("commcreateoderline", m_MilaBexMain._order_endpoint, sBasketLineAssignReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("commcreateordersubline", m_MilaBexMain._order_endpoint, sBasketSubLineAssignReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("notify_modifybasket", m_MilaBexMain._order_endpoint, sBasketModifyAssignReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("notify_cancelbasket", m_MilaBexMain._order_endpoint, sBasketCancelAssignReg, true);

            m_MilaBexMain.MilaBex_RemoveRegistration("notify_createbasket", m_MilaBexMain._order_endpoint, sNotifyReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("notify_createline", m_MilaBexMain._order_endpoint, sNotifyLineReg, true);
            m_MilaBexMain.MilaBex_RemoveRegistration("notify_createsubline", m_MilaBexMain._order_endpoint, sNotifySubLineReg, true);
            m_MilaBexMain.Noren_AddToLog("MilaBex_RemoveRegistration", String.Empty);

        }

        /// <summary>
        /// Sends one request per topic with its per-user key and null for both remaining arguments,
        /// in the same order as AddRegistration; nothing here waits for or reads a reply.
        /// </summary>
        public void SendRegisterRequestBeforeRegistering()
        {
            m_MilaBexMain.MilaBex_SendRequest("commCreateBasket", m_MilaBexMain._order_endpoint, sBasketAssignReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("commcreateoderline", m_MilaBexMain._order_endpoint, sBasketLineAssignReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("commcreateordersubline", m_MilaBexMain._order_endpoint, sBasketSubLineAssignReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("notify_modifybasket", m_MilaBexMain._order_endpoint, sBasketModifyAssignReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("notify_cancelbasket", m_MilaBexMain._order_endpoint, sBasketCancelAssignReg, null, null);

            m_MilaBexMain.MilaBex_SendRequest("notify_createbasket", m_MilaBexMain._order_endpoint, sNotifyReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("notify_createline", m_MilaBexMain._order_endpoint, sNotifyLineReg, null, null);
            m_MilaBexMain.MilaBex_SendRequest("notify_createsubline", m_MilaBexMain._order_endpoint, sNotifySubLineReg, null, null);
        }

    }

}

/// <summary>
/// Static access point for the NorenBluApiMain instance; it stays null until the first constructor
/// runs and is replaced by each later one.
/// </summary>
internal static class BluInstanceHolder
{
    public static NorenBluApi.NorenBluApiMain Instance;
}
