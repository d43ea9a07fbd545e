/*
 * Holds the plugin's shared state in one static class: the host APIs, the plugin's windows, and
 * the algo name, variant, definition and default-value stores that every view model reads.
 * InitializeUIComponents must run first, because it captures the APIs from the host, checks
 * compatibility, creates the order entry window and fires the initial name, distribution and index
 * requests. Names arrive as "Name.Variant" strings: AddToAvailAlgoList splits them into display
 * names and per-name variant lists, and GetActualAlgoName joins them back for definition lookups.
 * Default values are matched by a weighted wildcard search and cached until a subscription update
 * clears them. Small base view-model, editor window and grid template selector types follow the
 * store.
 */
#region + Using Directives...
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media.Effects;
using System.Windows.Input;
using DevExpress.Xpf.Grid;
using SyreVex;
using OmsProtos;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using AlgoPlugin.Store;
#endregion

namespace AlgoPlugin
{
    internal static class AlgoPluginStore
    {
        #region + UI Windows...
        public static AlgoOrdEntry algoOrdEntry = null;

        public static AlgoOrdEntryVModel algoOrdEntryVm = null;

        public static AlgoEditor algoEditor = null;

        public static DistributionWin distributionWin = null;

        public static AlgoConfigWin algoConfigWin = null;

        public static AlgoSilDefaultsWin algoSilDefWin = null;

        public static EditDistributionWin editDistributionWin = null;

        internal static AlgoUploader algoUploader = null;
        internal static VMAlgoUpload algoUploadVM = null;

        internal static ViewDefParamsVM viewDefVm = null;
        internal static ViewDefParams algoDefParams = null;
        #endregion + UI Windows...

        public static IOrderApi OrderApi;
        public static IMilaBex MilaBex;
        public static IReqApi ReqApi;
        public static IUFTActions uftactions;
        internal static IUFTDb uftDb = null;

        #region + Plugin Stores...
        /// <summary>
        /// Display names only, without the variant part; these are the entries the order entry
        /// combo mirrors through srcAlgoName.
        /// </summary>
        public static ObservableCollection<string> algoNames
        {
            get;
            set;
        } = new ObservableCollection<string>();

        /// <summary>
        /// Full "Name.Variant" strings exactly as received, so IsAlgoExist(name, var) can test one
        /// variant while algoNames only knows the name.
        /// </summary>
        public static List<string> libAlgoNames = new List<string>();

        /// <summary>
        /// Distribution Names
        /// </summary>
        public static ObservableCollection<string> algoDistribNames
        {
            get;
            set;
        } = new ObservableCollection<string>();

        /// <summary>
        /// Keyed by AlgoDefinition.AlgoName, the same joined form GetActualAlgoName builds, which
        /// lets the AnyVar lookups match every variant with a "Name." prefix.
        /// </summary>
        internal static Dictionary<string, AlgoDefinition> algoInfoMap = new Dictionary<string, AlgoDefinition>();
        /// <summary>
        /// Keyed by Algokey, whose parts are separated by '!' and read by GetAlgoDefValues as name,
        /// trigger/trail, segment and exchange, where a blank or "~" part matches anything.
        /// </summary>
        internal static Dictionary<string, Algodetails> algodefVal = new Dictionary<string, Algodetails>();
        /// <summary>
        /// Mirror of algodefVal as row objects; AddUpdateToDefValuesMap keeps exactly one row per
        /// key.
        /// </summary>
        public static ObservableCollection<AlgoDefParam> algoSildef = new ObservableCollection<AlgoDefParam>();

        /// <summary>
        /// AlgoName|TT(Trigger/Trail)|Segment|Exchange
        /// </summary>
        public static Dictionary<string, Algodetails> CacheOf_algodefVal = new Dictionary<string, Algodetails>();

        /// <summary>
        /// Map of Algo Names and available variants
        /// </summary>
        internal static Dictionary<string, List<string>> algoVarMap = new Dictionary<string, List<string>>();

