/*
 * View model for an algo order entry window, built on a base from the store. It holds bindable
 * properties, the pick lists filled in the constructor, the commands bound to buttons, and layout
 * and percentage flags. Almost every setter compares the new value with the old one and returns
 * early, so PropertyChanged fires only on a real change. A few setters do more than notify:
 * bIsAutoResize reshapes the shared window from AlgoPluginStore, selectedMLineItem loads the
 * chosen line, and bApplyToAll copies execution inputs and refreshes the status bar. The
 * constructor must run first, because it creates the collections, the commands and the status bar
 * timer.
 */
using DevExpress.Mvvm;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using SyreVex;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using Label = System.Windows.Controls.Label;

namespace AlgoPlugin
{
	[Guid("9E7F5F8D-B1C9-4092-B216-56FECE380335")]
	public partial class AlgoOrdEntryVModel : Store.AlgoData
	{
		AlgoItemData _algoInfo;
		/// <summary>
		/// Equality uses object.Equals, so assigning an item equal to the current one raises no
		/// notification. Editing fields inside the same instance also raises nothing from this
		/// property.
		/// </summary>
		public AlgoItemData algoInfo { get { return _algoInfo; } set { if (object.Equals(this._algoInfo, value)) { return; }this._algoInfo = value;OnPropertyChanged("algoInfo"); } }
		ObservableCollection<AlgoItemData> _multiLineItems;
		/// <summary>
		/// The constructor points this at the same instance as algoInfo. The two only differ once
		/// algoInfo is reassigned.
		/// </summary>
		public AlgoItemData defAlgoInfo;
		/// <summary>
		/// Reads the static window from AlgoPluginStore on every access, so it is null until that
		/// window exists. bIsAutoResize checks for that before using it.
		/// </summary>
		private AlgoOrdEntry targetWin
		{
			get
			{
				return AlgoPluginStore.algoOrdEntry; 
			}
		}
		public ObservableCollection<AlgoItemData> multiLineItems { get { return _multiLineItems; } set { if (object.Equals(this._multiLineItems, value)) { return; }this._multiLineItems = value;OnPropertyChanged("multiLineItems"); } }
		/// <summary>
		/// After notifying, the item is loaded through LoadSelectedMlineItem only when it is not
		/// null. Clearing the selection leaves the previously loaded values in place.
		/// </summary>
		public AlgoItemData selectedMLineItem { get { return p_selectedMLineItem; } set { if (object.Equals(this.p_selectedMLineItem, value)) { return; } p_selectedMLineItem = value; OnPropertyChanged("selectedMLineItem");  if (p_selectedMLineItem != null) { LoadSelectedMlineItem(p_selectedMLineItem); } } }
		public AlgoItemData PrevSelectedMLineItem;
		/// <summary>
		/// A public backing field: writing it directly skips both the notification and the load
		/// done by selectedMLineItem.
		/// </summary>
		public AlgoItemData p_selectedMLineItem;
		ObservableCollection<AlgoItemData> _selectedMLineItems;
		public ObservableCollection<AlgoItemData> selectedMLineItems { get { return _selectedMLineItems; } set { if (object.Equals(this._selectedMLineItems, value)) { return; }this._selectedMLineItems = value;OnPropertyChanged("selectedMLineItems"); } }
		ObservableCollection<Store.algoQuickInfo> _orderInfo;
		public ObservableCollection<Store.algoQuickInfo> orderInfo { get { return _orderInfo; } set { if (object.Equals(this._orderInfo, value)) { return; }this._orderInfo = value;OnPropertyChanged("orderInfo"); } }
		ObservableCollection<string> _srcPriceType;
		ObservableCollection<string> _srcExeVenue;
		public ObservableCollection<string> srcPriceType { get { return _srcPriceType; } set { if (object.Equals(this._srcPriceType, value)) { return; }this._srcPriceType = value;OnPropertyChanged("srcPriceType"); } }
		public ObservableCollection<string> srcExeVenue { get { return _srcExeVenue; } set { if (object.Equals(this._srcExeVenue, value)) { return; }this._srcExeVenue = value;OnPropertyChanged("srcExeVenue"); } }
		/// <summary>
		/// The default "ANY" matches the first venue the constructor adds to srcExeVenue, so the
		/// selector starts on a real entry.
		/// </summary>
		string _selDefExeVenue = "ANY";
		/// <summary>
		/// The comparison is ordinal, so "any" and "ANY" count as different values and the change
		/// raises a notification.
		/// </summary>
		public string selDefExeVenue { get { return _selDefExeVenue; } set { if (string.Equals(_selDefExeVenue, value, StringComparison.Ordinal)) { return; }_selDefExeVenue = value;OnPropertyChanged("selDefExeVenue"); } }
		ObservableCollection<string> _srcAllVar;
		public ObservableCollection<string> srcAllVar { get { return _srcAllVar; } set { if (object.Equals(this._srcAllVar, value)) { return; }this._srcAllVar = value;OnPropertyChanged("srcAllVar"); } }
		string _selDefAlgoVar;
		public string selDefAlgoVar { get { return _selDefAlgoVar; } set { if (string.Equals(_selDefAlgoVar, value, StringComparison.Ordinal)) { return; }_selDefAlgoVar = value;OnPropertyChanged("selDefAlgoVar"); } }

