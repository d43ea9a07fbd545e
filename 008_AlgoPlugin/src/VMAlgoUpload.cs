/*
 * Imports algo basket rows from CSV or TXT files, checks each row and lists it in a grid, then
 * sends the rows that passed as algo baskets. The constructor wires the commands. ImportMultiFiles
 * and ImportFolder collect file paths and hand them to ImportAlgoFile, which reads each file and
 * calls GetAlgoItemDataFrmCSV once per data row. That method runs GetAlgoBasketInfo on the fixed
 * columns (scrip, quantity, price, duration, account, product), then reads the algo-specific
 * columns by header name through GetFieldData. Rows with and without errors share importItems,
 * which RefreshStatusbar totals and PlaceAlgoBasket drains; running counters and a scrip lookup
 * cache persist between imports.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using DevExpress.Mvvm;
using SyreVex;
using OmsProtos;
using AlgoPlugin.Store;
using static SyreVex.ApiConstants;

namespace AlgoPlugin
{
    /// <summary>
    /// View model for the upload window. It raises OnPropertyChanged by property name, so the
    /// strings passed must match the property names the view binds to.
    /// </summary>
    public class VMAlgoUpload : AlgoData
    {
        AlgoUploader targetWin;
        /// <summary>
        /// Read once in the constructor from a role check. When true, GetAlgoBasketInfo turns an
        /// LMT row whose price cell parses to zero into a MKT row instead of failing tick
        /// validation.
        /// </summary>
        bool bLmtWithZeroAsMkt;
        /// <summary>
        /// UI alias for product code "M". GetAlgoBasketInfo uses it as the default product when the
        /// Product column is missing or blank, and as the replacement when the row's product is
        /// rejected.
        /// </summary>
        public string strUIRegularPrd = string.Empty;
        /// <summary>
        /// UI aliases for product codes "H" and "B". A row naming either alias gets the
        /// "Cover/Bracket Product not allowed" error and falls back to the regular product.
        /// </summary>
        public string strUICO = string.Empty;
        public string strUIBO = string.Empty;
        /// <summary>
        /// Runs in this order: wires each command to its private handler, creates the row and
        /// selection collections, then fetches from the host the online users, the zero-limit role
        /// and the three product aliases once. Everything an import needs is therefore in place
        /// before the first command can run.
        /// </summary>
        public VMAlgoUpload(AlgoUploader win)
        {
            this.targetWin = win;
            cmdImportFiles = new RelayCommand(() =>
            {
                this.ImportMultiFiles();
            });
            cmdImportFolder = new RelayCommand(() =>
            {
                this.ImportFolder();
            });
            cmdResetGrid = new RelayCommand(() =>
            {
                this.ResetGrid();
            });

            cmdPlaceAlgoBasket = new RelayCommand(() =>
            {
                this.PlaceAlgoBasket();
            });
            cmdDeleteBasket = new RelayCommand(() => { this.DeleteRows(); });

            // Created here so that ResetGrid, RefreshStatusbar and the import count arithmetic can
            // read Count without null checks.
            this.importItems = new ObservableCollection<AlgoItemData>();
            this.SelectedBsktItems = new ObservableCollection<AlgoItemData>();

            // Fetched once. GetAlgoBasketInfo rejects any non-blank owner id that is not in this
            // collection.
            this.onlineUser = AlgoPluginStore.uftactions.GetOnlineUsers();
            this.SqlSearchResMap = new Dictionary<string, ScripData>();
            // The role flag is cached for the whole life of the view model, so a role change takes
            // effect only in a new instance.
            bLmtWithZeroAsMkt = AlgoPluginStore.uftactions.IsRoleEnabled("AR_ORDACT_LMT0");
            strUIRegularPrd = AlgoPluginStore.uftactions.GetProdUiAliasName("M");
            strUICO = AlgoPluginStore.uftactions.GetProdUiAliasName("H");
            strUIBO = AlgoPluginStore.uftactions.GetProdUiAliasName("B");
        }

        // Algo Upload
        ObservableCollection<AlgoItemData> _importItems;
        /// <summary>
        /// Holds every imported row, valid or not. A row that failed carries its reasons in
        /// ValidationErr, and the status bar and PlaceAlgoBasket both skip such rows.
        /// </summary>
        public ObservableCollection<AlgoItemData> importItems
        {
            get { return _importItems; }
            set
            {
                if (object.Equals(_importItems, value)) return;
                _importItems = value;
                this.OnPropertyChanged("importItems");
            }
        }

        ObservableCollection<AlgoItemData> _SelectedBsktItems;
        /// <summary>
        /// The grid's multi-selection. DeleteRows removes exactly these rows from importItems.
        /// </summary>
        public ObservableCollection<AlgoItemData> SelectedBsktItems
        {
            get { return _SelectedBsktItems; }
            set
            {
                if (object.Equals(_SelectedBsktItems, value)) return;
                _SelectedBsktItems = value;
                this.OnPropertyChanged("SelectedBsktItems");
            }
        }

        AlgoItemData _selImpItem;
        /// <summary>
        /// Row focused in the grid. DeleteRows sets it to curSelectedBsktItem after removing rows.
        /// </summary>
        public AlgoItemData selImpItem
        {
            get { return _selImpItem; }
            set
            {
                if (object.Equals(_selImpItem, value)) return;
                _selImpItem = value;
                this.OnPropertyChanged("selImpItem");
            }
        }

        AlgoItemData _curSelectedBsktItem;
        public AlgoItemData curSelectedBsktItem
        {
            get { return _curSelectedBsktItem; }
            set
            {
                if (object.Equals(_curSelectedBsktItem, value)) return;
                _curSelectedBsktItem = value;
                this.OnPropertyChanged("curSelectedBsktItem");
            }
        }

        /// <summary>
        /// Scrip lookup cache keyed "exchange|instrument|symbol|optionType|strike|expiry". The
        /// database result is stored as returned, so a lookup that came back null is also answered
        /// from here, and ResetGrid does not clear it.
        /// </summary>
        public Dictionary<string, ScripData> SqlSearchResMap;
        RelayCommand _cmdPlaceAlgoBasket;
        public RelayCommand cmdPlaceAlgoBasket
        {
            get { return _cmdPlaceAlgoBasket; }
            set
            {
                if (object.Equals(_cmdPlaceAlgoBasket, value)) return;
                _cmdPlaceAlgoBasket = value;
                this.OnPropertyChanged("cmdPlaceAlgoBasket");
            }
        }

        private RelayCommand _cmdResetGrid;
        public RelayCommand cmdResetGrid
        {
            get { return _cmdResetGrid; }
            set
            {
                if (object.Equals(_cmdResetGrid, value)) return;
                _cmdResetGrid = value;
                this.OnPropertyChanged("cmdResetGrid");
            }
        }

        private RelayCommand _cmdImportFiles;
        public RelayCommand cmdImportFiles
        {
            get { return _cmdImportFiles; }
            set
            {
                if (object.Equals(_cmdImportFiles, value)) return;
                _cmdImportFiles = value;
                this.OnPropertyChanged("cmdImportFiles");
            }
        }

        private RelayCommand _cmdImportFolder;
        public RelayCommand cmdImportFolder
        {
            get { return _cmdImportFolder; }
            set
            {
                if (object.Equals(_cmdImportFolder, value)) return;
                _cmdImportFolder = value;
                this.OnPropertyChanged("cmdImportFolder");
            }
        }

        private RelayCommand _cmdDeleteBasket;
        public RelayCommand cmdDeleteBasket
        {
            get { return _cmdDeleteBasket; }
            set
            {
                if (object.Equals(_cmdDeleteBasket, value)) return;
                _cmdDeleteBasket = value;
                this.OnPropertyChanged("cmdDeleteBasket");
            }
        }

        /// <summary>
        /// Status bar figures are kept as display strings. Quantities are plain integers, values
        /// use two decimals, and "0" is the empty state that ClearStatusbar restores.
        /// </summary>
        string _StatusBarBuyQty = "0";
        public string StatusBarBuyQty
        {
            get { return this._StatusBarBuyQty; }
            set
            {
                if (string.Equals(this._StatusBarBuyQty, value, StringComparison.Ordinal)) return;
                this._StatusBarBuyQty = value;
                this.OnPropertyChanged("StatusBarBuyQty");
            }
        }
        string _StatusBarBuyVal = "0";
        public string StatusBarBuyVal
        {
            get { return this._StatusBarBuyVal; }
            set
            {
                if (string.Equals(this._StatusBarBuyVal, value, StringComparison.Ordinal)) return;
                this._StatusBarBuyVal = value;
                this.OnPropertyChanged("StatusBarBuyVal");
            }
        }

        string _StatusBarSellQty = "0";
        public string StatusBarSellQty
        {
            get { return this._StatusBarSellQty; }
            set
            {
                if (string.Equals(this._StatusBarSellQty, value, StringComparison.Ordinal)) return;
                this._StatusBarSellQty = value;
                this.OnPropertyChanged("StatusBarSellQty");
            }
        }

        string _StatusBarSellVal = "0";
        public string StatusBarSellVal
        {
            get { return this._StatusBarSellVal; }
            set
            {
                if (string.Equals(this._StatusBarSellVal, value, StringComparison.Ordinal)) return;
                this._StatusBarSellVal = value;
                this.OnPropertyChanged("StatusBarSellVal");
            }
        }
        private ObservableCollection<string> onlineUser;
        String _strImpSts;
        /// <summary>
        /// Summary of the running counters, formatted as "[Total: n     Valid: n     Error: n]". It
        /// is rebuilt after each import and emptied by ResetGrid.
        /// </summary>
        public String strImpSts
        {
            get { return this._strImpSts; }
            set
            {
                if (String.Equals(this._strImpSts, value, StringComparison.Ordinal)) return;
                this._strImpSts = value;
                this.OnPropertyChanged("strImpSts");
            }
        }
        /// <summary>
        /// Running totals of total, valid and error rows across all imports since the last
        /// ResetGrid. DeleteRows and PlaceAlgoBasket do not reduce them, so they can exceed the
        /// rows still shown.
        /// </summary>
        int iTC = 0;
        int iVC = 0;
        int iEC = 0;

        /// <summary>
        /// Does nothing when the grid is already empty. Passing bDontAsk skips the confirmation.
        /// Otherwise it clears the rows, the status bar, the counters and the summary together, so
        /// they cannot disagree afterwards.
        /// </summary>
        public void ResetGrid(bool bDontAsk = false)
        {
            if (this.importItems.Count == 0) return;
            // Only an OK result from the YES_NO dialog goes ahead. Any other answer leaves the
            // grid untouched.
            if (!bDontAsk && AlgoPluginStore.uftactions.ShowMessageBoxDailog(null, "Confirmation", "Do you want to Clear Basket List", MsgBoxButtons.YES_NO) != ApiConstants.OK) return;
            this.importItems.Clear();
            ClearStatusbar();
            iTC = 0; iVC = 0; iEC = 0;
            this.strImpSts = string.Empty;
        }

        #region Algo Upload Methods

        /// <summary>
        /// Returns early when there is no selection. The selection is copied into a local list
        /// first, so the loop does not enumerate a collection that may change as rows leave
        /// importItems.
        /// </summary>
        private void DeleteRows()
        {
            if (this.SelectedBsktItems == null) return;
            if (this.SelectedBsktItems.Count == 0) return;
            List<AlgoItemData> list = new List<AlgoItemData>();
            list.AddRange(SelectedBsktItems);
            foreach (var item in list)
            {
                this.importItems.Remove(item);
            }
            // Moves the focus to the current basket row once the removed rows are gone, then
            // recomputes the totals, which now exclude the deleted rows.
            this.selImpItem = this.curSelectedBsktItem;
            RefreshStatusbar();
        }
        /// <summary>
        /// Sums the quantity and value of every row without a validation error. BUY, BORROW and
        /// RECALL count as buy, and any other type counts as sell. Value is price × actual quantity
        /// × multiplier × price multiplier: price 100, actual quantity 10 and multipliers 1 and 1
        /// add 1000 to the buy value.
        /// </summary>
        void RefreshStatusbar()
        {
            // An empty grid goes straight to ClearStatusbar, so the display shows "0" rather than
            // "0.00" for the values.
            if (this.importItems.Count == 0)
            {
                ClearStatusbar();
                return;
            }

            long buyQty = 0, sellQty = 0;
            double buyVal = 0.0, sellVal = 0.0;
            // These start at 1, 1 and null and are declared outside the loop. A row without
            // scripInfo therefore reuses the scrip and multipliers of the last row that had one.
            double multiplier = 1, priceMult = 1;
            ScripData sd = null;
            foreach (var item in this.importItems)
            {
                // Null rows and rows with a ValidationErr are skipped, so the totals cover only
                // rows PlaceAlgoBasket would consider.
                if (item == null || !string.IsNullOrEmpty(item.ValidationErr)) continue;
                if (item.curBluInfo.scripInfo != null)
                {
                    sd = item.curBluInfo.scripInfo;
                    multiplier = item.curBluInfo.scripInfo.Multiplier;
                    priceMult = item.curBluInfo.scripInfo.PriceMultiplier;
                }
                // OrdQty is the display quantity. GetActualQty converts it with the scrip before
                // it is multiplied into the value, while the quantity totals add the display
                // figure as is.
                long qty = GeneralConvertor.GetLongValue(item.OrdQty);
                double price = AlgoDataHelper.GetBLURefPrice(item);
                if (item.curBluInfo.TransType == "BUY" || item.curBluInfo.TransType == "BORROW" || item.curBluInfo.TransType == "RECALL")
                {
                    buyQty += qty;
                    buyVal += price * GeneralConvertor.GetActualQty(qty, sd) * multiplier * priceMult;
                }
                else
                {
                    sellQty += qty;
                    sellVal += price * GeneralConvertor.GetActualQty(qty, sd) * multiplier * priceMult;
                }
            }

            this.StatusBarBuyQty = buyQty.ToString();
            // "{0:N2}" uses the current culture. With English settings, 1234.5 shows as
            // "1,234.50".
            this.StatusBarBuyVal = string.Format("{0:N2}", buyVal);
            this.StatusBarSellVal = string.Format("{0:N2}", sellVal);
            this.StatusBarSellQty = sellQty.ToString();
        }
        void ClearStatusbar()
        {
            this.StatusBarSellVal = "0";
            this.StatusBarSellQty = "0";
            this.StatusBarBuyVal = "0";
            this.StatusBarBuyQty = "0";
        }
        /// <summary>
        /// Opens a multi-select dialog limited to .csv and .txt files. Cancelling or choosing
        /// nothing returns without change. Any exception is passed to the host's debug message
        /// display rather than left to reach the UI thread.
        /// </summary>
        private void ImportMultiFiles()
        {
            try
            {
                var dailog = new Microsoft.Win32.OpenFileDialog();
                dailog.DefaultExt = ".csv";
                dailog.Title = "Import Algo Basket Files";
                dailog.Filter = "AlgoUpload Files|*.csv;*.txt";
                dailog.Multiselect = true;
                // ShowDialog returns bool?. GetValueOrDefault turns a null result into false, so
                // only a confirmed choice continues.
                if (!dailog.ShowDialog().GetValueOrDefault())
                    return;
                if (dailog.FileNames == null || dailog.FileNames.Length == 0)
                    return;
                ImportAlgoFile(dailog.FileNames.ToList());
                // Totals are recomputed after the import because new rows, valid or not, were
                // appended to importItems.
                RefreshStatusbar();
            }
            catch (Exception ex)
            {
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }
        }
        /// <summary>
        /// Lets the user pick a folder and imports every .csv and .txt file at its top level. The
        /// dialog result is not read: a cancelled new dialog leaves SelectedPath empty, and the
        /// empty check below then ends the import.
        /// </summary>
        private void ImportFolder()
        {
            try
            {
                string sFolderPath = string.Empty;
                using (var fbd = new System.Windows.Forms.FolderBrowserDialog())
                {
                    fbd.Description = "Import Algo Basket Files";
                    fbd.ShowNewFolderButton = false;
                    fbd.ShowDialog();
                    sFolderPath = fbd.SelectedPath;
                }
                if (string.IsNullOrEmpty(sFolderPath)) return;
                DirectoryInfo dinfo = new DirectoryInfo(sFolderPath);
                if (dinfo == null) return;
                // GetFiles with a pattern searches only the top directory. CSV files come before
                // TXT files, and ImportAlgoFile checks each extension again.
                var AllFiles = new[] { "*.csv", "*.txt" }.SelectMany(ext => dinfo.GetFiles(ext));
                if (AllFiles == null) return;
                List<FileInfo> fileList = AllFiles.ToList();
                if (fileList.Count == 0) return;
                List<string> filesPath = new List<string>();
                foreach (FileInfo file in fileList)
                {
                    filesPath.Add(file.FullName);
                }
                // The full paths are passed, so ImportAlgoFile can open each file and derive the
                // algo name from its file name.
                ImportAlgoFile(filesPath);
                RefreshStatusbar();
            }
            catch (Exception ex)
            {
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }
        }
        /// <summary>
        /// For each path it keeps only .csv and .txt files whose name, up to the first hyphen, is a
        /// known algo. It checks the header, then turns every non-blank line after it into a row.
        /// Counts cover this call only: total is the data lines, valid the rows added without
        /// error, error the other added rows, and drop the lines that produced no row.
        /// </summary>
        private void ImportAlgoFile(List<string> filePathList)
        {
            if (filePathList == null || filePathList.Count == 0) return;
            try
            {
                int iTotalCount = 0;
                int iValidCount = 0;
                int iErrCount = 0;
                int iDropCount = 0;
                // Rows already present before this call. Subtracting it makes the error and drop
                // counts measure only what this import added.
                int iOldCount = importItems.Count;
                foreach (string file in filePathList)
                {
                    // The extension test ignores case, so ".CSV", ".csv" and ".Txt" all pass.
                    string extension = Path.GetExtension(file);
                    if (string.IsNullOrEmpty(extension)) continue;
                    if (extension.ToUpper() != ".CSV" && extension.ToUpper() != ".TXT") continue;
                    string fileName = Path.GetFileName(file);
                    string strFileWoExt = Path.GetFileNameWithoutExtension(file);
                    // Only the text before the first hyphen names the algo, so "ALGO-01.csv" and
                    // "ALGO-02.csv" both load as algo "ALGO".
                    if (strFileWoExt.Contains("-"))
                    {
                        strFileWoExt = strFileWoExt.Split('-')[0];
                    }
                    // A file whose derived name is not a known algo is logged and skipped without
                    // adding to any count.
                    if (!AlgoPluginStore.algoNames.Contains(strFileWoExt)) //invalid file check
                    {
                        AlgoPluginStore.uftactions.AddLog("AlgoImpErr:AlgoName '" + strFileWoExt + "' is invalid", string.Empty, ApiConstants.LogMsgType.ERROR);
                        continue;
                    }
                    // FileShare.ReadWrite lets the file be read while another program still has it
                    // open for writing.
                    FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    StreamReader sr = new StreamReader(fs);
                    string text = sr.ReadToEnd();
                    // Whitespace-only content becomes empty. Splitting an empty string yields one
                    // element, so the next check rejects the file as invalid.
                    if (string.IsNullOrWhiteSpace(text))
                        text = string.Empty;
                    // Only '\n' splits lines, so CRLF files leave a trailing '\r' on each line.
                    // The header is trimmed next and each data line is trimmed in
                    // GetAlgoItemDataFrmCSV, which removes it.
                    string[] strLineArray = text.Split('\n');
                    sr.Close();
                    fs.Close();
                    //File Format Check
                    if (strLineArray == null || strLineArray.Length < 2)
                    {
                        AlgoPluginStore.uftactions.AddLog("AlgoImpErr:Algo File '" + fileName + "' is invalid", string.Empty, ApiConstants.LogMsgType.ERROR);
                        continue;
                    }
                    strLineArray[0] = strLineArray[0].Trim();
                    string[] headerArray = strLineArray[0].Split(',');
                    // The first header cell must be exactly "Exchange", matched by case. Other
                    // first columns mark the file as invalid.
                    if (headerArray == null || headerArray.Length == 0 || headerArray[0] != "Exchange")
                    {
                        AlgoPluginStore.uftactions.AddLog("AlgoImpErr:Algo File '" + fileName + "' is invalid", string.Empty, ApiConstants.LogMsgType.ERROR);
                        continue;
                    }
                    // Fewer than 15 header columns (18 without a "Segment" column) cannot hold the
                    // fixed fields read by index in GetAlgoBasketInfo.
                    if (headerArray.Length < (headerArray.Contains("Segment") ? 15 : 18))
                    {
                        AlgoPluginStore.uftactions.AddLog("AlgoImpErr:Algo File '" + fileName + "' is invalid", string.Empty, ApiConstants.LogMsgType.ERROR);
                        continue;
                    }

                    // Header names are kept in file order. Every later column lookup uses the
                    // first position of an exact name match in this list.
                    List<string> listHeaders = headerArray.ToList();
                    if (listHeaders == null)
                    {
                        AlgoPluginStore.uftactions.AddLog("AlgoImpErr:Algo File '" + fileName + "' is invalid", string.Empty, ApiConstants.LogMsgType.ERROR);
                        continue;
                    }

                    // Counts non-blank lines, header included. It also serves as the row number in
                    // error messages, so a reported row is its position among non-blank lines.
                    int iRowCount = 0;

                    foreach (string line in strLineArray)
                    {
                        if (string.IsNullOrWhiteSpace(line)) continue; //large files may contains empty lines inbetween so we are handling it
                        iRowCount++;
                        // The first non-blank line is the header already checked above, so it is
                        // not parsed as data.
                        if (iRowCount == 1) continue;

                        // A null result means the line is dropped. A non-null item may still carry
                        // error text in strOthErr, which becomes its ValidationErr so the row is
                        // listed with its reasons.
                        AlgoItemData item = GetAlgoItemDataFrmCSV(strFileWoExt, line, fileName, listHeaders, iRowCount, out string strOthErr);
                        if (item != null)
                        {
                            item.ValidationErr = strOthErr;
                            this.importItems.Add(item);
                            // ValidateUserInput runs only for rows that passed the column checks.
                            // ValidationErr is read again afterwards, so the valid count reflects
                            // whatever the helper leaves in it.
                            if (string.IsNullOrWhiteSpace(item.ValidationErr))
                            {
                                AlgoDataHelper.ValidateUserInput(item, item.curBluInfo, item.AlgoName, false);
                            }
                            if (string.IsNullOrWhiteSpace(item.ValidationErr))
                                iValidCount++;
                        }
                    }
                    // Subtracting one removes the header. A file with only a header adds 0 to the
                    // total.
                    iTotalCount += (iRowCount - 1);
                }
                // Worked example with 5 data lines: one has the wrong column count and is dropped,
                // and one has a bad account. Then 4 rows are added and 3 are valid, giving error
                // 4−3=1 and drop 5−4=1.
                iErrCount = importItems.Count - iOldCount - iValidCount;
                iDropCount = iTotalCount - (importItems.Count - iOldCount);
                string strMsg = string.Format("AlgoBasket Imported. \nTotal Count : {0} \nValid Count : {1}", iTotalCount, iValidCount);
                if (iErrCount > 0) strMsg += string.Format("\nError Count : {0}", iErrCount);
                if (iDropCount > 0) strMsg += string.Format("\nDrop Count : {0}", iDropCount);
                // The per-call counts roll into the running counters behind strImpSts. A single
                // message box then reports this call across all selected files.
                iTC += iTotalCount;
                iVC += iValidCount;
                iEC += iErrCount;
                this.strImpSts = string.Format("[Total: {0}     Valid: {1}     Error: {2}]", iTC, iVC, iEC);
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Information", strMsg, IconType.Information);
            }
            catch (Exception ex)
            {
                AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
            }
        }
        /// <summary>
        /// Builds one grid row from a CSV line. It returns null (dropped) when the algo has no
        /// definition, executor data or field set, or when the column count differs from the
        /// header. It returns an empty item when the scrip lookup failed with an error. Otherwise
        /// it fills the fixed fields, then the mode fields the algo's field set allows.
        /// </summary>
        private AlgoItemData GetAlgoItemDataFrmCSV(string strAlgoName, string strLine, string strFileName, List<string> listHeaders, int iRowCount, out string strOthErr)
        {
            strOthErr = string.Empty;
            AlgoItemData item = null;
            if (string.IsNullOrWhiteSpace(strLine)) return null;

            AlgoDefinition algoDef = AlgoPluginStore.GetAlgoDefinition_AnyVar(strAlgoName);
            if (algoDef == null || algoDef.ExecutorData == null)
                return null;
            if (string.IsNullOrEmpty(algoDef.FieldSet))
                return null;
            // The field set is split into entries. AlgoDataHelper.IsReqOrOptional reads them with
            // a numeric index to decide whether each mode field below is read.
            string[] strFld = algoDef.FieldSet.Split(',');
            if (strFld == null || strFld.Length == 0) return null;
            //Basket Line Check
            strLine = strLine.Trim();
            string[] strArray = strLine.Split(',');
            // Split ignores quotes, so a value containing a comma shifts the columns, fails this
            // count check and drops the row.
            if (strArray == null || strArray.Length != listHeaders.Count) return null;

            // A header with "Segment" uses offset 0, any other header offset 3. GetAlgoBasketInfo
            // adds the offset to its fixed column positions, so quantity is column 10 in the
            // Segment format and column 13 in the older one.
            int iOldFrmt = listHeaders.Contains("Segment") ? 0 : 3;
            string strMsgTopic = string.Format(string.Format("AlgoImpErr for {0} at Row: {1}", strFileName, iRowCount));
            AlgoBasketOrderInfo bsktInfo = GetAlgoBasketInfo(listHeaders, strArray, strAlgoName, iOldFrmt, strMsgTopic, out strOthErr);
            // GetAlgoBasketInfo returns null only when the scrip was not found. With error text
            // set, an empty item is returned so the failure still appears in the grid and counts
            // as an error rather than a drop.
            if (bsktInfo == null || bsktInfo.scripInfo == null)
            {
                if (!string.IsNullOrWhiteSpace(strOthErr))
                    return new AlgoItemData();
                return null;
            }

            item = new AlgoItemData();
            item.AlgoName = strAlgoName;
            AlgoDataHelper.AlgoBsktOrdInfoToAlgoItemData(item, bsktInfo, false);
            // bsktInfo.Product holds the library product name, and this converts it back to the UI
            // alias the product picker shows.
            item.selectedProduct = AlgoPluginStore.uftactions.GetProdUiAliasName(bsktInfo.Product);
            // For exchange "ANY" the execution venue comes from column 2 (Segment format) or
            // column 1 (older format). A blank cell defaults to "ANY".
            if (bsktInfo.Exchange == "ANY")
            {
                if (iOldFrmt == 0)
                    item.selectedExeVenue = string.IsNullOrWhiteSpace(strArray[2]) ? "ANY" : strArray[2];
                else
                    item.selectedExeVenue = string.IsNullOrWhiteSpace(strArray[1]) ? "ANY" : strArray[1];
            }
            // A blank owner column falls back to the logged-in user, matching the LineOwnerUserId
            // that GetAlgoBasketInfo sets.
            item.selectedUser = string.IsNullOrWhiteSpace(strArray[4 + iOldFrmt]) ? AlgoPluginStore.uftactions.GetLoggedInUser() : strArray[4 + iOldFrmt];
            // ShouldSerializeSoftPrice gates the copy, so an unset soft price leaves
            // item.SoftPrice as it is. The stored value is converted back to the display price
            // with the scrip.
            if (((BasketOrderParams)item.curBluInfo.args).ShouldSerializeSoftPrice())
                item.SoftPrice = GeneralConvertor.ConvertPaisaToRupees(((BasketOrderParams)item.curBluInfo.args).SoftPrice, bsktInfo.scripInfo).ToString();

            // Executor defaults are copied before the columns are read, so any value read from the
            // row below overwrites what this call set on the same property.
            AlgoDataHelper.CopyExeProtoItemData(algoDef.ExecutorData, ref item, bsktInfo.algoWinMode, bsktInfo.scripInfo);

            // Reused buffer. Each GetFieldData call resets it to empty first, so no value carries
            // over from a previous field.
            string str = string.Empty;
            //MODE SPECIFIC FIELDS: Start
            if (GetFieldData(strFld, 41, "MKT Type", listHeaders, strArray, ref str))
                item.selectedMktType = str;
            if (GetFieldData(strFld, 57, "Prot Perc/BPS", listHeaders, strArray, ref str))
            {
                item.ProtPerc = str;
                // A protection value in the row can need the variant's definition. When none is
                // known for this algo and variant, the algo info is requested by its actual name.
                if (AlgoPluginStore.GetAlgoDefinition(strAlgoName, bsktInfo.AlgoVariant) == null)
                    AlgoRequestHndler.GetAlgoInfo(AlgoPluginStore.GetActualAlgoName(strAlgoName, bsktInfo.AlgoVariant), string.Empty);
            }
            if (GetFieldData(strFld, 15, "Start Time", listHeaders, strArray, ref str))
                item.StartTime = AlgoDataHelper.GetTime(str, item.StartTime);
            if (GetFieldData(strFld, 16, "End Time", listHeaders, strArray, ref str))
                item.EndTime = AlgoDataHelper.GetTime(str, item.EndTime);
            if (GetFieldData(strFld, 61, "EndTime Offset(s)", listHeaders, strArray, ref str))
                item.EndTimeOffsec = str;
            if (GetFieldData(strFld, 21, "Slice Qty", listHeaders, strArray, ref str))
                item.SliceQty = str;
            if (GetFieldData(strFld, 7, "DiscQty %", listHeaders, strArray, ref str))
                item.DiscQtyPerc = str;
            if (GetFieldData(strFld, 40, "Exposure Price", listHeaders, strArray, ref str))
                item.ExposrPrice = str;
            if (GetFieldData(strFld, 19, "Trigger Price", listHeaders, strArray, ref str))
                item.TriggerPrice = str;
            if (GetFieldData(strFld, 60, "Trigger Perc", listHeaders, strArray, ref str))
                item.TriggerPerc = str;
            if (GetFieldData(strFld, 8, "POV %", listHeaders, strArray, ref str))
                item.PovPerc = str;
            if (GetFieldData(strFld, 36, "Max POV %", listHeaders, strArray, ref str))
                item.MaxPovPerc = str;
            if (GetFieldData(strFld, 6, "Price Spread", listHeaders, strArray, ref str))
                item.PriceSpread = str;
            if (GetFieldData(strFld, 3, "Base Price", listHeaders, strArray, ref str))
                item.BasePrice = str;
            if (GetFieldData(strFld, 17, "Distribution", listHeaders, strArray, ref str))
                item.Distribution = str;
            if (GetFieldData(strFld, 38, "Liquidity Qty", listHeaders, strArray, ref str))
                item.LiquidQty = str;
            // "Offset Qty" and "Offset %" share field index 39. A quantity wins when both cells
            // are filled. Either way the other field is cleared and OffSetInPerc records which
            // form is used.
            if (GetFieldData(strFld, 39, "Offset Qty", listHeaders, strArray, ref str))
            {
                item.OffsetQty = str;
                item.OffSetInPerc = false;
                item.OffsetQtyPerc = string.Empty;
            }
            else if (GetFieldData(strFld, 39, "Offset %", listHeaders, strArray, ref str))
            {
                item.OffsetQtyPerc = str;
                item.OffSetInPerc = true;
                item.OffsetQty = string.Empty;
            }
            if (GetFieldData(strFld, 11, "Threshold Factor", listHeaders, strArray, ref str))
                item.ThresholdPerc = str;
            if (GetFieldData(strFld, 1, "Block Qty", listHeaders, strArray, ref str))
                item.BlockOrdQty = str;
            if (GetFieldData(strFld, 2, "Max Block Qty", listHeaders, strArray, ref str))
                item.MaxBlockOrdQty = str;
            // Index 4 gates both "GrabFlow(GF)" and "GID Price 1", and both are read independently
            // when that entry allows it.
            if (GetFieldData(strFld, 4, "GrabFlow(GF)", listHeaders, strArray, ref str))
                item.bIsGrabFlow = AlgoDataHelper.ToTrueFalse(str); //For GF
            if (GetFieldData(strFld, 4, "GID Price 1", listHeaders, strArray, ref str))
                item.GetItDonePrice = str; //For GF
            if (GetFieldData(strFld, 5, "GID Price 2", listHeaders, strArray, ref str))
                item.GetItDonePrice2 = str; //For GF
            if (GetFieldData(strFld, 12, "GID Partc %", listHeaders, strArray, ref str))
                item.GetItDonePricePartcPerc = str; //For GF
            if (GetFieldData(strFld, 22, "Pause Qty", listHeaders, strArray, ref str))
                item.PauseOrdQty = str;
            if (GetFieldData(strFld, 0, "Max Qty", listHeaders, strArray, ref str))
                item.MaxOrdQty = str;
            if (GetFieldData(strFld, 35, "Max Value", listHeaders, strArray, ref str))
                item.MaxOrdValue = str;
            if (GetFieldData(strFld, 49, "Arrival Price %", listHeaders, strArray, ref str))
                item.ArrivalPerc = str;
            if (GetFieldData(strFld, 50, "Min POV %", listHeaders, strArray, ref str))
                item.MinPovPerc = str;
            if (GetFieldData(strFld, 52, "Max POV1 %", listHeaders, strArray, ref str))
                item.MaxPovPerc1 = str;
            if (GetFieldData(strFld, 51, "Max POV Price", listHeaders, strArray, ref str))
                item.MaxPovPrice = str;
            if (GetFieldData(strFld, 53, "Pause Price", listHeaders, strArray, ref str))
                item.PausePrice = str;
            if (GetFieldData(strFld, 54, "Index Name", listHeaders, strArray, ref str))
                item.IndexName = str;
            if (GetFieldData(strFld, 56, "Index Price Direction", listHeaders, strArray, ref str))
                item.IndexUpDown = AlgoDataHelper.UpDownToBool(str);
            if (GetFieldData(strFld, 55, "Index Price", listHeaders, strArray, ref str))
                item.IndexPrice = str;

            //Optional
            if (AlgoDataHelper.IsReqOrOptional(strFld, 20))
            {
                // The three price-band columns are gated once by field-set entry 20 and then read
                // by header name alone through the shorter overload.
                if (GetFieldData("Low Price 1", listHeaders, strArray, ref str))
                    item.FrmPrice1 = str;
                if (GetFieldData("High Price 1", listHeaders, strArray, ref str))
                    item.ToPrice1 = str;
                if (GetFieldData("POV % 1", listHeaders, strArray, ref str))
                    item.Perc1 = str;
                if (GetFieldData("Low Price 2", listHeaders, strArray, ref str))
                    item.FrmPrice2 = str;
                if (GetFieldData("High Price 2", listHeaders, strArray, ref str))
                    item.ToPrice2 = str;
                if (GetFieldData("POV % 2", listHeaders, strArray, ref str))
                    item.Perc2 = str;
                if (GetFieldData("Low Price 3", listHeaders, strArray, ref str))
                    item.FrmPrice3 = str;
                if (GetFieldData("High Price 3", listHeaders, strArray, ref str))
                    item.ToPrice3 = str;
                if (GetFieldData("POV % 3", listHeaders, strArray, ref str))
                    item.Perc3 = str;
            }
            // The POV ladder columns are gated together by field-set entry 63.
            if (AlgoDataHelper.IsReqOrOptional(strFld, 63))
            {
                if (GetFieldData("POV1 %", listHeaders, strArray, ref str))
                    item.PovPerc1 = str;
                if (GetFieldData("POV2 %", listHeaders, strArray, ref str))
                    item.PovPerc2 = str;
                if (GetFieldData("POV Price2", listHeaders, strArray, ref str))
                    item.PovPrice2 = str;
                if (GetFieldData("POV3 %", listHeaders, strArray, ref str))
                    item.PovPerc3 = str;
                if (GetFieldData("POV Price3", listHeaders, strArray, ref str))
                    item.PovPrice3 = str;
            }
            // Gated by entry 62. These header names end with a period, so under exact matching
            // they are distinct columns from "Min Partc %" and "Max Partc %" read below.
            if (AlgoDataHelper.IsReqOrOptional(strFld, 62))
            {
                if (GetFieldData("Trident Levels", listHeaders, strArray, ref str))
                    item.TridentLvlSelected = str;
                if (GetFieldData("Arrival Partc %.", listHeaders, strArray, ref str))
                    item.TridentInitPov = str;
                if (GetFieldData("Min Partc %.", listHeaders, strArray, ref str))
                    item.TridentMinPov = str;
                if (GetFieldData("Max Partc %.", listHeaders, strArray, ref str))
                    item.TridentMaxPov = str;
            }
            if (GetFieldData(strFld, 42, "Initial Partc %", listHeaders, strArray, ref str))
                item.InitPov = str;
            if (GetFieldData(strFld, 14, "Min Partc %", listHeaders, strArray, ref str))
                item.MinPov = str;
            if (GetFieldData(strFld, 13, "Max Partc %", listHeaders, strArray, ref str))
                item.MaxPov = str;
            // The state columns go through UpDownToBool, while the percentage columns are stored
            // as raw strings for later validation.
            if (GetFieldData(strFld, 45, "Price State 1", listHeaders, strArray, ref str))
                item.PriceUpDown = AlgoDataHelper.UpDownToBool(str); //Updn/Dn
            if (GetFieldData(strFld, 10, "Price Change1 %", listHeaders, strArray, ref str))
                item.PriceChangePerc = str;
            if (GetFieldData(strFld, 47, "Modify Partc State 1", listHeaders, strArray, ref str))
                item.ModifyUpDown = AlgoDataHelper.UpDownToBool(str);
            if (GetFieldData(strFld, 9, "Modify Partc1 %", listHeaders, strArray, ref str))
                item.ModifyPartcPerc = str;
            if (GetFieldData(strFld, 46, "Price State 2", listHeaders, strArray, ref str))
                item.PriceUpDown2 = AlgoDataHelper.UpDownToBool(str); //Updn/Dn
            if (GetFieldData(strFld, 44, "Price Change2 %", listHeaders, strArray, ref str))
                item.PriceChangePerc2 = str;
            if (GetFieldData(strFld, 48, "Modify Partc State 2", listHeaders, strArray, ref str))
                item.ModifyUpDown2 = AlgoDataHelper.UpDownToBool(str);
            if (GetFieldData(strFld, 43, "Modify Partc2 %", listHeaders, strArray, ref str))
                item.ModifyPartcPerc2 = str;
            //MODE SPECIFIC FIELDS: End

            return item;
        }
        /// <summary>
        /// Returns true only when the field-set entry at indx is required or optional, a header
        /// named fieldName exists, and its cell is not blank. strOut holds the raw cell, possibly
        /// whitespace, even when false is returned after a lookup. Indexing csvData is in range
        /// because the caller already matched its length to the header count.
        /// </summary>
        private bool GetFieldData(string[] strFields, int indx, string fieldName, List<string> listHeaders, string[] csvData, ref string strOut)
        {
            strOut = string.Empty;
            if (!AlgoDataHelper.IsReqOrOptional(strFields, indx)) return false; //As per field set we are trying to import
            int i = listHeaders.IndexOf(fieldName);
            if (i < 0)
                return false;
            strOut = csvData[i];
            return !string.IsNullOrWhiteSpace(strOut);
        }
        /// <summary>
        /// Same lookup without the field-set check. It is used for optional groups already gated by
        /// the caller, and for the Product column. Like the other overload, it empties strOut
        /// before searching.
        /// </summary>
        private bool GetFieldData(string fieldName, List<string> listHeaders, string[] csvData, ref string strOut)
        {
            strOut = string.Empty;
            int i = listHeaders.IndexOf(fieldName);
            if (i < 0)
                return false;
            strOut = csvData[i];
            return !string.IsNullOrWhiteSpace(strOut);
        }



        /// <summary>
        /// With no instrument, the scrip is found by exchange and trading symbol and is not cached.
        /// Otherwise the expiry is uppercased. A leading apostrophe causes every apostrophe to be
        /// removed. A 9-character value gets hyphens inserted, so "AABBBCCCC" becomes
        /// "AA-BBB-CCCC". The result is then looked up by all six fields through the cache.
        /// </summary>
        public ScripData GetScripInfoForBasketItem(string strExch, string strInstr, string strSym, string strOpType, string strStrike, string strExpDate)
        {
            ScripData sd = null;
            if (string.IsNullOrEmpty(strInstr))
                return AlgoPluginStore.uftactions.GetScripInfoFrmTrdSym(strExch, strSym);
            if (!string.IsNullOrWhiteSpace(strExpDate))
            {
                strExpDate = strExpDate.ToUpper();
                if (strExpDate.StartsWith("'"))
                    strExpDate = strExpDate.Replace("'", string.Empty);
                else if (strExpDate.Length == 9)
                    strExpDate = strExpDate.Insert(2, "-").Insert(6, "-");
            }
            // The key is built after the expiry is normalised, so the quoted and unquoted
            // spellings of one expiry share a cache entry.
            string strKey = strExch + "|" + strInstr + "|" + strSym + "|" + strOpType + "|" + strStrike + "|" + strExpDate;
            if (SqlSearchResMap.ContainsKey(strKey))
            {
                return SqlSearchResMap[strKey];
            }
            sd = AlgoPluginStore.uftDb.GetScripInfo(strExch, strInstr, strSym, strOpType, strStrike, strExpDate);
            // Add is reached only after ContainsKey missed, so it cannot meet a duplicate key.
            // Repeated rows for the same instrument cost one database query.
            SqlSearchResMap.Add(strKey, sd);
            return sd;
        }
        /// <summary>
        /// Validates the fixed columns and builds the order. Positions with the iOldFrmt offset
        /// added: 4 owner, 5 account, 6 transaction type, 7 customer/firm, 8 price type, 9
        /// duration, 10 quantity, 11 price, 12 remarks, 13 soft price, 14 variant, 15 target sub
        /// id, 16 sender comp id. It returns null only for an unknown scrip. Other problems are
        /// joined with "\n" into errList and the object is still returned. csvData is edited in
        /// place, so later reads of the same array see the normalised values.
        /// </summary>
        public AlgoBasketOrderInfo GetAlgoBasketInfo(List<string> listHeaders, string[] csvData, string strAlgoName, int iOldFrmt, string strErrPre, out string errList)
        {
            // strCond is passed by ref to each validator. Whatever text it holds after a failed
            // check is added as the error, so it is preset to the field's name before each check.
            string strCond = "Qty";
            ScripData si = null;
            List<string> listErr = new List<string>();
            string strTrdSymbo = string.Empty;
            errList = string.Empty;
            if (iOldFrmt == 0)
            {
                // Exchange "ANY" treats column 3 as a unique key and takes the first scrip
                // returned. Any other exchange looks up column 3 as a trading symbol on that
                // exchange.
                if (csvData[0] == "ANY")
                {
                    strTrdSymbo = csvData[3];
                    var v = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(csvData[3]);
                    if (v != null && v.Count > 0)
                        si = v[0];
                }
                else
                {
                    // strTrdSymbo is used only to name the row in the "Scrip Not Found" message.
                    strTrdSymbo = csvData[0] + "-" + csvData[3];
                    si = AlgoPluginStore.uftactions.GetScripInfoFrmTrdSym(csvData[0], csvData[3]);
                }
            }
            else
            {
                if (csvData[0] == "ANY")
                {
                    strTrdSymbo = csvData[3];
                    var v = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(csvData[3]);
                    if (v != null && v.Count > 0)
                        si = v[0];
                }
                else
                {
                    // The older format identifies the scrip by exchange, instrument, symbol,
                    // option type, strike and expiry in columns 0 and 2 to 6, and the cached
                    // lookup resolves it.
                    strTrdSymbo = csvData[0] + "-" + csvData[2] + "-" + csvData[3] + "-" + csvData[4] + "-" + csvData[5] + "-" + csvData[6];
                    si = GetScripInfoForBasketItem(csvData[0], csvData[2], csvData[3], csvData[4], csvData[5], csvData[6]);
                }
            }
            if (si == null)
            {
                errList = strTrdSymbo + " : Scrip Not Found";
                return null; //other validation makes to crash as si is null so immediately null return
            }
            if (!AlgoDataHelper.ORD_ValidateQty(csvData[10 + iOldFrmt], si, ref strCond)) listErr.Add(strCond);

            // Price type sits at column 8 in the Segment format and at column 11 in the older one.
            int iPriceType = 8 + iOldFrmt;
            //validation
            if (si.OptionType == "DS")
            {
                // For a DS scrip, a price type other than DS or DSM is rewritten to DS. For any
                // other scrip, DS is recorded as "Invalid OrderType".
                if (csvData[iPriceType] != "DS" && csvData[iPriceType] != "DSM")
                    csvData[iPriceType] = "DS";
            }
            else
            {
                if (csvData[iPriceType] == "DS")
                    listErr.Add("Invalid OrderType");
            }
            // Needs the role, a price type of LMT and a non-blank price that parses to 0. For
            // example, "0.00" becomes MKT with price "0", while a blank price stays LMT and goes
            // to tick-size validation.
            if (this.bLmtWithZeroAsMkt && csvData[iPriceType] == "LMT"
                && !string.IsNullOrWhiteSpace(csvData[11 + iOldFrmt]) && GeneralConvertor.GetDoubleValue(csvData[11 + iOldFrmt]) == 0)
            {
                csvData[iPriceType] = "MKT";
                csvData[11 + iOldFrmt] = "0";
            }
            // LMT and DS prices must fit the tick size. MKT and DSM with a non-zero price are
            // errors, and with a zero price their price is set to "0". Every other price type is
            // invalid.
            if (csvData[iPriceType] == "LMT" || csvData[iPriceType] == "DS")
            {
                strCond = "Price";
                if (!AlgoDataHelper.ValidatePriceForTickSize(csvData[11 + iOldFrmt], si, ref strCond))
                    listErr.Add(strCond);
            }
            else if ((csvData[iPriceType] == "MKT" || csvData[iPriceType] == "DSM")
                && GeneralConvertor.GetDoubleValue(csvData[11 + iOldFrmt]) != 0)
                listErr.Add(csvData[iPriceType] + " with Price not allowed");
            else if (csvData[iPriceType] == "MKT" || csvData[iPriceType] == "DSM")
                csvData[11 + iOldFrmt] = "0";
            else
                listErr.Add("Invalid OrderType");

            // Duration is uppercased in place, so "day" is accepted as DAY. Only DAY, GTC, GTD and
            // AMO pass.
            if (!string.IsNullOrWhiteSpace(csvData[9 + iOldFrmt]))
                csvData[9 + iOldFrmt] = csvData[9 + iOldFrmt].ToUpper();
            string strOrdDist = csvData[9 + iOldFrmt];
            if (strOrdDist != "DAY" && strOrdDist != "GTC" && strOrdDist != "GTD" && strOrdDist != "AMO")
                listErr.Add("Invalid Order Duration");
            // A soft price is checked against the tick size only when it parses to a non-zero
            // value, so blank or zero means none.
            if (GeneralConvertor.GetDoubleValue(csvData[13 + iOldFrmt]) != 0)
            {
                strCond = "SoftPrice";
                if (!AlgoDataHelper.ValidatePriceForTickSize(csvData[13 + iOldFrmt], si, ref strCond))
                    listErr.Add(strCond);
            }
            // BUY and SELL are matched by case, so "buy" is reported as an invalid transaction
            // type.
            if (string.IsNullOrWhiteSpace(csvData[6 + iOldFrmt]) || (csvData[6 + iOldFrmt] != "BUY" && csvData[6 + iOldFrmt] != "SELL"))
                listErr.Add("Invalid TransType");
            // "P" requires a non-blank account in the exchange's PRO code list. Any other value is
            // rewritten to "C", and the account must then resolve through GetAccountInfo.
            if (csvData[7 + iOldFrmt] == "P")
            {
                bool bValidPro = true;
                if (!string.IsNullOrWhiteSpace(csvData[5 + iOldFrmt]))
                {
                    ObservableCollection<string> clientList = AlgoPluginStore.uftactions.GetPcodesForExch(si.Exchange);
                    if (clientList == null || clientList.Count == 0 || !clientList.Contains(csvData[5 + iOldFrmt]))
                        bValidPro = false;
                }
                else
                    bValidPro = false;
                if (!bValidPro)
                    listErr.Add("Invalid PRO Id");
            }
            else
            {
                csvData[7 + iOldFrmt] = "C";
                AccountInfo ai = AlgoPluginStore.uftactions.GetAccountInfo(csvData[5 + iOldFrmt]);
                if (ai == null) listErr.Add("Invalid Account");
            }
            // A blank owner is allowed and later defaults to the logged-in user. A non-blank owner
            // must be in the online user list taken at construction.
            if (!string.IsNullOrWhiteSpace(csvData[4 + iOldFrmt]) && !onlineUser.Contains(csvData[4 + iOldFrmt]))
                listErr.Add("Invalid/InActive OwnerId");
            if (!string.IsNullOrWhiteSpace(csvData[14 + iOldFrmt]) && !AlgoPluginStore.IsValidAlgoVar(strAlgoName, csvData[14 + iOldFrmt]))
                listErr.Add("Invalid Algo Variant");
            bool bNoticxExec = false;
            // Read only when both headers exist, and then from the fixed columns 15 and 16. A
            // sender comp id must be valid and needs a target sub id, and any non-blank target sub
            // id turns on notice execution.
            if (listHeaders.Contains("TarSubId") && listHeaders.Contains("SenderCompId"))
            {
                if (!string.IsNullOrWhiteSpace(csvData[16 + iOldFrmt]))
                {
                    if (!AlgoPluginStore.uftactions.IsSenderCompoIdIsValid(csvData[16 + iOldFrmt]))
                        listErr.Add("SenderCompId '" + csvData[16 + iOldFrmt] + "' not valid");
                    if (string.IsNullOrWhiteSpace(csvData[15 + iOldFrmt]))
                        listErr.Add("TargetSubId not set");
                }
                if (!string.IsNullOrWhiteSpace(csvData[15 + iOldFrmt]))
                {
                    bNoticxExec = true;
                }
            }
            // GetFieldData empties strProduct before looking up, so a blank Product cell leaves it
            // empty. The check after this block restores the regular product in that case.
            string strProduct = this.strUIRegularPrd;
            if (listHeaders.Contains("Product") && GetFieldData("Product", listHeaders, csvData, ref strProduct))
            {
                if (strProduct == strUIBO || strProduct == strUICO)
                {
                    strProduct = strUIRegularPrd;
                    listErr.Add("Cover/Bracket Product not allowed");
                }
                else if (!AlgoPluginStore.uftactions.GetProductsForExch(si.Exchange).Contains(strProduct))
                {
                    listErr.Add("Product " + strProduct + " not enabled for the user");
                    strProduct = this.strUIRegularPrd;
                }
            }
            if (string.IsNullOrWhiteSpace(strProduct))
                strProduct = this.strUIRegularPrd;
            // For exchange "ANY", only the unique key is sent as the trading symbol and no token
            // is set. Otherwise the token and the scrip's own trading symbol are used.
            BasketOrderParams bop = new BasketOrderParams();
            AlgoDataHelper.UpdateTimeStamp(bop);
            if (csvData[0] == "ANY")
            {
                bop.TradingSymbol = si.UniqueKey;
            }
            else
            {
                bop.Token = si.Token;
                bop.TradingSymbol = si.TradingSymbol;
            }
            bop.ExchSeg = csvData[0];
            bop.Segment = si.Segment;
            // Any value other than BUY maps to "S". An invalid value is already in the error list,
            // so such a row is kept out of placement.
            bop.TransType = csvData[6 + iOldFrmt] == "BUY" ? "B" : "S";
            bop.PriceType = csvData[iPriceType];
            bop.OrdSrc = "TT";
            // Price and soft price are converted from display units with the scrip, and the
            // quantity is converted to the actual quantity. The basket info below converts them
            // back for display.
            bop.PriceToFill = GeneralConvertor.ConvertRupeesToPaisa(csvData[11 + iOldFrmt], si);
            if (!string.IsNullOrWhiteSpace(csvData[13 + iOldFrmt]))
                bop.SoftPrice = GeneralConvertor.ConvertRupeesToPaisa(csvData[13 + iOldFrmt], si);
            bop.QtyToFill = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(csvData[10 + iOldFrmt]), si);
            bop.BasketInitiatorUserId = AlgoPluginStore.uftactions.GetLoggedInUser();
            bop.AcctId = csvData[5 + iOldFrmt];
            bop.CustFirm = csvData[7 + iOldFrmt];
            bop.UserId = AlgoPluginStore.uftactions.GetLoggedInUser();
            bop.OrdRemarks = csvData[12 + iOldFrmt];
            bop.OrdDuration = csvData[9 + iOldFrmt];

            bop.BrokerId = AlgoPluginStore.MilaBex.GetBrokerId();
            bop.Region = AlgoPluginStore.MilaBex.GetRegionId();

            bop.BasketOwnerUserId = AlgoPluginStore.uftactions.GetLoggedInUser();
            // A blank owner column defaults to the logged-in user, the same fallback the grid
            // row's selectedUser uses.
            bop.LineOwnerUserId = string.IsNullOrWhiteSpace(csvData[4 + iOldFrmt]) ? AlgoPluginStore.uftactions.GetLoggedInUser() : csvData[4 + iOldFrmt];
            bop.BasketLogic = "TT";
            bop.AutoLineInd = true;
            // The notice execution fields are set only when a target sub id was given under both
            // headers. The sender comp id is added only if present.
            if (bNoticxExec)
            {
                bop.NoticeExec = bNoticxExec;
                bop.TargetCompSubId = csvData[15 + iOldFrmt];
                if (!string.IsNullOrWhiteSpace(csvData[16 + iOldFrmt]))
                    bop.SenderCompId = csvData[16 + iOldFrmt];
            }
            // Describes a new basket: ids "0", Create mode and basket type. Quantities and prices
            // are in display units, and the full quantity is unallocated and placeable.
            AlgoBasketOrderInfo bsktInfo = new AlgoBasketOrderInfo();
            bsktInfo.Product = AlgoPluginStore.uftactions.GetProdLibName(strProduct);
            bsktInfo.CustFirm = csvData[7 + iOldFrmt];
            bsktInfo.Exchange = bop.ExchSeg;
            bsktInfo.AcctId = bop.AcctId;
            bsktInfo.BasketId = "0";
            bsktInfo.LineId = "0";
            bsktInfo.SubLineId = "0";
            bsktInfo.TotQty = GeneralConvertor.GetDisplayQty(bop.QtyToFill, si);
            bsktInfo.UnAlocQty = bsktInfo.TotQty;
            bsktInfo.MaxQtyToPlace = bsktInfo.TotQty;
            bsktInfo.PriceToFill = GeneralConvertor.ConvertPaisaToRupees(bop.PriceToFill, si);
            if (bop.ShouldSerializeSoftPrice())
                bsktInfo.SoftPrice = GeneralConvertor.ConvertPaisaToRupees(bop.SoftPrice, si).ToString();
            bsktInfo.PriceType = bop.PriceType;
            bsktInfo.OrdDur = bop.OrdDuration;
            bsktInfo.TransType = bop.TransType == "B" ? "BUY" : "SELL";
            bsktInfo.UserId = bop.UserId;
            bsktInfo.OwnerId = bop.BasketOwnerUserId;
            bsktInfo.SrcUserId = bop.BasketOwnerUserId;
            bsktInfo.TargetSubId = bop.TargetCompSubId;
            bsktInfo.scripInfo = si;
            bsktInfo.args = bop;
            bsktInfo.algoWinMode = ApiConstants.AlgoEntryMode.Create;
            bsktInfo.bluType = ApiConstants.BluType.Basket;
            bsktInfo.BasketLogic = "TT";
            // A non-blank variant is converted with LibExecutionType. A blank one leaves
            // AlgoVariant unset, which the caller passes on to GetAlgoDefinition.
            if (!string.IsNullOrWhiteSpace(csvData[14 + iOldFrmt]))
                bsktInfo.AlgoVariant = AlgoDataHelper.LibExecutionType(csvData[14 + iOldFrmt]);
            // Errors are returned alongside a built object, so the caller shows the row with its
            // reasons instead of dropping it.
            if (listErr.Count > 0)
                errList = string.Join("\n", listErr);
            return bsktInfo;
        }
        #endregion

        #region Place_Methods

        /// <summary>
        /// Refuses an empty grid. Asks for confirmation when any row has a validation error, then
        /// sends each row without one whose execution parameters can be filled. Sent rows are
        /// removed. Rows with errors or without parameters stay in the grid.
        /// </summary>
        void PlaceAlgoBasket()
        {
            if (this.importItems.Count == 0)
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo Basket is Empty", IconType.Error);
                return;
            }

            bool bHasVErr = false;
            foreach (var item in this.importItems)
            {
                // The whole list is scanned, so a single row with an error is enough to show the
                // confirmation once.
                if (!string.IsNullOrEmpty(item.ValidationErr))
                    bHasVErr = true;
            }
            if (bHasVErr)
            {
                string strmsg = "AlgoBaskets with Validation Errors will be excluded from Place.\n Do you want to continue?";
                if (AlgoPluginStore.uftactions.ShowMessageBoxDailog(null, "Confirmation", strmsg, MsgBoxButtons.YES_NO) != ApiConstants.OK)
                    return;
            }
            bool bPlaced = false;
            List<AlgoItemData> listPlacedBsktItems = new List<AlgoItemData>();
            foreach (AlgoItemData item in this.importItems)
            {
                if (!string.IsNullOrEmpty(item.ValidationErr)) continue;
                // A null result means the row could not be turned into execution parameters. It is
                // left in the grid and not counted as placed.
                AlgoExecutor algoExeProto = AlgoDataHelper.FillExecutionParam(item, item.curBluInfo, string.Empty, true);
                if (algoExeProto != null)
                {
                    AlgoOrdEntryVModel.CreateAlgoBasket(algoExeProto, item);
                    listPlacedBsktItems.Add(item);
                    bPlaced = true;
                }
            }
            // Placed rows are collected during the loop and removed afterwards, because removing
            // items from an ObservableCollection while a foreach enumerates it throws.
            foreach (var placedItem in listPlacedBsktItems)
            {
                this.importItems.Remove(placedItem);
            }
            // The notification appears only when at least one basket was created.
            if (bPlaced)
                AlgoPluginStore.uftactions.ShowAlgoNotifications("Algo Basket Placed", 1);
        }
        #endregion
    }
}