        /// <summary>
        /// Filled by the index requests sent from GetAllAlgo; it is reset to a single blank entry
        /// before those requests go out.
        /// </summary>
        public static ObservableCollection<string> indexList
        { get; set; } = new ObservableCollection<string>();
        internal static Dictionary<string, IndexItem> indexMap = new Dictionary<string, IndexItem>();
        #endregion + Plugin Stores...

        #region + Basic Helpers...
        public static bool bInitialized = false;
        public static bool bCompatible = true;

        /// <summary>
        /// Order matters: the APIs must be stored before any window or request uses them.
        /// bInitialized is set even when the compatibility check fails, and in that case no window
        /// is created and no request is sent.
        /// </summary>
        public static void InitializeUIComponents(IUFTPlugin app)
        {
            bInitialized = true;
            OrderApi = app.GetOrderApi;
            MilaBex = app.GetMilaBex;
            ReqApi = app.GetRequestApi;
            uftactions = app.uftActions;
            uftDb = app.uftDb;
            EvleriaControlsStore.UFT_Actions = app.uftActions;

            if (uftactions.IsPluginCompatible("AlgoPlugin", 144, "AlgoPlugin_v1.0.0") == false)
            {
                bCompatible = false;
                return;
            }

            // Reuses an order entry window already made by GetAppIcon or GetUploaderIcon instead
            // of building a second one.
            if (algoOrdEntry == null)
            { algoOrdEntry = new AlgoOrdEntry(); }

            // The editor exists only for users with this role; GetAlgoEditor depends on that and
            // checks the same role before touching it.
            if (uftactions.IsRoleEnabled("AR_PLUGS_ALGOEDIT"))
            {
                algoEditor = new AlgoEditor();
            }

            bCompatible = true;

            //Global Requests to be sent here....
            GetAllAlgo();
            AlgoRequestHndler.SubFor_AlgoDefValues();

            if(uftactions.IsRoleEnabled("AR_PLUGS_ALGOEDIT"))
                algoOrdEntry.btnAddMod.Visibility = Visibility.Visible;
            else
                algoOrdEntry.btnAddMod.Visibility = Visibility.Collapsed;

            algoOrdEntryVm.BuildExeInputMap();
        }

        /// <summary>
        /// Creates the order entry window if needed only so its resources can be searched; the
        /// result is null when the resource is missing or is not a BitmapImage.
        /// </summary>
        internal static BitmapImage GetAppIcon()
        {
            if (algoOrdEntry == null)
            { algoOrdEntry = new AlgoOrdEntry(); }

            return algoOrdEntry.TryFindResource("AlgoPluginIcon") as BitmapImage;
        }

        internal static BitmapImage GetUploaderIcon()
        {
            if (algoOrdEntry == null)
            { algoOrdEntry = new AlgoOrdEntry(); }

            return algoOrdEntry.TryFindResource("AlgoUploaderIcon") as BitmapImage;
        }

        /// <summary>
        /// Refreshes the editor's option list on every request, so the editor reflects names that
        /// arrived after it was first shown.
        /// </summary>
        internal static object GetAlgoEditor()
        {
            if (false == uftactions.IsRoleEnabled("AR_PLUGS_ALGOEDIT"))
            { return null; }

            algoEditor.vModel.InitializeAlgoOptionList();
            return algoEditor;
        }

        /// <summary>
        /// Always returns the same single window. With null or empty args it is returned untouched;
        /// with args lacking the basket key, or a list that is null, empty or of another type, the
        /// entry is reset; one item loads through LoadSingleItem using that item's own mode and
        /// type, and two or more load through LoadMLineItems.
        /// </summary>
        internal static object GetAlgoOrdEntry(PluginParameters args)
        {
            if (args != null && args.Count > 0)
            {
                if (args.ContainsKey("AlgoBasketOrderInfo"))
                {
                    var slctdList = args["AlgoBasketOrderInfo"] as List<AlgoBasketOrderInfo>;

                    if (slctdList == null || slctdList.Count == 0)
                    { algoOrdEntry.vModel.ResetAlgoOrderEntry(); }
                    else
                    {
                        if (slctdList.Count == 1)
                        {
                            var itemData = slctdList[0];
                            algoOrdEntry.vModel.LoadSingleItem(itemData, itemData.algoWinMode, itemData.bluType);
                        }
                        else
                        {
                            algoOrdEntry.vModel.LoadMLineItems(slctdList);
                        }

                        return algoOrdEntry;
                    }
                }
                else
                { algoOrdEntry.vModel.ResetAlgoOrderEntry(); }
            }

