/*
 * Holds one algo order's entry fields for a bindable view, nearly all as strings, and raises
 * change notifications as they change. Every property setter stores the new value and calls
 * RaisePropertyChanged with the matching VWKey entry, but only when the value actually differs.
 * Reset clears the algo parameters, and can also clear the order-level fields. Copy pulls
 * parameters from another item, with several flags and pro-rata strings deciding which fields to
 * skip. Setting TridentLvlSelected fills TridentInitPov, TridentMinPov and TridentMaxPov from the
 * public TriL* fields, so those fields must be filled before a level is chosen.
 */
using SyreVex;
using System;

namespace AlgoPlugin
{
    public class AlgoItemData : AlgoObservableObject
    {
        /// <summary>
        /// The constructor assigns StartTime and EndTime, and sets selectedProduct only if the
        /// shared uftactions object exists. Every other field keeps its initializer, which is null
        /// unless one is given at its declaration.
        /// </summary>
        public AlgoItemData()
        {
            // p_StartTime and p_EndTime already hold default(DateTime), so these setters find an
            // equal value, return early and raise nothing. The assignments only make the starting
            // value explicit.
            StartTime = default(DateTime);
            EndTime = default(DateTime);
            // The product depends on AlgoPluginStore.uftactions, and its alias is looked up with
            // the argument "M". If uftactions is null at construction time, selectedProduct stays
            // null until Copy or the view sets it.
            if (AlgoPluginStore.uftactions != null) selectedProduct = AlgoPluginStore.uftactions.GetProdUiAliasName("M");
        }

