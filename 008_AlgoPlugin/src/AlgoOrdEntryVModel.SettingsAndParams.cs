/*
 * Builds and drives the settings and parameter side of the algo order-entry view model, working
 * directly on WPF controls held by the plugin store and the target window. BuildExeInputMap first
 * pairs tagged labels with tagged edit boxes into two dictionaries keyed by tag number.
 * BuildAlgoChildParamUIMap then joins them into a third map keyed by label caption.
 * HighLight_RequiredOptional later restyles the same controls from a comma-split field set
 * produced in LoadSelectedAlgo. Preferences flow from stored settings into fields
 * (LoadSettingsData) and back (ApplySettings). The remaining handlers toggle up/down flags, cut
 * and paste multiline rows, copy one row's parameters to the others, and hand eligible basket
 * lines to a splitter dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using AlgoPlugin.Store;
using SyreVex;
using OmsProtos;
using static SyreVex.ApiConstants;
using static SyreVex.GeneralConvertor;

namespace AlgoPlugin
{
    public partial class AlgoOrdEntryVModel : AlgoData
    {
        #region BUILD UI SYNC MAP
        /// <summary>
        /// Recreates all three lookup maps from scratch, so calling it again discards earlier
        /// entries instead of duplicating them.
        /// </summary>
        internal void BuildExeInputMap()
        {
            // Keyed by the edit box Tag text, which holds a field number that
            // HighLight_RequiredOptional later parses to index into the field set.
            editInput = new Dictionary<string, NPEditBox>();
            exeLabel = new Dictionary<string, Label>();
            exeLblTagAndContent = new Dictionary<string, UIElement>();
            // Each qualifying row is a StackPanel whose first child is a caption Label and whose
            // second child is the input box, both carrying the same Tag.
            foreach (object t in AlgoPluginStore.algoOrdEntry.panelAlgoInput.Children)
            {
                // Children that are not StackPanels, such as loose controls in the panel, are
                // ignored.
                if (t is StackPanel tStkPanel)
                {
                    //Skip PriceBand,Index... Groups
                    if (tStkPanel == null || tStkPanel.Children.Count < 2 || tStkPanel.Tag != null) continue;
                    // A label without a Tag ends the whole row, so its edit box is not registered
                    // either.
                    if (tStkPanel.Children[0] is Label lab)
                    {
                        if (lab.Tag == null) continue;
                        // Dictionary.Add throws on a repeated tag. Nothing in this method catches
                        // it, so the exception leaves BuildExeInputMap before settings are loaded
                        // or the caption map is built.
                        exeLabel.Add(lab.Tag.ToString(), lab);
                    }

                    // The box is registered independently of the label, so a row whose first child
                    // is not a Label still contributes its edit box.
                    if (tStkPanel.Children[1] is NPEditBox editBox)
                    {
                        if (editBox.Tag != null) editInput.Add(editBox.Tag.ToString(), editBox);
                    }
                }
            }

            
                // Controls outside the scanned panel are registered by hand, using their own Tag
                // values as keys so they share the numbering of the panel rows.
                exeLabel.Add(targetWin.lblInitPov.Tag.ToString(), targetWin.lblInitPov);
                exeLabel.Add(targetWin.lblMinPov.Tag.ToString(), targetWin.lblMinPov);
                exeLabel.Add(targetWin.lblMaxPov.Tag.ToString(), targetWin.lblMaxPov);

                editInput.Add(targetWin.txtInitPov.Tag.ToString(), targetWin.txtInitPov);
                editInput.Add(targetWin.txtMinPov.Tag.ToString(), targetWin.txtMinPov);
                editInput.Add(targetWin.txtMaxPov.Tag.ToString(), targetWin.txtMaxPov);

                exeLabel.Add(targetWin.lblPriceChange.Tag.ToString(), targetWin.lblPriceChange);
                exeLabel.Add(targetWin.lblPriceChange2.Tag.ToString(), targetWin.lblPriceChange2);
                exeLabel.Add(targetWin.lblModifyPartc.Tag.ToString(), targetWin.lblModifyPartc);
                exeLabel.Add(targetWin.lblModifyPartc2.Tag.ToString(), targetWin.lblModifyPartc2);

                editInput.Add(targetWin.txtPriceChangePerc.Tag.ToString(), targetWin.txtPriceChangePerc);
                editInput.Add(targetWin.txtPriceChangePerc2.Tag.ToString(), targetWin.txtPriceChangePerc2);
                editInput.Add(targetWin.txtModifyPartcPerc.Tag.ToString(), targetWin.txtModifyPartcPerc);
                editInput.Add(targetWin.txtModifyPartcPerc2.Tag.ToString(), targetWin.txtModifyPartcPerc2);

                exeLabel.Add(targetWin.lblGidPrice.Tag.ToString(), targetWin.lblGidPrice);

                exeLabel.Add(targetWin.lblOffsetQty.Tag.ToString(), targetWin.lblOffsetQty);
                editInput.Add(targetWin.txtOffsetQty.Tag.ToString(), targetWin.txtOffsetQty);

                // This label gets an explicit key "17" but no edit box under that key, so the
                // caption join skips it; its input is mapped by caption in
                // BuildAlgoChildParamUIMap instead.
                exeLabel.Add(17.ToString(), targetWin.lblDistribution);

                // The soft limit label and box share key "58", so the caption join pairs them like
                // any panel row.
                exeLabel.Add(58.ToString(), targetWin.lblSoftPrice);
                editInput.Add(58.ToString(), targetWin.txtSoftLimit);

                // Appending "2" gives the string key "582", distinct from "58", so both soft limit
                // boxes can coexist in the same dictionaries.
                exeLabel.Add(58.ToString() + "2", targetWin.lblSoftPricePerc);//2 as still handling Perc as double conversion
                editInput.Add(58.ToString() + "2", targetWin.txtSoftLimitPerc);
            

            
            // Settings are loaded only after both maps are filled, and the caption map must come
            // last because it reads exeLabel and editInput.
            LoadSettingsData();
            BuildAlgoChildParamUIMap();
        }

        /// <summary>
        /// Produces a caption-to-control map: for every tag present in both dictionaries, the
        /// label's displayed text becomes the key for the matching edit box. For example, a label
        /// tagged "5" showing "Qty" plus a box tagged "5" yield the entry "Qty" mapped to that box.
        /// </summary>
        private void BuildAlgoChildParamUIMap()//using lable UI Item Search
        {
            try
            {
                // Labels whose tag has no edit box are skipped, so caption-only fields never enter
                // the map.
                foreach (KeyValuePair<string, Label> keyValuePair in exeLabel)
                {
                    if (editInput.ContainsKey(keyValuePair.Key))
                    {
                        // The key is the label text at the time of the call, so any later change
                        // to a caption does not alter an existing entry.
                        var lblContent = keyValuePair.Value.Content.ToString();
                        // When two labels show the same caption, the first one enumerated keeps
                        // the entry and later ones are dropped silently.
                        if (!exeLblTagAndContent.ContainsKey(lblContent))
                        {
                            exeLblTagAndContent.Add(lblContent, editInput[keyValuePair.Key]);
                        }
                    }
                }

                //Algo Child Params: Linederivitives(Line, Start Time, End Time Underlying)
                exeLblTagAndContent.Add("Line Price", targetWin.txtLinePrice);
                // Child parameters without a tagged label pair are mapped by fixed caption
                // strings. Some boxes appear under more than one caption, such as txtFrmPrice1
                // under both "Price Range1" and "LowPrice 1".
                exeLblTagAndContent.Add("Start Time", targetWin.timeCtrlStartTime);
                exeLblTagAndContent.Add("End Time", targetWin.timeCtrlEndTime);
                exeLblTagAndContent.Add("Product", targetWin.comboAlgoProd);
                exeLblTagAndContent.Add("Distribution", targetWin.txtDistribution);

                exeLblTagAndContent.Add("MKT Type", targetWin.comboMktType);
                exeLblTagAndContent.Add("Price Range1", targetWin.txtFrmPrice1);
                exeLblTagAndContent.Add("Price Range2", targetWin.txtFrmPrice2);
                exeLblTagAndContent.Add("Price Range3", targetWin.txtFrmPrice3);
                exeLblTagAndContent.Add("Speed Range1", targetWin.txtSpeedPerc1);
                exeLblTagAndContent.Add("Speed Range2", targetWin.txtSpeedPrice2);
                exeLblTagAndContent.Add("Speed Range3", targetWin.txtSpeedPrice3);
                exeLblTagAndContent.Add("POV1 %", targetWin.txtSpeedPerc1);
                exeLblTagAndContent.Add("POV2 %", targetWin.txtSpeedPerc2);
                exeLblTagAndContent.Add("POV3 %", targetWin.txtSpeedPerc3);
                exeLblTagAndContent.Add("POV Price2", targetWin.txtSpeedPrice2);

                exeLblTagAndContent.Add("POV Price3", targetWin.txtSpeedPrice3);
                exeLblTagAndContent.Add("Arrival Partc %.", targetWin.txtTridInitPov);
                exeLblTagAndContent.Add("Min Partc %.", targetWin.txtTridMinPov);
                exeLblTagAndContent.Add("Max Partc %.", targetWin.txtTridMaxPov);

                // Three numbered price bands follow, each a low price, high price and POV percent
                // box. The same boxes were already registered under the Price Range captions
                // above.
                exeLblTagAndContent.Add("LowPrice 1", targetWin.txtFrmPrice1);
                exeLblTagAndContent.Add("HighPrice 1", targetWin.txtToPrice1);
                exeLblTagAndContent.Add("POV% 1", targetWin.txtPerc1);

                exeLblTagAndContent.Add("LowPrice 2", targetWin.txtFrmPrice2);
                exeLblTagAndContent.Add("HighPrice 2", targetWin.txtToPrice2);
                exeLblTagAndContent.Add("POV% 2", targetWin.txtPerc2);

                exeLblTagAndContent.Add("LowPrice 3", targetWin.txtFrmPrice3);
                exeLblTagAndContent.Add("HighPrice 3", targetWin.txtToPrice3);
                exeLblTagAndContent.Add("POV% 3", targetWin.txtPerc3);

                exeLblTagAndContent.Add("Offset %", targetWin.txtOffsetQtyPerc);
                exeLblTagAndContent.Add("Offset Qty", targetWin.txtOffsetQty);
                
                
            }
            catch (Exception ex)
            {
                // Any failure here, including Add meeting a caption already in the map, is only
                // reported. The entries added before the failure stay in the map, and the ones
                // after it are not added.
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }
        }
        #endregion BUILD UI SYNC MAP

        #region SETTINGS and PREFERENCES
        /// <summary>
        /// Styles labels and edit boxes from a field set in which position N holds the state of
        /// field number N. "1" marks the field required and "3" marks it optional. For example,
        /// with "0,1,3" the label tagged "1" turns SemiBold with a star, and the box tagged "2"
        /// shows "Optional".
        /// </summary>
        internal void HighLight_RequiredOptional(string[] strFields)
            {
                // With a null or empty field set, the method returns before touching any control,
                // so the previous styling is kept.
                if (strFields == null || (strFields != null && strFields.Length == 0))
                {
                    return;
                }

                bool bType;
                FontWeight fType;
                string sType;

                foreach (KeyValuePair<string, Label> keyValuePair in exeLabel)
                {
                    int iKey = GetIntValue(keyValuePair.Key);
                    // Both conditions guard the index: a key beyond the end of the array falls
                    // through to the normal style rather than reading out of range.
                    if (iKey <= strFields.Length - 1 && strFields[iKey] == "1")//Required
                    {
                        keyValuePair.Value.FontWeight = FontWeights.SemiBold;
                        AlgoDataHelper.AddRemoveStar(keyValuePair.Value, true);
                        // The trailing star is appended only once, so repeated calls with the same
                        // field set do not stack stars.
                        if (!keyValuePair.Value.Content.ToString().EndsWith("*"))
                            keyValuePair.Value.Content = keyValuePair.Value.Content?.ToString() + "*";
                    }
                    else
                    {
                        // Every label not marked "1" is reset, so styling from a previously
                        // selected algo is cleared.
                        keyValuePair.Value.FontWeight = FontWeights.Normal;
                        AlgoDataHelper.AddRemoveStar(keyValuePair.Value, false);
                    }
                }
                // Only "3" sets the placeholder text; every other value, including "1", clears it
                // to empty.
                foreach (KeyValuePair<string, NPEditBox> keyValuePair in editInput)
                {
                    int iKey = GetIntValue(keyValuePair.Key);
                    if (iKey <= strFields.Length - 1 && strFields[iKey] == "3")//Optional
                    {
                        keyValuePair.Value.NullText = "Optional";
                    }
                    else
                    {
                        keyValuePair.Value.NullText = string.Empty;
                    }
                }
                // Grouped controls have no tag of their own, so each group reads one fixed
                // position. Position 20 drives the low, high and POV price band labels and boxes
                // together.
                bType = false; fType = FontWeights.Normal; sType = string.Empty;
                if (20 <= strFields.Length - 1 && strFields[20] == "1") { bType = true; fType = FontWeights.SemiBold; }
                if (20 <= strFields.Length - 1 && strFields[20] == "3") sType = "Optional";
                AlgoPluginStore.algoOrdEntry.LowPriceLbl.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.LowPriceLbl, bType);
                AlgoPluginStore.algoOrdEntry.hightPriceLbl.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.hightPriceLbl, bType);
                AlgoPluginStore.algoOrdEntry.PovPLbl.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.PovPLbl, bType);
                AlgoPluginStore.algoOrdEntry.txtFrmPrice1.NullText = sType; AlgoPluginStore.algoOrdEntry.txtToPrice1.NullText = sType; AlgoPluginStore.algoOrdEntry.txtPerc1.NullText = sType;

                // Position 63 drives the speed price and speed percent labels, but only the first
                // speed percent box gets the placeholder.
                bType = false; fType = FontWeights.Normal; sType = string.Empty;
                if (63 <= strFields.Length - 1 && strFields[63] == "1") { bType = true; fType = FontWeights.SemiBold; }
                if (63 <= strFields.Length - 1 && strFields[63] == "3") sType = "Optional";
                AlgoPluginStore.algoOrdEntry.lblSpeedPrice.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.lblSpeedPrice, bType);
                AlgoPluginStore.algoOrdEntry.lblSpeedPerc.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.lblSpeedPerc, bType);
                AlgoPluginStore.algoOrdEntry.txtSpeedPerc1.NullText = sType;

                // Position 62 drives the three tranche POV labels and their boxes as one group.
                bType = false; fType = FontWeights.Normal; sType = string.Empty;
                if (62 <= strFields.Length - 1 && strFields[62] == "1") { bType = true; fType = FontWeights.SemiBold; }
                if (62 <= strFields.Length - 1 && strFields[62] == "3") sType = "Optional";
                AlgoPluginStore.algoOrdEntry.txtTridInitPov.NullText = sType; AlgoPluginStore.algoOrdEntry.txtTridMinPov.NullText = sType; AlgoPluginStore.algoOrdEntry.txtTridMaxPov.NullText = sType;
                AlgoPluginStore.algoOrdEntry.lblTridInitPov.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.lblTridInitPov, bType);
                AlgoPluginStore.algoOrdEntry.lblTridMinPov.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.lblTridMinPov, bType);
                AlgoPluginStore.algoOrdEntry.lblTridMaxPov.FontWeight = fType; AlgoDataHelper.AddRemoveStar(AlgoPluginStore.algoOrdEntry.lblTridMaxPov, bType);
                
                
                // Start and end time controls are restyled from positions 15 and 16 by the helper.
                AlgoDataHelper.HighLightTimeCtrl(strFields, 15, AlgoPluginStore.algoOrdEntry.timeCtrlStartTime);
                AlgoDataHelper.HighLightTimeCtrl(strFields, 16, AlgoPluginStore.algoOrdEntry.timeCtrlEndTime);
            }
        /// <summary>
        /// Settings are reloaded before the popup opens, so it shows the stored values rather than
        /// any unsaved edits from a previous opening.
        /// </summary>
        private void ShowPrefs()
        {
            LoadSettingsData();
            AlgoPluginStore.algoOrdEntry.popupPref.IsOpen = true;
            // Focus is requested through ExecuteWithDelay with 100, after the popup has been
            // opened, instead of immediately.
            AlgoDataHelper.ExecuteWithDelay(100, () => { AlgoPluginStore.algoOrdEntry.defExeVenCombo.Focus(); });
        }
        /// <summary>
        /// Each setting is read with a default that applies when nothing is stored under that key.
        /// </summary>
        public void LoadSettingsData()
        {
            prefStartTime = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_STARTIME", "00:00:00");
            prefEndTime = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_ENDTIME", "00:05:00");
            prefPauseQty = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PAUSEOFF", "0");
            // The pause offset is kept both as the raw text for the preference field and as a
            // number for CopyExeParamInputToAll.
            lPauseQtyOffSet = GetLongValue(prefPauseQty);

            selDefExeVenue = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_DEFVEN", "ANY");
            selDefAlgoVar = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_DEFVARIN", string.Empty);
            bIsAutoResize = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_AUTOSIZE", true);
            bOffsetInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_SHOW_OQPERC", false);
            bPercOnTotQty = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_ON_TOTQTY", false);
            bShowQtyInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_QTY", false);
            bShowSoftPInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_SP", false);
            bShowSliceQtyInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_S_QTY", false);
            bShowPausePriceInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_PAUSEPRC", true);
            bShowStsBar = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_SHOW_STSBAR", true);
            bSubmitOnEnter = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_ENTR_PLACE", true);
            bChkProQtyPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PREF_PRQTY_PERC", true);
            bChkProSlicePerc = AlgoPluginStore.uftactions.NPlug_GetSettings("PREF_PRSLICE_PERC", true);
            // Enter submits the order only when the Place button is the default button, so this
            // flag takes effect at once.
            targetWin.btnPlaceAlgo.IsDefault = bSubmitOnEnter;


            // The flag stored under "APLUG_12HR" selects the mask: true gives the 24-hour pattern
            // "HH:mm:ss", false gives "hh:mm:ss:tt" with the AM/PM designator.
            bIs24HForm = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_12HR", false);
            defTimeMask = (this.bIs24HForm) ? "HH:mm:ss":"hh:mm:ss:tt";
        }

        /// <summary>
        /// Validates, persists and applies the preference fields. If either time offset is invalid
        /// it returns before saving anything, and the popup stays open for correction.
        /// </summary>
        private void ApplySettings()
        {
            // An empty start or end offset is treated as zero, so clearing the field never fails
            // validation.
            if (string.IsNullOrEmpty(prefStartTime)) prefStartTime = "00:00:00";
            if (string.IsNullOrEmpty(prefEndTime)) prefEndTime = "00:00:00";
            if (!AlgoDataHelper.IsValidTime(prefStartTime, "hh:mm:ss"))
            {
                AlgoPluginStore.uftactions.ShowToastMessage("Please Enter Valid StartTime Offset \n(hh:mm:ss)", 3, false);
                return;
            }
            if (!AlgoDataHelper.IsValidTime(prefEndTime, "hh:mm:ss"))
            {
                AlgoPluginStore.uftactions.ShowToastMessage("Please Enter Valid EndTime Offset \n(hh:mm:ss)", 3, false);
                return;
            }
            // The third argument of each save call repeats the default used for that setting.
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_STARTIME", prefStartTime, "00:00:00");
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_ENDTIME", prefEndTime, "00:00:00");
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_DEFVEN", selDefExeVenue, "ANY");
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_DEFVARIN", selDefAlgoVar, string.Empty);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_AUTOSIZE", bIsAutoResize, true);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_SHOW_OQPERC", bOffsetInPerc, false);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PERC_ON_TOTQTY", bPercOnTotQty, false);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PERC_QTY", bShowQtyInPerc, false);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PERC_SP", bShowSoftPInPerc, false);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PERC_S_QTY", bShowSliceQtyInPerc, false);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PERC_PAUSEPRC", bShowPausePriceInPerc, true);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_SHOW_STSBAR", bShowStsBar, true);
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_ENTR_PLACE", bSubmitOnEnter, true);
            targetWin.btnPlaceAlgo.IsDefault = bSubmitOnEnter;
            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PAUSEOFF", prefPauseQty, "0");
            // The numeric pause offset is recomputed from the saved text, so rows copied
            // afterwards use the new value.
            lPauseQtyOffSet = GetLongValue(prefPauseQty);

            AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_12HR", bIs24HForm, false);
            defTimeMask = (this.bIs24HForm) ? "HH:mm:ss" : "hh:mm:ss:tt";


            // The popup closes only after every setting has been saved.
            targetWin.popupPref.IsOpen = false;
            //Update Multiline Settings for Perc OffSetQty
            foreach (AlgoItemData item in this.multiLineItems)
            {
                // Existing multiline rows are switched to the new offset-percent mode, not just
                // rows created later.
                item.OffSetInPerc = bOffsetInPerc;
            }
        }
        #endregion

        #region ALGOCONTROl

        /// <summary>
        /// Flips one of four up/down flags chosen by code: "P1" and "P2" for the price change pair,
        /// "M1" and "M2" for the modify pair. Any other code changes nothing.
        /// </summary>
        private void UpDownBtnStateChange(string strFrom)
        {
            if (null == this.algoInfo) return;
            if (strFrom == "P1")
            {
                // ToggleState maps null to true, so the first click on an unset flag turns it on.
                this.algoInfo.PriceUpDown = ToggleState(this.algoInfo.PriceUpDown);
            }
            else if (strFrom == "P2")
            {
                this.algoInfo.PriceUpDown2 = ToggleState(this.algoInfo.PriceUpDown2);
            }
            else if (strFrom == "M1")
            {
                this.algoInfo.ModifyUpDown = ToggleState(this.algoInfo.ModifyUpDown);
            }
            else if (strFrom == "M2")
            {
                this.algoInfo.ModifyUpDown2 = ToggleState(this.algoInfo.ModifyUpDown2);
            }
        }

        private void IndexUpDown()
        {
            if (null == this.algoInfo) return;
            this.algoInfo.IndexUpDown = ToggleState(this.algoInfo.IndexUpDown);
        }

        /// <summary>
        /// The alert popup is opened first, and focus on the alert-basis combo is requested through
        /// ExecuteWithDelay with 100.
        /// </summary>
        private void ShowScripAlert()
        {
            AlgoPluginStore.algoOrdEntry.popupScripAlert.IsOpen = true;
            AlgoDataHelper.ExecuteWithDelay(100, () => { AlgoPluginStore.algoOrdEntry.comboAlertBased.Focus(); });
        }

        private void ConfirmScripAlert()
        {
            // A range percent of zero or below, including text that converts to zero, keeps the
            // popup open with a toast and leaves the alert checkbox unchanged.
            if (GetDoubleValue(AlgoPluginStore.algoOrdEntry.editRangePerc.Text) <= 0)
            {
                AlgoPluginStore.uftactions.ShowToastMessage("Range % not set", 3, false);
                return;
            }
            AlgoPluginStore.algoOrdEntry.chkAlerts.IsChecked = true;
            AlgoPluginStore.algoOrdEntry.popupScripAlert.IsOpen = false;
        }
        #endregion

        #region multilineAlgo
        /// <summary>
        /// With true, moves the selected multiline rows into cutItems and removes them from the
        /// grid. With false, inserts the held rows at the focused row, or appends them when no row
        /// has focus. Outside multiline mode both are no-ops.
        /// </summary>
        public void OnCutPasteItems(bool bCutItem)
        {
            try
            {
                if (!bMultiLineMode) return;
                if (bCutItem)
                {
                    if (this.selectedMLineItems == null || this.selectedMLineItems.Count == 0) return;
                    // A new cut replaces whatever an earlier cut held, so rows cut but never
                    // pasted are dropped for good.
                    this.cutItems.Clear();
                    foreach (AlgoItemData tItem in selectedMLineItems)
                    {
                        cutItems.Add(tItem);
                    }

                    // Removal runs over the cutItems snapshot, not over selectedMLineItems, so the
                    // loop does not walk the selection while rows leave the grid.
                    foreach (AlgoItemData tItem in cutItems)
                    {
                        this.multiLineItems.Remove(tItem);
                    }
                }
                else
                {
                    foreach (AlgoItemData tItem in cutItems)
                    {
                        // A negative focus handle means no focused row, so the held rows go to the
                        // end of the list.
                        if (this.iFocusRowHndl >= 0 )
                        {
                            this.multiLineItems.Insert(iFocusRowHndl, tItem);
                        }
                        else
                        {
                            this.multiLineItems.Add(tItem);
                        }
                    }
                    // The holding list is emptied after pasting, so a second paste without a new
                    // cut inserts nothing.
                    this.cutItems.Clear();
                }
            }
            catch (Exception ex)
            {
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }
        }
        /// <summary>
        /// Treats an unset value as false before negating: null and false give true, and true gives
        /// false.
        /// </summary>
        private bool ToggleState(bool? cuState)
        {
            if (null == cuState) return true;
            return !(bool)cuState;
        }

        /// <summary>
        /// Copies the given row's execution parameters onto every other multiline row. It does
        /// nothing without a selected algo, outside multiline mode, with no rows, or with a null
        /// source row.
        /// </summary>
        internal void CopyExeParamInputToAll(AlgoItemData itemData)
        {
            if (string.IsNullOrEmpty(selectedAlgoName) || !this.bMultiLineMode || this.multiLineItems.Count == 0 ||
                itemData == null) return;
            bool bProRataSettings = false;
            //Update Setting to Other Items
            if (AlgoPluginStore.algoOrdEntry.panelProRata.Visibility == Visibility.Visible && this.chkProRata)
                bProRataSettings = true;

            foreach (AlgoItemData item in this.multiLineItems)
            {
                // The source row is matched by reference and skipped, so it is never copied onto
                // itself.
                if (item == itemData)
                    continue;
                item.Copy(itemData, bCopyAlgoVar, this.bSameSegments, this.bSameScripAndTrans
                    , this.lPauseQtyOffSet, this.bShowPausePriceInPerc,
                    bProRataSettings, this.percSliceQty, this.ProRataPov, this.ProRataMaxPov, this.proSliceQty);
            }
        }

        /// <summary>
        /// Collects the basket lines that are eligible to split into exchange-specific lines and,
        /// after confirmation, passes them to a modal splitter dialog.
        /// </summary>
        public void OnExeVenueMutiSelected()
        {
            // The venue resets to "ANY" before the mode check, so it changes even in modes where
            // no split follows.
            if (algoInfo != null)
                algoInfo.selectedExeVenue = "ANY";

            // Splitting only applies in Create and Place modes.
            if (!(algoEntryMode == AlgoEntryMode.Create || algoEntryMode == AlgoEntryMode.Place))
                return;
            // With apply-to-all every multiline row is checked; otherwise only the selected row
            // is.
            List<AlgoItemData> itemsToSplit = new List<AlgoItemData>();
            if (bApplyToAll)
            {
                foreach (AlgoItemData itemData in multiLineItems)
                {
                    // A line is eligible only if its exchange is ANY, it is not itself a Line
                    // BLU, it has a basket id that is neither empty nor "0", and it has not been
                    // split already. The single-line branch below applies the same four rules.
                    if (itemData.curBluInfo.Exchange == "ANY" &&
                        itemData.curBluInfo.bluType != BluType.Line &&
                        !(String.IsNullOrEmpty(itemData.curBluInfo.BasketId)) &&
                        itemData.curBluInfo.BasketId != "0" &&
                        !(itemData.bSplitDone))
                    {
                        itemsToSplit.Add(itemData);
                    }
                }
            }
            else
            {
                bool bIsValidBasket = true;
                if (selectedMLineItem.curBluInfo.Exchange != "ANY")
                    bIsValidBasket = false;
                else if (selectedMLineItem.curBluInfo.bluType == BluType.Line)
                    bIsValidBasket = false;
                else if (String.IsNullOrEmpty(selectedMLineItem.curBluInfo.BasketId) || selectedMLineItem.curBluInfo.BasketId == "0")
                    bIsValidBasket = false;
                else if (selectedMLineItem.bSplitDone)
                    bIsValidBasket = false;
                if (bIsValidBasket)
                    itemsToSplit.Add(selectedMLineItem);
            }

            // When no row qualifies, an error box is shown and no confirmation is asked.
            if (itemsToSplit.Count == 0)
            {
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "No Eligible Basket/Lines found to Split");
                return;
            }
            String smgbox = "Confirm Split of EXCH:ANY BLU into ANY/NSE/BSE Lines or UnderLines";
            // Any answer other than OK cancels before the splitter is created.
            if (AlgoPluginStore.uftactions.ShowMessageBoxDailog(targetWin, "Confirmation", smgbox) != ApiConstants.OK)
                return;

            AlgoMultiSplitter algoMultiSplitter = new AlgoMultiSplitter { Owner = targetWin };
            algoMultiSplitter.LoadBluToSplit(itemsToSplit);
            // ShowDialog blocks until the splitter closes, so the percent quantity text is cleared
            // only after the split dialog is done.
            algoMultiSplitter.ShowDialog();
            targetWin.PercQtyTxt.Text = string.Empty;
        }
        #endregion

        #region AlgoParams
        /// <summary>
        /// After confirmation, clears the current algo selection, its sources, the store's algo map
        /// and the info fields, then asks the store for the full algo list again.
        /// </summary>
        private void ReloadAlgoNames()
        {
            String smgbox = "Do you want to Refresh Algo OrderEntry ?";
            if (AlgoPluginStore.uftactions.ShowMessageBoxDailog(targetWin, "Confirmation", smgbox) != ApiConstants.OK)
                return;

            selectedAlgoName = String.Empty;
            AlgoPluginStore.algoOrdEntry.comboAlgoNames.SelectedIndex = -1;
            srcAlgoName.Clear();
            AlgoPluginStore.ClearTanAlgoMap();
            // The info is reset and all fields are shown before the reload, so no field stays
            // hidden from the previous algo while the list refreshes.
            algoInfo.Reset(false);
            ShowAllFileds();
            AlgoPluginStore.GetAllAlgo();
        }

        /// <summary>
        /// Fills a row from an executor. The row is reset before the null check, so a null executor
        /// still leaves the row cleared.
        /// </summary>
        private void LoadSelectedAlgo(AlgoExecutor executorData, AlgoItemData itemData, ScripData scripData = null,
            bool bRefreshCtrl = true)
        {
            string[] strFields = null;
            itemData.Reset(false);
            if (executorData == null) return;
            var selectedAlgoDef = AlgoPluginStore.GetAlgoDefinition_AnyVar(executorData.AlgoName);


            // If no definition is found for the algo, strFields stays null but the executor data
            // is still copied into the row.
            if (selectedAlgoDef != null)
            {
                String smFields = selectedAlgoDef.FieldSet;
                // A definition with an empty field set returns right after the reset, so nothing
                // is copied.
                if (String.IsNullOrEmpty(smFields)) return;
                // The comma-separated field set becomes the per-field state array. For example
                // "0,1,3" gives three entries, indexed by field number.
                strFields = smFields.Split(',');

                if (bRefreshCtrl)
                {
                    // Visible controls are refreshed only when requested, so rows loaded in the
                    // background can skip updating the UI.
                    ShowHideOptionalExeSettings(strFields);
                }
            }
            AlgoDataHelper.CopyExeProtoItemData(executorData, ref itemData, algoEntryMode, scripData, strFields);
        }
        /// <summary>
        /// Same flow as the executor overload, but starting from a definition. A definition without
        /// executor data, or with an empty field set, leaves the row reset and copies nothing.
        /// </summary>
        private void LoadSelectedAlgo(AlgoDefinition algoDef, AlgoItemData itemData, ScripData scripData = null,
           bool bRefreshCtrl = true)
        {
            string[] strFields = null;
            itemData.Reset(false);
            if (algoDef == null || algoDef.ExecutorData == null) return;

            String smFields = algoDef.FieldSet;
            if (String.IsNullOrEmpty(smFields)) return;
            strFields = smFields.Split(',');

            if (bRefreshCtrl)
            {
                ShowHideOptionalExeSettings(strFields);
            }

            // The field set is always passed here, so the copy can use the required and optional
            // states of each field.
            AlgoDataHelper.CopyExeProtoItemData(algoDef.ExecutorData, ref itemData, algoEntryMode, scripData, strFields);
        }
        #endregion
    }
}