            return algoOrdEntry;
        }

        internal static object GetAlgoUploader()
        {
            if (false == uftactions.IsRoleEnabled("AR_PLUGS_ALGOUPLD"))
            { return null; }

            if (algoUploader == null)
            { algoUploader = new AlgoUploader(); }
            return algoUploader;
        }

        /// <summary>
        /// Sends the name and distribution requests, then one index request per exchange: NSE and
        /// BSE first, then every other enabled exchange, skipping those two so neither is asked for
        /// twice.
        /// </summary>
        internal static void GetAllAlgo()
        {
            AlgoRequestHndler.GetAlgoNames();
            AlgoRequestHndler.GetDistributionNames();

            indexList.Clear();
            indexMap.Clear();
            indexList.Add(string.Empty);
            AlgoRequestHndler.GetIndexList("NSE");
            AlgoRequestHndler.GetIndexList("BSE");
            foreach (var exch in uftactions.GetEnabledExchange())
            {
                if (exch == "NSE" || exch == "BSE")
                { continue; }

                AlgoRequestHndler.GetIndexList(exch);
            }
        }

        /// <summary>
        /// Clear all the Algo Maps
        /// </summary>
        internal static void ClearTanAlgoMap()
        {
            // remove all associated algo with its definition
            algoInfoMap.Clear();
            algoNames.Clear();
            algoDistribNames.Clear();
            algoVarMap.Clear();
            libAlgoNames.Clear();
            algodefVal.Clear();
            algoSildef.Clear();
            CacheOf_algodefVal.Clear();
        }

        /// <summary>
        /// Display names and lib names are removed from different stores: the display name leaves
        /// algoNames, the combo source and the whole variant list in algoVarMap, while only the
        /// given lib name leaves algoInfoMap and libAlgoNames.
        /// </summary>
        internal static void RemoveAlgo(string dispAlgoName, string libAlgoName)
        {
            if(string.IsNullOrEmpty(dispAlgoName))
            { return; }

            algoNames.Remove(dispAlgoName);
            algoVarMap.Remove(dispAlgoName);
            algoInfoMap.Remove(libAlgoName);
            libAlgoNames.Remove(libAlgoName);
            algoOrdEntry.vModel.srcAlgoName.Remove(dispAlgoName);
        }

        /// <summary>
        /// The parameter shadows the static field of the same name, which is why the loop writes
        /// through AlgoPluginStore.algoNames. Example: "Foo.X" adds "Foo.X" to libAlgoNames, "Foo"
        /// to algoNames and the combo source once, and ToExecutionType("X") to algoVarMap["Foo"].
        /// </summary>
        internal static void AddToAvailAlgoList(List<string> algoNames, bool bClearPrev = true)
        {
            // AlgoName.Variant
            if (bClearPrev)
            {
                // A full reload also clears definitions, default values and their cache, not just
                // the name lists.
                ClearTanAlgoMap();
                algoOrdEntry.vModel.srcAlgoName.Clear();
            }

            if (algoNames == null)
            { return; }

            // A single name that is already known is treated as no change, so an incremental
            // update skips the re-sort.
            if(false == bClearPrev  && algoNames.Count == 1 && libAlgoNames.Contains(algoNames[0]))
            { return; } // If nothing is changed, no need to update

            foreach (var item in algoNames)
            {
                // Entries with no dot, or with more than one dot such as "A.B.C", are skipped and
                // leave no trace in any store.
                if (string.IsNullOrEmpty(item) || item.Contains(".") == false)
                { continue; }

                var splitStr = item.Split('.');
                if (splitStr == null || splitStr.Length != 2)
                { continue; } // Exclude, if not a lib format

                libAlgoNames.Add(item);

                var algoName = splitStr[0];
                if (AlgoPluginStore.algoNames.Contains(algoName) == false)
                {
                    AlgoPluginStore.algoNames.Add(algoName);
                    if (algoOrdEntry.vModel.srcAlgoName.Contains(algoName) == false)
                    { algoOrdEntry.vModel.srcAlgoName.Add(algoName); }
                }

                // A repeated lib name in the input appends its variant to the list again, because
                // only algoNames is checked for duplicates.
                if (algoVarMap.ContainsKey(algoName))
                {
                    algoVarMap[algoName].Add(AlgoDataHelper.ToExecutionType(splitStr[1]));
                }
                else
                {
                    algoVarMap.Add(algoName, new List<string> { AlgoDataHelper.ToExecutionType(splitStr[1]) });
                }
            }
            AlgoDataHelper.Sort(AlgoPluginStore.algoNames, (a, b) => { return a.CompareTo(b); });
            AlgoDataHelper.Sort(algoOrdEntry.vModel.srcAlgoName, (a, b) => { return a.CompareTo(b); });
        }
        
