/*
 * View-model state for algo order entry: bindable commands, flags, captions, percentages and
 * status-bar text. Every setter stores the value and raises OnPropertyChanged only when the value
 * differs. Several setters then act on that value. Choosing an algo name loads its modes and
 * definition. Changing the entry mode updates the edit flag and button text. Percentage and
 * pro-rata inputs are clamped and pushed to every multi-line item. SetWindowMode is the fuller
 * counterpart to the algoEntryMode setter: it resets the panels on targetWin, adjusts the venue
 * list and rewrites the caption for a given mode and BluType.
 */
namespace AlgoPlugin
{
    using DevExpress.Mvvm;
    using SyreVex;
    using OmsProtos;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using static AlgoPlugin.Store.AlgoData;
    using static SyreVex.ApiConstants;
    using static SyreVex.GenericExtensions;
    using static Store.AlgoDataHelper;
    using static AlgoPlugin.AlgoPluginStore;
    using static Store.AlgoRequestHndler;

    public partial class AlgoOrdEntryVModel : Store.AlgoData
    {
        #region Commands and Fields
        /// <summary>
        /// Backing fields for the commands below; assigning through the properties lets bindings
        /// see a command being replaced.
        /// </summary>
        RelayCommand _cmdShowEnvParams, _cmdShowChildParams, _cmdTogleApplyToAll, _cmdRecalPause, _cmdViewDistribution, _cmdSetScripAlert, _cmdConfirmAlert, _cmdCutItems;
        ObservableCollection<string> _srcAlgoName;
        /// <summary>
        /// bMultiLineMode and bCopyAlgoVar act as gates in OnAlgoModeChange, and bMultiLineMode
        /// also gates the pro-rata setters; the other flags only notify.
        /// </summary>
        bool _b_EnableMod, _bDisableProduct, _bMultiLineMode, _bCopyAlgoVar, _bSameScripAndTrans, _bSameSegments, _bIs24HForm, _bEditLinePrice;
        /// <summary>
        /// Time, pause and status-bar values are held as display strings, so any parsing happens
        /// where they are used.
        /// </summary>
        string _prefStartTime, _prefEndTime, _prefPauseQty, _defTimeMask, _StatusBarBuyQty, _StatusBarBuyVal, _StatusBarSellQty, _StatusBarSellVal, _StatusResidualQty;
        long _lPauseQtyOffSet;
        int _selIndexAlType, _iFocusRowHndl;

        public string placeBtnTxt
        {
            get => _placeBtnTxt;
            set
            {
                // An ordinal comparison treats a change of letter case as a new caption and raises
                // the notification.
                if (string.Equals(_placeBtnTxt, value, StringComparison.Ordinal))
                    return;
                _placeBtnTxt = value;
                OnPropertyChanged("placeBtnTxt");
            }
        }

        public RelayCommand cmdShowEnvParams
        {
            get => _cmdShowEnvParams;
            set
            {
                // The static Equals returns early when the same command, or null over null, is
                // assigned, so bindings are not refreshed needlessly; the other command properties
                // follow the same pattern.
                if (Equals(_cmdShowEnvParams, value))
                    return;
                _cmdShowEnvParams = value;
                OnPropertyChanged("cmdShowEnvParams");
            }
        }

        public RelayCommand cmdShowChildParams
        {
            get => _cmdShowChildParams;
            set
            {
                if (Equals(_cmdShowChildParams, value))
                    return;
                _cmdShowChildParams = value;
                OnPropertyChanged("cmdShowChildParams");
            }
        }

        public RelayCommand cmdTogleApplyToAll
        {
            get => _cmdTogleApplyToAll;
            set
            {
                if (Equals(_cmdTogleApplyToAll, value))
                    return;
                _cmdTogleApplyToAll = value;
                OnPropertyChanged("cmdTogleApplyToAll");
            }
        }

        public RelayCommand cmdRecalPause
        {
            get => _cmdRecalPause;

            set
            {
                if (Equals(_cmdRecalPause, value))
                    return;
                _cmdRecalPause = value;
                OnPropertyChanged("cmdRecalPause");
            }
        }

