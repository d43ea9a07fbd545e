/*
 * Backs the create-distribution form, which holds a name, description, interval, exchange, scrip
 * group or symbol, time window and block volume. Changing the exchange reconfigures the window's
 * scrip search box. Turning on the default flag forces a symbol-based form named DEFAULT. The
 * create command validates in a fixed order and builds a CreateDistribution request. For a name
 * already listed in algoDistribNames, it asks to override, deletes the old one, and sends the
 * create after one second. The form resets after every send and on every show.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using static SyreVex.ApiConstants;
using static SyreVex.GeneralConvertor;
using AlgoPlugin.Store;
using SyreVex;

namespace AlgoPlugin
{
    public class EditDistributionWinVModel : AlgoBaseVM
    {
        private EditDistributionWin targetWin;
        /// <summary>
        /// Public backing field: writing it directly skips the mode and name changes made by the
        /// bIsDefault setter.
        /// </summary>
        public bool p_bIsDefault;

        /// <summary>
        /// The form starts in scrip-group mode.
        /// </summary>
        private bool _bIsGrpBased = true;
        private bool _bIsSymBased;

        private string _strDisName;
        private string _strAbt;

        private List<string> _srcInterval;
        private string _selectedInterval;

        private List<string> _srcExchList;
        /// <summary>
        /// Writing this directly skips the search-box reconfiguration done by the selectedExch
        /// setter.
        /// </summary>
        public string p_selectedExch;

        private ObservableCollection<string> _srcScripGrps;
        private string _selectedGrpName;

        /// <summary>
        /// Initial 12-hour format; ResetWindow replaces it to match the order-entry 24-hour
        /// setting.
        /// </summary>
        private string _strTimeFrmt = "dd-MM-yyyy   hh:mm:tt";
        private DateTime _startDateTime = DateTime.Now;
        private DateTime _endDateTime = DateTime.Now;
        /// <summary>
        /// Kept as text for the input box and parsed with GetIntValue on create.
        /// </summary>
        private string _blkVolume = "0";

        public EditDistributionWinVModel(EditDistributionWin win)
        {
            // Must be set before selectedExch is assigned below, because that setter drives
            // targetWin's search box.
            targetWin = win;
            srcInterval = new List<string> { "1", "5" };
            srcExchList = new List<string>();
            srcScripGrps = new ObservableCollection<string>();
            cmdCreateDistribution = new RelayCommand(() => { OnClickCreateDistribution(); });
            cmdRefresh = new RelayCommand(() => { RefreshWin(); });
            var valueList = AlgoPluginStore.uftactions.GetEnabledExchange();
            if (valueList == null)
            {
                valueList = new List<string>();
            }
            // The exchange list is the enabled exchanges with "BOTH" put first. For example, NSE
            // and BSE give BOTH, NSE, BSE. A null result gives only BOTH.
            foreach (string exch in valueList)
            {
                srcExchList.Add(exch);
            }
            srcExchList.Insert(0, "BOTH");
            selectedExch = "NSE";
            selectedInterval = "1";
            targetWin.ScripSearchBox.SetExchToLookUp("NSE");
        }

        public bool bIsDefault
        {
            get { return p_bIsDefault; }
            set
            {
                if (p_bIsDefault == value)
                {
                    return;
                }
                p_bIsDefault = value;
                OnPropertyChanged("bIsDefault");
                // Turning the flag on forces symbol mode and the reserved DEFAULT name. Turning it
                // off returns to group mode and blanks the name and description, including
                // anything the user typed.
                if (p_bIsDefault)
                {
                    strDisName = "DEFAULT";
                    strAbt = "DEFAULT";
                    bIsGrpBased = false;
                    bIsSymBased = true;
                }
                else
                {
                    this.strDisName = strAbt = string.Empty;
                    bIsGrpBased = true;
                    bIsSymBased = false;
                }
            }
        }

        public bool bIsGrpBased
        {
            get { return _bIsGrpBased; }
            set
            {
                if (_bIsGrpBased == value)
                {
                    return;
                }
                _bIsGrpBased = value;
                OnPropertyChanged("bIsGrpBased");
            }
        }

        public bool bIsSymBased
        {
            get { return _bIsSymBased; }
            set
            {
                if (_bIsSymBased == value)
                {
                    return;
                }
                _bIsSymBased = value;
                OnPropertyChanged("bIsSymBased");
            }
        }

        public string strDisName
        {
            get { return _strDisName; }
            set
            {
                if (String.Equals(_strDisName, value, StringComparison.Ordinal))
                    return;

                _strDisName = value;
                OnPropertyChanged("strDisName");
            }
        }

        public string strAbt
        {
            get { return _strAbt; }
            set
            {
                if (String.Equals(_strAbt, value, StringComparison.Ordinal))
                    return;

                _strAbt = value;
                OnPropertyChanged("strAbt");
            }
        }

        public List<string> srcInterval
        {
            get { return _srcInterval; }
            set
            {
                if (Equals(_srcInterval, value)) return;
                _srcInterval = value;
                OnPropertyChanged("srcInterval");
            }
        }

        public string selectedInterval
        {
            get { return _selectedInterval; }
            set
            {
                if (String.Equals(_selectedInterval, value, StringComparison.Ordinal))
                    return;

                _selectedInterval = value;
                OnPropertyChanged("selectedInterval");
            }
        }

        public List<string> srcExchList
        {
            get { return _srcExchList; }
            set
            {
                if (Equals(_srcExchList, value)) return;
                _srcExchList = value;
                OnPropertyChanged("srcExchList");
            }
        }

        public string selectedExch
        {
            get { return p_selectedExch; }
            set
            {
                if (String.Equals(p_selectedExch, value, StringComparison.Ordinal))
                {
                    return;
                }
                p_selectedExch = value;
                OnPropertyChanged("selectedExch");
                // A null or empty exchange is still stored and notified, but the search box keeps
                // its current setup.
                if (String.IsNullOrEmpty(p_selectedExch))
                {
                    return;
                }
                if (targetWin != null)
                {
                    targetWin.ScripSearchBox.ClearSeacrh();
                    // BOTH searches NSE and BSE by unique key and filters out rows with OpType DS.
                    // The create then sends the scrip's UniqueKey instead of its Token.
                    if (p_selectedExch == "BOTH")
                    {
                        targetWin.ScripSearchBox.SetAdditionalSearchCond("UniqueKey != '' AND OpType != 'DS'");
                        targetWin.ScripSearchBox.UniqueKeySearchMode(true);
                        targetWin.ScripSearchBox.SetMultiExchToLookUp(new List<string> { "NSE", "BSE" });
                    }
                    else
                    {
                        targetWin.ScripSearchBox.SetAdditionalSearchCond("");
                        targetWin.ScripSearchBox.UniqueKeySearchMode(false);
                        targetWin.ScripSearchBox.SetExchToLookUp(p_selectedExch);
                    }
                }
            }
        }

        public ObservableCollection<string> srcScripGrps
        {
            get { return _srcScripGrps; }
            set
            {
                if (Equals(_srcScripGrps, value)) return;
                _srcScripGrps = value;
                OnPropertyChanged("srcScripGrps");
            }
        }

        public string selectedGrpName
        {
            get { return _selectedGrpName; }
            set
            {
                if (String.Equals(_selectedGrpName, value, StringComparison.Ordinal))
                    return;

                _selectedGrpName = value;
                OnPropertyChanged("selectedGrpName");
            }
        }

        public string strTimeFrmt
        {
            get { return _strTimeFrmt; }
            set
            {
                if (String.Equals(_strTimeFrmt, value, StringComparison.Ordinal))
                    return;

                _strTimeFrmt = value;
                OnPropertyChanged("strTimeFrmt");
            }
        }

        public DateTime startDateTime
        {
            get { return _startDateTime; }
            set
            {
                if (DateTime.Equals(_startDateTime, value))
                    return;

                _startDateTime = value;
                OnPropertyChanged("startDateTime");
            }
        }

        public DateTime endDateTime
        {
            get { return _endDateTime; }
            set
            {
                if (DateTime.Equals(_endDateTime, value))
                    return;

                _endDateTime = value;
                OnPropertyChanged("endDateTime");
            }
        }

        public string blkVolume
        {
            get { return _blkVolume; }
            set
            {
                if (String.Equals(_blkVolume, value, StringComparison.Ordinal))
                    return;

                _blkVolume = value;
                OnPropertyChanged("blkVolume");
            }
        }

        private RelayCommand _cmdCreateDistribution;
        public RelayCommand cmdCreateDistribution
        {
            get { return _cmdCreateDistribution; }
            set
            {
                if (Equals(_cmdCreateDistribution, value)) return;
                _cmdCreateDistribution = value;
                OnPropertyChanged("cmdCreateDistribution");
            }
        }

        private RelayCommand _cmdRefresh;
        public RelayCommand cmdRefresh
        {
            get { return _cmdRefresh; }
            set
            {
                if (Equals(_cmdRefresh, value)) return;
                _cmdRefresh = value;
                OnPropertyChanged("cmdRefresh");
            }
        }

        public void ResetWindow()
        {
            // If the flag was on, its setter already switches modes. The explicit lines after it
            // cover the case where it was already off.
            bIsDefault = false;
            bIsGrpBased = true;
            bIsSymBased = false;
            strDisName = string.Empty;
            strAbt = string.Empty;
            blkVolume = "0";
            targetWin.ScripSearchBox.ClearSeacrh();
            // With 24-hour display a 3:30 PM end shows as 15:30; otherwise it shows as 03:30 with
            // an AM/PM marker.
            strTimeFrmt = (AlgoPluginStore.algoOrdEntryVm.bIs24HForm) ? "dd-MM-yyyy   HH:mm" : "dd-MM-yyyy   hh:mm:tt";
            DateTime now = DateTime.Now;
            startDateTime = new DateTime(now.Year, now.Month, now.Day, 9, 15, 0);
            endDateTime = new DateTime(now.Year, now.Month, now.Day, 15, 30, 0);
        }

        private void RefreshWin()
        {
            string strMsg = "Do you want to Refresh ScripGroups and Distributions ?";
            // Refreshes only when the dialog returns 1 (YES); any other answer cancels.
            if (AlgoPluginStore.uftactions.ShowMessageBoxDailog(targetWin, "Confirmation", strMsg,
                MsgBoxButtons.YES_NO) != 1)
            {
                return;
            }
            AlgoRequestHndler.GetScripGroups();
            AlgoRequestHndler.GetDistributionNames();
        }

        /// <summary>
        /// Each failed check focuses the offending control, shows an error and returns, so only the
        /// first problem is reported.
        /// </summary>
        public void OnClickCreateDistribution()
        {
            if (String.IsNullOrWhiteSpace(strDisName))
            {
                targetWin.editDisName.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Please Enter Distribution Name", IconType.Error);
                return;
            }
            // DEFAULT is reserved for the default flag. The comparison is case-sensitive, so
            // "Default" passes.
            if (!bIsDefault && strDisName == "DEFAULT")
            {
                targetWin.editDisName.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Distribution Name can not be Default", IconType.Error);
                return;
            }
            // An interval that GetIntValue turns into 0 counts as unselected.
            if (GetIntValue(selectedInterval) == 0)
            {
                targetWin.comboInterval.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Please Select Interval", IconType.Error);
                return;
            }
            if (bIsGrpBased && String.IsNullOrEmpty(selectedGrpName))
            {
                targetWin.comboScripGrp.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Please Select Scrip Group", IconType.Error);
                return;
            }
            if (bIsSymBased && !targetWin.ScripSearchBox.IsScripSelected())
            {
                targetWin.ScripSearchBox.FocusSearchBox();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Please Select Symbol", IconType.Error);
                return;
            }
            // A default distribution needs one exchange and a symbol. Group mode can only occur
            // here if the user switched modes after ticking the default flag.
            if (bIsDefault)
            {
                if (selectedExch == "BOTH")
                {
                    targetWin.comboExch.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Exchange can not be BOTH for Default Distribution",
                                    IconType.Error);
                    return;
                }
                if (bIsGrpBased)
                {
                    targetWin.comboExch.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "ScripGroup based Default Distribution not allowed",
                                                    IconType.Error);
                    return;
                }
            }

            // Start must be strictly before end, so equal times are rejected.
            if (startDateTime >= endDateTime)
            {
                targetWin.dtStartTime.Focus();
                AlgoPluginStore.uftactions.ShowMessageBox(targetWin, "Error", "Start Date-Time is Invalid",
                                                    IconType.Error);
                return;
            }

            // Declining the override stops here, before any request is built.
            if (AlgoPluginStore.algoDistribNames.Contains(strDisName))
            {
                string strMsg = "Distribution : " + strDisName + " already Exist. \nDo you want to override ?";
                if (AlgoPluginStore.uftactions.ShowMessageBoxDailog(targetWin, "Confirmation", strMsg,
                                                    MsgBoxButtons.YES_NO) != 1)
                {
                    return;
                }
            }
            OmsProtos.CreateDistribution crDis = new OmsProtos.CreateDistribution();
            crDis.IsDefault = bIsDefault;
            crDis.DistributionName = strDisName;
            crDis.Description = strAbt;
            crDis.Interval = GetIntValue(selectedInterval);
            crDis.ExchSeg = selectedExch;
            // Group mode sends the group name. Symbol mode sends the UniqueKey for BOTH, or the
            // exchange Token otherwise.
            if (bIsGrpBased)
            {
                crDis.ScripGroup = selectedGrpName;
            }

            else if (selectedExch == "BOTH")
            {
                crDis.Token = targetWin.ScripSearchBox.GetSelectedScrip().UniqueKey;
            }

            else
            {
                crDis.Token = targetWin.ScripSearchBox.GetSelectedScrip().Token;
            }
            // Literal slashes keep the date format independent of the culture's separator. Times
            // are always sent as 24-hour, so a 3:30 PM end becomes "15:30" whatever the display
            // format.
            crDis.StartDate = startDateTime.ToString("dd'/'MM'/'yyyy");
            crDis.StartTime = startDateTime.ToString("HH:mm");
            crDis.EndDate = endDateTime.ToString("dd'/'MM'/'yyyy");
            crDis.EndTime = endDateTime.ToString("HH:mm");
            crDis.Bv = GetIntValue(blkVolume);
            // A negative block volume is sent as 0.
            if (crDis.Bv < 0)
            {
                crDis.Bv = 0;
            }
            // Overriding deletes the old distribution, then sends the already built request after
            // 1000 ms in a closure. The reset below runs at once, without waiting for that delay.
            if (AlgoPluginStore.algoDistribNames.Contains(strDisName))
            {
                AlgoRequestHndler.DeleteDistribution(strDisName);
                ApiUtils.ExecuteWithDelay(1000, () =>
               {
                   AlgoRequestHndler.CreateDistribution(crDis);
               });
            }
            else
            {
                AlgoRequestHndler.CreateDistribution(crDis);
            }

            // Clears the form for the next entry and puts the cursor back in the name box.
            this.ResetWindow();
            targetWin.editDisName.Focus();
        }
    }
}