        /// <summary>
        /// The flag is cleared before any early return. The caller's list is edited in place: names
        /// not present in algoNames are removed from it, so the result is the intersection of the
        /// two lists, rebuilt into both displayed lists and sorted.
        /// </summary>
        internal static void ShowOnlyEnabledAlgo(List<string> enbldAlgo)
        {
            AlgoRequestHndler.bNoData = false;

            if (enbldAlgo == null)
            { return; } // leave as it is

            if (enbldAlgo.Count == 0)
            {
                algoNames.Clear();
                algoOrdEntry.vModel.srcAlgoName.Clear();
                return;
            }

            // drop enabled algo which are not available
            List<string> removeItem = new List<string>();
            // Unknown names are gathered first and removed in a second pass, because removing from
            // a List while enumerating it with foreach throws.
            foreach (string item in enbldAlgo)
            {
                if (algoNames.Contains(item) == false)
                { removeItem.Add(item); }
            }

            foreach (string item in removeItem)
            { enbldAlgo.Remove(item); }

            //Remove and add enabled algo
            algoNames.Clear();
            algoOrdEntry.vModel.srcAlgoName.Clear();
            foreach (string item in enbldAlgo)
            {
                algoNames.Add(item);
                algoOrdEntry.vModel.srcAlgoName.Add(item);
            }

            //Sort the list
            AlgoDataHelper.Sort(algoNames, (a, b) => { return a.CompareTo(b); });
            AlgoDataHelper.Sort(algoOrdEntry.vModel.srcAlgoName, (a, b) => { return a.CompareTo(b); });
        }

        /// <summary>
        /// Builds a readable label, for example "Foo.X" becomes "Foo Variant: " followed by
        /// ToExecutionType("X"); input that is not exactly one dot-separated pair gives an empty
        /// string.
        /// </summary>
        internal static string GetAlgoAndVarName(string strLibName)
        {
            if (string.IsNullOrEmpty(strLibName) || !strLibName.Contains("."))
            { return string.Empty; }

            var splitStr = strLibName.Split('.');
            if (splitStr == null || splitStr.Length != 2)
            { return string.Empty; }

            return splitStr[0] + " Variant: " + AlgoDataHelper.ToExecutionType(splitStr[1]);
        }

        /// <summary>
        /// Reverses the split done in AddToAvailAlgoList by joining the name and GetLibFormat of
        /// the variant with a dot. An empty variant returns the name unchanged, so algos without
        /// variants are matched by name alone.
        /// </summary>
        internal static string GetActualAlgoName(string LibOrUIAlgoName, string varName)
        {
            if (string.IsNullOrEmpty(LibOrUIAlgoName))
            { return string.Empty; }

            if (string.IsNullOrEmpty(varName))
            { return LibOrUIAlgoName; }

            return LibOrUIAlgoName + "." + AlgoConstant.GetLibFormat(varName).ToString();
        }