        public RelayCommand cmdViewDistribution
        {
            get => _cmdViewDistribution;

            set
            {
                if (Equals(_cmdViewDistribution, value))
                    return;
                _cmdViewDistribution = value;
                OnPropertyChanged("cmdViewDistribution");
            }
        }

        public RelayCommand cmdSetScripAlert
        {
            get => _cmdSetScripAlert;

            set
            {
                if (Equals(_cmdSetScripAlert, value))
                    return;
                _cmdSetScripAlert = value;
                OnPropertyChanged("cmdSetScripAlert");
            }
        }

        public RelayCommand cmdConfirmAlert
        {
            get => _cmdConfirmAlert;

            set
            {
                if (Equals(_cmdConfirmAlert, value))
                    return;
                _cmdConfirmAlert = value;
                OnPropertyChanged("cmdConfirmAlert");
            }
        }

        public RelayCommand cmdCutItems
        {
            get => _cmdCutItems;

            set
            {
                if (Equals(_cmdCutItems, value))
                    return;
                _cmdCutItems = value;
                OnPropertyChanged("cmdCutItems");
            }
        }

        /// <summary>
        /// OnAlgoNameChange passes curBluInfo?.scripInfo to LoadSelectedAlgo, so a null value here
        /// passes a null scrip instead of throwing.
        /// </summary>
        public AlgoBasketOrderInfo curBluInfo
        {
            get => _curBluInfo;

            set
            {
                if (Equals(_curBluInfo, value))
                    return;
                _curBluInfo = value;
                OnPropertyChanged("curBluInfo");
            }
        }

        /// <summary>
        /// Item source of algo names; selectedAlgoName is the value chosen from it.
        /// </summary>
        public ObservableCollection<string> srcAlgoName
        {
            get => _srcAlgoName;

            set
            {
                if (Equals(_srcAlgoName, value))
                    return;
                _srcAlgoName = value;
                OnPropertyChanged("srcAlgoName");
            }
        }

        public bool b_EnableMod
        {
            get => _b_EnableMod;
            set
            {
                if (_b_EnableMod == value)
                    return;
                _b_EnableMod = value;
                OnPropertyChanged("b_EnableMod");
            }
        }

        public bool bDisableProduct
        {
            get => _bDisableProduct;
            set
            {
                if (_bDisableProduct == value)
                    return;
                _bDisableProduct = value;
                OnPropertyChanged("bDisableProduct");
            }
        }

        #endregion Commands and Fields

        public bool bEditLinePrice
        {
            get => _bEditLinePrice;
            set
            {
                if (_bEditLinePrice == value)
                    return;
                _bEditLinePrice = value;
                OnPropertyChanged("bEditLinePrice");
            }
        }

        /// <summary>
        /// Besides notifying, every real change re-applies the auto-size setting, so showing or
        /// hiding the environment parameters also resizes the layout.
        /// </summary>
        public bool bShowEnvParams
        {
            get => p_bShowEnvParams;
            set
            {
                if (p_bShowEnvParams == value)
                    return;
                p_bShowEnvParams = value;
                OnPropertyChanged("bShowEnvParams");
                // APLUG_AUTOSIZE is read with a default of true.
                var st = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_AUTOSIZE", true);
                // bIsAutoResize is set to the negation first and then to the setting. It ends
                // equal to the setting, but anything that ignores unchanged values still sees two
                // changes; SetWindowMode repeats this pair.
                bIsAutoResize = !st;
                bIsAutoResize = st;
            }
        }

        public string selectedAlgoName
        {
            get => p_selectedAlgoName;

            set
            {
                if (string.Equals(p_selectedAlgoName, value, StringComparison.Ordinal))
                    return;

                // A null or empty name is still stored and notified, but only a non-empty name
                // triggers the load in OnAlgoNameChange.
                p_selectedAlgoName = value;
                OnPropertyChanged("selectedAlgoName");
                if (!string.IsNullOrEmpty(p_selectedAlgoName))
                    OnAlgoNameChange();
            }
        }

