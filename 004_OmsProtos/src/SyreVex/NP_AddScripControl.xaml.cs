using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.ComponentModel;
using System.Windows.Input;
using SyreVex;
using UFTrader.CustomControls;

namespace SyreVex
{
    /// <summary>
    /// Interaction logic for NP_AddScripControl.xaml
    /// </summary>
    public partial class NP_AddScripControl : UserControl
    {
        //Col Strings
        private const string EVLERIA_EXCH = "Exch";
        private const string EVLERIA_TRDSYM= "TradingSymbol";
        private const string EVLERIA_COMPANYNAME = "CompanyName";
        private const string EVLERIA_ISIN = "ISIN";
        private const string EVLERIA_SYMNAME = "Symbol";
        private const string EVLERIA_UNIQUEKEY = "UniqueKey";
        private const string EVLERIA_INSTR = "Instrument";
        private const string EVLERIA_STRIKE = "StrikePrice";
        private const string EVLERIA_EXPDATE = "ExpDate";
        private const string EVLERIA_OPTYPE="OpType";
        private const string EVLERIA_TOKEN= "Token";

        public static  bool optimSearchMode = false;

        private UIElement uIParent = null;
        private System.Action SelectionCb = null;
        private System.Action ExchChangeCb = null;
        private System.Windows.Window ParentWindow = null;
        private bool bDisableSpreadScrips = false;

        public bool AutoScripSelection { get; set; } = false;
        private bool bDisableComboSelChange { get; set; } = false;
        private bool bDisableAutoScripLoad { get; set; } = false;
        bool bShowCompanySearch { get; set; } = false;
        bool bIsFutureInstr { get; set; } = false;
        bool bShowOnlyOpInstr { get; set; } = false;

        public bool ShowBorder { get; set; } = true;

        public AddScripCtrlVM viewModel;
        System.Func<ScripData> funcGetLoadedScrip = null;

        private static List<NP_AddScripControl> uscInstances = null;
        List<string> dissAlwInstr = null;

        string m_SelectedSym = string.Empty;

        const int TYPE_OPTIONS = 0;
        const int TYPE_STRIKE = 1;
        const int TYPE_EXPDATES = 2;
        public NP_AddScripControl(bool bDontSelectExch = false)
        {
            // The first instance creates the shared registry and reads the config flag once. Every
            // instance then shares optimSearchMode.
            if (uscInstances == null)
            {
                uscInstances = new List<NP_AddScripControl>();
                // optimSearchMode is on whenever the AUTO_SELECT_OFFSET setting has any non-empty
                // value. It shortens delays and skips the combo refresh pulses.
                optimSearchMode = !string.IsNullOrEmpty(EvleriaControlsStore.UFT_Actions.ReadConfigSetting("AUTO_SELECT_OFFSET"));
            }

            this.ParentWindow = null;
            this.uIParent = null;
            bDisableSpreadScrips = false;

            viewModel = new AddScripCtrlVM(this);
            dissAlwInstr = new List<string>();
            InitializeComponent();
            ScripSearchBox.SetTargetDbRef(EvleriaControlsStore.UFT_Db);
            ScripSearchBox.SetExchToLookUp("ALL");
            ScripSearchBox.preDefColumns[EVLERIA_TRDSYM].Width = 200;
            ScripSearchBox.preDefColumns[EVLERIA_COMPANYNAME].Width = 250;

            SymbolSearchBox.SetTargetDbRef(EvleriaControlsStore.UFT_Db);
            SymbolSearchBox.SetExchToLookUp("ALL");
            SymbolSearchBox.HideSearchButton(false);
            SymbolSearchBox.SymbolSearchMode();
            SymbolSearchBox.SetScripSelectionCallBack(() => { OnSymbol_SelectionChanged(null); });
            SymbolSearchBox.bDisableResPopup = optimSearchMode;

            companySearchBox.SetTargetDbRef(EvleriaControlsStore.UFT_Db);
            companySearchBox.SetExchToLookUp("ALL");
            companySearchBox.HideSearchButton(true);
            companySearchBox.CompanySearchMode();
            companySearchBox.SetScripSelectionCallBack(() => { OnCompanyName_SelectionChanged(); });

            this.DataContext = this.viewModel;
            viewModel.QuickSearchMode = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_SCRIPQUCIK_SEARCH", false);
            // The "ALL" pseudo-exchange only makes sense for quick search, so the step-by-step
            // mode drops it.
            if (!viewModel.QuickSearchMode)
            {
                viewModel.EnabledExch.Remove("ALL");
            }

            if (viewModel.EnabledExch.Count > 0)
            {
                if (bDontSelectExch)
                {
                    ExchangeCombo.SelectedIndex = -1;
                }
                else
                {
                    viewModel.SelectedExch = viewModel.EnabledExch[0];
                }
            }

            // Instances stay in this static list while loaded, so UpdateScripSearchMode reaches
            // every live control. Unloading removes the entry and loading adds it back.
            uscInstances.Add(this);
            this.Loaded += (s, e) =>
            {
                if (!uscInstances.Contains(this))
                    uscInstances.Add(this);
            };
            this.Unloaded += (s, e) => uscInstances.Remove(this);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal in the filter strings
        /// built below. Example: O'NEIL becomes O''NEIL. Null passes through as null.
        /// </summary>
        private static string EscapeCondValue(string value)
        {
            return value?.Replace("'", "''");
        }

        public void DisableSpreadScripSearch()
        {
            bDisableSpreadScrips = true;
        }

        public void ShowCompanySearch(bool bShow)
        {
            bShowCompanySearch = bShow;
            if (bShow)
            {
                // When shown, the company column takes the star share and the symbol column
                // shrinks to its content. Hiding reverses this. The 200 is ignored for Auto.
                this.gridColSymSeacrh.Width = new GridLength(200, GridUnitType.Auto);
                this.gridCompanySymSeacrh.Width = new GridLength(200, GridUnitType.Star);
                panelCompanySearch.Visibility = Visibility.Visible;
            }
            else
            {
                this.gridColSymSeacrh.Width = new GridLength(200, GridUnitType.Star);
                this.gridCompanySymSeacrh.Width = new GridLength(200, GridUnitType.Auto);
                panelCompanySearch.Visibility = Visibility.Collapsed;
            }
            return;

        }
        public void SetTargetWindow(System.Windows.Window win)
        {
            ParentWindow = win;
            this.uIParent = win;
        }

        public void SetTargetHost(UserControl ctrl)
        {
            this.uIParent = ctrl;
        }

        public void SetTargetHost(UIElement ctrl)
        {
            this.uIParent = ctrl;
        }

        /// <summary>
        /// Removes "ALL" permanently. Unless told not to, it selects the first remaining exchange
        /// and points the quick search box at it.
        /// </summary>
        public void DontShowAllInExch(bool bDontSelectExch = false)
        {
            viewModel.bDontShowAll = true;
            viewModel.EnabledExch.Remove("ALL");
            if (viewModel.EnabledExch.Count > 0)
            {
                if (bDontSelectExch)
                {
                    ExchangeCombo.SelectedIndex = -1;
                    return;
                }
                viewModel.SelectedExch = viewModel.EnabledExch[0];
                ScripSearchBox.SetExchToLookUp(viewModel.EnabledExch[0]);
            }
        }

        public void HideExchCombo()
        {
            panelExch.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Replaces the exchange list with option-capable exchanges. If there are none, the list
        /// stays empty and the selection is unchanged.
        /// </summary>
        public void ShowOnlyOptionExch()
        {
            viewModel.EnabledExch.Clear();
            var options = EvleriaControlsStore.UFT_Db.GetOptionExchList();
            if (options?.Count > 0)
            {
                foreach (var op in options)
                {
                    viewModel.EnabledExch.Add(op.ToString());
                }
                viewModel.SelectedExch = viewModel.EnabledExch[0];
            }
        }

        public void ShowOnlyOptionInstr()
        {
            this.bShowOnlyOpInstr = true;
        }
        public void EnabledAutoLoad(bool bEnable)
        {
            AutoScripSelection = bEnable;
        }

        private void ToggleQuickSwitch(object sender, RoutedEventArgs e)
        {
        }
        public void ShowHideScripSearch()
        {
            if (viewModel.ShowHideButton == Visibility.Hidden)
            {
                return;
            }
            ShowScripSearch(viewModel.ShowSearch);
        }
        /// <summary>
        /// true collapses the bar; false shows and focuses it. The delayed step returns focus to
        /// the host after the collapse.
        /// </summary>
        public void ShowScripSearch(bool bFlag = false)
        {

            if (bFlag)
            {
                viewModel.ShowSearch = false;
                SearchBorder.BorderThickness = new Thickness(0);
                ApiUtils.ExecuteWithDelay(300, new System.Action(() =>
                {
                    viewModel.IsSearchEnabled = false;
                    if (uIParent != null)
                    {
                        uIParent.Focus();
                    }
                }));
                ClearScripSearch();

            }
            else
            {
                if (ShowBorder)
                {
                    SearchBorder.BorderThickness = new Thickness(0, 0, 0, 2);
                }
                viewModel.IsSearchEnabled = true;
                viewModel.ShowSearch = true;
                FocusSearchBox();
            }
        }

        public void FocusSearchBox()
        {
            Focus();
            if (viewModel.QuickSearchMode)
            {
                ScripSearchBox.FocusSearchBox();
            }
            else
            {
                SymbolSearchBox.FocusSearchBox();
            }
        }
        private void ScripSearch_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter && viewModel.QuickSearchMode == false)
            {
                if (this.SelectionCb != null)
                {
                    // An Enter press while a dropdown is open is left for
                    // AddScripCtrlCombo_KeyDown to commit that item, and does not submit the
                    // scrip.
                    if (ExchangeCombo.IsDropDownOpen == true || InstrCombo.IsDropDownOpen == true ||
                            OptionTypeCombo.IsDropDownOpen == true || ExpiryDateCombo.IsDropDownOpen == true ||
                            StrikePriceCombo.IsDropDownOpen == true)
                    {
                        return;
                    }

                    // The short delay lets bindings from the key press update before the host
                    // reads the selection.
                    ApiUtils.ExecuteWithDelay(100, new System.Action(() =>
                    {
                        this.SelectionCb?.Invoke();
                    }));
                }
            }
        }