        /// <summary>
        /// Returns everything before the dot for a two-part name; anything else, including a plain
        /// display name, comes back unchanged, so it is safe to call on either form.
        /// </summary>
        internal static string GetDisplayAlgoName(string selectedAlgo)
        {
            if (string.IsNullOrEmpty(selectedAlgo) || !selectedAlgo.Contains("."))
            { return selectedAlgo; }

            var splitStr = selectedAlgo.Split('.');
            if (splitStr == null || splitStr.Length != 2)
            { return selectedAlgo; }

            return splitStr[0];
        }

        internal static Boolean IsAlgoExist(string LibOrUIAlgoName, string varName)
        {
            if (string.IsNullOrEmpty(LibOrUIAlgoName))
            { return false; }

            var uiAlgoName = GetActualAlgoName(LibOrUIAlgoName, varName);

            return libAlgoNames.Contains(uiAlgoName);
        }

        internal static Boolean IsAlgoExist(string strUIAlgoName)
        {
            if(string.IsNullOrEmpty(strUIAlgoName))
            { return false; }

            return algoNames.Contains(strUIAlgoName);
        }

        internal static bool IsAlgoDefLoaded(string LibOrUIAlgoName, string varName)
        {
            if (string.IsNullOrEmpty(LibOrUIAlgoName))
            { return false; }

            // In case of no variants, only Algo name is matched
            var uiAlgoName = GetActualAlgoName(LibOrUIAlgoName, varName);

            return algoInfoMap.ContainsKey( uiAlgoName);
        }

        /// <summary>
        /// Checks only the first variant in sorted order; if variants "B" and "A" exist, only the
        /// definition joined with "A" is tested.
        /// </summary>
        internal static bool IsAlgoDefLoadedAnyVar(string UIAlgoName)
        {
            if (string.IsNullOrEmpty(UIAlgoName))
            { 
                return false;
            }

            var avlVars = GetAvailVarForAlgo(UIAlgoName);
            if (avlVars.Count == 0)
            { return false; }

            var uiAlgoName = GetActualAlgoName(UIAlgoName, avlVars[0]);

            return algoInfoMap.ContainsKey(uiAlgoName);
        }

        /// <summary>
        /// Returns a sorted copy, so callers can change the list without touching algoVarMap; an
        /// unknown or blank name gives an empty list.
        /// </summary>
        internal static List<string> GetAvailVarForAlgo(string strAlgoName)
        {
            //Return value is execution type
            List<string> ret = new List<string>();
            if (string.IsNullOrWhiteSpace(strAlgoName))
            { return ret; }

            if (algoVarMap.ContainsKey(strAlgoName))
            {
                return algoVarMap[strAlgoName].OrderBy(q => q).ToList();
            }

            return ret;
        }

        /// <summary>
        /// Inserts or replaces the definition, then lets each window that exists refresh any view
        /// showing this algo; windows not yet created are skipped by the null checks.
        /// </summary>
        internal static void AddUpdateAlgoDef(AlgoDefinition algodeFn)
        {
            if (algodeFn == null)
            { return; }

            if (!algoInfoMap.ContainsKey(algodeFn.AlgoName))
            {
                algoInfoMap.Add(algodeFn.AlgoName, algodeFn);
            }
            else
            {
                algoInfoMap[algodeFn.AlgoName] = algodeFn;
            }


            // Load the loaded algo
            algoOrdEntry?.vModel.RefreshLoadedAlgo(algodeFn);
            algoEditor?.vModel.RefreshLoadedAlgo(algodeFn);
            viewDefVm?.RefreshLoadedAlgo(algodeFn);
        }

        internal static AlgoDefinition GetAlgoDefinition(string strAlgoName, string strAlgoVar)
        {
            if (string.IsNullOrEmpty(strAlgoName))
            { return null; }

            //lib format.... as per server
            var uiAlgoName = GetActualAlgoName(strAlgoName, strAlgoVar);

            if (false == algoInfoMap.ContainsKey(uiAlgoName))
            {
                return null;
            }

            return algoInfoMap[uiAlgoName];
        }

