/*
 * Wraps one Algodetails record as a set of change-notifying properties, most of them strings, for
 * consumers that listen through AlgoObservableObject. The constructor reads the record once. It
 * copies the identity and time fields directly. Each optional field is copied only when the
 * record's matching ShouldSerialize method returns true, with numbers turned into text and flags
 * into word pairs. After construction, each property setter compares the new value with the stored
 * one (ordinally for strings) and calls RaisePropertyChanged with a key from AlgoDefKeys only on a
 * real change. The source record stays reachable through orgData.
 */
namespace AlgoPlugin
{
    using AlgoPlugin.Store;
    using SyreVex;
    using OmsProtos;
    using System;

    /// <summary>
    /// Beyond the constructor's conversion it has no logic. Every field is private except orgData,
    /// and each property pairs a backing field with a guard-then-notify setter.
    /// </summary>
    public class AlgoDefParam : AlgoObservableObject
    {
        /// <summary>
        /// The identity fields are copied verbatim from the record and, unlike the optional fields
        /// below, are assigned even when the record leaves them unset.
        /// </summary>
        private string algokey;
        private string algoName;
        private string bsktLogic;
        private string segment;
        private string exchSeg;
        private string algoVariant;
        /// <summary>
        /// The raw start and end times are copied without a presence check. The startTimeStr and
        /// endTimeStr fields are separate text forms that stay null unless the record carries them.
        /// </summary>
        private ulong startTime;
        private string startTimeStr;
        private ulong endTime;
        private string endTimeStr;
        /// <summary>
        /// Numeric parameters are held as text produced by ToString on the record's values. Each
        /// stays null when the record does not report the field, so null here means not supplied
        /// rather than zero.
        /// </summary>
        private string discQtyPerc;
        private string maxOrdValue;
        private string maxPov;
        private string minPov;
        /// <summary>
        /// After construction the direction fields hold only UP, DOWN or null, because the record's
        /// flag maps true to DOWN and false to UP.
        /// </summary>
        private string modifyDir;
        private string modifyDir2;
        private string modifyPartcPerc;
        private string modifyPartcPerc2;
        private string priceChangeDir;
        private string priceChangeDir2;
        private string priceChangePerc;
        private string priceChangePerc2;
        private string povPerc;
        private string thresholdFactor;
        private string singleOrdVal;
        private string bufrPercet;
        /// <summary>
        /// The three speed-up percentages are filled from SpeedupPovPerc1 to SpeedupPovPerc3
        /// independently, so any subset of them can be null.
        /// </summary>
        private string speedPerc1;
        private string speedPerc2;
        private string speedPerc3;
        private string arrivalPricePerc;
        /// <summary>
        /// Market protection values are one general field plus one per segment and instrument
        /// combination. Each is copied independently and left null when absent.
        /// </summary>
        private string mktProtection;
        private string mktProtectionEqt;
        private string mktProtectionDerOpt;
        private string mktProtectionDerFut;
        private string mktProtectionDerSpFut;
        private string mktProtectionFxOpt;
        private string mktProtectionFxFut;
        private string mktProtectionFxSpFut;
        private string mktProtectionComOpt;
        private string mktProtectionComFut;
        private string mktProtectionComSpFut;
        /// <summary>
        /// Holds the record this object was built from, kept as given, including null. Later
        /// property changes only touch the backing fields and are not written back to it.
        /// </summary>
        public Algodetails orgData;
        /// <summary>
        /// Defaults to No so that a record without FreezeQtyInd, or a null record, still reads as
        /// the negative choice. This field uses the mixed-case pair Yes/No, whereas grabFlow uses
        /// upper case.
        /// </summary>
        private string loadSliceFreezQty = "No";
        /// <summary>
        /// Empty rather than null, so code reading the trident level when there is no record, or no
        /// TridentLevel set, gets an empty string.
        /// </summary>
        private string defTridLvl = "";
        /// <summary>
        /// The constructor builds each of these by appending to its current value, so the starting
        /// value becomes a prefix of the result. Starting from empty gives a plain init|min|max
        /// string.
        /// </summary>
        private string tridLvl1IniMinMax = "";
        private string tridLvl2IniMinMax = "";
        private string tridLvl3IniMinMax = "";
        /// <summary>
        /// Defaults to NO, which is the same text the constructor writes when GetItDoneGrab is
        /// false.
        /// </summary>
        private string grabFlow = "NO";