        public void SetSelectionAction(System.Action action)
        {
            this.SelectionCb = action;
            ScripSearchBox.SetScripSelectionCallBack(action);
        }

        public void SetExchChangeAction(System.Action action)
        {
            this.ExchChangeCb = action;
        }

        internal void GetLoadedScripCallBack(Func<ScripData> getLoadedScrip)
        {
            this.funcGetLoadedScrip = getLoadedScrip;
        }

        public void HideBorder()
        {
            this.ShowBorder = false;
            this.SearchBorder.BorderThickness = new Thickness(0);
        }


        public void EnableSearchModeSwitching(bool bVal)
        {
            viewModel.EnableModeSwitcher = bVal;
        }
        public void HideCollapseButton(bool bCollapse = false)
        {
            viewModel.ShowHideButton = bCollapse ? Visibility.Collapsed : Visibility.Hidden;
        }

        public void SetLegacySearchMode()
        {
            viewModel.QuickSearchMode = false;
        }

        public void EnableExchCombo(bool bEnable)
        {
            viewModel.bEnblExchCombo = bEnable;
        }

        public void EnableInstrCombo(bool bEnable)
        {
            viewModel.bEnblInstrCombo = bEnable;
        }

        public void EnableSymCombo(bool bEnable)
        {
            viewModel.bEnblSymCombo = bEnable;
        }

        public void EnableOpTypeCombo(bool bEnable)
        {
            viewModel.bEnblOptionCombo = bEnable;
        }

        public void EnableStrikeCombo(bool bEnable)
        {
            viewModel.bEnblStrikeCombo = bEnable;
        }

        public void EnableExpDateCombo(bool bEnable)
        {
            viewModel.bEnblExpDateCombo = bEnable;
        }

