/*
 * Validates and submits algo requests for baskets, lines and underlines from the algo order entry
 * view model. ActionOnMultiItems first checks the pro-rata inputs. It then checks each item
 * returned by GetAlgoItemsVisOrder and builds one AlgoExecutor per item through AlgoDataHelper.
 * Only when all of them succeed does it route each executor, by entry mode and BLU type, to the
 * static create, place or modify builders, and then close the entry window. The builders copy
 * executor and item fields into a BasketOrderParams, convert prices with ConvertRupeesToPaisa, run
 * DSM_CheckApply and UpdateTimeStamp, and pass the result to AlgoRequestHndler.
 * IsAlgoChangeAllowed, FocusErrField and SliceFreezQtyReload support the entry screen by guarding
 * changes to fixed algos, focusing the field named in an error, and refreshing slice quantities
 * from freeze limits.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows;
using DevExpress.Mvvm;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using SyreVex;
using OmsProtos;
using AlgoPlugin.Store;

namespace AlgoPlugin
{
    public partial class AlgoOrdEntryVModel:AlgoData
    {
        /// <summary>
        /// Public static, so one value is shared by every instance of the view model; it starts as
        /// "BUY".
        /// </summary>
        public static String transType = "BUY";

        /// <summary>
        /// Validates in stages and returns at the first failure, after showing a message box.
        /// Requests go out only in the final loop, after every item has produced an executor, so a
        /// failure on any item sends nothing.
        /// </summary>
        private void ActionOnMultiItems()
        {
            List<object> exeParams = new List<object>();
            Dictionary<AlgoExecutor, AlgoItemData> exeAndItemMap = new Dictionary<AlgoExecutor, AlgoItemData>();

            // The applicability check has three results: false aborts the whole action, true means
            // a value is present and must be range-checked, and null means the field is not in
            // use, so both checks are skipped.
            bool? bIsProRata1Applicable = IsProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataQtyTxt);
            if (bIsProRata1Applicable == false)
            {
                return;
            }
            if (bIsProRata1Applicable == true)
            {
                double doubleVal = GeneralConvertor.GetDoubleValue(AlgoPluginStore.algoOrdEntry.proRataQtyTxt.EditText);
                // The 0 to 100 bound applies only when the quantity pro rata is entered as a
                // percentage; an absolute quantity is not range-checked here.
                if (bChkProQtyPerc)
                {
                    if (doubleVal > 100 || doubleVal < 0)
                    {
                        AlgoPluginStore.algoOrdEntry.proRataQtyTxt.Focus();
                        AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Qty Pro Rata % must be in Range (1-100)%", ApiConstants.IconType.Error);
                        return;
                    }
                }
            }
            // The same three-way pattern is applied in turn to slice quantity, POV % and Max POV
            // %. The slice value is bounded only in percentage mode, while both POV fields are
            // always bounded to 0 through 100.
            bool? bIsProRata2Applicable = IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataSliceTxt, "Slice Qty", -1);
            if (bIsProRata2Applicable == false)
            {
                return;
            }
            if (bIsProRata2Applicable == true)
            {
                double doubleVal = GeneralConvertor.GetDoubleValue(AlgoPluginStore.algoOrdEntry.proRataSliceTxt.EditText);
                if (bChkProSlicePerc)
                {
                    if (doubleVal > 100 || doubleVal < 0)
                    {
                        AlgoPluginStore.algoOrdEntry.proRataSliceTxt.Focus();
                        AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Slice Qty Pro Rata % must be in Range (1-100)%", ApiConstants.IconType.Error);
                        return;
                    }
                }
            }
            bIsProRata2Applicable = IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataPovTxt, "POV %", -1);
            if (bIsProRata2Applicable == false)
                return;
            if (bIsProRata2Applicable == true)
            {
                double doubleVal = GeneralConvertor.GetDoubleValue(AlgoPluginStore.algoOrdEntry.proRataPovTxt.EditText);
                if (doubleVal > 100 || doubleVal < 0)
                {
                    AlgoPluginStore.algoOrdEntry.proRataPovTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "POV Pro Rata % must be in Range (1-100)%", ApiConstants.IconType.Error);
                    return;
                }
            }
            bIsProRata2Applicable = IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataMaxPovTxt, "Max POV %", -1);
            if (bIsProRata2Applicable == false)
                return;
            if (bIsProRata2Applicable == true)
            {
                double doubleVal = GeneralConvertor.GetDoubleValue(AlgoPluginStore.algoOrdEntry.proRataMaxPovTxt.EditText);
                if (doubleVal > 100 || doubleVal < 0)
                {
                    AlgoPluginStore.algoOrdEntry.proRataMaxPovTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Max POV Pro Rata % must be in Range (1-100)%", ApiConstants.IconType.Error);
                    return;
                }
            }

            // Copies the selected item's execution inputs to the other items before they are
            // collected, so the per-item validation below sees the shared values.
            if (bApplyToAll)
                CopyExeParamInputToAll(selectedMLineItem);
            ObservableCollection<AlgoItemData> activeItems = GetAlgoItemsVisOrder();
            // An empty item list stops with an error before any executor is built.
            if (activeItems?.Count == 0)
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", "No Valid items found", ApiConstants.IconType.Error);
                return;
            }

            foreach (var item in activeItems)
            {
                // blinfo becomes a prefix that names the BLU in error messages. For a line with
                // BasketId "12" and LineId "3" it is "12-3 : ", for other types the SubLineId is
                // appended, and it is blanked when the basket id is empty, whitespace or "0".
                string blinfo = string.Empty;
                if (item == null || item.curBluInfo == null || item.curBluInfo.scripInfo == null)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", "BLU Info not loaded.", ApiConstants.IconType.Error);
                    return;
                }
                if (item.curBluInfo.bluType == ApiConstants.BluType.Line)
                    blinfo = item.curBluInfo.BasketId + "-" + item.curBluInfo.LineId;
                else
                    blinfo = item.curBluInfo.BasketId + "-" + item.curBluInfo.LineId + "-" + item.curBluInfo.SubLineId;
                blinfo += " : ";
                if (string.IsNullOrWhiteSpace(item.curBluInfo.BasketId) || item.curBluInfo.BasketId == "0")
                    blinfo = string.Empty;
                // OrdQty is text; a value that converts to 0 is rejected, and so is any quantity
                // above MaxQtyToPlace.
                if (GeneralConvertor.GetLongValue(item.OrdQty) == 0)
                {
                    AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", blinfo + "Please Enter valid Qty", ApiConstants.IconType.Error);
                    return;
                }
                if (GeneralConvertor.GetLongValue(item.OrdQty) > item.curBluInfo.MaxQtyToPlace)
                {
                    AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", blinfo + "Qty can not be greater than allocated qty : " + item.curBluInfo.MaxQtyToPlace, ApiConstants.IconType.Error);
                    return;
                }
                // An underline must take its full allocated quantity, except in Modify mode where
                // this rule is skipped. For example, MaxQtyToPlace 500 with OrdQty 300 is
                // rejected.
                if (item.curBluInfo.bluType == ApiConstants.BluType.UndLine && GeneralConvertor.GetLongValue(item.OrdQty) != item.curBluInfo.MaxQtyToPlace && this.algoEntryMode != ApiConstants.AlgoEntryMode.Modify)
                {
                    AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", blinfo + "Partial Qty not allowed for a Algo UnderLine", ApiConstants.IconType.Error);
                    return;
                }

                // A false result from ValidateUserInput ends the action with no message from this
                // method.
                bool Bret = AlgoDataHelper.ValidateUserInput(item, item.curBluInfo, this.selectedAlgoName, true);
                if (Bret == false)
                    return;

                // Builds the executor for this item with blinfo as its label; a null result is
                // both shown and logged with the BLU prefix.
                AlgoExecutor algoExe = AlgoDataHelper.FillExecutionParam(item, item.curBluInfo, blinfo, false);
                if (algoExe == null)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", "Algo:Invalid operation.\n Check logs for more Info", ApiConstants.IconType.Error);
                    AlgoPluginStore.uftactions.AddLog(blinfo + "Algo:Invalid operation", "", ApiConstants.LogMsgType.ERROR);
                    return;
                }
                exeParams.Add(algoExe);
                // The map lets the dispatch loop recover the item that produced each executor,
                // since exeParams holds them as plain objects.
                exeAndItemMap.Add(algoExe, item);
            }
            // Compares against multiLineItems, not activeItems. If GetAlgoItemsVisOrder returned
            // fewer items than the full list, nothing is sent and a generic error is shown.
            if (exeParams.Count == multiLineItems.Count)
            {
                foreach (var algoExe in exeParams)
                {
                    var item = exeAndItemMap[(AlgoExecutor)algoExe];
                    // In Create mode the view model's BLU type decides: Basket goes to
                    // CreateAlgoBasket, anything else goes to CreateAlgoLineOrUndLine with the
                    // item's owner.
                    if (this.algoEntryMode == ApiConstants.AlgoEntryMode.Create)
                    {
                        if (this.algoBluType == ApiConstants.BluType.Basket)
                            CreateAlgoBasket((AlgoExecutor) algoExe, item);
                        else
                            CreateAlgoLineOrUndLine((AlgoExecutor)algoExe, item, item.curBluInfo.OwnerId);
                    }                        
                    else if (this.algoEntryMode == ApiConstants.AlgoEntryMode.Place)
                    {
                        //Chk whether Algo already placed for input.
                        bool bAlgoAlreadyPlaced = false;
                        // A line counts as already placed when the entered quantity differs from
                        // the unallocated quantity, when part of it is already allocated, or when
                        // its BasketLogic is "FIXWO" or "TT". For example, TotQty 100, UnAlocQty
                        // 100 and OrdQty 60 sets the flag.
                        if (item.curBluInfo.bluType == ApiConstants.BluType.Line)
                        {
                            if (GeneralConvertor.GetLongValue(item.OrdQty) != item.curBluInfo.UnAlocQty || item.curBluInfo.TotQty != item.curBluInfo.UnAlocQty)
                                bAlgoAlreadyPlaced = true;
                            if (!bAlgoAlreadyPlaced)
                            {
                                if (item.curBluInfo.BasketLogic == "FIXWO" || item.curBluInfo.BasketLogic == "TT")
                                    bAlgoAlreadyPlaced = true;
                            }
                        }
                        // Underlines and lines not yet placed are placed directly; a line flagged
                        // above gets a new algo created through CreateAlgoLineOrUndLine instead.
                        if (item.curBluInfo.bluType == ApiConstants.BluType.UndLine || !bAlgoAlreadyPlaced)
                            PlaceLineOrUnderLine((AlgoExecutor)algoExe, item, item.curBluInfo.OwnerId);
                        else
                            CreateAlgoLineOrUndLine((AlgoExecutor)algoExe, item, item.curBluInfo.OwnerId);
                    }                        
                    else if (this.algoEntryMode == ApiConstants.AlgoEntryMode.Modify)
                        ModifyLineOrUnderLine((AlgoExecutor)algoExe, item, item.curBluInfo.OwnerId);
                }
                // Closes the entry window only after all requests are dispatched and only on this
                // path; on the count-mismatch branch the window stays open.
                this.CloseAlgoOrdEntry();
            }
            else
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo:Invalid operation.\n Check logs for more Info", ApiConstants.IconType.Error);
            }        
        }

        /// <summary>
        /// Guards against changing the algo or quantity of an existing fixed algo. The
        /// AR_ALLOW_UNSOLICITED_MODIFY role bypasses every check, and the first failing item shows
        /// its message and returns false.
        /// </summary>
        private bool IsAlgoChangeAllowed()
        {
          
            var bAllowBasketModify = AlgoPluginStore.uftactions.IsRoleEnabled("AR_ALLOW_UNSOLICITED_MODIFY");
            if(this.bMultiLineMode)
            {
                foreach (var item in multiLineItems)
                {
                    // In multi-line mode an item is checked only if it already has an execution
                    // record and bIsFixAlgo is set. The display name of its current algo must
                    // equal the selected algo, and OrdQty must equal MaxQtyToPlace.
                    if (item.curBluInfo.AlgoExeInfo != null && item.bIsFixAlgo && !bAllowBasketModify)
                    {
                        if (AlgoPluginStore.GetDisplayAlgoName(item.curBluInfo.AlgoExeInfo.AlgoName) != this.selectedAlgoName)
                        {
                            AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", item.curBluInfo.BasketLogic + " : Algo Change not allowed!", ApiConstants.IconType.Error);
                            return false;
                        }
                        if (GeneralConvertor.GetLongValue(item.OrdQty) != item.curBluInfo.MaxQtyToPlace)
                        {
                            AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", item.curBluInfo.BasketLogic + " : Algo Qty Change not allowed!", ApiConstants.IconType.Error);
                            return false;
                        }
                    }
                }
            }
            else
            {
                // In single mode, a missing algoInfo, curBluInfo or AlgoExeInfo means there is
                // nothing to protect, so the change is allowed. The fixed-algo test here comes
                // from IsFixAlgoSrc on BasketLogic rather than from an item flag.
                if (this.algoInfo == null)
                    return true;
                if (this.algoInfo.curBluInfo == null)
                    return true;
                if (this.algoInfo.curBluInfo.AlgoExeInfo == null)
                    return true;
                if (AlgoDataHelper.IsFixAlgoSrc(this.algoInfo.curBluInfo.BasketLogic) == false || bAllowBasketModify)
                    return true;
                if (AlgoPluginStore.GetDisplayAlgoName(algoInfo.curBluInfo.AlgoExeInfo.AlgoName) != this.selectedAlgoName)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", algoInfo.curBluInfo.BasketLogic + " : Algo Change not allowed!", ApiConstants.IconType.Error);
                    return false;
                }
                if (GeneralConvertor.GetLongValue(this.algoInfo.OrdQty) != this.algoInfo.curBluInfo.MaxQtyToPlace)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", algoInfo.curBluInfo.BasketLogic + " : Algo Qty Change not allowed!", ApiConstants.IconType.Error);
                    return false;
                }
            }          
            return true;
        }

        /// <summary>
        /// Focuses the input whose tag is quoted in an error message, using exeLblTagAndContent to
        /// map the tag to its control.
        /// </summary>
        internal void FocusErrField(string str1stErr)
        {
            if (string.IsNullOrWhiteSpace(str1stErr))
                return;

            try
            {
                // Takes the text between the first two single quotes: for "Value of 'StartTime'
                // invalid" the result is StartTime. No quote gives nStart 0, one quote gives nEnd
                // -1, and "''" gives nEnd equal to nStart, so each of these is ignored.
                int nStart = str1stErr.IndexOf('\'') + 1;
                int nEnd = str1stErr.IndexOf('\'', nStart);
                if (nStart > 0 && nEnd > nStart)
                {
                    string param = str1stErr.Substring(nStart, nEnd - nStart);
                    if (string.IsNullOrWhiteSpace(param))
                        return;
                    // Unknown tags are ignored; exceptions raised while focusing go to the debug
                    // message handler instead of propagating.
                    if (this.exeLblTagAndContent.ContainsKey(param))
                        this.exeLblTagAndContent[param].Focus();
                }

            }
            catch (Exception ex)
            {
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }

        }

        /// <summary>
        /// Recomputes slice quantities from exchange freeze limits for a given execution venue. It
        /// does nothing for an empty venue or while the slice quantity box is hidden.
        /// </summary>
        internal void SliceFreezQtyReload(string strExeVen)
        {
            if (String.IsNullOrEmpty(strExeVen))
                return;
            if (targetWin.txtSliceOrdQty.Visibility != Visibility.Visible)
                return;

            // An "ANY" venue is looked up as "NSE" for the freeze quantity.
            var strExeVen2 = (strExeVen == "ANY") ? "NSE" : strExeVen;
            if (bApplyToAll)
            {
                foreach (var item in this.multiLineItems)
                {
                    // Only items whose exchange is "ANY" and which have bIsFreezSlice set are
                    // touched. With bApplyToAll every such item is updated; otherwise only the
                    // selected one is.
                    if (item.curBluInfo.Exchange != "ANY")
                        continue;
                    if (item.bIsFreezSlice == false)
                        continue;

                    long freezQty = AlgoDataHelper.GetFreezQtyScrip(null, strExeVen2, item.curBluInfo.scripInfo.UniqueKey);
                    // A slice is set only when the order exceeds the freeze limit. With freezQty
                    // 1800 and OrdQty 5000, SliceQty becomes the display form of 1800; OrdQty
                    // 1000, or a limit of 0, clears it.
                    if (freezQty > 0 && GeneralConvertor.GetLongValue(item.OrdQty) > freezQty)
                        item.SliceQty = GeneralConvertor.GetDisplayQty(freezQty, item.curBluInfo.scripInfo).ToString();
                    else
                        item.SliceQty = "";
                }
            }
            else
            {
                if (selectedMLineItem.curBluInfo.Exchange != "ANY")
                    return;
                if (selectedMLineItem.bIsFreezSlice == false)
                    return;

                long freezQty = AlgoDataHelper.GetFreezQtyScrip(null, strExeVen2, selectedMLineItem.curBluInfo.scripInfo.UniqueKey);
                if (freezQty > 0 && GeneralConvertor.GetLongValue(selectedMLineItem.OrdQty) > freezQty)
                    selectedMLineItem.SliceQty = GeneralConvertor.GetDisplayQty(freezQty, selectedMLineItem.curBluInfo.scripInfo).ToString();
                else
                    selectedMLineItem.SliceQty = "";
            }
        }

        /// <summary>
        /// Sends a place request for an existing line or underline using the executor built during
        /// validation. The caller's owner id goes into the line or subline owner field, matching
        /// the target.
        /// </summary>
        public static void PlaceLineOrUnderLine(AlgoExecutor algoExecutor, AlgoItemData algoItem, string strOwnerId)
        {
            string strBLUId = String.Empty;
            if (algoExecutor == null)
                return;
            bool bTriggerPriceModification = false;
            // Flags a price change when the stored PriceToFill differs from the entered LinePrice
            // parsed as a double; the flag is passed on to the request handler.
            if (algoItem.curBluInfo.PriceToFill != GeneralConvertor.GetDoubleValue(algoItem.LinePrice))
                bTriggerPriceModification = true;
            BasketOrderParams obasketord = new BasketOrderParams();
            obasketord.AcctId = algoExecutor.AcctId;
            obasketord.UserId = algoExecutor.UserId;
            obasketord.BasketOrderId = algoExecutor.BasketOrderId;
            obasketord.Segment = algoExecutor.Segment;
            obasketord.ExchSeg = algoItem.curBluInfo.Exchange;
            obasketord.Token = algoExecutor.Token;
            // The place, modify and create-line builders all set ExecutionMode "M" and OrdSrc
            // "TT".
            obasketord.ExecutionMode = "M";
            obasketord.OrdSrc = "TT";
            obasketord.QtyToFill = algoExecutor.TotalOrdQty;
            obasketord.PriceToFill = GeneralConvertor.ConvertRupeesToPaisa(algoItem.LinePrice, algoItem.curBluInfo.scripInfo);
            obasketord.Algoexec = algoExecutor;
            // An empty soft price is sent as Int64.MinValue rather than left at its default.
            if (!string.IsNullOrEmpty(algoItem.SoftPrice))
                obasketord.SoftPrice = GeneralConvertor.ConvertRupeesToPaisa(algoItem.SoftPrice, algoItem.curBluInfo.scripInfo);
            else
                obasketord.SoftPrice = Int64.MinValue;

            // FixedPrice is copied only when the executor reports it as set, so an unset price is
            // not sent.
            if (algoExecutor.ShouldSerializeFixedPrice())
                obasketord.FixedPrice = algoExecutor.FixedPrice;

            // DSM_CheckApply and UpdateTimeStamp run after the quantity and prices are filled, so
            // they see those final values.
            AlgoDataHelper.DSM_CheckApply(obasketord, algoItem);
            AlgoDataHelper.UpdateTimeStamp(obasketord);
           
            // An executor with a SubLineOrderId targets an underline, identified as
            // basket-line-subline, and passes false to the handler. Otherwise it targets the line,
            // identified as basket-line, and passes true.
            if (algoExecutor.ShouldSerializeSubLineOrderId())
            {
                obasketord.LineOrderId = algoExecutor.LineOrderId;
                obasketord.SubLineOrderId = algoExecutor.SubLineOrderId;
                obasketord.SubLineOwnerUserId = strOwnerId;
                strBLUId = string.Format("{0}-{1}-{2}", algoExecutor.BasketOrderId, algoExecutor.LineOrderId, algoExecutor.SubLineOrderId);
                AlgoRequestHndler.PlaceAlgoLineUnderLine(obasketord, algoExecutor.AlgoName, strBLUId, false, bTriggerPriceModification);
            }
            else
            {
                obasketord.LineOrderId = algoExecutor.LineOrderId;
                obasketord.LineOwnerUserId = strOwnerId;
                strBLUId = string.Format("{0}-{1}", algoExecutor.BasketOrderId, algoExecutor.LineOrderId);
                AlgoRequestHndler.PlaceAlgoLineUnderLine(obasketord, algoExecutor.AlgoName, strBLUId, true, bTriggerPriceModification);
            }

            AlgoPluginStore.uftactions.ShowAlgoNotifications("Request sent to Place Algo for BLU Id : " + strBLUId, 0);
        }

        /// <summary>
        /// Sends a modify request for a running line or underline algo, setting ModifyAlgoInstance
        /// on the executor before attaching it.
        /// </summary>
        public static void ModifyLineOrUnderLine(AlgoExecutor algoExecutor, AlgoItemData algoItem, string strOwnerId)
        {
            string strBLUId = String.Empty;
            if (algoExecutor == null)
                return;
          
            bool bTriggerPriceModification = false;
            // A change in total order quantity compared with the existing AlgoExeInfo also sets
            // the trigger flag, for example 1000 now versus 800 before.
            if (algoItem.curBluInfo.AlgoExeInfo != null && algoExecutor.TotalOrdQty != algoItem.curBluInfo.AlgoExeInfo.TotalOrdQty)
                bTriggerPriceModification = true;
            if (algoItem.curBluInfo.PriceToFill != GeneralConvertor.GetDoubleValue(algoItem.LinePrice))
                bTriggerPriceModification = true;
            algoExecutor.ModifyAlgoInstance = true;
            BasketOrderParams obasketord = new BasketOrderParams();
            obasketord.QtyToFill = algoExecutor.TotalOrdQty;
            obasketord.PriceToFill = GeneralConvertor.ConvertRupeesToPaisa(algoItem.LinePrice, algoItem.curBluInfo.scripInfo);
            if (!string.IsNullOrEmpty(algoItem.SoftPrice))
                obasketord.SoftPrice = GeneralConvertor.ConvertRupeesToPaisa(algoItem.SoftPrice, algoItem.curBluInfo.scripInfo);
            else
                obasketord.SoftPrice = Int64.MinValue;

            if (algoExecutor.ShouldSerializeFixedPrice())
                obasketord.FixedPrice = algoExecutor.FixedPrice;

            obasketord.AcctId = algoExecutor.AcctId;
            obasketord.UserId = algoExecutor.UserId;
            obasketord.BasketOrderId = algoExecutor.BasketOrderId;
            obasketord.LineOrderId = algoExecutor.LineOrderId;
            obasketord.Segment = algoExecutor.Segment;
            obasketord.ExchSeg = algoItem.curBluInfo.Exchange;
            obasketord.Token = algoExecutor.Token;
            obasketord.ExecutionMode = "M";
            obasketord.OrdSrc = "TT";
            obasketord.Algoexec = algoExecutor;
            AlgoDataHelper.DSM_CheckApply(obasketord, algoItem);
            AlgoDataHelper.UpdateTimeStamp(obasketord);
            // Uses the same routing as placement: a set SubLineOrderId selects the underline
            // branch with false, otherwise the line branch with true. LineOrderId is filled for
            // both.
            if (algoExecutor.ShouldSerializeSubLineOrderId())
            {
                obasketord.SubLineOwnerUserId = strOwnerId;
                obasketord.SubLineOrderId = algoExecutor.SubLineOrderId;
                strBLUId = string.Format("{0}-{1}-{2}", algoExecutor.BasketOrderId, algoExecutor.LineOrderId, algoExecutor.SubLineOrderId);
                AlgoRequestHndler.ModifyAlgoLineUnderLine(obasketord, false, bTriggerPriceModification);
            }
            else
            {
                obasketord.LineOwnerUserId = strOwnerId;
                strBLUId = string.Format("{0}-{1}", algoExecutor.BasketOrderId, algoExecutor.LineOrderId);
                AlgoRequestHndler.ModifyAlgoLineUnderLine(obasketord, true, bTriggerPriceModification);
            }

            AlgoPluginStore.uftactions.ShowAlgoNotifications("Request sent to Modify AlgoLine for BLU Id : " + strBLUId, 0);
        }

        /// <summary>
        /// Creates a new algo line under the basket when the executor's LineOrderId is 0, or
        /// otherwise an underline under that line. The owner id is stored on the matching field.
        /// </summary>
        public static void CreateAlgoLineOrUndLine(AlgoExecutor algoExecutor, AlgoItemData algoItem, string strOwnerId)
        {
            if (algoExecutor == null)
                return;

            string strBLUId = String.Empty;
            BasketOrderParams obasketord = new BasketOrderParams();
            obasketord.TradingSymbol = algoExecutor.TradingSymbol;
            // For an "ANY" exchange the scrip's UniqueKey is sent as the trading symbol instead of
            // the executor's symbol.
            if (algoItem.curBluInfo.Exchange == "ANY")
                obasketord.TradingSymbol = algoItem.curBluInfo.scripInfo.UniqueKey;
            obasketord.ExchSeg = algoItem.curBluInfo.Exchange;
            obasketord.Segment = algoExecutor.Segment;
            obasketord.Token = algoExecutor.Token;
            obasketord.TransType = algoExecutor.TransType;
            obasketord.QtyToFill = algoExecutor.TotalOrdQty;
            //251: - added this workaround as BLU Services will reject creation of Algorithms with BLU Order Type MKT.
            if (algoItem.selectedOrdType == "LMT" && algoItem.curBluInfo.PriceType == "MKT")
                obasketord.PriceType = "LMT";
            // PriceType is set only by the LMT workaround above; in every other case it is left
            // unset.
            obasketord.PriceToFill = GeneralConvertor.ConvertRupeesToPaisa(algoItem.LinePrice, algoItem.curBluInfo.scripInfo);
            // Unlike placement and modification, an empty soft price leaves SoftPrice unset
            // instead of sending Int64.MinValue.
            if (!string.IsNullOrEmpty(algoItem.SoftPrice))
                obasketord.SoftPrice = GeneralConvertor.ConvertRupeesToPaisa(algoItem.SoftPrice, algoItem.curBluInfo.scripInfo);

            if (algoExecutor.ShouldSerializeFixedPrice())
                obasketord.FixedPrice = algoExecutor.FixedPrice;

            obasketord.AcctId = algoExecutor.AcctId;
            obasketord.UserId = algoExecutor.UserId;
            obasketord.BasketOrderId = algoExecutor.BasketOrderId;
            obasketord.ExecutionMode = "M";
            obasketord.OrdSrc = "TT";
            obasketord.Algoexec = algoExecutor;
            AlgoDataHelper.DSM_CheckApply(obasketord, algoItem);
            AlgoDataHelper.UpdateTimeStamp(obasketord);
            if (algoExecutor.LineOrderId == 0)
            {
                // Here strBLUId holds the full notification text, not only the id.
                strBLUId=string.Format("Request sent to Create AlgoLine for BLU Id : " + algoItem.curBluInfo.BasketId);
                obasketord.LineOwnerUserId = strOwnerId;
                AlgoRequestHndler.CreateAlgoLine(obasketord, algoExecutor.AlgoName);
            }
            else
            {
                strBLUId =string.Format( "Request sent to Create Algo UnderLine for BLU Id : " + algoItem.curBluInfo.BasketId + "-" + algoItem.curBluInfo.LineId);
                obasketord.LineOrderId = algoExecutor.LineOrderId;
                obasketord.SubLineOwnerUserId = strOwnerId;
                AlgoRequestHndler.CreateAlgoUnderLine(obasketord, algoExecutor.AlgoName);
            }
            AlgoPluginStore.uftactions.ShowAlgoNotifications(strBLUId, 0);
        }

        /// <summary>
        /// Creates a basket algo by editing the BasketOrderParams already loaded in curBluInfo.args
        /// in place. If args is missing or of another type, an error is shown and nothing is sent.
        /// </summary>
        public static void CreateAlgoBasket(AlgoExecutor algoExecutor, AlgoItemData algoItem)
        {
            if (algoExecutor == null)
                return;

            var bluData = algoItem.curBluInfo.args as BasketOrderParams;
            if (bluData == null)
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", "Basket Info not loaded!", ApiConstants.IconType.Error);
                return;
            }

            bluData.Segment = algoExecutor.Segment;
            // The executor's user becomes the line owner of the basket request; the other fields
            // keep the loaded basket values.
            bluData.LineOwnerUserId = algoExecutor.UserId;
            bluData.PriceToFill = GeneralConvertor.ConvertRupeesToPaisa(algoItem.LinePrice, algoItem.curBluInfo.scripInfo);
            if (!string.IsNullOrEmpty(algoItem.SoftPrice))
                bluData.SoftPrice = GeneralConvertor.ConvertRupeesToPaisa(algoItem.SoftPrice, algoItem.curBluInfo.scripInfo);

            if (algoExecutor.ShouldSerializeFixedPrice())
                bluData.FixedPrice = algoExecutor.FixedPrice;
            bluData.Algoexec = algoExecutor;

            AlgoDataHelper.DSM_CheckApply(bluData, algoItem);
            AlgoDataHelper.UpdateTimeStamp(bluData);

            AlgoRequestHndler.CreateAlgoBasket(bluData, algoExecutor.AlgoName);
        }
    }
}