        /// <summary>
        /// Accepts null. In that case only orgData is set, and every property keeps its field
        /// initializer: null for most strings, 0 for the two times, No, NO or empty for the
        /// initialized ones.
        /// </summary>
        public AlgoDefParam(Algodetails algoData)
        {
            this.orgData = algoData;
            if (algoData != null)
            {
                // The five identity strings are assigned without a presence check, so whatever the
                // record returns for an unset field is stored as is.
                this.Algokey = algoData.Algokey;
                this.AlgoName = algoData.AlgoName;
                this.BsktLogic = algoData.BsktLogic;
                this.Segment = algoData.Segment;
                this.ExchSeg = algoData.ExchSeg;
                // The times are copied before their string forms. The two forms are independent,
                // and nothing here keeps them consistent.
                this.StartTime = algoData.StartTime;
                this.EndTime = algoData.EndTime;
                // ShouldSerializeX reports whether the record carries field X. Guarding on it
                // keeps an absent field null here instead of replacing it with the record's
                // default value, which would read like a real setting.
                if (algoData.ShouldSerializeStartTimeStr())
                {
                    // The text form is built by GeneralConvertor.GetFormattedDate from the
                    // record's StartTimeStr with the pattern hh:mm:ss:tt. The raw ulong is not
                    // used to produce it.
                    this.StartTimeStr = GeneralConvertor.GetFormattedDate(algoData.StartTimeStr, "hh:mm:ss:tt");
                }
                if (algoData.ShouldSerializeEndTimeStr())
                {
                    this.EndTimeStr = GeneralConvertor.GetFormattedDate(algoData.EndTimeStr, "hh:mm:ss:tt");
                }
                if (algoData.ShouldSerializeAlgoVariant())
                {
                    // AlgoVariant is not copied as is but translated by
                    // AlgoDataHelper.ToExecutionType, so the property holds that helper's result.
                    this.AlgoVariant = AlgoDataHelper.ToExecutionType(algoData.AlgoVariant);
                }
                // MaxOrdValue and the other numeric fields are turned into text with ToString, so
                // consumers that need numbers must parse them back.
                if (algoData.ShouldSerializeMaxOrdValue())
                {
                    this.MaxOrdValue = algoData.MaxOrdValue.ToString();
                }
                if (algoData.ShouldSerializeDiscQtyPerc())
                {
                    this.DiscQtyPerc = algoData.DiscQtyPerc.ToString();
                }
                if (algoData.ShouldSerializeThresholdFactor())
                {
                    this.ThresholdFactor = algoData.ThresholdFactor.ToString();
                }
                if (algoData.ShouldSerializeFreezeQtyInd())
                {
                    // Boolean flags become display words: FreezeQtyInd true gives Yes and false
                    // gives No. An absent flag leaves the No default, so absent and false look the
                    // same here.
                    this.LoadSliceFreezQty = algoData.FreezeQtyInd ? "Yes" : "No";
                }
                if (algoData.ShouldSerializePovPerc())
                {
                    this.PovPerc = algoData.PovPerc.ToString();
                }
                if (algoData.ShouldSerializeMaxPov())
                {
                    this.MaxPov = algoData.MaxPov.ToString();
                }
                if (algoData.ShouldSerializeMinPov())
                {
                    this.MinPov = algoData.MinPov.ToString();
                }
                if (algoData.ShouldSerializePriceChangePerc())
                {
                    this.PriceChangePerc = algoData.PriceChangePerc.ToString();
                }
                if (algoData.ShouldSerializePriceChangePerc2())
                {
                    this.PriceChangePerc2 = algoData.PriceChangePerc2.ToString();
                }
                if (algoData.ShouldSerializeModifyPartcPerc())
                {
                    this.ModifyPartcPerc = algoData.ModifyPartcPerc.ToString();
                }
                if (algoData.ShouldSerializeModifyPartcPerc2())
                {
                    this.ModifyPartcPerc2 = algoData.ModifyPartcPerc2.ToString();
                }
                if (algoData.ShouldSerializePriceChangeDir())
                {
                    // The mapping is inverted: a true PriceChangeDir means DOWN and false means
                    // UP. The same rule is applied to PriceChangeDir2, ModifyDir and ModifyDir2
                    // below.
                    this.PriceChangeDir = algoData.PriceChangeDir ? "DOWN" : "UP";
                }
                if (algoData.ShouldSerializePriceChangeDir2())
                {
                    this.PriceChangeDir2 = algoData.PriceChangeDir2 ? "DOWN" : "UP";
                }
                if (algoData.ShouldSerializeModifyDir())
                {
                    this.ModifyDir = algoData.ModifyDir ? "DOWN" : "UP";
                }
                if (algoData.ShouldSerializeModifyDir2())
                {
                    this.ModifyDir2 = algoData.ModifyDir2 ? "DOWN" : "UP";
                }
                if (algoData.ShouldSerializeSingleOrdValue())
                {
                    // Record and property names differ here and just below: SingleOrdValue feeds
                    // SingleOrdVal and MovBufferPerc feeds BufrPercet, so a search by one name
                    // will not find the other.
                    this.SingleOrdVal = algoData.SingleOrdValue.ToString();
                }
                if (algoData.ShouldSerializeMovBufferPerc())
                {
                    this.BufrPercet = algoData.MovBufferPerc.ToString();
                }
                if (algoData.ShouldSerializeGetItDoneGrab())
                {
                    // GetItDoneGrab maps to YES or NO. As with the freeze flag, an absent value
                    // and false both end as NO.
                    this.GrabFlow = algoData.GetItDoneGrab ? "YES" : "NO";
                }
                if (algoData.ShouldSerializeArrivalPricePerc())
                {
                    this.ArrivalPricePerc = algoData.ArrivalPricePerc.ToString();
                }
                // Each market protection value is guarded and converted on its own. A record may
                // supply any mix of them, and the rest stay null.
                if (algoData.ShouldSerializeMktProtection())
                {
                    this.MktProtection = algoData.MktProtection.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionEqt())
                {
                    this.MktProtectionEqt = algoData.MktProtectionEqt.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionDerOpt())
                {
                    this.MktProtectionDerOpt = algoData.MktProtectionDerOpt.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionDerFut())
                {
                    this.MktProtectionDerFut = algoData.MktProtectionDerFut.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionDerSpFut())
                {
                    this.MktProtectionDerSpFut = algoData.MktProtectionDerSpFut.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionFxOpt())
                {
                    this.MktProtectionFxOpt = algoData.MktProtectionFxOpt.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionFxFut())
                {
                    this.MktProtectionFxFut = algoData.MktProtectionFxFut.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionFxSpFut())
                {
                    this.MktProtectionFxSpFut = algoData.MktProtectionFxSpFut.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionComOpt())
                {
                    this.MktProtectionComOpt = algoData.MktProtectionComOpt.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionComFut())
                {
                    this.MktProtectionComFut = algoData.MktProtectionComFut.ToString();
                }
                if (algoData.ShouldSerializeMktProtectionComSpFut())
                {
                    this.MktProtectionComSpFut = algoData.MktProtectionComSpFut.ToString();
                }
                // The speed-up percentages follow the same pattern, so a missing SpeedupPovPerc2
                // does not affect 1 or 3.
                if (algoData.ShouldSerializeSpeedupPovPerc1())
                {
                    this.SpeedPerc1 = algoData.SpeedupPovPerc1.ToString();
                }
                if (algoData.ShouldSerializeSpeedupPovPerc2())
                {
                    this.SpeedPerc2 = algoData.SpeedupPovPerc2.ToString();
                }
                if (algoData.ShouldSerializeSpeedupPovPerc3())
                {
                    this.SpeedPerc3 = algoData.SpeedupPovPerc3.ToString();
                }
                // TridentLevel is copied without conversion. When it is absent, DefTridLvl keeps
                // its empty default.
                if (algoData.ShouldSerializeTridentLevel())
                {
                    this.DefTridLvl = algoData.TridentLevel;
                }
                // Builds init|min|max for level 1 in three appends, writing a dash for each part
                // the record lacks. Example: L1InitPerc 10 and L1MaxPerc 30 present with L1MinPerc
                // absent gives 10|-|30. Each append goes through the setter, so a notification can
                // fire for each intermediate value.
                this.TridLvl1IniMinMax = this.TridLvl1IniMinMax + (algoData.ShouldSerializeL1InitPerc() ? algoData.L1InitPerc.ToString() : "-");
                // The bar separator is added together with the value or the dash, so the result
                // always has exactly two bars before the collapse check below.
                this.TridLvl1IniMinMax = this.TridLvl1IniMinMax + (algoData.ShouldSerializeL1MinPerc() ? "|" + algoData.L1MinPerc.ToString() : "|-");
                this.TridLvl1IniMinMax = this.TridLvl1IniMinMax + (algoData.ShouldSerializeL1MaxPerc() ? "|" + algoData.L1MaxPerc.ToString() : "|-");
                // When all three parts are missing the string is -|-|-. It is collapsed to empty,
                // so an unconfigured level matches the initial empty value instead of showing
                // dashes.
                this.TridLvl1IniMinMax = this.TridLvl1IniMinMax.Equals("-|-|-") ? string.Empty : this.TridLvl1IniMinMax;
                // Level 2 repeats the level 1 steps with the L2 fields. For example, only
                // L2MinPerc 5 present gives -|5|-, which is kept because it is not all dashes.
                this.TridLvl2IniMinMax = this.TridLvl2IniMinMax + (algoData.ShouldSerializeL2InitPerc() ? algoData.L2InitPerc.ToString() : "-");
                this.TridLvl2IniMinMax = this.TridLvl2IniMinMax + (algoData.ShouldSerializeL2MinPerc() ? "|" + algoData.L2MinPerc.ToString() : "|-");
                this.TridLvl2IniMinMax = this.TridLvl2IniMinMax + (algoData.ShouldSerializeL2MaxPerc() ? "|" + algoData.L2MaxPerc.ToString() : "|-");
                this.TridLvl2IniMinMax = this.TridLvl2IniMinMax.Equals("-|-|-") ? string.Empty : this.TridLvl2IniMinMax;
                // Level 3 is built the same way. Each level is judged separately, so level 3 can
                // be empty while levels 1 and 2 are filled.
                this.TridLvl3IniMinMax = this.TridLvl3IniMinMax + (algoData.ShouldSerializeL3InitPerc() ? algoData.L3InitPerc.ToString() : "-");
                this.TridLvl3IniMinMax = this.TridLvl3IniMinMax + (algoData.ShouldSerializeL3MinPerc() ? "|" + algoData.L3MinPerc.ToString() : "|-");
                this.TridLvl3IniMinMax = this.TridLvl3IniMinMax + (algoData.ShouldSerializeL3MaxPerc() ? "|" + algoData.L3MaxPerc.ToString() : "|-");
                this.TridLvl3IniMinMax = this.TridLvl3IniMinMax.Equals("-|-|-") ? string.Empty : this.TridLvl3IniMinMax;
            }
        }