        public void LoadScripToSearchBar(ScripData mwItem)
        {
            int iSleepTmr = 300;

            // Set only while AutoLoadScripCallBack runs SelectionCb. It keeps the host's selection
            // handler from loading the same scrip straight back into the bar.
            if (bDisableAutoScripLoad == true)
                return;

            // This is reset up front so that a call which exits early cannot leave combo handling
            // suppressed by an earlier call.
            this.bDisableComboSelChange = false;

            if (mwItem == null)
            {
                return;
            }

            if (!viewModel.EnabledExch.Contains(mwItem.Exchange))
                return;

            if (viewModel.QuickSearchMode)
            {
                viewModel.SelectedExch = mwItem.Exchange;
                ScripSearchBox.SetExchTrdSym(mwItem, true);
                ScripSearchBox.SelectAll();
            }
            else
            {
                this.ClearCombos();
                SymbolSearchBox.ClearSeacrh();
                companySearchBox.ClearSeacrh();
                // Stops the combo SelectionChanged handlers from rebuilding the lists while this
                // method sets each level directly from mwItem. It is cleared again at the end of
                // the delayed action.
                this.bDisableComboSelChange = true;

                if (optimSearchMode)
                    iSleepTmr = 50;

                // The delay lets the cleared combos and search boxes settle before they are
                // refilled. It is 300 ms by default and 50 ms when optimSearchMode is on.
                ApiUtils.ExecuteWithDelay(iSleepTmr, new System.Action(() =>
                {
                    this.bIsFutureInstr = false;
                    viewModel.SelectedExch = mwItem.Exchange;
                    LoadInstrForExch(viewModel.SelectedExch);

                    InstrCombo.IsEnabled = true;
                    if (mwItem.Exchange == "BSE")
                    {
                        InstrCombo.IsEnabled = false;
                    }
                    viewModel.SelectedInstr = mwItem.InstrumentName;
                    if (!string.IsNullOrEmpty(viewModel.SelectedInstr))
                    {
                        bIsFutureInstr = viewModel.SelectedInstr.StartsWith("FU");
                    }

                    List<string> listRecords = null;

                    // Restricts the symbol and company lookups to this exchange and instrument and
                    // leaves out spread ("DS") rows. Values are quote-escaped because they are
                    // spliced into a filter string.
                    string condStr = "Exch = '" + EscapeCondValue(mwItem.Exchange) + "' AND Instr = '" + EscapeCondValue(mwItem.InstrumentName) +
                                        "' AND OpType != 'DS'";

                    // BSE gets a broader default condition as well: the exchange only, with no
                    // instrument filter. The instrument-specific condition is passed as the second
                    // argument.
                    if (viewModel.SelectedExch == "BSE")
                    {
                        string defCond = "Exch = '" + EscapeCondValue(mwItem.Exchange) + "' AND OpType != 'DS'";

                        SymbolSearchBox.SetAdditionalSearchCond(defCond, condStr);
                        companySearchBox.SetAdditionalSearchCond(defCond, condStr);
                    }
                    else
                    {
                        SymbolSearchBox.SetAdditionalSearchCond(condStr);
                        companySearchBox.SetAdditionalSearchCond(condStr);
                    }

                    SymbolSearchBox.SetExchTrdSym(mwItem, true);
                    companySearchBox.SetExchTrdSym(mwItem, true);

                    m_SelectedSym = mwItem.SymbolName;
                    if (bIsFutureInstr == false)
                    {
                        listRecords = EvleriaControlsStore.UFT_Db.Get_ExpDates_List(mwItem.Exchange, mwItem.InstrumentName,
                                                        m_SelectedSym, string.Empty);
                        this.SyncCollections(listRecords, viewModel.ExpiryDateList);
                        viewModel.SelectedExpiryDate = mwItem.ExpiryDate;

                        if (!string.IsNullOrEmpty(viewModel.SelectedExpiryDate))
                        {
                            listRecords = EvleriaControlsStore.UFT_Db.Get_Options_List(mwItem.Exchange,
                                                            mwItem.InstrumentName, m_SelectedSym, viewModel.SelectedExpiryDate);
                            this.SyncCollections(listRecords, viewModel.OptionTypeList);
                            if (this.bDisableSpreadScrips == true)
                            {
                                viewModel.OptionTypeList.Remove("DS");
                            }
                            viewModel.SelectedOptionType = mwItem.OptionType;

                            if (!string.IsNullOrEmpty(viewModel.SelectedOptionType))
                            {
                                listRecords = EvleriaControlsStore.UFT_Db.Get_Strikes_List(mwItem.Exchange,
                                                                mwItem.InstrumentName, m_SelectedSym, mwItem.OptionType, viewModel.SelectedExpiryDate);
                                this.SyncCollections(listRecords, viewModel.StrikePriceList);
                                // Strike text must match the list entries exactly. It uses the
                                // scrip's price precision and has thousands separators removed, so
                                // 12,500.00 becomes "12500.00".
                                viewModel.SelectedStrikePrice = mwItem.StrikePrice.ToString(GeneralConvertor.GetPriceFormat(mwItem.PreciPoints)).Replace(",", "");
                            }
                        }
                    }
                    else
                    {
                        listRecords = EvleriaControlsStore.UFT_Db.Get_Options_List(mwItem.Exchange, mwItem.InstrumentName,
                                                            m_SelectedSym, string.Empty);
                        this.SyncCollections(listRecords, viewModel.OptionTypeList);
                        if (this.bDisableSpreadScrips == true)
                        {
                            viewModel.OptionTypeList.Remove("DS");
                        }
                        viewModel.SelectedOptionType = mwItem.OptionType;
                        if (!string.IsNullOrEmpty(viewModel.SelectedOptionType))
                        {
                            listRecords = EvleriaControlsStore.UFT_Db.Get_ExpDates_List(mwItem.Exchange, mwItem.InstrumentName, m_SelectedSym,
                                                           viewModel.SelectedOptionType);
                            this.SyncCollections(listRecords, viewModel.ExpiryDateList);
                            viewModel.SelectedExpiryDate = mwItem.ExpiryDate;

                            if (!string.IsNullOrEmpty(viewModel.SelectedOptionType))
                            {
                                listRecords = EvleriaControlsStore.UFT_Db.Get_Strikes_List(mwItem.Exchange, mwItem.InstrumentName,
                                                                m_SelectedSym, mwItem.OptionType, viewModel.SelectedExpiryDate);
                                this.SyncCollections(listRecords, viewModel.StrikePriceList);
                                viewModel.SelectedStrikePrice = mwItem.StrikePrice.ToString(GeneralConvertor.GetPriceFormat(mwItem.PreciPoints)).Replace(",", "");
                            }
                        }
                    }

                    SymbolSearchBox.SelectAll();
                    this.bDisableComboSelChange = false;

                }));
            }
        }

        public void DisableNormalSearchAutoFit()
        {
            symSearchCol.MaxWidth = 260;
        }

        /// <summary>
        /// This has no effect when mode switching is disabled. After switching, the host's current
        /// scrip is reloaded into the new mode, if the host supplied a getter.
        /// </summary>
        public void SetScripSearchMode(bool bQucikSearch)
        {
            if (!viewModel.EnableModeSwitcher)
            {
                return;
            }
            this.ClearCombos();

            viewModel.QuickSearchMode = bQucikSearch;
            if (!viewModel.QuickSearchMode)
            {
                m_SelectedSym = string.Empty;
                SymbolSearchBox.ClearSeacrh();
                companySearchBox.ClearSeacrh();
            }
            else
            {
                ScripSearchBox?.ClearSeacrh();
            }

            if (this.funcGetLoadedScrip != null)
            {
                LoadScripToSearchBar(this.funcGetLoadedScrip());
            }
        }

        /// <summary>
        /// Applies the search mode to every control created so far. Instances with mode switching
        /// disabled ignore the call.
        /// </summary>
        public static void UpdateScripSearchMode(bool bQucikSearch)
        {
            if (uscInstances == null)
                return;
            foreach (var cInstance in uscInstances)
            {
                cInstance?.SetScripSearchMode(bQucikSearch);
            }
        }

        public bool IsScripSelcted(System.Windows.Window parent, string strErr)
        {
            if (viewModel.QuickSearchMode)
            {
                return ScripSearchBox.IsScripSelected(parent, strErr);
            }
            return SymbolSearchBox.IsScripSelected(parent, strErr);

        }
        public void SetRestrictedInstruments(List<string> restInstr)
        {
            if (restInstr == null)
            {
                return;
            }
            dissAlwInstr = restInstr;
        }

        private void ExchComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (string.IsNullOrEmpty(viewModel.SelectedExch))
                return;
            ScripSearchBox.SetExchToLookUp(viewModel.SelectedExch);
            SymbolSearchBox.SetExchToLookUp(viewModel.SelectedExch);
            companySearchBox.SetExchToLookUp(viewModel.SelectedExch);

            if (this.bDisableSpreadScrips == true)
            {
                ScripSearchBox.SetAdditionalSearchCond("OpType != 'DS'");
            }

            this.ExchChangeCb?.Invoke();

            // The search boxes above are repointed on every exchange change, but clearing and
            // reloading the dependent fields is skipped while LoadScripToSearchBar is filling
            // them.
            if (bDisableComboSelChange == true)
                return;

            ClearCombos();
            ResetHistory();

            SymbolSearchBox.ClearSeacrh();
            ScripSearchBox.ClearSeacrh();
            companySearchBox.ClearSeacrh();

            LoadInstrForExch(viewModel.SelectedExch);
            if (viewModel.QuickSearchMode)
                return;

            if (viewModel.InstrList.Count > 0)
            {
                string strDefinstr = ExchangePref.GetDefInstrument(viewModel.SelectedExch);
                // The exchange's preferred instrument is used only if it is still in the filtered
                // list. Otherwise the first instrument is selected.
                if (string.IsNullOrEmpty(strDefinstr) || !viewModel.InstrList.Contains(strDefinstr))
                    viewModel.SelectedInstr = viewModel.InstrList[0];
                else
                    viewModel.SelectedInstr = strDefinstr;

                bIsFutureInstr = viewModel.SelectedInstr.StartsWith("FU");
            }

            InstrCombo.IsEnabled = true;
            // BSE always uses the first instrument, and the user cannot change it.
            if (viewModel.SelectedExch == "BSE" && viewModel.InstrList.Count > 0)
            {
                this.InstrCombo.SelectedIndex = 0;
                InstrCombo.IsEnabled = false;
            }
            ApiUtils.ExecuteWithDelay(300, new System.Action(() =>
            {
                this.ExchangeCombo.Focus();
            }));
        }

        private void InstrCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (bDisableComboSelChange == true)
                return;

            this.bIsFutureInstr = false;
            ClearCombos();
            ResetHistory();

            if(viewModel.SelectedExch != "BSE")
                SymbolSearchBox.ClearSeacrh();

            companySearchBox.ClearSeacrh();