        /// <summary>
        /// usuall will be called when actual Algo Name(includes variants) is available
        /// </summary>
        internal static AlgoDefinition GetAlgoDefinition(string strActName)
        {
            if (string.IsNullOrEmpty(strActName))
            { return null; }

            //lib format.... as per server
            if (false == algoInfoMap.ContainsKey(strActName))
            {
                return null;
            }

            return algoInfoMap[strActName];
        }

        /// <summary>
        /// Any variant form is reduced to its display name, and the search uses "Name." as the
        /// prefix so that "Foo" does not also match "FooBar.X". The first match in dictionary
        /// enumeration order is returned.
        /// </summary>
        internal static AlgoDefinition GetAlgoDefinition_AnyVar(string strAlgoName)
        {
            if(string.IsNullOrEmpty(strAlgoName))
            { return null; }

            var dispAlgoName = GetDisplayAlgoName(strAlgoName);

            strAlgoName = dispAlgoName + ".";

            //lib format.... as per server
            var availDef =algoInfoMap.Where(pv => pv.Key.StartsWith(strAlgoName)).Select(pv => pv.Value);

            if(availDef == null || availDef.Count() == 0)
            { return null; }

            return availDef.ElementAt(0); // return any algo def available
        }

        /// <summary>
        /// algodefVal and algoSildef are updated together. On replace, the row built from the old
        /// entry is removed and a new row is appended, so an updated key moves to the end of the
        /// collection.
        /// </summary>
        internal static void AddUpdateToDefValuesMap(Algodetails algode, bool bFrmSub)
        {
            if (algode == null)
            { return; }

            if (algodefVal.ContainsKey(algode.Algokey))
            {
                var oldItem = algodefVal[algode.Algokey];
                var ogFind = algoSildef.FirstOrDefault(x => x.orgData == oldItem);

                if (ogFind != null)
                { algoSildef.Remove(ogFind); }

                algoSildef.Add(new AlgoDefParam(algode));
                algodefVal[algode.Algokey] = algode;
            }
            else
            {
                algodefVal.Add(algode.Algokey, algode);
                algoSildef.Add(new AlgoDefParam(algode));
            }

            // A subscription update drops every cached merge whose key begins with this algo name
            // and "|", so the next GetAlgoDefValues rebuilds it from the new values.
            if (bFrmSub)
            {
                List<string> toDel = new List<string>();
                foreach (KeyValuePair<string, Algodetails> kyPair in CacheOf_algodefVal)
                {
                    if (kyPair.Key.StartsWith(algode.AlgoName + "|"))
                    { toDel.Add(kyPair.Key); }
                }

                foreach (string item in toDel)
                { CacheOf_algodefVal.Remove(item); }
            }
        }

