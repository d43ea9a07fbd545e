/*
 * Turns VWAP distribution messages into display data. VwapTimeStamp formats one time and
 * percentage pair as strings. DistributionWinVModel holds the header of one distribution and its
 * list of rows. On the first message of a response, AddToList fills the header and suspends list
 * notifications. Each later message only appends a row. EndOfResp on the window ends the bulk
 * update. ResetWindow clears everything and copies the 24-hour setting into a static flag, which
 * every new row reads when it formats its time.
 */
using DevExpress.Xpf.Core;
using System;
using static SyreVex.GeneralConvertor;

namespace AlgoPlugin
{
    /// <summary>
    /// One row of the distribution grid: a formatted time of day and a VWAP percentage.
    /// </summary>
    public class VwapTimeStamp : AlgoObservableObject
    {
        private string _vwapPerc;
        /// <summary>
        /// Stays "0" when the message carries a zero time.
        /// </summary>
        private string _timeStamp = "0";

        /// <summary>
        /// The time is passed to FromUnixTime and then converted from UTC into INDIAN_ZONE. The
        /// percentage is formatted with four decimals. Any exception is swallowed, leaving fields
        /// at whatever was set before it.
        /// </summary>
        public VwapTimeStamp(ulong iTime, double dPerc)
        {
            try
            {
                if (iTime > 0)
                {
                    DateTime dt = FromUnixTime(iTime);
                    dt = TimeZoneInfo.ConvertTimeFromUtc(dt, INDIAN_ZONE);
                    // The static flag is set by ResetWindow, so rows built before the first reset
                    // use the 12-hour form, which has no AM/PM marker.
                    if (DistributionWinVModel.bIs24HrFrmt)
                    {
                        timeStamp = dt.ToString("HH:mm");
                    }
                    else
                    {
                        timeStamp = dt.ToString("hh:mm");
                    }
                }
                // N4 gives four decimals with group separators, so 1234.5 becomes "1,234.5000" in
                // an invariant-style culture.
                vwapPerc = dPerc.ToString("N4");
            }
            catch { }
        }
        public string timeStamp
        {
            get { return _timeStamp; }
            set
            {
                if (String.Equals(_timeStamp, value, StringComparison.Ordinal))
                    return;

                _timeStamp = value;
                base.RaisePropertyChanged(ArgsOf.timeStamp);
            }
        }

        public string vwapPerc
        {
            get { return _vwapPerc; }
            set
            {
                if (String.Equals(_vwapPerc, value, StringComparison.Ordinal))
                    return;

                _vwapPerc = value;
                base.RaisePropertyChanged(ArgsOf.vwapPerc);
            }
        }
    }
    public class DistributionWinVModel : AlgoBaseVM
    {
        #region Members

        private string _distrName;
        private string _abtDistribution;
        private string _Exch;
        private string _Symbol;
        private string _interval;

        /// <summary>
        /// Shared by every instance. It is read by the VwapTimeStamp constructor instead of being
        /// passed in.
        /// </summary>
        public static bool bIs24HrFrmt = false;
        private ObservableCollectionCore<VwapTimeStamp> _listTimeStamps;

        #endregion

        public DistributionWinVModel()
        {
            listTimeStamps = new ObservableCollectionCore<VwapTimeStamp>();
        }

        #region Public Members

        public string distrName
        {
            get { return _distrName; }
            set
            {
                if (String.Equals(_distrName, value, StringComparison.Ordinal))
                    return;

                _distrName = value;
                OnPropertyChanged("distrName");
            }
        }

        public string abtDistribution
        {
            get { return _abtDistribution; }
            set
            {
                if (String.Equals(_abtDistribution, value, StringComparison.Ordinal))
                    return;

                _abtDistribution = value;
                OnPropertyChanged("abtDistribution");
            }
        }

        public string Exch
        {
            get { return _Exch; }
            set
            {
                if (String.Equals(_Exch, value, StringComparison.Ordinal))
                    return;

                _Exch = value;
                OnPropertyChanged("Exch");
            }
        }

        public string Symbol
        {
            get { return _Symbol; }
            set
            {
                if (String.Equals(_Symbol, value, StringComparison.Ordinal))
                    return;

                _Symbol = value;
                OnPropertyChanged("Symbol");
            }
        }

        public string interval
        {
            get { return _interval; }
            set
            {
                if (String.Equals(_interval, value, StringComparison.Ordinal))
                    return;

                _interval = value;
                OnPropertyChanged("interval");
            }
        }

        public ObservableCollectionCore<VwapTimeStamp> listTimeStamps
        {
            get { return _listTimeStamps; }
            set
            {
                if (Equals(_listTimeStamps, value)) return;
                _listTimeStamps = value;
                OnPropertyChanged("listTimeStamps");
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// An update left open by an unfinished response is ended before Clear. The next AddToList
        /// then starts a fresh bulk update.
        /// </summary>
        public void ResetWindow()
        {
            distrName = string.Empty;
            abtDistribution = string.Empty;
            Exch = string.Empty;
            Symbol = string.Empty;
            interval = string.Empty;
            if (listTimeStamps.IsLockUpdate)
            {
                listTimeStamps.EndUpdate();
            }
            listTimeStamps.Clear();
            bIs24HrFrmt = AlgoPluginStore.algoOrdEntryVm.bIs24HForm;
        }

        internal void AddToList(OmsProtos.VwapData vwapData)
        {
            if (vwapData == null)
                return;

            // An empty name marks the first message after a reset. The header is filled only then,
            // and notifications stay suspended until EndOfResp.
            if (String.IsNullOrEmpty(distrName))
            {
                if (!listTimeStamps.IsLockUpdate)
                {
                    listTimeStamps.BeginUpdate();
                }

                distrName = vwapData.DistributionName;
                if (vwapData.ShouldSerializeDescription())
                {
                    abtDistribution = vwapData.Description;
                }
                // Falls back to the distribution name when the description is missing or blank.
                if (String.IsNullOrWhiteSpace(abtDistribution))
                {
                    abtDistribution = distrName;
                }
                Exch = vwapData.ExchSeg;
                interval = vwapData.Interval.ToString();
                SyreVex.ScripData scrip = AlgoPluginStore.uftactions.GetScripInfoFrmToken(vwapData.ExchSeg, vwapData.Token);
                // Shows the raw token when the scrip lookup finds nothing.
                Symbol = (scrip != null) ? scrip.TradingSymbol : vwapData.Token;
            }

            // A row is added only when the message carries a time or a percentage, so a
            // header-only message adds no row.
            if (vwapData.ShouldSerializeTime() || vwapData.ShouldSerializeVwapPerc())
            {
                listTimeStamps.Add(new VwapTimeStamp((ulong)vwapData.Time, vwapData.VwapPerc));
            }
        }

        #endregion
    }
}