        /// <summary>
        /// Reloads everything that depends on the selected algo. It takes one of two paths: load
        /// parameters from a cached definition, or request the definition for all variants when
        /// none is loaded. Percentage fields are reset in either case. Products and pause quantity
        /// are refreshed only when no load is in progress and loading is not disabled.
        /// </summary>
        private void OnAlgoNameChange()
        {
            LoadAlgoModes(p_selectedAlgoName, true);
            // The execution type is read after LoadAlgoModes, so it reflects the combo as
            // refreshed for the new algo.
            string exetype = AlgoPluginStore.algoOrdEntry.comboExeType.SelectedItem?.ToString();
            var objMode = GetAlgoDefinition_AnyVar(p_selectedAlgoName);
            if (objMode != null)
            {
                // Multi-line mode resets parameters on the line items, and bDisableAlgoLoad can
                // suppress this. Single-line mode writes the execution type to algoInfo before
                // loading the definition into it.
                if (bMultiLineMode)
                {
                    if (!bDisableAlgoLoad)
                        ResetMlineParams(objMode.ExecutorData, exetype);
                }
                else
                {
                    algoInfo.SetExeType(exetype);
                    LoadSelectedAlgo(objMode.ExecutorData, algoInfo, curBluInfo?.scripInfo, true);
                }

                if (algoEntryMode == AlgoEntryMode.Create || algoEntryMode == AlgoEntryMode.Place)
                    RecalPauseQty();
            }
            else
            {
                // Requested only when no variant is loaded yet, so repeated selections of an algo
                // still being fetched do not send duplicate requests.
                if (!IsAlgoDefLoadedAnyVar(p_selectedAlgoName))
                    GetAlgoInfoAllVar(p_selectedAlgoName, true);
            }

            ResetPercFields(true);

            if (!bLoadInProgress && !bDisableAlgoLoad)
            {
                // In Modify with lines present, products are reloaded for the first line's
                // exchange; a null scripInfo passes a null exchange.
                bDisableProduct = false;
                if (algoEntryMode == AlgoEntryMode.Modify && multiLineItems.Count > 0)
                    LoadProductsForExch(multiLineItems[0].curBluInfo.scripInfo?.Exchange);

                RecalPauseQty();
            }
        }

        /// <summary>
        /// Copies the chosen algo mode to every multi-line item as its execution type. Nothing
        /// changes unless the mode is non-empty, multi-line mode is on and bCopyAlgoVar is set.
        /// </summary>
        public void OnAlgoModeChange(string selectedAlgoMode)
        {
            if (string.IsNullOrEmpty(selectedAlgoMode))
                return;
            if (!bMultiLineMode || !bCopyAlgoVar)
                return;
            foreach (var itmMline in multiLineItems)
                itmMline.SetExeType(selectedAlgoMode);
        }