        /// <summary>
        /// String setters compare with ordinal equality, so "Abc" and "abc" count as different and
        /// raise a notification. Null and string.Empty also count as different, so assigning
        /// string.Empty to a field still at null (for example in the first Reset) raises an event,
        /// while a second identical Reset raises none.
        /// </summary>
        public string AlgoName { get { return p_AlgoName; } set { if (string.Equals(p_AlgoName, value, StringComparison.Ordinal)) return; p_AlgoName = value; RaisePropertyChanged(VWKey.AlgoName); } }
        public string ValidationErr { get { return p_ValidationErr; } set { if (string.Equals(p_ValidationErr, value, StringComparison.Ordinal)) return; p_ValidationErr = value; RaisePropertyChanged(VWKey.ValidationErr); } }
        public string BLU_Id { get { return p_BLU_Id; } set { if (string.Equals(p_BLU_Id, value, StringComparison.Ordinal)) return; p_BLU_Id = value; RaisePropertyChanged(VWKey.BLU_Id); } }
        public string TrdSymOrUKey { get { return p_TrdSymOrUKey; } set { if (string.Equals(p_TrdSymOrUKey, value, StringComparison.Ordinal)) return; p_TrdSymOrUKey = value; RaisePropertyChanged(VWKey.TrdSymOrUKey); } }
        public string OrdQty { get { return p_OrdQty; } set { if (string.Equals(p_OrdQty, value, StringComparison.Ordinal)) return; p_OrdQty = value; RaisePropertyChanged(VWKey.OrdQty); } }
        public string SoftPrice { get { return p_SoftPrice; } set { if (string.Equals(p_SoftPrice, value, StringComparison.Ordinal)) return; p_SoftPrice = value; RaisePropertyChanged(VWKey.SoftPrice); } }
        public string UnAlocQty { get { return p_UnAlocQty; } set { if (string.Equals(p_UnAlocQty, value, StringComparison.Ordinal)) return; p_UnAlocQty = value; RaisePropertyChanged(VWKey.UnAlocQty); } }
        public string ResidualQty { get { return p_ResidualQty; } set { if (string.Equals(p_ResidualQty, value, StringComparison.Ordinal)) return; p_ResidualQty = value; RaisePropertyChanged(VWKey.ResidualQty); } }
        public string LinePrice { get { return p_LinePrice; } set { if (string.Equals(p_LinePrice, value, StringComparison.Ordinal)) return; p_LinePrice = value; RaisePropertyChanged(VWKey.LinePrice); } }
        public string selectedExeVenue { get { return p_selectedExeVenue; } set { if (string.Equals(p_selectedExeVenue, value, StringComparison.Ordinal)) return; p_selectedExeVenue = value; RaisePropertyChanged(VWKey.selectedExeVenue); } }
        public string selectedOrdType { get { return p_selectedOrdType; } set { if (string.Equals(p_selectedOrdType, value, StringComparison.Ordinal)) return; p_selectedOrdType = value; RaisePropertyChanged(VWKey.selectedOrdType); } }
        public string selectedExeType { get { return p_selectedExeType; } set { if (string.Equals(p_selectedExeType, value, StringComparison.Ordinal)) return; p_selectedExeType = value; RaisePropertyChanged(VWKey.selectedExeType); } }
        public string selectedUser { get { return p_selectedUser; } set { if (string.Equals(p_selectedUser, value, StringComparison.Ordinal)) return; p_selectedUser = value; RaisePropertyChanged(VWKey.selectedUser); } }
        public string selectedMktExch { get { return p_selectedMktExch; } set { if (string.Equals(p_selectedMktExch, value, StringComparison.Ordinal)) return; p_selectedMktExch = value; RaisePropertyChanged(VWKey.selectedMktExch); } }
        public string selectedMktType { get { return p_selectedMktType; } set { if (string.Equals(p_selectedMktType, value, StringComparison.Ordinal)) return; p_selectedMktType = value; RaisePropertyChanged(VWKey.selectedMktType); } }
        public string selectedProduct { get { return p_selectedProduct; } set { if (string.Equals(p_selectedProduct, value, StringComparison.Ordinal)) return; p_selectedProduct = value; RaisePropertyChanged(VWKey.selectedProduct); } }
        /// <summary>
        /// Bool setters compare with ==, so reassigning the current value is a no-op with no
        /// notification.
        /// </summary>
        public bool ShowExeVenue { get { return p_ShowExeVenue; } set { if (p_ShowExeVenue == value) return; p_ShowExeVenue = value; RaisePropertyChanged(VWKey.ShowExeVenue); } }
        public bool OffSetInPerc { get { return p_OffSetInPerc; } set { if (p_OffSetInPerc == value) return; p_OffSetInPerc = value; RaisePropertyChanged(VWKey.OffSetInPerc); } }
        /// <summary>
        /// object.Equals first treats two nulls as equal, then defers to AlgoBasketOrderInfo's
        /// Equals. Unless that type overrides Equals, a different instance with identical contents
        /// still counts as a change and raises a notification.
        /// </summary>
        public AlgoBasketOrderInfo curBluInfo { get { return p_curBluInfo; } set { if (object.Equals(p_curBluInfo, value)) return; p_curBluInfo = value; RaisePropertyChanged(VWKey.curBluInfo); } }
        public string MaxOrdQty { get { return p_MaxOrdQty; } set { if (string.Equals(p_MaxOrdQty, value, StringComparison.Ordinal)) return; p_MaxOrdQty = value; RaisePropertyChanged(VWKey.MaxOrdQty); } }
        public string PauseOrdQty { get { return p_PauseOrdQty; } set { if (string.Equals(p_PauseOrdQty, value, StringComparison.Ordinal)) return; p_PauseOrdQty = value; RaisePropertyChanged(VWKey.PauseOrdQty); } }
        public string LiquidQty { get { return p_LiquidQty; } set { if (string.Equals(p_LiquidQty, value, StringComparison.Ordinal)) return; p_LiquidQty = value; RaisePropertyChanged(VWKey.LiquidQty); } }
        public string OffsetQty { get { return p_OffsetQty; } set { if (string.Equals(p_OffsetQty, value, StringComparison.Ordinal)) return; p_OffsetQty = value; RaisePropertyChanged(VWKey.OffsetQty); } }
        public string OffsetQtyPerc { get { return p_OffsetQtyPerc; } set { if (string.Equals(p_OffsetQtyPerc, value, StringComparison.Ordinal)) return; p_OffsetQtyPerc = value; RaisePropertyChanged(VWKey.OffsetQtyPerc); } }
        public string SliceQty { get { return p_SliceQty; } set { if (string.Equals(p_SliceQty, value, StringComparison.Ordinal)) return; p_SliceQty = value; RaisePropertyChanged(VWKey.SliceQty); } }
        public string BlockOrdQty { get { return p_BlockOrdQty; } set { if (string.Equals(p_BlockOrdQty, value, StringComparison.Ordinal)) return; p_BlockOrdQty = value; RaisePropertyChanged(VWKey.BlockOrdQty); } }
        public string MaxBlockOrdQty { get { return p_MaxBlockOrdQty; } set { if (string.Equals(p_MaxBlockOrdQty, value, StringComparison.Ordinal)) return; p_MaxBlockOrdQty = value; RaisePropertyChanged(VWKey.MaxBlockOrdQty); } }
        public string MaxOrdValue { get { return p_MaxOrdValue; } set { if (string.Equals(p_MaxOrdValue, value, StringComparison.Ordinal)) return; p_MaxOrdValue = value; RaisePropertyChanged(VWKey.MaxOrdValue); } }
        public string BasePrice { get { return p_BasePrice; } set { if (string.Equals(p_BasePrice, value, StringComparison.Ordinal)) return; p_BasePrice = value; RaisePropertyChanged(VWKey.BasePrice); } }
        public string ExposrPrice { get { return p_ExposrPrice; } set { if (string.Equals(p_ExposrPrice, value, StringComparison.Ordinal)) return; p_ExposrPrice = value; RaisePropertyChanged(VWKey.ExposrPrice); } }
        public string AlgoPrice { get { return p_AlgoPrice; } set { if (string.Equals(p_AlgoPrice, value, StringComparison.Ordinal)) return; p_AlgoPrice = value; RaisePropertyChanged(VWKey.AlgoPrice); } }
        public string GetItDonePrice { get { return p_GetItDonePrice; } set { if (string.Equals(p_GetItDonePrice, value, StringComparison.Ordinal)) return; p_GetItDonePrice = value; RaisePropertyChanged(VWKey.GetItDonePrice); } }
        public string GetItDonePrice2 { get { return p_GetItDonePrice2; } set { if (string.Equals(p_GetItDonePrice2, value, StringComparison.Ordinal)) return; p_GetItDonePrice2 = value; RaisePropertyChanged(VWKey.GetItDonePrice2); } }
        public string PriceSpread { get { return p_PriceSpread; } set { if (string.Equals(p_PriceSpread, value, StringComparison.Ordinal)) return; p_PriceSpread = value; RaisePropertyChanged(VWKey.PriceSpread); } }
        public string TriggerPrice { get { return p_TriggerPrice; } set { if (string.Equals(p_TriggerPrice, value, StringComparison.Ordinal)) return; p_TriggerPrice = value; RaisePropertyChanged(VWKey.TriggerPrice); } }
        public string FrmPrice1 { get { return p_FrmPrice1; } set { if (string.Equals(p_FrmPrice1, value, StringComparison.Ordinal)) return; p_FrmPrice1 = value; RaisePropertyChanged(VWKey.FrmPrice1); } }
        public string ToPrice1 { get { return p_ToPrice1; } set { if (string.Equals(p_ToPrice1, value, StringComparison.Ordinal)) return; p_ToPrice1 = value; RaisePropertyChanged(VWKey.ToPrice1); } }
        public string Perc1 { get { return p_Perc1; } set { if (string.Equals(p_Perc1, value, StringComparison.Ordinal)) return; p_Perc1 = value; RaisePropertyChanged(VWKey.Perc1); } }
        public string FrmPrice2 { get { return p_FrmPrice2; } set { if (string.Equals(p_FrmPrice2, value, StringComparison.Ordinal)) return; p_FrmPrice2 = value; RaisePropertyChanged(VWKey.FrmPrice2); } }
        public string ToPrice2 { get { return p_ToPrice2; } set { if (string.Equals(p_ToPrice2, value, StringComparison.Ordinal)) return; p_ToPrice2 = value; RaisePropertyChanged(VWKey.ToPrice2); } }
        public string Perc2 { get { return p_Perc2; } set { if (string.Equals(p_Perc2, value, StringComparison.Ordinal)) return; p_Perc2 = value; RaisePropertyChanged(VWKey.Perc2); } }
        public string FrmPrice3 { get { return p_FrmPrice3; } set { if (string.Equals(p_FrmPrice3, value, StringComparison.Ordinal)) return; p_FrmPrice3 = value; RaisePropertyChanged(VWKey.FrmPrice3); } }
        public string ToPrice3 { get { return p_ToPrice3; } set { if (string.Equals(p_ToPrice3, value, StringComparison.Ordinal)) return; p_ToPrice3 = value; RaisePropertyChanged(VWKey.ToPrice3); } }
        public string Perc3 { get { return p_Perc3; } set { if (string.Equals(p_Perc3, value, StringComparison.Ordinal)) return; p_Perc3 = value; RaisePropertyChanged(VWKey.Perc3); } }
        public string PovPrice1 { get { return p_PovPrice1; } set { if (string.Equals(p_PovPrice1, value, StringComparison.Ordinal)) return; p_PovPrice1 = value; RaisePropertyChanged(VWKey.PovPrice1); } }
        public string PovPerc1 { get { return p_PovPerc1; } set { if (string.Equals(p_PovPerc1, value, StringComparison.Ordinal)) return; p_PovPerc1 = value; RaisePropertyChanged(VWKey.PovPerc1); } }
        public string PovPrice2 { get { return p_PovPrice2; } set { if (string.Equals(p_PovPrice2, value, StringComparison.Ordinal)) return; p_PovPrice2 = value; RaisePropertyChanged(VWKey.PovPrice2); } }
        public string PovPerc2 { get { return p_PovPerc2; } set { if (string.Equals(p_PovPerc2, value, StringComparison.Ordinal)) return; p_PovPerc2 = value; RaisePropertyChanged(VWKey.PovPerc2); } }
        public string PovPrice3 { get { return p_PovPrice3; } set { if (string.Equals(p_PovPrice3, value, StringComparison.Ordinal)) return; p_PovPrice3 = value; RaisePropertyChanged(VWKey.PovPrice3); } }
        public string PovPerc3 { get { return p_PovPerc3; } set { if (string.Equals(p_PovPerc3, value, StringComparison.Ordinal)) return; p_PovPerc3 = value; RaisePropertyChanged(VWKey.PovPerc3); } }
        /// <summary>
        /// Choosing a level loads the three Trident percentages from the matching TriL* fields,
        /// copying their values at the moment of selection. Later edits to TriL* are not picked up
        /// until the level changes again.
        /// </summary>
        public string TridentLvlSelected
        {
            get { return p_TridentLvlSelected; }

            set
            {
                // The early return means that reselecting the current level does not reload the
                // percentages, even if TriL* changed since then.
                if (string.Equals(p_TridentLvlSelected, value, StringComparison.Ordinal)) return;

                p_TridentLvlSelected = value;
                // The level notification fires before the three derived properties are updated. A
                // listener that reads TridentInitPov inside its handler for TridentLvlSelected
                // still sees the previous level's value.
                RaisePropertyChanged(VWKey.TridentLvlSelected);

                // The comparison is exact and case-sensitive. Any other value, such as
                // string.Empty from Reset or "l1", changes no percentage, which is why Reset
                // clears the three Trident fields itself afterwards.
                if (p_TridentLvlSelected == "L1")
                {
                    // Each assignment goes through the normal setter, so each of the three derived
                    // values raises its own notification only if it differs.
                    TridentInitPov = TriL1InitPerc;
                    TridentMinPov = TriL1MinPerc;
                    TridentMaxPov = TriL1MaxPerc;
                }
                else if (p_TridentLvlSelected == "L2")
                {
                    TridentInitPov = TriL2InitPerc;
                    TridentMinPov = TriL2MinPerc;
                    TridentMaxPov = TriL2MaxPerc;
                }
                else if (p_TridentLvlSelected == "L3")
                {
                    TridentInitPov = TriL3InitPerc;
                    TridentMinPov = TriL3MinPerc;
                    TridentMaxPov = TriL3MaxPerc;
                }
            }
        }
        /// <summary>
        /// These three are also set directly by Copy and Reset. So their values do not always match
        /// the TriL* fields of the selected level.
        /// </summary>
        public string TridentInitPov { get { return p_TridentInitPov; } set { if (string.Equals(p_TridentInitPov, value, StringComparison.Ordinal)) return; p_TridentInitPov = value; RaisePropertyChanged(VWKey.TridentInitPov); } }
        public string TridentMaxPov { get { return p_TridentMaxPov; } set { if (string.Equals(p_TridentMaxPov, value, StringComparison.Ordinal)) return; p_TridentMaxPov = value; RaisePropertyChanged(VWKey.TridentMaxPov); } }
        public string TridentMinPov { get { return p_TridentMinPov; } set { if (string.Equals(p_TridentMinPov, value, StringComparison.Ordinal)) return; p_TridentMinPov = value; RaisePropertyChanged(VWKey.TridentMinPov); } }
        public string InitPov { get { return p_InitPov; } set { if (string.Equals(p_InitPov, value, StringComparison.Ordinal)) return; p_InitPov = value; RaisePropertyChanged(VWKey.InitPov); } }
        public string MaxPov { get { return p_MaxPov; } set { if (string.Equals(p_MaxPov, value, StringComparison.Ordinal)) return; p_MaxPov = value; RaisePropertyChanged(VWKey.MaxPov); } }
        public string MinPov { get { return p_MinPov; } set { if (string.Equals(p_MinPov, value, StringComparison.Ordinal)) return; p_MinPov = value; RaisePropertyChanged(VWKey.MinPov); } }
        /// <summary>
        /// Nullable.Equals treats two nulls as equal and null as different from false. Setting null
        /// to false or false to null therefore raises a notification, but null to null does not.
        /// </summary>
        public bool? PriceUpDown { get { return p_PriceUpDown; } set { if (Nullable.Equals(p_PriceUpDown, value)) return; p_PriceUpDown = value; RaisePropertyChanged(VWKey.PriceUpDown); } }
        public bool? PriceUpDown2 { get { return p_PriceUpDown2; } set { if (Nullable.Equals(p_PriceUpDown2, value)) return; p_PriceUpDown2 = value; RaisePropertyChanged(VWKey.PriceUpDown2); } }
        public string ModifyPartcPerc { get { return p_ModifyPartcPerc; } set { if (string.Equals(p_ModifyPartcPerc, value, StringComparison.Ordinal)) return; p_ModifyPartcPerc = value; RaisePropertyChanged(VWKey.ModifyPartcPerc); } }
        public string ModifyPartcPerc2 { get { return p_ModifyPartcPerc2; } set { if (string.Equals(p_ModifyPartcPerc2, value, StringComparison.Ordinal)) return; p_ModifyPartcPerc2 = value; RaisePropertyChanged(VWKey.ModifyPartcPerc2); } }
        public string PriceChangePerc { get { return p_PriceChangePerc; } set { if (string.Equals(p_PriceChangePerc, value, StringComparison.Ordinal)) return; p_PriceChangePerc = value; RaisePropertyChanged(VWKey.PriceChangePerc); } }
        public string PriceChangePerc2 { get { return p_PriceChangePerc2; } set { if (string.Equals(p_PriceChangePerc2, value, StringComparison.Ordinal)) return; p_PriceChangePerc2 = value; RaisePropertyChanged(VWKey.PriceChangePerc2); } }
        public bool? ModifyUpDown { get { return p_ModifyUpDown; } set { if (Nullable.Equals(p_ModifyUpDown, value)) return; p_ModifyUpDown = value; RaisePropertyChanged(VWKey.ModifyUpDown); } }
        public bool? ModifyUpDown2 { get { return p_ModifyUpDown2; } set { if (Nullable.Equals(p_ModifyUpDown2, value)) return; p_ModifyUpDown2 = value; RaisePropertyChanged(VWKey.ModifyUpDown2); } }
        public string DiscQtyPerc { get { return p_DiscQtyPerc; } set { if (string.Equals(p_DiscQtyPerc, value, StringComparison.Ordinal)) return; p_DiscQtyPerc = value; RaisePropertyChanged(VWKey.DiscQtyPerc); } }
        public string PovPerc { get { return p_PovPerc; } set { if (string.Equals(p_PovPerc, value, StringComparison.Ordinal)) return; p_PovPerc = value; RaisePropertyChanged(VWKey.PovPerc); } }
        public string MaxPovPerc { get { return p_MaxPovPerc; } set { if (string.Equals(p_MaxPovPerc, value, StringComparison.Ordinal)) return; p_MaxPovPerc = value; RaisePropertyChanged(VWKey.MaxPovPerc); } }
        public string ThresholdPerc { get { return p_ThresholdPerc; } set { if (string.Equals(p_ThresholdPerc, value, StringComparison.Ordinal)) return; p_ThresholdPerc = value; RaisePropertyChanged(VWKey.ThresholdPerc); } }
        public string GetItDonePricePartcPerc { get { return p_GetItDonePricePartcPerc; } set { if (string.Equals(p_GetItDonePricePartcPerc, value, StringComparison.Ordinal)) return; p_GetItDonePricePartcPerc = value; RaisePropertyChanged(VWKey.GetItDonePricePartcPerc); } }
        public bool bIsGrabFlow { get { return p_bIsGrabFlow; } set { if (p_bIsGrabFlow == value) return; p_bIsGrabFlow = value; RaisePropertyChanged(VWKey.bIsGrabFlow); } }
        public string TriggerPerc { get { return p_TriggerPerc; } set { if (string.Equals(p_TriggerPerc, value, StringComparison.Ordinal)) return; p_TriggerPerc = value; RaisePropertyChanged(VWKey.TriggerPerc); } }
        public string ArrivalPerc { get { return p_ArrivalPerc; } set { if (string.Equals(p_ArrivalPerc, value, StringComparison.Ordinal)) return; p_ArrivalPerc = value; RaisePropertyChanged(VWKey.ArrivalPerc); } }
        public string MinPovPerc { get { return p_MinPovPerc; } set { if (string.Equals(p_MinPovPerc, value, StringComparison.Ordinal)) return; p_MinPovPerc = value; RaisePropertyChanged(VWKey.MinPovPerc); } }
        public string MaxPovPerc1 { get { return p_MaxPovPerc1; } set { if (string.Equals(p_MaxPovPerc1, value, StringComparison.Ordinal)) return; p_MaxPovPerc1 = value; RaisePropertyChanged(VWKey.MaxPovPerc1); } }
        public string MaxPovPrice { get { return p_MaxPovPrice; } set { if (string.Equals(p_MaxPovPrice, value, StringComparison.Ordinal)) return; p_MaxPovPrice = value; RaisePropertyChanged(VWKey.MaxPovPrice); } }
        public string PausePrice { get { return p_PausePrice; } set { if (string.Equals(p_PausePrice, value, StringComparison.Ordinal)) return; p_PausePrice = value; RaisePropertyChanged(VWKey.PausePrice); } }
        public string IndexName { get { return p_IndexName; } set { if (string.Equals(p_IndexName, value, StringComparison.Ordinal)) return; p_IndexName = value; RaisePropertyChanged(VWKey.IndexName); } }
        public string IndexPrice { get { return p_IndexPrice; } set { if (string.Equals(p_IndexPrice, value, StringComparison.Ordinal)) return; p_IndexPrice = value; RaisePropertyChanged(VWKey.IndexPrice); } }
        public bool? IndexUpDown { get { return p_IndexUpDown; } set { if (Nullable.Equals(p_IndexUpDown, value)) return; p_IndexUpDown = value; RaisePropertyChanged(VWKey.IndexUpDown); } }
        /// <summary>
        /// DateTime.Equals compares tick values only. Two times that differ only in DateTimeKind
        /// count as equal, and the second assignment raises nothing.
        /// </summary>
        public DateTime StartTime { get { return p_StartTime; } set { if (DateTime.Equals(p_StartTime, value)) return; p_StartTime = value; RaisePropertyChanged(VWKey.StartTime); } }
        public DateTime EndTime { get { return p_EndTime; } set { if (DateTime.Equals(p_EndTime, value)) return; p_EndTime = value; RaisePropertyChanged(VWKey.EndTime); } }
        public string EndTimeOffsec { get { return p_EndTimeOffsec; } set { if (string.Equals(p_EndTimeOffsec, value, StringComparison.Ordinal)) return; p_EndTimeOffsec = value; RaisePropertyChanged(VWKey.EndTimeOffsec); } }
        public string Distribution { get { return p_Distribution; } set { if (string.Equals(p_Distribution, value, StringComparison.Ordinal)) return; p_Distribution = value; RaisePropertyChanged(VWKey.Distribution); } }
        public string ProtPerc { get { return p_ProtPerc; } set { if (string.Equals(p_ProtPerc, value, StringComparison.Ordinal)) return; p_ProtPerc = value; RaisePropertyChanged(VWKey.ProtPerc); } }
        public string pArrivalPrice { get { return p_pArrivalPrice; } set { if (string.Equals(p_pArrivalPrice, value, StringComparison.Ordinal)) return; p_pArrivalPrice = value; RaisePropertyChanged(VWKey.pArrivalPrice); } }
        public string sArrivalPrice { get { return p_sArrivalPrice; } set { if (string.Equals(p_sArrivalPrice, value, StringComparison.Ordinal)) return; p_sArrivalPrice = value; RaisePropertyChanged(VWKey.sArrivalPrice); } }
        public string pInitArrivalPrice { get { return p_pInitArrivalPrice; } set { if (string.Equals(p_pInitArrivalPrice, value, StringComparison.Ordinal)) return; p_pInitArrivalPrice = value; RaisePropertyChanged(VWKey.pInitArrivalPrice); } }
        public string sInitArrivalPrice { get { return p_sInitArrivalPrice; } set { if (string.Equals(p_sInitArrivalPrice, value, StringComparison.Ordinal)) return; p_sInitArrivalPrice = value; RaisePropertyChanged(VWKey.sInitArrivalPrice); } }
        public string pVolume { get { return p_pVolume; } set { if (string.Equals(p_pVolume, value, StringComparison.Ordinal)) return; p_pVolume = value; RaisePropertyChanged(VWKey.pVolume); } }
        public string sVolume { get { return p_sVolume; } set { if (string.Equals(p_sVolume, value, StringComparison.Ordinal)) return; p_sVolume = value; RaisePropertyChanged(VWKey.sVolume); } }
        public string pBlockVolume { get { return p_pBlockVolume; } set { if (string.Equals(p_pBlockVolume, value, StringComparison.Ordinal)) return; p_pBlockVolume = value; RaisePropertyChanged(VWKey.pBlockVolume); } }
        public string sBlockVolume { get { return p_sBlockVolume; } set { if (string.Equals(p_sBlockVolume, value, StringComparison.Ordinal)) return; p_sBlockVolume = value; RaisePropertyChanged(VWKey.sBlockVolume); } }
        public string pIncVolume { get { return p_pIncVolume; } set { if (string.Equals(p_pIncVolume, value, StringComparison.Ordinal)) return; p_pIncVolume = value; RaisePropertyChanged(VWKey.pIncVolume); } }
        public string sIncVolume { get { return p_sIncVolume; } set { if (string.Equals(p_sIncVolume, value, StringComparison.Ordinal)) return; p_sIncVolume = value; RaisePropertyChanged(VWKey.sIncVolume); } }
        public string pProtPrice { get { return p_pProtPrice; } set { if (string.Equals(p_pProtPrice, value, StringComparison.Ordinal)) return; p_pProtPrice = value; RaisePropertyChanged(VWKey.pProtPrice); } }
        public string sProtPrice { get { return p_sProtPrice; } set { if (string.Equals(p_sProtPrice, value, StringComparison.Ordinal)) return; p_sProtPrice = value; RaisePropertyChanged(VWKey.sProtPrice); } }
        public string pArrivalProtPrice { get { return p_pArrivalProtPrice; } set { if (string.Equals(p_pArrivalProtPrice, value, StringComparison.Ordinal)) return; p_pArrivalProtPrice = value; RaisePropertyChanged(VWKey.pArrivalProtPrice); } }
        public string sArrivalProtPrice { get { return p_sArrivalProtPrice; } set { if (string.Equals(p_sArrivalProtPrice, value, StringComparison.Ordinal)) return; p_sArrivalProtPrice = value; RaisePropertyChanged(VWKey.sArrivalProtPrice); } }
        public string timeValue { get { return p_timeValue; } set { if (string.Equals(p_timeValue, value, StringComparison.Ordinal)) return; p_timeValue = value; RaisePropertyChanged(VWKey.timeValue); } }
        public string VwaptimeValue { get { return p_VwaptimeValue; } set { if (string.Equals(p_VwaptimeValue, value, StringComparison.Ordinal)) return; p_VwaptimeValue = value; RaisePropertyChanged(VWKey.VwaptimeValue); } }
        public string VwapPerc { get { return p_VwapPerc; } set { if (string.Equals(p_VwapPerc, value, StringComparison.Ordinal)) return; p_VwapPerc = value; RaisePropertyChanged(VWKey.VwapPerc); } }
        public string pComplQty { get { return p_pComplQty; } set { if (string.Equals(p_pComplQty, value, StringComparison.Ordinal)) return; p_pComplQty = value; RaisePropertyChanged(VWKey.pComplQty); } }
        public string sComplQty { get { return p_sComplQty; } set { if (string.Equals(p_sComplQty, value, StringComparison.Ordinal)) return; p_sComplQty = value; RaisePropertyChanged(VWKey.sComplQty); } }
        public string percComplQty { get { return p_percComplQty; } set { if (string.Equals(p_percComplQty, value, StringComparison.Ordinal)) return; p_percComplQty = value; RaisePropertyChanged(VWKey.percComplQty); } }
        public string pAtp { get { return p_pAtp; } set { if (string.Equals(p_pAtp, value, StringComparison.Ordinal)) return; p_pAtp = value; RaisePropertyChanged(VWKey.pAtp); } }
        public string sAtp { get { return p_sAtp; } set { if (string.Equals(p_sAtp, value, StringComparison.Ordinal)) return; p_sAtp = value; RaisePropertyChanged(VWKey.sAtp); } }

