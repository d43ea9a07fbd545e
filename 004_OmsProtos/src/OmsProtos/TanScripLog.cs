/*
 * Defines a protobuf message with twelve optional 64-bit values, an optional string, and three
 * repeated lists: Asks and Bids of TanDepthLog at fields 13 and 14, and Ticks of TickVolume at
 * field 15. It is the element type of TanLogs.Scriplogs, so it sits in the middle of that nesting.
 * Optional members use nullable backing fields, with ShouldSerializeX telling protobuf-net whether
 * to write each one and ResetX clearing it.
 */
using System.Collections.Generic;
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class TanScripLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields from the stream whose numbers are not declared here, so a message that is
        /// read and written back still carries them; protobuf-net's Extensible helper fills it
        /// through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each getter in this class yields 0 for an unset value, so by value alone a message
        /// missing FeedTime cannot be told from one carrying 0; check ShouldSerializeFeedTime when
        /// that matters.
        /// </summary>
        private long? _FeedTime;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"FEED_TIME")]
        public long FeedTime
        {
            get { return _FeedTime ?? default(long); }
            set { _FeedTime = value; }
        }
        public bool ShouldSerializeFeedTime() => _FeedTime != null;
        public void ResetFeedTime() => _FeedTime = null;

        private long? _Ltp;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"LTP")]
        public long Ltp
        {
            get { return _Ltp ?? default(long); }
            set { _Ltp = value; }
        }
        public bool ShouldSerializeLtp() => _Ltp != null;
        public void ResetLtp() => _Ltp = null;

        private long? _Volume;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"VOLUME")]
        public long Volume
        {
            get { return _Volume ?? default(long); }
            set { _Volume = value; }
        }
        public bool ShouldSerializeVolume() => _Volume != null;
        public void ResetVolume() => _Volume = null;

        private long? _AlgoVolume;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"ALGO_VOLUME")]
        public long AlgoVolume
        {
            get { return _AlgoVolume ?? default(long); }
            set { _AlgoVolume = value; }
        }
        public bool ShouldSerializeAlgoVolume() => _AlgoVolume != null;
        public void ResetAlgoVolume() => _AlgoVolume = null;

        private long? _Qty;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"QTY")]
        public long Qty
        {
            get { return _Qty ?? default(long); }
            set { _Qty = value; }
        }
        public bool ShouldSerializeQty() => _Qty != null;
        public void ResetQty() => _Qty = null;

        private long? _PrevVolume;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"PREV_VOLUME")]
        public long PrevVolume
        {
            get { return _PrevVolume ?? default(long); }
            set { _PrevVolume = value; }
        }
        public bool ShouldSerializePrevVolume() => _PrevVolume != null;
        public void ResetPrevVolume() => _PrevVolume = null;

        /// <summary>
        /// Assigning any value, even 0, marks the field present; only ResetSelfVolume returns it to
        /// unset so that field 7 is skipped on output.
        /// </summary>
        private long? _SelfVolume;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"SELF_VOLUME")]
        public long SelfVolume
        {
            get { return _SelfVolume ?? default(long); }
            set { _SelfVolume = value; }
        }
        public bool ShouldSerializeSelfVolume() => _SelfVolume != null;
        public void ResetSelfVolume() => _SelfVolume = null;

        /// <summary>
        /// UpperCkt and LowerCkt at fields 8 and 9 are independent optional values; nothing here
        /// checks that one is greater than the other.
        /// </summary>
        private long? _UpperCkt;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"UPPER_CKT")]
        public long UpperCkt
        {
            get { return _UpperCkt ?? default(long); }
            set { _UpperCkt = value; }
        }
        public bool ShouldSerializeUpperCkt() => _UpperCkt != null;
        public void ResetUpperCkt() => _UpperCkt = null;

        private long? _LowerCkt;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"LOWER_CKT")]
        public long LowerCkt
        {
            get { return _LowerCkt ?? default(long); }
            set { _LowerCkt = value; }
        }
        public bool ShouldSerializeLowerCkt() => _LowerCkt != null;
        public void ResetLowerCkt() => _LowerCkt = null;

        private long? _CutoffPrice;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"CUTOFF_PRICE")]
        public long CutoffPrice
        {
            get { return _CutoffPrice ?? default(long); }
            set { _CutoffPrice = value; }
        }
        public bool ShouldSerializeCutoffPrice() => _CutoffPrice != null;
        public void ResetCutoffPrice() => _CutoffPrice = null;

        private long? _Prot;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"PROT")]
        public long Prot
        {
            get { return _Prot ?? default(long); }
            set { _Prot = value; }
        }
        public bool ShouldSerializeProt() => _Prot != null;
        public void ResetProt() => _Prot = null;

        /// <summary>
        /// Field 12 sits between the numeric fields and the lists; its getter returns "" while
        /// unset, and DefaultValue("") records the same default for the serializer.
        /// </summary>
        private string _ExchSeg;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get { return _ExchSeg ?? string.Empty; }
            set { _ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => _ExchSeg != null;
        public void ResetExchSeg() => _ExchSeg = null;

        /// <summary>
        /// Asks and Bids are separate lists of the same element type and are told apart on the wire
        /// only by field numbers 13 and 14, so swapping those numbers would swap the two sides when
        /// stored data is read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TanDepthLog> _Asks = new global::System.Collections.Generic.List<TanDepthLog>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"ASK")]
        public global::System.Collections.Generic.List<TanDepthLog> Asks => _Asks;

        private readonly global::System.Collections.Generic.List<TanDepthLog> _Bids = new global::System.Collections.Generic.List<TanDepthLog>();
        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"BID")]
        public global::System.Collections.Generic.List<TanDepthLog> Bids => _Bids;

        /// <summary>
        /// Like the other two lists, this one is read-only and never null: callers add entries
        /// instead of assigning a new list, and deserialization appends to whatever the instance
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TickVolume> _Ticks = new global::System.Collections.Generic.List<TickVolume>();
        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"TICK")]
        public global::System.Collections.Generic.List<TickVolume> Ticks => _Ticks;

        /// <summary>
        /// Price has field number 16 although it is declared after the lists. Order in the class
        /// does not matter, only the number, which must stay 16 for stored messages to decode.
        /// </summary>
        private long? _Price;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"PRICE")]
        public long Price
        {
            get { return _Price ?? default(long); }
            set { _Price = value; }
        }
        public bool ShouldSerializePrice() => _Price != null;
        public void ResetPrice() => _Price = null;
    }
}
