/*
 * Fills in and recalculates, for each line in multiLineItems, the order quantity, slice size, soft
 * and pause prices and pro-rata splits of an algo order-entry view model. LoadSingleItem sets up
 * one basket order as the selected line. It copies the order into algoInfo, picks view or edit
 * behaviour and, when the order carries an algo, loads that algo's definition after a delay.
 * RecalUIFields is the recalculation entry point: it reads the window's percentage and pro-rata
 * boxes, clamps them and writes the results into each line's string properties. The pro-rata
 * methods split one entered value across lines in proportion to their quantities and put the
 * rounding remainder on the line with the largest share. Pause quantities are derived from OrdQty,
 * so they are refreshed after quantities change.
 */
using SyreVex;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Linq;
using AlgoPlugin.Store;

namespace AlgoPlugin
{
    public partial class AlgoOrdEntryVModel : AlgoData
    {
        /// <summary>
        /// Loads one basket order into the form and makes it the selected line. Returns without
        /// changing anything when basketOrder is null. Otherwise bLoadInProgress stays true for the
        /// whole synchronous setup and is cleared as the last step.
        /// </summary>
        public void LoadSingleItem(AlgoBasketOrderInfo basketOrder, ApiConstants.AlgoEntryMode algoEntry,
            ApiConstants.BluType bluType)
        {
            if (basketOrder == null)
                return;

            ResetAlgoOrderEntry();

            bLoadInProgress = true;
            algoEntryMode = algoEntry;
            algoBluType = bluType;

            curBluInfo = basketOrder;
            transType = basketOrder.TransType;
            SetSingleOrMultiMode(true);

            // Lot size, tick size and the order types on offer depend on the scrip, so they are
            // set before the order data is copied into algoInfo.
            SetLotTickSize(basketOrder.scripInfo);
            UpdateOrdTypesOnScrip(basketOrder.scripInfo);

            // Any mode other than View allows modification and hides the execution status panel.
            // View turns modification off, shows the panel and requests the current execution
            // status for the basket, line and sub-line ids.
            if (algoEntry != ApiConstants.AlgoEntryMode.View)
            {
                b_EnableMod = true;
                AlgoPluginStore.algoOrdEntry.panelAlgoStatus.Visibility = Visibility.Collapsed;
            }
            else
            {
                b_EnableMod = false;
                AlgoPluginStore.algoOrdEntry.panelAlgoStatus.Visibility = Visibility.Visible;
                AlgoRequestHndler.GetAlgoExeStatus(basketOrder.BasketId, basketOrder.LineId, basketOrder.SubLineId);
            }

            AlgoDataHelper.AlgoBsktOrdInfoToAlgoItemData(algoInfo, basketOrder, false);

            // A BasketId that parses to zero or less sets isRMS, which disables both the absolute
            // and the percentage quantity boxes.
            bool isRMS = GeneralConvertor.GetLongValue(basketOrder.BasketId) <= 0;
            targetWin.QtyTxt.IsEnabled = !isRMS;
            targetWin.PercQtyTxt.IsEnabled = !isRMS;

            // Line price editing is turned off only for the DSM and MKT price types; every other
            // price type leaves it editable.
            bEditLinePrice = (basketOrder.PriceType == "DSM" || basketOrder.PriceType == "MKT") ? false : true;

            //last received product list (if exchange selected refresh its products)
            LoadProductsForExch(basketOrder.scripInfo?.Exchange);
            // The algo setup runs only when the order carries execution info with a non-empty algo
            // name.
            if (basketOrder.AlgoExeInfo != null && !string.IsNullOrEmpty(basketOrder.AlgoExeInfo.AlgoName))
            {
                string sAlgo = AlgoPluginStore.GetDisplayAlgoName(basketOrder.AlgoExeInfo.AlgoName);
                // If the display name is not among srcAlgoName, a toast is shown and the selection
                // becomes an empty name. That empty name is still stored, raised as changed and
                // passed to LoadAlgoModes.
                if (!srcAlgoName.Contains(sAlgo))
                {
                    AlgoPluginStore.uftactions.ShowToastMessage("Algo : " + sAlgo + " not enabled", 3);
                    sAlgo = string.Empty;
                }
                selectedAlgoName = sAlgo;
                OnPropertyChanged(nameof(this.selectedAlgoName));
                LoadAlgoModes(selectedAlgoName, true);

                // The stored variant is applied to algoInfo before OnAlgoModeChange, so the mode
                // change acts on the order's own execution type.
                algoInfo.SetExeType(basketOrder.AlgoExeInfo.AlgoVariant);
                OnAlgoModeChange(algoInfo.selectedExeType);

                //delay for loading algo definitions incase not loaded already
                int delay = AlgoPluginStore.IsAlgoDefLoaded(basketOrder.AlgoExeInfo.AlgoName, string.Empty)
                    ? 300 : 900;

                // The delay is 300 when IsAlgoDefLoaded reports the definition as loaded and 900
                // otherwise. The read-only parameters are refreshed after LoadSelectedAlgo so that
                // they reflect the parameters it loaded.
                AlgoDataHelper.ExecuteWithDelay(delay, () =>
                {
                    LoadSelectedAlgo(basketOrder.AlgoExeInfo, algoInfo, basketOrder.scripInfo, true);

                    RefreshAlgoReadOnlyParams();
                });
            }

            // The line is added and selected after the algo setup. The window mode for this entry
            // mode and line type is applied after that.
            multiLineItems.Add(algoInfo);
            selectedMLineItem = algoInfo;

            SetWindowMode(algoEntryMode, algoBluType);

            RefreshStatusbar(null, null);

            bLoadInProgress = false;
        }