        /// <summary>
        /// Keeps the modify flag and button text in step with the mode; only View disables
        /// editing. SetWindowMode later sets more specific captions.
        /// </summary>
        public AlgoEntryMode algoEntryMode
        {
            get => p_algoEntryMode;
            set
            {
                if (p_algoEntryMode == value)
                    return;
                p_algoEntryMode = value;
                OnPropertyChanged("algoEntryMode");
                // Create, Place and View share the caption "Place Algo"; View differs only by
                // turning editing off. Modes outside the listed cases leave both values as they
                // were.
                switch (p_algoEntryMode)
                {
                    case AlgoEntryMode.Create:
                        b_EnableMod = true;
                        placeBtnTxt = "Place Algo";
                        break;

                    case AlgoEntryMode.Place:
                        b_EnableMod = true;
                        placeBtnTxt = "Place Algo";
                        break;

                    case AlgoEntryMode.Modify:
                        b_EnableMod = true;
                        placeBtnTxt = "Modify Line";
                        break;

                    case AlgoEntryMode.View:
                        b_EnableMod = false;
                        placeBtnTxt = "Place Algo";
                        break;

                    case AlgoEntryMode.Multi_LUCreate:
                    case AlgoEntryMode.Multi_LUEdit:
                        b_EnableMod = true;
                        placeBtnTxt = "Submit";
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Sets captions, enabled panels and the venue list for the given entry mode. The BluType
        /// picks the caption suffix: Basket gives " Basket", Line gives " Line", anything else
        /// gives " UnderLine", so Create with Line shows "Create Line".
        /// </summary>
        public void SetWindowMode(AlgoEntryMode mode, BluType bType)
        {
            // opName carries a leading space so it appends directly, as in "Place" + " Basket"
            // giving "Place Basket".
            string opName = string.Empty;

            if (bType == BluType.Basket)
                opName = " Basket";
            else
                opName = (bType == BluType.Line) ? " Line" : " UnderLine";

            //default
            ShowUsrSel = false;
            // These defaults are restored on every call, so panels disabled by a previous
            // multi-line mode become usable again when the window switches to another mode.
            targetWin.panelQtyEdit.IsEnabled = true;
            targetWin.panelLinePrice.IsEnabled = true;
            targetWin.panelSoftPrice.IsEnabled = true;
            targetWin.panelSoftPricePerc.IsEnabled = true;
            targetWin.chkShowEnv.Visibility = System.Windows.Visibility.Collapsed;
            // "MULTI" is removed before the switch and re-added only in Create or Place for
            // non-UndLine types, so repeated calls do not stack entries and other modes never
            // offer it.
            srcExeVenue.Remove("MULTI");

            switch (mode)
            {
                case AlgoEntryMode.Create:
                    bDisableProduct = false;
                    b_EnableMod = true;
                    placeBtnTxt = "Create" + opName;
                    // The test is against UndLine, not against the " UnderLine" caption branch. A
                    // type that is neither Basket nor Line nor UndLine shows "UnderLine" yet still
                    // gets user selection and the MULTI venue.
                    if (bType != BluType.UndLine)
                    {
                        ShowUsrSel = true;
                        srcExeVenue.Add("MULTI");
                    }
                    else
                    {
                        // Under-line orders in Create and Place cannot edit the line price.
                        targetWin.panelLinePrice.IsEnabled = false;
                    }
                    break;

                case AlgoEntryMode.Place:
                    bDisableProduct = false;
                    b_EnableMod = true;
                    placeBtnTxt = "Place" + opName;
                    if (bType != BluType.UndLine)
                        srcExeVenue.Add("MULTI");
                    else
                        targetWin.panelLinePrice.IsEnabled = false;
                    break;

                case AlgoEntryMode.Modify:
                    // Auto-calculation is switched off while percQtyIn is cleared and switched on
                    // again afterwards. If percQtyIn was non-empty, its setter receives an empty
                    // value and applies 100 percent to the multi-line items.
                    bEnblAutoCalc = false;
                    b_EnableMod = true;
                    // Product selection is locked only while a load is running; otherwise
                    // bDisableProduct keeps whatever value it already had.
                    if (bLoadInProgress)
                        bDisableProduct = true;
                    placeBtnTxt = "Modify" + opName;
                    targetWin.chkShowEnv.Visibility = System.Windows.Visibility.Visible;
                    // This is a hack to prevent pauseqty calulation while opening pending mod win
                    percQtyIn = string.Empty;
                    bEnblAutoCalc = true;
                    break;

                case AlgoEntryMode.View:
                    bDisableProduct = true;
                    b_EnableMod = false;
                    placeBtnTxt = "View" + opName;
                    targetWin.chkShowEnv.Visibility = System.Windows.Visibility.Visible;
                    break;

                case AlgoEntryMode.Multi_LUCreate:
                case AlgoEntryMode.Multi_LUEdit:
                    bDisableProduct = false;
                    b_EnableMod = true;
                    placeBtnTxt = "Submit";
                    // The user defaults to the logged-in user only when algoInfo exists and has no
                    // selection, so an existing choice survives a switch between the two
                    // multi-line modes.
                    if (algoInfo != null && string.IsNullOrEmpty(algoInfo.selectedUser))
                        algoInfo.selectedUser = uftactions.GetLoggedInUser();

                    // In multi-line modes quantity and prices are not edited from this window, so
                    // all four panels are disabled.
                    targetWin.panelQtyEdit.IsEnabled = false;
                    targetWin.panelSoftPrice.IsEnabled = false;
                    targetWin.panelLinePrice.IsEnabled = false;
                    targetWin.panelSoftPricePerc.IsEnabled = false;
                    break;

                default:
                    break;
            }

            // The resize pair is applied only when environment parameters are shown while their
            // checkbox is hidden. That happens after Create, Place, the multi-line modes and any
            // mode not listed; View and Modify make the checkbox visible.
            if (bShowEnvParams && targetWin.chkShowEnv.Visibility != System.Windows.Visibility.Visible)
            {
                //  One of two UI issue that take place for multi line ord, the move grid doesn't allow to
                //  slide back when it has been reached it right most position.
                var st = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_AUTOSIZE", true);
                bIsAutoResize = !st;
                bIsAutoResize = st;
            }

            // The flag is cleared before the delayed action is scheduled, so only the first View
            // or Modify call turns bShowEnvParams on; the bShowEnvParams setter then applies its
            // own resize.
            if (bDefShowViewEnvOnce)
            {
                if (mode == AlgoEntryMode.View || mode == AlgoEntryMode.Modify)
                {
                    bDefShowViewEnvOnce = false;
                    ExecuteWithDelay(600, () =>
                    {
                        bShowEnvParams = true;
                    });
                }
            }
        }

        /// <summary>
        /// Rebuilds the price-type list for a scrip, and the list is cleared first. If
        /// GetOrderTypes returns null, the list stays empty and the current selection is left
        /// untouched. A spread scrip gets only "DS". Otherwise, order types including both LMT and
        /// MKT give [LMT, LMT IOC, MKT]. When the list is non-empty, its first entry becomes both
        /// algoInfo's order type and the combo selection.
        /// </summary>
        public void UpdateOrdTypesOnScrip(ScripData scripData)
        {
            srcPriceType.Clear();
            var ordTypes = AlgoPluginStore.uftactions.GetOrderTypes();
            if (ordTypes != null)
            {
                if (scripData != null && Is_SpreadType(scripData.OptionType))
                {
                    srcPriceType.Add("DS");
                }
                else
                {
                    if (ordTypes.Contains("LMT"))
                    {
                        srcPriceType.Add("LMT");
                        srcPriceType.Add("LMT IOC");
                    }
                    if (ordTypes.Contains("MKT"))
                    {
                        srcPriceType.Add("MKT");
                    }
                }

                if (srcPriceType.Count > 0 && algoInfo != null)
                {
                    // Selection happens only when algoInfo exists; with a null algoInfo the list
                    // is filled but the combo index is not moved.
                    algoInfo.selectedOrdType = srcPriceType[0];
                    algoOrdEntry.comboPriceType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Notifying property for the basket, line or under-line type of the order.
        /// </summary>
        public BluType algoBluType
        {
            get => _algoBluType;
            set
            {
                if (_algoBluType == value)
                    return;
                _algoBluType = value;
                OnPropertyChanged("algoBluType");
            }
        }

        #region UI_Datas
        public bool bMultiLineMode
        {
            get => _bMultiLineMode;
            set
            {
                if (_bMultiLineMode == value)
                    return;
                _bMultiLineMode = value;
                OnPropertyChanged("bMultiLineMode");
            }
        }

        public bool bCopyAlgoVar
        {
            get => _bCopyAlgoVar;
            set
            {
                if (_bCopyAlgoVar == value)
                    return;
                _bCopyAlgoVar = value;
                OnPropertyChanged("bCopyAlgoVar");
            }
        }

        public bool bSameScripAndTrans
        {
            get => _bSameScripAndTrans;
            set
            {
                if (_bSameScripAndTrans == value)
                    return;
                _bSameScripAndTrans = value;
                OnPropertyChanged("bSameScripAndTrans");
            }
        }

        public bool bSameSegments
        {
            get => _bSameSegments;
            set
            {
                if (_bSameSegments == value)
                    return;
                _bSameSegments = value;
                OnPropertyChanged("bSameSegments");
            }
        }

        public string prefStartTime
        {
            get => _prefStartTime;
            set
            {
                if (string.Equals(_prefStartTime, value, StringComparison.Ordinal))
                    return;
                _prefStartTime = value;
                OnPropertyChanged("prefStartTime");
            }
        }

        public string prefEndTime
        {
            get => _prefEndTime;
            set
            {
                if (string.Equals(_prefEndTime, value, StringComparison.Ordinal))
                    return;
                _prefEndTime = value;
                OnPropertyChanged("prefEndTime");
            }
        }

        public string prefPauseQty
        {
            get => _prefPauseQty;
            set
            {
                if (string.Equals(_prefPauseQty, value, StringComparison.Ordinal))
                    return;
                _prefPauseQty = value;
                OnPropertyChanged("prefPauseQty");
            }
        }

        /// <summary>
        /// Notifying numeric offset; the setter has no side effects beyond the notification.
        /// </summary>
        public long lPauseQtyOffSet
        {
            get => _lPauseQtyOffSet;
            set
            {
                if (_lPauseQtyOffSet == value)
                    return;
                _lPauseQtyOffSet = value;
                OnPropertyChanged("lPauseQtyOffSet");
            }
        }

        public bool bIs24HForm
        {
            get => _bIs24HForm;
            set
            {
                if (_bIs24HForm == value)
                    return;
                _bIs24HForm = value;
                OnPropertyChanged("bIs24HForm");
            }
        }

        public string defTimeMask
        {
            get => _defTimeMask;
            set
            {
                if (string.Equals(_defTimeMask, value, StringComparison.Ordinal))
                    return;
                _defTimeMask = value;
                OnPropertyChanged("defTimeMask");
            }
        }

        /// <summary>
        /// Pushes a quantity percentage to every multi-line item. Empty text applies 100. A value
        /// above 100 is applied as 100, and the stored text is rewritten to "100" with a second
        /// notification so the box shows the clamped value. Zero or a negative value applies 100
        /// but keeps the typed text, so "-5" stays visible while the lines get 100.
        /// </summary>
        public string percQtyIn
        {
            get => p_percQtyIn;
            set
            {
                if (string.Equals(p_percQtyIn, value, StringComparison.Ordinal))
                    return;
                p_percQtyIn = value;
                OnPropertyChanged("percQtyIn");
                if (string.IsNullOrEmpty(value))
                {
                    ApplyPercQtyOnMultiLines(100);
                }
                else
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_percQtyIn);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_percQtyIn = "100";
                        OnPropertyChanged("percQtyIn");
                    }

                    if (inValue <= 0)
                        inValue = 100;

                    ApplyPercQtyOnMultiLines(inValue);
                }
            }
        }

        /// <summary>
        /// Same clamping as percQtyIn, but empty text applies 0 and there is no lower bound, so a
        /// negative value reaches ApplyPercSliceQtyOnMultiLines unchanged. For example, "120"
        /// becomes "100" and applies 100.
        /// </summary>
        public string percSliceQty
        {
            get => p_percSliceQty;
            set
            {
                if (string.Equals(p_percSliceQty, value, StringComparison.Ordinal))
                    return;
                p_percSliceQty = value;
                OnPropertyChanged("percSliceQty");
                if (string.IsNullOrEmpty(value))
                {
                    ApplyPercSliceQtyOnMultiLines(0);
                }
                else
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_percSliceQty);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_percSliceQty = "100";
                        OnPropertyChanged("percSliceQty");
                    }

                    ApplyPercSliceQtyOnMultiLines(inValue);
                }
            }
        }