        /// <summary>
        /// Every string property below follows this shape. The getter returns the backing field,
        /// and the setter returns early on an ordinal match, otherwise storing the value and
        /// notifying with the matching AlgoDefKeys entry.
        /// </summary>
        public string Algokey
        {
            get {  return algokey;}
            set
            {
                // Ordinal comparison is exact and case sensitive. Changing abc to ABC counts as a
                // change and notifies, and so does null to an empty string, while null to null
                // does not.
                if (string.Equals(algokey, value, StringComparison.Ordinal))
                {
                    return;
                }
                algokey = value;
                // The notification name comes from AlgoDefKeys rather than the property name, so
                // listeners match on that key. The value is stored before notifying, so handlers
                // reading the property see the new value.
                this.RaisePropertyChanged(AlgoDefKeys.Algokey);
            }
        }

        public string AlgoName
        {
            get { return algoName; }
            set
            {
                if (string.Equals(algoName, value, StringComparison.Ordinal))
                {
                    return;
                }
                algoName = value;
                this.RaisePropertyChanged(AlgoDefKeys.AlgoName);
            }
        }

        public string BsktLogic
        {
            get { return bsktLogic; }
            set
            {
                if (string.Equals(bsktLogic, value, StringComparison.Ordinal))
                {
                    return;
                }
                bsktLogic = value;
                this.RaisePropertyChanged(AlgoDefKeys.BsktLogic);
            }
        }