        /// <summary>
        /// Recomputes the derived fields of every line from the current text boxes. Each percentage
        /// box is read only while its control is visible, and the slice and pause boxes only in
        /// their percentage display mode. Values above 100 are clamped, so a soft price of 150% is
        /// applied as 100%.
        /// </summary>
        public void RecalUIFields()
        {
            if (targetWin.panelSoftPricePerc.Visibility == Visibility.Visible)
            {
                double percVal = GeneralConvertor.GetDoubleValue(percSoftPrice);
                if (percVal > 100)
                    percVal = 100;
                ApplyPercSoftPriceOnMultiLines(percVal);
            }

            if (targetWin.txtSliceOrdQty.Visibility == Visibility.Visible && bShowSliceQtyInPerc)
            {
                double percVal = GeneralConvertor.GetDoubleValue(percSliceQty);
                if (percVal > 100)
                    percVal = 100;
                ApplyPercSliceQtyOnMultiLines(percVal);
            }

            if (targetWin.txtPausePrice.Visibility == Visibility.Visible && bShowPausePriceInPerc)
            {
                double percVal = GeneralConvertor.GetDoubleValue(percPausePrice);
                if (percVal > 100)
                    percVal = 100;
                ApplyPercPausePriceOnMultiLines(percVal);
            }

            // Pro-rata values are used only in multi-line mode. Quantity runs first because the
            // POV, max POV and slice splits read each line's OrdQty. RecalPauseQty runs last for
            // the same reason.
            if (bMultiLineMode)
            {
                // The quantity value is not clamped here because it can be an absolute quantity.
                // Apply_ProRata_Qty clamps it to 100 only when bChkProQtyPerc is set.
                double dProRataVal = GeneralConvertor.GetDoubleValue(targetWin.proRataQtyTxt.EditText);
                if (dProRataVal > 0)
                {
                    Apply_ProRata_Qty(dProRataVal);
                }

                // The POV, max POV and slice pro-rata values are each clamped to 100 and skipped
                // when they are zero or less.
                dProRataVal = GeneralConvertor.GetDoubleValue(targetWin.proRataPovTxt.EditText);
                if (dProRataVal > 100)
                {
                    dProRataVal = 100;
                }
                if (dProRataVal > 0)
                {
                    Apply_ProRata_Pov(dProRataVal);
                }

                dProRataVal = GeneralConvertor.GetDoubleValue(targetWin.proRataMaxPovTxt.EditText);
                if (dProRataVal > 100)
                {
                    dProRataVal = 100;
                }
                if (dProRataVal > 0)
                {
                    Apply_ProRata_MaxPov(dProRataVal);
                }

                dProRataVal = GeneralConvertor.GetDoubleValue(targetWin.proRataSliceTxt.EditText);
                if (dProRataVal > 100)
                {
                    dProRataVal = 100;
                }
                if (dProRataVal > 0)
                {
                    Apply_ProRata_SliceQty(dProRataVal);
                }
            }

            RecalPauseQty();
        }

        /// <summary>
        /// Sets each line's OrdQty to dPerc percent of its TotQty when bPercOnTotQty is set, or of
        /// its residual quantity otherwise. Does nothing when dPerc is zero or less or when
        /// bEnblAutoCalc is off.
        /// </summary>
        private void ApplyPercQtyOnMultiLines(double dPerc)
        {
            if (dPerc <= 0 || !bEnblAutoCalc)
                return;

            // Modify and Multi_LUEdit count as edit modes. Outside them, option lines are left
            // untouched. Lines with bSplitDone are skipped in every mode.
            bool isEditMode = (algoEntryMode == ApiConstants.AlgoEntryMode.Modify ||
                               algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUEdit) ? true : false;

            foreach (AlgoItemData item in multiLineItems)
            {
                if (item.curBluInfo.bluType == ApiConstants.BluType.OPTION && !isEditMode)
                    continue;
                if (item.bSplitDone)
                    continue;

                long residualQty = GeneralConvertor.GetLongValue(item.ResidualQty);
                long maxOrdQty = bPercOnTotQty ? item.curBluInfo.TotQty : residualQty;

                // A line whose base is zero keeps its current OrdQty.
                if (maxOrdQty == 0)
                    continue;

                if (dPerc > 100)
                    dPerc = 100;

                long qty;

                // Exactly 100% takes the base unchanged, with no lot-size rounding. Any other
                // percentage is rounded up first and then rounded to the lot size; for example,
                // 33% of 250 gives Math.Ceiling(82.5) = 83 before lot rounding.
                if (dPerc == 100)
                {
                    qty = maxOrdQty;
                }
                else
                {
                    qty = (long)Math.Ceiling(maxOrdQty * (dPerc / 100));
                    AlgoDataHelper.RoundOffToLotSize(ref qty, item.curBluInfo.scripInfo);
                }

                // Outside Modify mode, the quantity can never exceed the residual, even when the
                // base is the total quantity.
                if (algoEntryMode != ApiConstants.AlgoEntryMode.Modify && qty > residualQty)
                {
                    qty = residualQty;
                }

                item.OrdQty = qty.ToString();
            }
            // The status bar and pause quantities are refreshed once, after all lines have their
            // new OrdQty.
            RefreshStatusbar(null, null);

            //refresh slice qty if applicable
            RecalPauseQty();
        }