            string condStr;
            if (!string.IsNullOrEmpty(viewModel.SelectedInstr))
            {
                condStr = "Exch = '" + EscapeCondValue(viewModel.SelectedExch) + "' AND Instr = '" + EscapeCondValue(viewModel.SelectedInstr) + "' AND OpType != 'DS'";
                if (viewModel.SelectedExch == "BSE")
                {
                    string defCond = "Exch = '" + EscapeCondValue(viewModel.SelectedExch) + "' AND OpType != 'DS'";
                    SymbolSearchBox.SetAdditionalSearchCond(defCond, condStr);
                    if(SymbolSearchBox.IsItemSelected() == false)
                        SymbolSearchBox.SelectFirstItem(InstrCombo);
                    companySearchBox.SetAdditionalSearchCond(defCond, condStr);
                }
                else
                {
                    SymbolSearchBox.SetAdditionalSearchCond(condStr);
                    SymbolSearchBox.SelectFirstItem(InstrCombo);
                    companySearchBox.SetAdditionalSearchCond(condStr);

                }

                if (viewModel.SelectedInstr.StartsWith("FU"))
                {
                    this.bIsFutureInstr = true;
                }
                this.bIsFutureInstr = viewModel.SelectedInstr.StartsWith("FU");
            }
            else
            {
                // With no instrument selected, this filter is meant to keep the symbol and company
                // searches from offering anything.
                SymbolSearchBox.SetAdditionalSearchCond("Instr = '##'");
                companySearchBox.SetAdditionalSearchCond("Instr = '##'");
            }
        }

        private void OnSymbol_SelectionChanged(object obj)
        {
            List<string> listRecords = null;

            ClearCombos();
            ResetHistory();

            ScripData selScrip = SymbolSearchBox.GetSelectedScrip();
            m_SelectedSym = selScrip.SymbolName;
            if (!string.IsNullOrEmpty(m_SelectedSym))
            {

                // For BSE the instrument is taken from the chosen symbol, and the instrument combo
                // is disabled elsewhere. The suppression flag stops InstrCombo_SelectionChanged
                // from clearing the combos just filled. It is lifted after 150 ms, once the
                // binding change has propagated.
                if (viewModel.SelectedExch == "BSE")
                {
                    bDisableComboSelChange = true;
                    viewModel.SelectedInstr = selScrip.InstrumentName;

                    var condStr = "Exch = '" + EscapeCondValue(viewModel.SelectedExch) + "' AND Instr = '" + EscapeCondValue(viewModel.SelectedInstr) + "' AND OpType != 'DS'";
                    var defCond = "Exch = '" + EscapeCondValue(viewModel.SelectedExch) + "' AND OpType != 'DS'";

                    SymbolSearchBox.SetAdditionalSearchCond(defCond, condStr);
                    companySearchBox.SetAdditionalSearchCond(defCond, condStr);
                    ApiUtils.ExecuteWithDelay(150, new System.Action(() =>
                    {
                        bDisableComboSelChange = false;
                     
                    }));

                    
                }

                if (optimSearchMode == false)
                    SymbolSearchBox.SelectAll();

                // The combo order depends on the instrument. For non-"FU" instruments it runs
                // expiry, then option type, then strike. For "FU" instruments it runs option type,
                // then expiry, then strike. The expiry and option handlers below follow the same
                // branch.
                if (bIsFutureInstr == false)
                {
                    listRecords = EvleriaControlsStore.UFT_Db.Get_ExpDates_List(viewModel.SelectedExch, viewModel.SelectedInstr,
                                                        m_SelectedSym, string.Empty);
                    this.SyncCollections(listRecords, viewModel.ExpiryDateList);
                    ApplySelectionPref(TYPE_EXPDATES);
                }
                else
                {
                    listRecords = EvleriaControlsStore.UFT_Db.Get_Options_List(viewModel.SelectedExch, viewModel.SelectedInstr,
                                                       m_SelectedSym, string.Empty);
                    this.SyncCollections(listRecords, viewModel.OptionTypeList);
                    if (this.bDisableSpreadScrips == true)
                    {
                        viewModel.OptionTypeList.Remove("DS");
                    }
                    ApplySelectionPref(TYPE_OPTIONS);
                }
            }
        }

        private void ExpiryDateCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            List<string> listRecords = null;
            if (this.bDisableComboSelChange == true)
                return;

            if (string.IsNullOrEmpty(viewModel.SelectedExpiryDate))
            {
                return;
            }
            // For non-futures, expiry comes before option type, so choosing an expiry fills the
            // option types. For futures, expiry is the step just before strike.
            if (bIsFutureInstr == false)
            {
                listRecords = EvleriaControlsStore.UFT_Db.Get_Options_List(viewModel.SelectedExch, viewModel.SelectedInstr,
                                                       m_SelectedSym, viewModel.SelectedExpiryDate);
                this.SyncCollections(listRecords, viewModel.OptionTypeList);
                if (this.bDisableSpreadScrips == true)
                {
                    viewModel.OptionTypeList.Remove("DS");
                }
                ApplySelectionPref(TYPE_OPTIONS);
                return;
            }

            listRecords = EvleriaControlsStore.UFT_Db.Get_Strikes_List(viewModel.SelectedExch, viewModel.SelectedInstr,
                                                m_SelectedSym, viewModel.SelectedOptionType, viewModel.SelectedExpiryDate);
            this.SyncCollections(listRecords, viewModel.StrikePriceList);
            ApplySelectionPref(TYPE_STRIKE);
        }

        private void OptionTypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            List<string> listRecords = null;
            if (this.bDisableComboSelChange == true)
                return;

            if (string.IsNullOrEmpty(viewModel.SelectedOptionType))
            {
                return;
            }
            // Mirrors the expiry handler. For non-futures, option type is followed by strike. For
            // futures, option type comes first and is followed by expiry.
            if (bIsFutureInstr == false)
            {
                listRecords = EvleriaControlsStore.UFT_Db.Get_Strikes_List(viewModel.SelectedExch, viewModel.SelectedInstr,
                                                m_SelectedSym, viewModel.SelectedOptionType, viewModel.SelectedExpiryDate);
                this.SyncCollections(listRecords, viewModel.StrikePriceList);
                ApplySelectionPref(TYPE_STRIKE);
                return;
            }

            listRecords = EvleriaControlsStore.UFT_Db.Get_ExpDates_List(viewModel.SelectedExch, viewModel.SelectedInstr, m_SelectedSym,
                                                               viewModel.SelectedOptionType);

            this.SyncCollections(listRecords, viewModel.ExpiryDateList);
            ApplySelectionPref(TYPE_EXPDATES);
        }

        private void StrikePriceCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (bDisableComboSelChange == true)
                return;

            if (string.IsNullOrEmpty(viewModel.SelectedStrikePrice))
            {
                return;
            }

            AutoLoadScripCallBack();
        }

        private void OnCompanyName_SelectionChanged()
        {
            var selScrip = companySearchBox.GetSelectedScrip();
            if (selScrip == null)
                return;

            
            LoadScripToSearchBar(selScrip);
            
            ApiUtils.ExecuteWithDelay(400, new System.Action(() =>
            {
                companySearchBox.Focus();
                companySearchBox.SelectAll();
            }));
        }

        //contains filling with previous history
        private void ApplySelectionPref(int iCase)
        {
            switch (iCase)
            {
                case TYPE_OPTIONS:
                    if (viewModel.OptionTypeList.Count > 0)
                    {
                        // Restores the option type chosen before the list was rebuilt. If it is
                        // already the selected value, the setter would raise no change and the
                        // cascade would stall, so the handler is called directly.
                        if (!string.IsNullOrEmpty(viewModel.strPrevOpType) && viewModel.OptionTypeList.Contains(viewModel.strPrevOpType))
                        {
                            if (viewModel.SelectedOptionType == viewModel.strPrevOpType)
                            {
                                OptionTypeCombo_SelectionChanged(null, null);
                            }
                            else
                            {
                                viewModel.SelectedOptionType = viewModel.strPrevOpType;
                            }
                            if (optimSearchMode == false)
                                viewModel.SetOption = true;
                        }
                        else
                        {
                            if (optimSearchMode == false)
                            {
                                // Setting SetOption twice raises two change notifications for
                                // SelectedOptionType. When the remembered option type is absent
                                // from the new list, this makes the combo refresh before a default
                                // is picked.
                                if (!string.IsNullOrEmpty(viewModel.strPrevOpType) && !viewModel.OptionTypeList.Contains(viewModel.strPrevOpType))
                                {
                                    viewModel.SetOption = true;
                                    viewModel.SetOption = false;
                                }
                            }

                            string strDefOption = ExchangePref.GetDefOption(viewModel.SelectedInstr, viewModel.OptionTypeList);
                            if (string.IsNullOrEmpty(strDefOption))
                                viewModel.SelectedOptionType = viewModel.OptionTypeList[0];
                            else
                                viewModel.SelectedOptionType = strDefOption;
                        }
                    }
                    break;
                case TYPE_STRIKE:
                    if (viewModel.StrikePriceList.Count > 0)
                    {
                        // Same restore rule for strikes. The handler is called directly when the
                        // remembered strike equals the current one, because the setter does not
                        // fire on an equal value.
                        if (!string.IsNullOrEmpty(viewModel.strPrevStrike) && viewModel.StrikePriceList.Contains(viewModel.strPrevStrike))
                        {
                            if (viewModel.SelectedStrikePrice == viewModel.strPrevStrike)
                            {
                                StrikePriceCombo_SelectionChanged(null, null);
                            }
                            else
                            {
                                viewModel.SelectedStrikePrice = viewModel.strPrevStrike;
                            }

                            if (optimSearchMode == false)
                                viewModel.SetStrike = true;
                        }
                        else
                        {
                            if (optimSearchMode == false)
                            {
                                if (!string.IsNullOrEmpty(viewModel.strPrevStrike) && !viewModel.StrikePriceList.Contains(viewModel.strPrevStrike))
                                {
                                    viewModel.SetStrike = true;
                                    viewModel.SetStrike = false;
                                }
                            }

                            viewModel.SelectedStrikePrice = viewModel.StrikePriceList[0];
                        }
                    }
                    break;
                case TYPE_EXPDATES:
                    if (viewModel.ExpiryDateList.Count > 0)
                    {
                        // Same restore rule for expiries. With an empty expiry list there is no
                        // later step to drive the selection, so the else branch tries to auto-load
                        // the scrip directly.
                        if (!string.IsNullOrEmpty(viewModel.strPrevExp) && viewModel.ExpiryDateList.Contains(viewModel.strPrevExp))
                        {
                            if (viewModel.SelectedExpiryDate == viewModel.strPrevExp)
                            {
                                ExpiryDateCombo_SelectionChanged(null, null);
                            }
                            else
                            {
                                viewModel.SelectedExpiryDate = viewModel.strPrevExp;
                            }
                            if (optimSearchMode == false)
                                viewModel.SetExpiry = true;
                        }
                        else
                        {
                            if (optimSearchMode == false)
                            {
                                if (!string.IsNullOrEmpty(viewModel.strPrevExp) && !viewModel.ExpiryDateList.Contains(viewModel.strPrevExp))
                                {
                                    viewModel.SetExpiry = true;
                                    viewModel.SetExpiry = false;
                                }
                            }
                            viewModel.SelectedExpiryDate = viewModel.ExpiryDateList[0];
                        }
                    }
                    else
                    {
                        AutoLoadScripCallBack();
                    }
                    break;
            }
        }

        /// <summary>
        /// Makes the target hold the source's items without swapping the collection instance, so
        /// ItemsSource bindings stay attached. Removing stale items first and then inserting
        /// missing ones by index keeps the source order for new items. Example: target [A,B,C],
        /// source [B,D] gives [B,C] after the removal pass, then D is inserted at index 1 to give
        /// [B,D]. An empty source clears the target; a null source throws on Count.
        /// </summary>
        private void SyncCollections(List<string> srcCollection, ObservableCollection<string> targetCollection)
        {
            if (srcCollection.Count == 0)
            {
                targetCollection.Clear();
                return;
            }

            if (targetCollection.Count == 0)
            {
                foreach (string records in srcCollection)
                {
                    targetCollection.Add(records);
                }
            }
            else
            {
                List<string> remStr = new List<string>();
                foreach (string s in targetCollection)
                {
                    if (!srcCollection.Contains(s))
                    {
                        remStr.Add(s);
                    }
                }
                foreach (var str in remStr)
                {
                    targetCollection.Remove(str);
                }

                // An index past the current end falls back to Add, since Insert would throw for i
                // greater than Count.
                for (int i = 0; i < srcCollection.Count; i++)
                {
                    var str = srcCollection[i];

                    if (!targetCollection.Contains(str))
                    {
                        if (i <= targetCollection.Count - 1)
                        {
                            targetCollection.Insert(i, str);
                        }
                        else
                        {
                            targetCollection.Add(str);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the instrument list from the database using SelectedExch, not the argument.
        /// Restricted instruments are removed. In options-only mode, anything not starting with
        /// "OPT" is removed too.
        /// </summary>
        private void LoadInstrForExch(string exch)
        {

            viewModel.InstrList = new ObservableCollection<string>(EvleriaControlsStore.UFT_Db.GetInstrumnetsForExch(viewModel.SelectedExch));
            if (viewModel.InstrList != null)
            {
                foreach (string str in dissAlwInstr)
                {
                    viewModel.InstrList.Remove(str);
                }

                if(bShowOnlyOpInstr == true)
                {
                    List<string> remInstr = new List<string>();
                    foreach (var str in viewModel.InstrList)
                    {
                        if (!str.StartsWith("OPT"))
                        {
                            remInstr.Add(str);
                        }
                    }

                    foreach( var str in remInstr)
                    {
                        viewModel.InstrList.Remove(str);
                    }
                }
             }
        }

        private void AddScripCtrlCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                ComboBox comboBox = sender as ComboBox;

                if (comboBox != null && comboBox.IsDropDownOpen)
                {
                    try
                    {
                        // Reads ComboBox's non-public HighlightedElement by reflection, so Enter
                        // commits the item under the keyboard highlight. If the property is not
                        // found, the selection is left unchanged. Any exception is swallowed so a
                        // key press never throws.
                        PropertyInfo prop = comboBox.GetType()
                                            .GetProperty("HighlightedElement",
                                                         BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);

                        if (prop != null)
                        {
                            var highlightedElement = prop.GetValue(sender, null) as ComboBoxItem;
                            string highlightedItem = highlightedElement?.Content?.ToString();

                            if (!string.IsNullOrEmpty(highlightedItem))
                                comboBox.SelectedItem = highlightedItem;

                        }

                        comboBox.IsDropDownOpen = false;

                        // After committing, focus moves to the next control so the user can keep
                        // moving through the levels with Enter.
                        TraversalRequest tRequest = new TraversalRequest(FocusNavigationDirection.Next);
                        UIElement keyboardFocus = Keyboard.FocusedElement as UIElement;
                        if (keyboardFocus != null)
                        {
                            keyboardFocus.MoveFocus(tRequest);

                            e.Handled = true;
                        }
                    }
                    catch { }
                }
            }
        }

        private void SearchBox_KeyDown(object sender, KeyEventArgs e)
        {
            NpScripSearchBox searchBox = sender as NpScripSearchBox;
            if (e.Key == Key.Tab)
            {
                // Tab moves focus only while the box's result popup is closed. Shift+Tab moves
                // backwards.
                if (searchBox?.Closed() == true)
                {
                    TraversalRequest tRequest;

                    if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift))
                    {
                        tRequest = new TraversalRequest(FocusNavigationDirection.Previous);
                    }
                    else
                    {
                        tRequest = new TraversalRequest(FocusNavigationDirection.Next);
                        if(optimSearchMode == true)
                        {
                            if(viewModel.QuickSearchMode == false)
                            {
                                this.SymbolSearchBox.AutoSelectionAction();
                            }
                        }
                      
                    }

                    UIElement keyboardFocus = Keyboard.FocusedElement as UIElement;
                    keyboardFocus?.MoveFocus(tRequest);

                    e.Handled = true;

                }
            }
            else if(e.Key == Key.Enter && optimSearchMode == true)
            {
                if (viewModel.QuickSearchMode == false)
                {
                    this.SymbolSearchBox.AutoSelectionAction();
                }
            }
        }

        private void ResetHistory()
        {
            viewModel.strPrevExp = string.Empty;
            viewModel.strPrevOpType = string.Empty;
            viewModel.strPrevStrike = string.Empty;
        }

        public string GetSelectedScripToken()
        {
            string strRet = "";
            string strError = "";
            ScripData scripData = null;

            if (viewModel.QuickSearchMode)
            {
                ScripSearchBox.GetSelectedScripDetails(ref strRet, ref strError);
            }
            else
            {
                scripData = ReadLegacyCombos();
                if (scripData != null)
                {
                    // The token string has the form "EXCH|TOKEN", for example "NSE|2885". It stays
                    // empty when validation fails.
                    strRet = scripData.Exchange + "|" + scripData.Token;
                }
            }

            return strRet;
        }

        public ScripData GetSelectedScrip()
        {
            if (viewModel.QuickSearchMode)
            {
                return ScripSearchBox.GetSelectedScrip();
            }
            else
            {
                return this.ReadLegacyCombos();
            }
        }

        public List<object> GetAllSelectedItems()
        {
            List<object> lItems = null;
            ScripData scripData = null;

            if (viewModel.QuickSearchMode)
            {
                lItems = ScripSearchBox.GetAllSelectedItem();
            }
            else
            {
                scripData = ReadLegacyCombos();
                if (scripData != null)
                {
                    lItems = new List<object> { scripData };
                }
            }

            return lItems;
        }
        private ScripData ReadLegacyCombos()
        {
            bool bDisableResPop = false;
            ScripData scripData = null;
            if (viewModel.QuickSearchMode)
            {
                return scripData;
            }

            // Each level is required only when its list has entries. An empty list means that
            // field does not apply to this instrument. BSE is exempt from the instrument check.
            if (viewModel.InstrList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedInstr) && viewModel.SelectedExch != "BSE")
            {
                InstrCombo.Focus();
                EvleriaControlsStore.UFT_Actions.ShowMessageBox(ParentWindow, "Error",
                                "Please Select Instrument", ApiConstants.IconType.Error);
                return scripData;
            }

            // While the company search popup is open, nothing is returned, so a half-finished
            // company search is not taken as a selection.
            if (bShowCompanySearch && companySearchBox.Closed() == false)
            {
                return scripData;
            }
            string strSymName = string.Empty;
            // If the typed symbol differs from the last one chosen, the typed text is used for the
            // lookup. On success the result is pushed back into the symbol box and the cascade is
            // refreshed.
            if (SymbolSearchBox.editSearch.Text != m_SelectedSym)
            {
                bDisableResPop = true;

                strSymName = SymbolSearchBox.editSearch.Text;

                if (string.IsNullOrWhiteSpace(strSymName))
                {
                    EvleriaControlsStore.UFT_Actions.ShowMessageBox(ParentWindow, "Error",
                               "Please Select Symbol", ApiConstants.IconType.Error);
                    return scripData;

                }
            }
            else
            {
                bDisableResPop = false;
                strSymName = m_SelectedSym;
            }

            if (viewModel.OptionTypeList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedOptionType))
            {
                OptionTypeCombo.Focus();
                EvleriaControlsStore.UFT_Actions.ShowMessageBox(ParentWindow, "Error",
                                "Please Select Option Type", ApiConstants.IconType.Error);
                return scripData;
            }

            if (viewModel.StrikePriceList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedStrikePrice))
            {
                StrikePriceCombo.Focus();
                EvleriaControlsStore.UFT_Actions.ShowMessageBox(ParentWindow, "Error",
                                "Please Select Strike Price", ApiConstants.IconType.Error);
                return scripData;
            }
            if (viewModel.ExpiryDateList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedExpiryDate))
            {
                ExpiryDateCombo.Focus();
                EvleriaControlsStore.UFT_Actions.ShowMessageBox(ParentWindow, "Error",
                                "Please Select Expiry Date", ApiConstants.IconType.Error);
                return scripData;
            }

            scripData = EvleriaControlsStore.UFT_Db.GetScripInfo(viewModel.SelectedExch, viewModel.SelectedInstr, strSymName,
                                     viewModel.SelectedOptionType, viewModel.SelectedStrikePrice, viewModel.SelectedExpiryDate);
            if (scripData == null)
            {
                if (bDisableResPop)
                {
                    EvleriaControlsStore.UFT_Actions.AddLog("Please select valid Symbol", string.Empty, ApiConstants.LogMsgType.NORMAL);
                }
                else
                {
                    EvleriaControlsStore.UFT_Actions.AddLog("Scrip Information not found", string.Empty, ApiConstants.LogMsgType.NORMAL);
                }
            }
            else if (bDisableResPop == true)
            {
                SymbolSearchBox.SetExchTrdSym(scripData, true);
                OnSymbol_SelectionChanged(null);

                ApiUtils.ExecuteWithDelay(350, new System.Action(() =>
                {
                    SymbolSearchBox.HidePopup(false);
                }));
            }

            return scripData;
        }

        private void AutoLoadScripCallBack()
        {
            // The 450 ms delay lets the cascading combo selections finish first. Every combo level
            // that has items must have a selection before the scrip is looked up.
            ApiUtils.ExecuteWithDelay(450, new System.Action(() =>
            {
                ScripData scripData = null;

                if (viewModel.QuickSearchMode)
                {
                    return;
                }
                // The action is only useful when the host asked for auto selection, or when the
                // company box needs to mirror the resolved scrip.
                if (AutoScripSelection == false && this.bShowCompanySearch == false)
                    return;

                if (viewModel.InstrList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedInstr) && viewModel.SelectedExch != "BSE")
                {
                    return;
                }

                if (SymbolSearchBox.IsScripSelected(null, "") == false)
                {
                    return;
                }



                if (viewModel.OptionTypeList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedOptionType))
                {
                    return;
                }

                if (viewModel.StrikePriceList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedStrikePrice))
                {
                    return;
                }

                if (viewModel.ExpiryDateList.Count > 0 && string.IsNullOrEmpty(viewModel.SelectedExpiryDate))
                {
                    return;
                }


                scripData = EvleriaControlsStore.UFT_Db.GetScripInfo(viewModel.SelectedExch, viewModel.SelectedInstr, m_SelectedSym,
                                         viewModel.SelectedOptionType, viewModel.SelectedStrikePrice,
                                            viewModel.SelectedExpiryDate);
                if (scripData == null)
                {
                    return;
                }

                if (this.bShowCompanySearch == true)
                {
                    companySearchBox.SetExchTrdSym(scripData, true);
                }

                if (AutoScripSelection == false)
                    return;

                // The flag pair wraps the callback, so any LoadScripToSearchBar call it triggers
                // is ignored. If the callback throws, the flag stays true.
                bDisableAutoScripLoad = true;
                this.SelectionCb?.Invoke();
                bDisableAutoScripLoad = false;
            }));
        }

        public string GetSelectedExch()
        {
            return viewModel.SelectedExch;
        }
        /// <summary>
        /// Also forgets the chosen symbol. Without optimSearchMode, it pulses the Selected*
        /// notifications so the emptied combos drop their text.
        /// </summary>
        public void ClearCombos()
        {
            m_SelectedSym = string.Empty;
            viewModel.OptionTypeList.Clear();
            viewModel.StrikePriceList.Clear();
            viewModel.ExpiryDateList.Clear();

            if (optimSearchMode == false)
            {
                viewModel.SetOption = true;
                viewModel.SetStrike = true;
                viewModel.SetExpiry = true;
            }
        }

        public void ClearScripSearch()
        {
            if (viewModel.QuickSearchMode)
            {
                ScripSearchBox.ClearSeacrh();
                ScripSearchBox.HidePopup(true);
            }
            else
            {
                if (SymbolSearchBox.IsKeyboardFocusWithin)
                {
                    SymbolSearchBox.SelectAll();
                }
            }
        }

        public void EmptyAllFields()
        {
            ExchangeCombo.SelectedIndex = -1;
            viewModel.SelectedExch = string.Empty;

            if (viewModel.QuickSearchMode)
            {
                ScripSearchBox.ClearSeacrh();
                ScripSearchBox.HidePopup(true);
            }
            else
            {
                viewModel.InstrList.Clear();
                InstrCombo.SelectedIndex = -1;
                viewModel.SelectedInstr = string.Empty;

                SymbolSearchBox.ClearSeacrh();

                ClearCombos();
                viewModel.SelectedOptionType = string.Empty;
                viewModel.SelectedStrikePrice = string.Empty;
                viewModel.SelectedExpiryDate = string.Empty;
            }
        }

        public void ResetNormalSearch()
        {
            ClearScripSearch();

            if (viewModel.EnabledExch.Count > 0)
            {
                viewModel.SelectedExch = viewModel.EnabledExch[0];
                if (viewModel.InstrList.Count > 0)
                {
                    string strDefinstr = ExchangePref.GetDefInstrument(viewModel.SelectedExch);
                    // Unlike the exchange handler, this does not check that the default instrument
                    // is in InstrList.
                    if (string.IsNullOrEmpty(strDefinstr))
                        viewModel.SelectedInstr = viewModel.InstrList[0];
                    else
                        viewModel.SelectedInstr = strDefinstr;

                    bIsFutureInstr = viewModel.SelectedInstr.StartsWith("FU");
                    SymbolSearchBox.SelectFirstItem(null);
                }
            }
        }
    }

