/*
 * Drives the algo order-entry window from the view model, and most of its work is showing, hiding,
 * resetting and constraining controls on the single window held in AlgoPluginStore.algoOrdEntry. A
 * comma-separated field specification from an algo definition is turned into per-control
 * visibility by index. Product lists, lot and tick sizes and negative-price permission are set
 * from the scrip data. Helper windows for distribution, child parameters and the algo editor are
 * opened from here. Mode flags shared across the partial class (bMultiLineMode, algoEntryMode,
 * bSameSegments, bDisableProduct) decide which branch each method takes, so they must be set
 * before these methods run; ResetAlgoOrderEntry puts them back to their Create-mode defaults.
 */
namespace AlgoPlugin
{
    using DevExpress.Xpf.Grid;
    using OmsProtos;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Windows;
    using AlgoPlugin.Store;
    using SyreVex;
    using DevExpress.Xpf.Bars;
    using System.Collections;
    using System.Linq;

    public partial class AlgoOrdEntryVModel : AlgoData
    {
        #region ------------- Field related Methods -----------

        /// <summary>
        /// Applies an algo's field specification to the entry window: each ShowHideParam call reads
        /// the entry at a fixed index of strFields and sets that one control's visibility from it.
        /// Different indices are not in ascending order, so a new field needs its own index and its
        /// own call here, and its counterpart in ShowAllFileds and, for quantity or price boxes, in
        /// SetLotTickSize and AllowNegPrice.
        /// </summary>
        private void ShowHideOptionalExeSettings(string[] strFields)
        {
            // With no specification nothing is changed at all, so controls keep whatever
            // visibility the previous algo left them with.
            if (strFields == null || strFields.Length == 0)
            {
                return;
            }

            AlgoOrdEntry parent = AlgoPluginStore.algoOrdEntry;

            // Required and optional highlighting is applied first, from the same array, before any
            // visibility changes.
            HighLight_RequiredOptional(strFields);

            // show or hide exe settings as per strFields values Started
            AlgoDataHelper.ShowHideParam(strFields, 0, parent.txtMaxOrdQty);
            AlgoDataHelper.ShowHideParam(strFields, 1, parent.txtBlockOrdQty);
            AlgoDataHelper.ShowHideParam(strFields, 21, parent.txtSliceOrdQty);
            AlgoDataHelper.ShowHideParam(strFields, 22, parent.txtPauseOrdQty);
            AlgoDataHelper.ShowHideParam(strFields, 53, parent.txtPausePrice);
            AlgoDataHelper.ShowHideParam(strFields, 38, parent.txtLiqQty);
            AlgoDataHelper.ShowHideParam(strFields, 39, parent.txtOffsetQty);
            AlgoDataHelper.ShowHideParam(strFields, 2, parent.txtMaxBlockOrdQty);
            AlgoDataHelper.ShowHideParam(strFields, 35, parent.txtMaxOrdValue);
            AlgoDataHelper.ShowHideParam(strFields, 3, parent.txtBasePrice);
            AlgoDataHelper.ShowHideParam(strFields, 40, parent.txtExporsrPrice);
            AlgoDataHelper.ShowHideParam(strFields, 4, parent.txtGetItDonePrice);
            AlgoDataHelper.ShowHideParam(strFields, 5, parent.txtGetItDonePrice2);
            AlgoDataHelper.ShowHideParam(strFields, 6, parent.txtPriceSpread);
            AlgoDataHelper.ShowHideParam(strFields, 19, parent.txtTrigPrice);
            AlgoDataHelper.ShowHideParam(strFields, 54, parent.comboIndexName);
            AlgoDataHelper.ShowHideParam(strFields, 55, parent.txtIndxPrice);
            AlgoDataHelper.ShowHideParam(strFields, 57, parent.txtProtPerc);
            AlgoDataHelper.ShowHideParam(strFields, 61, parent.txtEndTimeOffsec);
            AlgoDataHelper.ShowHideParam(strFields, 7, parent.txtDiscQtyPerc);
            AlgoDataHelper.ShowHideParam(strFields, 60, parent.txtTrigerPricePerc);
            AlgoDataHelper.ShowHideParam(strFields, 49, parent.txtArrivalPricePerc);
            AlgoDataHelper.ShowHideParam(strFields, 8, parent.txtPovPerc);
            AlgoDataHelper.ShowHideParam(strFields, 36, parent.txtMaxPovPerc);
            AlgoDataHelper.ShowHideParam(strFields, 50, parent.txtMinPovPerc);
            AlgoDataHelper.ShowHideParam(strFields, 51, parent.txtMaxPovPrice);
            AlgoDataHelper.ShowHideParam(strFields, 52, parent.txtMaxPovPerc1);
            AlgoDataHelper.ShowHideParam(strFields, 11, parent.txtThresholdPerc);
            AlgoDataHelper.ShowHideParam(strFields, 12, parent.txtGetItDonePricePartcPerc);
            // These eleven controls all sit inside gridIS; their ShowHideParam return values are
            // added up so the enclosing grid can be shown or collapsed as one unit.
            int iCount = 0;
            iCount += AlgoDataHelper.ShowHideParam(strFields, 42, parent.txtInitPov);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 13, parent.txtMaxPov);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 14, parent.txtMinPov);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 9, parent.txtModifyPartcPerc);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 43, parent.txtModifyPartcPerc2);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 10, parent.txtPriceChangePerc);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 44, parent.txtPriceChangePerc2);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 45, parent.priceDir);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 46, parent.priceDir2);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 47, parent.ModifyDir);
            iCount += AlgoDataHelper.ShowHideParam(strFields, 48, parent.ModifyDir2);

            // If every one of the eleven calls returns 0, gridIS is collapsed even though its
            // children had their own visibility set; one positive return is enough to show it.
            parent.gridIS.Visibility = iCount > 0 ? Visibility.Visible : Visibility.Collapsed;

            AlgoDataHelper.ShowHideParam(strFields, 15, parent.timeCtrlStartTime);
            AlgoDataHelper.ShowHideParam(strFields, 16, parent.timeCtrlEndTime);
            AlgoDataHelper.ShowHideParam(strFields, 17, parent.txtDistribution);
            AlgoDataHelper.ShowHideParam(strFields, 41, parent.comboMktType);
            AlgoDataHelper.ShowHideParam(strFields, 59, parent.comboAlgoProd);
            AlgoDataHelper.ShowHideParam(strFields, 20, parent.gridPriceRange);
            AlgoDataHelper.ShowHideParam(strFields, 62, parent.gridTrident);
            AlgoDataHelper.ShowHideParam(strFields, 63, parent.gridPovSpeed);
            AlgoDataHelper.ShowHideParam(strFields, 37, parent.panelProRata);
            // This overrides the visibility just set from index 37: in basket mode or in
            // single-line mode the pro-rata panel is always collapsed, whatever the specification
            // says.
            if (algoEntryMode == ApiConstants.AlgoEntryMode.BASKET || !bMultiLineMode)
            {
                parent.panelProRata.Visibility = Visibility.Collapsed;
            }

            // Reached only when the panel survived the override above, so this runs in multi-line,
            // non-basket mode with index 37 marked visible.
            if (bMultiLineMode && parent.panelProRata.Visibility == Visibility.Visible)
            {
                // The pro-rata check is set to the negation of IsOptionalField for index 37, and
                // OnProRataCheck_UnCheck then applies the consequences of the new check state.
                chkProRata = !AlgoDataHelper.IsOptionalField(strFields, 37);
                OnProRataCheck_UnCheck();
            }

            // The pause-price grid column follows the pause-price text box, so it must be
            // evaluated after index 53 has been applied above; a hidden box gives a hidden,
            // read-only column.
            if (parent.txtPausePrice.Visibility == Visibility.Visible)
            {
                parent.dgColPausePrice.Visible = true;
                parent.dgColPausePrice.ReadOnly = false;
            }
            else
            {
                parent.dgColPausePrice.Visible = false;
                parent.dgColPausePrice.ReadOnly = true;
            }
        }

        /// <summary>
        /// With bAll the template is built from an empty algo name; otherwise a selected algo is
        /// needed and a missing one stops with an error box and no template.
        /// </summary>
        private void ExportAlgoDef(bool bAll)
        {
            if (bAll)
            {
                // export a template for all the Algo Definitions
                AlgoDataHelper.CreateAlgoDefTemplate(string.Empty);
            }
            else
            {
                if (string.IsNullOrEmpty(selectedAlgoName))
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Algo to create Template", SyreVex.ApiConstants.IconType.Error);
                    return;
                }

                AlgoDataHelper.CreateAlgoDefTemplate(selectedAlgoName);
            }
        }

        /// <summary>
        /// Opens the child-parameter window for the selected algo and execution type, and does
        /// nothing if either is empty.
        /// </summary>
        private void ShowChildParams()
        {
            String strExeType = targetWin.comboExeType.SelectedItem?.ToString();
            if (string.IsNullOrEmpty(selectedAlgoName) || string.IsNullOrEmpty(strExeType))
            {
                return;
            }

            // The definition is looked up in the store; when it is not there yet, GetAlgoInfo is
            // sent for it, and the window is still invoked with the value found here, which in
            // that case is null.
            AlgoDefinition req = AlgoPluginStore.GetAlgoDefinition(selectedAlgoName, strExeType);
            if (req == null)
            {
                AlgoRequestHndler.GetAlgoInfo(selectedAlgoName, strExeType, true);
            }

            // The ViewDefParams window is created once and kept in the store, so later calls reuse
            // the same instance.
            if (AlgoPluginStore.algoDefParams == null)
            {
                AlgoPluginStore.algoDefParams = new ViewDefParams();
            }

            AlgoPluginStore.uftactions.InvokeWindow(AlgoPluginStore.algoDefParams, false, new object[] { selectedAlgoName, strExeType, req });
        }

        /// <summary>
        /// Each call flips the environment-parameter flag, so two calls in a row leave it as it
        /// was.
        /// </summary>
        private void ShowEnvParams()
        {
            bShowEnvParams = !bShowEnvParams;
        }

        /// <summary>
        /// Requests distribution details for one order line, but only while the distribution box is
        /// visible and a distribution has been chosen.
        /// </summary>
        private void ViewDistribution()
        {
            if (targetWin.txtDistribution.Visibility != Visibility.Visible)
            {
                return;
            }

            // With no distribution chosen, focus is moved to the box before the error is shown.
            if (algoInfo == null || string.IsNullOrWhiteSpace(algoInfo.Distribution))
            {
                targetWin.txtDistribution.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Distribution", SyreVex.ApiConstants.IconType.Error);
                return;
            }

            // bMulti is false for Multi_LUEdit and BASKET and true for every other mode; for
            // example, Create gives true.
            bool bMulti = (algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUEdit || algoEntryMode == ApiConstants.AlgoEntryMode.BASKET) ? false : true;

            // The selected grid line is used, else the first line; with no lines at all the
            // request is not sent.
            AlgoItemData selItem = selectedMLineItem;
            if (selItem == null && multiLineItems.Count > 0)
            {
                selItem = multiLineItems[0];
            }

            if (selItem == null)
            {
                return;
            }

            // The distribution window is created once and reused; if it is open it is closed, and
            // its parameters are reset before the new request is sent, so old values are not shown
            // again.
            if (AlgoPluginStore.distributionWin == null)
            {
                AlgoPluginStore.distributionWin = new DistributionWin();
            }

            if (AlgoPluginStore.distributionWin.IsVisible)
            {
                AlgoPluginStore.distributionWin.Close();
            }

            AlgoPluginStore.distributionWin.ResetParams();
            // get distribution params from dc server
            AlgoRequestHndler.GetDistributionInfo(bMulti, selItem);
        }

        /// <summary>
        /// Returns the window to a blank Create-mode state; it returns at once until uftactions
        /// exists in the store.
        /// </summary>
        public void ResetAlgoOrderEntry()
        {
            if (AlgoPluginStore.uftactions == null)
            {
                return;       // not yet intialised, awwaiting blu server
            }

            cutItems.Clear();

            // algoInfo is pointed back at defAlgoInfo and then Reset(true) is called on it, so the
            // reset acts on whatever object defAlgoInfo refers to.
            algoInfo = defAlgoInfo;
            algoInfo.Reset(true);

            targetWin.panelProRata.Visibility = Visibility.Collapsed;
            AlgoPluginStore.algoOrdEntry.comboAlgoNames.SelectedIndex = -1;
            AlgoPluginStore.algoOrdEntry.popupPref.IsOpen = false;
            AlgoPluginStore.algoOrdEntry.popupScripAlert.IsOpen = false;
            AlgoPluginStore.algoOrdEntry.chkAlerts.IsChecked = false;

            selectedAlgoName = string.Empty;
            curBluInfo = null;
            orderInfo.Clear();
            AlgoDataHelper.ClearWatchers();
            multiLineItems.Clear();
            // Mode flags go back to single-line Create mode, which the branches in
            // LoadProductsForExch, ShowHideOptionalExeSettings and RefreshLoadedAlgo depend on.
            algoEntryMode = ApiConstants.AlgoEntryMode.Create;
            bMultiLineMode = false;
            loadedAlgoStatus = null;

            b_EnableMod = true;
            ShowUsrSel = false;
            bSameScripAndTrans = true;
            bEnblAutoCalc = true;
            bSameSegments = true;
            bLoadInProgress = false;

            //  default priceType to 'Market'
            if (srcPriceType.Count > 0)
            {
                // The first price type in the source list becomes the default order type; with an
                // empty list the selection set by the Reset call above stays.
                algoInfo.selectedOrdType = srcPriceType[0];
            }

            AlgoPluginStore.algoOrdEntry.panelAlgoStatus.Visibility = Visibility.Collapsed;
            targetWin.chkShowEnv.Visibility = Visibility.Collapsed;

            // Each optional control is passed to ShowControl with false before any algo is chosen
            // again.
            ShowAllFileds();

            // The user list is fetched fresh from uftactions on every reset.
            srcUsers = AlgoPluginStore.uftactions.GetOnlineUsers();

            // Called with the default false, so the percentage fields are reset as well as the
            // pro-rata ones.
            ResetPercFields();

            ClearStatusbar();

            targetWin.QtyTxt.IsEnabled = true;
            targetWin.PercQtyTxt.IsEnabled = true;

            TransTypeTextToColor.RefreshTransColors();
        }

        /// <summary>
        /// Returns the order lines in the order the grid shows them, falling back to the unordered
        /// multiLineItems when the window is missing, the grid returns no rows, or an exception is
        /// thrown.
        /// </summary>
        public ObservableCollection<AlgoItemData> GetAlgoItemsVisOrder()
        {
            if (targetWin == null)
            {
                return multiLineItems;             // win not yet created
            }

            try
            {
                ObservableCollection<AlgoItemData> viewAlgoItems = new ObservableCollection<AlgoItemData>();
                targetWin.gridMultLines.BeginDataUpdate();
                // Filters are cleared first so the list returned by the grid includes every row,
                // only sorted, not just the rows a filter leaves.
                targetWin.mlineTblView.ClearFiltersBtnClick(null, null);
                IList AllFilteredRows = targetWin.gridMultLines.DataController.GetAllFilteredAndSortedRows();
                if (AllFilteredRows == null)
                {
                    return multiLineItems;
                }

                // Each row is cast with as, so a row that is not an AlgoItemData would be added as
                // null.
                foreach (var obj in AllFilteredRows)
                {
                    viewAlgoItems.Add(obj as AlgoItemData);
                }

                targetWin.gridMultLines.EndDataUpdate();
                return viewAlgoItems;
            }
            catch (Exception ex)
            {
                // The exception is shown and logged, EndDataUpdate is called to close the update
                // begun above, and the code falls through to return multiLineItems.
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
                AlgoPluginStore.uftactions.AddLog("Failed to get visible AlgoItems", string.Empty, ApiConstants.LogMsgType.ERROR);
                targetWin.gridMultLines.EndDataUpdate();
            }

            return multiLineItems;
        }

        /// <summary>
        /// Fills the product combo for an exchange, and in Multi_LUEdit also fills in the per-line
        /// product.
        /// </summary>
        void LoadProductsForExch(string strExch)
        {
            // strDEFAULT is the UI alias for product code M and is the only product offered in the
            // two fallback cases.
            string strDEFAULT = AlgoPluginStore.uftactions.GetProdUiAliasName("M");

            // 1.  If each scrip in different segments, then load Min Product
            if (!bSameSegments && algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUEdit && !bDisableProduct)
            {
                srcAlgoProducts.Clear();
                srcAlgoProducts.Add(strDEFAULT);
                targetWin.comboAlgoProd.SelectedIndex = 0;
                foreach (AlgoItemData algoIt in multiLineItems)
                {
                    algoIt.selectedProduct = strDEFAULT;
                }
                return;
            }

            // 2. If each scrip in different segments, then load Min Product
            if ((!bSameSegments && algoEntryMode != ApiConstants.AlgoEntryMode.Multi_LUEdit) || string.IsNullOrWhiteSpace(strExch))
            {
                srcAlgoProducts.Clear();
                srcAlgoProducts.Add(strDEFAULT);
                targetWin.comboAlgoProd.SelectedIndex = 0;
                return;
            }

            // 3. get user role common products for this Exch
            List<string> prods = AlgoPluginStore.uftactions.GetProductsForExch(strExch);
            // The UI aliases for codes H and B are removed from the allowed list, so they are
            // never offered here.
            prods.Remove(AlgoPluginStore.uftactions.GetProdUiAliasName("H"));
            prods.Remove(AlgoPluginStore.uftactions.GetProdUiAliasName("B"));

            // SequenceEqual is order sensitive: with a current list [A,B,C], new [A,B,C] leaves
            // the combo source as it is, while [B,A,C] clears and refills it.
            if (srcAlgoProducts.Count == 0 || !srcAlgoProducts.SequenceEqual(prods))
            {
                srcAlgoProducts.Clear();
                foreach (string prd in prods)
                {
                    srcAlgoProducts.Add(prd);
                }
            }

            // In Multi_LUEdit with the product enabled, only lines with no product yet get the
            // default; lines with a chosen product keep it.
            if (algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUEdit && !bDisableProduct)
            {
                foreach (AlgoItemData algoIt in multiLineItems)
                {
                    if (string.IsNullOrEmpty(algoIt.selectedProduct))
                    {
                        algoIt.selectedProduct = strDEFAULT;
                    }
                }
            }
        }

        /// <summary>
        /// Each pro-rata value is written both to its text box and to its property, set to 0. The
        /// percentage fields are reset only when the call is not caused by an algo change.
        /// </summary>
        public void ResetPercFields(bool bFrmAlgoChange = false)
        {
            AlgoPluginStore.algoOrdEntry.proRataPovTxt.Text = ProRataPov = "0";
            AlgoPluginStore.algoOrdEntry.proRataMaxPovTxt.Text = ProRataMaxPov = "0";
            AlgoPluginStore.algoOrdEntry.proRataSliceTxt.Text = proSliceQty = "0";
            AlgoPluginStore.algoOrdEntry.proRataQtyTxt.Text = proQty = "0";
            if (!bFrmAlgoChange)
            {
                // Each property is assigned twice; the second value is the one kept, so percQtyIn
                // ends as 100 and the other three end as empty strings.
                percQtyIn = "0";
                percQtyIn = "100";
                percSliceQty = "0";
                percSliceQty = "";
                percPausePrice = "0";
                percPausePrice = "";
                percSoftPrice = "0";
                percSoftPrice = "";
            }
        }

        /// <summary>
        /// Re-applies a freshly received algo definition to the open window, but only when it
        /// matches the algo and execution type currently selected, so replies for other algos are
        /// ignored.
        /// </summary>
        public void RefreshLoadedAlgo(AlgoDefinition algoDef)
        {
            if (algoDef == null)
            {
                return;
            }

            // The selected name and execution type are mapped through GetActualAlgoName before the
            // comparison, as the definition carries the actual name.
            if (algoDef.AlgoName == AlgoPluginStore.GetActualAlgoName(selectedAlgoName, algoInfo?.selectedExeType))
            {
                if (!bMultiLineMode)
                {
                    // In single-line mode only algoInfo is updated, with the execution type taken
                    // from the definition's variant.
                    algoInfo.SetExeType(algoDef.AlgoVariant);
                    LoadSelectedAlgo(algoDef, algoInfo, algoInfo.curBluInfo?.scripInfo, true);
                }
                else
                {
                    // In multi-line mode, bDisableAlgoLoad skips the reload and also skips the
                    // pause-quantity recalculation below.
                    if (bDisableAlgoLoad)
                    {
                        return;
                    }

                    bool bShow = true;
                    foreach (AlgoItemData algoIt in multiLineItems)
                    {
                        algoIt.SetExeType(algoDef.AlgoVariant);
                        LoadSelectedAlgo(algoDef, algoIt, algoIt.curBluInfo?.scripInfo, bShow);
                        //only the first Algo item should update the optional fields(bShow = true), for other refresh the visability
                        bShow = false;
                    }
                }
                // Pause quantity is recalculated only for new orders, in Create or Multi_LUCreate
                // mode.
                if (algoEntryMode == ApiConstants.AlgoEntryMode.Create || algoEntryMode == ApiConstants.AlgoEntryMode.Multi_LUCreate)
                {
                    RecalPauseQty();
                }
            }
        }

        #endregion

        #region  ----------  set Win modes ---------

        /// <summary>
        /// Passes each optional control, and the gridIS, gridTrident and gridPovSpeed groups, to
        /// ShowControl with false, with no field specification involved.
        /// </summary>
        void ShowAllFileds()
        {
            AlgoOrdEntry parent = AlgoPluginStore.algoOrdEntry;
            AlgoDataHelper.ShowControl(parent.txtMaxOrdQty, false);
            AlgoDataHelper.ShowControl(parent.txtSliceOrdQty, false);
            AlgoDataHelper.ShowControl(parent.txtPauseOrdQty, false);
            AlgoDataHelper.ShowControl(parent.txtPausePrice, false);
            AlgoDataHelper.ShowControl(parent.txtLiqQty, false);
            AlgoDataHelper.ShowControl(parent.txtOffsetQty, false);
            AlgoDataHelper.ShowControl(parent.txtBlockOrdQty, false);
            AlgoDataHelper.ShowControl(parent.txtMaxBlockOrdQty, false);
            AlgoDataHelper.ShowControl(parent.txtMaxOrdValue, false);
            AlgoDataHelper.ShowControl(parent.txtBasePrice, false);
            AlgoDataHelper.ShowControl(parent.txtExporsrPrice, false);
            AlgoDataHelper.ShowControl(parent.txtGetItDonePrice, false);
            AlgoDataHelper.ShowControl(parent.txtGetItDonePrice2, false);
            AlgoDataHelper.ShowControl(parent.txtPriceSpread, false);
            AlgoDataHelper.ShowControl(parent.txtTrigPrice, false);
            AlgoDataHelper.ShowControl(parent.comboIndexName, false);
            AlgoDataHelper.ShowControl(parent.txtIndxPrice, false);
            AlgoDataHelper.ShowControl(parent.txtEndTimeOffsec, false);
            AlgoDataHelper.ShowControl(parent.txtDiscQtyPerc, false);
            AlgoDataHelper.ShowControl(parent.txtTrigerPricePerc, false);
            AlgoDataHelper.ShowControl(parent.txtArrivalPricePerc, false);
            AlgoDataHelper.ShowControl(parent.txtPovPerc, false);
            AlgoDataHelper.ShowControl(parent.txtProtPerc, false);
            AlgoDataHelper.ShowControl(parent.txtMaxPovPerc, false);
            AlgoDataHelper.ShowControl(parent.txtMinPovPerc, false);
            AlgoDataHelper.ShowControl(parent.txtMaxPovPrice, false);
            AlgoDataHelper.ShowControl(parent.txtMaxPovPerc1, false);
            AlgoDataHelper.ShowControl(parent.txtThresholdPerc, false);
            AlgoDataHelper.ShowControl(parent.txtGetItDonePricePartcPerc, false);
            AlgoDataHelper.ShowControl(parent.txtInitPov, false);
            AlgoDataHelper.ShowControl(parent.txtMaxPov, false);
            AlgoDataHelper.ShowControl(parent.txtMinPov, false);
            AlgoDataHelper.ShowControl(parent.txtModifyPartcPerc, false);
            AlgoDataHelper.ShowControl(parent.txtModifyPartcPerc2, false);
            AlgoDataHelper.ShowControl(parent.txtPriceChangePerc, false);
            AlgoDataHelper.ShowControl(parent.txtPriceChangePerc2, false);
            AlgoDataHelper.ShowControl(parent.timeCtrlStartTime, false);
            AlgoDataHelper.ShowControl(parent.timeCtrlEndTime, false);
            AlgoDataHelper.ShowControl(parent.txtDistribution, false);
            AlgoDataHelper.ShowControl(parent.comboMktType, false);
            AlgoDataHelper.ShowControl(parent.comboAlgoProd, false);
            AlgoDataHelper.ShowControl(parent.gridPriceRange, false);
            AlgoDataHelper.ShowControl(parent.gridIS, false);
            AlgoDataHelper.ShowControl(parent.gridTrident, false);
            AlgoDataHelper.ShowControl(parent.gridPovSpeed, false);
        }

        /// <summary>
        /// Switches between single-line and multi-line entry: quantity, soft-price and pause-price
        /// grid columns are editable only in multi-line mode.
        /// </summary>
        public void SetSingleOrMultiMode(bool bIsSingle)
        {
            // Focus on the algo-name combo is queued through ExecuteWithDelay with 150 rather than
            // set at once, and runs whichever branch is taken.
            AlgoDataHelper.ExecuteWithDelay(150, () => { AlgoPluginStore.algoOrdEntry.comboAlgoNames.Focus(); });
            if (bIsSingle)
            {
                bMultiLineMode = false;
                AlgoPluginStore.algoOrdEntry.dgColOrdQty.ReadOnly = true;
                AlgoPluginStore.algoOrdEntry.dgColSoftPrice.ReadOnly = true;
                AlgoPluginStore.algoOrdEntry.dgColPausePrice.ReadOnly = true;
            }
            else
            {
                bMultiLineMode = true;
                AlgoPluginStore.algoOrdEntry.dgColOrdQty.ReadOnly = false;
                AlgoPluginStore.algoOrdEntry.dgColSoftPrice.ReadOnly = false;
                AlgoPluginStore.algoOrdEntry.dgColPausePrice.ReadOnly = false;
            }
        }

        /// <summary>
        /// Opens the algo editor as a document only for users with the AR_PLUGS_ALGOEDIT role;
        /// otherwise nothing happens.
        /// </summary>
        private void OpenAlgoEditor()
        {
            if (!AlgoPluginStore.uftactions.IsRoleEnabled("AR_PLUGS_ALGOEDIT"))
            {
                return;
            }

            // The entry window is minimized only when it is visible, before the editor is shown.
            if (AlgoPluginStore.algoOrdEntry.IsVisible)
            {
                AlgoPluginStore.algoOrdEntry.WindowState = WindowState.Minimized;
            }

            AlgoPluginStore.algoEditor.vModel.InitializeAlgoOptionList();

            // With an algo selected, the editor opens in modify mode on that algo and its current
            // execution type; with none it opens without a preselected algo.
            if (!string.IsNullOrEmpty(selectedAlgoName))
            {
                AlgoPluginStore.algoEditor.vModel.bModAlgo = true;
                AlgoPluginStore.algoEditor.vModel.selectedAlgo = selectedAlgoName;
                AlgoPluginStore.algoEditor.vModel.selectedAlgoMode = algoInfo?.selectedExeType;
            }

            AlgoPluginStore.uftactions.AddToDocumentGroup(AlgoPluginStore.algoEditor, "AlgoEditor");
        }

        /// <summary>
        /// Copies the scrip's lot size to the quantity boxes and its tick size to the price boxes,
        /// then sets negative-price permission from the scrip.
        /// </summary>
        private void SetLotTickSize(ScripData scripData)
        {
            AlgoOrdEntry parent = AlgoPluginStore.algoOrdEntry;
            parent.QtyTxt.SetLotQty(scripData);
            parent.txtMaxOrdQty.SetLotQty(scripData);
            parent.txtSliceOrdQty.SetLotQty(scripData);
            parent.txtPauseOrdQty.SetLotQty(scripData);
            parent.txtLiqQty.SetLotQty(scripData);
            parent.txtOffsetQty.SetLotQty(scripData);
            parent.txtBlockOrdQty.SetLotQty(scripData);
            parent.txtMaxBlockOrdQty.SetLotQty(scripData);
            // The maximum order value box is given null instead of the scrip data.
            parent.txtMaxOrdValue.SetLotQty(null);

            parent.txtLinePrice.SetTickSize(scripData);
            parent.txtSoftLimit.SetTickSize(scripData);
            parent.txtBasePrice.SetTickSize(scripData);
            parent.txtExporsrPrice.SetTickSize(scripData);
            parent.txtMaxPovPrice.SetTickSize(scripData);
            parent.txtPausePrice.SetTickSize(scripData);
            parent.txtGetItDonePrice.SetTickSize(scripData);
            parent.txtGetItDonePrice2.SetTickSize(scripData);
            parent.txtPriceSpread.SetTickSize(scripData);
            parent.txtTrigPrice.SetTickSize(scripData);
            parent.txtFrmPrice1.SetTickSize(scripData);
            parent.txtToPrice1.SetTickSize(scripData);
            parent.txtFrmPrice2.SetTickSize(scripData);
            parent.txtToPrice2.SetTickSize(scripData);
            parent.txtFrmPrice3.SetTickSize(scripData);
            parent.txtToPrice3.SetTickSize(scripData);
            parent.txtSpeedPrice1.SetTickSize(scripData);
            parent.txtSpeedPrice2.SetTickSize(scripData);
            parent.txtSpeedPrice3.SetTickSize(scripData);

            // Negative prices are allowed only when scrip data is present and its option type is a
            // spread type; a null scrip gives false.
            bool bAllowNegPrice = false;
            if (scripData != null && AlgoDataHelper.Is_SpreadType(scripData.OptionType))
            {
                bAllowNegPrice = true;
            }
            AllowNegPrice(bAllowNegPrice);
        }

        /// <summary>
        /// Applies one allow-negative flag to the price boxes, except that price spread and index
        /// price are set to false whatever is passed.
        /// </summary>
        internal void AllowNegPrice(bool bAllowNeg)
        {
            AlgoOrdEntry parent = AlgoPluginStore.algoOrdEntry;
            parent.txtLinePrice.AllowNegative = bAllowNeg;
            parent.txtSoftLimit.AllowNegative = bAllowNeg;
            parent.txtBasePrice.AllowNegative = bAllowNeg;
            parent.txtExporsrPrice.AllowNegative = bAllowNeg;
            parent.txtGetItDonePrice.AllowNegative = bAllowNeg;
            parent.txtGetItDonePrice2.AllowNegative = bAllowNeg;
            parent.txtPriceSpread.AllowNegative = false;
            parent.txtIndxPrice.AllowNegative = false;
            parent.txtTrigPrice.AllowNegative = bAllowNeg;
            parent.txtFrmPrice1.AllowNegative = bAllowNeg;
            parent.txtToPrice1.AllowNegative = bAllowNeg;
            parent.txtFrmPrice2.AllowNegative = bAllowNeg;
            parent.txtToPrice2.AllowNegative = bAllowNeg;
            parent.txtFrmPrice3.AllowNegative = bAllowNeg;
            parent.txtToPrice3.AllowNegative = bAllowNeg;
            parent.txtMaxPovPrice.AllowNegative = bAllowNeg;
            parent.txtPausePrice.AllowNegative = bAllowNeg;
            parent.txtSpeedPrice1.AllowNegative = bAllowNeg;
            parent.txtSpeedPrice2.AllowNegative = bAllowNeg;
            parent.txtSpeedPrice3.AllowNegative = bAllowNeg;
        }

        /// <summary>
        /// Returns true only if every usable line has the same transaction type and, for cash
        /// segments, the same scrip key, or otherwise the same exchange and trading symbol.
        /// Single-line mode or an empty list always gives true.
        /// </summary>
        bool multi_IsSameScripsAndTransType()
        {
            if (!bMultiLineMode || multiLineItems.Count == 0)
            {
                return true;
            }

            String strExchSeg = string.Empty;
            String strTransType = string.Empty;
            String scripKey = string.Empty;
            string symbol = string.Empty;

            foreach (AlgoItemData algo in multiLineItems)
            {
                // Rows without order info or scrip info are skipped and never affect the result.
                if (algo == null || algo.curBluInfo?.scripInfo == null)
                {
                    continue;
                }

                // The first line with a non-empty transaction type sets the values compared
                // against; a line with an empty type is taken as a new baseline instead of being
                // compared.
                if (string.IsNullOrEmpty(strTransType))
                {
                    strTransType = algo.curBluInfo.TransType;
                    strExchSeg = algo.curBluInfo.Exchange;
                    scripKey = algo.curBluInfo.scripInfo.UniqueKey;
                    symbol = algo.curBluInfo.scripInfo.TradingSymbol;
                    continue;
                }

                if (strTransType != algo.curBluInfo.TransType)
                {
                    return false;
                }
                
                // Cash scrips are compared by unique key only. Example: two BUY lines on cash
                // segments with the same key give true, while a BUY and a SELL give false at the
                // check above.
                if (AlgoDataHelper.IsCashSeg(strExchSeg) && AlgoDataHelper.IsCashSeg(algo.curBluInfo.Exchange))
                {
                    if (string.IsNullOrEmpty(scripKey))
                    {
                        return false;
                    }
                    if (scripKey != algo.curBluInfo.scripInfo.UniqueKey)
                    {
                        return false;
                    }
                }
                else
                {
                    // If either side is not a cash segment, the exchange must match exactly and so
                    // must the trading symbol; a cash baseline against a non-cash line fails here
                    // on exchange.
                    if (strExchSeg != algo.curBluInfo.Exchange)
                    {
                        return false;
                    }

                    if (symbol != algo.curBluInfo.scripInfo.TradingSymbol)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true when every usable line has the same scrip segment; single-line mode or no
        /// lines gives true.
        /// </summary>
        bool multi_IsSameSegments()
        {
            if (!bMultiLineMode || multiLineItems.Count == 0)
            {
                return true;
            }

            String strExch = string.Empty;

            foreach (AlgoItemData algo in multiLineItems)
            {
                if (algo == null || algo.curBluInfo?.scripInfo == null)
                {
                    continue;
                }

                // The first non-empty segment becomes the reference. Example: segments X, X, Y
                // give false at the third line, while a line with an empty segment before any
                // reference is set is never compared.
                if (string.IsNullOrEmpty(strExch))
                {
                    strExch = algo.curBluInfo.scripInfo.Segment;
                    continue;
                }

                if (strExch != algo.curBluInfo.scripInfo.Segment)
                {
                    return false;
                }
            }

            return true;
        }

        #endregion
    }
}