        /// <summary>
        /// Sets each line's PauseOrdQty to its OrdQty minus lPauseQtyOffSet lots. Nothing changes
        /// when the offset is zero or less, or when the pause quantity box is hidden or disabled.
        /// </summary>
        public void RecalPauseQty()
        {
            if (lPauseQtyOffSet <= 0)
                return;

            if (targetWin.txtPauseOrdQty.Visibility != Visibility.Visible || !targetWin.txtPauseOrdQty.IsEnabled)
                return;

            foreach (AlgoItemData item in multiLineItems)
            {
                // On an exchange logged in lots the offset is subtracted as it stands, using a lot
                // size of 1. Otherwise it is multiplied by the scrip's lot size. For example,
                // OrdQty 500 with offset 2 and lot size 50 gives 400, while OrdQty 100 gives 0,
                // which is written as an empty string.
                int iLotSize = ExchangePref.IsExchLoggedInLots(item.curBluInfo.scripInfo.Exchange) ? 1 : item.curBluInfo.scripInfo.LotSize;
                long qty = GeneralConvertor.GetLongValue(item.OrdQty) - (lPauseQtyOffSet * iLotSize);
                if (qty <= 0)
                {
                    item.PauseOrdQty = string.Empty;
                    continue;
                }

                item.PauseOrdQty = qty.ToString();
            }
        }

        /// <summary>
        /// Sets each line's SliceQty to dPerc percent of its OrdQty when bPercOnTotQty is set, or
        /// of its residual quantity otherwise. A value of zero or less clears every slice quantity.
        /// </summary>
        private void ApplyPercSliceQtyOnMultiLines(double dPerc)
        {
            if (dPerc <= 0)
            {
                foreach (AlgoItemData item in multiLineItems)
                {
                    item.SliceQty = string.Empty;
                }
                return;
            }

            foreach (AlgoItemData item in multiLineItems)
            {
                long residualQty = GeneralConvertor.GetLongValue(item.ResidualQty);
                long maxOrdQty = bPercOnTotQty ? GeneralConvertor.GetLongValue(item.OrdQty) : residualQty;

                // A line with a zero base keeps its current SliceQty.
                if (maxOrdQty == 0)
                    continue;

                long qty;

                // Exactly 100% takes the base unchanged. Any other percentage is rounded up and
                // then rounded to the lot size; for example, 25% of 130 gives Math.Ceiling(32.5) =
                // 33.
                if (dPerc == 100)
                {
                    qty = maxOrdQty;
                }
                else
                {
                    qty = (long)Math.Ceiling(maxOrdQty * (dPerc / 100));
                    AlgoDataHelper.RoundOffToLotSize(ref qty, item.curBluInfo.scripInfo);
                }

                // A slice never exceeds the line's own OrdQty, even when it was computed from a
                // larger residual.
                if (qty > GeneralConvertor.GetLongValue(item.OrdQty))
                {
                    qty = GeneralConvertor.GetLongValue(item.OrdQty);
                }

                item.SliceQty = qty.ToString();
            }
        }

        /// <summary>
        /// Sets each soft price to the reference price moved by dPerc percent: above the reference
        /// for BUY and below it for any other transaction type. A value of zero or less clears
        /// every SoftPrice.
        /// </summary>
        private void ApplyPercSoftPriceOnMultiLines(double dPerc)
        {
            if (dPerc <= 0)
            {
                foreach (AlgoItemData item in multiLineItems)
                {
                    item.SoftPrice = string.Empty;
                }
                return;
            }

            foreach (AlgoItemData item in multiLineItems)
            {
                // For a SOR line with a specific venue, the scrip for that venue is found by
                // unique key, so the price, precision, tick size and circuit limits come from that
                // venue. If no scrip matches, or the line is not SOR, the line's own scrip is
                // used.
                ScripData sData = null;
                if (AlgoDataHelper.Is_SOR_BLU(item.curBluInfo.Exchange) &&
                   (item.selectedExeVenue != "ANY"))
                {
                    List<ScripData> lsScrips = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(item.curBluInfo.scripInfo.UniqueKey);
                    if (lsScrips != null)
                    {
                        foreach (ScripData data in lsScrips)
                        {
                            if (data.Exchange == item.selectedExeVenue)
                            {
                                sData = data;
                                break;
                            }
                        }
                    }
                }
                if (sData == null)
                {
                    sData = item.curBluInfo.scripInfo;
                }

                // A zero reference price writes "0" and skips all rounding and clamping for that
                // line.
                double refPrice = AlgoDataHelper.GetScripRefPrice(sData);
                if (refPrice == 0)
                {
                    item.SoftPrice = "0";
                    continue;
                }

                double dPrice = 0;
                bool isBuy = item.curBluInfo.TransType == "BUY" ? true : false;
                // For example, a reference of 200 at 5% gives 210 for BUY and 190 for SELL, before
                // precision and tick rounding.
                if (isBuy)
                {
                    dPrice = refPrice + ((dPerc / 100) * refPrice);
                }
                else
                {
                    dPrice = refPrice - ((dPerc / 100) * refPrice);
                }

                // The sign is taken before rounding. If a negative raw price rounds to a positive
                // value, it is negated so that the result keeps its sign.
                bool isBelow0 = dPrice < 0;

                double decVal = dPrice.GetInPreci(sData.PreciPoints).RoundOffToTickSize(sData, isBuy);

                if (isBelow0 && decVal > 0) decVal = -decVal;

                if (decVal == 0)
                {
                    return;
                }

                //check limit range
                bool ulLlRangeClipped = false;
                // The line price is the clamp when it is nonzero or when the option type is a
                // spread type, but never for the DSM price type. A BUY soft price is capped at the
                // line price and a SELL one is raised to it; for example, a BUY line priced 205
                // turns 210 into 205. Other transaction types are left as computed.
                double linePrice = GeneralConvertor.GetDoubleValue(item.LinePrice);
                if (linePrice != 0 || AlgoDataHelper.Is_SpreadType(item.curBluInfo.scripInfo.OptionType))
                {
                    ulLlRangeClipped = true;
                }
                if (item.curBluInfo.PriceType == "DSM")
                    ulLlRangeClipped = false;
                if (ulLlRangeClipped)
                {
                    if (item.curBluInfo.TransType == "BUY" && decVal > linePrice)
                    {
                        decVal = linePrice;
                    }
                    else if (item.curBluInfo.TransType == "SELL" && decVal < linePrice)
                    {
                        decVal = linePrice;
                    }
                }
                else
                {

                    // Without a line-price clamp, the price is held within the Upper_Circuit and
                    // Lower_Circuit watch values, looked up by "exchange|token". The upper limit
                    // is used only when it is positive. The lower limit is always applied, so when
                    // it is missing (0) a negative price becomes 0.
                    double dUL = 0;
                    double dLL = 0;
                    string pWatchKey = sData.Exchange + "|" + sData.Token;
                    object propVal = AlgoPluginStore.uftactions.GetWatchProperty(pWatchKey,
                        "Upper_Circuit");
                    object propVal1 = AlgoPluginStore.uftactions.GetWatchProperty(pWatchKey,
                        "Lower_Circuit");
                    if (propVal != null)
                    {
                        dUL = GeneralConvertor.GetDoubleValue(propVal.ToString());
                    }
                    if (propVal1 != null)
                    {
                        dLL = GeneralConvertor.GetDoubleValue(propVal1.ToString());
                    }

                    if (dUL > 0 && decVal > dUL)
                    {
                        decVal = dUL;
                    }
                    if (decVal < dLL)
                    {
                        decVal = dLL;
                    }
                }
                item.SoftPrice = decVal.ToString();
            }
        }

