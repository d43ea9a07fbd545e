/*
 * Backs the algo-definition viewer window. It builds a fixed catalogue of option fields in three
 * groups (init, general, modify/cancel) and a list of exchange rows for the exchanges the host
 * reports as enabled. The constructor registers every field through AddToSettingsList, which puts
 * each one both in its group's bound collection and in optionlistMap, keyed by field name.
 * LoadAlgoDef resets everything and fills values from an OmsProtos.AlgoDefinition through
 * AlgoEditorVModel.LoadAlgoDef on that shared map. It then rebuilds the group collections and,
 * after a delay, drops fields with no value and collapses empty group panels on the window.
 * RefreshLoadedAlgo repeats the load only when an incoming definition matches the algo on show.
 */
namespace AlgoPlugin
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using AlgoPlugin.Store;
    using SyreVex;

    /// <summary>
    /// Class ViewDefParamsVM.
    /// Implements the <see cref="AlgoPlugin.AlgoBaseVM" />
    /// </summary>
    /// <seealso cref="AlgoPlugin.AlgoBaseVM" />
    public class ViewDefParamsVM : AlgoBaseVM
    {
        #region Fields

        /// <summary>
        /// The targetwin
        /// </summary>
        private readonly ViewDefParams targetwin;

        /// <summary>
        /// The algo name
        /// </summary>
        private string algoName;

        /// <summary>
        /// The algo variant
        /// </summary>
        private string algoVar;

        /// <summary>
        /// The init settings
        /// </summary>
        private ObservableCollection<AlgoOptionList> settingInit;

        /// <summary>
        /// The general settings
        /// </summary>
        private ObservableCollection<AlgoOptionList> settingGeneral;

        /// <summary>
        /// The modify/cancel settings
        /// </summary>
        private ObservableCollection<AlgoOptionList> settingModCancel;

        /// <summary>
        /// The optionlist map
        /// </summary>
        private Dictionary<string, AlgoOptionList> optionlistMap;

        /// <summary>
        /// The exchange level preferences
        /// </summary>
        private ObservableCollection<AlgoExchLvlPref> exchLvlPrefList;

        /// <summary>
        /// The list exch cat id
        /// </summary>
        private List<AlgoExchLvlPref> listExchCatId;

        #endregion Fields

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewDefParamsVM"/> class.
        /// </summary>
        /// <param name="win">The win.</param>
        public ViewDefParamsVM(ViewDefParams win)
        {
            // The window is kept so the delayed callback in LoadAlgoDef can collapse or show its
            // three group panels.
            targetwin = win;
            // All collections and the map must exist before InitializeAlgoOptionList runs, because
            // AddToSettingsList writes into them; reordering these lines would throw a
            // NullReferenceException. Assigning through the properties also raises PropertyChanged
            // for the bindings.
            this.algoSettingInit = new ObservableCollection<AlgoOptionList>();
            this.algoSettingGeneral = new ObservableCollection<AlgoOptionList>();
            this.algoSettingModCancel = new ObservableCollection<AlgoOptionList>();
            this.exchLvlPref = new ObservableCollection<AlgoExchLvlPref>();
            // listExchCatId holds all seven exchange rows, while exchLvlPref holds only the
            // enabled subset. Both hold the same objects, so clearing rows in ResetWindow also
            // clears the rows on show.
            this.listExchCatId = new List<AlgoExchLvlPref>();
            this.optionlistMap = new Dictionary<string, AlgoOptionList>();
            // Builds the catalogue once per instance. A second call would add the same keys to
            // optionlistMap again, and Dictionary.Add would throw ArgumentException. It reads
            // AlgoPluginStore.uftactions, so that must be set before the view model is
            // constructed.
            this.InitializeAlgoOptionList();
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the name of the algo.
        /// </summary>
        /// <value>The name of the algo.</value>
        public string AlgoName
        {
            // The ordinal check skips PropertyChanged when the value is unchanged, including null
            // to null. For example, ResetWindow setting string.Empty on a name that is already
            // empty raises nothing.
            get => this.algoName;
            set
            {
                if (string.Equals(this.algoName, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.algoName = value;
                this.OnPropertyChanged(nameof(this.AlgoName));
            }
        }

        /// <summary>
        /// Gets or sets the algo variant.
        /// </summary>
        /// <value>The algo variant.</value>
        public string AlgoVar
        {
            // Same no-change guard as AlgoName; LoadAlgoDef sets this right after AlgoName.
            get => this.algoVar;
            set
            {
                if (string.Equals(this.algoVar, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.algoVar = value;
                this.OnPropertyChanged(nameof(this.AlgoVar));
            }
        }

        /// <summary>
        /// Gets or sets the setting initialize.
        /// </summary>
        /// <value>The setting initialize.</value>
        public ObservableCollection<AlgoOptionList> algoSettingInit
        {
            // Equals here compares the collection references, so swapping in a different
            // collection raises PropertyChanged even if it holds the same items. The constructor
            // sets this once, and later loads change its contents, not the reference.
            get => this.settingInit;
            set
            {
                if (Equals(this.settingInit, value))
                {
                    return;
                }

                this.settingInit = value;
                this.OnPropertyChanged(nameof(this.algoSettingInit));
            }
        }

        /// <summary>
        /// Gets or sets the setting general.
        /// </summary>
        /// <value>The setting general.</value>
        public ObservableCollection<AlgoOptionList> algoSettingGeneral
        {
            // Bound list of general-group fields; it has the same reference-based change guard as
            // algoSettingInit.
            get => this.settingGeneral;
            set
            {
                if (Equals(this.settingGeneral, value))
                {
                    return;
                }

                this.settingGeneral = value;
                this.OnPropertyChanged(nameof(this.algoSettingGeneral));
            }
        }

        /// <summary>
        /// Gets or sets the modify/cancel settings.
        /// </summary>
        /// <value>The modify/cancel settings.</value>
        public ObservableCollection<AlgoOptionList> algoSettingModCancel
        {
            // Bound list of modify/cancel-group fields; it is rebuilt by LoadAlgoDef and trimmed
            // by its delayed cleanup.
            get => this.settingModCancel;
            set
            {
                if (Equals(this.settingModCancel, value))
                {
                    return;
                }

                this.settingModCancel = value;
                this.OnPropertyChanged(nameof(this.algoSettingModCancel));
            }
        }

        /// <summary>
        /// Gets or sets the Exchange level prefernces.
        /// </summary>
        /// <value>The Exch Level Pref.</value>
        public ObservableCollection<AlgoExchLvlPref> exchLvlPref
        {
            // Holds only the exchange rows found enabled during InitializeAlgoOptionList; the list
            // is not filtered again later.
            get => this.exchLvlPrefList;
            set
            {
                if (Equals(this.exchLvlPrefList, value))
                {
                    return;
                }

                this.exchLvlPrefList = value;
                this.OnPropertyChanged(nameof(this.exchLvlPref));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Fills the three group lists, the field map and the enabled exchange rows. Each field
        /// name must be unique across all groups, because they share one dictionary.
        /// </summary>
        public void InitializeAlgoOptionList()
        {
            // strOrderTypes stays null when the host returns no order types. The "Order Type"
            // field then gets no options, so AddToSettingsList makes it Numeric instead of an
            // option field.
            List<string> strOrderTypes = null;
            if (AlgoPluginStore.uftactions.GetOrderTypes() != null)
            {
                strOrderTypes = new List<string>();
                var OrdType = AlgoPluginStore.uftactions.GetOrderTypes();

                if (OrdType != null)
                {
                    // "LMT" adds two choices. For example, host types {"LMT","DS"} give
                    // ["LMT","LMT IOC","DS"]. If the host returns neither, the list is empty but
                    // not null, so the field stays an option field with no choices.
                    if (OrdType.Contains("LMT"))
                    {
                        strOrderTypes.Add("LMT");
                        strOrderTypes.Add("LMT IOC");
                    }

                    if (OrdType.Contains("DS"))
                    {
                        strOrderTypes.Add("DS");
                    }
                }
            }

            // The fixed order of these seven rows sets the display order of exchLvlPref, whatever
            // order the host uses.
            this.listExchCatId.Add(new AlgoExchLvlPref("NSE"));
            this.listExchCatId.Add(new AlgoExchLvlPref("BSE"));
            this.listExchCatId.Add(new AlgoExchLvlPref("NFO"));
            this.listExchCatId.Add(new AlgoExchLvlPref("BFO"));
            this.listExchCatId.Add(new AlgoExchLvlPref("CDS"));
            this.listExchCatId.Add(new AlgoExchLvlPref("BCD"));
            this.listExchCatId.Add(new AlgoExchLvlPref("MCX"));

            // Must return a non-null collection, as Contains is called on it with no null check.
            var enabledExchanges = AlgoPluginStore.uftactions.GetEnabledExchange();

            foreach(var market in this.listExchCatId)
            {
                // A row is shown only when its exchName exactly matches an entry in the enabled
                // list under that collection's Contains comparison.
                if (enabledExchanges.Contains(market.exchName))
                {
                    this.exchLvlPref.Add(market);
                }
            }

            // init
            #region Init
            this.AddToSettingsList("Qty Based", AlgoConstant.prefGroup.Init, "Defines which type of algo is used for execution", new List<string>() { "Fixed", "BBQ/BSQ", "Fixed-BBQ/BSQ", "TBQ/TSQ", "Fixed-TBQ/TSQ", "VWAP", "TWAP", "TWAPMIN", "MarketVolume", "Price Spread", "TWAPPOV", "PDS" ,"TWAPPB","Block DS","TBERG","Fixed-GRAB","GRAB"});
            // A field with an options list becomes an option field. A field that passes null with
            // (false, false) becomes Numeric. No call in this catalogue passes true for
            // bIsTextField, so no Text fields are created here.
            this.AddToSettingsList("Place Order Event", AlgoConstant.prefGroup.Init, "Defines based on which event the order to be placed", new List<string>() { "Tick", "Timer", "Fill", "Order Ack" });
            this.AddToSettingsList("Place OrderTick Type", AlgoConstant.prefGroup.Init, "Used to mention the Tick Type when event is Tick", new List<string>() { "BB/BS", "Volume", "LTP" });
            this.AddToSettingsList("Timer Value", AlgoConstant.prefGroup.Init, "Used to mention the Timer when event is Timer", null, false, false);
            this.AddToSettingsList("VWAP Timer Value", AlgoConstant.prefGroup.Init, "Used to mention the VWAP  Timer when event is Timer(VWAPALGO)", null, false, false);
            this.AddToSettingsList("Disc Qty %", AlgoConstant.prefGroup.Init, "Defines the qty to be disclosed to market (0)", null, false, false);
            this.AddToSettingsList("Qty Randomize %", AlgoConstant.prefGroup.Init, "Defines the qty to be  randomized for each order placed initially ,used specifically with TWAP algo.(0)", null, false, false);
            this.AddToSettingsList("Price Based", AlgoConstant.prefGroup.Init, "Used to mention the Price at which order to be placed", new List<string>() { "Fixed", "Xsite", "Same-Xsite", "Same", "Mid", "At LTP", "Price Spread ", "Market Depth", "Same-Market Depth" });
            this.AddToSettingsList("Price Offset Based", AlgoConstant.prefGroup.Init, "Used to mention the Price Offset Based on to be on Absolute Value or Tick", new List<string>() { "Absolute", "Tick" });
            this.AddToSettingsList("Price Offset", AlgoConstant.prefGroup.Init, "Used to mention the offset (In Paisa) at which order to be placed used only when Price Offset Type is mentioned", null, false, false);
            this.AddToSettingsList("PriceOffset Type", AlgoConstant.prefGroup.Init, "Used to mention theoffset  at which order to be placed , used only when Price Offset is mentioned", new List<string>() { "Aggressive", "Passive" });
            this.AddToSettingsList("Price Offset 2", AlgoConstant.prefGroup.Init, "Used to mention the offset (In Paisa) at which order to be placed used only when Price Offset Type is mentioned", null, false, false);
            this.AddToSettingsList("PriceOffset Type 2", AlgoConstant.prefGroup.Init, "Used to mention theoffset  at which order to be placed , used only when Price Offset is mentioned", new List<string>() { "Aggressive", "Passive" });
            // Uses the host-derived list built above, so its choices and field type depend on
            // GetOrderTypes.
            this.AddToSettingsList("Order Type", AlgoConstant.prefGroup.Init, "Defines  the type of orders to be placed by the algo", strOrderTypes);
            this.AddToSettingsList("Protection Based", AlgoConstant.prefGroup.Init, "Protection Pirce to be considered for algos used  only when Protection % is mentioned", new List<string>() { "LTP", "BB/BS", "Arrival", "PrevClose", "ATP", "FOTP" });
            this.AddToSettingsList("Protection Type", AlgoConstant.prefGroup.Init, "Protection Pirce to be considered for algos in Percentage or in BPS", new List<string>() { "PERC", "BPS" });
            this.AddToSettingsList("Protection %", AlgoConstant.prefGroup.Init, "Protection Percenatge for algos,  used  only when Protection Based  is mentioned", null, false, false);
            this.AddToSettingsList("Protection-SP %", AlgoConstant.prefGroup.Init, "Protection Percenatge for algos placed for Spread Scrips,Used only when Protection Based is mentioned", null, false, false);
            this.AddToSettingsList("Trigger Condition", AlgoConstant.prefGroup.Init, "Used to mention the Trigger Condition for  volume based + weighted Average  concept", new List<string>() { "FPTT", "FTTP", "Higher than TP", "Lower than TP", "FTTP % Executed", "FPTT % Executed" });
            this.AddToSettingsList("Offset Time (In sec)", AlgoConstant.prefGroup.Init, "Used to define the Offset Time (in seconds) for placing last slice of TWAP algo (O)", null, false, false);
            #endregion

            // general
            #region General
            this.AddToSettingsList("Arrival Price %", AlgoConstant.prefGroup.General, "Defines % from arrival price  which if  breached the algo will pause(0) can be used with any algo", null, false, false);
            // The general group starts here; fields with options use "Yes"/"No" or named choices,
            // and the rest are numeric inputs.
            this.AddToSettingsList("Arrival Price-SP %", AlgoConstant.prefGroup.General, "Defines % from arrival price for Spread Scrips,which if  breached the algo will pause(0) can be used with any algo", null, false, false);
            this.AddToSettingsList("Include Self Volume", AlgoConstant.prefGroup.General, "Defines algo volume to be  included or excluded for placement of orders (0) can be used with any algo", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("Cancel On Suspend", AlgoConstant.prefGroup.General, "Defines if open orders placed  to be cancelled or not when algo line is suspended(0)", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("Volume Based On", AlgoConstant.prefGroup.General, "Used for Volume Based algos only and is used to mention the exchange of which volume needs to be considered for execution", new List<string>() { "SAME", "NSE", "BSE", "BOTH" });
            this.AddToSettingsList("Volume Above Limit", AlgoConstant.prefGroup.General, "Used for Volume Based algos only and is used to mention if the volume above limit price to be considered or ignored for execution", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("Volume SP", AlgoConstant.prefGroup.General, "Used for Volume Based algo for Spread Scrips,If enabled the algo will consider half the MKT Volume", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("Protection % On LMT", AlgoConstant.prefGroup.General, "Defines if protection % to be applied for Limit Orders or not", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("SOR Secondary IOC", AlgoConstant.prefGroup.General, "Used for SOR logic and is used to define validity as IOC for Secondary Exchange", new List<string>() { "Yes", "No" });
            this.AddToSettingsList("Outstanding Slice", AlgoConstant.prefGroup.General, "Used to limit the number of open orders for Timer weightage algo", null, false, false);
            this.AddToSettingsList("EndTime Offset (In sec)", AlgoConstant.prefGroup.General, "This parameter is used to offset the end time by X seconds", null, false, false);
            // The description is built with embedded "\n" breaks, so it holds three lines of text
            // in a single strAbt value.
            this.AddToSettingsList("Modify to XTND LMT Price", AlgoConstant.prefGroup.General, "Used to enable modification of open orders placed by algo to newly modified LP(limit Price) based on Order Side\n" +
                                                                                        "(when line price is increased in case of buy and vice versa for sell order)\n" +
                                                                                        "while respecting parameters like soft limit price or protection price,if specified.", new List<string>() { "Do Not Modify", "Modify Excluding Discretionary Orders", "Modify All Orders" });

            #endregion

            // cancel
            #region ModifyCancelOrder
            this.AddToSettingsList("Modify Tries", AlgoConstant.prefGroup.ModCancelOrd, "Number of tries the open orders needs to be modified", null, false, false);
            // The modify/cancel group starts here; every field from here on goes to
            // algoSettingModCancel.
            this.AddToSettingsList("Modify Order Event", AlgoConstant.prefGroup.ModCancelOrd, "Defines the event based on which the open order to be modified", new List<string>() { "Tick", "Timer","Partial Fill" });
            this.AddToSettingsList("Modify OrderTick Type", AlgoConstant.prefGroup.ModCancelOrd, "Tick Type when event is Tick to modify the open orders", new List<string>() { "BB/BS", "Volume", "LTP" });
            this.AddToSettingsList("ModifyTimer Value", AlgoConstant.prefGroup.ModCancelOrd, "Timer when event is Timer to modify the open orders", null, false, false);
            this.AddToSettingsList("Modify Fill %", AlgoConstant.prefGroup.ModCancelOrd, "Percenatge fill  to modify the open orders", null, false, false);
            this.AddToSettingsList("Modify Price Based", AlgoConstant.prefGroup.ModCancelOrd, "Price at which order to be modified", new List<string>() { "Fixed", "Xsite", "Same", "Mid", "At LTP", "Market Depth", "Same-Lower" });
            this.AddToSettingsList("Modify PriceOffset Based", AlgoConstant.prefGroup.ModCancelOrd, "Used to mention the Price Offset Based on to be on Absolute Value or Tick while modifying the order", new List<string>() { "Absolute", "Tick" });
            this.AddToSettingsList("Modify Price Offset", AlgoConstant.prefGroup.ModCancelOrd, "offset (In Paisa) to  which order to be modified  used only when Modify Price Offset Type is mentioned", null, false, false);
            this.AddToSettingsList("Modify PriceOffset Type", AlgoConstant.prefGroup.ModCancelOrd, "offset type to  which order to be modified  used only when Modify Price Offset  is mentioned", new List<string>() { "Aggressive", "Passive" });
            this.AddToSettingsList("Final Order event", AlgoConstant.prefGroup.ModCancelOrd, "Final action on the open order on last modification ", new List<string>() { "No Action", "Cancel Order", "Modify Price Max", "Modify to MPP", "Modify Xsite", "Modify Same", "Modify Mid", "Modify Market Depth", "Modify to Same-Lower" , "Cancel NonTraded Orders"});
            this.AddToSettingsList("MPP %", AlgoConstant.prefGroup.ModCancelOrd, "Used to define the MPP% , if final order event is selected as Modify to MPP", null, false, false);
            this.AddToSettingsList("MPP-SP %", AlgoConstant.prefGroup.ModCancelOrd, "Used to define the MPP% for Spread Scrips,if final order event is selected as Modify to MPP", null, false, false);
            this.AddToSettingsList("CancelTimer Value", AlgoConstant.prefGroup.ModCancelOrd, "Defines timer post which the open order to be cancelled(0)", null, false, false);
            this.AddToSettingsList("Final Event Timer", AlgoConstant.prefGroup.ModCancelOrd, "Defines timer post which the open order to be modified to condition set in Final Order Event", null, false, false);
            this.AddToSettingsList("End Modify Tries", AlgoConstant.prefGroup.ModCancelOrd, "Defines Number of tries the open orders needs to be modified after algo End Time has Lapsed", null, false, false);
            this.AddToSettingsList("End Modify Order Event", AlgoConstant.prefGroup.ModCancelOrd, "Defines the event based on which the open order to be modified after algo End Time has Lapsed", new List<string>() { "Tick", "Timer" });
            this.AddToSettingsList("End Modify Timer Value", AlgoConstant.prefGroup.ModCancelOrd, "Timer when event is Timer to modify the open orders after algo  End Time has Lapsed", null, false, false);
            this.AddToSettingsList("End Modify Tick Type", AlgoConstant.prefGroup.ModCancelOrd, "Tick Type when event is Tick to modify the open orders after algo  End Time has Lapsed", new List<string>() { "BB/BS", "Volume", "LTP" });
            // These five fields share one description and one option list; only the field name
            // tells them apart in the map.
            this.AddToSettingsList("TT", AlgoConstant.prefGroup.ModCancelOrd, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string>() { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" });
            this.AddToSettingsList("FIXWO", AlgoConstant.prefGroup.ModCancelOrd, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string>() { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" });
            this.AddToSettingsList("FIXDMAL", AlgoConstant.prefGroup.ModCancelOrd, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string>() { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" });
            this.AddToSettingsList("FIX1TAL", AlgoConstant.prefGroup.ModCancelOrd, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string>() { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" });
            this.AddToSettingsList("FIXWOAL", AlgoConstant.prefGroup.ModCancelOrd, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string>() { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" });
            #endregion
        }

        /// <summary>
        /// Resets the window.
        /// </summary>
        public void ResetWindow()
        {
            // Clears the name, the variant, every mapped field's values and all seven exchange
            // rows. It does not restore fields that an earlier load removed from the group
            // collections; LoadAlgoDef does that after calling this.
            this.AlgoName = string.Empty;
            this.AlgoVar = string.Empty;

            // Null map entries are skipped; all entries added by AddToSettingsList are non-null.
            foreach (var item in this.optionlistMap)
            {
                if (item.Value != null)
                {
                    item.Value.ResetParams();
                }
            }

            // Looping over the full list instead of exchLvlPref also clears rows for exchanges
            // that are not shown.
            foreach (var data in this.listExchCatId)
            {
                data.exchID = string.Empty;
                data.exchCat = string.Empty;
            }
        }

        /// <summary>
        /// Reloads the algo Def locally.
        /// </summary>
        public void RefreshLoadedAlgo(OmsProtos.AlgoDefinition algoDef)
        {
            // A null definition is ignored, and the displayed values stay as they are.
            if (algoDef == null)
            {
                return;
            }

            // The incoming definition is matched against the name derived from the algo and
            // variant now on show, so updates for other algos are ignored.
            var actualAlgoNam = AlgoPluginStore.GetActualAlgoName(this.AlgoName, this.AlgoVar);
            if (algoDef.AlgoName == actualAlgoNam)
            {
                // AlgoName and AlgoVar are read as arguments before LoadAlgoDef calls ResetWindow,
                // so their values survive the reset and are set again.
                this.LoadAlgoDef(this.AlgoName, this.AlgoVar, algoDef);
            }
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Adds to settings list.
        /// </summary>
        /// <param name="strField">The string field.</param>
        /// <param name="settingGroup">The setting group.</param>
        /// <param name="strAbt">The description of the field.</param>
        /// <param name="strOptions">The string options.</param>
        /// <param name="bSuportCombined">if set to <c>true</c> [b suport combined].</param>
        private void AddToSettingsList(string strField, AlgoConstant.prefGroup settingGroup, string strAbt, List<string> strOptions = null, bool bSuportCombined = false, bool bIsTextField = false)
        {
            // The field type comes from the options: non-null options give YesNo, and null gives
            // Numeric. For example, "Timer Value" (null) becomes Numeric, and "Qty Based" becomes
            // YesNo.
            var prefField = new AlgoOptionList
            {
                fieldName = strField,
                strAbt = strAbt,
                OptionsList = strOptions,
                enumGroup = settingGroup,
                bIsCombinedField = bSuportCombined,
                algoFieldType = strOptions != null ? (int) AlgoConstant.AlgoFieldType.YesNo : (int) AlgoConstant.AlgoFieldType.Numeric,
            };

            // bIsTextField overrides both cases above and makes the field Text.
            if (bIsTextField)
            {
                prefField.algoFieldType = (int)AlgoConstant.AlgoFieldType.Text;
            }

            // selectedIndex -1 and an empty textValue mark the field as unset. The delayed cleanup
            // in LoadAlgoDef checks these values to decide which fields to hide.
            prefField.selectedIndex = -1;
            prefField.textValue = string.Empty;

            // A group outside these three cases is added to no bound list, though the field still
            // goes into the map below.
            switch (settingGroup)
            {
                case AlgoConstant.prefGroup.Init:
                    this.algoSettingInit.Add(prefField);
                    break;
                case AlgoConstant.prefGroup.General:
                    this.algoSettingGeneral.Add(prefField);
                    break;
                case AlgoConstant.prefGroup.ModCancelOrd:
                    this.algoSettingModCancel.Add(prefField);
                    break;
            }


            // Dictionary.Add throws ArgumentException on a duplicate field name, so every name in
            // InitializeAlgoOptionList must be distinct.
            this.optionlistMap.Add(strField, prefField);
        }

        /// <summary>
        /// Loads the algo definition.
        /// </summary>
        /// <param name="strAlgoName">The algo name.</param>
        /// <param name="strAlgoMode">The algo variant.</param>
        /// <param name="objAlgoDef">The algo definition.</param>
        internal void LoadAlgoDef(string strAlgoName, string strAlgoMode, object objAlgoDef)
        {
            // Resetting first stops values from the previously shown algo from showing up under
            // the new one. An empty name or mode returns after the reset, and the group
            // collections keep the membership they had before.
            this.ResetWindow();
            if(string.IsNullOrEmpty(strAlgoName))
            {
                return;
            }

            if(string.IsNullOrEmpty(strAlgoMode))
            {
                return;
            }
            this.AlgoName = strAlgoName;
            this.AlgoVar = strAlgoMode;

            // An argument that is not an OmsProtos.AlgoDefinition is ignored, and all fields keep
            // their reset values.
            if (objAlgoDef != null)
            {
                var algoDef = objAlgoDef as OmsProtos.AlgoDefinition;
                if(algoDef != null)
                {
                    // The map is passed by ref, so the call may change entries or replace the
                    // dictionary. Every step below reads this.optionlistMap afterwards and sees
                    // the result.
                    AlgoEditorVModel.LoadAlgoDef(algoDef, ref this.optionlistMap);
                }
            }


            // remove all
            this.algoSettingInit.Clear();
            // Clearing and re-adding from the map brings back fields hidden by an earlier load's
            // cleanup; their order follows the map's enumeration.
            this.algoSettingGeneral.Clear();
            this.algoSettingModCancel.Clear();

            // add all
            foreach (var algoSetting in this.optionlistMap.Values)
            {
                // Each field goes back to the bound list of its own group; the other two groups
                // get nothing from it.
                switch (algoSetting.enumGroup)
                {
                    case AlgoConstant.prefGroup.Init:
                        this.algoSettingInit.Add(algoSetting);
                        break;
                    case AlgoConstant.prefGroup.General:
                        this.algoSettingGeneral.Add(algoSetting);
                        break;
                    case AlgoConstant.prefGroup.ModCancelOrd:
                        this.algoSettingModCancel.Add(algoSetting);
                        break;
                }
            }

            // await the UI hang
            AlgoDataHelper.ExecuteWithDelay(350, () =>
            { 
                // remove all defaults
                foreach (var algoSetting in this.optionlistMap.Values)
                {
                    // An option field is kept if it has either a selected option text or an index
                    // other than -1. For example, "Qty Based" with selectedIndex 2 stays.
                    if (algoSetting.algoFieldType == (int) AlgoConstant.AlgoFieldType.YesNo)
                    {
                        if (!string.IsNullOrEmpty(algoSetting.SelectedOption) || algoSetting.selectedIndex != -1)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // Numeric and Text fields are kept only when textValue is non-empty. For
                        // example, "Timer Value" left at string.Empty is removed.
                        if (!string.IsNullOrEmpty(algoSetting.textValue))
                        {
                            continue;
                        }
                    }

                    // The field leaves only its group collection; it stays in optionlistMap, so
                    // the next LoadAlgoDef can restore it.
                    switch (algoSetting.enumGroup)
                    {
                        case AlgoConstant.prefGroup.Init:
                            this.algoSettingInit.Remove(algoSetting);
                            break;
                        case AlgoConstant.prefGroup.General:
                            this.algoSettingGeneral.Remove(algoSetting);
                            break;
                        case AlgoConstant.prefGroup.ModCancelOrd:
                            this.algoSettingModCancel.Remove(algoSetting);
                            break;
                    }
                }

                // Each group panel is collapsed when all of its fields were removed. For example,
                // a definition that sets no modify/cancel fields collapses grpModCancel, and the
                // other groups stay visible.
                this.targetwin.grpInitParam.Visibility = this.algoSettingInit.Count == 0 ? Visibility.Collapsed : Visibility.Visible;
                this.targetwin.grpGeneral.Visibility = this.algoSettingGeneral.Count == 0 ? Visibility.Collapsed : Visibility.Visible;
                this.targetwin.grpModCancel.Visibility = this.algoSettingModCancel.Count == 0 ? Visibility.Collapsed : Visibility.Visible;
            });
        }

        #endregion Private Methods
    }
}