        /// <summary>
        /// These public fields have no setter logic or notification, so a bound view does not
        /// refresh when they change. Neither Reset nor Copy touches refPrice or tempVal.
        /// </summary>
        public double refPrice = 0d;
        public double tempVal = 0d;
        /// <summary>
        /// bSplitDone is read by Copy: once it is true, Copy stops copying selectedExeVenue.
        /// Neither Reset nor Copy assigns bSplitDone or bIsFixAlgo.
        /// </summary>
        public bool bSplitDone = false;
        public bool bIsFixAlgo = false;
        /// <summary>
        /// When bIsFreezSlice is true, Copy leaves SliceQty unchanged. Reset sets it back to false.
        /// </summary>
        public bool bIsFreezSlice = false;
        /// <summary>
        /// Reset zeroes both values together with MaxOrdValue, so they go back to 0 whenever the
        /// algo parameters are cleared.
        /// </summary>
        public long defSetMaxOrdValue = 0; public long defSingleOrdValue = 0;

        /// <summary>
        /// Without arguments, Reset clears only the algo parameter fields. With bResetParent true
        /// it first also clears the order-level fields and restores the execution type, user,
        /// exchange and market type. Neither form touches TrdSymOrUKey, selectedExeVenue,
        /// selectedOrdType, selectedProduct, StartTime, EndTime, the TriL* fields, refPrice,
        /// tempVal, bSplitDone or bIsFixAlgo.
        /// </summary>
        internal void Reset(bool bResetParent = false)
        {
            if (bResetParent)
            {
                // OrdQty goes back to "0" rather than string.Empty, so later code that compares it
                // as a number gets zero instead of empty text.
                OrdQty = "0"; SoftPrice = string.Empty; UnAlocQty = string.Empty; ResidualQty = string.Empty; LinePrice = string.Empty; AlgoPrice = string.Empty;
                // SetExeType(2) takes the fall-through branch and sets "Normal". The user comes
                // from AlgoPluginStore.uftactions with no null check, so that object must exist
                // whenever Reset is called with bResetParent true, unlike in the constructor.
                // "NSE" and "Normal" match the field initializers, so a parent reset restores the
                // values of a new item.
                curBluInfo = null; SetExeType(2); selectedUser = AlgoPluginStore.uftactions.GetLoggedInUser(); selectedMktExch = "NSE"; selectedMktType = "Normal"; ShowExeVenue = false;
                BLU_Id = string.Empty; AlgoName = string.Empty; ValidationErr = string.Empty; OffSetInPerc = false;
            }
            MaxOrdQty = string.Empty; PauseOrdQty = string.Empty; LiquidQty = string.Empty; OffsetQty = string.Empty; OffsetQtyPerc = string.Empty; SliceQty = string.Empty; BlockOrdQty = string.Empty; MaxBlockOrdQty = string.Empty;
            // defSetMaxOrdValue and defSingleOrdValue are plain fields and are zeroed here without
            // raising a notification, while MaxOrdValue raises one if it was not already empty.
            MaxOrdValue = string.Empty; defSetMaxOrdValue = 0; defSingleOrdValue = 0;
            BasePrice = string.Empty; ExposrPrice = string.Empty; GetItDonePrice = string.Empty; GetItDonePrice2 = string.Empty; PriceSpread = string.Empty; TriggerPrice = string.Empty; DiscQtyPerc = string.Empty;
            PovPerc = string.Empty; MaxPovPerc = string.Empty; GetItDonePricePartcPerc = string.Empty; ThresholdPerc = string.Empty;
            FrmPrice1 = string.Empty; ToPrice1 = string.Empty; Perc1 = string.Empty; FrmPrice2 = string.Empty; ToPrice2 = string.Empty; Perc2 = string.Empty; FrmPrice3 = string.Empty; ToPrice3 = string.Empty; Perc3 = string.Empty;
            Distribution = string.Empty; ProtPerc = string.Empty; EndTimeOffsec = string.Empty; TriggerPerc = string.Empty; ArrivalPerc = string.Empty;
            MaxPovPerc1 = string.Empty; MaxPovPrice = string.Empty; PausePrice = string.Empty; MinPovPerc = string.Empty;
            // The direction flags are not cleared to null. PriceUpDown and ModifyUpDown become
            // true, and PriceUpDown2 and ModifyUpDown2 become false, so these pairs start with
            // opposite values after every reset.
            InitPov = string.Empty; MinPov = string.Empty; MaxPov = string.Empty; PriceUpDown = true; PriceUpDown2 = false; ModifyPartcPerc = string.Empty; ModifyPartcPerc2 = string.Empty; PriceChangePerc = string.Empty; PriceChangePerc2 = string.Empty; ModifyUpDown = true; ModifyUpDown2 = false; bIsGrabFlow = false;
            // IndexUpDown is reset to false, not null. PovPrice1 goes back to "0", matching its
            // field initializer, while the other Pov prices become empty.
            bIsFreezSlice = false; IndexName = string.Empty; IndexPrice = string.Empty; IndexUpDown = false; PovPrice1 = "0"; PovPerc1 = string.Empty; PovPrice2 = string.Empty; PovPerc2 = string.Empty;
            // Setting TridentLvlSelected to string.Empty matches none of the level branches, so
            // the three following assignments are what actually clear the Trident percentages.
            PovPrice3 = string.Empty; PovPerc3 = string.Empty; TridentLvlSelected = string.Empty; TridentInitPov = string.Empty; TridentMaxPov = string.Empty; TridentMinPov = string.Empty;
            pArrivalPrice = string.Empty; sArrivalPrice = string.Empty; pInitArrivalPrice = string.Empty; sInitArrivalPrice = string.Empty; pVolume = string.Empty; sVolume = string.Empty; pBlockVolume = string.Empty; sBlockVolume = string.Empty; pIncVolume = string.Empty; sIncVolume = string.Empty;
            pProtPrice = string.Empty; sProtPrice = string.Empty; pArrivalProtPrice = string.Empty; sArrivalProtPrice = string.Empty; timeValue = string.Empty; VwapPerc = string.Empty; VwaptimeValue = string.Empty; pComplQty = string.Empty; sComplQty = string.Empty; percComplQty = string.Empty; pAtp = string.Empty; sAtp = string.Empty;
        }