        /// <summary>
        /// Mirrors the soft price with the direction reversed: below the reference for BUY and
        /// above it otherwise. For example, 200 at 5% gives 190 for BUY and 210 for SELL. The
        /// result is clamped only to circuit limits, never to the line price, and a rounded zero is
        /// still written.
        /// </summary>
        private void ApplyPercPausePriceOnMultiLines(double dPerc)
        {
            if (dPerc <= 0)
            {
                foreach (AlgoItemData item in multiLineItems)
                {
                    item.PausePrice = string.Empty;
                }
                return;
            }

            foreach (AlgoItemData item in multiLineItems)
            {
                // Chooses the venue scrip the same way as the soft price does, falling back to the
                // line's own scrip.
                ScripData sData = null;
                if (AlgoDataHelper.Is_SOR_BLU(item.curBluInfo.Exchange) &&
                   (item.selectedExeVenue != "ANY"))
                {
                    List<ScripData> lsScrips = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(item.curBluInfo.scripInfo.UniqueKey);
                    if (lsScrips != null)
                    {
                        foreach (ScripData data in lsScrips)
                        {
                            if (data.Exchange == item.selectedExeVenue)
                            {
                                sData = data;
                                break;
                            }
                        }
                    }
                }
                if (sData == null)
                {
                    sData = item.curBluInfo.scripInfo;
                }

                double refPrice = AlgoDataHelper.GetScripRefPrice(sData);
                if (refPrice == 0)
                {
                    item.PausePrice = "0";
                    continue;
                }

                double dPrice = 0;
                bool isBuy = item.curBluInfo.TransType == "BUY" ? true : false;
                if (isBuy)
                {
                    dPrice = refPrice - ((dPerc / 100) * refPrice);
                }
                else
                {
                    dPrice = refPrice + ((dPerc / 100) * refPrice);
                }

                bool isBelow0 = dPrice < 0;

                double decVal = dPrice.GetInPreci(sData.PreciPoints).RoundOffToTickSize(sData, isBuy);

                if (isBelow0 && decVal > 0) decVal = -decVal;

                //check limit range
                double dUL = 0;
                double dLL = 0;
                string pWatchKey = sData.Exchange + "|" + sData.Token;
                object propVal = AlgoPluginStore.uftactions.GetWatchProperty(pWatchKey,
                   "Upper_Circuit");
                object propVal1 = AlgoPluginStore.uftactions.GetWatchProperty(pWatchKey,
                    "Lower_Circuit");
                if (propVal != null)
                {
                    dUL = GeneralConvertor.GetDoubleValue(propVal.ToString());
                }
                if (propVal1 != null)
                {
                    dLL = GeneralConvertor.GetDoubleValue(propVal1.ToString());
                }

                // As with the soft price, the upper circuit applies only when positive, while the
                // lower circuit, 0 when missing, always sets a floor.
                if (dUL > 0 && decVal > dUL)
                {
                    decVal = dUL;
                }
                if (decVal < dLL)
                {
                    decVal = dLL;
                }

                item.PausePrice = decVal.ToString();
            }
        }

        private void OnProRataCheck_UnCheck()
        {
            AlgoOrdEntry curAlgoEntryWin = AlgoPluginStore.algoOrdEntry;

            if (bMultiLineMode &&
                curAlgoEntryWin.panelProRata.Visibility == Visibility.Visible)
            {

            }
        }

