/*
 * Provides a scrip lookup text box on top of NplugDbSearchBox that queries an IUFTDb set through
 * SetTargetDbRef. The constructor builds fixed result columns and routes the inherited search,
 * selection, expand and up/down delegates to the methods below. Mode flags (symbol, ISIN, unique
 * key, company name, or the default trading-symbol search) pick the query, the text shown after a
 * pick and the visible columns. With bDisableResPopup set, the top hit is typed ahead into the box
 * instead of listed. Selection paths store CurExch, CurToken and CurTrdSym, which callers read
 * back through GetSelectedScrip or GetSelectedScripDetails.
 */
using SyreVex;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Windows.Threading;
using BestFitMode = DevExpress.Xpf.Core.BestFitMode;
using MultiSelectMode = DevExpress.Xpf.Grid.MultiSelectMode;

namespace UFTrader.CustomControls
{
    public class NpScripSearchBox : NplugDbSearchBox
    {
        /// <summary>
        /// Columns keyed by the header constant each was created with; ChangeColumnHeader renames
        /// the header but not the key, so lookups must keep using the original names such as "Exch"
        /// or "Token".
        /// </summary>
        public Dictionary<string, UFT_DgColumn> preDefColumns = null;

        /// <summary>
        /// Database behind every query; SearchAction does nothing while it is null, and the expand,
        /// up/down and first-item paths call it directly, so SetTargetDbRef must run before those.
        /// </summary>
        private IUFTDb refScripDb = null;

        /// <summary>
        /// Header names, also used as preDefColumns keys and, for some columns, as the bound
        /// property name.
        /// </summary>
        const string EVLERIA_EXCH = "Exch";
        const string EVLERIA_TRDSYM = "TradingSymbol";
        const string EVLERIA_COMPANYNAME = "CompanyName";
        const string EVLERIA_SYMNAME = "Symbol";
        const string EVLERIA_UNIQUEKEY = "UniqueKey";
        const string EVLERIA_INSTR = "Instrument";
        const string EVLERIA_STRIKE = "StrikePrice";
        const string EVLERIA_EXPDATE = "ExpDate";
        const string EVLERIA_OPTYPE = "OpType";
        const string EVLERIA_TOKEN = "Token";
        const string EVLERIA_ISIN = "ISIN";

        const bool SHOW_TOKEN_COL = true;
        const bool SHOW_EXCH_COL = true;
        const bool SHOW_SYMNAME_COL = true;
        const bool SHOW_UKEY_COL = true;
        const bool SHOW_TRDSYM_COL = true;
        const bool SHOW_INSTR_COL = true;
        const bool SHOW_OPTYPE_COL = true;
        const bool SHOW_STRIKE_COL = true;
        const bool SHOW_EXPDATE_COL = true;
        const bool SHOW_COMPNAME_COL = true;
        const bool SHOW_ISIN_COL = true;

        const bool HIDE_TOKEN_COL = false;
        const bool HIDE_EXCH_COL = false;
        const bool HIDE_SYMNAME_COL = false;
        const bool HIDE_UKEY_COL = false;
        const bool HIDE_TRDSYM_COL = false;
        const bool HIDE_INSTR_COL = false;
        const bool HIDE_OPTYPE_COL = false;
        const bool HIDE_STRIKE_COL = false;
        const bool HIDE_EXPDATE_COL = false;
        const bool HIDE_COMPNAME_COL = false;
        const bool HIDE_ISIN_COL = false;

        /// <summary>
        /// Exchange, token and trading symbol of the current pick, written together on each
        /// committed pick and cleared by ClearSeacrh; SearchAction empties only CurTrdSym, which
        /// IsScripSelected then treats as no pick unless an item is selected.
        /// </summary>
        public string CurToken { get; set; }
        public string CurExch { get; set; }
        public string CurTrdSym { get; set; }
        /// <summary>
        /// Exchange condition built by SetExchToLookUp or SetMultiExchToLookUp and passed unchanged
        /// to each query.
        /// </summary>
        public string ExchToLookp { get; set; }

        /// <summary>
        /// Mode flags; several can be true at once because only the ISIN and unique-key setters
        /// clear each other, so SearchAction and FormatEditTextToShow settle overlaps by their own
        /// precedence.
        /// </summary>
        private bool SetAsSymbolSearch { get; set; } = false;
        private bool SetAsUniqueKeySearch { get; set; } = false;
        private bool SetAsCompanyNameSearch { get; set; } = false;
        private bool SetAsIsinSearch { get; set; } = false;
        /// <summary>
        /// When true, results are not listed; the first hit is kept in lastRes and typed ahead into
        /// the box.
        /// </summary>
        public bool bDisableResPopup { get; set; } = false;
        /// <summary>
        /// Passed only to the default ExecuteSearchQuery; set by SetNoSplitBySpaceFlag.
        /// </summary>
        private bool bAvoidSplit { get; set; } = false;
        /// <summary>
        /// Passed to every typed query; stays true unless LimitMaxResults(false) is called.
        /// </summary>
        private bool LimitTheMaxResult { get; set; } = true;