        internal void Copy(AlgoItemData copyItem, bool bCopyVar, bool bSameSegments, bool bSameScripAndTrans, long lPauseOffSet, bool bSkipPausePrice, bool bProRata, string strSlicePerc, string strPrPov, string strPrMaxPov, string strSliceQPr)
        {
            if (copyItem == null) return;
            // The execution type text is copied as is, without passing through the 0/1/2 mapping,
            // so a custom string set through SetExeType(string) carries over unchanged.
            if (bCopyVar) selectedExeType = copyItem.selectedExeType;
            // PovPerc is skipped only when all three pro-rata conditions hold. For example, with
            // bProRata and bSameScripAndTrans both true and strPrPov "10", the target keeps its
            // own PovPerc. If strPrPov evaluates to 0, or either flag is false, the source value
            // is copied.
            if (!bProRata || !bSameScripAndTrans || GeneralConvertor.GetDoubleValue(strPrPov) == 0) PovPerc = copyItem.PovPerc;
            // The same three-way gate as PovPerc, but controlled by strPrMaxPov.
            if (!bProRata || !bSameScripAndTrans || GeneralConvertor.GetDoubleValue(strPrMaxPov) == 0) MaxPovPerc = copyItem.MaxPovPerc;
            // Venue, user and product are copied only when both items have basket info. If either
            // curBluInfo is null, all three fields keep the target's values.
            if (curBluInfo != null && copyItem.curBluInfo != null)
            {
                // The venue is copied only when both items have the exchange "ANY" and the target
                // has not yet been split. Once bSplitDone is true, the target keeps its own venue.
                if (curBluInfo.Exchange == "ANY" && copyItem.curBluInfo.Exchange == "ANY" && !bSplitDone) selectedExeVenue = copyItem.selectedExeVenue;
                // The user is copied only when the target's basket info is in OrderBook mode, and
                // the source's mode is not checked.
                if (curBluInfo.algoWinMode == ApiConstants.AlgoEntryMode.OrderBook) selectedUser = copyItem.selectedUser;
                // Product copying needs matching segments, and it is blocked only when
                // bDisableProduct is set and the target is in CopyTradeAutoExe mode. Because
                // bDisableProduct is read first, AlgoPluginStore.algoOrdEntryVm must exist
                // whenever this line runs with bSameSegments true.
                if (bSameSegments) if (!AlgoPluginStore.algoOrdEntryVm.bDisableProduct || curBluInfo.algoWinMode != ApiConstants.AlgoEntryMode.CopyTradeAutoExe) selectedProduct = copyItem.selectedProduct;
            }
            // SoftPrice carries over only for the same scrip and transaction. For any other pair
            // the target keeps its own price.
            if (bSameScripAndTrans) SoftPrice = copyItem.SoftPrice;
            selectedMktType = copyItem.selectedMktType;
            MaxOrdQty = copyItem.MaxOrdQty;
            // A positive lPauseOffSet keeps the target's PauseOrdQty, for example when the caller
            // computes it separately. Zero or a negative value copies the source's PauseOrdQty.
            if (lPauseOffSet <= 0) PauseOrdQty = copyItem.PauseOrdQty;
            LiquidQty = copyItem.LiquidQty;

            OffSetInPerc = copyItem.OffSetInPerc;
            OffsetQty = copyItem.OffsetQty;
            OffsetQtyPerc = copyItem.OffsetQtyPerc;
            // The whole SliceQty copy is skipped while bIsFreezSlice is set on the target.
            if (!bIsFreezSlice)
            {
                // Besides the pro-rata gate on strSliceQPr, the slice is copied only when
                // strSlicePerc evaluates to 0 and the source slice does not exceed the target's
                // own OrdQty. For example, with target OrdQty "500", a source SliceQty of "100" is
                // copied and "800" is not. Because Copy never copies OrdQty, the target's quantity
                // must be set before Copy is called for this check to be meaningful.
                if (!bProRata || !bSameScripAndTrans || GeneralConvertor.GetDoubleValue(strSliceQPr) == 0)
                    if (GeneralConvertor.GetDoubleValue(strSlicePerc) == 0 && GeneralConvertor.GetLongValue(copyItem.SliceQty) <= GeneralConvertor.GetLongValue(OrdQty)) SliceQty = copyItem.SliceQty;
            }
            BlockOrdQty = copyItem.BlockOrdQty; MaxBlockOrdQty = copyItem.MaxBlockOrdQty;
            MaxOrdValue = copyItem.MaxOrdValue;
            BasePrice = copyItem.BasePrice; ExposrPrice = copyItem.ExposrPrice;
            GetItDonePrice = copyItem.GetItDonePrice; GetItDonePrice2 = copyItem.GetItDonePrice2; PriceSpread = copyItem.PriceSpread; TriggerPrice = copyItem.TriggerPrice; DiscQtyPerc = copyItem.DiscQtyPerc;
            GetItDonePricePartcPerc = copyItem.GetItDonePricePartcPerc; ThresholdPerc = copyItem.ThresholdPerc;
            // The times are copied through their setters, so a notification fires only when the
            // source time has different ticks.
            Distribution = copyItem.Distribution; ProtPerc = copyItem.ProtPerc; StartTime = copyItem.StartTime; EndTime = copyItem.EndTime; EndTimeOffsec = copyItem.EndTimeOffsec; TriggerPerc = copyItem.TriggerPerc; ArrivalPerc = copyItem.ArrivalPerc;
            MinPovPerc = copyItem.MinPovPerc;
            MaxPovPerc1 = copyItem.MaxPovPerc1; MaxPovPrice = copyItem.MaxPovPrice;
            // When bSkipPausePrice is true, the target keeps its own PausePrice.
            if (!bSkipPausePrice) PausePrice = copyItem.PausePrice;
            
            FrmPrice1 = copyItem.FrmPrice1; ToPrice1 = copyItem.ToPrice1; Perc1 = copyItem.Perc1;
            FrmPrice2 = copyItem.FrmPrice2; ToPrice2 = copyItem.ToPrice2; Perc2 = copyItem.Perc2;
            FrmPrice3 = copyItem.FrmPrice3; ToPrice3 = copyItem.ToPrice3; Perc3 = copyItem.Perc3;
            InitPov = copyItem.InitPov; MinPov = copyItem.MinPov; MaxPov = copyItem.MaxPov;
            PriceUpDown = copyItem.PriceUpDown; PriceUpDown2 = copyItem.PriceUpDown2; ModifyPartcPerc = copyItem.ModifyPartcPerc; ModifyPartcPerc2 = copyItem.ModifyPartcPerc2; PriceChangePerc = copyItem.PriceChangePerc; PriceChangePerc2 = copyItem.PriceChangePerc2;
            ModifyUpDown = copyItem.ModifyUpDown; ModifyUpDown2 = copyItem.ModifyUpDown2; bIsGrabFlow = copyItem.bIsGrabFlow;
            IndexName = copyItem.IndexName; IndexPrice = copyItem.IndexPrice; IndexUpDown = copyItem.IndexUpDown; PovPrice1 = copyItem.PovPrice1; PovPerc1 = copyItem.PovPerc1; PovPrice2 = copyItem.PovPrice2; PovPerc2 = copyItem.PovPerc2;
            // The order matters here. Assigning TridentLvlSelected can first reload the three
            // Trident percentages from the target's own TriL* fields, and the three assignments
            // that follow then overwrite them with the source's values. If the level were assigned
            // last, the copied percentages would be replaced.
            PovPrice3 = copyItem.PovPrice3; PovPerc3 = copyItem.PovPerc3; TridentLvlSelected = copyItem.TridentLvlSelected; TridentInitPov = copyItem.TridentInitPov; TridentMaxPov = copyItem.TridentMaxPov; TridentMinPov = copyItem.TridentMinPov;
        }