        /// <summary>
        /// Segment "MSTT" is treated as "TT" both in the cache key and during matching. Cached
        /// results are returned before any search, so the cache must be cleared whenever algodefVal
        /// changes for this algo.
        /// </summary>
        internal static Algodetails GetAlgoDefValues(string algoName, AlgoItemData itemData, ScripData scripData)
        {
            if (string.IsNullOrEmpty(algoName) || itemData == null || scripData == null || itemData.curBluInfo == null)
            { return null; }

            var dispAlgoName = GetDisplayAlgoName(algoName);
            var strSegment = itemData.curBluInfo.BasketLogic == "MSTT" ? "TT" : itemData.curBluInfo.BasketLogic;
            string cacheKey = string.Format(dispAlgoName + "|" + strSegment + "|" + scripData.Segment + "|" + itemData.curBluInfo.Exchange);

            if (CacheOf_algodefVal.ContainsKey(cacheKey))
            {
                return CacheOf_algodefVal[cacheKey];
            }

            SortedDictionary<int, Algodetails> bestmatch = new SortedDictionary<int, Algodetails>();

            foreach (KeyValuePair<string, Algodetails> kyrPair in algodefVal)
            {
                int match_case = 0, match_count = 0;
                // Each key part that is not blank or "~" must equal the request or the entry is
                // skipped. Matching parts add 1, 2 and 3 for trigger/trail, segment and exchange,
                // and the score is that sum times the number of matches. Possible scores are 0, 1,
                // 2, 3, 6 (trigger/trail+segment), 8 (trigger/trail+exchange), 10
                // (segment+exchange) and 18 (all three), so every combination gets its own slot.
                if (kyrPair.Key.StartsWith(dispAlgoName + "!"))
                {
                    string[] spltByExc = kyrPair.Key.Split('!');

                    // Keys with fewer than four '!' parts are ignored.
                    if (spltByExc != null && spltByExc.Length >= 4)
                    {
                        //arg1 is Algoname. All the keys will have same algoname

                        //arg2 - Trigger or Trail - TT
                        if (String.IsNullOrWhiteSpace(spltByExc[1]) == false && spltByExc[1] != "~")
                        {
                            if (spltByExc[1] != strSegment)
                            { continue; }

                            match_case = match_case + 1;
                            match_count = match_count + 1;
                        }

                        //arg3 - Segment...Equity/Future/Option
                        if (String.IsNullOrWhiteSpace(spltByExc[2]) == false && spltByExc[2] != "~")
                        {
                            if (spltByExc[2] != scripData.Segment)
                            { continue; }

                            match_case = match_case + 2;
                            match_count = match_count + 1;
                        }

                        //arg4 - exchange - NSE/BSE Depends on Trigger or Trail...
                        if (String.IsNullOrWhiteSpace(spltByExc[3]) == false && spltByExc[3] !="~")
                        {
                            if (spltByExc[3] != itemData.curBluInfo.Exchange)
                            { continue; }

                            match_case = match_case + 3;
                            match_count = match_count + 1;
                        }

                        // When two entries reach the same score, the one enumerated first keeps
                        // the slot and the later one is dropped.
                        int indx = match_case * match_count;

                        if (bestmatch.ContainsKey(indx) == false)
                        { bestmatch.Add(indx, kyrPair.Value); }
                    }
                }
            }

            // The sorted score-to-entry map is merged and stored in the cache under the '|' key,
            // even when no entry matched.
            var mergeMtch = AlgoDataHelper.MergeBestMatchDefValues(bestmatch);
            CacheOf_algodefVal.Add(cacheKey, mergeMtch);

            return mergeMtch;
        }

        /// <summary>
        /// Collects one lib name for each display name that has no loaded definition of any
        /// variant, using its first sorted variant, and sends the info requests only after the scan
        /// is finished.
        /// </summary>
        internal static void InitAlgoChildParamsForUpload()
        {
            List<string> sendReq = new List<string>();
            foreach (var algoNm in algoNames)
            {
                var strDispName = algoNm + ".";
                var availDef = algoInfoMap.Where(pv => pv.Key.StartsWith(strDispName)).Select(pv => pv.Value);

                if (availDef == null || availDef.Count() == 0)
                {
                    var avlVars = GetAvailVarForAlgo(algoNm);
                    if (avlVars.Count == 0)
                    { return; }

                    sendReq.Add(GetActualAlgoName(algoNm, avlVars[0]));
                }
            }

            foreach (var item in sendReq)
            {
                AlgoRequestHndler.GetAlgoInfo(item, string.Empty, false);
            }
        }

        /// <summary>
        /// Compares the variant against the available execution types without regard to case, so
        /// "x" is accepted when "X" is listed.
        /// </summary>
        internal static bool IsValidAlgoVar(string strUIAlgoName, string strVar)
        {
            var avlVars = GetAvailVarForAlgo(strUIAlgoName);
            if (avlVars.Count == 0)
            { return false; }


            //the form of strVar is Execution Type
            if (string.IsNullOrWhiteSpace(strVar))
            { return false; }

            foreach (string item in avlVars)
            {
                if (item.ToUpper() == strVar.ToUpper())
                { return true; }
            }

            return false;
        }