        private Action ActScripSelectionCallBack { get; set; } = null;
        /// <summary>
        /// Condition sent with typed searches; ExpandUpDwnCond is the one used by expand, up/down
        /// and SelectFirstItem. Both come from SetAdditionalSearchCond.
        /// </summary>
        private string OptionalSearchCond { get; set; }
        private string ExpandUpDwnCond { get; set; }
        /// <summary>
        /// Tooltip restored in default mode; SetDefaultToolTip replaces it.
        /// </summary>
        private string DEF_ToolTip = "Search Format: TradingSymbol/CompanyName followed by  Instr  OpType  Strike  Expiry";

        /// <summary>
        /// Top hit of the last search, kept only when bDisableResPopup is set and cleared at the
        /// start of each search; AutoSelectionAction commits it and UpDownAction falls back to it
        /// when nothing is selected.
        /// </summary>
        private ScripData lastRes = null;

        #region Initialization

        public NpScripSearchBox()
        {
            listResults.SelectionMode = MultiSelectMode.Row;
            preDefColumns = new Dictionary<string, UFT_DgColumn>();
            InitializeResultColumns();
            HideSearchButton(true);
            // Hands the four actions to inherited delegate slots, each routed to a method in this
            // class.
            upDownAct = UpDownAction;
            expandAct = () => ExpandAction();
            searchAct = () => SearchAction();
            selectionAct = () => SelectionAction();

            //Initialize ToolTip
            viewModel.toolTip = DEF_ToolTip;

            viewModel.hintText = "Scrip search...";
            // One-shot timer: about 3 s after a type-ahead suggestion it selects the whole text,
            // and its Tick handler stops it again.
            timerAutoSelect = new DispatcherTimer();
            timerAutoSelect.Interval = TimeSpan.FromMilliseconds(3000);
            timerAutoSelect.Tick += TimerAutoSelect_Tick;

            DisbleToolTipOnKBFocus();
        }

        public void SetTargetDbRef(IUFTDb target)
        {
            refScripDb = target;
        }

        /// <summary>
        /// Creates eleven columns in display order Exch, Symbol, Token, UniqueKey, TradingSymbol,
        /// Instrument, OpType, StrikePrice, ExpDate, ISIN, CompanyName, registering each in
        /// preDefColumns; Symbol, UniqueKey and ISIN start hidden. Several bindings use property
        /// names that differ from the header (Exchange, SymbolName, InstrumentName, OptionType,
        /// ExpiryDate, Isin).
        /// </summary>
        void InitializeResultColumns()
        {
            UFT_DgColumn c = new UFT_DgColumn();
            c.Header = EVLERIA_EXCH;
            c.Binding = new Binding("Exchange");
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(80);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_EXCH, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_SYMNAME;
            c.Binding = new Binding("SymbolName");
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(150, DevExpress.Xpf.Grid.GridColumnUnitType.Pixel);
            c.Visible = false; //Initially Set As Hidden
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_SYMNAME, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_TOKEN;
            c.Binding = new Binding(EVLERIA_TOKEN);
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(70);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_TOKEN, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_UNIQUEKEY;
            c.Binding = new Binding(EVLERIA_UNIQUEKEY);
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(130);
            c.BestFitMode = BestFitMode.Smart;
            c.Visible = false; //Initially Set As Hidden
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_UNIQUEKEY, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_TRDSYM;
            c.Binding = new Binding(EVLERIA_TRDSYM);
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(160);
            c.BestFitMode = BestFitMode.Smart;
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_TRDSYM, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_INSTR;
            c.Binding = new Binding("InstrumentName");
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(100);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_INSTR, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_OPTYPE;
            c.Binding = new Binding("OptionType");
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(100);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_OPTYPE, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_STRIKE;
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(100);
            // The strike cell is produced by StrikePriceFormatter from StrikePrice and
            // PreciPoints, which a WPF MultiBinding hands to the converter as a value array in the
            // order the bindings are added.
            var multiBinding = new MultiBinding { Converter = new StrikePriceFormatter() };
            var bindingVal = new Binding { Path = new PropertyPath(EVLERIA_STRIKE) };
            var bindingPrecPoint = new Binding { Path = new PropertyPath("PreciPoints") };
            multiBinding.Bindings.Add(bindingVal);
            multiBinding.Bindings.Add(bindingPrecPoint);
            c.Binding = multiBinding;

            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_STRIKE, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_EXPDATE;
            c.Binding = new Binding("ExpiryDate");
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(120);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_EXPDATE, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_ISIN;
            c.Binding = new Binding("Isin");
            c.BestFitMode = BestFitMode.Smart;
            c.Visible = false; //Initially Set As Hidden
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(150);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_ISIN, c);