		ObservableCollection<string> _srcExeType;
		List<string> _srcMktTypes;
		public ObservableCollection<string> srcExeType { get { return _srcExeType; } set { if (object.Equals(this._srcExeType, value)) { return; }this._srcExeType = value;OnPropertyChanged("srcExeType"); } }
		public List<string> srcMktTypes { get { return _srcMktTypes; } set { if (object.Equals(this._srcMktTypes, value)) { return; }this._srcMktTypes = value;OnPropertyChanged("srcMktTypes"); } }
		ObservableCollection<string> _srcAlgoProducts;
		public ObservableCollection<string> srcAlgoProducts { get { return _srcAlgoProducts; } set { if (object.Equals(this._srcAlgoProducts, value)) { return; }this._srcAlgoProducts = value;OnPropertyChanged("srcAlgoProducts"); } }
		ObservableCollection<string> _srcTridentLvl;
		public ObservableCollection<string> srcTridentLvl { get { return _srcTridentLvl; } set { if (object.Equals(this._srcTridentLvl, value)) { return; }this._srcTridentLvl = value;OnPropertyChanged("srcTridentLvl"); } }
		/// <summary>
		/// Has no setter and no notification of its own; it returns the shared store collection,
		/// whose own change events still reach bindings.
		/// </summary>
		public ObservableCollection<string> srcDistrib { get { return AlgoPluginStore.algoDistribNames; } }
		/// <summary>
		/// Same pattern as srcDistrib: a read-only view of the shared index list in
		/// AlgoPluginStore.
		/// </summary>
		public ObservableCollection<string> srcIndexList { get { return AlgoPluginStore.indexList; } }
		public ObservableCollection<string> srcUsers { get { return _srcUsers; } set { if (object.Equals(this._srcUsers, value)) { return; }this._srcUsers = value;OnPropertyChanged("srcUsers"); } }
		public ObservableCollection<string> srcMKTExch { get { return _srcMKTExch; } set { if (object.Equals(this._srcMKTExch, value)) { return; }this._srcMKTExch = value;OnPropertyChanged("srcMKTExch"); } }
		string _loadedAlgoStatus;
		public string loadedAlgoStatus { get { return _loadedAlgoStatus; } set { if (string.Equals(_loadedAlgoStatus, value, StringComparison.Ordinal)) { return; }_loadedAlgoStatus = value;OnPropertyChanged("loadedAlgoStatus"); } }
		string _algoWinTitile = "Algo OrderEntry-v1.0.0";
		public string algoWinTitile { get { return _algoWinTitile; } set { if (string.Equals(_algoWinTitile, value, StringComparison.Ordinal)) { return; }_algoWinTitile = value;OnPropertyChanged("algoWinTitile"); } }
		bool _ShowUsrSel = false;
		public bool ShowUsrSel { get { return _ShowUsrSel; } set { if (_ShowUsrSel == value) { return; }_ShowUsrSel = value;OnPropertyChanged("ShowUsrSel"); } }
		bool _bShowStsBar = true;
		public bool bShowStsBar { get { return _bShowStsBar; } set { if (_bShowStsBar == value) { return; }_bShowStsBar = value;OnPropertyChanged("bShowStsBar"); } }
		/// <summary>
		/// Default is true. Writing this public field directly bypasses the window layout code in
		/// bIsAutoResize.
		/// </summary>
		public bool p_bIsAutoResize = true;
        #region Configurable Parameters
        /// <summary>
        /// Window width decides the width of middle section columns
        /// </summary>
		public bool bIsAutoResize 
		{ 
			get
			{
				return p_bIsAutoResize;
			} 
			set
			{ 
				if (p_bIsAutoResize == value) { return; } 
				p_bIsAutoResize = value;
				OnPropertyChanged("bIsAutoResize");
				// If the window has not been created yet, only the flag is stored and the layout
				// changes below are skipped.
				if (AlgoPluginStore.algoOrdEntry == null) {
					return;
				}
				if (p_bIsAutoResize)
				{
					// Auto-resize on: the main column is capped at 800 and the panels are
					// left-aligned, so the window can shrink around them.
					targetWin.colDefMainCont.MaxWidth = 800;
					targetWin.gridChildParams.HorizontalAlignment = HorizontalAlignment.Left;
                    targetWin.AlgoPlgOrdStsWin.HorizontalAlignment = HorizontalAlignment.Left;
                    // CanMinimize removes user resizing while the window sizes itself.
                    targetWin.ResizeMode = ResizeMode.CanMinimize;
                    // SizeToContent goes to Manual before the width is set, then back to
                    // WidthAndHeight. Setting a dependency property to its current value changes
                    // nothing, so this round trip forces WPF to measure the content again from the
                    // 650 starting width.
                    targetWin.SizeToContent = SizeToContent.Manual;
					targetWin.Width = 650;
                    targetWin.SizeToContent = SizeToContent.WidthAndHeight;
					// The multi-line grid gets a 200 height cap here and 2000 in the other branch.
					targetWin.gridMultLines.MaxHeight = 200;
                }
                else
				{
					// PositiveInfinity removes the width cap, so the column follows the window
					// width.
					targetWin.colDefMainCont.MaxWidth = double.PositiveInfinity;
					targetWin.gridChildParams.HorizontalAlignment = HorizontalAlignment.Stretch;
                    targetWin.AlgoPlgOrdStsWin.HorizontalAlignment = HorizontalAlignment.Stretch;
                    targetWin.ResizeMode = ResizeMode.CanResize;
                    // Same Manual to WidthAndHeight round trip as above, but without fixing a
                    // width first.
                    targetWin.SizeToContent = SizeToContent.Manual;
                    targetWin.SizeToContent = SizeToContent.WidthAndHeight;
					targetWin.gridMultLines.MaxHeight = 2000;
                }
            } 
		}
		public bool p_bApplyToAll = true;
		/// <summary>
		/// Do you want to apply this value to all multiple algo order?
		/// </summary>
		public bool bApplyToAll { get { return p_bApplyToAll; } set { if (p_bApplyToAll == value) { return; } p_bApplyToAll = value; OnPropertyChanged("bApplyToAll"); CopyExeParamInputToAll(selectedMLineItem); RefreshStatusbar(null, null); } }
		bool _bOffsetInPerc;
		/// <summary>
		/// Adjust Offset In %
		/// </summary>
		public bool bOffsetInPerc { get { return _bOffsetInPerc; } set { if (_bOffsetInPerc == value) { return; } _bOffsetInPerc = value; OnPropertyChanged("bOffsetInPerc"); } }
		bool _bPercOnTotQty;
		public bool bPercOnTotQty { get { return _bPercOnTotQty; } set { if (_bPercOnTotQty == value) { return; } _bPercOnTotQty = value; OnPropertyChanged("bPercOnTotQty"); } }
		bool _bShowQtyInPerc;
		public bool bShowQtyInPerc { get { return _bShowQtyInPerc; } set { if (_bShowQtyInPerc == value) { return; } _bShowQtyInPerc = value; OnPropertyChanged("bShowQtyInPerc"); } }
		/// <summary>
		/// Percentage quantity is kept as text and starts at "100".
		/// </summary>
		public string p_percQtyIn = Convert.ToString(100);
		bool _bShowSoftPInPerc;
		public bool bShowSoftPInPerc { get { return _bShowSoftPInPerc; } set { if (_bShowSoftPInPerc == value) { return; } _bShowSoftPInPerc = value; OnPropertyChanged("bShowSoftPInPerc"); } }
		bool _bShowSliceQtyInPerc;
		public bool bShowSliceQtyInPerc { get { return _bShowSliceQtyInPerc; } set { if (_bShowSliceQtyInPerc == value) { return; } _bShowSliceQtyInPerc = value; OnPropertyChanged("bShowSliceQtyInPerc"); } }
		bool _bShowPausePriceInPerc;
		public bool bShowPausePriceInPerc { get { return _bShowPausePriceInPerc; } set { if (_bShowPausePriceInPerc == value) { return; } _bShowPausePriceInPerc = value; OnPropertyChanged("bShowPausePriceInPerc"); } }
		/// <summary>
		/// Percentage inputs for slice quantity, soft price and pause price start empty rather than
		/// "0".
		/// </summary>
		public string p_percSliceQty = "";
		public string p_percSoftPrice = "";
		public string p_percPausePrice = "";
		/// <summary>
		/// Pro-rata options default to on, and their numeric inputs are held as text starting at
		/// "0".
		/// </summary>
		private bool p_chkProRata = true;
		private bool p_bChkProQtyPerc = true;
		private bool p_bChkProSlicePerc = true;
		private string p_ProRataPov = "0";
		private string p_ProRataMaxPov = "0";
		private string p_proSliceQty = "0";
		private string p_proQty = "0";
		/// <summary>
		/// Defaults to on.
		/// </summary>
		bool _bSubmitOnEnter = true;
		public bool bSubmitOnEnter { get { return _bSubmitOnEnter; } set { if (_bSubmitOnEnter == value) { return; } _bSubmitOnEnter = value; OnPropertyChanged("bSubmitOnEnter"); } }
        #endregion
        #region Buttons Events
        /// <summary>
        /// Every command is created once in the constructor. The setters allow a replacement and
        /// notify the bound buttons.
        /// </summary>
        RelayCommand _cmdAlgoEditor;
        public RelayCommand cmdAlgoEditor { get { return _cmdAlgoEditor; } set { if (object.Equals(this._cmdAlgoEditor, value)) { return; }this._cmdAlgoEditor = value;OnPropertyChanged("cmdAlgoEditor"); } }
        RelayCommand _cmdPlaceAlgo;
		public RelayCommand cmdPlaceAlgo { get { return _cmdPlaceAlgo; } set { if (object.Equals(this._cmdPlaceAlgo, value)) { return; }this._cmdPlaceAlgo = value;OnPropertyChanged("cmdPlaceAlgo"); } }
		RelayCommand _cmdRefreshAlgo;
		public RelayCommand cmdRefreshAlgo { get { return _cmdRefreshAlgo; } set { if (object.Equals(this._cmdRefreshAlgo, value)) { return; }this._cmdRefreshAlgo = value;OnPropertyChanged("cmdRefreshAlgo"); } }
		RelayCommand _cmdShowPref;
		public RelayCommand cmdShowPref { get { return _cmdShowPref; } set { if (object.Equals(this._cmdShowPref, value)) { return; }this._cmdShowPref = value;OnPropertyChanged("cmdShowPref"); } }
		RelayCommand _cmdApplySettings;
		public RelayCommand cmdApplySettings { get { return _cmdApplySettings; } set { if (object.Equals(this._cmdApplySettings, value)) { return; }this._cmdApplySettings = value;OnPropertyChanged("cmdApplySettings"); } }
		RelayCommand _cmdCopyExeInput;
		public RelayCommand cmdCopyExeInput { get { return _cmdCopyExeInput; } set { if (object.Equals(this._cmdCopyExeInput, value)) { return; }this._cmdCopyExeInput = value;OnPropertyChanged("cmdCopyExeInput"); } }
		RelayCommand _cmdRefreshAlgoInfo;
		public RelayCommand cmdRefreshAlgoInfo { get { return _cmdRefreshAlgoInfo; } set { if (object.Equals(this._cmdRefreshAlgoInfo, value)) { return; }this._cmdRefreshAlgoInfo = value;OnPropertyChanged("cmdRefreshAlgoInfo"); } }
		RelayCommand _cmdIndxUpdown;
		public RelayCommand cmdIndxUpdown { get { return _cmdIndxUpdown; } set { if (object.Equals(this._cmdIndxUpdown, value)) { return; }this._cmdIndxUpdown = value;OnPropertyChanged("cmdIndxUpdown"); } }
		/// <summary>
		/// Takes the button's string command parameter and passes it to UpDownBtnStateChange.
		/// </summary>
		DelegateCommand<String> _cmdUpDownBtn;
		public DelegateCommand<String> cmdUpDownBtn { get { return _cmdUpDownBtn; } set { if (object.Equals(this._cmdUpDownBtn, value)) { return; }this._cmdUpDownBtn = value;OnPropertyChanged("cmdUpDownBtn"); } }
		RelayCommand _cmdExportDef;
		public RelayCommand cmdExportDef { get { return _cmdExportDef; } set { if (object.Equals(this._cmdExportDef, value)) { return; }this._cmdExportDef = value;OnPropertyChanged("cmdExportDef"); } }
		RelayCommand _cmdExportAllDef;
		public RelayCommand cmdExportAllDef { get { return _cmdExportAllDef; } set { if (object.Equals(this._cmdExportAllDef, value)) { return; }this._cmdExportAllDef = value;OnPropertyChanged("cmdExportAllDef"); } }
        #endregion

