/*
 * Holds one flat protobuf message of optional string, integer, double and bool fields that
 * protobuf-net reads and writes by field number, numbered 1 through 99 with 5 unused. Every member
 * follows one pattern: a private nullable backing field records whether a value was ever set, the
 * public property hides that by returning an empty string, zero or false when unset,
 * ShouldSerializeX reports presence so protobuf-net writes only fields that were set or read, and
 * ResetX returns a field to unset. Field numbers this class does not declare are kept in the
 * IExtensible extension object, so they are written back out. No call order is required; any
 * member may be set, read or reset at any time, and members never affect one another.
 */
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Gives the message name used in generated schemas. The binary form carries only field
    /// numbers, so renaming this class or its properties leaves the bytes unchanged, while changing
    /// any ProtoMember number breaks compatibility with data already written under the old number.
    /// </summary>
    [ProtoContract(Name = @"algodetails")]
    public class Algodetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every backing field null, so a fresh instance reports nothing present and
        /// serializes to an empty message of zero bytes, even though each property already reads as
        /// "", 0, 0.0 or false.
        /// </summary>
        public Algodetails() { }

        /// <summary>
        /// Field 1 is a length-delimited string. Its key is (1 &lt;&lt; 3) | 2 = 10, one byte,
        /// followed by a varint byte count and the UTF-8 bytes. Numbers 1 to 15 fit their key in a
        /// single byte, so these low-numbered fields cost the least to send.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ALGO_NAME", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoName
        {
            // Never yields null: an unset field and a field set to "" both read as "", so code
            // that must tell them apart calls ShouldSerializeAlgoName instead of comparing the
            // text.
            get => __pbn__AlgoName ?? "";
            // Any assignment, including "", marks the field present. Assigning null at runtime is
            // possible because the non-nullable annotation only raises a compiler warning, and it
            // clears the field exactly as ResetAlgoName does.
            set => __pbn__AlgoName = value;
        }
        /// <summary>
        /// protobuf-net finds this by naming convention and calls it before writing field 1. It
        /// returns true once a value has been assigned or read from input, so an explicit "" is
        /// still written as the key plus a zero length, two bytes in all.
        /// </summary>
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        /// <summary>
        /// Returns the field to unset so the next serialization leaves it out; the property keeps
        /// reading "", so the change is visible only through ShouldSerializeAlgoName.
        /// </summary>
        public void ResetAlgoName() => __pbn__AlgoName = null;
        /// <summary>
        /// Null means never set. This nullable slot, not the property value, is the presence record
        /// that the ShouldSerialize and Reset pair reads and clears.
        /// </summary>
        private string? __pbn__AlgoName;

        /// <summary>
        /// Field 2, same string pattern as field 1, key (2 &lt;&lt; 3) | 2 = 18. Setting ExchSeg to
        /// a two-letter ASCII value adds three bytes after the key: one length byte and two UTF-8
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EXCH_SEG", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            // Returns "" whether the field was never set, was reset, or arrived as an empty
            // string.
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        /// <summary>
        /// True after any set or after field 2 is read from input, so a value that came in is
        /// written back out when the object is serialized again.
        /// </summary>
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string? __pbn__ExchSeg;

        /// <summary>
        /// Field 3, string. If input carries field 3 more than once, the last occurrence wins, as
        /// protobuf requires for non-repeated scalar fields, so Segment ends up holding only the
        /// final value.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SEGMENT", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        /// <summary>
        /// Clears only this field; presence of every other member is untouched.
        /// </summary>
        public void ResetSegment() => __pbn__Segment = null;
        private string? __pbn__Segment;

        /// <summary>
        /// Field 4 is the last member numbered below the gap: no member uses number 5, so a field 5
        /// arriving on the wire has no property and is kept in the extension data handled at the
        /// end of the class.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"BSKT_LOGIC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BsktLogic
        {
            // The length prefix counts UTF-8 bytes, not characters, so a non-ASCII character adds
            // two to four bytes to the encoded size.
            get => __pbn__BsktLogic ?? "";
            set => __pbn__BsktLogic = value;
        }
        public bool ShouldSerializeBsktLogic() => __pbn__BsktLogic != null;
        public void ResetBsktLogic() => __pbn__BsktLogic = null;
        private string? __pbn__BsktLogic;

        /// <summary>
        /// Field 6 resumes numbering after the unused 5; its key (6 &lt;&lt; 3) | 2 = 50 still fits
        /// in one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"USER_ID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            // Reads "" until assigned, like every string property here, so "" alone does not prove
            // the sender omitted the field.
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;
        private string? __pbn__UserId;

        /// <summary>
        /// Field 7 is an unsigned 64-bit varint, since DataFormat.Default on ulong uses plain
        /// varint encoding, with key (7 &lt;&lt; 3) | 0 = 56. Values below 128 take one byte, 300
        /// takes two (0xAC 0x02), and the top of the ulong range needs ten.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"NOREN_TIME_STAMP", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong NorenTimeStamp
        {
            // An unset NorenTimeStamp reads as 0, the same as one set to 0; only
            // ShouldSerializeNorenTimeStamp tells the two apart.
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        /// <summary>
        /// Setting NorenTimeStamp = 0 makes this true, so the zero is sent as two bytes, key 56
        /// then value 0, instead of being skipped.
        /// </summary>
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
        private ulong? __pbn__NorenTimeStamp;

        /// <summary>
        /// Field 8, another unsigned varint, stored and written independently of NorenTimeStamp, so
        /// a message may carry either one without the other.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NOREN_NSECS", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
        /// <summary>
        /// Kept as ulong? so that 0 can be sent deliberately while an untouched field stays off the
        /// wire.
        /// </summary>
        private ulong? __pbn__NorenNsecs;

        /// <summary>
        /// Field 9, string, key (9 &lt;&lt; 3) | 2 = 74, one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ALGOKEY", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Algokey
        {
            get => __pbn__Algokey ?? "";
            set => __pbn__Algokey = value;
        }
        public bool ShouldSerializeAlgokey() => __pbn__Algokey != null;
        public void ResetAlgokey() => __pbn__Algokey = null;
        private string? __pbn__Algokey;

        /// <summary>
        /// Field 10 is a signed 32-bit int written as a plain varint, key 80. Non-negative values
        /// stay short, but a negative value such as -1 is sign-extended to 64 bits and takes ten
        /// bytes, because DataFormat.Default does not use zigzag encoding.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ALGO_VARIANT", DataFormat = ProtoBuf.DataFormat.Default)]
        public int AlgoVariant
        {
            // Returns 0 when unset, which is indistinguishable through the property from a variant
            // deliberately set to 0.
            get => __pbn__AlgoVariant ?? default;
            set => __pbn__AlgoVariant = value;
        }
        public bool ShouldSerializeAlgoVariant() => __pbn__AlgoVariant != null;
        public void ResetAlgoVariant() => __pbn__AlgoVariant = null;
        private int? __pbn__AlgoVariant;

        /// <summary>
        /// Field 11, unsigned varint, key 88. A value of 1,000,000 needs 20 bits, which at 7
        /// payload bits per byte takes three bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"MAX_ORD_VALUE", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong MaxOrdValue
        {
            get => __pbn__MaxOrdValue ?? default;
            set => __pbn__MaxOrdValue = value;
        }
        public bool ShouldSerializeMaxOrdValue() => __pbn__MaxOrdValue != null;
        public void ResetMaxOrdValue() => __pbn__MaxOrdValue = null;
        private ulong? __pbn__MaxOrdValue;

        /// <summary>
        /// Field 12, unsigned varint. It is stored apart from the StartTimeStr text in field 13,
        /// and nothing in this class keeps the two consistent, so a sender may set either, both or
        /// neither.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"START_TIME", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong StartTime
        {
            get => __pbn__StartTime ?? default;
            set => __pbn__StartTime = value;
        }
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        public void ResetStartTime() => __pbn__StartTime = null;
        private ulong? __pbn__StartTime;

        /// <summary>
        /// Field 13, string, key (13 &lt;&lt; 3) | 2 = 106.
        /// </summary>
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"START_TIME_STR", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StartTimeStr
        {
            get => __pbn__StartTimeStr ?? "";
            set => __pbn__StartTimeStr = value;
        }
        public bool ShouldSerializeStartTimeStr() => __pbn__StartTimeStr != null;
        public void ResetStartTimeStr() => __pbn__StartTimeStr = null;
        private string? __pbn__StartTimeStr;

        /// <summary>
        /// Field 14, unsigned varint, independent of EndTimeStr in field 15 in the same way the
        /// start pair is independent.
        /// </summary>
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"END_TIME", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong EndTime
        {
            get => __pbn__EndTime ?? default;
            set => __pbn__EndTime = value;
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = null;
        private ulong? __pbn__EndTime;

        /// <summary>
        /// Field 15 is the last number with a one-byte key, (15 &lt;&lt; 3) | 2 = 122; every member
        /// from field 16 on pays a two-byte key.
        /// </summary>
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"END_TIME_STR", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EndTimeStr
        {
            get => __pbn__EndTimeStr ?? "";
            set => __pbn__EndTimeStr = value;
        }
        public bool ShouldSerializeEndTimeStr() => __pbn__EndTimeStr != null;
        public void ResetEndTimeStr() => __pbn__EndTimeStr = null;
        private string? __pbn__EndTimeStr;

        /// <summary>
        /// Field 16 is a double. DataFormat.Default on double means wire type 1, a fixed eight-byte
        /// little-endian IEEE 754 value. The key (16 &lt;&lt; 3) | 1 = 129 encodes as 0x81 0x01, so
        /// every present double here costs ten bytes whatever its value.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"DISC_QTY_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double DiscQtyPerc
        {
            // Reads 0.0 when unset; a plain double cannot hold null, so presence lives only in the
            // nullable backing field.
            get => __pbn__DiscQtyPerc ?? default;
            set => __pbn__DiscQtyPerc = value;
        }
        /// <summary>
        /// An explicit 0.0, a negative value, NaN or infinity all make this true and are sent as
        /// their eight-byte bit patterns; this class enforces no range.
        /// </summary>
        public bool ShouldSerializeDiscQtyPerc() => __pbn__DiscQtyPerc != null;
        public void ResetDiscQtyPerc() => __pbn__DiscQtyPerc = null;
        private double? __pbn__DiscQtyPerc;

        /// <summary>
        /// Field 17, double, key 137. Nothing in this class relates it to any other member, so any
        /// bounds must be applied by the code that consumes the message.
        /// </summary>
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"THRESHOLD_FACTOR", DataFormat = ProtoBuf.DataFormat.Default)]
        public double ThresholdFactor
        {
            get => __pbn__ThresholdFactor ?? default;
            set => __pbn__ThresholdFactor = value;
        }
        public bool ShouldSerializeThresholdFactor() => __pbn__ThresholdFactor != null;
        public void ResetThresholdFactor() => __pbn__ThresholdFactor = null;
        private double? __pbn__ThresholdFactor;

        /// <summary>
        /// Field 18, double. This class stores it and MaxPov and MinPov in fields 19 and 20
        /// independently, with no check that MinPov is not above MaxPov or that PovPerc lies
        /// between them.
        /// </summary>
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"POV_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double PovPerc
        {
            // Unset reads as 0.0, so a reader that divides by or compares against this value sees
            // zero rather than an error when the sender left it out.
            get => __pbn__PovPerc ?? default;
            set => __pbn__PovPerc = value;
        }
        public bool ShouldSerializePovPerc() => __pbn__PovPerc != null;
        public void ResetPovPerc() => __pbn__PovPerc = null;
        private double? __pbn__PovPerc;

        /// <summary>
        /// Field 19, double, key (19 &lt;&lt; 3) | 1 = 153, two bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"MAX_POV", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MaxPov
        {
            get => __pbn__MaxPov ?? default;
            set => __pbn__MaxPov = value;
        }
        public bool ShouldSerializeMaxPov() => __pbn__MaxPov != null;
        public void ResetMaxPov() => __pbn__MaxPov = null;
        private double? __pbn__MaxPov;

        /// <summary>
        /// Field 20, double, key 161.
        /// </summary>
        [ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"MIN_POV", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MinPov
        {
            get => __pbn__MinPov ?? default;
            set => __pbn__MinPov = value;
        }
        public bool ShouldSerializeMinPov() => __pbn__MinPov != null;
        public void ResetMinPov() => __pbn__MinPov = null;
        private double? __pbn__MinPov;

        /// <summary>
        /// Field 21, double. It and PriceChangePerc2 in field 22 are separate members, so setting
        /// one leaves the other unset and off the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"PRICE_CHANGE_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double PriceChangePerc
        {
            get => __pbn__PriceChangePerc ?? default;
            set => __pbn__PriceChangePerc = value;
        }
        public bool ShouldSerializePriceChangePerc() => __pbn__PriceChangePerc != null;
        public void ResetPriceChangePerc() => __pbn__PriceChangePerc = null;
        private double? __pbn__PriceChangePerc;

        /// <summary>
        /// Field 22, double. The trailing 2 lives only in the names; on the wire the field is
        /// identified solely by number 22.
        /// </summary>
        [ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"PRICE_CHANGE_PERC_2", DataFormat = ProtoBuf.DataFormat.Default)]
        public double PriceChangePerc2
        {
            get => __pbn__PriceChangePerc2 ?? default;
            set => __pbn__PriceChangePerc2 = value;
        }
        public bool ShouldSerializePriceChangePerc2() => __pbn__PriceChangePerc2 != null;
        public void ResetPriceChangePerc2() => __pbn__PriceChangePerc2 = null;
        private double? __pbn__PriceChangePerc2;

        /// <summary>
        /// Field 23, double, paired by name with field 24; each keeps its own presence flag.
        /// </summary>
        [ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"MODIFY_PARTC_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double ModifyPartcPerc
        {
            get => __pbn__ModifyPartcPerc ?? default;
            set => __pbn__ModifyPartcPerc = value;
        }
        public bool ShouldSerializeModifyPartcPerc() => __pbn__ModifyPartcPerc != null;
        public void ResetModifyPartcPerc() => __pbn__ModifyPartcPerc = null;
        private double? __pbn__ModifyPartcPerc;

        /// <summary>
        /// Field 24, double, key (24 &lt;&lt; 3) | 1 = 193.
        /// </summary>
        [ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"MODIFY_PARTC_PERC_2", DataFormat = ProtoBuf.DataFormat.Default)]
        public double ModifyPartcPerc2
        {
            get => __pbn__ModifyPartcPerc2 ?? default;
            set => __pbn__ModifyPartcPerc2 = value;
        }
        public bool ShouldSerializeModifyPartcPerc2() => __pbn__ModifyPartcPerc2 != null;
        public void ResetModifyPartcPerc2() => __pbn__ModifyPartcPerc2 = null;
        private double? __pbn__ModifyPartcPerc2;

        /// <summary>
        /// Field 25 is a bool sent as a varint, key (25 &lt;&lt; 3) | 0 = 200 (0xC8 0x01), followed
        /// by 1 for true or 0 for false, three bytes in all when present.
        /// </summary>
        [ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"PRICE_CHANGE_DIR", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool PriceChangeDir
        {
            // Reads false when unset, so an explicit false and a never-set flag look the same
            // through the property.
            get => __pbn__PriceChangeDir ?? default;
            set => __pbn__PriceChangeDir = value;
        }
        /// <summary>
        /// Setting PriceChangeDir = false makes this true and sends the false value; call
        /// ResetPriceChangeDir to omit the field instead.
        /// </summary>
        public bool ShouldSerializePriceChangeDir() => __pbn__PriceChangeDir != null;
        public void ResetPriceChangeDir() => __pbn__PriceChangeDir = null;
        private bool? __pbn__PriceChangeDir;

        /// <summary>
        /// Field 26, bool, key 208, stored apart from field 25.
        /// </summary>
        [ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"PRICE_CHANGE_DIR_2", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool PriceChangeDir2
        {
            get => __pbn__PriceChangeDir2 ?? default;
            set => __pbn__PriceChangeDir2 = value;
        }
        public bool ShouldSerializePriceChangeDir2() => __pbn__PriceChangeDir2 != null;
        public void ResetPriceChangeDir2() => __pbn__PriceChangeDir2 = null;
        private bool? __pbn__PriceChangeDir2;

        /// <summary>
        /// Field 27, bool, key 216.
        /// </summary>
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"MODIFY_DIR", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool ModifyDir
        {
            get => __pbn__ModifyDir ?? default;
            set => __pbn__ModifyDir = value;
        }
        public bool ShouldSerializeModifyDir() => __pbn__ModifyDir != null;
        public void ResetModifyDir() => __pbn__ModifyDir = null;
        private bool? __pbn__ModifyDir;

        /// <summary>
        /// Field 28, bool, key 224; like the other flags, its three states are unset, false and
        /// true, and only the backing field can show the first.
        /// </summary>
        [ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"MODIFY_DIR_2", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool ModifyDir2
        {
            get => __pbn__ModifyDir2 ?? default;
            set => __pbn__ModifyDir2 = value;
        }
        public bool ShouldSerializeModifyDir2() => __pbn__ModifyDir2 != null;
        public void ResetModifyDir2() => __pbn__ModifyDir2 = null;
        /// <summary>
        /// bool? gives the flag a third, unset state that the public bool property cannot express.
        /// </summary>
        private bool? __pbn__ModifyDir2;

        /// <summary>
        /// Field 29 is a signed 64-bit long sent as a plain varint, key (29 &lt;&lt; 3) | 0 = 232.
        /// Values from 0 to 127 take one byte, but any negative value takes ten, since
        /// DataFormat.Default does not zigzag-encode.
        /// </summary>
        [ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"SINGLE_ORD_VALUE", DataFormat = ProtoBuf.DataFormat.Default)]
        public long SingleOrdValue
        {
            // Returns 0 when unset. The type is signed here while MaxOrdValue in field 11 is
            // unsigned, so the two cannot be assigned to each other without a cast.
            get => __pbn__SingleOrdValue ?? default;
            set => __pbn__SingleOrdValue = value;
        }
        public bool ShouldSerializeSingleOrdValue() => __pbn__SingleOrdValue != null;
        public void ResetSingleOrdValue() => __pbn__SingleOrdValue = null;
        private long? __pbn__SingleOrdValue;

        /// <summary>
        /// Field 30, bool, key 240.
        /// </summary>
        [ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"GET_IT_DONE_GRAB", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool GetItDoneGrab
        {
            get => __pbn__GetItDoneGrab ?? default;
            set => __pbn__GetItDoneGrab = value;
        }
        public bool ShouldSerializeGetItDoneGrab() => __pbn__GetItDoneGrab != null;
        public void ResetGetItDoneGrab() => __pbn__GetItDoneGrab = null;
        private bool? __pbn__GetItDoneGrab;

        /// <summary>
        /// Field 31, double, key 249.
        /// </summary>
        [ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"MOV_BUFFER_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MovBufferPerc
        {
            get => __pbn__MovBufferPerc ?? default;
            set => __pbn__MovBufferPerc = value;
        }
        public bool ShouldSerializeMovBufferPerc() => __pbn__MovBufferPerc != null;
        public void ResetMovBufferPerc() => __pbn__MovBufferPerc = null;
        private double? __pbn__MovBufferPerc;

        /// <summary>
        /// Field 32, double, key 257.
        /// </summary>
        [ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"ARRIVAL_PRICE_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double ArrivalPricePerc
        {
            get => __pbn__ArrivalPricePerc ?? default;
            set => __pbn__ArrivalPricePerc = value;
        }
        public bool ShouldSerializeArrivalPricePerc() => __pbn__ArrivalPricePerc != null;
        public void ResetArrivalPricePerc() => __pbn__ArrivalPricePerc = null;
        private double? __pbn__ArrivalPricePerc;

        /// <summary>
        /// Field 33, double, key 265. It opens a run of doubles numbered 33 to 81 whose names begin
        /// with MktProtection; each is stored, defaulted, reset and serialized on its own, and this
        /// class never selects or combines among them, so any choice between them happens in code
        /// that reads the message.
        /// </summary>
        [ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"MKT_PROTECTION", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtection
        {
            // Reads 0.0 when unset, like every member in this run.
            get => __pbn__MktProtection ?? default;
            set => __pbn__MktProtection = value;
        }
        public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
        public void ResetMktProtection() => __pbn__MktProtection = null;
        private double? __pbn__MktProtection;

        /// <summary>
        /// Field 34, double, key (34 &lt;&lt; 3) | 1 = 273.
        /// </summary>
        [ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"MKT_PROTECTION_NSE", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNse
        {
            get => __pbn__MktProtectionNse ?? default;
            set => __pbn__MktProtectionNse = value;
        }
        /// <summary>
        /// True only after this field itself is set or read; setting MktProtection in field 33 does
        /// not make this one present.
        /// </summary>
        public bool ShouldSerializeMktProtectionNse() => __pbn__MktProtectionNse != null;
        public void ResetMktProtectionNse() => __pbn__MktProtectionNse = null;
        private double? __pbn__MktProtectionNse;

        /// <summary>
        /// Field 35, double, key 281.
        /// </summary>
        [ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"MKT_PROTECTION_NFO_FUTSTK", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoFutstk
        {
            get => __pbn__MktProtectionNfoFutstk ?? default;
            set => __pbn__MktProtectionNfoFutstk = value;
        }
        public bool ShouldSerializeMktProtectionNfoFutstk() => __pbn__MktProtectionNfoFutstk != null;
        public void ResetMktProtectionNfoFutstk() => __pbn__MktProtectionNfoFutstk = null;
        private double? __pbn__MktProtectionNfoFutstk;

        /// <summary>
        /// Field 36, double, key 289; the Sp suffix is a separate member, not a variant of field
        /// 35, and has its own number and presence flag.
        /// </summary>
        [ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"MKT_PROTECTION_NFO_FUTSTK_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoFutstkSp
        {
            get => __pbn__MktProtectionNfoFutstkSp ?? default;
            set => __pbn__MktProtectionNfoFutstkSp = value;
        }
        public bool ShouldSerializeMktProtectionNfoFutstkSp() => __pbn__MktProtectionNfoFutstkSp != null;
        public void ResetMktProtectionNfoFutstkSp() => __pbn__MktProtectionNfoFutstkSp = null;
        private double? __pbn__MktProtectionNfoFutstkSp;

        /// <summary>
        /// Field 37, double, key 297.
        /// </summary>
        [ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"MKT_PROTECTION_NFO_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoFutidx
        {
            get => __pbn__MktProtectionNfoFutidx ?? default;
            set => __pbn__MktProtectionNfoFutidx = value;
        }
        public bool ShouldSerializeMktProtectionNfoFutidx() => __pbn__MktProtectionNfoFutidx != null;
        public void ResetMktProtectionNfoFutidx() => __pbn__MktProtectionNfoFutidx = null;
        private double? __pbn__MktProtectionNfoFutidx;

        /// <summary>
        /// Field 38, double, key 305.
        /// </summary>
        [ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"MKT_PROTECTION_NFO_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoFutidxSp
        {
            get => __pbn__MktProtectionNfoFutidxSp ?? default;
            set => __pbn__MktProtectionNfoFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionNfoFutidxSp() => __pbn__MktProtectionNfoFutidxSp != null;
        public void ResetMktProtectionNfoFutidxSp() => __pbn__MktProtectionNfoFutidxSp = null;
        private double? __pbn__MktProtectionNfoFutidxSp;

        /// <summary>
        /// Field 39, double, key 313.
        /// </summary>
        [ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"MKT_PROTECTION_NFO_OPTSTK", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoOptstk
        {
            get => __pbn__MktProtectionNfoOptstk ?? default;
            set => __pbn__MktProtectionNfoOptstk = value;
        }
        public bool ShouldSerializeMktProtectionNfoOptstk() => __pbn__MktProtectionNfoOptstk != null;
        public void ResetMktProtectionNfoOptstk() => __pbn__MktProtectionNfoOptstk = null;
        private double? __pbn__MktProtectionNfoOptstk;

        /// <summary>
        /// Field 40, double, key (40 &lt;&lt; 3) | 1 = 321.
        /// </summary>
        [ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"MKT_PROTECTION_NFO_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNfoOptidx
        {
            get => __pbn__MktProtectionNfoOptidx ?? default;
            set => __pbn__MktProtectionNfoOptidx = value;
        }
        public bool ShouldSerializeMktProtectionNfoOptidx() => __pbn__MktProtectionNfoOptidx != null;
        public void ResetMktProtectionNfoOptidx() => __pbn__MktProtectionNfoOptidx = null;
        private double? __pbn__MktProtectionNfoOptidx;

        /// <summary>
        /// Field 41, double, key 329.
        /// </summary>
        [ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"MKT_PROTECTION_BSE", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBse
        {
            get => __pbn__MktProtectionBse ?? default;
            set => __pbn__MktProtectionBse = value;
        }
        public bool ShouldSerializeMktProtectionBse() => __pbn__MktProtectionBse != null;
        public void ResetMktProtectionBse() => __pbn__MktProtectionBse = null;
        private double? __pbn__MktProtectionBse;

        /// <summary>
        /// Field 42, double, key 337.
        /// </summary>
        [ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"MKT_PROTECTION_BFO_FUTSTK", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoFutstk
        {
            get => __pbn__MktProtectionBfoFutstk ?? default;
            set => __pbn__MktProtectionBfoFutstk = value;
        }
        public bool ShouldSerializeMktProtectionBfoFutstk() => __pbn__MktProtectionBfoFutstk != null;
        public void ResetMktProtectionBfoFutstk() => __pbn__MktProtectionBfoFutstk = null;
        private double? __pbn__MktProtectionBfoFutstk;

        /// <summary>
        /// Field 43, double, key 345, independent of field 42.
        /// </summary>
        [ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"MKT_PROTECTION_BFO_FUTSTK_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoFutstkSp
        {
            get => __pbn__MktProtectionBfoFutstkSp ?? default;
            set => __pbn__MktProtectionBfoFutstkSp = value;
        }
        public bool ShouldSerializeMktProtectionBfoFutstkSp() => __pbn__MktProtectionBfoFutstkSp != null;
        public void ResetMktProtectionBfoFutstkSp() => __pbn__MktProtectionBfoFutstkSp = null;
        private double? __pbn__MktProtectionBfoFutstkSp;

        /// <summary>
        /// Field 44, double, key 353.
        /// </summary>
        [ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"MKT_PROTECTION_BFO_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoFutidx
        {
            get => __pbn__MktProtectionBfoFutidx ?? default;
            set => __pbn__MktProtectionBfoFutidx = value;
        }
        public bool ShouldSerializeMktProtectionBfoFutidx() => __pbn__MktProtectionBfoFutidx != null;
        public void ResetMktProtectionBfoFutidx() => __pbn__MktProtectionBfoFutidx = null;
        private double? __pbn__MktProtectionBfoFutidx;

        /// <summary>
        /// Field 45, double, key 361.
        /// </summary>
        [ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"MKT_PROTECTION_BFO_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoFutidxSp
        {
            get => __pbn__MktProtectionBfoFutidxSp ?? default;
            set => __pbn__MktProtectionBfoFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionBfoFutidxSp() => __pbn__MktProtectionBfoFutidxSp != null;
        public void ResetMktProtectionBfoFutidxSp() => __pbn__MktProtectionBfoFutidxSp = null;
        private double? __pbn__MktProtectionBfoFutidxSp;

        /// <summary>
        /// Field 46, double, key 369.
        /// </summary>
        [ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"MKT_PROTECTION_BFO_OPTSTK", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoOptstk
        {
            get => __pbn__MktProtectionBfoOptstk ?? default;
            set => __pbn__MktProtectionBfoOptstk = value;
        }
        public bool ShouldSerializeMktProtectionBfoOptstk() => __pbn__MktProtectionBfoOptstk != null;
        public void ResetMktProtectionBfoOptstk() => __pbn__MktProtectionBfoOptstk = null;
        private double? __pbn__MktProtectionBfoOptstk;

        /// <summary>
        /// Field 47, double, key 377.
        /// </summary>
        [ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"MKT_PROTECTION_BFO_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBfoOptidx
        {
            get => __pbn__MktProtectionBfoOptidx ?? default;
            set => __pbn__MktProtectionBfoOptidx = value;
        }
        public bool ShouldSerializeMktProtectionBfoOptidx() => __pbn__MktProtectionBfoOptidx != null;
        public void ResetMktProtectionBfoOptidx() => __pbn__MktProtectionBfoOptidx = null;
        private double? __pbn__MktProtectionBfoOptidx;

        /// <summary>
        /// Field 48, double, key (48 &lt;&lt; 3) | 1 = 385.
        /// </summary>
        [ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"MKT_PROTECTION_CDS_FUTCUR", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsFutcur
        {
            get => __pbn__MktProtectionCdsFutcur ?? default;
            set => __pbn__MktProtectionCdsFutcur = value;
        }
        public bool ShouldSerializeMktProtectionCdsFutcur() => __pbn__MktProtectionCdsFutcur != null;
        public void ResetMktProtectionCdsFutcur() => __pbn__MktProtectionCdsFutcur = null;
        private double? __pbn__MktProtectionCdsFutcur;

        /// <summary>
        /// Field 49, double, key 393.
        /// </summary>
        [ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"MKT_PROTECTION_CDS_FUTCUR_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsFutcurSp
        {
            get => __pbn__MktProtectionCdsFutcurSp ?? default;
            set => __pbn__MktProtectionCdsFutcurSp = value;
        }
        public bool ShouldSerializeMktProtectionCdsFutcurSp() => __pbn__MktProtectionCdsFutcurSp != null;
        public void ResetMktProtectionCdsFutcurSp() => __pbn__MktProtectionCdsFutcurSp = null;
        private double? __pbn__MktProtectionCdsFutcurSp;

        /// <summary>
        /// Field 50, double, key 401.
        /// </summary>
        [ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"MKT_PROTECTION_CDS_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsFutidx
        {
            get => __pbn__MktProtectionCdsFutidx ?? default;
            set => __pbn__MktProtectionCdsFutidx = value;
        }
        public bool ShouldSerializeMktProtectionCdsFutidx() => __pbn__MktProtectionCdsFutidx != null;
        public void ResetMktProtectionCdsFutidx() => __pbn__MktProtectionCdsFutidx = null;
        private double? __pbn__MktProtectionCdsFutidx;

        /// <summary>
        /// Field 51, double, key 409.
        /// </summary>
        [ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"MKT_PROTECTION_CDS_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsFutidxSp
        {
            get => __pbn__MktProtectionCdsFutidxSp ?? default;
            set => __pbn__MktProtectionCdsFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionCdsFutidxSp() => __pbn__MktProtectionCdsFutidxSp != null;
        public void ResetMktProtectionCdsFutidxSp() => __pbn__MktProtectionCdsFutidxSp = null;
        private double? __pbn__MktProtectionCdsFutidxSp;

        /// <summary>
        /// Field 52, double, key 417.
        /// </summary>
        [ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"MKT_PROTECTION_CDS_OPTCUR", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsOptcur
        {
            get => __pbn__MktProtectionCdsOptcur ?? default;
            set => __pbn__MktProtectionCdsOptcur = value;
        }
        public bool ShouldSerializeMktProtectionCdsOptcur() => __pbn__MktProtectionCdsOptcur != null;
        public void ResetMktProtectionCdsOptcur() => __pbn__MktProtectionCdsOptcur = null;
        private double? __pbn__MktProtectionCdsOptcur;

        /// <summary>
        /// Field 53, double, key 425.
        /// </summary>
        [ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"MKT_PROTECTION_CDS_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionCdsOptidx
        {
            get => __pbn__MktProtectionCdsOptidx ?? default;
            set => __pbn__MktProtectionCdsOptidx = value;
        }
        public bool ShouldSerializeMktProtectionCdsOptidx() => __pbn__MktProtectionCdsOptidx != null;
        public void ResetMktProtectionCdsOptidx() => __pbn__MktProtectionCdsOptidx = null;
        private double? __pbn__MktProtectionCdsOptidx;

        /// <summary>
        /// Field 54, double, key 433.
        /// </summary>
        [ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"MKT_PROTECTION_BCD_FUTCUR", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdFutcur
        {
            get => __pbn__MktProtectionBcdFutcur ?? default;
            set => __pbn__MktProtectionBcdFutcur = value;
        }
        public bool ShouldSerializeMktProtectionBcdFutcur() => __pbn__MktProtectionBcdFutcur != null;
        public void ResetMktProtectionBcdFutcur() => __pbn__MktProtectionBcdFutcur = null;
        private double? __pbn__MktProtectionBcdFutcur;

        /// <summary>
        /// Field 55, double, key 441.
        /// </summary>
        [ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"MKT_PROTECTION_BCD_FUTCUR_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdFutcurSp
        {
            get => __pbn__MktProtectionBcdFutcurSp ?? default;
            set => __pbn__MktProtectionBcdFutcurSp = value;
        }
        public bool ShouldSerializeMktProtectionBcdFutcurSp() => __pbn__MktProtectionBcdFutcurSp != null;
        public void ResetMktProtectionBcdFutcurSp() => __pbn__MktProtectionBcdFutcurSp = null;
        private double? __pbn__MktProtectionBcdFutcurSp;

        /// <summary>
        /// Field 56, double, key 449.
        /// </summary>
        [ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"MKT_PROTECTION_BCD_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdFutidx
        {
            get => __pbn__MktProtectionBcdFutidx ?? default;
            set => __pbn__MktProtectionBcdFutidx = value;
        }
        public bool ShouldSerializeMktProtectionBcdFutidx() => __pbn__MktProtectionBcdFutidx != null;
        public void ResetMktProtectionBcdFutidx() => __pbn__MktProtectionBcdFutidx = null;
        private double? __pbn__MktProtectionBcdFutidx;

        /// <summary>
        /// Field 57, double, key 457.
        /// </summary>
        [ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"MKT_PROTECTION_BCD_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdFutidxSp
        {
            get => __pbn__MktProtectionBcdFutidxSp ?? default;
            set => __pbn__MktProtectionBcdFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionBcdFutidxSp() => __pbn__MktProtectionBcdFutidxSp != null;
        public void ResetMktProtectionBcdFutidxSp() => __pbn__MktProtectionBcdFutidxSp = null;
        private double? __pbn__MktProtectionBcdFutidxSp;

        /// <summary>
        /// Field 58, double, key 465.
        /// </summary>
        [ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"MKT_PROTECTION_BCD_OPTCUR", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdOptcur
        {
            get => __pbn__MktProtectionBcdOptcur ?? default;
            set => __pbn__MktProtectionBcdOptcur = value;
        }
        public bool ShouldSerializeMktProtectionBcdOptcur() => __pbn__MktProtectionBcdOptcur != null;
        public void ResetMktProtectionBcdOptcur() => __pbn__MktProtectionBcdOptcur = null;
        private double? __pbn__MktProtectionBcdOptcur;

        /// <summary>
        /// Field 59, double, key 473.
        /// </summary>
        [ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"MKT_PROTECTION_BCD_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionBcdOptidx
        {
            get => __pbn__MktProtectionBcdOptidx ?? default;
            set => __pbn__MktProtectionBcdOptidx = value;
        }
        public bool ShouldSerializeMktProtectionBcdOptidx() => __pbn__MktProtectionBcdOptidx != null;
        public void ResetMktProtectionBcdOptidx() => __pbn__MktProtectionBcdOptidx = null;
        private double? __pbn__MktProtectionBcdOptidx;

        /// <summary>
        /// Field 60, double, key (60 &lt;&lt; 3) | 1 = 481.
        /// </summary>
        [ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"MKT_PROTECTION_MCX_FUTCOM", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxFutcom
        {
            get => __pbn__MktProtectionMcxFutcom ?? default;
            set => __pbn__MktProtectionMcxFutcom = value;
        }
        public bool ShouldSerializeMktProtectionMcxFutcom() => __pbn__MktProtectionMcxFutcom != null;
        public void ResetMktProtectionMcxFutcom() => __pbn__MktProtectionMcxFutcom = null;
        private double? __pbn__MktProtectionMcxFutcom;

        /// <summary>
        /// Field 61, double, key 489.
        /// </summary>
        [ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"MKT_PROTECTION_MCX_FUTCOM_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxFutcomSp
        {
            get => __pbn__MktProtectionMcxFutcomSp ?? default;
            set => __pbn__MktProtectionMcxFutcomSp = value;
        }
        public bool ShouldSerializeMktProtectionMcxFutcomSp() => __pbn__MktProtectionMcxFutcomSp != null;
        public void ResetMktProtectionMcxFutcomSp() => __pbn__MktProtectionMcxFutcomSp = null;
        private double? __pbn__MktProtectionMcxFutcomSp;

        /// <summary>
        /// Field 62, double, key 497.
        /// </summary>
        [ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"MKT_PROTECTION_MCX_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxFutidx
        {
            get => __pbn__MktProtectionMcxFutidx ?? default;
            set => __pbn__MktProtectionMcxFutidx = value;
        }
        public bool ShouldSerializeMktProtectionMcxFutidx() => __pbn__MktProtectionMcxFutidx != null;
        public void ResetMktProtectionMcxFutidx() => __pbn__MktProtectionMcxFutidx = null;
        private double? __pbn__MktProtectionMcxFutidx;

        /// <summary>
        /// Field 63, double, key 505.
        /// </summary>
        [ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"MKT_PROTECTION_MCX_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxFutidxSp
        {
            get => __pbn__MktProtectionMcxFutidxSp ?? default;
            set => __pbn__MktProtectionMcxFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionMcxFutidxSp() => __pbn__MktProtectionMcxFutidxSp != null;
        public void ResetMktProtectionMcxFutidxSp() => __pbn__MktProtectionMcxFutidxSp = null;
        private double? __pbn__MktProtectionMcxFutidxSp;

        /// <summary>
        /// Field 64, double, key 513 (0x81 0x04).
        /// </summary>
        [ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"MKT_PROTECTION_MCX_OPTFUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxOptfut
        {
            get => __pbn__MktProtectionMcxOptfut ?? default;
            set => __pbn__MktProtectionMcxOptfut = value;
        }
        public bool ShouldSerializeMktProtectionMcxOptfut() => __pbn__MktProtectionMcxOptfut != null;
        public void ResetMktProtectionMcxOptfut() => __pbn__MktProtectionMcxOptfut = null;
        private double? __pbn__MktProtectionMcxOptfut;

        /// <summary>
        /// Field 65, double, key 521.
        /// </summary>
        [ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"MKT_PROTECTION_MCX_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionMcxOptidx
        {
            get => __pbn__MktProtectionMcxOptidx ?? default;
            set => __pbn__MktProtectionMcxOptidx = value;
        }
        public bool ShouldSerializeMktProtectionMcxOptidx() => __pbn__MktProtectionMcxOptidx != null;
        public void ResetMktProtectionMcxOptidx() => __pbn__MktProtectionMcxOptidx = null;
        private double? __pbn__MktProtectionMcxOptidx;

        /// <summary>
        /// Field 66, double, key 529.
        /// </summary>
        [ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"MKT_PROTECTION_NCX_FUTCOM", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxFutcom
        {
            get => __pbn__MktProtectionNcxFutcom ?? default;
            set => __pbn__MktProtectionNcxFutcom = value;
        }
        public bool ShouldSerializeMktProtectionNcxFutcom() => __pbn__MktProtectionNcxFutcom != null;
        public void ResetMktProtectionNcxFutcom() => __pbn__MktProtectionNcxFutcom = null;
        private double? __pbn__MktProtectionNcxFutcom;

        /// <summary>
        /// Field 67, double, key 537.
        /// </summary>
        [ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"MKT_PROTECTION_NCX_FUTCOM_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxFutcomSp
        {
            get => __pbn__MktProtectionNcxFutcomSp ?? default;
            set => __pbn__MktProtectionNcxFutcomSp = value;
        }
        public bool ShouldSerializeMktProtectionNcxFutcomSp() => __pbn__MktProtectionNcxFutcomSp != null;
        public void ResetMktProtectionNcxFutcomSp() => __pbn__MktProtectionNcxFutcomSp = null;
        private double? __pbn__MktProtectionNcxFutcomSp;

        /// <summary>
        /// Field 68, double, key 545.
        /// </summary>
        [ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"MKT_PROTECTION_NCX_FUTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxFutidx
        {
            get => __pbn__MktProtectionNcxFutidx ?? default;
            set => __pbn__MktProtectionNcxFutidx = value;
        }
        public bool ShouldSerializeMktProtectionNcxFutidx() => __pbn__MktProtectionNcxFutidx != null;
        public void ResetMktProtectionNcxFutidx() => __pbn__MktProtectionNcxFutidx = null;
        private double? __pbn__MktProtectionNcxFutidx;

        /// <summary>
        /// Field 69, double, key 553.
        /// </summary>
        [ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"MKT_PROTECTION_NCX_FUTIDX_SP", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxFutidxSp
        {
            get => __pbn__MktProtectionNcxFutidxSp ?? default;
            set => __pbn__MktProtectionNcxFutidxSp = value;
        }
        public bool ShouldSerializeMktProtectionNcxFutidxSp() => __pbn__MktProtectionNcxFutidxSp != null;
        public void ResetMktProtectionNcxFutidxSp() => __pbn__MktProtectionNcxFutidxSp = null;
        private double? __pbn__MktProtectionNcxFutidxSp;

        /// <summary>
        /// Field 70, double, key 561.
        /// </summary>
        [ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"MKT_PROTECTION_NCX_OPTFUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxOptfut
        {
            get => __pbn__MktProtectionNcxOptfut ?? default;
            set => __pbn__MktProtectionNcxOptfut = value;
        }
        public bool ShouldSerializeMktProtectionNcxOptfut() => __pbn__MktProtectionNcxOptfut != null;
        public void ResetMktProtectionNcxOptfut() => __pbn__MktProtectionNcxOptfut = null;
        private double? __pbn__MktProtectionNcxOptfut;

        /// <summary>
        /// Field 71, double, key 569.
        /// </summary>
        [ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"MKT_PROTECTION_NCX_OPTIDX", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionNcxOptidx
        {
            get => __pbn__MktProtectionNcxOptidx ?? default;
            set => __pbn__MktProtectionNcxOptidx = value;
        }
        public bool ShouldSerializeMktProtectionNcxOptidx() => __pbn__MktProtectionNcxOptidx != null;
        public void ResetMktProtectionNcxOptidx() => __pbn__MktProtectionNcxOptidx = null;
        private double? __pbn__MktProtectionNcxOptidx;

        /// <summary>
        /// Field 72, double, key (72 &lt;&lt; 3) | 1 = 577.
        /// </summary>
        [ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"MKT_PROTECTION_EQT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionEqt
        {
            get => __pbn__MktProtectionEqt ?? default;
            set => __pbn__MktProtectionEqt = value;
        }
        public bool ShouldSerializeMktProtectionEqt() => __pbn__MktProtectionEqt != null;
        public void ResetMktProtectionEqt() => __pbn__MktProtectionEqt = null;
        private double? __pbn__MktProtectionEqt;

        /// <summary>
        /// Field 73, double, key 585.
        /// </summary>
        [ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"MKT_PROTECTION_DER_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionDerFut
        {
            get => __pbn__MktProtectionDerFut ?? default;
            set => __pbn__MktProtectionDerFut = value;
        }
        public bool ShouldSerializeMktProtectionDerFut() => __pbn__MktProtectionDerFut != null;
        public void ResetMktProtectionDerFut() => __pbn__MktProtectionDerFut = null;
        private double? __pbn__MktProtectionDerFut;

        /// <summary>
        /// Field 74, double, key 593.
        /// </summary>
        [ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"MKT_PROTECTION_DER_SP_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionDerSpFut
        {
            get => __pbn__MktProtectionDerSpFut ?? default;
            set => __pbn__MktProtectionDerSpFut = value;
        }
        public bool ShouldSerializeMktProtectionDerSpFut() => __pbn__MktProtectionDerSpFut != null;
        public void ResetMktProtectionDerSpFut() => __pbn__MktProtectionDerSpFut = null;
        private double? __pbn__MktProtectionDerSpFut;

        /// <summary>
        /// Field 75, double, key 601.
        /// </summary>
        [ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"MKT_PROTECTION_COM_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionComFut
        {
            get => __pbn__MktProtectionComFut ?? default;
            set => __pbn__MktProtectionComFut = value;
        }
        public bool ShouldSerializeMktProtectionComFut() => __pbn__MktProtectionComFut != null;
        public void ResetMktProtectionComFut() => __pbn__MktProtectionComFut = null;
        private double? __pbn__MktProtectionComFut;

        /// <summary>
        /// Field 76, double, key 609.
        /// </summary>
        [ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"MKT_PROTECTION_COM_SP_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionComSpFut
        {
            get => __pbn__MktProtectionComSpFut ?? default;
            set => __pbn__MktProtectionComSpFut = value;
        }
        public bool ShouldSerializeMktProtectionComSpFut() => __pbn__MktProtectionComSpFut != null;
        public void ResetMktProtectionComSpFut() => __pbn__MktProtectionComSpFut = null;
        private double? __pbn__MktProtectionComSpFut;

        /// <summary>
        /// Field 77, double, key 617.
        /// </summary>
        [ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"MKT_PROTECTION_FX_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionFxFut
        {
            get => __pbn__MktProtectionFxFut ?? default;
            set => __pbn__MktProtectionFxFut = value;
        }
        public bool ShouldSerializeMktProtectionFxFut() => __pbn__MktProtectionFxFut != null;
        public void ResetMktProtectionFxFut() => __pbn__MktProtectionFxFut = null;
        private double? __pbn__MktProtectionFxFut;

        /// <summary>
        /// Field 78, double, key 625.
        /// </summary>
        [ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"MKT_PROTECTION_FX_SP_FUT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionFxSpFut
        {
            get => __pbn__MktProtectionFxSpFut ?? default;
            set => __pbn__MktProtectionFxSpFut = value;
        }
        public bool ShouldSerializeMktProtectionFxSpFut() => __pbn__MktProtectionFxSpFut != null;
        public void ResetMktProtectionFxSpFut() => __pbn__MktProtectionFxSpFut = null;
        private double? __pbn__MktProtectionFxSpFut;

        /// <summary>
        /// Field 79, double, key 633.
        /// </summary>
        [ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"MKT_PROTECTION_DER_OPT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionDerOpt
        {
            get => __pbn__MktProtectionDerOpt ?? default;
            set => __pbn__MktProtectionDerOpt = value;
        }
        public bool ShouldSerializeMktProtectionDerOpt() => __pbn__MktProtectionDerOpt != null;
        public void ResetMktProtectionDerOpt() => __pbn__MktProtectionDerOpt = null;
        private double? __pbn__MktProtectionDerOpt;

        /// <summary>
        /// Field 80, double, key 641.
        /// </summary>
        [ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"MKT_PROTECTION_COM_OPT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionComOpt
        {
            get => __pbn__MktProtectionComOpt ?? default;
            set => __pbn__MktProtectionComOpt = value;
        }
        public bool ShouldSerializeMktProtectionComOpt() => __pbn__MktProtectionComOpt != null;
        public void ResetMktProtectionComOpt() => __pbn__MktProtectionComOpt = null;
        private double? __pbn__MktProtectionComOpt;

        /// <summary>
        /// Field 81, double, key (81 &lt;&lt; 3) | 1 = 649, the last of the MktProtection run; if
        /// all 49 members from 33 to 81 are set, they add 49 × 10 = 490 bytes to the message.
        /// </summary>
        [ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"MKT_PROTECTION_FX_OPT", DataFormat = ProtoBuf.DataFormat.Default)]
        public double MktProtectionFxOpt
        {
            get => __pbn__MktProtectionFxOpt ?? default;
            set => __pbn__MktProtectionFxOpt = value;
        }
        public bool ShouldSerializeMktProtectionFxOpt() => __pbn__MktProtectionFxOpt != null;
        public void ResetMktProtectionFxOpt() => __pbn__MktProtectionFxOpt = null;
        private double? __pbn__MktProtectionFxOpt;

        /// <summary>
        /// Field 82, double, key 657. The three SpeedupPovPerc members in fields 82 to 84 are
        /// separate values with no ordering enforced between them here.
        /// </summary>
        [ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"SPEEDUP_POV_PERC1", DataFormat = ProtoBuf.DataFormat.Default)]
        public double SpeedupPovPerc1
        {
            get => __pbn__SpeedupPovPerc1 ?? default;
            set => __pbn__SpeedupPovPerc1 = value;
        }
        public bool ShouldSerializeSpeedupPovPerc1() => __pbn__SpeedupPovPerc1 != null;
        public void ResetSpeedupPovPerc1() => __pbn__SpeedupPovPerc1 = null;
        private double? __pbn__SpeedupPovPerc1;

        /// <summary>
        /// Field 83, double, key 665.
        /// </summary>
        [ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"SPEEDUP_POV_PERC2", DataFormat = ProtoBuf.DataFormat.Default)]
        public double SpeedupPovPerc2
        {
            get => __pbn__SpeedupPovPerc2 ?? default;
            set => __pbn__SpeedupPovPerc2 = value;
        }
        public bool ShouldSerializeSpeedupPovPerc2() => __pbn__SpeedupPovPerc2 != null;
        public void ResetSpeedupPovPerc2() => __pbn__SpeedupPovPerc2 = null;
        private double? __pbn__SpeedupPovPerc2;

        /// <summary>
        /// Field 84, double, key 673.
        /// </summary>
        [ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"SPEEDUP_POV_PERC3", DataFormat = ProtoBuf.DataFormat.Default)]
        public double SpeedupPovPerc3
        {
            get => __pbn__SpeedupPovPerc3 ?? default;
            set => __pbn__SpeedupPovPerc3 = value;
        }
        public bool ShouldSerializeSpeedupPovPerc3() => __pbn__SpeedupPovPerc3 != null;
        public void ResetSpeedupPovPerc3() => __pbn__SpeedupPovPerc3 = null;
        private double? __pbn__SpeedupPovPerc3;

        /// <summary>
        /// Field 85, double, key 681. Fields 85 to 93 form three name groups of Init, Min and Max,
        /// and this class checks neither that Min ≤ Init ≤ Max nor that any group is complete.
        /// </summary>
        [ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"L1_INIT_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L1InitPerc
        {
            // Unset reads as 0.0, so a group with only some members set still yields zeros for the
            // rest through the properties.
            get => __pbn__L1InitPerc ?? default;
            set => __pbn__L1InitPerc = value;
        }
        public bool ShouldSerializeL1InitPerc() => __pbn__L1InitPerc != null;
        public void ResetL1InitPerc() => __pbn__L1InitPerc = null;
        private double? __pbn__L1InitPerc;

        /// <summary>
        /// Field 86, double, key 689.
        /// </summary>
        [ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"L1_MIN_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L1MinPerc
        {
            get => __pbn__L1MinPerc ?? default;
            set => __pbn__L1MinPerc = value;
        }
        public bool ShouldSerializeL1MinPerc() => __pbn__L1MinPerc != null;
        public void ResetL1MinPerc() => __pbn__L1MinPerc = null;
        private double? __pbn__L1MinPerc;

        /// <summary>
        /// Field 87, double, key 697.
        /// </summary>
        [ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"L1_MAX_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L1MaxPerc
        {
            get => __pbn__L1MaxPerc ?? default;
            set => __pbn__L1MaxPerc = value;
        }
        public bool ShouldSerializeL1MaxPerc() => __pbn__L1MaxPerc != null;
        public void ResetL1MaxPerc() => __pbn__L1MaxPerc = null;
        private double? __pbn__L1MaxPerc;

        /// <summary>
        /// Field 88, double, key 705.
        /// </summary>
        [ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"L2_INIT_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L2InitPerc
        {
            get => __pbn__L2InitPerc ?? default;
            set => __pbn__L2InitPerc = value;
        }
        public bool ShouldSerializeL2InitPerc() => __pbn__L2InitPerc != null;
        public void ResetL2InitPerc() => __pbn__L2InitPerc = null;
        private double? __pbn__L2InitPerc;

        /// <summary>
        /// Field 89, double, key 713.
        /// </summary>
        [ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"L2_MIN_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L2MinPerc
        {
            get => __pbn__L2MinPerc ?? default;
            set => __pbn__L2MinPerc = value;
        }
        public bool ShouldSerializeL2MinPerc() => __pbn__L2MinPerc != null;
        public void ResetL2MinPerc() => __pbn__L2MinPerc = null;
        private double? __pbn__L2MinPerc;

        /// <summary>
        /// Field 90, double, key 721.
        /// </summary>
        [ProtoBuf.ProtoMember(90, IsRequired = false, Name = @"L2_MAX_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L2MaxPerc
        {
            get => __pbn__L2MaxPerc ?? default;
            set => __pbn__L2MaxPerc = value;
        }
        public bool ShouldSerializeL2MaxPerc() => __pbn__L2MaxPerc != null;
        public void ResetL2MaxPerc() => __pbn__L2MaxPerc = null;
        private double? __pbn__L2MaxPerc;

        /// <summary>
        /// Field 91, double, key 729.
        /// </summary>
        [ProtoBuf.ProtoMember(91, IsRequired = false, Name = @"L3_INIT_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L3InitPerc
        {
            get => __pbn__L3InitPerc ?? default;
            set => __pbn__L3InitPerc = value;
        }
        public bool ShouldSerializeL3InitPerc() => __pbn__L3InitPerc != null;
        public void ResetL3InitPerc() => __pbn__L3InitPerc = null;
        private double? __pbn__L3InitPerc;

        /// <summary>
        /// Field 92, double, key 737.
        /// </summary>
        [ProtoBuf.ProtoMember(92, IsRequired = false, Name = @"L3_MIN_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L3MinPerc
        {
            get => __pbn__L3MinPerc ?? default;
            set => __pbn__L3MinPerc = value;
        }
        public bool ShouldSerializeL3MinPerc() => __pbn__L3MinPerc != null;
        public void ResetL3MinPerc() => __pbn__L3MinPerc = null;
        private double? __pbn__L3MinPerc;

        /// <summary>
        /// Field 93, double, key (93 &lt;&lt; 3) | 1 = 745.
        /// </summary>
        [ProtoBuf.ProtoMember(93, IsRequired = false, Name = @"L3_MAX_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        public double L3MaxPerc
        {
            get => __pbn__L3MaxPerc ?? default;
            set => __pbn__L3MaxPerc = value;
        }
        public bool ShouldSerializeL3MaxPerc() => __pbn__L3MaxPerc != null;
        public void ResetL3MaxPerc() => __pbn__L3MaxPerc = null;
        private double? __pbn__L3MaxPerc;

        /// <summary>
        /// Field 94 is a string, key (94 &lt;&lt; 3) | 2 = 754, carried as free text with no list
        /// of allowed values checked here.
        /// </summary>
        [ProtoBuf.ProtoMember(94, IsRequired = false, Name = @"TRIDENT_LEVEL", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TridentLevel
        {
            // Returns "" when unset, so "" cannot serve as a distinct level value that survives
            // alongside an absent field.
            get => __pbn__TridentLevel ?? "";
            set => __pbn__TridentLevel = value;
        }
        public bool ShouldSerializeTridentLevel() => __pbn__TridentLevel != null;
        public void ResetTridentLevel() => __pbn__TridentLevel = null;
        private string? __pbn__TridentLevel;

        /// <summary>
        /// Field 95, unsigned varint, key 760; an explicit 0 is sent and an unset field is not.
        /// </summary>
        [ProtoBuf.ProtoMember(95, IsRequired = false, Name = @"PAUSE_QTY_OFFSET", DataFormat = ProtoBuf.DataFormat.Default)]
        public ulong PauseQtyOffset
        {
            get => __pbn__PauseQtyOffset ?? default;
            set => __pbn__PauseQtyOffset = value;
        }
        public bool ShouldSerializePauseQtyOffset() => __pbn__PauseQtyOffset != null;
        public void ResetPauseQtyOffset() => __pbn__PauseQtyOffset = null;
        private ulong? __pbn__PauseQtyOffset;

        /// <summary>
        /// Field 96 is typed as a string despite its Perc suffix, so the value travels as text and
        /// any numeric parsing, with its failure cases, belongs to the reader; key 770.
        /// </summary>
        [ProtoBuf.ProtoMember(96, IsRequired = false, Name = @"PAUSE_QTY_OFFSET_PERC", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PauseQtyOffsetPerc
        {
            // Reads "" when unset; parsing "" as a number fails, so a reader converting this value
            // must check presence or emptiness first.
            get => __pbn__PauseQtyOffsetPerc ?? "";
            set => __pbn__PauseQtyOffsetPerc = value;
        }
        public bool ShouldSerializePauseQtyOffsetPerc() => __pbn__PauseQtyOffsetPerc != null;
        public void ResetPauseQtyOffsetPerc() => __pbn__PauseQtyOffsetPerc = null;
        private string? __pbn__PauseQtyOffsetPerc;

        /// <summary>
        /// Field 97, bool, key 776, three bytes when present.
        /// </summary>
        [ProtoBuf.ProtoMember(97, IsRequired = false, Name = @"FREEZE_QTY_IND", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool FreezeQtyInd
        {
            get => __pbn__FreezeQtyInd ?? default;
            set => __pbn__FreezeQtyInd = value;
        }
        /// <summary>
        /// Setting FreezeQtyInd = false still marks it present and sends the false value.
        /// </summary>
        public bool ShouldSerializeFreezeQtyInd() => __pbn__FreezeQtyInd != null;
        public void ResetFreezeQtyInd() => __pbn__FreezeQtyInd = null;
        private bool? __pbn__FreezeQtyInd;

        /// <summary>
        /// Field 98, string, key 786, plain text with no format checked here.
        /// </summary>
        [ProtoBuf.ProtoMember(98, IsRequired = false, Name = @"DISTRIBUTION", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Distribution
        {
            get => __pbn__Distribution ?? "";
            set => __pbn__Distribution = value;
        }
        public bool ShouldSerializeDistribution() => __pbn__Distribution != null;
        public void ResetDistribution() => __pbn__Distribution = null;
        private string? __pbn__Distribution;

        /// <summary>
        /// Field 99 is the highest declared number, a double with key (99 &lt;&lt; 3) | 1 = 793;
        /// any field number above 99 in input falls through to the extension data below.
        /// </summary>
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"BASKET_MULTIPLIER", DataFormat = ProtoBuf.DataFormat.Default)]
        public double BasketMultiplier
        {
            // Unset reads as 0.0, so a reader that multiplies by this value gets zero rather than
            // an unchanged result when the sender left it out.
            get => __pbn__BasketMultiplier ?? default;
            set => __pbn__BasketMultiplier = value;
        }
        /// <summary>
        /// True once BasketMultiplier is assigned, even to 0.0, so a deliberate zero multiplier is
        /// sent while an untouched one is not.
        /// </summary>
        public bool ShouldSerializeBasketMultiplier() => __pbn__BasketMultiplier != null;
        public void ResetBasketMultiplier() => __pbn__BasketMultiplier = null;
        private double? __pbn__BasketMultiplier;

        /// <summary>
        /// Holds the field numbers this class does not declare, such as 5 or anything above 99,
        /// seen while deserializing; it stays null until something asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        /// <summary>
        /// Implements IExtensible by passing the field by reference to protobuf-net's helper, which
        /// creates and stores a new extension object only when createIfMissing is true and none
        /// exists yet; with false it hands back whatever is stored. protobuf-net calls this while
        /// reading to keep unknown fields and while writing to emit them again, so fields unknown
        /// to this type survive a read-then-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