            c = new UFT_DgColumn();
            c.Header = EVLERIA_COMPANYNAME;
            c.Binding = new Binding(EVLERIA_COMPANYNAME);
            c.BestFitMode = BestFitMode.Smart;
            c.Width = new DevExpress.Xpf.Grid.GridColumnWidth(200);
            listResults.Columns.Add(c);
            preDefColumns.Add(EVLERIA_COMPANYNAME, c);
        }
        #endregion Initialization

        /// <summary>
        /// Runs the query for the current text. Before the empty-input check it stops the inherited
        /// searchTimer and clears CurTrdSym and lastRes, so erasing the text also drops the current
        /// pick.
        /// </summary>
        private void SearchAction()
        {
            if (refScripDb == null)
                return;

            // The default hint is restored only in default mode; the special modes keep the
            // tooltip hidden.
            if (!SetAsSymbolSearch && !SetAsUniqueKeySearch && !SetAsCompanyNameSearch && !SetAsIsinSearch)
            {
                viewModel.toolTip = DEF_ToolTip;
            }

            searchTimer.Stop();
            CurTrdSym = string.Empty;
            lastRes = null;
            string strInput = editSearch.Text;
            if (string.IsNullOrEmpty(strInput))
                return;

            // The query and its UI updates go through the application dispatcher at Background
            // priority, and Invoke waits for them before SearchAction returns.
            Application.Current.Dispatcher.Invoke(() =>
            {
                List<object> res = null;
                // Precedence is symbol, then ISIN, then unique key, then company name; only the
                // default query receives bAvoidSplit.
                if (SetAsSymbolSearch)
                    res = refScripDb.ExecuteSymbolSearchQuery(strInput, ExchToLookp, LimitTheMaxResult, OptionalSearchCond);
                else if (SetAsIsinSearch)
                    res = refScripDb.ExecuteIsinSearchQuery(strInput, ExchToLookp, LimitTheMaxResult, OptionalSearchCond);
                else if (SetAsUniqueKeySearch)
                    res = refScripDb.ExecuteUniqueKeySearchQuery(strInput, ExchToLookp, LimitTheMaxResult, OptionalSearchCond);
                else if (SetAsCompanyNameSearch)
                    res = refScripDb.ExecuteCompanyNameSearchQuery(strInput, ExchToLookp, LimitTheMaxResult, OptionalSearchCond);
                else
                    res = refScripDb.ExecuteSearchQuery(strInput, ExchToLookp, LimitTheMaxResult, OptionalSearchCond, bAvoidSplit);

                // A null or empty result returns with lastRes already cleared and neither
                // SetResults nor SuggestAutoComp called.
                if (res == null || res.Count == 0)
                    return;

                //Even if Results we can be set as false so that Results would not be visible to user
                //We would use the result to Directly suggest the autocomplete
                if (bDisableResPopup)
                {
                    // Only the first hit is used; if it is not a ScripData, lastRes becomes null
                    // and SuggestAutoComp returns at once.
                    lastRes = res[0] as ScripData;
                    SuggestAutoComp(res[0] as ScripData);
                }
                else
                {
                    SetResults(res);
                }
            }, System.Windows.Threading.DispatcherPriority.Background);
        }

        //Function To Perform Selection Action
        //Show the Trading Symbol and Also Send the Exchange
        private void SelectionAction()
        {
            // Casts the view model's selected item to ScripData; the box shows the mode's display
            // form in bold with the caret at the end, then the current fields are set and the
            // callback runs.
            editSearch.Text = FormatEditTextToShow((ScripData)viewModel.SelectedItem);

            //Set Bold for Edit Text
            editSearch.FontWeight = FontWeights.Bold;
            //Set Caret Position
            editSearch.CaretIndex = editSearch.Text.Length;
            //Also Set the Tool Tip
            SetToolTipInfo((ScripData)viewModel.SelectedItem);

            //Set Current Token, Exch, and Trading Symbol
            CurToken = ((ScripData)viewModel.SelectedItem).Token;
            CurExch = ((ScripData)viewModel.SelectedItem).Exchange;
            CurTrdSym = ((ScripData)viewModel.SelectedItem).TradingSymbol;

            //Perform Callback
            if (ActScripSelectionCallBack != null)
                ActScripSelectionCallBack();
        }