        #region Local Variables
        /// <summary>
        /// Plain fields with no change notification, so bindings cannot observe them.
        /// </summary>
        bool bDefReadonlyParamsLoaded;
		bool bFirstTimeLoad = true;
		bool bEnblAutoCalc = true;
        string _placeBtnTxt = "Place Algo";
        public bool bDefShowViewEnvOnce = true;
        #region Order Entry Free Form Fields
        bool _bCoPXEnabled = true;
        bool _bXCoPXVissible = true;
        bool _bIsUsrIdEnabled = true;
		/// <summary>
		/// Hold and max hold times are text in hours:minutes:seconds and start at zero.
		/// </summary>
		string _holdTime = "00:00:00";
		string _maxHoldTime = "00:00:00";
		string _coPX = "0";
		string _pegOffset = "0";
		string _proQty = "0";
		string _proRataPov = "0";
		string _proRataMaxPov = "0";
		public bool bDisableAlgoLoad;
        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// In .NET custom format strings, hh is the 12-hour clock and tt the AM/PM designator. A
        /// time would render like "03:07:09:PM".
        /// </summary>
        string _timeFormat = "hh:mm:ss:tt";
		/// <summary>
		/// Created and wired in the constructor but not started there.
		/// </summary>
		DispatcherTimer timStsBar;
		public string p_selectedAlgoName;
		private ApiConstants.AlgoEntryMode p_algoEntryMode;
        AlgoBasketOrderInfo _curBluInfo;
        ObservableCollection<string> _users;
        #endregion
		bool _bDescendForEach;
		ApiConstants.BluType _algoBluType;
		bool bChildEntryBlue;
		string _percUnchangedPov = "0";
		long _chkForSecs = 0;
        bool _bWarnConfirmation = true;
		/// <summary>
		/// Starts empty, so cut and paste begin with no stored lines and both counters at 0.
		/// </summary>
		List<AlgoItemData> cutItems = new List<AlgoItemData>();
		int mlineCut = 0;
		int mlinePaste = 0;
		private bool p_bShowEnvParams;
		public bool bLoadInProgress;
        #region Constructor
        public AlgoOrdEntryVModel()
		{
			// The chained assignment makes defAlgoInfo and algoInfo one instance, and the algoInfo
			// setter raises its notification.
			defAlgoInfo = algoInfo = new AlgoItemData();
			// Each command lambda calls its handler when the bound button runs; none of them has a
			// CanExecute check.
			cmdAlgoEditor = new RelayCommand(() => { OpenAlgoEditor(); });
			cmdPlaceAlgo = new RelayCommand(() => { DefaultbtnClick(); });
			cmdRefreshAlgo = new RelayCommand(() => { ReloadAlgoNames(); });
			cmdShowPref = new RelayCommand(() => { ShowPrefs(); });
			cmdApplySettings = new RelayCommand(() => { ApplySettings(); });
			cmdRefreshAlgoInfo = new RelayCommand(() => { RefreshAlgoReadOnlyParams(); });
			cmdCopyExeInput = new RelayCommand(() => { CopyExeParamInputToAll(selectedMLineItem); });
			cmdTogleApplyToAll = new RelayCommand(() => { ToggleApplyToAll(); });
			cmdRecalPause = new RelayCommand(() => { RecalUIFields(); });
			cmdExportDef = new RelayCommand(() => { ExportAlgoDef(false); });
			cmdExportAllDef = new RelayCommand(() => { ExportAlgoDef(true); });
			cmdShowEnvParams = new RelayCommand(() => { ShowEnvParams(); });
			cmdShowChildParams = new RelayCommand(() => { ShowChildParams(); });
			cmdViewDistribution = new RelayCommand(() => { ViewDistribution(); });
			cmdIndxUpdown = new RelayCommand(() => { IndexUpDown(); });
			cmdSetScripAlert = new RelayCommand(() => ShowScripAlert());
            cmdConfirmAlert = new RelayCommand(() => ConfirmScripAlert());
            cmdCutItems = new RelayCommand(() => OnCutPasteItems(true));
            // Each collection goes through its property setter, so bindings already attached see
            // the new instance.
            orderInfo = new ObservableCollection<Store.algoQuickInfo>();
			srcExeVenue = new ObservableCollection<string>();
			srcAllVar = new ObservableCollection<string>();
			srcExeType = new ObservableCollection<string>();
			srcAlgoProducts = new ObservableCollection<string>();
			srcPriceType = new ObservableCollection<string>();
            multiLineItems = new ObservableCollection<AlgoItemData>();
			selectedMLineItems = new ObservableCollection<AlgoItemData>();
			srcTridentLvl = new ObservableCollection<string>();
			srcAlgoName = new ObservableCollection<string>();
			srcMKTExch = new ObservableCollection<string>();
			// "ANY" comes first so it lines up with the default selDefExeVenue.
			srcExeVenue.Add("ANY");
            srcExeVenue.Add("NSE");
            srcExeVenue.Add("BSE");
            // Fills the _srcMKTExch backing field through its setter. srcUsers gets no collection
            // here and stays null.
            srcMKTExch.Add("NSE");
            srcMKTExch.Add("BSE");
            // The empty first entry in srcAllVar and srcTridentLvl acts as a blank choice.
            // selDefAlgoVar itself starts as null, not as the empty string.
            srcAllVar.Add(string.Empty);
            srcAllVar.Add("Aggressive");
            srcAllVar.Add("Normal");
            srcAllVar.Add("Passive");

            // This is a List, not an ObservableCollection, so later Add calls raise no collection
            // change. Only replacing the whole list notifies bindings.
            srcMktTypes = new List<string>();
            srcMktTypes.Add("Normal");
            srcMktTypes.Add("PreAMO");
            srcMktTypes.Add("AMO");
            srcTridentLvl.Add(string.Empty);
            srcTridentLvl.Add("L1");
            srcTridentLvl.Add("L2");
            srcTridentLvl.Add("L3");
            cmdUpDownBtn = new DelegateCommand<string>(UpDownBtnStateChange);
            // DispatcherTimer binds to the dispatcher of the creating thread, so the constructor
            // should run on the UI thread for ticks to reach the window.
            timStsBar = new DispatcherTimer();
			// Each tick, every 3000 ms once started, calls RefreshStatusbar.
			timStsBar.Interval = TimeSpan.FromMilliseconds(3000);
			timStsBar.Tick += RefreshStatusbar;
		}
        #endregion

        #region AlgoF10
		/// <summary>
		/// These string-keyed maps of edit boxes, labels and elements are declared without a value
		/// and stay null until assigned.
		/// </summary>
		Dictionary<string, NPEditBox> editInput;
		Dictionary<string, Label> exeLabel;
		Dictionary<string, UIElement> exeLblTagAndContent;
		#endregion
        /// <summary>
        /// Backing fields for srcUsers and srcMKTExch. Only _srcMKTExch is filled in the
        /// constructor, with NSE and BSE.
        /// </summary>
        ObservableCollection<String> _srcUsers;
        ObservableCollection<string> _srcMKTExch;
    }
}