        /// <summary>
        /// This maps 0 to "Aggressive" and 1 to "Passive". Every other number, including negative
        /// values such as -1 or 5, becomes "Normal", which is also the field's initial value.
        /// </summary>
        internal void SetExeType(int iAlgoVariant) { if (iAlgoVariant == 0) selectedExeType = "Aggressive"; else if (iAlgoVariant == 1) selectedExeType = "Passive"; else selectedExeType = "Normal"; }
        /// <summary>
        /// This stores any text without checking it, so a value outside the three known names is
        /// kept as is.
        /// </summary>
        internal void SetExeType(string strAlgoVariant) { selectedExeType = strAlgoVariant; }
        /// <summary>
        /// This inverts the integer overload with exact, case-sensitive matching. Null, "passive"
        /// or any unknown text returns 2, so for example SetExeType("Custom") followed by
        /// GetExeType() returns 2 while the stored text stays "Custom".
        /// </summary>
        internal int GetExeType() { if (selectedExeType == "Aggressive") return 0; else if (selectedExeType == "Passive") return 1; else return 2; }

        /// <summary>
        /// Only these three string fields start as string.Empty; most others start as null. Setting
        /// a null-initialized field to string.Empty therefore counts as a change and raises a
        /// notification.
        /// </summary>
        private string p_AlgoName = string.Empty;
        private string p_ValidationErr = string.Empty;
        private string p_BLU_Id = string.Empty;
        private string p_TrdSymOrUKey;
        private string p_OrdQty;
        private string p_SoftPrice;
        private string p_UnAlocQty;
        private string p_ResidualQty;
        private string p_LinePrice;
        private string p_selectedExeVenue;
        private string p_selectedOrdType;
        /// <summary>
        /// The starting values "Normal", "NSE" and "Normal" match what Reset(true) and
        /// SetExeType(2) assign, so a new item and a parent-reset item agree.
        /// </summary>
        private string p_selectedExeType = "Normal";
        private string p_selectedUser;
        private string p_selectedMktExch = "NSE";
        private string p_selectedMktType = "Normal";
        private string p_selectedProduct;
        private bool p_ShowExeVenue;
        private bool p_OffSetInPerc;
        private AlgoBasketOrderInfo p_curBluInfo;
        private string p_MaxOrdQty;
        private string p_PauseOrdQty;
        private string p_LiquidQty;
        private string p_OffsetQty;
        private string p_OffsetQtyPerc;
        private string p_SliceQty;
        private string p_BlockOrdQty;
        private string p_MaxBlockOrdQty;
        private string p_MaxOrdValue;
        private string p_BasePrice;
        private string p_ExposrPrice;
        private string p_AlgoPrice;
        private string p_GetItDonePrice;
        private string p_GetItDonePrice2;
        private string p_PriceSpread;
        private string p_TriggerPrice;
        private string p_FrmPrice1;
        private string p_ToPrice1;
        private string p_Perc1;
        private string p_FrmPrice2;
        private string p_ToPrice2;
        private string p_Perc2;
        private string p_FrmPrice3;
        private string p_ToPrice3;
        private string p_Perc3;
        /// <summary>
        /// PovPrice1 starts at "0", the same value Reset assigns.
        /// </summary>
        private string p_PovPrice1 = "0";
        private string p_PovPerc1;
        private string p_PovPrice2;
        private string p_PovPerc2;
        private string p_PovPrice3;
        private string p_PovPerc3;
        private string p_TridentLvlSelected;
        private string p_TridentInitPov;
        private string p_TridentMaxPov;
        private string p_TridentMinPov;
        /// <summary>
        /// These nine public fields raise no notification and are read only by the
        /// TridentLvlSelected setter. Reset and Copy leave them untouched, so they must be filled
        /// on each item before a level is selected.
        /// </summary>
        public string TriL1InitPerc, TriL1MinPerc, TriL1MaxPerc, TriL2InitPerc, TriL2MinPerc, TriL2MaxPerc, TriL3InitPerc, TriL3MinPerc, TriL3MaxPerc;
        private string p_InitPov;
        private string p_MaxPov;
        private string p_MinPov;
        private bool? p_PriceUpDown;
        private bool? p_PriceUpDown2;
        private bool? p_ModifyUpDown;
        private bool? p_ModifyUpDown2;
        private string p_ModifyPartcPerc;
        private string p_ModifyPartcPerc2;
        private string p_PriceChangePerc;
        private string p_PriceChangePerc2;
        private string p_DiscQtyPerc;
        private string p_PovPerc;
        private string p_MaxPovPerc;
        private string p_ThresholdPerc;
        private string p_GetItDonePricePartcPerc;
        private bool p_bIsGrabFlow;
        private string p_TriggerPerc;
        private string p_ArrivalPerc;
        private string p_MinPovPerc;
        private string p_MaxPovPerc1;
        private string p_MaxPovPrice;
        private string p_PausePrice;
        private string p_IndexName;
        private string p_IndexPrice;
        private bool? p_IndexUpDown;
        private DateTime p_StartTime;
        private DateTime p_EndTime;
        private string p_EndTimeOffsec;
        private string p_Distribution;
        private string p_ProtPerc;

        /// <summary>
        /// The p* and s* fields below are cleared by Reset even without bResetParent, but Copy
        /// never copies them, so each item keeps its own values.
        /// </summary>
        private string p_pArrivalPrice;
        private string p_sArrivalPrice;
        private string p_pInitArrivalPrice;
        private string p_sInitArrivalPrice;
        private string p_pVolume;
        private string p_sVolume;
        private string p_pBlockVolume;
        private string p_sBlockVolume;
        private string p_pIncVolume;
        private string p_sIncVolume;
        private string p_pProtPrice;
        private string p_sProtPrice;
        private string p_pArrivalProtPrice;
        private string p_sArrivalProtPrice;
        private string p_timeValue;
        private string p_VwaptimeValue;
        private string p_VwapPerc;
        private string p_pComplQty;
        private string p_sComplQty;
        private string p_percComplQty;
        private string p_pAtp;
        private string p_sAtp;
    }
}