        /// <summary>
        /// Types the hit ahead of the user's input and selects the suggested part. Example: input
        /// "ABC" and SymbolName "ABCDEF" give caret 3, text "ABCDEF", selection from 3 with length
        /// 3. Numeric input that prefixes the token, e.g. "12" for token "1234", keeps the text and
        /// selects from 0 for SymbolName's length.
        /// </summary>
        private void SuggestAutoComp(ScripData mwItem)
        {
            if (mwItem == null) return;
            try
            {
                int nCaretIdx = 0;
                int nSelLen = 0;
                if (string.IsNullOrEmpty(editSearch.Text))
                    return;

                //Set Caret Idx to Input Length
                nCaretIdx = editSearch.Text.Length;
                // Input counts as numeric only when GetLongValue gives more than 0; anything else
                // takes the symbol branch.
                if (GeneralConvertor.GetLongValue(editSearch.Text) > 0 && mwItem.Token.StartsWith(editSearch.Text))
                {
                    bDisableSearch = true;
                    nCaretIdx = 0;
                    nSelLen = mwItem.SymbolName.Length;
                }
                else
                {
                    if (mwItem.SymbolName.StartsWith(editSearch.Text))
                    {
                        nSelLen = mwItem.SymbolName.Length;
                    }
                    else
                        nSelLen = mwItem.SymbolName.Length;


                    // bDisableSearch is raised while the text is rewritten here and lowered before
                    // AutoSelectionAction, which can rewrite the text again.
                    bDisableSearch = true;
                    editSearch.Text = mwItem.SymbolName;
                }
                bDisableSearch = false;
                // AutoSelectionAction may replace the text with the mode's display form, such as
                // the trading symbol, before the selection below is applied; the range is still
                // computed from SymbolName.
                AutoSelectionAction();

                editSearch.Select(nCaretIdx, nSelLen - nCaretIdx);

                // Restarting gives each new suggestion a full 3 s before the select-all.
                if (timerAutoSelect.IsEnabled)
                    timerAutoSelect.Stop();
                timerAutoSelect.Start();
            }
            catch (Exception ex)
            {
                // Any exception in the type-ahead goes to the debug message action and does not
                // reach the caller.
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }

        DispatcherTimer timerAutoSelect = null;
        /// <summary>
        /// Runs once: selects all text only if keyboard focus is still inside the edit box and an
        /// item counts as selected, then stops the timer.
        /// </summary>
        private void TimerAutoSelect_Tick(object sender, EventArgs e)
        {
            //Check For Focus And Select All
            if (editSearch.IsKeyboardFocusWithin && IsItemSelected())
            {
                editSearch.SelectAll();
            }
            timerAutoSelect.Stop();
        }

        /// <summary>
        /// Commits lastRes when no item is selected yet and the box text is still a prefix of its
        /// SymbolName or Token; e.g. text "ABC" matches SymbolName "ABCDEF", while "XY" matches
        /// neither and nothing changes.
        /// </summary>
        public void AutoSelectionAction()
        {
            //This Function Is Used Internally for Default AutoComplete Functionality 
            if (IsItemSelected())
                return;

            if (lastRes == null)
                return;

            if (!lastRes.SymbolName.StartsWith(editSearch.Text) && !lastRes.Token.StartsWith(editSearch.Text))
            {
                return;
            }

            // SetExchTrdSym records the pick with selectedInfo and LastSelectedItem; the lines
            // after it restyle the text and repeat the field updates before the callback.
            SetExchTrdSym(lastRes, true);
            editSearch.Text = FormatEditTextToShow(lastRes);
            editSearch.FontWeight = FontWeights.Bold;
            editSearch.CaretIndex = editSearch.Text.Length;

            SetToolTipInfo(lastRes);

            CurToken = lastRes.Token;
            CurExch = lastRes.Exchange;
            CurTrdSym = lastRes.TradingSymbol;

            //Send CallBack
            if (ActScripSelectionCallBack != null)
                ActScripSelectionCallBack();
        }

        //(^^) Search Mode
        private void ExpandAction()
        {
            // With the popup off and nothing selected, the search is rerun on what the user typed
            // minus the type-ahead tail, with ExpandUpDwnCond and the symbol query whatever the
            // mode.
            if (bDisableResPopup && !IsItemSelected())
            {
                //Search From The Text Typed Before The Suggested Part
                string strInit = editSearch.Text;
                try
                {
                    if (!string.IsNullOrEmpty(editSearch.SelectedText))
                    {
                        // Example: "ABCDEF" with "DEF" selected gives Remove(3), leaving "ABC";
                        // the cut always takes that many characters from the end, and if Remove
                        // throws the full text is used.
                        strInit = editSearch.Text.Remove(strInit.Length - editSearch.SelectedText.Length);
                    }
                }
                catch
                {
                    strInit = editSearch.Text;
                }
                SetResults(refScripDb.ExecuteSymbolSearchQuery(strInit, ExchToLookp, LimitTheMaxResult, ExpandUpDwnCond));
                return;
            }

            // Otherwise expanding needs ExpandUpDwnCond; without it nothing is listed.
            if (string.IsNullOrEmpty(ExpandUpDwnCond))
                return;

            if (!SetAsSymbolSearch)
                SetResults(refScripDb.ExecuteExpandSearch(ExpandUpDwnCond));
            else
                SetResults(refScripDb.ExecuteSymbolExpandSearch(ExpandUpDwnCond));
        }

        //(^) and (v) Mode
        private bool UpDownAction(bool bIsUp)
        {
            // Returns false only when ExpandUpDwnCond is empty; every other path returns true,
            // whether or not a result was found.
            if (bDisableResPopup)
            {
                if (string.IsNullOrEmpty(ExpandUpDwnCond))
                    return false;

                // In symbol mode with the popup off, arrows step the pick directly: with nothing
                // selected the stored top hit is taken, otherwise FindNearSymbol moves from
                // LastSelectedItem in the direction bIsUp gives.
                if (!SetAsSymbolSearch)
                {
                    SetResults(refScripDb.ExecuteExpandSearch(ExpandUpDwnCond));
                }
                else
                {
                    ScripData res = null;
                    if (!IsItemSelected())
                    {
                        res = lastRes;
                    }
                    else
                    {
                        res = refScripDb.FindNearSymbol(ExpandUpDwnCond, (ScripData)LastSelectedItem, bIsUp);
                    }

                    // A null result leaves the current pick unchanged and skips the callback.
                    if (res != null)
                    {
                        SetExchTrdSym(res);
                        if (ActScripSelectionCallBack != null)
                            ActScripSelectionCallBack();
                    }
                }
            }
            else
            {
                // With the popup on, arrows only list expand results, the same as the second half
                // of ExpandAction.
                if (string.IsNullOrEmpty(ExpandUpDwnCond))
                    return false;

                if(!SetAsSymbolSearch)
                    SetResults(refScripDb.ExecuteExpandSearch(ExpandUpDwnCond));
                else
                    SetResults(refScripDb.ExecuteSymbolExpandSearch(ExpandUpDwnCond));
            }
            return true;
        }

        //Function For Setting ToolTip Info
        public void SetToolTipInfo(ScripData scripData)
        {
            // Builds a multi-line summary; any special mode clears the tooltip instead, and a null
            // scrip gives the default text.
            string strInfo = DEF_ToolTip;
            if (SetAsSymbolSearch || SetAsUniqueKeySearch || SetAsCompanyNameSearch || SetAsIsinSearch)
            {
                viewModel.toolTip = null;
                return;
            }

            // Fields are added only when set: empty strings, a zero strike and a non-positive tick
            // or lot size are left out; e.g. only Token "101" and SymbolName "ABC" give "Token:
            // 101\nSymbol: ABC".
            if (scripData != null)
            {
                strInfo = "Token: " + scripData.Token;
                strInfo += "\nSymbol: " + scripData.SymbolName;
                if (!string.IsNullOrEmpty(scripData.UniqueKey))
                    strInfo += "\nUniqueKey: " + scripData.UniqueKey;
                if (!string.IsNullOrEmpty(scripData.InstrumentName))
                    strInfo += "\nInstr: " + scripData.InstrumentName;
                if (!string.IsNullOrEmpty(scripData.OptionType))
                    strInfo += "\nOpType: " + scripData.OptionType;
                if (scripData.StrikePrice != 0)
                    strInfo += "\nStrike: " + scripData.StrikePrice;
                if (!string.IsNullOrEmpty(scripData.ExpiryDate))
                    strInfo += "\nExpDate: " + scripData.ExpiryDate;
                if (scripData.TickSize > 0)
                    strInfo += "\nTickSize: " + scripData.TickSize;
                if (scripData.LotSize > 0)
                    strInfo += "\nLotSize: " + scripData.LotSize;

                //Set Information For SpreadInstrument
                if (!string.IsNullOrEmpty(scripData.SpreadTradingSymbolLeg1))
                    strInfo += "\nLeg1: " + scripData.SpreadTradingSymbolLeg1;
                if (!string.IsNullOrEmpty(scripData.SpreadTradingSymbolLeg2))
                    strInfo += "\nLeg2: " + scripData.SpreadTradingSymbolLeg2;
            }
            viewModel.toolTip = strInfo;
        }

        private string FormatEditTextToShow(ScripData oScripData)
        {
            // Display text for a pick: unique key, symbol name, ISIN or company name by mode,
            // tested in that order, else the trading symbol. The order differs from
            // SearchAction's, so with both unique-key and symbol flags set the query is by symbol
            // but the key is shown.
            if (oScripData == null) 
                return string.Empty;

            if (SetAsUniqueKeySearch)
                return oScripData.UniqueKey;
            else if (SetAsSymbolSearch)
                return oScripData.SymbolName;
            else if (SetAsIsinSearch)
                return oScripData.Isin;
            else if (SetAsCompanyNameSearch)
                return oScripData.CompanyName;

            return oScripData.TradingSymbol;
        }

        /// <summary>
        /// Callback run after list selection, auto-selection, arrow stepping and SelectFirstItem;
        /// SetExchTrdSym on its own never calls it.
        /// </summary>
        public void SetScripSelectionCallBack(Action actScripSelectionCallBack)
        {
            ActScripSelectionCallBack = actScripSelectionCallBack;
        }

        public ScripData GetSelectedScrip()
        {
            // With the edit box disabled, the scrip is looked up from CurExch and CurToken, giving
            // null when the text or token is empty; otherwise selectedInfo is returned as a
            // ScripData, or null when unset.
            if (!IsEditBoxEnabled())
            {
                //if the search item is not enabled. for that case user can only launch market watch once user input token and exchange
                //So Return If These Are Empty
                if (string.IsNullOrEmpty(editSearch.Text) || string.IsNullOrEmpty(CurToken))
                    return null;

                return EvleriaControlsStore.UFT_Actions.GetScripInfoFrmToken(CurExch, CurToken);
            }

            if (selectedInfo != null)
                return (ScripData)selectedInfo;

            return null;
        }

        /// <summary>
        /// Gives the pick in the "exchange|token" form that SetExchTrdSym accepts, e.g. "X" and
        /// "101" give "X|101"; with nothing picked the result is "|".
        /// </summary>
        public void GetSelectedScripDetails(ref string strExchToken, ref string strTrdSym)
        {
            strExchToken = CurExch + "|" + CurToken;
            strTrdSym = CurTrdSym;
        }

        /// <summary>
        /// Joins exchange and token into the same "exchange|token" key; either one empty means no
        /// change.
        /// </summary>
        public void SetExchTrdSym(string strExch, string Token, bool bEnable = true)
        {
            if (String.IsNullOrEmpty(strExch) || String.IsNullOrEmpty(Token))
                return;

            SetExchTrdSym(strExch + "|" + Token, bEnable);
        }
        /// <summary>
        /// Looks the key up through the shared store; a null lookup result leaves the current pick
        /// as it is.
        /// </summary>
        public void SetExchTrdSym(string strExchToken, bool bEnable = true)
        {
            if (String.IsNullOrEmpty(strExchToken))
                return;

            ScripData res = EvleriaControlsStore.UFT_Actions.GetScripInfoFrmToken(strExchToken);
            SetExchTrdSym(res, bEnable);
        }
        /// <summary>
        /// Records a pick without the callback: current fields, selectedInfo and LastSelectedItem,
        /// the mode's display text with bEnable passed to SetText, and the tooltip.
        /// </summary>
        public void SetExchTrdSym(ScripData scripData, bool bEnable = true)
        {
            if (scripData == null)
                return;

            CurExch = scripData.Exchange;
            CurTrdSym = scripData.TradingSymbol;
            CurToken = scripData.Token;
            selectedInfo = scripData;
            LastSelectedItem = selectedInfo;
            SetText(FormatEditTextToShow(scripData), bEnable);
            SetToolTipInfo(scripData);
        }

        public bool IsScripSelected(Window parent = null,string strErr = "")
        {
            //Return True Only If User Has Selected from List
            bool bRes = true;

            //This Function Would also Cleanup Results and POPUP, In Case If User Has Opened It
            if (!Closed())
                return false;

            if (IsEditBoxEnabled())
            {
                //If CurrentToken Is Empty Only When Item Has Not Been Selected
                if (string.IsNullOrEmpty(CurTrdSym))
                    bRes = IsItemSelected();
            }
            else
            {
                //User Can Only Type Token and Exchange
                bRes = !string.IsNullOrEmpty(editSearch.Text);
            }

            // On failure the box takes focus, and a message box appears only when strErr is given.
            if (!bRes)
            {
                //Show Err Mesage If given any
                editSearch.Focus();
                if (!String.IsNullOrEmpty(strErr))
                    EvleriaControlsStore.UFT_Actions.ShowMessageBox(parent, "Error", strErr, ApiConstants.IconType.Error);
            }
            return bRes;
        }

        //Added 4/Sep/2021 For Selecting First Option for Further Selection
        public void SelectFirstItem(UIElement uIElement = null)
        {
            // The work is handed to ApiUtils.ExecuteWithDelay with 250 ms. Only symbol mode with
            // ExpandUpDwnCond picks the first expand result and runs the callback; a null first
            // item returns before the focus step, so uIElement is then not focused.
            ApiUtils.ExecuteWithDelay(250, () =>
            {
                if (!String.IsNullOrEmpty(ExpandUpDwnCond) && SetAsSymbolSearch)
                {
                    ScripData res = null;
                    object objFirst = refScripDb.GetFirstItemFromExpandAction(ExpandUpDwnCond);
                    if (objFirst == null)
                        return;

                    // A first item that is not a ScripData becomes null, which SetExchTrdSym
                    // ignores, yet the callback still runs.
                    res = objFirst as ScripData;

                    SetExchTrdSym(res);
                    if (ActScripSelectionCallBack != null)
                        ActScripSelectionCallBack();
                }

                if (uIElement != null)
                    uIElement.Focus();
            });
        }

        /// <summary>
        /// Empties the text and the current fields with bDisableSearch raised throughout; lastRes
        /// and the mode flags are kept.
        /// </summary>
        public void ClearSeacrh()
        {
            bDisableSearch = true;
            editSearch.Text = string.Empty;
            CurExch = string.Empty;
            CurToken = string.Empty;
            CurTrdSym = string.Empty;
            selectedInfo = null;
            if (!SetAsSymbolSearch && !SetAsUniqueKeySearch && !SetAsCompanyNameSearch && !SetAsIsinSearch)
            {
                viewModel.toolTip = DEF_ToolTip;
            }
            bDisableSearch = false;
        }

        public void EnableScripSearch(bool bEnable)
        {
            viewModel.EnableSearch = bEnable;
        }

        public void SetExchToLookUp(string strExch)
        {
            // Null, empty and "ALL" are stored unchanged for the query to interpret; any other
            // value becomes a quoted condition with single quotes doubled, e.g. "O'X" gives
            // Exch='O''X'.
            if (string.IsNullOrEmpty(strExch) || strExch == "ALL")
            {
                ExchToLookp = strExch;
                return;
            }

            ExchToLookp = "Exch='" + strExch.Replace("'", "''") + "'";
        }

        public void SetMultiExchToLookUp(List<string> exchList)
        {
            // Builds an OR condition; a null or empty list sets the filter to an empty string.
            // Example: ["A","B"] gives (Exch='A' OR Exch='B'), a single entry gives Exch='A'
            // without parentheses, and a null entry becomes Exch=''.
            if (exchList == null || exchList.Count == 0)
            {
                ExchToLookp = String.Empty;
                return;
            }

            if (exchList.Count == 1)
            {
                ExchToLookp = "Exch='" + (exchList[0] ?? string.Empty).Replace("'", "''") + "'";
                return;
            }

            for (int i=0; i< exchList.Count; ++i)
            {
                string strExch = (exchList[i] ?? string.Empty).Replace("'", "''");
                if (i == 0)
                    ExchToLookp = "(Exch='" + strExch + "'";
                else
                    ExchToLookp += " OR Exch='" + strExch + "'";
            }
            ExchToLookp += ")";
        }

        public void SetAdditionalSearchCond(string strSearch)
        {
            // Switching from a non-empty condition to a different one clears the current pick
            // first: "A" then "B" clears, while "A" then "A" or a first call does not. The one
            // string serves typed search and expand/up-down alike.
            if (!String.IsNullOrEmpty(OptionalSearchCond) && OptionalSearchCond != strSearch)
            {
                ClearSeacrh();
            }
            ExpandUpDwnCond = strSearch;
            OptionalSearchCond = strSearch;
        }

        public void SetAdditionalSearchCond(string strSearch, string strExpand)
        {
            // Same rule, with a separate expand condition; only the search condition is compared
            // when deciding to clear.
            if (!String.IsNullOrEmpty(OptionalSearchCond) && OptionalSearchCond != strSearch)
            {
                ClearSeacrh();
            }
            ExpandUpDwnCond = strExpand;
            OptionalSearchCond = strSearch;
        }

        public void HideAdvanceDetails()
        {
            // Arguments follow ShowHideColumns' order; only Exch and TradingSymbol stay visible.
            ShowHideColumns(false, true, false, false, true, false, false, false, false, false, false);
        }

        public void SpreadScripSearchMode()
        {
            // Symbol search showing Symbol and Instrument; it sets only the symbol flag, so other
            // mode flags keep their values.
            SetAsSymbolSearch = true;
            viewModel.toolTip = null;
            viewModel.bShowToolTip = false;
            ShowHideColumns(false, false, true, false, false, true, false, false, false, false, false);
        }

        public void SymbolSearchMode()
        {
            // Symbol search showing Token and Symbol, with the tooltip cleared and disabled.
            SetAsSymbolSearch = true;
            viewModel.toolTip = null;
            viewModel.bShowToolTip = false;
            ShowHideColumns(true, false, true, false, false, false, false, false, false, false, false);
        }

        public void IsinSearchMode()
        {
            // ISIN search showing CompanyName and ISIN; it also turns unique-key mode off, as the
            // two clear each other.
            SetAsIsinSearch = true;
            SetAsUniqueKeySearch = false;
            viewModel.toolTip = null;
            viewModel.bShowToolTip = false;
            ShowHideColumns(false, false, false, false, false, false, false, false, false, true, true);
        }

        public void CompanySearchMode()
        {
            // Company name search showing only CompanyName.
            SetAsCompanyNameSearch = true;
            viewModel.toolTip = null;
            viewModel.bShowToolTip = false;
            ShowHideColumns(false, false, false, false, false, false, false, false, false, true, false);
        }

        public void UniqueKeySearchMode(bool bSetMode = true)
        {
            // Turns ISIN mode off in either case. true shows UniqueKey and CompanyName with the
            // tooltip hidden; false restores the default text and the OrderEntryScripSearchMode
            // columns without changing bShowToolTip.
            SetAsIsinSearch = false;
            if (bSetMode)
            {
                SetAsUniqueKeySearch = bSetMode;
                viewModel.toolTip = null;
                viewModel.bShowToolTip = false;
                ShowHideColumns(false, false, false, true, false, false, false, false, false, true, false);
            }
            else
            {
                SetAsUniqueKeySearch = bSetMode;
                viewModel.toolTip = DEF_ToolTip;
                ShowHideColumns(false, false, false, false, true, true, true, true, true, true, false);
            }
        }

        public void ShowHideColumns(bool ShowToken,
                                    bool ShowExch,
                                    bool ShowSymName,
                                    bool ShowUKey,
                                    bool ShowTrdSym,
                                    bool ShowInstr,
                                    bool ShowOpType,
                                    bool ShowStrike,
                                    bool ShowExpDate,
                                    bool ShowCompName,
                                    bool ShowIsin = false)
        {
            // Every key used here is registered by InitializeResultColumns, so each call sets all
            // eleven columns; ShowIsin hides the ISIN column when omitted.
            preDefColumns[EVLERIA_TOKEN].Visible = ShowToken;
            preDefColumns[EVLERIA_EXCH].Visible = ShowExch;
            preDefColumns[EVLERIA_SYMNAME].Visible = ShowSymName;
            preDefColumns[EVLERIA_UNIQUEKEY].Visible = ShowUKey;
            preDefColumns[EVLERIA_TRDSYM].Visible = ShowTrdSym;
            preDefColumns[EVLERIA_INSTR].Visible = ShowInstr;
            preDefColumns[EVLERIA_OPTYPE].Visible = ShowOpType;
            preDefColumns[EVLERIA_STRIKE].Visible = ShowStrike;
            preDefColumns[EVLERIA_EXPDATE].Visible = ShowExpDate;
            preDefColumns[EVLERIA_COMPANYNAME].Visible = ShowCompName;
            preDefColumns[EVLERIA_ISIN].Visible = ShowIsin;
        }

        public void SetDefaultToolTip(string strTooltip)
        {
            // Only later resets use the new text; the current tooltip is not updated here.
            DEF_ToolTip = strTooltip;
        }

        public void SetNoSplitBySpaceFlag(bool bNosplit)
        {
            bAvoidSplit = bNosplit;
        }

        public void LimitMaxResults(bool bLimit)
        {
            LimitTheMaxResult = bLimit;
        }

        public void OrderEntryScripSearchMode()
        {
            // Shows TradingSymbol, Instrument, OpType, StrikePrice, ExpDate and CompanyName
            // without touching the mode flags.
            ShowHideColumns(false, false, false, false, true, true, true, true, true, true, false);
        }

        public void ChangeColumnHeader(string strOld, string strNew)
        {
            // strOld must be the original header constant, since preDefColumns keys never change;
            // empty or unknown names are ignored.
            if (string.IsNullOrEmpty(strOld) || string.IsNullOrEmpty(strNew))
                return;

            if (!preDefColumns.ContainsKey(strOld)) return;
            preDefColumns[strOld].Header = strNew;
        }

        public void SetColumnWidth(string strColName, double dWidth)
        {
            // Looked up by the original header constant like ChangeColumnHeader; the width uses
            // GridColumnWidth's default unit.
            if (string.IsNullOrEmpty(strColName))
                return;

            if (!preDefColumns.ContainsKey(strColName)) return;

            preDefColumns[strColName].Width = new DevExpress.Xpf.Grid.GridColumnWidth(dWidth);
        }
    }
}