        #endregion + Basic Helpers...
        
        #region + Requests...

        internal static OmsProtos.Algodetails lastMatchDefValue = null;
        #endregion + Requests...

    }

    public class AlgoBaseVM : INotifyPropertyChanged
    {
        /// <summary>
        /// The event starts with an empty handler, so raising it never needs a null check even when
        /// nothing is subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (sender, e) => { };

        public void OnPropertyChanged(string PropName) { this.PropertyChanged(this, new PropertyChangedEventArgs(PropName)); }
    }

    public class AlgoObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChangedEvent(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                var eventArgs = new PropertyChangedEventArgs(propertyName);
                this.PropertyChanged(this, eventArgs);
            }
        }

        protected void OnPropertyChanged(string propertyName) => RaisePropertyChangedEvent(propertyName);

        /// <summary>
        /// Copies the handler to a local first, so a subscriber removed between the null check and
        /// the call cannot leave a null delegate to invoke.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var eh = this.PropertyChanged;
            if (eh != null)
            {
                eh(this, eventArgs);
            }
        }
    }

    public partial class AlgoEditor : UFT_DockWindow
    {
        /// <summary>
        /// Guards OnInvokeDockWindow so the config request and editor setup run on the first
        /// invocation only.
        /// </summary>
        bool bOnce = false;

        public AlgoEditorVModel vModel = null;

        public AlgoEditor()
        {
            this.InitializeComponent();
            vModel = new AlgoEditorVModel();

            this.DataContext = vModel;

            // The distribution button is shown only for users with the distribution role, checked
            // once when the editor is built.
            btnCreateDistrib.Visibility = AlgoPluginStore.uftactions.IsRoleEnabled("AR_PLUGS_ALGODISTRIB") ? Visibility.Visible : Visibility.Collapsed;
        }

        private void algoChildParmasRowDoubleClick(object sender, RowDoubleClickEventArgs e)
        {
            vModel.cmdToggleChkState.Execute(null);
        }

        /// <summary>
        /// Pressing Delete clears the selection by setting SelectedIndex to -1, which leaves the
        /// combo with no item chosen.
        /// </summary>
        private void ComboBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Delete && e.IsDown)
            {
                if (sender == null)
                { return; }

                ComboBox combo = sender as ComboBox;
                if (combo != null)
                { combo.SelectedIndex = -1; }
            }
        }

        public override void OnInvokeDockWindow(object[] arrParams)
        {
            base.OnInvokeDockWindow(arrParams);

            if (!bOnce)
            {
                bOnce = true;
                //Get ExchangeID
                AlgoRequestHndler.GetConfigData("ALGO_PLG", "ExchAlgoId");
                //Get list of Algo
                vModel.InitEditorSettings();
            }
        }
    }

    /// <summary>
    /// Both templates are found once, on the first cell with a row, and kept in static fields
    /// shared by every grid that uses this selector. FindResource throws if either key cannot be
    /// found from that cell's container.
    /// </summary>
    public class CellTemplateSelector : DataTemplateSelector
    {
        private static DataTemplate textValueTemp = null;
        private static DataTemplate comboValueTemp = null;
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            EditGridCellData cell = item as EditGridCellData;
            if (cell != null)
            {
                var row = cell.RowData;
                if (row == null)
                { return base.SelectTemplate(item, container); }

                if (textValueTemp == null)
                {
                    textValueTemp = ((FrameworkElement)container).FindResource("TextValueTemplate") as DataTemplate;
                    comboValueTemp = ((FrameworkElement)container).FindResource("ComboValueTemplate") as DataTemplate;
                }

                // AlgoChildParams rows get the combo template when IsColSrc is true and the text
                // template otherwise; rows of any other type fall back to the base selector.
                var modRow = row.Row as AlgoChildParams;
                if (modRow != null)
                {
                    if (modRow.IsColSrc == false)
                    { return textValueTemp; }
                    else
                    { return comboValueTemp; ; }
                }
            }
            return base.SelectTemplate(item, container);
        }
    }
}