        public string Segment
        {
            get { return segment; }
            set
            {
                if (string.Equals(segment, value, StringComparison.Ordinal))
                {
                    return;
                }
                segment = value;
                this.RaisePropertyChanged(AlgoDefKeys.Segment);
            }
        }

        public string ExchSeg
        {
            get { return exchSeg; }
            set
            {
                if (string.Equals(exchSeg, value, StringComparison.Ordinal))
                {
                    return;
                }
                exchSeg = value;
                this.RaisePropertyChanged(AlgoDefKeys.ExchSeg);
            }
        }

        public string AlgoVariant
        {
            get { return algoVariant; }
            set
            {
                if (string.Equals(algoVariant, value, StringComparison.Ordinal))
                {
                    return;
                }
                algoVariant = value;
                this.RaisePropertyChanged(AlgoDefKeys.AlgoVariant);
            }
        }

        /// <summary>
        /// The numeric setter compares with ==, so assigning the same ulong twice notifies only
        /// once.
        /// </summary>
        public ulong StartTime
        {
            get { return this.startTime; }
            set
            {
                if (this.startTime == value)
                {
                    return;
                }
                startTime = value;
                this.RaisePropertyChanged(AlgoDefKeys.StartTime);
            }
        }

        /// <summary>
        /// Filled by the constructor only from the record's text form. Assigning here does not
        /// update StartTime, and assigning StartTime does not update this.
        /// </summary>
        public string StartTimeStr
        {
            get { return this.startTimeStr; }
            set
            {
                if (string.Equals(startTimeStr, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.startTimeStr = value;
                this.RaisePropertyChanged(AlgoDefKeys.StartTimeStr);
            }
        }

        public ulong EndTime
        {
            get { return this.endTime; }
            set
            {
                if (this.endTime == value)
                {
                    return;
                }
                this.endTime = value;
                this.RaisePropertyChanged(AlgoDefKeys.EndTime);
            }
        }

        public string EndTimeStr
        {
            get { return this.endTimeStr; }
            set
            {
                if (string.Equals(endTimeStr, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.endTimeStr = value;
                this.RaisePropertyChanged(AlgoDefKeys.EndTimeStr);
            }
        }

        public string DiscQtyPerc
        {
            get { return this.discQtyPerc; }
            set
            {
                if (string.Equals(discQtyPerc, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.discQtyPerc = value;
                this.RaisePropertyChanged(AlgoDefKeys.DiscQtyPerc);
            }
        }

        /// <summary>
        /// Text values are not parsed or range checked on assignment. Any string, including one
        /// that is not a number, is stored and announced.
        /// </summary>
        public string MaxOrdValue
        {
            get { return this.maxOrdValue; }
            set
            {
                if (string.Equals(this.maxOrdValue, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.maxOrdValue = value;
                this.RaisePropertyChanged(AlgoDefKeys.MaxOrdValue);
            }
        }

        /// <summary>
        /// MaxPov and MinPov are copied independently of PovPerc. Nothing here checks that the
        /// minimum is below the maximum or that PovPerc lies between them.
        /// </summary>
        public string MaxPov
        {
            get { return this.maxPov; }
            set
            {
                if (string.Equals(this.maxPov, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.maxPov = value;
                this.RaisePropertyChanged(AlgoDefKeys.MaxPov);
            }
        }
        public string MinPov
        {
            get { return this.minPov; }
            set
            {
                if (string.Equals(this.minPov, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.minPov = value;
                this.RaisePropertyChanged(AlgoDefKeys.MinPov);
            }
        }

        /// <summary>
        /// Holds the direction words the constructor derives, but the setter itself accepts any
        /// text, not only UP or DOWN.
        /// </summary>
        public string ModifyDir
        {
            get { return this.modifyDir; }
            set
            {
                if (string.Equals(this.modifyDir, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.modifyDir = value;
                this.RaisePropertyChanged(AlgoDefKeys.ModifyDir);
            }
        }

        public string ModifyDir2
        {
            get { return this.modifyDir2; }
            set
            {
                if (string.Equals(modifyDir2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.modifyDir2 = value;
                this.RaisePropertyChanged(AlgoDefKeys.ModifyDir2);
            }
        }

        public string ModifyPartcPerc
        {
            get { return this.modifyPartcPerc; }
            set
            {
                if (string.Equals(this.modifyPartcPerc, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.modifyPartcPerc = value;
                this.RaisePropertyChanged(AlgoDefKeys.ModifyPartcPerc);
            }
        }

        public string ModifyPartcPerc2
        {
            get { return this.modifyPartcPerc2; }
            set
            {
                if (string.Equals(modifyPartcPerc2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.modifyPartcPerc2 = value;
                this.RaisePropertyChanged(AlgoDefKeys.ModifyPartcPerc2);
            }
        }

        public string PriceChangeDir
        {
            get { return this.priceChangeDir; }
            set
            {
                if (string.Equals(this.priceChangeDir, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.priceChangeDir = value;
                this.RaisePropertyChanged(AlgoDefKeys.PriceChangeDir);
            }
        }

        public string PriceChangeDir2
        {
            get { return this.priceChangeDir2; }
            set
            {
                if (string.Equals(this.priceChangeDir2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.priceChangeDir2 = value;
                this.RaisePropertyChanged(AlgoDefKeys.PriceChangeDir2);
            }
        }

        public string PriceChangePerc
        {
            get { return this.priceChangePerc; }
            set
            {
                if (string.Equals(this.priceChangePerc, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.priceChangePerc = value;
                this.RaisePropertyChanged(AlgoDefKeys.PriceChangePerc);
            }
        }

        public string PriceChangePerc2
        {
            get { return this.priceChangePerc2; }
            set
            {
                if (string.Equals(this.priceChangePerc2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.priceChangePerc2 = value;
                this.RaisePropertyChanged(AlgoDefKeys.PriceChangePerc2);
            }
        }

        public string PovPerc
        {
            get { return this.povPerc; }
            set
            {
                if (string.Equals(this.povPerc, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.povPerc = value;
                this.RaisePropertyChanged(AlgoDefKeys.PovPerc);
            }
        }

        public string ThresholdFactor
        {
            get { return this.thresholdFactor; }
            set
            {
                if (string.Equals(this.thresholdFactor, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.thresholdFactor = value;
                this.RaisePropertyChanged(AlgoDefKeys.ThresholdFactor);
            }
        }

        /// <summary>
        /// Holds Yes or No from construction onward. The constructor never sets it to null, though
        /// a caller may assign other text.
        /// </summary>
        public string LoadSliceFreezQty
        {
            get { return this.loadSliceFreezQty; }
            set
            {
                if (string.Equals(this.loadSliceFreezQty, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.loadSliceFreezQty = value;
                this.RaisePropertyChanged(AlgoDefKeys.LoadSliceFreezQty);
            }
        }

        public string SingleOrdVal
        {
            get { return this.singleOrdVal; }
            set
            {
                if (string.Equals(this.singleOrdVal, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.singleOrdVal = value;
                this.RaisePropertyChanged(AlgoDefKeys.SingleOrdVal);
            }
        }

        public string BufrPercet
        {
            get { return this.bufrPercet; }
            set
            {
                if (string.Equals(this.bufrPercet, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.bufrPercet = value;
                this.RaisePropertyChanged(AlgoDefKeys.BufrPercet);
            }
        }

        public string SpeedPerc1
        {
            get { return this.speedPerc1; }
            set
            {
                if (string.Equals(this.speedPerc1, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.speedPerc1 = value;
                this.RaisePropertyChanged(AlgoDefKeys.SpeedPerc1);
            }
        }

        public string SpeedPerc2
        {
            get { return this.speedPerc2; }
            set
            {
                if (string.Equals(this.speedPerc2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.speedPerc2 = value;
                this.RaisePropertyChanged(AlgoDefKeys.SpeedPerc2);
            }
        }

        public string SpeedPerc3
        {
            get { return this.speedPerc3; }
            set
            {
                if (string.Equals(this.speedPerc3, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.speedPerc3 = value;
                this.RaisePropertyChanged(AlgoDefKeys.SpeedPerc3);
            }
        }

        /// <summary>
        /// Starts empty and receives the record's TridentLevel verbatim. The three TridLvl
        /// properties below hold the per-level init, min and max values for levels 1 to 3.
        /// </summary>
        public string DefTridLvl
        {
            get { return this.defTridLvl; }
            set
            {
                if (string.Equals(this.defTridLvl, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.defTridLvl = value;
                this.RaisePropertyChanged(AlgoDefKeys.DefTridLvl);
            }
        }
        
        /// <summary>
        /// After construction this is either empty or a three-part init|min|max string with a dash
        /// for each missing part. The setter does not enforce that shape, so a caller may store any
        /// text.
        /// </summary>
        public string TridLvl1IniMinMax
        {
            get { return this.tridLvl1IniMinMax; }
            set
            {
                if (string.Equals(this.tridLvl1IniMinMax, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.tridLvl1IniMinMax = value;
                this.RaisePropertyChanged(AlgoDefKeys.TridLvl1IniMinMax);
            }
        }

        public string TridLvl2IniMinMax
        {
            get { return this.tridLvl2IniMinMax; }
            set
            {
                if (string.Equals(this.tridLvl2IniMinMax, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.tridLvl2IniMinMax = value;
                this.RaisePropertyChanged(AlgoDefKeys.TridLvl2IniMinMax);
            }
        }

        public string TridLvl3IniMinMax
        {
            get { return this.tridLvl3IniMinMax; }
            set
            {
                if (string.Equals(this.tridLvl3IniMinMax, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.tridLvl3IniMinMax = value;
                this.RaisePropertyChanged(AlgoDefKeys.TridLvl3IniMinMax);
            }
        }

        public string ArrivalPricePerc
        {
            get { return this.arrivalPricePerc; }
            set
            {
                if (string.Equals(this.arrivalPricePerc, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.arrivalPricePerc = value;
                this.RaisePropertyChanged(AlgoDefKeys.ArrivalPricePerc);
            }
        }

        /// <summary>
        /// The general market protection value. The segment-specific properties that follow are
        /// filled independently, and nothing here chooses between the general value and a specific
        /// one.
        /// </summary>
        public string MktProtection
        {
            get { return this.mktProtection; }
            set
            {
                if (string.Equals(this.mktProtection, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtection = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtection);
            }
        }

        public string MktProtectionEqt
        {
            get { return this.mktProtectionEqt; }
            set
            {
                if (string.Equals(this.mktProtectionEqt, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionEqt = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionEqt);
            }
        }

        public string MktProtectionDerOpt
        {
            get { return this.mktProtectionDerOpt; }
            set
            {
                if (string.Equals(this.mktProtectionDerOpt, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionDerOpt = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionDerOpt);
            }
        }

        public string MktProtectionDerFut
        {
            get { return this.mktProtectionDerFut; }
            set
            {
                if (string.Equals( this.mktProtectionDerFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionDerFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionDerFut);
            }
        }

        public string MktProtectionDerSpFut
        {
            get { return this.mktProtectionDerSpFut; }
            set
            {
                if (string.Equals(this.mktProtectionDerSpFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionDerSpFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionDerSpFut);
            }
        }

        public string MktProtectionFxOpt
        {
            get { return this.mktProtectionFxOpt; }
            set
            {
                if (string.Equals(this.mktProtectionFxOpt, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionFxOpt = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionFxOpt);
            }
        }

        public string MktProtectionFxFut
        {
            get { return this.mktProtectionFxFut; }
            set
            {
                if (string.Equals(this.mktProtectionFxFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionFxFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionFxFut);
            }
        }

        public string MktProtectionFxSpFut
        {
            get { return this.mktProtectionFxSpFut; }
            set
            {
                if (string.Equals(this.mktProtectionFxSpFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionFxSpFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionFxSpFut);
            }
        }

        public string MktProtectionComOpt
        {
            get { return this.mktProtectionComOpt; }
            set
            {
                if (string.Equals(this.mktProtectionComOpt, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionComOpt = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionComOpt);
            }
        }

        public string MktProtectionComFut
        {
            get { return this.mktProtectionComFut; }
            set
            {
                if (string.Equals(this.mktProtectionComFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionComFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionComFut);
            }
        }

        public string MktProtectionComSpFut
        {
            get { return this.mktProtectionComSpFut; }
            set
            {
                if (string.Equals(this.mktProtectionComSpFut, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.mktProtectionComSpFut = value;
                this.RaisePropertyChanged(AlgoDefKeys.MktProtectionComSpFut);
            }
        }

        /// <summary>
        /// Defaults to NO and after construction holds YES or NO, unless a caller assigns other
        /// text.
        /// </summary>
        public string GrabFlow
        {
            get { return this.grabFlow; }
            set
            {
                if (string.Equals(this.grabFlow, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.grabFlow = value;
                this.RaisePropertyChanged(AlgoDefKeys.GrabFlow);
            }
        }
    }
}
