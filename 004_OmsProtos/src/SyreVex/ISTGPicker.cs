/*
 * Declares what a strategy picker exposes. It supplies a UI control, fills key-value parameters
 * and custom columns, and carries delegates in both directions for action checks, CSV export and
 * import, and host callbacks.
 */
namespace SyreVex
{
	public interface ISTGPicker
	{
		public IUFTActions uftActions { get; set; }
		public IUFTDb uftDb { get; set; }
		public string StrategyName { get; set; }
		public string StrategyVersion { get; set; }

		public  object GetUICtrl(Object dataToBeSet, ApiConstants.StgWinMode winMode);
		/// <summary>
		/// Ref parameters let the picker fill or replace the caller's dictionary or list. The bool
		/// reports success.
		/// </summary>
		public  bool GetKeyValuePair(ref Dictionary<string, string> exeParam, ScripData scripInfo, bool bLibForm);
		public  bool GetCustomColumnsList(ref List<CustColItem> listCol);
		public  bool UpdateCustomColumns(ref List<CustColItem> listCol, List<StratOrdItemInfo> listLegs);
		public  bool SetCustomColumns(ref List<CustColItem> listCol, List<StratOrdItemInfo> listLegs);

		/// <summary>
		/// Get-only delegates are supplied by the picker. The settable ones below are assigned by
		/// the code that uses the picker.
		/// </summary>
		public  Func<List<CustColItem>, List<StratOrdItemInfo>, ApiConstants.StgActionType, string> IsActionOnStgAllowed { get; }
		public  Func<string> GetHeadersForExport { get; }
		public  Func<List<StratOrdItemInfo>, string> ExportStgIntoCSV { get; }
		public  Func<string, Dictionary<string, List<StratOrdItemInfo>>> ImportStgFromCSV { get; }

		public  Func<List<object>, ApiConstants.StgWinMode, bool> OnInputDone { get; set; }
		public  Func<bool> HasBasketsToPlace { get; set; }
		public  Func<string, bool> IsEngineRunning { get; set; }
		public  Func<string, string, bool> IsDuplicateRemarks { get; set; }
		public  Func<string, string, ApiConstants.DataType, object> GetPositionProperty { get; set; }

		public  bool AllowSepOrdPosBook { get; set; }
		public int iColumnUpdTimer { get; set; }
	}
}
