/*
 * Declares the lookup contract for scrips, option chains, clients and entities. Search methods
 * hand back untyped object lists that callers must cast. Option-chain helpers return plain string
 * lists, and exact scrip lookups return a single ScripData.
 */
using System.Collections.ObjectModel;
using SyreVex;

public interface IUFTDb
{
	public List<object> RunScripSearchQuery(string strQuery, string SelectFieldName, int iMaxResult = -1);
	/// <summary>
	/// The symbol, unique-key, ISIN and company-name searches share one parameter shape: search
	/// text, an exchange filter, a limit flag and an extra condition that defaults to an empty
	/// string.
	/// </summary>
	public List<object> ExecuteSymbolSearchQuery(string strSearch, string strExchToLookup, bool bLimitResults, string strOptionalCondition = "");
	public List<object> ExecuteUniqueKeySearchQuery(string strSearch, string strExchToLookup, bool bLimitResults, string strOptionalCondition = "");
	public List<object> ExecuteIsinSearchQuery(string strSearch, string strExchToLookup, bool bLimitResults, string strOptionalCondition = "");
	public List<object> ExecuteCompanyNameSearchQuery(string strSearch, string strExchToLookup, bool bLimitResults, string strOptionalCondition = "");
	/// <summary>
	/// Has the same parameters as the searches above, plus bAVoidSplit, which defaults to false.
	/// </summary>
	public List<object> ExecuteSearchQuery(string strSearch, string strExchToLookup, bool bLimitResults, string strOptionalCondition = "", bool bAVoidSplit = false);
	public List<object> ExecuteExpandSearch(string strOptionalConditions);
	public List<object> ExecuteSymbolExpandSearch(string strOptionalConditions);
	public object GetFirstItemFromExpandAction(string optionalSearchCond);
	public List<string> GetInstrumnetsForExch(string strExch);
	/// <summary>
	/// Takes the previously selected item and a direction flag, and returns one neighbouring scrip
	/// instead of a list.
	/// </summary>
	public ScripData FindNearSymbol(string strOptionalConditions, ScripData lastSelItem, bool bIsUp);
	public ScripData GetScripInfo(string strExch, string strInstr, string strSym, string strOptype, string strStrike, string strExp);
	public List<object> GetOptionExchList();
	/// <summary>
	/// Each list narrows the chain using the parameters it takes. Expiries need the option type,
	/// option types need the expiry, and strikes need both.
	/// </summary>
	public List<string> Get_ExpDates_List(string Exch, string Instr, string Symbol, string OpType);
	public List<string> Get_Options_List(string Exch, string Instr, string Symbol, string strExp);
	public List<string> Get_Strikes_List(string Exch, string Instr, string Symbol, string OpType, string strExp);

	public List<object> GetAllClients();
	public List<object> ExecuteClientSearchQuery(string strSearch);
	public List<object> RunEntitySearchQuery(string strQuery, string SelectFieldName);
	/// <summary>
	/// Takes an enum instead of a query string. SelectFieldName may be null and defaults to null.
	/// Results come back as an ObservableCollection rather than a List&lt;object&gt;.
	/// </summary>
	public ObservableCollection<string> GetEntitySearchQuery(ApiConstants.EntityType strQuery, string? SelectFieldName = null);
}