        /// <summary>
        /// Returns null when the value is zero or less, or when pro-rata is not in effect for the
        /// box. Returns true when the lines share scrip and transaction type (bSameScripAndTrans).
        /// Otherwise it shows an error naming strAbt and returns false. A dVal of -1 means the
        /// value is read from the box's EditText. Callers treat anything other than true as "do not
        /// apply".
        /// </summary>
        private bool? IsPOVProRata_Applicable(NPEditBox uIElement, string strAbt, double dVal = -1)
        {
            double dValue = dVal == -1 ? GeneralConvertor.GetDoubleValue(uIElement.EditText) : dVal;
            if (dValue <= 0)
            {
                return null;
            }
            bool? bIsProRataApplicable = IsProRata_Applicable(uIElement);
            if (bIsProRataApplicable == null)
                return bIsProRataApplicable;
            if (bSameScripAndTrans)
                return true;
            string strMsg = strAbt + " ProRata Concept applicable only for Same Scrips and Transaction type";
            AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", strMsg, ApiConstants.IconType.Information);
            return false;
        }

        /// <summary>
        /// Returns true only when the element is non-null, chkProRata is set, multi-line mode is
        /// on, the pro-rata panel is visible and the element itself is visible. Every other case
        /// returns null; it never returns false.
        /// </summary>
        private bool? IsProRata_Applicable(UIElement uIElement)
        {
            if (uIElement == null)
            {
                return null;
            }
            if (chkProRata == false)
            {
                return null;
            }
            if (bMultiLineMode == false)
            {
                return null;
            }
            if (AlgoPluginStore.algoOrdEntry.panelProRata.Visibility != Visibility.Visible)
            {
                return null;
            }
            if (uIElement.Visibility == Visibility.Visible)
            {
                return true;
            }
            return null;
        }

        /// <summary>
        /// Splits a total POV percentage across lines in proportion to their OrdQty and writes the
        /// result to PovPerc. Requires chkProRata, a pro-rata panel that is not collapsed and a
        /// visible POV box. A value of zero or less clears every PovPerc, and a zero total OrdQty
        /// leaves every line unchanged.
        /// </summary>
        private void Apply_ProRata_Pov(double dProRataVal)
        {
            AlgoOrdEntry curAlgoEntryWin = AlgoPluginStore.algoOrdEntry;

            if (chkProRata == false)
            {
                return;
            }
            if (curAlgoEntryWin.panelProRata.Visibility == Visibility.Collapsed)
            {
                return;
            }
            if (curAlgoEntryWin.txtPovPerc.Visibility != Visibility.Visible)
            {
                return;
            }

            if (dProRataVal <= 0)
            {
                foreach (AlgoItemData multiLineItem in multiLineItems)
                {
                    multiLineItem.PovPerc = string.Empty;
                }
                return;
            }
            if (IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataPovTxt, "POV %", dProRataVal) != true)
            {
                return;
            }

            long lTotalOrigQty = 0;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                lTotalOrigQty += GeneralConvertor.GetLongValue(multiLineItem.OrdQty);
            }

            if (lTotalOrigQty == 0)
            {
                return;
            }

