/*
 * Defines how a plugin and its host reach each other. IUFTActions collects the host services a
 * plugin calls: navigation, connections, accounts, dialogs, logging, settings, scrip and watch
 * lookups, window launching and strategy helpers. IUFTPlugin is what each plugin exposes:
 * metadata, ribbon placement and settable references to the host's IUFTActions, IUFTDb, IMilaBex,
 * IOrderApi and IReqApi objects. Because those references have setters, whoever creates a plugin
 * can hand it these services before the plugin uses them.
 */
using System.Collections.ObjectModel;
using System.Text.Json;
using System.Windows;
using System.Windows.Media.Imaging;

//Interface to access UFT functions
namespace SyreVex
{
	public interface IUFTActions
	{
		public void RequestNavigate(string source, string target, PluginParameters navigationParameters);
		public void RegisterAction(string context, string action, PluginParameters actionParameters);

		/// <summary>
		/// Returns an IMilaBex for a unique name over a list of brokers. IsConnectionActive checks
		/// one broker under that same unique name.
		/// </summary>
		public IMilaBex SetupNewConnection(string strUniqName, List<string> brkNames);
		public bool IsConnectionActive(string strUniqName, string strBrkName);
		public string GetDefaultClientId();
		public AccountInfo GetAccountInfo(string strAcId);
		public void FindAndActivateAccount(string strAcId);
		public void UpdateLastSelectedCliId(string strAcId);
		public string GetPCodeForAcId(string strExch, string strAcId);
		public List<string> GetAccountGroups();
		public List<string> GetAccountIdsUnderGroup(string strGrp);
		public ObservableCollection<string> GetPcodesForExch(string strExch);
		public ObservableCollection<string> GetAccountIds();
		public ObservableCollection<string> GetDealerIds();
		public ObservableCollection<string> GetFamilyIds();
		/// <summary>
		/// ShowMessageBox returns nothing and defaults to an Error icon. The other two return an
		/// int and default to YES_NO buttons. Only ShowMessageBoxDlg also takes the icon, focus and
		/// message-code arguments.
		/// </summary>
		public void ShowMessageBox(Window parent, string strTitle, string strData, ApiConstants.IconType Error = ApiConstants.IconType.Error);
		public int ShowMessageBoxDlg(Window parent, string strTitle, string strData, ApiConstants.MsgBoxButtons buttons = ApiConstants.MsgBoxButtons.YES_NO, ApiConstants.IconType icon = ApiConstants.IconType.Question, bool IsFocusOK = true, string msgCode = "");
		public int ShowMessageBoxDailog(Window parent, string strTitle, string strData, ApiConstants.MsgBoxButtons buttons = ApiConstants.MsgBoxButtons.YES_NO);
		public void AddLog(string strData, string strBrokerName = "", ApiConstants.LogMsgType msgType = ApiConstants.LogMsgType.NORMAL);
		public void ShowToastMessage(string message, int iType, bool bLog = false);
		/// <summary>
		/// Saving takes an object value plus a default value. The GetSettings overloads are chosen
		/// at compile time by the default's type, so passing 0 selects the int version and false
		/// selects the bool version. The key-only overload takes no default.
		/// </summary>
		public void NPlug_SaveSettings(string strKey, object objValue, object objDefValue);
		public int NPlug_GetSettings(string strKey, int iDefValue);
		public bool NPlug_GetSettings(string strKey, bool bDefValue);
		public string NPlug_GetSettings(string strKey, string strDefValue);
		public string NPlug_GetSettings(string strKey);
		public void InvokeCustomColumnWindow(object grid);
		public void InvokeCustomizeColorsWindow(object grid);
		public void InvokePropertyColumnChooserWindow(object datacontext);
		public List<string> GetEnabledExchange();
		public string GetTokenFromSymbol(string TrdSymbol, string Exch);
		public void NPlugShow_DebugMessage(Exception ex);
		/// <summary>
		/// The load and add methods use the same string key, so a collection saved under a key is
		/// read back with that key.
		/// </summary>
		public ObservableCollection<PropertyItem> LoadFromPropertyGridStore(string key);
		public void AddToPropertyGridStore(string key, ObservableCollection<PropertyItem> properties);
		public List<string> Load_Prop_Template_File(string strPath);

		//COLUMN PROFILE
		public List<string> NPlug_GetColumnProfilesList(string strKey);
		
		public int GetUserPrivilege();


		public List<string> GetProductsForExch(string exch);
		public List<string> GetOrderTypes();
		public string GetProdLibName(string strUIName);
		public string GetProdUiAliasName(string strUIName);
		public string[] FormEntityName(string EntityId);
		public string GetLoggedInUser();
		/// <summary>
		/// Lookups resolve a scrip from different inputs. The price type with trading symbol and
		/// tokens, the exchange with trading symbol, or the exchange with token each return a
		/// single ScripData.
		/// </summary>
		public ScripData GetScripData(string PriceType, string Exch, string strTrdSym, string Token, string DSToken);
		public ScripData GetScripInfoFrmTrdSym(string Exch, string strTrdSym);
		public ScripData GetScripInfoFrmToken(string Exch, string strToken);
		/// <summary>
		/// This overload takes one ExchToken string instead of separate exchange and token
		/// arguments.
		/// </summary>
		public ScripData GetScripInfoFrmToken(string ExchToken);
		/// <summary>
		/// Both getters return object, with the DataType hint defaulting to OBJ, so callers cast
		/// the result themselves.
		/// </summary>
		public object GetWatchProperty(string ExchToken, string strPropName, ApiConstants.DataType type = ApiConstants.DataType.OBJ);
		public object GetWatchProperty_Feed(string ExchToken, string strPropName, ApiConstants.DataType type = ApiConstants.DataType.OBJ);

