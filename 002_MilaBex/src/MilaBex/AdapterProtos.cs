namespace MilaBex
{
    /// <summary>
    /// Request names of the adapter service; ToStr gives the name sent on the wire.
    /// </summary>
    public static class AdapterProtos
    {
        public enum MessageType
        {
            AccountUnblockReq, ChangePasswordReq, GetAccTotalPositionReq, GetAccTotalPositionsDelta,
            GetActiveUpdEntityLimitsDetailsReq, GetAlgoData, GetAllDealerPositionsDelta, GetAllPositionsDelta,
            GetBrokerTotalPositionReq, GetBrokerTotalPositionsDelta, GetBrokerUserNsPositionReq,
            GetEntityLimitsDetailsReq, GetFamilialPositionsDelta, GetLimitsAllLevelsReq, GetLimitsDetailsToSetReq,
            GetListOfRiskViewLimitsReq, GetNewQRCodeReq, GetNonActiveUpdEntityLimitsDetailsReq, GetPrevQRCodeReq,
            GetProfilesInfoReq, GetRegionalTotalPositionReq, GetRegionalTotalPositionsDelta, GetThresholdAlertsListReq,
            GetUpdEntityLimitsDetailsReq, Logout, LogoutAPI, MobileAuthKeyReq, ResetPasswordReq,
            RmsAllowAlgoBuySellListReq, SetAlgoData, getAlgoNamesReq
        }

        /// <summary>
        /// Requests whose replies go to a callback NorenSessionCallback registers on connect carry
        /// that callback's route; the others carry their own name.
        /// </summary>
        public static string ToStr(this MessageType type) => type switch
        {
            MessageType.GetEntityLimitsDetailsReq => StringCache.du(-1111185182),
            MessageType.GetActiveUpdEntityLimitsDetailsReq => StringCache.du(-1111185168),
            MessageType.GetNonActiveUpdEntityLimitsDetailsReq => StringCache.du(-1111185203),
            MessageType.GetUpdEntityLimitsDetailsReq => StringCache.du(-1111185191),
            MessageType.GetProfilesInfoReq => StringCache.du(-1111185344),
            MessageType.ChangePasswordReq => StringCache.du(-1111185105),
            MessageType.ResetPasswordReq => StringCache.du(-1111185143),
            MessageType.RmsAllowAlgoBuySellListReq => StringCache.du(-1111185314),
            _ => type.ToString()
        };
    }
}