// An older copy of AddScripCtrlVM (AddScripCtrlVM.cs is the one built); it calls APIs that exist nowhere.
#if OLD_ADDSCRIP_VM
    /// <summary>
    /// Binding source for the control. Selected* setters skip equal values, and the three option,
    /// strike and expiry setters also record the previous value as selection history.
    /// </summary>
    public class AddScripCtrlVM : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private NP_AddScripControl ownerRef = null;
        public AddScripCtrlVM(NP_AddScripControl ctrlRef)
        {
            ownerRef = ctrlRef;
            // Exchange list rules: "NMF" is always removed, and "BC" stays only in bhav-copy mode.
            this.EnabledExch = EvleriaControlsStore.UFT_Db.GetExchangeList();

            int iInd = this.EnabledExch.IndexOf("NMF");
            if(iInd >=0)
                this.EnabledExch.RemoveAt(iInd);
            
            if (!EvleriaControlsStore.UFT_Db.bInBhavCopyMode)
            {
                int iIndex = this.EnabledExch.IndexOf("BC");
                if (iIndex >= 0)
                {
                    this.EnabledExch.RemoveAt(iIndex);
                }
            }

            if (EvleriaControlsStore.UFT_Actions != null)
            {
                bIsDiscVisible = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("DISCLAIMER_SHOW");
                if (bIsDiscVisible)
                    bDiscEnable = ApiUtils.ReadBoolSetting("DISCLAIMER_ENABLE");
            }
        }

        public List<string> EnabledExch { get; }

        string m_SelectedExch = string.Empty;
        public string SelectedExch
        {
            get
            {
                return m_SelectedExch;
            }
            set
            {
                if (m_SelectedExch != value)
                {
                    m_SelectedExch = value;
                    OnPropertyChanged(nameof(SelectedExch));
                }

            }
        }
        ObservableCollection<string> m_instrList = new ObservableCollection<string>();
        public ObservableCollection<string> InstrList
        {
            get
            {
                return m_instrList;
            }
            set
            {
                if (m_instrList != value)
                {
                    m_instrList = value;
                    OnPropertyChanged(nameof(InstrList));
                }
            }
        }

        string m_SelectedInstr = string.Empty;
        public string SelectedInstr
        {
            get
            {
                return m_SelectedInstr;
            }
            set
            {
                if (m_SelectedInstr != value)
                {
                    m_SelectedInstr = value;
                    OnPropertyChanged(nameof(SelectedInstr));
                }
            }
        }

        public string strPrevOpType = string.Empty;
        ObservableCollection<string> m_OptionTypeList = new ObservableCollection<string>();
        public ObservableCollection<string> OptionTypeList
        {
            get
            {
                return m_OptionTypeList;
            }
            set
            {
                    m_OptionTypeList = value;
                    OnPropertyChanged(nameof(OptionTypeList));
            }
        }

        string m_SelectedOptionType = string.Empty;
        public string SelectedOptionType
        {
            get
            {
                return m_SelectedOptionType;
            }
            set
            {
                if (m_SelectedOptionType != value)
                {
                    // Keeps the value being replaced so ApplySelectionPref can bring it back once
                    // the option list is repopulated. This only happens on a real change.
                    strPrevOpType = m_SelectedOptionType;
                    m_SelectedOptionType = value;
                    OnPropertyChanged(nameof(SelectedOptionType));
                }
            }
        }

        public string strPrevStrike = string.Empty;
        ObservableCollection<string> m_StrikePriceList = new ObservableCollection<string>();
        public ObservableCollection<string> StrikePriceList
        {
            get
            {
                return m_StrikePriceList;
            }
            set
            {
                    m_StrikePriceList = value;
                    OnPropertyChanged(nameof(StrikePriceList));
            }
        }

        string m_SelectedStrikePrice = string.Empty;
        public string SelectedStrikePrice
        {
            get
            {
                return m_SelectedStrikePrice;
            }
            set
            {
                if (m_SelectedStrikePrice != value)
                {
                    // Keeps the replaced strike for ApplySelectionPref. It is set only on an
                    // actual change, so setting the same value twice does not erase the history.
                    strPrevStrike = m_SelectedStrikePrice;
                    m_SelectedStrikePrice = value;
                    OnPropertyChanged(nameof(SelectedStrikePrice));
                }
            }
        }
        public string strPrevExp = string.Empty;
        ObservableCollection<string> m_ExpiryDateList = new ObservableCollection<string>();
        public ObservableCollection<string> ExpiryDateList
        {
            get
            {
                return m_ExpiryDateList;
            }
            set
            {
                    m_ExpiryDateList = value;
                    OnPropertyChanged(nameof(ExpiryDateList));
            }
        }

        string m_SelectedExpiryDate = string.Empty;
        public string SelectedExpiryDate
        {
            get
            {
                return m_SelectedExpiryDate;
            }
            set
            {
                if (m_SelectedExpiryDate != value)
                {
                    // Keeps the replaced expiry for ApplySelectionPref. ResetHistory clears this
                    // whenever a new symbol or instrument starts a fresh cascade.
                    strPrevExp = m_SelectedExpiryDate;
                    m_SelectedExpiryDate = value;
                    OnPropertyChanged(nameof(SelectedExpiryDate));
                }
            }
        }

        bool m_UseQuickFormatSearch = false;
        public bool QuickSearchMode
        {
            get
            {
                return m_UseQuickFormatSearch;
            }
            set
            {
                if (m_UseQuickFormatSearch != value)
                {
                    m_UseQuickFormatSearch = value;
                    OnPropertyChanged(nameof(QuickSearchMode));
                }
            }
        }

        bool m_ShowSearch = false;
        public bool ShowSearch
        {
            get
            {
                return m_ShowSearch;
            }
            set
            {
                if (m_ShowSearch != value)
                {
                    m_ShowSearch = value;
                    OnPropertyChanged(nameof(ShowSearch));
                    OnPropertyChanged(nameof(IsSearchEnabled));
                    OnPropertyChanged(nameof(ShowBtnVisiblity));
                }
            }
        }

        bool m_bDiscEnable = false;
        public bool bDiscEnable
        {
            get
            {
                return m_bDiscEnable;
            }
            set
            {
                {
                    if (m_bDiscEnable != value)
                    {
                        m_bDiscEnable = value;
                        OnPropertyChanged(nameof(bDiscEnable));
                    }
                }
            }
        }
        bool m_bIsDiscVisible = false;
        public bool bIsDiscVisible
        {
            get
            {
                return m_bIsDiscVisible;
            }
            set
            {
                {
                    if (m_bIsDiscVisible != value)
                    {
                        m_bIsDiscVisible = value;
                        OnPropertyChanged(nameof(bIsDiscVisible));
                    }
                }
            }
        }

        bool m_UseQuickFormatSearchEnable = true;
        public bool EnableModeSwitcher
        {
            get
            {
                return m_UseQuickFormatSearchEnable;
            }
            set
            {
                if (m_UseQuickFormatSearchEnable != value)
                {
                    m_UseQuickFormatSearchEnable = value;
                    OnPropertyChanged(nameof(EnableModeSwitcher));
                }
            }
        }


        Visibility m_iShowHideButton = Visibility.Visible;
        public Visibility ShowHideButton
        {
            get
            {
                return m_iShowHideButton;
            }
            set
            {
                if (m_iShowHideButton != value)
                {
                    m_iShowHideButton = value;
                    OnPropertyChanged(nameof(ShowHideButton));

                }
            }
        }

        public bool IsSearchEnabled { get; set; } = false;

        public Visibility ShowBtnVisiblity
        {
            get
            {
                if (m_iShowHideButton == Visibility.Collapsed)
                    return Visibility.Collapsed;
                // Collapsed overrides everything. Otherwise the button is hidden while the search
                // is shown.
                return ShowSearch ? Visibility.Hidden : Visibility.Visible;
            }
        }

        public Visibility ExchVisibilty
        {
            get
            {
                return !bDontShowAll ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Visibility ExchVisibilty2
        {
            get
            {
                return bDontShowAll ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        bool m_bEnblExchCombo = true;
        public bool bEnblExchCombo
        {
            get
            {
                return m_bEnblExchCombo;
            }
            set
            {
                if (m_bEnblExchCombo != value)
                {
                    m_bEnblExchCombo = value;
                    OnPropertyChanged(nameof(bEnblExchCombo));
                    OnPropertyChanged(nameof(bDisableExchCombo));
                }
            }
        }
        /// <summary>
        /// These are inverse mirrors of the enable flags, and they are raised together with them.
        /// </summary>
        public bool bDisableExchCombo
        {
            get
            {
                return m_bEnblExchCombo == true ? false : true;
            }
        }

        bool m_bEnblInstrCombo = true;
        public bool bEnblInstrCombo
        {
            get
            {
                return m_bEnblInstrCombo;
            }
            set
            {
                if (m_bEnblInstrCombo != value)
                {
                    m_bEnblInstrCombo = value;
                    OnPropertyChanged(nameof(bEnblInstrCombo));
                    OnPropertyChanged(nameof(bDisableInstrCombo));
                }
            }
        }
        public bool bDisableInstrCombo
        {
            get
            {
                return m_bEnblInstrCombo == true ? false : true;
            }
        }

        bool m_bEnblSymCombo = true;
        public bool bEnblSymCombo
        {
            get
            {
                return m_bEnblSymCombo;
            }
            set
            {
                if (m_bEnblSymCombo != value)
                {
                    m_bEnblSymCombo = value;
                    OnPropertyChanged(nameof(bEnblSymCombo));
                    OnPropertyChanged(nameof(bDisableSymCombo));
                }
            }
        }
        public bool bDisableSymCombo
        {
            get
            {
                return m_bEnblSymCombo == true ? false : true;
            }
        }

        bool m_bDontShowAll = false;
        public bool bDontShowAll
        {
            get
            {
                return m_bDontShowAll;
            }
            set
            {
                if (m_bDontShowAll != value)
                {
                    m_bDontShowAll = value;
                    OnPropertyChanged(nameof(bDontShowAll));
                    OnPropertyChanged(nameof(ExchVisibilty));
                    OnPropertyChanged(nameof(ExchVisibilty2));
                }
            }
        }

        bool m_bEnblOptionCombo = true;
        public bool bEnblOptionCombo
        {
            get
            {
                return m_bEnblOptionCombo;
            }
            set
            {
                if (m_bEnblOptionCombo != value)
                {
                    m_bEnblOptionCombo = value;
                    OnPropertyChanged(nameof(bEnblOptionCombo));
                    OnPropertyChanged(nameof(bDisableOptionCombo));
                }
            }
        }
        public bool bDisableOptionCombo
        {
            get
            {
                return m_bEnblOptionCombo == true ? false : true;
            }
        }

        bool m_bEnblStrikeCombo = true;
        public bool bEnblStrikeCombo
        {
            get
            {
                return m_bEnblStrikeCombo;
            }
            set
            {
                if (m_bEnblStrikeCombo != value)
                {
                    m_bEnblStrikeCombo = value;
                    OnPropertyChanged(nameof(bEnblStrikeCombo));
                    OnPropertyChanged(nameof(bDisableStrikeCombo));
                }
            }
        }
        public bool bDisableStrikeCombo
        {
            get
            {
                return m_bEnblStrikeCombo == true ? false : true;
            }
        }

        bool m_bEnblExpDateCombo = true;
        public bool bEnblExpDateCombo
        {
            get
            {
                return m_bEnblExpDateCombo;
            }
            set
            {
                if (m_bEnblExpDateCombo != value)
                {
                    m_bEnblExpDateCombo = value;
                    OnPropertyChanged(nameof(bEnblExpDateCombo));
                    OnPropertyChanged(nameof(bDisableExpDateCombo));
                }
            }
        }
        public bool bDisableExpDateCombo
        {
            get
            {
                return m_bEnblExpDateCombo == true ? false : true;
            }
        }

        /// <summary>
        /// Write-only pulse properties. Setting any value raises PropertyChanged for the matching
        /// Selected* property, so the combo re-reads its binding after its list has been cleared or
        /// refilled. The assigned value is ignored.
        /// </summary>
        public bool SetOption
        {
            set
            {
                OnPropertyChanged(nameof(SelectedOptionType));
            }
        }

        public bool SetStrike
        {
            set
            {
                OnPropertyChanged(nameof(SelectedStrikePrice));
            }
        }

        public bool SetExpiry
        {
            set
            {
                OnPropertyChanged(nameof(SelectedExpiryDate));
            }
        }
    }
#endif
}
