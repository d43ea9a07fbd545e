/*
 * Declares two protobuf-net messages. AlgoExecutorStatus holds two unsigned timestamp values and
 * packed arrays of basket, line and sub-line order ids. It also holds a flag, user, owner, algo,
 * exchange-segment, price-type and duration strings, a price and quantity to fill, a cancel flag,
 * a pid and a leg id. Each optional member uses the same nullable backing field with its
 * ShouldSerialize and Reset pair. TrendData has no single-valued members and holds only repeated
 * fields: a symbol list and packed numeric arrays.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract()]
    public class AlgoExecutorStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields whose tags this class does not declare, so they are written back out
        /// unchanged. It is created only when the method below is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = "EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // Unset reads as 0, so a reader cannot tell "not sent" from zero without calling
            // ShouldSerializeEvleriaTimeStamp.
            get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        private ulong? __pbn__EvleriaTimeStamp;

        /// <summary>
        /// Field 2 is a separate unsigned value next to field 1. Both read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs.GetValueOrDefault();
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        private ulong? __pbn__EvleriaNsecs;

        /// <summary>
        /// IsPacked writes the whole array as one length-delimited block of varints rather than one
        /// tagged entry per id. The property has a setter and no initializer, so it stays null
        /// until it is assigned or read from a message that contains field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "BASKET_ORDER_ID", IsPacked = true)]
        public ulong[] BasketOrderIds { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "LINE_ORDER_ID", IsPacked = true)]
        public ulong[] LineOrderIds { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "MSG_FLAG")]
        public int MsgFlag
        {
            get => __pbn__MsgFlag.GetValueOrDefault();
            set => __pbn__MsgFlag = value;
        }
        public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
        public void ResetMsgFlag() => __pbn__MsgFlag = null;
        private int? __pbn__MsgFlag;

        [global::ProtoBuf.ProtoMember(6, Name = "SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        /// <summary>
        /// Has the same packed, nullable array shape as fields 3 and 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "SUB_LINE_ORDER_ID", IsPacked = true)]
        public ulong[] SubLineOrderIds { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = "ALGO_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoStatus
        {
            get => __pbn__AlgoStatus ?? "";
            set => __pbn__AlgoStatus = value;
        }
        public bool ShouldSerializeAlgoStatus() => __pbn__AlgoStatus != null;
        public void ResetAlgoStatus() => __pbn__AlgoStatus = null;
        private string __pbn__AlgoStatus;

        [global::ProtoBuf.ProtoMember(9, Name = "OWNER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OwnerId
        {
            get => __pbn__OwnerId ?? "";
            set => __pbn__OwnerId = value;
        }
        public bool ShouldSerializeOwnerId() => __pbn__OwnerId != null;
        public void ResetOwnerId() => __pbn__OwnerId = null;
        private string __pbn__OwnerId;

        [global::ProtoBuf.ProtoMember(10, Name = "ALGO_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AlgoName
        {
            get => __pbn__AlgoName ?? "";
            set => __pbn__AlgoName = value;
        }
        public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
        public void ResetAlgoName() => __pbn__AlgoName = null;
        private string __pbn__AlgoName;

        [global::ProtoBuf.ProtoMember(11, Name = "EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [global::ProtoBuf.ProtoMember(12, Name = "PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill.GetValueOrDefault();
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;
        private long? __pbn__PriceToFill;

        [global::ProtoBuf.ProtoMember(13, Name = "QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill.GetValueOrDefault();
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;
        private long? __pbn__QtyToFill;

        /// <summary>
        /// Because the getter falls back to false, an unset Cancel and an explicit false look the
        /// same. Only ShouldSerializeCancel tells them apart, and setting Cancel = false still
        /// writes field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "CANCEL")]
        public bool Cancel
        {
            get => __pbn__Cancel.GetValueOrDefault();
            set => __pbn__Cancel = value;
        }
        public bool ShouldSerializeCancel() => __pbn__Cancel != null;
        public void ResetCancel() => __pbn__Cancel = null;
        private bool? __pbn__Cancel;

        [global::ProtoBuf.ProtoMember(15, Name = "PID")]
        public ulong Pid
        {
            get => __pbn__Pid.GetValueOrDefault();
            set => __pbn__Pid = value;
        }
        public bool ShouldSerializePid() => __pbn__Pid != null;
        public void ResetPid() => __pbn__Pid = null;
        private ulong? __pbn__Pid;

        /// <summary>
        /// Backed by a uint, so values above uint.MaxValue cannot be stored. When unset, this reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = "LEGID")]
        public uint Legid
        {
            get => __pbn__Legid.GetValueOrDefault();
            set => __pbn__Legid = value;
        }
        public bool ShouldSerializeLegid() => __pbn__Legid != null;
        public void ResetLegid() => __pbn__Legid = null;
        private uint? __pbn__Legid;

        /// <summary>
        /// Like the other strings, this reads as empty when unset. It is written whenever a
        /// non-null value has been assigned, including the empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = "PRICE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriceType
        {
            get => __pbn__PriceType ?? "";
            set => __pbn__PriceType = value;
        }
        public bool ShouldSerializePriceType() => __pbn__PriceType != null;
        public void ResetPriceType() => __pbn__PriceType = null;
        private string __pbn__PriceType;

        [global::ProtoBuf.ProtoMember(18, Name = "ORD_DURATION")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdDuration
        {
            get => __pbn__OrdDuration ?? "";
            set => __pbn__OrdDuration = value;
        }
        public bool ShouldSerializeOrdDuration() => __pbn__OrdDuration != null;
        public void ResetOrdDuration() => __pbn__OrdDuration = null;
        private string __pbn__OrdDuration;

    }

    /// <summary>
    /// Holds only repeated fields, with no nullable single values. The class does not check that
    /// the symbol list and the numeric arrays have the same length, so any pairing of entries by
    /// index is left to the code that fills and reads them.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TrendData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This property is get-only and initialized, so it is never null, and protobuf-net adds
        /// each incoming field-1 string to it while reading. Strings cannot be packed, so each one
        /// is written as its own tagged entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "TRADING_SYMBOL")]
        public List<string> TradingSymbols { get; } = new List<string>();

        /// <summary>
        /// The packed long arrays are null until set, and a null array writes nothing for its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "LTP", IsPacked = true)]
        public long[] Ltps { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = "PREV_CLOSE", IsPacked = true)]
        public long[] PrevCloses { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "VOLUME", IsPacked = true)]
        public long[] Volumes { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "OI", IsPacked = true)]
        public long[] Ois { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = "VALUE", IsPacked = true)]
        public long[] Values { get; set; }

        /// <summary>
        /// This is the only double array. Packed doubles are written as fixed 8-byte values, not as
        /// varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "LTP_CHANGE_PERC", IsPacked = true)]
        public double[] LtpChangePercs { get; set; }
    }
}