        /// <summary>
        /// Clamps like percSliceQty: empty applies 0, values above 100 are rewritten to "100", and
        /// lower values pass through.
        /// </summary>
        public string percSoftPrice
        {
            get => p_percSoftPrice;
            set
            {
                if (string.Equals(p_percSoftPrice, value, StringComparison.Ordinal))
                    return;
                p_percSoftPrice = value;
                OnPropertyChanged("percSoftPrice");
                if (string.IsNullOrEmpty(value))
                {
                    ApplyPercSoftPriceOnMultiLines(0);
                }
                else
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_percSoftPrice);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_percSoftPrice = "100";
                        OnPropertyChanged("percSoftPrice");
                    }

                    ApplyPercSoftPriceOnMultiLines(inValue);
                }
            }
        }

        /// <summary>
        /// Same rules as percSoftPrice, applied through ApplyPercPausePriceOnMultiLines.
        /// </summary>
        public string percPausePrice
        {
            get => p_percPausePrice;
            set
            {
                if (string.Equals(p_percPausePrice, value, StringComparison.Ordinal))
                    return;
                p_percPausePrice = value;
                OnPropertyChanged("percPausePrice");
                if (string.IsNullOrEmpty(value))
                {
                    ApplyPercPausePriceOnMultiLines(0);
                }
                else
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_percPausePrice);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_percPausePrice = "100";
                        OnPropertyChanged("percPausePrice");
                    }

                    ApplyPercPausePriceOnMultiLines(inValue);
                }
            }
        }

        /// <summary>
        /// Every real change of the pro-rata checkbox calls OnProRataCheck_UnCheck, whether it was
        /// checked or cleared.
        /// </summary>
        public bool chkProRata
        {
            get => p_chkProRata;
            set
            {
                if (p_chkProRata == value)
                    return;
                p_chkProRata = value;
                OnPropertyChanged("chkProRata");
                OnProRataCheck_UnCheck();
            }
        }

        /// <summary>
        /// Switching whether the pro-rata quantity is a percentage resets proQty to "0" and saves
        /// the choice. In multi-line mode, "0" parses to 0 and takes the non-positive branch in
        /// proQty, so the lines get 100 percent.
        /// </summary>
        public bool bChkProQtyPerc
        {
            get => p_bChkProQtyPerc;
            set
            {
                if (p_bChkProQtyPerc == value)
                    return;
                p_bChkProQtyPerc = value;
                OnPropertyChanged("bChkProQtyPerc");
                proQty = "0";
                AlgoPluginStore.uftactions.NPlug_SaveSettings("APLUG_PREF_PRQTY_PERC", p_bChkProQtyPerc, true);
            }
        }

        /// <summary>
        /// Switching the unit of the pro-rata slice resets proSliceQty to "0" and saves the choice.
        /// In multi-line mode that applies a slice quantity of 0.
        /// </summary>
        public bool bChkProSlicePerc
        {
            get => p_bChkProSlicePerc;
            set
            {
                if (p_bChkProSlicePerc == value)
                    return;
                p_bChkProSlicePerc = value;
                OnPropertyChanged("bChkProSlicePerc");
                proSliceQty = "0";
                AlgoPluginStore.uftactions.NPlug_SaveSettings("PREF_PRSLICE_PERC", p_bChkProSlicePerc, true);
            }
        }

        /// <summary>
        /// A null value is stored but applies nothing. Blank or whitespace applies 0 in any mode.
        /// Other text applies only in multi-line mode, clamped to 100, so outside multi-line mode
        /// it is just stored.
        /// </summary>
        public string ProRataPov
        {
            get => p_ProRataPov;
            set
            {
                if (string.Equals(p_ProRataPov, value, StringComparison.Ordinal))
                    return;
                p_ProRataPov = value;
                OnPropertyChanged("ProRataPov");
                if (value == null)
                    return;
                if (string.IsNullOrWhiteSpace(value))
                    Apply_ProRata_Pov(0.0);
                else if (bMultiLineMode)
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_ProRataPov);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_ProRataPov = "100";
                        OnPropertyChanged("ProRataPov");
                    }
                    Apply_ProRata_Pov(inValue);
                }
            }
        }

        /// <summary>
        /// Same rules as ProRataPov, applied through Apply_ProRata_MaxPov.
        /// </summary>
        public string ProRataMaxPov
        {
            get => p_ProRataMaxPov;
            set
            {
                if (string.Equals(p_ProRataMaxPov, value, StringComparison.Ordinal))
                    return;
                p_ProRataMaxPov = value;
                OnPropertyChanged("ProRataMaxPov");
                if (value == null)
                    return;
                if (string.IsNullOrWhiteSpace(value))
                    Apply_ProRata_MaxPov(0);
                else if (bMultiLineMode)
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_ProRataMaxPov);
                    if (inValue > 100)
                    {
                        inValue = 100;
                        p_ProRataMaxPov = "100";
                        OnPropertyChanged("ProRataMaxPov");
                    }
                    Apply_ProRata_MaxPov(inValue);
                }
            }
        }

        /// <summary>
        /// Follows the ProRataPov pattern, but the 100 limit holds only when bChkProSlicePerc marks
        /// the value as a percentage. As an absolute quantity, "250" is applied as 250.
        /// </summary>
        public string proSliceQty
        {
            get => p_proSliceQty;
            set
            {
                if (string.Equals(p_proSliceQty, value, StringComparison.Ordinal))
                    return;
                p_proSliceQty = value;
                OnPropertyChanged("proSliceQty");
                if (value == null)
                    return;
                if (string.IsNullOrWhiteSpace(value))
                    Apply_ProRata_SliceQty(0);
                else if (bMultiLineMode)
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_proSliceQty);
                    if (bChkProSlicePerc && inValue > 100)
                    {
                        inValue = 100;
                        p_proSliceQty = "100";
                        OnPropertyChanged("proSliceQty");
                    }
                    Apply_ProRata_SliceQty(inValue);
                }
            }
        }

        /// <summary>
        /// Blank text falls back to 100 percent through ApplyPercQtyOnMultiLines in any mode, not
        /// through Apply_ProRata_Qty. In multi-line mode, a value of zero or below does the same
        /// and returns. Otherwise the value is clamped to 100 only when bChkProQtyPerc is set, and
        /// then passed to Apply_ProRata_Qty.
        /// </summary>
        public string proQty
        {
            get => p_proQty;
            set
            {
                if (string.Equals(p_proQty, value, StringComparison.Ordinal))
                    return;
                p_proQty = value;
                OnPropertyChanged("proQty");
                if (value == null)
                    return;
                if (string.IsNullOrWhiteSpace(value))
                    ApplyPercQtyOnMultiLines(100);
                else if (bMultiLineMode)
                {
                    var inValue = GeneralConvertor.GetDoubleValue.Invoke(p_proQty);
                    if (inValue <= 0)
                    {
                        ApplyPercQtyOnMultiLines(100);
                        return;
                    }

                    if (bChkProQtyPerc && inValue > 100)
                    {
                        inValue = 100;
                        p_proQty = "100";
                        OnPropertyChanged("proQty");
                    }

                    Apply_ProRata_Qty(inValue);
                }
            }
        }

        /// <summary>
        /// Status-bar totals are kept as display text; this and the following four properties only
        /// notify.
        /// </summary>
        public string StatusBarBuyQty
        {
            get => _StatusBarBuyQty;
            set
            {
                if (string.Equals(_StatusBarBuyQty, value, StringComparison.Ordinal))
                    return;
                _StatusBarBuyQty = value;
                OnPropertyChanged("StatusBarBuyQty");
            }
        }

        public string StatusBarBuyVal
        {
            get => _StatusBarBuyVal;
            set
            {
                if (string.Equals(_StatusBarBuyVal, value, StringComparison.Ordinal))
                    return;
                _StatusBarBuyVal = value;
                OnPropertyChanged("StatusBarBuyVal");
            }
        }

        public string StatusBarSellQty
        {
            get => _StatusBarSellQty;
            set
            {
                if (string.Equals(_StatusBarSellQty, value, StringComparison.Ordinal))
                    return;
                _StatusBarSellQty = value;
                OnPropertyChanged("StatusBarSellQty");
            }
        }

        public string StatusBarSellVal
        {
            get => _StatusBarSellVal;
            set
            {
                if (string.Equals(_StatusBarSellVal, value, StringComparison.Ordinal))
                    return;
                _StatusBarSellVal = value;
                OnPropertyChanged("StatusBarSellVal");
            }
        }

        public string StatusResidualQty
        {
            get => _StatusResidualQty;
            set
            {
                if (string.Equals(_StatusResidualQty, value, StringComparison.Ordinal))
                    return;
                _StatusResidualQty = value;
                OnPropertyChanged("StatusResidualQty");
            }
        }

        /// <summary>
        /// Notifying selection index with no further side effects.
        /// </summary>
        public int selIndexAlType
        {
            get => _selIndexAlType;
            set
            {
                if (_selIndexAlType == value)
                    return;
                _selIndexAlType = value;
                OnPropertyChanged("selIndexAlType");
            }
        }

        /// <summary>
        /// Notifying focused-row value with no further side effects.
        /// </summary>
        public int iFocusRowHndl
        {
            get => _iFocusRowHndl;
            set
            {
                if (_iFocusRowHndl == value)
                    return;
                _iFocusRowHndl = value;
                OnPropertyChanged("iFocusRowHndl");
            }
        }

        #endregion  UI_Datas
    }
}
