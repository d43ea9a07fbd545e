/*
 * Drives the multi-line side of the algo order entry view model, built around the shared
 * multiLineItems list. LoadMLineItems turns basket order rows into items, picks the first one, and
 * may load its algo after a short delay while bDisableAlgoLoad holds other algo loads back.
 * LoadSelectedMlineItem copies the chosen item into the shared editor fields (algoInfo,
 * curBluInfo, algoEntryMode, algoBluType, transType), and ActionOnSingleItem later reads those
 * same fields. DefaultbtnClick runs the input checks in a fixed order and then hands off to the
 * multi-item or single-item action, which creates, places, modifies or submits and then closes the
 * window. RefreshStatusbar and ClearStatusbar keep the buy, sell and residual totals shown in the
 * status bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DevExpress.Xpf.Grid;
using SyreVex;
using static SyreVex.ApiConstants;
using AlgoPlugin.Store;
using static AlgoPlugin.Store.AlgoDataHelper;
using OmsProtos;


namespace AlgoPlugin
{
    public partial class AlgoOrdEntryVModel
    {
        


        /// <summary>
        /// Trims either OrdQty (bIsQty true) or SliceQty across the lines so their sum is no longer
        /// above dProRataQty. It works through the lines in list order and never takes a line below
        /// 1. Example: slices 2, 2 and 10 add up to 14 against a pro-rata of 5, so 9 must go. The
        /// first two lines each give up 1, and the third drops from 10 to 3, which leaves a total
        /// of 5.
        /// </summary>
        private void PR_RevalidateTotalCalcSizeABS( double dProRataQty, bool bIsQty )
        {
            // A zero or negative target is ignored, so nothing is trimmed in that case.
            if(dProRataQty <= 0)
                return;

            long lTotSliceQty = 0;
            long lTargetSliceQty = 0;
            foreach(AlgoItemData d in multiLineItems)
            {
                if(bIsQty)
                    lTotSliceQty += GeneralConvertor.GetLongValue( d.OrdQty );
                else
                    lTotSliceQty += GeneralConvertor.GetLongValue( d.SliceQty );
            }

            // When the total is already within the target, every line keeps its value. This
            // comparison uses the double value, but the amount to remove is taken from the
            // truncated long, so a target of 7.9 against a total of 8 removes 1.
            if(lTotSliceQty <= dProRataQty) return;

            lTargetSliceQty = lTotSliceQty - (long)dProRataQty; // Left to Adjust

            foreach(AlgoItemData d in multiLineItems)
            {
                if(bIsQty)
                {
                    long lSliceQty = GeneralConvertor.GetLongValue( d.OrdQty );
                    // A line at 1 or below has nothing to give and is skipped. If every line ends
                    // up at 1, whatever excess is left over stays in place.
                    if(lSliceQty <= 1) continue;

                    long lSliceAvail = lSliceQty - 1;//Availiable for adjustment
                    // When this line can absorb everything that is still owed, it takes the whole
                    // remainder and the method stops there.
                    if(lTargetSliceQty <= lSliceAvail)
                    {
                        d.OrdQty = (lSliceQty - lTargetSliceQty).ToString();
                        return;
                    }
                    else
                    {
                        // Otherwise the line is cut down to exactly 1, and what it gave up is
                        // subtracted from the amount still owed.
                        d.OrdQty = (lSliceQty - lSliceAvail).ToString();
                        lTargetSliceQty = lTargetSliceQty - lSliceAvail;
                    }
                }
                else
                {
                    // This is the same walk as the quantity branch, applied to SliceQty instead.
                    long lSliceQty = GeneralConvertor.GetLongValue( d.SliceQty );
                    if(lSliceQty <= 1) continue; 

                    long lSliceAvail = lSliceQty - 1;//Availiable for adjustment
                    if(lTargetSliceQty <= lSliceAvail)
                    {
                        d.SliceQty = (lSliceQty - lTargetSliceQty).ToString();
                        return;
                    }
                    else
                    {
                        d.SliceQty = (lSliceQty - lSliceAvail).ToString();
                        lTargetSliceQty = lTargetSliceQty - lSliceAvail;
                    }
                }

                if(lTargetSliceQty <= 0)
                    return;
            }
        }





        /// <summary>
        /// Recomputes the status bar totals from every line. Buy-side types (BUY, BORROW, RECALL)
        /// add to the buy quantity and value, and every other type adds to the sell side.
        /// </summary>
        private void RefreshStatusbar( object sender, EventArgs e )
        {
            // When the status bar is hidden, the totals are not recomputed at all.
            if(bShowStsBar == false)
                return;

            long lCumSellQty = 0;
            long lCumBuyQty = 0;
            long lCumSellRes = 0;
            double dCumBuyVal = 0, dCumSellVal = 0, priceMultiplier = 1, multiplier = 1;
            ScripData scripData = null;

            foreach ( AlgoItemData d in multiLineItems )
            {
                if ( d == null ) continue;

                // The scrip, multiplier and price multiplier carry over from the last line that
                // had scrip info. Lines before the first such line use multipliers of 1 and a null
                // scrip.
                if ( d.curBluInfo.scripInfo != null )
                {
                    scripData = d.curBluInfo.scripInfo;
                    multiplier = d.curBluInfo.scripInfo.Multiplier;
                    priceMultiplier = d.curBluInfo.scripInfo.PriceMultiplier;
                }

                long ordQty = GeneralConvertor.GetLongValue( d.OrdQty );
                double dRefPrice = AlgoDataHelper.GetBLURefPrice( d );
                // Residual quantity is added for every line, whatever its side.
                lCumSellRes += GeneralConvertor.GetLongValue( d.ResidualQty );

                if ( d.curBluInfo.TransType == "BUY" || d.curBluInfo.TransType == "BORROW" || d.curBluInfo.TransType == "RECALL" )
                {
                    lCumBuyQty += ordQty;
                    // Value is reference price × actual qty × multiplier × price multiplier. For
                    // example, 100 × 10 × 1 × 1 adds 1000.00 to the buy total.
                    dCumBuyVal += dRefPrice * GeneralConvertor.GetActualQty( ordQty, scripData ) * multiplier * priceMultiplier;
                }
                else
                {
                    lCumSellQty += ordQty;
                    dCumSellVal += dRefPrice * GeneralConvertor.GetActualQty( ordQty, scripData ) * multiplier * priceMultiplier;
                }
            }

            StatusBarBuyQty = lCumBuyQty.ToString();
            // Values are shown with N2 formatting (two decimals with group separators), while
            // quantities are shown as plain integers.
            StatusBarBuyVal = string.Format( "{0:N2}", dCumBuyVal );
            StatusBarSellVal = string.Format( "{0:N2}", dCumSellVal );
            StatusBarSellQty = lCumSellQty.ToString();
            StatusResidualQty = lCumSellRes.ToString();

            // The status bar timer is started here if it is not already running.
            if ( timStsBar.IsEnabled == false )
                timStsBar.Start();
        }




        /// <summary>
        /// Zeros the status bar fields as the literal "0" and stops the timer if it is running.
        /// </summary>
        private void ClearStatusbar()
        {
            StatusBarSellVal = "0";
            StatusBarSellQty = "0";
            StatusBarBuyVal = "0";
            StatusBarBuyQty = "0";
            StatusResidualQty = "0";

            if ( timStsBar.IsEnabled )
                timStsBar.Stop();
        }




        /// <summary>
        /// Replaces the editor contents with one item per basket order row. It then selects the
        /// first item, works out the mode flags, and may schedule a delayed algo load.
        /// </summary>
        public void LoadMLineItems( List<AlgoBasketOrderInfo> listBsktItems )
        {
            if ( listBsktItems == null || listBsktItems.Count == 0 ) return;

            // Rows are sorted by numeric basket id, then numeric line id, then sub-line id, but
            // only when the first row carries a basket id other than blank or "0". Otherwise the
            // incoming order is kept.
            if ( !string.IsNullOrWhiteSpace( listBsktItems[0].BasketId ) && listBsktItems[0].BasketId != "0" )
            {
                listBsktItems = listBsktItems.OrderBy( s => GeneralConvertor.GetLongValue( s.BasketId ) ).
                                                ThenBy( s => GeneralConvertor.GetLongValue( s.LineId ) ).
                                                ThenBy( s => s.SubLineId ).ToList();
            }

            if ( listBsktItems == null ) return;

            // The editor is reset before any items are added, so the new rows are not mixed with
            // rows from an earlier load.
            ResetAlgoOrderEntry();
            SetSingleOrMultiMode( false );

            // A first basket id of zero or below marks the rows as coming from an algo
            // instruction. In that case the quantity boxes are disabled and the grid's quantity
            // column is read-only.
            bool bIsfromAlgoInst = GeneralConvertor.GetLongValue( listBsktItems[0].BasketId ) <= 0;
            targetWin.QtyTxt.IsEnabled = !bIsfromAlgoInst;
            targetWin.PercQtyTxt.IsEnabled = !bIsfromAlgoInst;
            AlgoPluginStore.algoOrdEntry.dgColOrdQty.ReadOnly = bIsfromAlgoInst;

            foreach ( AlgoBasketOrderInfo bsktOI in listBsktItems )
            {
                AlgoItemData item = new AlgoItemData();
                // Each row is converted to an item, and then its execution parameters are copied
                // from the row's AlgoExeInfo for the row's window mode and scrip.
                AlgoDataHelper.AlgoBsktOrdInfoToAlgoItemData( item, bsktOI, true );// args

                AlgoDataHelper.CopyExeProtoItemData( item.curBluInfo.AlgoExeInfo, ref item, bsktOI.algoWinMode, bsktOI.scripInfo, null );

                multiLineItems.Add( item );
            }

            bLoadInProgress = true;
            // The same-scrip/transaction and same-segment flags are worked out only after every
            // item has been added.
            bSameScripAndTrans = multi_IsSameScripsAndTransType();
            bSameSegments = multi_IsSameSegments();
            selectedMLineItem = multiLineItems[0];

            // Products are loaded for the first item's exchange. This is null-conditional, so a
            // missing scrip passes a null exchange.
            LoadProductsForExch( multiLineItems[0].curBluInfo.scripInfo?.Exchange );

            // Algo preselection is attempted only when the first item already has an algo name.
            if ( multiLineItems[0].curBluInfo.AlgoExeInfo != null &&
                  !string.IsNullOrEmpty( multiLineItems[0].curBluInfo.AlgoExeInfo.AlgoName ) )
            {
                bool bIsAlgoNameDifferent = false;
                string PrevAlgoName = string.Empty;
                // Compares the display algo names of all items and stops at the first mismatch. A
                // line whose display name is empty does not set the reference, so the next line
                // sets it instead.
                foreach ( AlgoItemData d in multiLineItems )
                {
                    string currentAlgoName = AlgoPluginStore.GetDisplayAlgoName( d.curBluInfo.AlgoExeInfo.AlgoName );
                    if ( string.IsNullOrEmpty( PrevAlgoName ) )
                        PrevAlgoName = currentAlgoName;
                    else
                    {
                        if ( !PrevAlgoName.Equals( currentAlgoName ) )
                        {
                            bIsAlgoNameDifferent = true;
                            break;
                        }
                    }
                }

                // bDisableAlgoLoad stays set until the delayed load below finishes. If the names
                // differ, it is cleared straight away and no algo is selected.
                bDisableAlgoLoad = true;
                string strExistingAlgoInfo = AlgoPluginStore.GetDisplayAlgoName( multiLineItems[0].curBluInfo.AlgoExeInfo.AlgoName );
                // An algo that is not in the enabled list raises a toast and is blanked, so an
                // empty name gets selected.
                if ( !srcAlgoName.Contains( strExistingAlgoInfo ) )
                {
                    AlgoPluginStore.uftactions.ShowToastMessage( $"Algo : {strExistingAlgoInfo} not enabled", 3, false );
                    strExistingAlgoInfo = string.Empty;
                }               

                if ( bIsAlgoNameDifferent )
                    bDisableAlgoLoad = false;
                else
                {
                    selectedAlgoName = strExistingAlgoInfo;
                    OnPropertyChanged( "selectedAlgoName" );

                    // Added to select algo variant on load mline
                    multiLineItems[0].SetExeType( multiLineItems[0].curBluInfo.AlgoExeInfo.AlgoVariant );
                    // The wait is 300 ms when the algo definition is already loaded and 900 ms
                    // when it is not.
                    int iWaitMs = AlgoPluginStore.IsAlgoDefLoaded( multiLineItems[0].curBluInfo.AlgoExeInfo.AlgoName, string.Empty ) ? 300 : 900;
                    AlgoDataHelper.ExecuteWithDelay( iWaitMs, () =>
                    {
                        // Load Algo only when is set, else it will get overwritten when LoadSeelctedMline is called.
                        LoadSelectedAlgo( multiLineItems[0].curBluInfo.AlgoExeInfo, multiLineItems[0], multiLineItems[0].curBluInfo.scripInfo, true );
                        bDisableAlgoLoad = false;
                        RefreshAlgoReadOnlyParams();
                    } );
                }
            }

            // Column best-fit on the grid runs after a 350 ms delay rather than immediately.
            AlgoDataHelper.ExecuteWithDelay( 350, () =>
            {
                AlgoPluginStore.algoOrdEntry.mlineTblView.BestFitColumns();
            } );

            bLoadInProgress = false;
            // The status bar totals are recalculated once, after the whole list has been built.
            RefreshStatusbar( null, null );
        }

        /// <summary>
        /// Zeros the pro-rata fields, then resets each item and reloads the given algo into it. The
        /// last argument of LoadSelectedAlgo is true only for the first item.
        /// </summary>
        public void ResetMlineParams( AlgoExecutor algoExe, string algoVar )
        {
            ProRataPov = "0";
            ProRataMaxPov = "0";
            proSliceQty = "0";
            bool bIsFirstItem = true;
            foreach ( AlgoItemData item in multiLineItems )
            {
                item.Reset( false );
                item.SetExeType( algoVar ); // after item reset call
                LoadSelectedAlgo( algoExe, item, item.curBluInfo?.scripInfo, bIsFirstItem  );
                bIsFirstItem = false;
            }
        }

        public void RefreshAlgoReadOnlyParams()
        {
            // Read-only algo info is requested only in the modify modes (Modify and Multi_LUEdit). The
            // replies arrive later through UpdateReadOnlyInfo.
            if ( algoEntryMode != AlgoEntryMode.Modify && algoEntryMode != AlgoEntryMode.Multi_LUEdit )
                return;

            // One read-only info request is sent per line, keyed by basket, line and sub-line id.
            foreach ( AlgoItemData item in multiLineItems )
            {
                AlgoRequestHndler.GetBLU_AlgoInfo( item.curBluInfo.BasketId, item.curBluInfo.LineId, item.curBluInfo.SubLineId );
            }
        }

        /// <summary>
        /// Does the same as RefreshAlgoReadOnlyParams, but only for the selected line and only in
        /// the two modify modes.
        /// </summary>
        public void RefreshAlgoReadOnlyParamOnDblClick()
        {
            if ( algoEntryMode != AlgoEntryMode.Modify && algoEntryMode != AlgoEntryMode.Multi_LUEdit )
                return;

            if ( selectedMLineItem == null )
                return;

            AlgoRequestHndler.GetBLU_AlgoInfo( selectedMLineItem.curBluInfo.BasketId, selectedMLineItem.curBluInfo.LineId, selectedMLineItem.curBluInfo.SubLineId );
        }

        /// <summary>
        /// Applies a read-only info reply to the line or lines whose execution ids match the
        /// reply's ids.
        /// </summary>
        public void UpdateReadOnlyInfo( OmsProtos.AlgoExecutor executor )
        {
            if ( executor == null )
                return;

            if ( multiLineItems.Count == 0 ) return;

            foreach ( AlgoItemData d in multiLineItems )
            {
                if ( d.curBluInfo.AlgoExeInfo != null )
                {
                    // Ids are matched as a "basket-line-subline" string, for example "12-3-0".
                    // Every line with matching ids is updated, and lines without AlgoExeInfo are
                    // skipped.
                    string strExeId = string.Format( "{0}-{1}-{2}", d.curBluInfo.AlgoExeInfo.BasketOrderId, d.curBluInfo.AlgoExeInfo.LineOrderId, d.curBluInfo.AlgoExeInfo.SubLineOrderId );
                    string strReceivedExeId = string.Format( "{0}-{1}-{2}", executor.BasketOrderId, executor.LineOrderId, executor.SubLineOrderId );
                    if ( strExeId == strReceivedExeId )
                    {
                        AlgoDataHelper.LoadReadOnlyFields( executor, d, d.curBluInfo.scripInfo );
                    }
                }
            }
        }




        /// <summary>
        /// Fills the variant list for an algo. When the store has no variants for it, the list
        /// falls back to Aggressive, Normal and Passive.
        /// </summary>
        private void LoadAlgoModes( string strAlgoName, bool Select1st )
        {
            srcExeType.Clear();
            var algoList = AlgoPluginStore.GetAvailVarForAlgo( strAlgoName );
            foreach ( string v in algoList )
                srcExeType.Add( v );

            if ( algoList.Count == 0 ) 
            {
                srcExeType.Add( "Aggressive" );
                srcExeType.Add( "Normal" );
                srcExeType.Add( "Passive" );
            }

            // When Select1st is set, the default variant selDefAlgoVar is chosen if it is in the
            // list, and otherwise the first entry is chosen.
            if ( Select1st == true )
            {
                if ( srcExeType.Count > 0 )
                {
                    if ( !string.IsNullOrEmpty( selDefAlgoVar ) && srcExeType.Contains( selDefAlgoVar ) )
                        targetWin.comboExeType.SelectedItem = selDefAlgoVar;
                    else
                        targetWin.comboExeType.SelectedItem = srcExeType[0];
                }
                else
                    targetWin.comboExeType.SelectedItem = string.Empty;
            }
        }




        /// <summary>
        /// Moves the editor onto one line: it copies that line's mode, BLU type, BLU info and
        /// transaction type into the shared fields that the rest of the editor and
        /// ActionOnSingleItem read.
        /// </summary>
        public void LoadSelectedMlineItem( AlgoItemData itemData )
        {
            // Only multi-line mode is handled, and the item must have both BLU info and scrip
            // info.
            if ( bMultiLineMode == false )
                return;

            if ( itemData == null )
                return;

            if ( itemData.curBluInfo == null )
                return;
            
            if ( itemData.curBluInfo.scripInfo == null )
                return;

            // Algo loading is held off while the line is being switched and is released at the end
            // of this method.
            bDisableAlgoLoad = true;
            // algoInfo points at defAlgoInfo while lot/tick size and order types are applied, and
            // only afterwards at the chosen item.
            algoInfo = defAlgoInfo;
            SetLotTickSize( itemData.curBluInfo.scripInfo );
            UpdateOrdTypesOnScrip( itemData.curBluInfo.scripInfo );

            b_EnableMod = true;
            algoInfo = itemData;
            string Exch = itemData.curBluInfo.scripInfo.Exchange;            
            algoEntryMode = itemData.curBluInfo.algoWinMode;
            algoBluType = itemData.curBluInfo.bluType;
            curBluInfo = itemData.curBluInfo;
            transType = itemData.curBluInfo.TransType;
            // Line price editing is turned off for the DSM and MKT price types and left on for all
            // others.
            bEditLinePrice = (itemData.curBluInfo.PriceType == "DSM" || itemData.curBluInfo.PriceType == "MKT") ? false : true;
            itemData.ShowExeVenue = AlgoDataHelper.Is_SOR_BLU( itemData.curBluInfo.Exchange );

            AlgoPluginStore.algoOrdEntry.panelAlgoStatus.Visibility = Visibility.Collapsed;

            // Time controls are blanked when the stored execution info does not serialize a start
            // or end time.
            if ( itemData.curBluInfo.AlgoExeInfo != null )
            {
                if ( itemData.curBluInfo.AlgoExeInfo.ShouldSerializeStartTime() ==false )
                    AlgoPluginStore.algoOrdEntry.timeCtrlStartTime.EditValue = string.Empty;

                if ( itemData.curBluInfo.AlgoExeInfo.ShouldSerializeEndTime() == false )
                    AlgoPluginStore.algoOrdEntry.timeCtrlEndTime.EditValue = string.Empty;
            }

            // With apply-to-all on, the inputs of the previously selected line are copied to all
            // lines. This happens before PrevSelectedMLineItem is moved on.
            if ( bApplyToAll )
                CopyExeParamInputToAll( PrevSelectedMLineItem );

            PrevSelectedMLineItem = selectedMLineItem;
            SetWindowMode( algoEntryMode, algoBluType );

            if ( !IsTimeIsSet( itemData.StartTime ) )
                AlgoPluginStore.algoOrdEntry.timeCtrlStartTime.EditValue = string.Empty;
            if ( !IsTimeIsSet( itemData.EndTime ) )
                AlgoPluginStore.algoOrdEntry.timeCtrlEndTime.EditValue = string.Empty;

            // The item's product is saved before LoadProductsForExch reloads the product list, and
            // restored afterwards.
            string selectedProduct = itemData.selectedProduct;
            LoadProductsForExch( Exch );
            itemData.selectedProduct = selectedProduct;

            bDisableAlgoLoad = false;
        }

        /// <summary>
        /// If scrip alerts are ticked, one alert is set per distinct scrip before the editor is
        /// reset and the window is closed.
        /// </summary>
        private void CloseAlgoOrdEntry()
        {
            if ( AlgoPluginStore.algoOrdEntry.chkAlerts.IsChecked == true )
            {
                double dblPerc = GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.editRangePerc.Text );
                List<ScripData> lstIntcData = new List<ScripData>();
                foreach ( AlgoItemData d in multiLineItems )
                {
                    if ( d == null ) continue;

                    if ( d.curBluInfo == null ) continue;
                    if ( d.curBluInfo.scripInfo == null ) continue;

                    // For SOR lines, every scrip that shares the line's unique key is alerted. If
                    // that lookup returns null, the line's own scrip is alerted instead.
                    if ( AlgoDataHelper.Is_SOR_BLU( d.curBluInfo.Exchange ) == true )
                    {
                        List<ScripData> ldataUnq = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey( d.curBluInfo.scripInfo.UniqueKey );
                        if ( ldataUnq == null )   // fallback
                        {
                            // The Contains checks keep a scrip from being alerted twice when
                            // several lines share it.
                            if ( !lstIntcData.Contains( d.curBluInfo.scripInfo ) )
                                lstIntcData.Add( d.curBluInfo.scripInfo );
                        }
                        else
                        {
                            foreach ( ScripData v in ldataUnq )
                            {
                                if ( v != null && !lstIntcData.Contains( v ) )
                                    lstIntcData.Add( v );
                            }
                        }
                    }
                    else
                    {
                        if ( !lstIntcData.Contains( d.curBluInfo.scripInfo ) )
                            lstIntcData.Add( d.curBluInfo.scripInfo );
                    }
                }

                foreach ( ScripData d in lstIntcData )
                {
                    Pairs p1 = new Pairs();
                    Pairs p2 = new Pairs();
                    Pairs p3 = new Pairs();
                    Pairs p4 = new Pairs();
                    Pairs p5 = new Pairs();

                    p1.Key = "Exch";
                    p1.Value = d.Exchange;
                    p2.Key = "TrdSym";
                    p2.Value = d.TradingSymbol;
                    p3.Key = "RangePerc";
                    p3.Value = dblPerc.ToString();
                    p4.Key = "BasedOn";
                    // An alert type index of 1 means the range is based on ATP. Any other index
                    // means LTP.
                    p4.Value = ( selIndexAlType == 1 ) ? "ATP" : "LTP";  // "LTP" or "ATP"
                    p5.Key = "Remarks";
                    p5.Value = "AlgoBLU";

                    AlgoPluginStore.uftactions.SetScripAlerts( new List<Pairs>() { p1, p2, p3, p4, p5 } );
                }
            }

            ResetAlgoOrderEntry();
            AlgoPluginStore.algoOrdEntry.Close();
        }

        /// <summary>
        /// Toggling apply-to-all has no effect outside multi-line mode.
        /// </summary>
        private void ToggleApplyToAll()
        {
            if ( bMultiLineMode == false )
                return;
            bApplyToAll = !bApplyToAll;
        }

        /// <summary>
        /// Validation chain for the default button. Each failed check shows its error (and, where
        /// it does, focuses the field) and returns, so the checks run in this order and only while
        /// modification is enabled.
        /// </summary>
        private void DefaultbtnClick()
        {
            if ( b_EnableMod == false )
                return;

            // check selected AlgoName and ExeType
            if ( string.IsNullOrEmpty( selectedAlgoName ) )
            {            
                AlgoPluginStore.algoOrdEntry.comboAlgoNames.Focus();           
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Please Select Algo", IconType.Error );
                return;
            }

            if ( string.IsNullOrEmpty( algoInfo?.selectedExeType ) )
            {
                AlgoPluginStore.algoOrdEntry.comboExeType.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Please Select Algo Variant", IconType.Error );
                return;
            }


            // check for algo definition - on new entry
            if ( AlgoPluginStore.GetAlgoDefinition_AnyVar( selectedAlgoName ) == null )
            {
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Algo info not found !\nPlease Refresh Algo", IconType.Error );
                return;
            }

            if ( AlgoPluginStore.algoOrdEntry.chkAlerts.IsChecked == true )
            {
                if(GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.editRangePerc.Text ) <= 0)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "ScripAlert: Range % not set", IconType.Error );
                    return;
                }
            }

            // IsAlgoChangeAllowed can veto the action here.
            if ( IsAlgoChangeAllowed() == false )
                return;

            // The percentage fields accept values above 0 up to 100, so 0 and 150 are rejected. A
            // blank field is not checked.
            if ( bShowQtyInPerc && !string.IsNullOrWhiteSpace( AlgoPluginStore.algoOrdEntry.PercQtyTxt.EditText ) )
            {
                double d = GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.PercQtyTxt.EditText );
                if ( d > 100 || d <= 0 )
                {
                    AlgoPluginStore.algoOrdEntry.PercQtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Qty % must be in Range (1-100)%", IconType.Error );
                    return;
                }
            }

            if ( bShowSoftPInPerc && !string.IsNullOrWhiteSpace( AlgoPluginStore.algoOrdEntry.txtSoftLimitPerc.EditText ) )
            {
                double d = GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.txtSoftLimitPerc.EditText );
                if ( d > 100 || d <= 0 )
                {
                    AlgoPluginStore.algoOrdEntry.txtSoftLimitPerc.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Soft Limit % must be in Range (1-100)%", IconType.Error );
                    return;
                }
            }

            // The slice and pause price percentage checks apply only while the matching field is
            // visible.
            if ( bShowSliceQtyInPerc && ( targetWin.txtSliceOrdQty.Visibility ==  Visibility.Visible ) && !string.IsNullOrWhiteSpace( AlgoPluginStore.algoOrdEntry.percSliceQtyTxt.EditText ) )
            {
                double d = GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.percSliceQtyTxt.EditText );
                if ( d > 100 || d <= 0 )
                {
                    AlgoPluginStore.algoOrdEntry.percSliceQtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Slice Qty % must be in Range (1-100)%", IconType.Error );
                    return;
                }
            }

            if ( bShowPausePriceInPerc && ( targetWin.txtPausePrice.Visibility == Visibility.Visible ) && !string.IsNullOrWhiteSpace( AlgoPluginStore.algoOrdEntry.percPausePriceTxt.EditText ) )
            {
                double d = GeneralConvertor.GetDoubleValue( AlgoPluginStore.algoOrdEntry.percPausePriceTxt.EditText );
                if ( d > 100 || d <= 0 )
                {
                    AlgoPluginStore.algoOrdEntry.percPausePriceTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Pause Price % must be in Range (1-100)%", IconType.Error );
                    return;
                }
            }

            // When a pause offset is configured and any line has a blank pause qty, the user is
            // asked to confirm. Choosing Cancel recalculates the pause quantities and stops, so
            // the button has to be pressed again.
            if(lPauseQtyOffSet > 0 && targetWin.txtPauseOrdQty.Visibility == Visibility.Visible)
            {
                bool bPauseOffset = false;
                foreach(AlgoItemData d in multiLineItems)
                {
                    if(string.IsNullOrWhiteSpace(d.PauseOrdQty))
                        bPauseOffset = true;
                }
                if(bPauseOffset == true)
                {
                    string paused = "Pause Qty not Set!\n";
                    paused += "[OK] Continue anyway... \n[CANCEL] Apply Pause Qty offset";

                    if( AlgoPluginStore.uftactions.ShowMessageBoxDailog( targetWin, "Confirmation", paused, MsgBoxButtons.OK_CANCEL ) != ApiConstants.OK )
                    {
                        RecalPauseQty();
                        AlgoPluginStore.uftactions.ShowToastMessage( "Pause Qty offset applied" , 1, false );
                        return;
                    }
                }
            }

            // Check if ExeVenue is available for the scrip
            string strMesg = string.Empty;
            // Only lines on the "ANY" exchange that have a specific execution venue are checked.
            // The first line whose venue is not among the scrips sharing its unique key stops the
            // scan and raises a warning.
            foreach ( AlgoItemData item in multiLineItems )
            {
                if ( item.curBluInfo.Exchange != "ANY" )
                    continue;

                if ( item.selectedExeVenue == "ANY" )
                    continue;

                List<ScripData> lstScripInfoFrmUniqK = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey( item.curBluInfo.scripInfo.UniqueKey );
                if ( lstScripInfoFrmUniqK == null || lstScripInfoFrmUniqK.Count == 0 )
                {
                    strMesg = item.BLU_Id + ": ExeVenue " + item.selectedExeVenue + " may not be available \nfor " + item.curBluInfo.scripInfo.TradingSymbol;
                    break;
                }
                bool bFound = false;
                foreach ( ScripData s in lstScripInfoFrmUniqK )
                {
                    if ( s.Exchange == item.selectedExeVenue )
                    {
                        bFound = true;
                        break;
                    }
                }
                if ( bFound == false )
                {
                    strMesg = item.BLU_Id + ": ExeVenue " + item.selectedExeVenue + " may not be available \nfor " + item.curBluInfo.scripInfo.TradingSymbol;
                    break;
                }
            }
            if ( !string.IsNullOrEmpty( strMesg ) )
            {
                strMesg += "\n[OK]Continue anyway...";
                // Anything other than OK on the warning cancels the whole action.
                if ( AlgoPluginStore.uftactions.ShowMessageBoxDailog( targetWin, "Confirmation", strMesg, MsgBoxButtons.OK_CANCEL ) != ApiConstants.OK )
                    return;
            }

            //When algo type changed after scrip selection, the default product will be "M". 
            if ( targetWin.comboAlgoProd.Visibility == Visibility.Visible && algoEntryMode != AlgoEntryMode.Modify )
            {
                string strMKI = AlgoPluginStore.uftactions.GetProdUiAliasName( "M" );
                foreach ( AlgoItemData d in multiLineItems )
                {
                    // A blank product, or one that is not offered for this algo, falls back to the
                    // alias of "M". This does not happen in Modify mode.
                    if ( string.IsNullOrEmpty( d.selectedProduct ) ) //This is to avoid s_empty string in combobox if type changed product disappears
                        d.selectedProduct = strMKI;
                    else if ( srcAlgoProducts.Contains( d.selectedProduct ) == false )
                        d.selectedProduct = strMKI;
                }
            }
           

            // Multi-line mode goes to ActionOnMultiItems, and any other mode uses the single-item
            // path below.
            if ( bMultiLineMode )
                ActionOnMultiItems();
            else
                ActionOnSingleItem();
        }

        /// <summary>
        /// Validates the single line held in the shared fields, builds its executor and dispatches
        /// it by entry mode. Every path that reaches the end closes the window.
        /// </summary>
        private void ActionOnSingleItem()
        {
            if ( curBluInfo == null || curBluInfo?.scripInfo == null)
            {
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "BLU Info not loaded.", IconType.Error );
                return;
            }

            // A quantity that converts to 0 is rejected, and so is one above MaxQtyToPlace.
            long ordQty = GeneralConvertor.GetLongValue( algoInfo.OrdQty );
            if ( ordQty == 0 )
            {
                AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Please Enter valid Qty", IconType.Error );
                return;
            }

            if ( ordQty > curBluInfo.MaxQtyToPlace )
            {
                AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Qty can not be greater than allocated qty : " + curBluInfo.MaxQtyToPlace.ToString(), IconType.Error );
                return;
            }

            // An underline must carry its full allocated quantity, except in Modify mode.
            if ( curBluInfo.bluType == BluType.UndLine )
            {
                if ( ordQty != curBluInfo.MaxQtyToPlace && algoEntryMode != AlgoEntryMode.Modify )
                {
                    AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Partial Qty not allowed for a Algo UnderLine", IconType.Error);
                    return;
                }
            }

            if (algoEntryMode != AlgoEntryMode.Modify)
            {
                if (ordQty != curBluInfo.MaxQtyToPlace)
                {
                    // Instruction modes (Multi_LUCreate and Multi_LUEdit) also reject a partial quantity.
                    if (algoEntryMode == AlgoEntryMode.Multi_LUCreate || algoEntryMode == AlgoEntryMode.Multi_LUEdit)
                    {
                        AlgoPluginStore.algoOrdEntry.QtyTxt.Focus();
                        AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Partial Qty not allowed", IconType.Error);
                        return;
                    }
                }
            }

            if ( !ValidateUserInput( algoInfo, curBluInfo, selectedAlgoName, true ) )
                return;

            // A null executor from FillExecutionParam stops the action with an error.
            AlgoExecutor algoExecutor = FillExecutionParam( algoInfo, curBluInfo, string.Empty, false );
            if ( algoExecutor == null )
            {
                AlgoPluginStore.uftactions.ShowMessageBox( null, "Error", "Algo:Invalid operation.\n Check logs for more Info", IconType.Error );
                return;
            }

            // The instruction modes hand the executor and the line's args back through the submit
            // callback, then close without creating, placing or modifying.
            if ( algoEntryMode == AlgoEntryMode.Multi_LUCreate || algoEntryMode == AlgoEntryMode.Multi_LUEdit )
            {
                AlgoPluginStore.uftactions.algoPlugin_SubmitCallBack( algoExecutor, curBluInfo.args );
                CloseAlgoOrdEntry();
                return;
            }
            else if ( algoEntryMode == AlgoEntryMode.Create )
            {
                if ( algoBluType == BluType.Basket )
                    CreateAlgoBasket( algoExecutor, algoInfo );
                else
                {
                    // For a FIXWO basket, the basket is accepted before the line is created, both
                    // here and in the Place branch below.
                    if ( curBluInfo.BasketLogic == "FIXWO" )
                    {
                        AlgoPluginStore.uftactions.algoPlugin_Accept_FIXWO( curBluInfo.BasketId );
                    }

                    CreateAlgoLineOrUndLine( algoExecutor, algoInfo, curBluInfo.OwnerId );
                }
            }
            else if ( algoEntryMode == AlgoEntryMode.Place )
            {
                bool bLTUD_Initial = false;    //First time placement

                if ( algoBluType == BluType.Line )
                {
                    // In Place mode a line counts as a first-time placement when a partial quantity
                    // is entered, when part of it is already allocated, or when its basket logic
                    // is FIXWO or TT. A first-time placement is created, not placed.
                    if ( GeneralConvertor.GetLongValue( algoInfo.OrdQty ) != curBluInfo.UnAlocQty || curBluInfo.TotQty != curBluInfo.UnAlocQty )
                        bLTUD_Initial = true;

                    if ( bLTUD_Initial == false )
                    {
                        if ( curBluInfo.BasketLogic == "FIXWO" || curBluInfo.BasketLogic == "TT" )
                            bLTUD_Initial = true;
                    }
                }

                if ( algoBluType == BluType.UndLine || bLTUD_Initial == false )
                {
                    PlaceLineOrUnderLine( algoExecutor, algoInfo, curBluInfo.OwnerId );
                }
                else
                {
                    if ( curBluInfo.BasketLogic == "FIXWO" )
                    {
                        AlgoPluginStore.uftactions.algoPlugin_Accept_FIXWO( curBluInfo.BasketId );
                    }

                    CreateAlgoLineOrUndLine( algoExecutor, algoInfo, curBluInfo.OwnerId );
                }
            }
            else if ( algoEntryMode == AlgoEntryMode.Modify )
            {
                ModifyLineOrUnderLine( algoExecutor, algoInfo, curBluInfo.OwnerId );
            }

            CloseAlgoOrdEntry();
        }        
    }    
}