            double dMaxPercent = 0;
            double dTotalPercentTaken = 0;
            AlgoItemData aMaxItem = null;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                // Each share is rounded to two decimals through an N2 string round trip. The
                // strict comparison means the first line with the largest share is the one chosen
                // on ties.
                double ordQty = GeneralConvertor.GetDoubleValue(multiLineItem.OrdQty) / lTotalOrigQty * dProRataVal;
                ordQty = double.Parse(ordQty.ToString("N2"));
                if (ordQty > dMaxPercent)
                {
                    dMaxPercent = ordQty;
                    aMaxItem = multiLineItem;
                }
                dTotalPercentTaken += ordQty;
                multiLineItem.PovPerc = ordQty.ToString();
            }
            // The rounding remainder goes to the largest-share line, so the shares add up to the
            // entered value. For example, three equal lines at POV 10 get 3.33 each, a total of
            // 9.99, and the first line becomes 3.34.
            if (dTotalPercentTaken != dProRataVal)
            {
                if (dMaxPercent != 0)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxPercent -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxPercent += (dProRataVal - dTotalPercentTaken);
                    }
                    dMaxPercent = double.Parse(dMaxPercent.ToString("N2"));
                    aMaxItem.PovPerc = dMaxPercent.ToString();
                }
            }
        }

        /// <summary>
        /// Splits a max POV percentage the same way as Apply_ProRata_Pov, writes it to MaxPovPerc
        /// and depends on the max POV box being visible. For example, OrdQty of 200 and 100 with a
        /// max POV of 25 gives 16.67 and 8.33, which add up to 25, so no correction is needed.
        /// </summary>
        private void Apply_ProRata_MaxPov(double dProRataVal)
        {
            AlgoOrdEntry curAlgoEntryWin = AlgoPluginStore.algoOrdEntry;

            if (chkProRata == false)
            {
                return;
            }
            if (curAlgoEntryWin.panelProRata.Visibility == Visibility.Collapsed)
            {
                return;
            }
            if (curAlgoEntryWin.txtMaxPovPerc.Visibility != Visibility.Visible)
            {
                return;
            }

            if (dProRataVal <= 0)
            {
                foreach (AlgoItemData multiLineItem in multiLineItems)
                {
                    multiLineItem.MaxPovPerc = string.Empty;
                }
                return;
            }
            if (IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataMaxPovTxt, "Max POV %", dProRataVal) != true)
            {
                return;
            }

            long lTotalOrigQty = 0;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                lTotalOrigQty += GeneralConvertor.GetLongValue(multiLineItem.OrdQty);
            }

            if (lTotalOrigQty == 0)
            {
                return;
            }

            double dMaxPercent = 0;
            double dTotalPercentTaken = 0;
            AlgoItemData aMaxItem = null;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                double ordQty = GeneralConvertor.GetDoubleValue(multiLineItem.OrdQty) / lTotalOrigQty * dProRataVal;
                ordQty = double.Parse(ordQty.ToString("N2"));
                if (ordQty > dMaxPercent)
                {
                    dMaxPercent = ordQty;
                    aMaxItem = multiLineItem;
                }
                dTotalPercentTaken += ordQty;
                multiLineItem.MaxPovPerc = ordQty.ToString();
            }
            if (dTotalPercentTaken != dProRataVal)
            {
                if (dMaxPercent != 0)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxPercent -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxPercent += (dProRataVal - dTotalPercentTaken);
                    }
                    dMaxPercent = double.Parse(dMaxPercent.ToString("N2"));
                    aMaxItem.MaxPovPerc = dMaxPercent.ToString();
                }
            }
        }

        /// <summary>
        /// Splits a slice value across lines, as an absolute quantity when bChkProSlicePerc is off
        /// or as a percentage when it is on. Requires chkProRata, multi-line mode, a visible
        /// pro-rata panel and at least one visible slice box. A value of zero or less clears every
        /// SliceQty. A percentage input is clamped to 100.
        /// </summary>
        private void Apply_ProRata_SliceQty(double dProRataVal)
        {
            AlgoOrdEntry curAlgoEntryWin = AlgoPluginStore.algoOrdEntry;

            if (chkProRata == false)
            {
                return;
            }
            if (bMultiLineMode == false)
            {
                return;
            }
            if (AlgoPluginStore.algoOrdEntry.panelProRata.Visibility != Visibility.Visible)
            {
                return;
            }
            if ((curAlgoEntryWin.txtSliceOrdQty.Visibility != Visibility.Visible) &&
                (curAlgoEntryWin.percSliceQtyTxt.Visibility != Visibility.Visible))
            {
                return;
            }

            if (dProRataVal <= 0)
            {
                foreach (AlgoItemData multiLineItem in multiLineItems)
                {
                    multiLineItem.SliceQty = string.Empty;
                }
                return;
            }
            if (IsPOVProRata_Applicable(AlgoPluginStore.algoOrdEntry.proRataSliceTxt, "Slice Qty", dProRataVal) != true)
            {
                return;
            }
            if (bChkProSlicePerc && dProRataVal > 100)
                dProRataVal = 100;

            // The total starts as the sum of OrdQty. In absolute mode without bPercOnTotQty it is
            // replaced by the sum of residual quantities, so each share is measured against the
            // same base as the line's own base.
            double lTotalOrigQty = 0;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                lTotalOrigQty += GeneralConvertor.GetLongValue(multiLineItem.OrdQty);
            }

            if (lTotalOrigQty == 0)
            {
                return;
            }

            double dMaxPercent = 0;
            double dTotalPercentTaken = 0;
            AlgoItemData aMaxItem = null;

            double dMaxVal = 0;
            dTotalPercentTaken = 0;
            aMaxItem = null;

            if (!bChkProSlicePerc)
            {
                // The absolute value is cut to a whole number of units.
                dProRataVal = (long)dProRataVal;
                if (!bPercOnTotQty)
                {
                    lTotalOrigQty = 0;
                    foreach (AlgoItemData multiLineItem in multiLineItems)
                    {
                        lTotalOrigQty += GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                    }
                }

                foreach (AlgoItemData multiLineItem in multiLineItems)
                {
                    long ordQty = GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                    long maxOrdQty = bPercOnTotQty ? GeneralConvertor.GetLongValue(multiLineItem.OrdQty) : ordQty;
                    if (maxOrdQty == 0)
                        continue;

                    // Each line's slice is its share of the value, rounded up. For example, three
                    // lines of 100 with a slice of 100 give Math.Ceiling(33.33) = 34 each.
                    ordQty = (long)Math.Ceiling(maxOrdQty / lTotalOrigQty * dProRataVal);

                    if (ordQty > dMaxVal)
                    {
                        dMaxVal = ordQty;
                        aMaxItem = multiLineItem;
                    }
                    // The running total and the choice of largest line use the rounded-up share
                    // before lot rounding and before the cap at OrdQty.
                    dTotalPercentTaken += ordQty;
                    AlgoDataHelper.RoundOffToLotSize(ref ordQty, multiLineItem.curBluInfo.scripInfo);
                    if (ordQty > GeneralConvertor.GetLongValue(multiLineItem.OrdQty))
                    {
                        ordQty = GeneralConvertor.GetLongValue(multiLineItem.OrdQty);
                    }
                    multiLineItem.SliceQty = ordQty.ToString();
                }
                // The gap between the summed shares and the value is removed from, or added to,
                // the largest line, with a floor of 1. The result is then rounded to the lot size
                // and capped at that line's OrdQty. In the example above, 102 minus 100 leaves the
                // first line at 32.
                if (dTotalPercentTaken != dProRataVal && dMaxVal != 0 && aMaxItem != null)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxVal -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxVal += (dProRataVal - dTotalPercentTaken);
                    }

                    if (dMaxVal <= 0)
                        dMaxVal = 1;
                    long dValue = (long)dMaxVal;
                    AlgoDataHelper.RoundOffToLotSize(ref dValue, aMaxItem.curBluInfo.scripInfo);

                    long curResidualQty = GeneralConvertor.GetLongValue(aMaxItem.OrdQty);
                    if (dValue > curResidualQty)
                    {
                        dValue = curResidualQty;
                    }
                    aMaxItem.SliceQty = dValue.ToString();
                }

                // The check that follows is called with false for slices; Apply_ProRata_Qty passes
                // true.
                PR_RevalidateTotalCalcSizeABS(dProRataVal, false);
                return;
            }
            // In percentage mode, tempVal holds each line's share of the percentage in proportion
            // to its OrdQty, to two decimals. The remainder goes to the largest share, which
            // Math.Abs keeps non-negative.
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                multiLineItem.tempVal = 0;
                double ordQty = GeneralConvertor.GetDoubleValue(multiLineItem.OrdQty) / lTotalOrigQty * dProRataVal;
                ordQty = double.Parse(ordQty.ToString("N2"));
                if (ordQty > dMaxPercent)
                {
                    dMaxPercent = ordQty;
                    aMaxItem = multiLineItem;
                }
                dTotalPercentTaken += ordQty;
                multiLineItem.tempVal = ordQty;
            }
            if (dTotalPercentTaken != dProRataVal)
            {
                if (dMaxPercent != 0)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxPercent -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxPercent += (dProRataVal - dTotalPercentTaken);
                    }

                    dMaxPercent = Math.Abs(dMaxPercent);
                    dMaxPercent = double.Parse(dMaxPercent.ToString("N2"));
                    aMaxItem.tempVal = dMaxPercent;
                }
            }
            // The second pass turns each share into a quantity of the line's base. A share of
            // exactly 100 takes the base; any other share is rounded up and lot-rounded, then
            // capped at OrdQty. For example, OrdQty of 200 and 100 at 30% with bPercOnTotQty give
            // shares of 20 and 10 and slices of 40 and 10.
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                long residualQty = GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                long maxOrdQty = bPercOnTotQty ? GeneralConvertor.GetLongValue(multiLineItem.OrdQty) : residualQty;
                if (maxOrdQty == 0)
                    continue;

                long qty;

                if (multiLineItem.tempVal == 100)
                {
                    qty = maxOrdQty;
                }
                else
                {
                    qty = (long)Math.Ceiling(maxOrdQty * (multiLineItem.tempVal / 100));
                    AlgoDataHelper.RoundOffToLotSize(ref qty, multiLineItem.curBluInfo.scripInfo);
                }

                if (qty > GeneralConvertor.GetLongValue(multiLineItem.OrdQty))
                {
                    qty = GeneralConvertor.GetLongValue(multiLineItem.OrdQty);
                }

                multiLineItem.SliceQty = qty.ToString();
            }
        }

        /// <summary>
        /// Splits an entered order quantity across the eligible lines and writes OrdQty, as an
        /// absolute quantity or as a percentage depending on bChkProQtyPerc. Option lines outside
        /// Modify and Multi_LUEdit, and lines whose BasketId is zero or less, are skipped in every
        /// pass. Requires chkProRata, multi-line mode, a visible panel and a positive value.
        /// </summary>
        private void Apply_ProRata_Qty(double dProRataVal)
        {
            if (chkProRata == false)
            {
                return;
            }
            if (bMultiLineMode == false)
            {
                return;
            }
            if (AlgoPluginStore.algoOrdEntry.panelProRata.Visibility != Visibility.Visible)
            {
                return;
            }

            if (dProRataVal <= 0)
            {
                return;
            }

            if (bChkProQtyPerc && dProRataVal > 100)
                dProRataVal = 100;

            // The total is the sum of TotQty when bPercOnTotQty is set, otherwise the sum of
            // residual quantities, over eligible lines only. A zero total leaves every line
            // unchanged.
            double lTotalOrigQty = 0;
            bool isEditMode = (algoEntryMode == ApiConstants.AlgoEntryMode.Modify ||
                               algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUEdit) ? true : false;
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                if (multiLineItem.curBluInfo.bluType == ApiConstants.BluType.OPTION && !isEditMode)
                    continue;
                if (GeneralConvertor.GetLongValue(multiLineItem.curBluInfo.BasketId) <= 0)
                {
                    continue;
                }
                if (bPercOnTotQty)
                {
                    lTotalOrigQty += multiLineItem.curBluInfo.TotQty;
                }
                else
                {
                    lTotalOrigQty += GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                }
            }

            if (lTotalOrigQty == 0)
            {
                return;
            }

            double dMaxVal = 0;
            double dTotalPercentTaken = 0;
            AlgoItemData aMaxItem = null;

            dMaxVal = 0;
            dTotalPercentTaken = 0;
            aMaxItem = null;

            if (!bChkProQtyPerc)
            {
                // Absolute mode gives each line its share of the value, rounded up. For example,
                // bases of 300 and 100 with a quantity of 50 give Math.Ceiling(37.5) = 38 and
                // Math.Ceiling(12.5) = 13. The total of 51 then takes the largest line down to 37.
                dProRataVal = (long)dProRataVal;
                foreach (AlgoItemData multiLineItem in multiLineItems)
                {
                    if (multiLineItem.curBluInfo.bluType == ApiConstants.BluType.OPTION && !isEditMode)
                        continue;
                    if (GeneralConvertor.GetLongValue(multiLineItem.curBluInfo.BasketId) <= 0)
                        continue;
                    long residualQty = GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                    long maxOrdQty = bPercOnTotQty ? multiLineItem.curBluInfo.TotQty : residualQty;
                    // The cap is the total quantity only in Modify with total-based percentages. In
                    // every other case it is the residual quantity.
                    long minOrdQty = (algoEntryMode == ApiConstants.AlgoEntryMode.Modify && bPercOnTotQty) ? multiLineItem.curBluInfo.TotQty : residualQty;
                    if (maxOrdQty == 0)
                        continue;

                    long ordQty = (long)Math.Ceiling(maxOrdQty / lTotalOrigQty * dProRataVal);

                    double ord = ordQty;
                    if (ord > dMaxVal)
                    {
                        dMaxVal = ord;
                        aMaxItem = multiLineItem;
                    }
                    dTotalPercentTaken += ord;
                    AlgoDataHelper.RoundOffToLotSize(ref ordQty, multiLineItem.curBluInfo.scripInfo);
                    if (ordQty > minOrdQty)
                    {
                        ordQty = minOrdQty;
                    }
                    multiLineItem.OrdQty = ordQty.ToString();
                }
                // The corrected value has a floor of 1 and is rounded to the lot size. It is
                // capped at TotQty in Modify with bPercOnTotQty, and at the residual quantity
                // otherwise.
                if (dTotalPercentTaken != dProRataVal && dMaxVal != 0 && aMaxItem != null)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxVal -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxVal += (dProRataVal - dTotalPercentTaken);
                    }

                    if (dMaxVal <= 0)
                        dMaxVal = 1;
                    long dValue = (long)dMaxVal;
                    AlgoDataHelper.RoundOffToLotSize(ref dValue, aMaxItem.curBluInfo.scripInfo);
                    long curResidualQty = GeneralConvertor.GetLongValue(aMaxItem.ResidualQty);
                    long maxOrdQty = (algoEntryMode == ApiConstants.AlgoEntryMode.Modify && bPercOnTotQty) ? aMaxItem.curBluInfo.TotQty : curResidualQty;
                    if (dValue > maxOrdQty)
                    {
                        dValue = maxOrdQty;
                    }
                    aMaxItem.OrdQty = dValue.ToString();
                }

                // The revalidation and the pause quantities run after OrdQty changes because both
                // read it.
                PR_RevalidateTotalCalcSizeABS(dProRataVal, true);
                RecalPauseQty();
                return;
            }
            // In percentage mode, tempVal holds each line's share of the percentage, to two
            // decimals. For example, bases of 300 and 100 at 40% give 30 and 10, and any rounding
            // remainder goes to the largest share.
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                if (multiLineItem.curBluInfo.bluType == ApiConstants.BluType.OPTION && !isEditMode)
                    continue;
                if (GeneralConvertor.GetLongValue(multiLineItem.curBluInfo.BasketId) <= 0)
                    continue;
                multiLineItem.tempVal = 0;
                double ordQty = 0;
                if (bPercOnTotQty)
                {
                    ordQty = multiLineItem.curBluInfo.TotQty / lTotalOrigQty * dProRataVal;
                }
                else
                {
                    ordQty = GeneralConvertor.GetDoubleValue(multiLineItem.ResidualQty) / lTotalOrigQty * dProRataVal;
                }
                ordQty = double.Parse(ordQty.ToString("N2"));
                if (ordQty > dMaxVal)
                {
                    dMaxVal = ordQty;
                    aMaxItem = multiLineItem;
                }
                dTotalPercentTaken += ordQty;
                multiLineItem.tempVal = ordQty;
            }
            if (dTotalPercentTaken != dProRataVal)
            {
                if (dMaxVal != 0)
                {
                    if (dTotalPercentTaken > dProRataVal)
                    {
                        dMaxVal -= (dTotalPercentTaken - dProRataVal);
                    }
                    else
                    {
                        dMaxVal += (dProRataVal - dTotalPercentTaken);
                    }
                    dMaxVal = double.Parse(dMaxVal.ToString("N2"));
                    aMaxItem.tempVal = dMaxVal;
                }
            }
            // The second pass applies each share to the line's own base: 300 × 0.30 = 90 and 100 ×
            // 0.10 = 10. A share of exactly 100 takes the base unchanged, and every result is
            // capped at minOrdQty.
            foreach (AlgoItemData multiLineItem in multiLineItems)
            {
                if (multiLineItem.curBluInfo.bluType == ApiConstants.BluType.OPTION && !isEditMode)
                    continue;
                if (GeneralConvertor.GetLongValue(multiLineItem.curBluInfo.BasketId) <= 0)
                    continue;
                long residualQty = GeneralConvertor.GetLongValue(multiLineItem.ResidualQty);
                long maxOrdQty = bPercOnTotQty ? multiLineItem.curBluInfo.TotQty : residualQty;
                long minOrdQty = (algoEntryMode == ApiConstants.AlgoEntryMode.Modify && bPercOnTotQty) ? multiLineItem.curBluInfo.TotQty : residualQty;
                if (maxOrdQty == 0)
                    continue;

                long qty;

                if (multiLineItem.tempVal == 100)
                {
                    qty = maxOrdQty;
                }
                else
                {
                    qty = (long)Math.Ceiling(maxOrdQty * (multiLineItem.tempVal / 100));
                    AlgoDataHelper.RoundOffToLotSize(ref qty, multiLineItem.curBluInfo.scripInfo);
                }

                if (qty > minOrdQty)
                {
                    qty = minOrdQty;
                }

                multiLineItem.OrdQty = qty.ToString();
            }
            // Pause quantities are refreshed from the new OrdQty values.
            RecalPauseQty();
        }
    }
}