		/// <summary>
		/// Returns a list instead of a single ScripData, so one key can yield several matches.
		/// </summary>
		public List<ScripData> GetScripInfoFrmUniqueKey(string strUniqueKey);
		public bool SetScripAlerts(List<OmsProtos.Pairs> listParam);
		public void AddToDocumentGroup(UFT_DockWindow Doc, string Caption);
		public bool IsRoleEnabled(string strKey);

		public string GetApplicationAppDataPath();
		public string GetUserSettingsPath();
		public string GetWorkSpacePath();
		public ObservableCollection<string> GetEnabledUsers();
		public ObservableCollection<string> GetOnlineUsers();
		public bool ORD_ValidatePrice(string strPrice, ScripData scripData, System.Windows.UIElement ctrl, Window targetWin, string strAbt);

		public void RefreshScripInfo(string strExch, string strToken);
		/// <summary>
		/// Watch subscriptions are keyed by exchange, token and HashNum, and deliver updates as
		/// MwItem values to the callback. Token is nullable on removal but not on this add.
		/// </summary>
		public bool AddWatchFromPlugin(Action<MwItem> callback, string Exch, string Token, int HashNum, bool bLog = true, bool bSubUnd = false);
		public bool RemoveWatchFromPlugin(string Exch, string? Token, int HashNum, bool bLog = true, bool bSubUnd = false);
		/// <summary>
		/// This removal overload also receives the callback. The one above does not.
		/// </summary>
		public bool RemoveWatchFromPlugin(Action<MwItem> callback, string Exch, string? Token, int HashNum, bool bLog = true, bool bSubUnd = false);
		
		/// <summary>
		/// The _Feed pair takes the same exchange, token, HashNum and flags but has no callback
		/// parameter.
		/// </summary>
		public bool AddWatchFromPlugin_Feed(string Exch, string? Token, int HashNum, bool bLog = true, bool bSubUnd = false);
		public bool RemoveWatchFromPlugin_Feed(string Exch, string? Token, int HashNum, bool bLog = true, bool bSubUnd = false);

		/// <summary>
		/// One overload takes a window instance, which may be null, and a no-parent flag. The other
		/// names the window class as a string. Both accept an optional argument array.
		/// </summary>
		public void InvokeWindow(WindowBase? targetWindow, bool bNoParent = false, object[]? arrParams = null);
		public void InvokeWindow(string strClassName, object[]? arrParams = null);
		public object GetRibbonMenuBarItem(string strPluggerName);
		public double getNav(string strExchToken);

		public string ReadConfigSetting(string strKey);
		/// <summary>
		/// Checks a plugin name against a minimum-support integer and a version string.
		/// </summary>
		public bool IsPluginCompatible(string strPluginName, int iMinSupport, string strPluginVersion);

		#region Strategy APIs
		/// <summary>
		/// Receives the algo executor together with an arbitrary target object.
		/// </summary>
		public void algoPlugin_SubmitCallBack(OmsProtos.AlgoExecutor algoExecutor, object targetObj);
		public void algoPlugin_Accept_FIXWO(string strBasketId);
		public List<string> GetAllSenderCompoIds();
		public bool IsSenderCompoIdIsValid(string strSendCompId);
		public List<string> GetTargetSubIds(string strAcId);
		public bool IsTargetSubIsValid(string strTargetSubId, string strAcId);
		/// <summary>
		/// The registered callback receives AlgoExecutorStatus values. The bool result reports
		/// whether registration happened.
		/// </summary>
		public bool RegisterStgBluStsUpdatesCb(Action<OmsProtos.AlgoExecutorStatus> callback);
		/// <summary>
		/// Basket entries are addressed by three strings, basket, line and sub-line, and the next
		/// two methods use the same key.
		/// </summary>
		public AlgoBasketOrderInfo GetBluInfo(string strBasket, string strLine, string strSubLine);
		public bool IsBluUnderHold(string strBasket, string strLine, string strSubLine);
		public string BluQtyPriceValidation(string strMode, string strQty, string strPrice, string strBasket, string strLine, string strSubLine);
		public void ShowAlgoNotifications(string strMsg, int iMsgType);
		public string MaskPANData(string strPan);
		public bool IsAlertsDefSettingsEnabled();
		#endregion
	}



	#region UFT_IPLUGIN

	public interface IUFTPlugin
	{
		//MetaData
		public string PluggerName { get; set; }
		public string PluginVersion { get; set; }
		public string PluginBuildNum { get; set; }
		public int NPlugSchema { get; set; }
		public string PluginIntegrationID { get; set; }
		public string PluggerRoleKey { get; set; }
		public PluginParameters args { get; set; }
		/// <summary>
		/// The only metadata member that is get-only, so the plugin supplies its image itself.
		/// </summary>
		public BitmapImage PluginBitmap { get;}

		//Ribbon
		public string MenuName { get; set; }
		public string GroupName { get; set; }
		public string Shortcut { get; set; }
		public string ShrtctTrgtClass { get; set; }
		public bool LoadonLogin { get; set; }
		public bool HideInRibbon { get; set; }

		//core APIs
		public IUFTActions uftActions { get; set; }
		public IUFTDb uftDb { get; set; }
		public IMilaBex GetMilaBex { get; set; }
		public IOrderApi GetOrderApi { get; set; } 
		public IReqApi GetRequestApi { get; set; } 

		//internal stuff
		public object GetPlugger();
	}
	#endregion
}
