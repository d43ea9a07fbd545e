/*
 * Holds one protobuf message of 180 optional 64-bit integers, named as bid and ask prices,
 * quantities and order counts for levels 21 through 50, and lets protobuf-net read and write it.
 * Each value lives in a nullable backing field, and its public property reads 0 while that field
 * is null; assigning the property marks the value as present. protobuf-net asks the matching
 * ShouldSerialize method whether to write each field, and the Reset method clears it, so only
 * values that were set or read from a stream are written out. Field numbers run in three blocks of
 * 60: prices, then quantities, then order counts, with bid and ask alternating inside each block.
 */
using ProtoBuf;



namespace OmsProtos {
    /// <summary>
    /// The attribute marks the class as a protobuf-net contract, so the numbered members below are
    /// mapped. The contract name and every member Name string appear only where the message is
    /// described, such as schema output. The binary encoding carries only field numbers and wire
    /// types. Renaming any of these strings therefore leaves existing bytes readable, but changing
    /// a field number does not.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="extended_depth")]
    public class ExtendedDepth : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts null and is filled only through GetExtensionObject below. While reading,
        /// protobuf-net keeps fields whose numbers match no property in this store, such as a field
        /// 181 from a sender with a wider message. Those bytes can then be written back instead of
        /// being lost. No property of the class reads or writes this field directly.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Each backing field is a nullable long so that null, meaning never set, differs from a
        /// stored 0. The public property hides this difference; the ShouldSerialize method exposes
        /// it and the Reset method restores null. This first pair opens the price block, with bid
        /// and ask for level 21 on field numbers 1 and 2.
        /// </summary>
        private long? __pbn__BidPrice21;
        /// <summary>
        /// Bid and ask fields interleave in declaration order, but protobuf-net does not use
        /// declaration order for anything. Only the ProtoMember numbers on the properties decide
        /// which stored value feeds which field. Reordering these declarations changes nothing on
        /// the wire.
        /// </summary>
        private long? __pbn__AskPrice21;
        private long? __pbn__BidPrice22;
        private long? __pbn__AskPrice22;
        private long? __pbn__BidPrice23;
        private long? __pbn__AskPrice23;
        private long? __pbn__BidPrice24;
        private long? __pbn__AskPrice24;
        private long? __pbn__BidPrice25;
        private long? __pbn__AskPrice25;
        private long? __pbn__BidPrice26;
        private long? __pbn__AskPrice26;
        private long? __pbn__BidPrice27;
        private long? __pbn__AskPrice27;
        private long? __pbn__BidPrice28;
        private long? __pbn__AskPrice28;
        private long? __pbn__BidPrice29;
        private long? __pbn__AskPrice29;
        private long? __pbn__BidPrice30;
        private long? __pbn__AskPrice30;
        private long? __pbn__BidPrice31;
        private long? __pbn__AskPrice31;
        private long? __pbn__BidPrice32;
        private long? __pbn__AskPrice32;
        private long? __pbn__BidPrice33;
        private long? __pbn__AskPrice33;
        private long? __pbn__BidPrice34;
        private long? __pbn__AskPrice34;
        private long? __pbn__BidPrice35;
        private long? __pbn__AskPrice35;
        private long? __pbn__BidPrice36;
        private long? __pbn__AskPrice36;
        private long? __pbn__BidPrice37;
        private long? __pbn__AskPrice37;
        private long? __pbn__BidPrice38;
        private long? __pbn__AskPrice38;
        private long? __pbn__BidPrice39;
        private long? __pbn__AskPrice39;
        private long? __pbn__BidPrice40;
        private long? __pbn__AskPrice40;
        private long? __pbn__BidPrice41;
        private long? __pbn__AskPrice41;
        private long? __pbn__BidPrice42;
        private long? __pbn__AskPrice42;
        private long? __pbn__BidPrice43;
        private long? __pbn__AskPrice43;
        private long? __pbn__BidPrice44;
        private long? __pbn__AskPrice44;
        private long? __pbn__BidPrice45;
        private long? __pbn__AskPrice45;
        private long? __pbn__BidPrice46;
        private long? __pbn__AskPrice46;
        private long? __pbn__BidPrice47;
        private long? __pbn__AskPrice47;
        private long? __pbn__BidPrice48;
        private long? __pbn__AskPrice48;
        private long? __pbn__BidPrice49;
        private long? __pbn__AskPrice49;
        private long? __pbn__BidPrice50;
        private long? __pbn__AskPrice50;
        /// <summary>
        /// Quantity backing fields follow the same rule, where null means absent, and mirror the
        /// price layout one block later. Level 21 quantities are fields 61 and 62, so every
        /// quantity number is its price counterpart plus 60. For example, BidPrice30 is field 19
        /// and BidQty30 is 19 + 60 = 79.
        /// </summary>
        private long? __pbn__BidQty21;
        private long? __pbn__AskQty21;
        private long? __pbn__BidQty22;
        private long? __pbn__AskQty22;
        private long? __pbn__BidQty23;
        private long? __pbn__AskQty23;
        private long? __pbn__BidQty24;
        private long? __pbn__AskQty24;
        private long? __pbn__BidQty25;
        private long? __pbn__AskQty25;
        private long? __pbn__BidQty26;
        private long? __pbn__AskQty26;
        private long? __pbn__BidQty27;
        private long? __pbn__AskQty27;
        private long? __pbn__BidQty28;
        private long? __pbn__AskQty28;
        private long? __pbn__BidQty29;
        private long? __pbn__AskQty29;
        private long? __pbn__BidQty30;
        private long? __pbn__AskQty30;
        private long? __pbn__BidQty31;
        private long? __pbn__AskQty31;
        private long? __pbn__BidQty32;
        private long? __pbn__AskQty32;
        private long? __pbn__BidQty33;
        private long? __pbn__AskQty33;
        private long? __pbn__BidQty34;
        private long? __pbn__AskQty34;
        private long? __pbn__BidQty35;
        private long? __pbn__AskQty35;
        private long? __pbn__BidQty36;
        private long? __pbn__AskQty36;
        private long? __pbn__BidQty37;
        private long? __pbn__AskQty37;
        private long? __pbn__BidQty38;
        private long? __pbn__AskQty38;
        private long? __pbn__BidQty39;
        private long? __pbn__AskQty39;
        private long? __pbn__BidQty40;
        private long? __pbn__AskQty40;
        private long? __pbn__BidQty41;
        private long? __pbn__AskQty41;
        private long? __pbn__BidQty42;
        private long? __pbn__AskQty42;
        private long? __pbn__BidQty43;
        private long? __pbn__AskQty43;
        private long? __pbn__BidQty44;
        private long? __pbn__AskQty44;
        private long? __pbn__BidQty45;
        private long? __pbn__AskQty45;
        private long? __pbn__BidQty46;
        private long? __pbn__AskQty46;
        private long? __pbn__BidQty47;
        private long? __pbn__AskQty47;
        private long? __pbn__BidQty48;
        private long? __pbn__AskQty48;
        private long? __pbn__BidQty49;
        private long? __pbn__AskQty49;
        private long? __pbn__BidQty50;
        private long? __pbn__AskQty50;
        /// <summary>
        /// Order-count backing fields form the third block, offset 120 from the prices. AskOrders21
        /// is 2 + 120 = 122, and AskOrders50 is 60 + 120 = 180, the highest number in the message.
        /// Every backing field is null in a new instance, so a freshly created message with no
        /// extension data serializes to zero bytes.
        /// </summary>
        private long? __pbn__BidOrders21;
        private long? __pbn__AskOrders21;
        private long? __pbn__BidOrders22;
        private long? __pbn__AskOrders22;
        private long? __pbn__BidOrders23;
        private long? __pbn__AskOrders23;
        private long? __pbn__BidOrders24;
        private long? __pbn__AskOrders24;
        private long? __pbn__BidOrders25;
        private long? __pbn__AskOrders25;
        private long? __pbn__BidOrders26;
        private long? __pbn__AskOrders26;
        private long? __pbn__BidOrders27;
        private long? __pbn__AskOrders27;
        private long? __pbn__BidOrders28;
        private long? __pbn__AskOrders28;
        private long? __pbn__BidOrders29;
        private long? __pbn__AskOrders29;
        private long? __pbn__BidOrders30;
        private long? __pbn__AskOrders30;
        private long? __pbn__BidOrders31;
        private long? __pbn__AskOrders31;
        private long? __pbn__BidOrders32;
        private long? __pbn__AskOrders32;
        private long? __pbn__BidOrders33;
        private long? __pbn__AskOrders33;
        private long? __pbn__BidOrders34;
        private long? __pbn__AskOrders34;
        private long? __pbn__BidOrders35;
        private long? __pbn__AskOrders35;
        private long? __pbn__BidOrders36;
        private long? __pbn__AskOrders36;
        private long? __pbn__BidOrders37;
        private long? __pbn__AskOrders37;
        private long? __pbn__BidOrders38;
        private long? __pbn__AskOrders38;
        private long? __pbn__BidOrders39;
        private long? __pbn__AskOrders39;
        private long? __pbn__BidOrders40;
        private long? __pbn__AskOrders40;
        private long? __pbn__BidOrders41;
        private long? __pbn__AskOrders41;
        private long? __pbn__BidOrders42;
        private long? __pbn__AskOrders42;
        private long? __pbn__BidOrders43;
        private long? __pbn__AskOrders43;
        private long? __pbn__BidOrders44;
        private long? __pbn__AskOrders44;
        private long? __pbn__BidOrders45;
        private long? __pbn__AskOrders45;
        private long? __pbn__BidOrders46;
        private long? __pbn__AskOrders46;
        private long? __pbn__BidOrders47;
        private long? __pbn__AskOrders47;
        private long? __pbn__BidOrders48;
        private long? __pbn__AskOrders48;
        private long? __pbn__BidOrders49;
        private long? __pbn__AskOrders49;
        private long? __pbn__BidOrders50;
        private long? __pbn__AskOrders50;
        /// <summary>
        /// Explicit implementation of IExtensible, reachable only through that interface, which
        /// protobuf-net uses while reading and writing. Extensible.GetExtensionObject works on the
        /// backing field by reference. With createIfMissing false and nothing stored, it returns
        /// null and leaves the field null. With true, it creates the store once and writes it into
        /// __pbn__extensionData, so later calls get the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Field 1 is the smallest number. Like every number up to 15, its key fits in one byte: (1
        /// &lt;&lt; 3) | 0 for the varint wire type gives 8. A reader matches a stored value to
        /// BidPrice21 solely by this number, so it must stay fixed once encoded data exists
        /// anywhere.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"BID_PRICE_21")]
        public long BidPrice21
        {
            // Returns 0 when the backing field is null, so a caller reading BidPrice21 cannot tell
            // a missing value from a real 0; ShouldSerializeBidPrice21 answers that. Reading never
            // changes the backing field, so a getter call does not make the value present or cause
            // it to be written.
            get => __pbn__BidPrice21 ?? default;
            // Any assignment, including 0, stores a non-null value, so the field will be written.
            // Setting 0 costs the one-byte key plus a one-byte zero, two bytes in total, whereas
            // leaving it unset costs nothing. protobuf-net also uses this setter when reading
            // field 1. If the field occurs twice in one stream, the later value overwrites the
            // earlier one.
            set => __pbn__BidPrice21 = value;
        }
        /// <summary>
        /// protobuf-net finds this method through the naming convention of ShouldSerialize followed
        /// by the property name, and skips field 1 whenever it returns false. Because it tests only
        /// for null, a 0 that a caller assigned is still written, unlike plain proto3 scalars where
        /// a zero is left out. Renaming the property requires renaming this method to match, or the
        /// pairing is lost.
        /// </summary>
        public bool ShouldSerializeBidPrice21() => __pbn__BidPrice21 != null;
        /// <summary>
        /// Sets the backing field back to null, so the getter returns 0 and field 1 is no longer
        /// written. protobuf-net also recognises the convention of Reset followed by the property
        /// name. Merging new bytes into a reused instance overwrites only fields that appear in
        /// those bytes. Calling the Reset methods first keeps values from an earlier message from
        /// surviving.
        /// </summary>
        public void ResetBidPrice21() => __pbn__BidPrice21 = null;
        
        /// <summary>
        /// Ask values take the even numbers of each block. For level L the ask price is 2 × (L −
        /// 21) + 2, so level 21 gives 2 and level 50 gives 60. The bid and ask of the same level
        /// always sit on adjacent numbers, odd then even.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"ASK_PRICE_21")]
        public long AskPrice21
        {
            get => __pbn__AskPrice21 ?? default;
            set => __pbn__AskPrice21 = value;
        }
        public bool ShouldSerializeAskPrice21() => __pbn__AskPrice21 != null;
        public void ResetAskPrice21() => __pbn__AskPrice21 = null;
        
        /// <summary>
        /// Bid prices take the odd numbers 2 × (L − 21) + 1; for level 22 that is 2 × 1 + 1 = 3,
        /// matching the attribute. Nothing but this number links encoded bytes to BidPrice22.
        /// Shifting it would make old data land silently in a different property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"BID_PRICE_22")]
        public long BidPrice22
        {
            get => __pbn__BidPrice22 ?? default;
            set => __pbn__BidPrice22 = value;
        }
        public bool ShouldSerializeBidPrice22() => __pbn__BidPrice22 != null;
        public void ResetBidPrice22() => __pbn__BidPrice22 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"ASK_PRICE_22")]
        public long AskPrice22
        {
            get => __pbn__AskPrice22 ?? default;
            set => __pbn__AskPrice22 = value;
        }
        public bool ShouldSerializeAskPrice22() => __pbn__AskPrice22 != null;
        public void ResetAskPrice22() => __pbn__AskPrice22 = null;
        
        /// <summary>
        /// Values use the base-128 varint encoding of the long's two's-complement bits. A price of
        /// 100 takes one byte. A price of 12345 takes two, because it lies between 128 and 16383.
        /// Any negative number takes ten bytes, because its high bits are all set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"BID_PRICE_23")]
        public long BidPrice23
        {
            get => __pbn__BidPrice23 ?? default;
            set => __pbn__BidPrice23 = value;
        }
        public bool ShouldSerializeBidPrice23() => __pbn__BidPrice23 != null;
        public void ResetBidPrice23() => __pbn__BidPrice23 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"ASK_PRICE_23")]
        public long AskPrice23
        {
            get => __pbn__AskPrice23 ?? default;
            set => __pbn__AskPrice23 = value;
        }
        public bool ShouldSerializeAskPrice23() => __pbn__AskPrice23 != null;
        public void ResetAskPrice23() => __pbn__AskPrice23 = null;
        
        /// <summary>
        /// The property type is a signed long, so the full 64-bit range is accepted. No member
        /// checks sign, tick size or magnitude. A value outside the int range still round-trips
        /// exactly, because the writer and reader both use 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"BID_PRICE_24")]
        public long BidPrice24
        {
            get => __pbn__BidPrice24 ?? default;
            set => __pbn__BidPrice24 = value;
        }
        public bool ShouldSerializeBidPrice24() => __pbn__BidPrice24 != null;
        public void ResetBidPrice24() => __pbn__BidPrice24 = null;
        
        /// <summary>
        /// Low numbers keep keys small. Levels 21 to 27 on both sides, plus the bid of level 28,
        /// use fields 1 to 15 and so one-byte keys. These are the cheapest values in the message to
        /// send.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"ASK_PRICE_24")]
        public long AskPrice24
        {
            get => __pbn__AskPrice24 ?? default;
            set => __pbn__AskPrice24 = value;
        }
        public bool ShouldSerializeAskPrice24() => __pbn__AskPrice24 != null;
        public void ResetAskPrice24() => __pbn__AskPrice24 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"BID_PRICE_25")]
        public long BidPrice25
        {
            get => __pbn__BidPrice25 ?? default;
            set => __pbn__BidPrice25 = value;
        }
        public bool ShouldSerializeBidPrice25() => __pbn__BidPrice25 != null;
        public void ResetBidPrice25() => __pbn__BidPrice25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"ASK_PRICE_25")]
        public long AskPrice25
        {
            get => __pbn__AskPrice25 ?? default;
            set => __pbn__AskPrice25 = value;
        }
        public bool ShouldSerializeAskPrice25() => __pbn__AskPrice25 != null;
        public void ResetAskPrice25() => __pbn__AskPrice25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"BID_PRICE_26")]
        public long BidPrice26
        {
            get => __pbn__BidPrice26 ?? default;
            set => __pbn__BidPrice26 = value;
        }
        public bool ShouldSerializeBidPrice26() => __pbn__BidPrice26 != null;
        public void ResetBidPrice26() => __pbn__BidPrice26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"ASK_PRICE_26")]
        public long AskPrice26
        {
            get => __pbn__AskPrice26 ?? default;
            set => __pbn__AskPrice26 = value;
        }
        public bool ShouldSerializeAskPrice26() => __pbn__AskPrice26 != null;
        public void ResetAskPrice26() => __pbn__AskPrice26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"BID_PRICE_27")]
        public long BidPrice27
        {
            get => __pbn__BidPrice27 ?? default;
            set => __pbn__BidPrice27 = value;
        }
        public bool ShouldSerializeBidPrice27() => __pbn__BidPrice27 != null;
        public void ResetBidPrice27() => __pbn__BidPrice27 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"ASK_PRICE_27")]
        public long AskPrice27
        {
            get => __pbn__AskPrice27 ?? default;
            set => __pbn__AskPrice27 = value;
        }
        public bool ShouldSerializeAskPrice27() => __pbn__AskPrice27 != null;
        public void ResetAskPrice27() => __pbn__AskPrice27 = null;
        
        /// <summary>
        /// Field 15 is the last number whose key fits in one byte: 15 × 8 = 120, which is below
        /// 128. Every field from AskPrice28 onward needs a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"BID_PRICE_28")]
        public long BidPrice28
        {
            get => __pbn__BidPrice28 ?? default;
            set => __pbn__BidPrice28 = value;
        }
        public bool ShouldSerializeBidPrice28() => __pbn__BidPrice28 != null;
        public void ResetBidPrice28() => __pbn__BidPrice28 = null;
        
        /// <summary>
        /// Field 16 gives a key of 16 × 8 = 128, which no longer fits in seven bits. Each present
        /// value from here on therefore costs one extra byte. An AskPrice28 of 5 takes three bytes,
        /// where a BidPrice28 of 5 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, Name = @"ASK_PRICE_28")]
        public long AskPrice28
        {
            get => __pbn__AskPrice28 ?? default;
            set => __pbn__AskPrice28 = value;
        }
        public bool ShouldSerializeAskPrice28() => __pbn__AskPrice28 != null;
        public void ResetAskPrice28() => __pbn__AskPrice28 = null;
        
        /// <summary>
        /// Properties are independent: setting BidPrice29 neither requires nor sets AskPrice29 or
        /// any lower level. A message may carry level 29 alone, and nothing in this class checks
        /// that levels are filled in order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, Name = @"BID_PRICE_29")]
        public long BidPrice29
        {
            get => __pbn__BidPrice29 ?? default;
            set => __pbn__BidPrice29 = value;
        }
        public bool ShouldSerializeBidPrice29() => __pbn__BidPrice29 != null;
        public void ResetBidPrice29() => __pbn__BidPrice29 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(18, Name = @"ASK_PRICE_29")]
        public long AskPrice29
        {
            get => __pbn__AskPrice29 ?? default;
            set => __pbn__AskPrice29 = value;
        }
        public bool ShouldSerializeAskPrice29() => __pbn__AskPrice29 != null;
        public void ResetAskPrice29() => __pbn__AskPrice29 = null;
        
        /// <summary>
        /// Checking the formula at level 30: the bid is 2 × 9 + 1 = 19 and the ask below is 20.
        /// These two close the first ten-level run of the price block.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, Name = @"BID_PRICE_30")]
        public long BidPrice30
        {
            get => __pbn__BidPrice30 ?? default;
            set => __pbn__BidPrice30 = value;
        }
        public bool ShouldSerializeBidPrice30() => __pbn__BidPrice30 != null;
        public void ResetBidPrice30() => __pbn__BidPrice30 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"ASK_PRICE_30")]
        public long AskPrice30
        {
            get => __pbn__AskPrice30 ?? default;
            set => __pbn__AskPrice30 = value;
        }
        public bool ShouldSerializeAskPrice30() => __pbn__AskPrice30 != null;
        public void ResetAskPrice30() => __pbn__AskPrice30 = null;
        
        /// <summary>
        /// Field 21 here matches the 21 in BidPrice21's name only by chance. It is BidPrice31's
        /// number by the formula 2 × 10 + 1. Level numbers and field numbers are separate
        /// sequences, so finding a level's field must go through the formula rather than use the
        /// level directly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, Name = @"BID_PRICE_31")]
        public long BidPrice31
        {
            get => __pbn__BidPrice31 ?? default;
            set => __pbn__BidPrice31 = value;
        }
        public bool ShouldSerializeBidPrice31() => __pbn__BidPrice31 != null;
        public void ResetBidPrice31() => __pbn__BidPrice31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(22, Name = @"ASK_PRICE_31")]
        public long AskPrice31
        {
            get => __pbn__AskPrice31 ?? default;
            set => __pbn__AskPrice31 = value;
        }
        public bool ShouldSerializeAskPrice31() => __pbn__AskPrice31 != null;
        public void ResetAskPrice31() => __pbn__AskPrice31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(23, Name = @"BID_PRICE_32")]
        public long BidPrice32
        {
            get => __pbn__BidPrice32 ?? default;
            set => __pbn__BidPrice32 = value;
        }
        public bool ShouldSerializeBidPrice32() => __pbn__BidPrice32 != null;
        public void ResetBidPrice32() => __pbn__BidPrice32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(24, Name = @"ASK_PRICE_32")]
        public long AskPrice32
        {
            get => __pbn__AskPrice32 ?? default;
            set => __pbn__AskPrice32 = value;
        }
        public bool ShouldSerializeAskPrice32() => __pbn__AskPrice32 != null;
        public void ResetAskPrice32() => __pbn__AskPrice32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(25, Name = @"BID_PRICE_33")]
        public long BidPrice33
        {
            get => __pbn__BidPrice33 ?? default;
            set => __pbn__BidPrice33 = value;
        }
        public bool ShouldSerializeBidPrice33() => __pbn__BidPrice33 != null;
        public void ResetBidPrice33() => __pbn__BidPrice33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(26, Name = @"ASK_PRICE_33")]
        public long AskPrice33
        {
            get => __pbn__AskPrice33 ?? default;
            set => __pbn__AskPrice33 = value;
        }
        public bool ShouldSerializeAskPrice33() => __pbn__AskPrice33 != null;
        public void ResetAskPrice33() => __pbn__AskPrice33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(27, Name = @"BID_PRICE_34")]
        public long BidPrice34
        {
            get => __pbn__BidPrice34 ?? default;
            set => __pbn__BidPrice34 = value;
        }
        public bool ShouldSerializeBidPrice34() => __pbn__BidPrice34 != null;
        public void ResetBidPrice34() => __pbn__BidPrice34 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(28, Name = @"ASK_PRICE_34")]
        public long AskPrice34
        {
            get => __pbn__AskPrice34 ?? default;
            set => __pbn__AskPrice34 = value;
        }
        public bool ShouldSerializeAskPrice34() => __pbn__AskPrice34 != null;
        public void ResetAskPrice34() => __pbn__AskPrice34 = null;
        
        /// <summary>
        /// Serialization consults each ShouldSerialize method, so a sparse message stays small. A
        /// message holding only BidPrice35 = 250 is four bytes: the key for field 29 is 232, which
        /// needs two bytes, and 250 also needs two. The other 179 fields add nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(29, Name = @"BID_PRICE_35")]
        public long BidPrice35
        {
            get => __pbn__BidPrice35 ?? default;
            set => __pbn__BidPrice35 = value;
        }
        public bool ShouldSerializeBidPrice35() => __pbn__BidPrice35 != null;
        public void ResetBidPrice35() => __pbn__BidPrice35 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(30, Name = @"ASK_PRICE_35")]
        public long AskPrice35
        {
            get => __pbn__AskPrice35 ?? default;
            set => __pbn__AskPrice35 = value;
        }
        public bool ShouldSerializeAskPrice35() => __pbn__AskPrice35 != null;
        public void ResetAskPrice35() => __pbn__AskPrice35 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(31, Name = @"BID_PRICE_36")]
        public long BidPrice36
        {
            get => __pbn__BidPrice36 ?? default;
            set => __pbn__BidPrice36 = value;
        }
        public bool ShouldSerializeBidPrice36() => __pbn__BidPrice36 != null;
        public void ResetBidPrice36() => __pbn__BidPrice36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(32, Name = @"ASK_PRICE_36")]
        public long AskPrice36
        {
            get => __pbn__AskPrice36 ?? default;
            set => __pbn__AskPrice36 = value;
        }
        public bool ShouldSerializeAskPrice36() => __pbn__AskPrice36 != null;
        public void ResetAskPrice36() => __pbn__AskPrice36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(33, Name = @"BID_PRICE_37")]
        public long BidPrice37
        {
            get => __pbn__BidPrice37 ?? default;
            set => __pbn__BidPrice37 = value;
        }
        public bool ShouldSerializeBidPrice37() => __pbn__BidPrice37 != null;
        public void ResetBidPrice37() => __pbn__BidPrice37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(34, Name = @"ASK_PRICE_37")]
        public long AskPrice37
        {
            get => __pbn__AskPrice37 ?? default;
            set => __pbn__AskPrice37 = value;
        }
        public bool ShouldSerializeAskPrice37() => __pbn__AskPrice37 != null;
        public void ResetAskPrice37() => __pbn__AskPrice37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(35, Name = @"BID_PRICE_38")]
        public long BidPrice38
        {
            get => __pbn__BidPrice38 ?? default;
            set => __pbn__BidPrice38 = value;
        }
        public bool ShouldSerializeBidPrice38() => __pbn__BidPrice38 != null;
        public void ResetBidPrice38() => __pbn__BidPrice38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(36, Name = @"ASK_PRICE_38")]
        public long AskPrice38
        {
            get => __pbn__AskPrice38 ?? default;
            set => __pbn__AskPrice38 = value;
        }
        public bool ShouldSerializeAskPrice38() => __pbn__AskPrice38 != null;
        public void ResetAskPrice38() => __pbn__AskPrice38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(37, Name = @"BID_PRICE_39")]
        public long BidPrice39
        {
            get => __pbn__BidPrice39 ?? default;
            set => __pbn__BidPrice39 = value;
        }
        public bool ShouldSerializeBidPrice39() => __pbn__BidPrice39 != null;
        public void ResetBidPrice39() => __pbn__BidPrice39 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(38, Name = @"ASK_PRICE_39")]
        public long AskPrice39
        {
            get => __pbn__AskPrice39 ?? default;
            set => __pbn__AskPrice39 = value;
        }
        public bool ShouldSerializeAskPrice39() => __pbn__AskPrice39 != null;
        public void ResetAskPrice39() => __pbn__AskPrice39 = null;
        
        /// <summary>
        /// For level 40 the bid price is 2 × 19 + 1 = 39. Its quantity is field 99 and its order
        /// count is field 159, the same price number plus 60 and plus 120.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(39, Name = @"BID_PRICE_40")]
        public long BidPrice40
        {
            get => __pbn__BidPrice40 ?? default;
            set => __pbn__BidPrice40 = value;
        }
        public bool ShouldSerializeBidPrice40() => __pbn__BidPrice40 != null;
        public void ResetBidPrice40() => __pbn__BidPrice40 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(40, Name = @"ASK_PRICE_40")]
        public long AskPrice40
        {
            get => __pbn__AskPrice40 ?? default;
            set => __pbn__AskPrice40 = value;
        }
        public bool ShouldSerializeAskPrice40() => __pbn__AskPrice40 != null;
        public void ResetAskPrice40() => __pbn__AskPrice40 = null;
        
        /// <summary>
        /// Here 2 × (41 − 21) + 1 = 41, so the field number equals the level. Only this bid price
        /// and the ask price of level 40, on field 40, have numbers that equal their level.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(41, Name = @"BID_PRICE_41")]
        public long BidPrice41
        {
            get => __pbn__BidPrice41 ?? default;
            set => __pbn__BidPrice41 = value;
        }
        public bool ShouldSerializeBidPrice41() => __pbn__BidPrice41 != null;
        public void ResetBidPrice41() => __pbn__BidPrice41 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(42, Name = @"ASK_PRICE_41")]
        public long AskPrice41
        {
            get => __pbn__AskPrice41 ?? default;
            set => __pbn__AskPrice41 = value;
        }
        public bool ShouldSerializeAskPrice41() => __pbn__AskPrice41 != null;
        public void ResetAskPrice41() => __pbn__AskPrice41 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(43, Name = @"BID_PRICE_42")]
        public long BidPrice42
        {
            get => __pbn__BidPrice42 ?? default;
            set => __pbn__BidPrice42 = value;
        }
        public bool ShouldSerializeBidPrice42() => __pbn__BidPrice42 != null;
        public void ResetBidPrice42() => __pbn__BidPrice42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(44, Name = @"ASK_PRICE_42")]
        public long AskPrice42
        {
            get => __pbn__AskPrice42 ?? default;
            set => __pbn__AskPrice42 = value;
        }
        public bool ShouldSerializeAskPrice42() => __pbn__AskPrice42 != null;
        public void ResetAskPrice42() => __pbn__AskPrice42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(45, Name = @"BID_PRICE_43")]
        public long BidPrice43
        {
            get => __pbn__BidPrice43 ?? default;
            set => __pbn__BidPrice43 = value;
        }
        public bool ShouldSerializeBidPrice43() => __pbn__BidPrice43 != null;
        public void ResetBidPrice43() => __pbn__BidPrice43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(46, Name = @"ASK_PRICE_43")]
        public long AskPrice43
        {
            get => __pbn__AskPrice43 ?? default;
            set => __pbn__AskPrice43 = value;
        }
        public bool ShouldSerializeAskPrice43() => __pbn__AskPrice43 != null;
        public void ResetAskPrice43() => __pbn__AskPrice43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(47, Name = @"BID_PRICE_44")]
        public long BidPrice44
        {
            get => __pbn__BidPrice44 ?? default;
            set => __pbn__BidPrice44 = value;
        }
        public bool ShouldSerializeBidPrice44() => __pbn__BidPrice44 != null;
        public void ResetBidPrice44() => __pbn__BidPrice44 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(48, Name = @"ASK_PRICE_44")]
        public long AskPrice44
        {
            get => __pbn__AskPrice44 ?? default;
            set => __pbn__AskPrice44 = value;
        }
        public bool ShouldSerializeAskPrice44() => __pbn__AskPrice44 != null;
        public void ResetAskPrice44() => __pbn__AskPrice44 = null;
        
        /// <summary>
        /// Setting BidPrice45 to 0 and calling ResetBidPrice45 both make the getter return 0. Only
        /// the assignment keeps field 49 on the wire, so code that wants a value to vanish from the
        /// output must call the Reset method.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(49, Name = @"BID_PRICE_45")]
        public long BidPrice45
        {
            get => __pbn__BidPrice45 ?? default;
            set => __pbn__BidPrice45 = value;
        }
        public bool ShouldSerializeBidPrice45() => __pbn__BidPrice45 != null;
        public void ResetBidPrice45() => __pbn__BidPrice45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(50, Name = @"ASK_PRICE_45")]
        public long AskPrice45
        {
            get => __pbn__AskPrice45 ?? default;
            set => __pbn__AskPrice45 = value;
        }
        public bool ShouldSerializeAskPrice45() => __pbn__AskPrice45 != null;
        public void ResetAskPrice45() => __pbn__AskPrice45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(51, Name = @"BID_PRICE_46")]
        public long BidPrice46
        {
            get => __pbn__BidPrice46 ?? default;
            set => __pbn__BidPrice46 = value;
        }
        public bool ShouldSerializeBidPrice46() => __pbn__BidPrice46 != null;
        public void ResetBidPrice46() => __pbn__BidPrice46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(52, Name = @"ASK_PRICE_46")]
        public long AskPrice46
        {
            get => __pbn__AskPrice46 ?? default;
            set => __pbn__AskPrice46 = value;
        }
        public bool ShouldSerializeAskPrice46() => __pbn__AskPrice46 != null;
        public void ResetAskPrice46() => __pbn__AskPrice46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(53, Name = @"BID_PRICE_47")]
        public long BidPrice47
        {
            get => __pbn__BidPrice47 ?? default;
            set => __pbn__BidPrice47 = value;
        }
        public bool ShouldSerializeBidPrice47() => __pbn__BidPrice47 != null;
        public void ResetBidPrice47() => __pbn__BidPrice47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(54, Name = @"ASK_PRICE_47")]
        public long AskPrice47
        {
            get => __pbn__AskPrice47 ?? default;
            set => __pbn__AskPrice47 = value;
        }
        public bool ShouldSerializeAskPrice47() => __pbn__AskPrice47 != null;
        public void ResetAskPrice47() => __pbn__AskPrice47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(55, Name = @"BID_PRICE_48")]
        public long BidPrice48
        {
            get => __pbn__BidPrice48 ?? default;
            set => __pbn__BidPrice48 = value;
        }
        public bool ShouldSerializeBidPrice48() => __pbn__BidPrice48 != null;
        public void ResetBidPrice48() => __pbn__BidPrice48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(56, Name = @"ASK_PRICE_48")]
        public long AskPrice48
        {
            get => __pbn__AskPrice48 ?? default;
            set => __pbn__AskPrice48 = value;
        }
        public bool ShouldSerializeAskPrice48() => __pbn__AskPrice48 != null;
        public void ResetAskPrice48() => __pbn__AskPrice48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(57, Name = @"BID_PRICE_49")]
        public long BidPrice49
        {
            get => __pbn__BidPrice49 ?? default;
            set => __pbn__BidPrice49 = value;
        }
        public bool ShouldSerializeBidPrice49() => __pbn__BidPrice49 != null;
        public void ResetBidPrice49() => __pbn__BidPrice49 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(58, Name = @"ASK_PRICE_49")]
        public long AskPrice49
        {
            get => __pbn__AskPrice49 ?? default;
            set => __pbn__AskPrice49 = value;
        }
        public bool ShouldSerializeAskPrice49() => __pbn__AskPrice49 != null;
        public void ResetAskPrice49() => __pbn__AskPrice49 = null;
        
        /// <summary>
        /// Level 50 is the last level in every block; its bid price is 2 × 29 + 1 = 59. Any field
        /// number above 180, or any number not declared here, matches no property and goes to the
        /// extension store instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(59, Name = @"BID_PRICE_50")]
        public long BidPrice50
        {
            get => __pbn__BidPrice50 ?? default;
            set => __pbn__BidPrice50 = value;
        }
        public bool ShouldSerializeBidPrice50() => __pbn__BidPrice50 != null;
        public void ResetBidPrice50() => __pbn__BidPrice50 = null;
        
        /// <summary>
        /// Field 60 closes the price block, and 61 opens the quantity block with BidQty21. The
        /// stride of 60 between blocks comes from exactly 30 levels with two sides each. Keeping
        /// existing numbers stable means any extra values need numbers outside 1 to 180.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(60, Name = @"ASK_PRICE_50")]
        public long AskPrice50
        {
            get => __pbn__AskPrice50 ?? default;
            set => __pbn__AskPrice50 = value;
        }
        public bool ShouldSerializeAskPrice50() => __pbn__AskPrice50 != null;
        public void ResetAskPrice50() => __pbn__AskPrice50 = null;
        
        /// <summary>
        /// A level can carry a price without a quantity, because this field has its own null state:
        /// ShouldSerializeBidQty21 stays false until BidQty21 is assigned or read from a stream.
        /// Its number 61 is BidPrice21's 1 shifted by the block size of 60.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(61, Name = @"BID_QTY_21")]
        public long BidQty21
        {
            get => __pbn__BidQty21 ?? default;
            set => __pbn__BidQty21 = value;
        }
        public bool ShouldSerializeBidQty21() => __pbn__BidQty21 != null;
        public void ResetBidQty21() => __pbn__BidQty21 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(62, Name = @"ASK_QTY_21")]
        public long AskQty21
        {
            get => __pbn__AskQty21 ?? default;
            set => __pbn__AskQty21 = value;
        }
        public bool ShouldSerializeAskQty21() => __pbn__AskQty21 != null;
        public void ResetAskQty21() => __pbn__AskQty21 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(63, Name = @"BID_QTY_22")]
        public long BidQty22
        {
            get => __pbn__BidQty22 ?? default;
            set => __pbn__BidQty22 = value;
        }
        public bool ShouldSerializeBidQty22() => __pbn__BidQty22 != null;
        public void ResetBidQty22() => __pbn__BidQty22 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(64, Name = @"ASK_QTY_22")]
        public long AskQty22
        {
            get => __pbn__AskQty22 ?? default;
            set => __pbn__AskQty22 = value;
        }
        public bool ShouldSerializeAskQty22() => __pbn__AskQty22 != null;
        public void ResetAskQty22() => __pbn__AskQty22 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(65, Name = @"BID_QTY_23")]
        public long BidQty23
        {
            get => __pbn__BidQty23 ?? default;
            set => __pbn__BidQty23 = value;
        }
        public bool ShouldSerializeBidQty23() => __pbn__BidQty23 != null;
        public void ResetBidQty23() => __pbn__BidQty23 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(66, Name = @"ASK_QTY_23")]
        public long AskQty23
        {
            get => __pbn__AskQty23 ?? default;
            set => __pbn__AskQty23 = value;
        }
        public bool ShouldSerializeAskQty23() => __pbn__AskQty23 != null;
        public void ResetAskQty23() => __pbn__AskQty23 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(67, Name = @"BID_QTY_24")]
        public long BidQty24
        {
            get => __pbn__BidQty24 ?? default;
            set => __pbn__BidQty24 = value;
        }
        public bool ShouldSerializeBidQty24() => __pbn__BidQty24 != null;
        public void ResetBidQty24() => __pbn__BidQty24 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(68, Name = @"ASK_QTY_24")]
        public long AskQty24
        {
            get => __pbn__AskQty24 ?? default;
            set => __pbn__AskQty24 = value;
        }
        public bool ShouldSerializeAskQty24() => __pbn__AskQty24 != null;
        public void ResetAskQty24() => __pbn__AskQty24 = null;
        
        /// <summary>
        /// At level 25 the bid price is field 9, the bid quantity 69 and the bid order count 129,
        /// each 60 apart. The three bid values of one level live in three separate blocks, so
        /// reading them means reading three properties, not a contiguous run.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(69, Name = @"BID_QTY_25")]
        public long BidQty25
        {
            get => __pbn__BidQty25 ?? default;
            set => __pbn__BidQty25 = value;
        }
        public bool ShouldSerializeBidQty25() => __pbn__BidQty25 != null;
        public void ResetBidQty25() => __pbn__BidQty25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(70, Name = @"ASK_QTY_25")]
        public long AskQty25
        {
            get => __pbn__AskQty25 ?? default;
            set => __pbn__AskQty25 = value;
        }
        public bool ShouldSerializeAskQty25() => __pbn__AskQty25 != null;
        public void ResetAskQty25() => __pbn__AskQty25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(71, Name = @"BID_QTY_26")]
        public long BidQty26
        {
            get => __pbn__BidQty26 ?? default;
            set => __pbn__BidQty26 = value;
        }
        public bool ShouldSerializeBidQty26() => __pbn__BidQty26 != null;
        public void ResetBidQty26() => __pbn__BidQty26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(72, Name = @"ASK_QTY_26")]
        public long AskQty26
        {
            get => __pbn__AskQty26 ?? default;
            set => __pbn__AskQty26 = value;
        }
        public bool ShouldSerializeAskQty26() => __pbn__AskQty26 != null;
        public void ResetAskQty26() => __pbn__AskQty26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(73, Name = @"BID_QTY_27")]
        public long BidQty27
        {
            get => __pbn__BidQty27 ?? default;
            set => __pbn__BidQty27 = value;
        }
        public bool ShouldSerializeBidQty27() => __pbn__BidQty27 != null;
        public void ResetBidQty27() => __pbn__BidQty27 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(74, Name = @"ASK_QTY_27")]
        public long AskQty27
        {
            get => __pbn__AskQty27 ?? default;
            set => __pbn__AskQty27 = value;
        }
        public bool ShouldSerializeAskQty27() => __pbn__AskQty27 != null;
        public void ResetAskQty27() => __pbn__AskQty27 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(75, Name = @"BID_QTY_28")]
        public long BidQty28
        {
            get => __pbn__BidQty28 ?? default;
            set => __pbn__BidQty28 = value;
        }
        public bool ShouldSerializeBidQty28() => __pbn__BidQty28 != null;
        public void ResetBidQty28() => __pbn__BidQty28 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(76, Name = @"ASK_QTY_28")]
        public long AskQty28
        {
            get => __pbn__AskQty28 ?? default;
            set => __pbn__AskQty28 = value;
        }
        public bool ShouldSerializeAskQty28() => __pbn__AskQty28 != null;
        public void ResetAskQty28() => __pbn__AskQty28 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(77, Name = @"BID_QTY_29")]
        public long BidQty29
        {
            get => __pbn__BidQty29 ?? default;
            set => __pbn__BidQty29 = value;
        }
        public bool ShouldSerializeBidQty29() => __pbn__BidQty29 != null;
        public void ResetBidQty29() => __pbn__BidQty29 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(78, Name = @"ASK_QTY_29")]
        public long AskQty29
        {
            get => __pbn__AskQty29 ?? default;
            set => __pbn__AskQty29 = value;
        }
        public bool ShouldSerializeAskQty29() => __pbn__AskQty29 != null;
        public void ResetAskQty29() => __pbn__AskQty29 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(79, Name = @"BID_QTY_30")]
        public long BidQty30
        {
            get => __pbn__BidQty30 ?? default;
            set => __pbn__BidQty30 = value;
        }
        public bool ShouldSerializeBidQty30() => __pbn__BidQty30 != null;
        public void ResetBidQty30() => __pbn__BidQty30 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(80, Name = @"ASK_QTY_30")]
        public long AskQty30
        {
            get => __pbn__AskQty30 ?? default;
            set => __pbn__AskQty30 = value;
        }
        public bool ShouldSerializeAskQty30() => __pbn__AskQty30 != null;
        public void ResetAskQty30() => __pbn__AskQty30 = null;
        
        /// <summary>
        /// Quantities are whole 64-bit integers, and no scale factor or unit is applied in this
        /// class. A quantity of 1,000,000 encodes in three varint bytes, since it lies between
        /// 16384 and 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(81, Name = @"BID_QTY_31")]
        public long BidQty31
        {
            get => __pbn__BidQty31 ?? default;
            set => __pbn__BidQty31 = value;
        }
        public bool ShouldSerializeBidQty31() => __pbn__BidQty31 != null;
        public void ResetBidQty31() => __pbn__BidQty31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(82, Name = @"ASK_QTY_31")]
        public long AskQty31
        {
            get => __pbn__AskQty31 ?? default;
            set => __pbn__AskQty31 = value;
        }
        public bool ShouldSerializeAskQty31() => __pbn__AskQty31 != null;
        public void ResetAskQty31() => __pbn__AskQty31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(83, Name = @"BID_QTY_32")]
        public long BidQty32
        {
            get => __pbn__BidQty32 ?? default;
            set => __pbn__BidQty32 = value;
        }
        public bool ShouldSerializeBidQty32() => __pbn__BidQty32 != null;
        public void ResetBidQty32() => __pbn__BidQty32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(84, Name = @"ASK_QTY_32")]
        public long AskQty32
        {
            get => __pbn__AskQty32 ?? default;
            set => __pbn__AskQty32 = value;
        }
        public bool ShouldSerializeAskQty32() => __pbn__AskQty32 != null;
        public void ResetAskQty32() => __pbn__AskQty32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(85, Name = @"BID_QTY_33")]
        public long BidQty33
        {
            get => __pbn__BidQty33 ?? default;
            set => __pbn__BidQty33 = value;
        }
        public bool ShouldSerializeBidQty33() => __pbn__BidQty33 != null;
        public void ResetBidQty33() => __pbn__BidQty33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(86, Name = @"ASK_QTY_33")]
        public long AskQty33
        {
            get => __pbn__AskQty33 ?? default;
            set => __pbn__AskQty33 = value;
        }
        public bool ShouldSerializeAskQty33() => __pbn__AskQty33 != null;
        public void ResetAskQty33() => __pbn__AskQty33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(87, Name = @"BID_QTY_34")]
        public long BidQty34
        {
            get => __pbn__BidQty34 ?? default;
            set => __pbn__BidQty34 = value;
        }
        public bool ShouldSerializeBidQty34() => __pbn__BidQty34 != null;
        public void ResetBidQty34() => __pbn__BidQty34 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(88, Name = @"ASK_QTY_34")]
        public long AskQty34
        {
            get => __pbn__AskQty34 ?? default;
            set => __pbn__AskQty34 = value;
        }
        public bool ShouldSerializeAskQty34() => __pbn__AskQty34 != null;
        public void ResetAskQty34() => __pbn__AskQty34 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(89, Name = @"BID_QTY_35")]
        public long BidQty35
        {
            get => __pbn__BidQty35 ?? default;
            set => __pbn__BidQty35 = value;
        }
        public bool ShouldSerializeBidQty35() => __pbn__BidQty35 != null;
        public void ResetBidQty35() => __pbn__BidQty35 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(90, Name = @"ASK_QTY_35")]
        public long AskQty35
        {
            get => __pbn__AskQty35 ?? default;
            set => __pbn__AskQty35 = value;
        }
        public bool ShouldSerializeAskQty35() => __pbn__AskQty35 != null;
        public void ResetAskQty35() => __pbn__AskQty35 = null;
        
        /// <summary>
        /// Field 91 is 31 + 60, where 31 is BidPrice36's number. Its key is 91 × 8 = 728, two
        /// varint bytes, like every key for fields 16 to 180.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(91, Name = @"BID_QTY_36")]
        public long BidQty36
        {
            get => __pbn__BidQty36 ?? default;
            set => __pbn__BidQty36 = value;
        }
        public bool ShouldSerializeBidQty36() => __pbn__BidQty36 != null;
        public void ResetBidQty36() => __pbn__BidQty36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(92, Name = @"ASK_QTY_36")]
        public long AskQty36
        {
            get => __pbn__AskQty36 ?? default;
            set => __pbn__AskQty36 = value;
        }
        public bool ShouldSerializeAskQty36() => __pbn__AskQty36 != null;
        public void ResetAskQty36() => __pbn__AskQty36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(93, Name = @"BID_QTY_37")]
        public long BidQty37
        {
            get => __pbn__BidQty37 ?? default;
            set => __pbn__BidQty37 = value;
        }
        public bool ShouldSerializeBidQty37() => __pbn__BidQty37 != null;
        public void ResetBidQty37() => __pbn__BidQty37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(94, Name = @"ASK_QTY_37")]
        public long AskQty37
        {
            get => __pbn__AskQty37 ?? default;
            set => __pbn__AskQty37 = value;
        }
        public bool ShouldSerializeAskQty37() => __pbn__AskQty37 != null;
        public void ResetAskQty37() => __pbn__AskQty37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(95, Name = @"BID_QTY_38")]
        public long BidQty38
        {
            get => __pbn__BidQty38 ?? default;
            set => __pbn__BidQty38 = value;
        }
        public bool ShouldSerializeBidQty38() => __pbn__BidQty38 != null;
        public void ResetBidQty38() => __pbn__BidQty38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(96, Name = @"ASK_QTY_38")]
        public long AskQty38
        {
            get => __pbn__AskQty38 ?? default;
            set => __pbn__AskQty38 = value;
        }
        public bool ShouldSerializeAskQty38() => __pbn__AskQty38 != null;
        public void ResetAskQty38() => __pbn__AskQty38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(97, Name = @"BID_QTY_39")]
        public long BidQty39
        {
            get => __pbn__BidQty39 ?? default;
            set => __pbn__BidQty39 = value;
        }
        public bool ShouldSerializeBidQty39() => __pbn__BidQty39 != null;
        public void ResetBidQty39() => __pbn__BidQty39 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(98, Name = @"ASK_QTY_39")]
        public long AskQty39
        {
            get => __pbn__AskQty39 ?? default;
            set => __pbn__AskQty39 = value;
        }
        public bool ShouldSerializeAskQty39() => __pbn__AskQty39 != null;
        public void ResetAskQty39() => __pbn__AskQty39 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(99, Name = @"BID_QTY_40")]
        public long BidQty40
        {
            get => __pbn__BidQty40 ?? default;
            set => __pbn__BidQty40 = value;
        }
        public bool ShouldSerializeBidQty40() => __pbn__BidQty40 != null;
        public void ResetBidQty40() => __pbn__BidQty40 = null;
        
        /// <summary>
        /// Field 100 is the ask quantity for level 40: 2 × 19 + 2 + 60. The ask price for this
        /// level is field 40 and the ask order count is field 160. Each is one more than the bid
        /// numbers 39, 99 and 159 for the same level.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, Name = @"ASK_QTY_40")]
        public long AskQty40
        {
            get => __pbn__AskQty40 ?? default;
            set => __pbn__AskQty40 = value;
        }
        public bool ShouldSerializeAskQty40() => __pbn__AskQty40 != null;
        public void ResetAskQty40() => __pbn__AskQty40 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(101, Name = @"BID_QTY_41")]
        public long BidQty41
        {
            get => __pbn__BidQty41 ?? default;
            set => __pbn__BidQty41 = value;
        }
        public bool ShouldSerializeBidQty41() => __pbn__BidQty41 != null;
        public void ResetBidQty41() => __pbn__BidQty41 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(102, Name = @"ASK_QTY_41")]
        public long AskQty41
        {
            get => __pbn__AskQty41 ?? default;
            set => __pbn__AskQty41 = value;
        }
        public bool ShouldSerializeAskQty41() => __pbn__AskQty41 != null;
        public void ResetAskQty41() => __pbn__AskQty41 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(103, Name = @"BID_QTY_42")]
        public long BidQty42
        {
            get => __pbn__BidQty42 ?? default;
            set => __pbn__BidQty42 = value;
        }
        public bool ShouldSerializeBidQty42() => __pbn__BidQty42 != null;
        public void ResetBidQty42() => __pbn__BidQty42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(104, Name = @"ASK_QTY_42")]
        public long AskQty42
        {
            get => __pbn__AskQty42 ?? default;
            set => __pbn__AskQty42 = value;
        }
        public bool ShouldSerializeAskQty42() => __pbn__AskQty42 != null;
        public void ResetAskQty42() => __pbn__AskQty42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(105, Name = @"BID_QTY_43")]
        public long BidQty43
        {
            get => __pbn__BidQty43 ?? default;
            set => __pbn__BidQty43 = value;
        }
        public bool ShouldSerializeBidQty43() => __pbn__BidQty43 != null;
        public void ResetBidQty43() => __pbn__BidQty43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(106, Name = @"ASK_QTY_43")]
        public long AskQty43
        {
            get => __pbn__AskQty43 ?? default;
            set => __pbn__AskQty43 = value;
        }
        public bool ShouldSerializeAskQty43() => __pbn__AskQty43 != null;
        public void ResetAskQty43() => __pbn__AskQty43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(107, Name = @"BID_QTY_44")]
        public long BidQty44
        {
            get => __pbn__BidQty44 ?? default;
            set => __pbn__BidQty44 = value;
        }
        public bool ShouldSerializeBidQty44() => __pbn__BidQty44 != null;
        public void ResetBidQty44() => __pbn__BidQty44 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(108, Name = @"ASK_QTY_44")]
        public long AskQty44
        {
            get => __pbn__AskQty44 ?? default;
            set => __pbn__AskQty44 = value;
        }
        public bool ShouldSerializeAskQty44() => __pbn__AskQty44 != null;
        public void ResetAskQty44() => __pbn__AskQty44 = null;
        
        /// <summary>
        /// The setter stores negative values as readily as positive ones, here for field 109, which
        /// is 49 + 60. No member of the class checks sign or range, so any such rule for a depth
        /// level rests with the code that fills it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(109, Name = @"BID_QTY_45")]
        public long BidQty45
        {
            get => __pbn__BidQty45 ?? default;
            set => __pbn__BidQty45 = value;
        }
        public bool ShouldSerializeBidQty45() => __pbn__BidQty45 != null;
        public void ResetBidQty45() => __pbn__BidQty45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(110, Name = @"ASK_QTY_45")]
        public long AskQty45
        {
            get => __pbn__AskQty45 ?? default;
            set => __pbn__AskQty45 = value;
        }
        public bool ShouldSerializeAskQty45() => __pbn__AskQty45 != null;
        public void ResetAskQty45() => __pbn__AskQty45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(111, Name = @"BID_QTY_46")]
        public long BidQty46
        {
            get => __pbn__BidQty46 ?? default;
            set => __pbn__BidQty46 = value;
        }
        public bool ShouldSerializeBidQty46() => __pbn__BidQty46 != null;
        public void ResetBidQty46() => __pbn__BidQty46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(112, Name = @"ASK_QTY_46")]
        public long AskQty46
        {
            get => __pbn__AskQty46 ?? default;
            set => __pbn__AskQty46 = value;
        }
        public bool ShouldSerializeAskQty46() => __pbn__AskQty46 != null;
        public void ResetAskQty46() => __pbn__AskQty46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(113, Name = @"BID_QTY_47")]
        public long BidQty47
        {
            get => __pbn__BidQty47 ?? default;
            set => __pbn__BidQty47 = value;
        }
        public bool ShouldSerializeBidQty47() => __pbn__BidQty47 != null;
        public void ResetBidQty47() => __pbn__BidQty47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(114, Name = @"ASK_QTY_47")]
        public long AskQty47
        {
            get => __pbn__AskQty47 ?? default;
            set => __pbn__AskQty47 = value;
        }
        public bool ShouldSerializeAskQty47() => __pbn__AskQty47 != null;
        public void ResetAskQty47() => __pbn__AskQty47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(115, Name = @"BID_QTY_48")]
        public long BidQty48
        {
            get => __pbn__BidQty48 ?? default;
            set => __pbn__BidQty48 = value;
        }
        public bool ShouldSerializeBidQty48() => __pbn__BidQty48 != null;
        public void ResetBidQty48() => __pbn__BidQty48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(116, Name = @"ASK_QTY_48")]
        public long AskQty48
        {
            get => __pbn__AskQty48 ?? default;
            set => __pbn__AskQty48 = value;
        }
        public bool ShouldSerializeAskQty48() => __pbn__AskQty48 != null;
        public void ResetAskQty48() => __pbn__AskQty48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(117, Name = @"BID_QTY_49")]
        public long BidQty49
        {
            get => __pbn__BidQty49 ?? default;
            set => __pbn__BidQty49 = value;
        }
        public bool ShouldSerializeBidQty49() => __pbn__BidQty49 != null;
        public void ResetBidQty49() => __pbn__BidQty49 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(118, Name = @"ASK_QTY_49")]
        public long AskQty49
        {
            get => __pbn__AskQty49 ?? default;
            set => __pbn__AskQty49 = value;
        }
        public bool ShouldSerializeAskQty49() => __pbn__AskQty49 != null;
        public void ResetAskQty49() => __pbn__AskQty49 = null;
        
        /// <summary>
        /// Level 50 bid quantity: 59 + 60 = 119, the last bid number in the quantity block.
        /// AskQty50 on field 120 then ends the block.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(119, Name = @"BID_QTY_50")]
        public long BidQty50
        {
            get => __pbn__BidQty50 ?? default;
            set => __pbn__BidQty50 = value;
        }
        public bool ShouldSerializeBidQty50() => __pbn__BidQty50 != null;
        public void ResetBidQty50() => __pbn__BidQty50 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(120, Name = @"ASK_QTY_50")]
        public long AskQty50
        {
            get => __pbn__AskQty50 ?? default;
            set => __pbn__AskQty50 = value;
        }
        /// <summary>
        /// The check is a null test on the backing field, so a value read from an explicit zero in
        /// the input also reports true. It is written again on output, and field presence survives
        /// a read-then-write round trip.
        /// </summary>
        public bool ShouldSerializeAskQty50() => __pbn__AskQty50 != null;
        public void ResetAskQty50() => __pbn__AskQty50 = null;
        
        /// <summary>
        /// The order-count block begins at 121 = 1 + 120. The type is still a signed long. An unset
        /// count reads as 0, exactly like a real count of zero, so ShouldSerializeBidOrders21 is
        /// the way to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(121, Name = @"BID_ORDERS_21")]
        public long BidOrders21
        {
            get => __pbn__BidOrders21 ?? default;
            set => __pbn__BidOrders21 = value;
        }
        public bool ShouldSerializeBidOrders21() => __pbn__BidOrders21 != null;
        public void ResetBidOrders21() => __pbn__BidOrders21 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(122, Name = @"ASK_ORDERS_21")]
        public long AskOrders21
        {
            get => __pbn__AskOrders21 ?? default;
            set => __pbn__AskOrders21 = value;
        }
        public bool ShouldSerializeAskOrders21() => __pbn__AskOrders21 != null;
        public void ResetAskOrders21() => __pbn__AskOrders21 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(123, Name = @"BID_ORDERS_22")]
        public long BidOrders22
        {
            get => __pbn__BidOrders22 ?? default;
            set => __pbn__BidOrders22 = value;
        }
        public bool ShouldSerializeBidOrders22() => __pbn__BidOrders22 != null;
        public void ResetBidOrders22() => __pbn__BidOrders22 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(124, Name = @"ASK_ORDERS_22")]
        public long AskOrders22
        {
            get => __pbn__AskOrders22 ?? default;
            set => __pbn__AskOrders22 = value;
        }
        public bool ShouldSerializeAskOrders22() => __pbn__AskOrders22 != null;
        public void ResetAskOrders22() => __pbn__AskOrders22 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(125, Name = @"BID_ORDERS_23")]
        public long BidOrders23
        {
            get => __pbn__BidOrders23 ?? default;
            set => __pbn__BidOrders23 = value;
        }
        public bool ShouldSerializeBidOrders23() => __pbn__BidOrders23 != null;
        public void ResetBidOrders23() => __pbn__BidOrders23 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(126, Name = @"ASK_ORDERS_23")]
        public long AskOrders23
        {
            get => __pbn__AskOrders23 ?? default;
            set => __pbn__AskOrders23 = value;
        }
        public bool ShouldSerializeAskOrders23() => __pbn__AskOrders23 != null;
        public void ResetAskOrders23() => __pbn__AskOrders23 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(127, Name = @"BID_ORDERS_24")]
        public long BidOrders24
        {
            get => __pbn__BidOrders24 ?? default;
            set => __pbn__BidOrders24 = value;
        }
        public bool ShouldSerializeBidOrders24() => __pbn__BidOrders24 != null;
        public void ResetBidOrders24() => __pbn__BidOrders24 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(128, Name = @"ASK_ORDERS_24")]
        public long AskOrders24
        {
            get => __pbn__AskOrders24 ?? default;
            set => __pbn__AskOrders24 = value;
        }
        public bool ShouldSerializeAskOrders24() => __pbn__AskOrders24 != null;
        public void ResetAskOrders24() => __pbn__AskOrders24 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(129, Name = @"BID_ORDERS_25")]
        public long BidOrders25
        {
            get => __pbn__BidOrders25 ?? default;
            set => __pbn__BidOrders25 = value;
        }
        public bool ShouldSerializeBidOrders25() => __pbn__BidOrders25 != null;
        public void ResetBidOrders25() => __pbn__BidOrders25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(130, Name = @"ASK_ORDERS_25")]
        public long AskOrders25
        {
            get => __pbn__AskOrders25 ?? default;
            set => __pbn__AskOrders25 = value;
        }
        public bool ShouldSerializeAskOrders25() => __pbn__AskOrders25 != null;
        public void ResetAskOrders25() => __pbn__AskOrders25 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(131, Name = @"BID_ORDERS_26")]
        public long BidOrders26
        {
            get => __pbn__BidOrders26 ?? default;
            set => __pbn__BidOrders26 = value;
        }
        public bool ShouldSerializeBidOrders26() => __pbn__BidOrders26 != null;
        public void ResetBidOrders26() => __pbn__BidOrders26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(132, Name = @"ASK_ORDERS_26")]
        public long AskOrders26
        {
            get => __pbn__AskOrders26 ?? default;
            set => __pbn__AskOrders26 = value;
        }
        public bool ShouldSerializeAskOrders26() => __pbn__AskOrders26 != null;
        public void ResetAskOrders26() => __pbn__AskOrders26 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(133, Name = @"BID_ORDERS_27")]
        public long BidOrders27
        {
            get => __pbn__BidOrders27 ?? default;
            set => __pbn__BidOrders27 = value;
        }
        public bool ShouldSerializeBidOrders27() => __pbn__BidOrders27 != null;
        public void ResetBidOrders27() => __pbn__BidOrders27 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(134, Name = @"ASK_ORDERS_27")]
        public long AskOrders27
        {
            get => __pbn__AskOrders27 ?? default;
            set => __pbn__AskOrders27 = value;
        }
        public bool ShouldSerializeAskOrders27() => __pbn__AskOrders27 != null;
        public void ResetAskOrders27() => __pbn__AskOrders27 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(135, Name = @"BID_ORDERS_28")]
        public long BidOrders28
        {
            get => __pbn__BidOrders28 ?? default;
            set => __pbn__BidOrders28 = value;
        }
        public bool ShouldSerializeBidOrders28() => __pbn__BidOrders28 != null;
        public void ResetBidOrders28() => __pbn__BidOrders28 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(136, Name = @"ASK_ORDERS_28")]
        public long AskOrders28
        {
            get => __pbn__AskOrders28 ?? default;
            set => __pbn__AskOrders28 = value;
        }
        public bool ShouldSerializeAskOrders28() => __pbn__AskOrders28 != null;
        public void ResetAskOrders28() => __pbn__AskOrders28 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(137, Name = @"BID_ORDERS_29")]
        public long BidOrders29
        {
            get => __pbn__BidOrders29 ?? default;
            set => __pbn__BidOrders29 = value;
        }
        public bool ShouldSerializeBidOrders29() => __pbn__BidOrders29 != null;
        public void ResetBidOrders29() => __pbn__BidOrders29 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(138, Name = @"ASK_ORDERS_29")]
        public long AskOrders29
        {
            get => __pbn__AskOrders29 ?? default;
            set => __pbn__AskOrders29 = value;
        }
        public bool ShouldSerializeAskOrders29() => __pbn__AskOrders29 != null;
        public void ResetAskOrders29() => __pbn__AskOrders29 = null;
        
        /// <summary>
        /// Level 30 bid orders: 2 × 9 + 1 + 120 = 139. A count of 127 or less encodes in one byte,
        /// so a small order count costs three bytes including its two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(139, Name = @"BID_ORDERS_30")]
        public long BidOrders30
        {
            get => __pbn__BidOrders30 ?? default;
            set => __pbn__BidOrders30 = value;
        }
        public bool ShouldSerializeBidOrders30() => __pbn__BidOrders30 != null;
        public void ResetBidOrders30() => __pbn__BidOrders30 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(140, Name = @"ASK_ORDERS_30")]
        public long AskOrders30
        {
            get => __pbn__AskOrders30 ?? default;
            set => __pbn__AskOrders30 = value;
        }
        public bool ShouldSerializeAskOrders30() => __pbn__AskOrders30 != null;
        public void ResetAskOrders30() => __pbn__AskOrders30 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(141, Name = @"BID_ORDERS_31")]
        public long BidOrders31
        {
            get => __pbn__BidOrders31 ?? default;
            set => __pbn__BidOrders31 = value;
        }
        public bool ShouldSerializeBidOrders31() => __pbn__BidOrders31 != null;
        public void ResetBidOrders31() => __pbn__BidOrders31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(142, Name = @"ASK_ORDERS_31")]
        public long AskOrders31
        {
            get => __pbn__AskOrders31 ?? default;
            set => __pbn__AskOrders31 = value;
        }
        public bool ShouldSerializeAskOrders31() => __pbn__AskOrders31 != null;
        public void ResetAskOrders31() => __pbn__AskOrders31 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(143, Name = @"BID_ORDERS_32")]
        public long BidOrders32
        {
            get => __pbn__BidOrders32 ?? default;
            set => __pbn__BidOrders32 = value;
        }
        public bool ShouldSerializeBidOrders32() => __pbn__BidOrders32 != null;
        public void ResetBidOrders32() => __pbn__BidOrders32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(144, Name = @"ASK_ORDERS_32")]
        public long AskOrders32
        {
            get => __pbn__AskOrders32 ?? default;
            set => __pbn__AskOrders32 = value;
        }
        public bool ShouldSerializeAskOrders32() => __pbn__AskOrders32 != null;
        public void ResetAskOrders32() => __pbn__AskOrders32 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(145, Name = @"BID_ORDERS_33")]
        public long BidOrders33
        {
            get => __pbn__BidOrders33 ?? default;
            set => __pbn__BidOrders33 = value;
        }
        public bool ShouldSerializeBidOrders33() => __pbn__BidOrders33 != null;
        public void ResetBidOrders33() => __pbn__BidOrders33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(146, Name = @"ASK_ORDERS_33")]
        public long AskOrders33
        {
            get => __pbn__AskOrders33 ?? default;
            set => __pbn__AskOrders33 = value;
        }
        public bool ShouldSerializeAskOrders33() => __pbn__AskOrders33 != null;
        public void ResetAskOrders33() => __pbn__AskOrders33 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(147, Name = @"BID_ORDERS_34")]
        public long BidOrders34
        {
            get => __pbn__BidOrders34 ?? default;
            set => __pbn__BidOrders34 = value;
        }
        public bool ShouldSerializeBidOrders34() => __pbn__BidOrders34 != null;
        public void ResetBidOrders34() => __pbn__BidOrders34 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(148, Name = @"ASK_ORDERS_34")]
        public long AskOrders34
        {
            get => __pbn__AskOrders34 ?? default;
            set => __pbn__AskOrders34 = value;
        }
        public bool ShouldSerializeAskOrders34() => __pbn__AskOrders34 != null;
        public void ResetAskOrders34() => __pbn__AskOrders34 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(149, Name = @"BID_ORDERS_35")]
        public long BidOrders35
        {
            get => __pbn__BidOrders35 ?? default;
            set => __pbn__BidOrders35 = value;
        }
        public bool ShouldSerializeBidOrders35() => __pbn__BidOrders35 != null;
        public void ResetBidOrders35() => __pbn__BidOrders35 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(150, Name = @"ASK_ORDERS_35")]
        public long AskOrders35
        {
            get => __pbn__AskOrders35 ?? default;
            set => __pbn__AskOrders35 = value;
        }
        public bool ShouldSerializeAskOrders35() => __pbn__AskOrders35 != null;
        public void ResetAskOrders35() => __pbn__AskOrders35 = null;
        
        /// <summary>
        /// The three bid checks for level 36, on fields 31, 91 and 151, are independent. A message
        /// may carry an order count for this level with no price. A reader of such a message then
        /// sees BidPrice36 as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(151, Name = @"BID_ORDERS_36")]
        public long BidOrders36
        {
            get => __pbn__BidOrders36 ?? default;
            set => __pbn__BidOrders36 = value;
        }
        public bool ShouldSerializeBidOrders36() => __pbn__BidOrders36 != null;
        public void ResetBidOrders36() => __pbn__BidOrders36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(152, Name = @"ASK_ORDERS_36")]
        public long AskOrders36
        {
            get => __pbn__AskOrders36 ?? default;
            set => __pbn__AskOrders36 = value;
        }
        public bool ShouldSerializeAskOrders36() => __pbn__AskOrders36 != null;
        public void ResetAskOrders36() => __pbn__AskOrders36 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(153, Name = @"BID_ORDERS_37")]
        public long BidOrders37
        {
            get => __pbn__BidOrders37 ?? default;
            set => __pbn__BidOrders37 = value;
        }
        public bool ShouldSerializeBidOrders37() => __pbn__BidOrders37 != null;
        public void ResetBidOrders37() => __pbn__BidOrders37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(154, Name = @"ASK_ORDERS_37")]
        public long AskOrders37
        {
            get => __pbn__AskOrders37 ?? default;
            set => __pbn__AskOrders37 = value;
        }
        public bool ShouldSerializeAskOrders37() => __pbn__AskOrders37 != null;
        public void ResetAskOrders37() => __pbn__AskOrders37 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(155, Name = @"BID_ORDERS_38")]
        public long BidOrders38
        {
            get => __pbn__BidOrders38 ?? default;
            set => __pbn__BidOrders38 = value;
        }
        public bool ShouldSerializeBidOrders38() => __pbn__BidOrders38 != null;
        public void ResetBidOrders38() => __pbn__BidOrders38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(156, Name = @"ASK_ORDERS_38")]
        public long AskOrders38
        {
            get => __pbn__AskOrders38 ?? default;
            set => __pbn__AskOrders38 = value;
        }
        public bool ShouldSerializeAskOrders38() => __pbn__AskOrders38 != null;
        public void ResetAskOrders38() => __pbn__AskOrders38 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(157, Name = @"BID_ORDERS_39")]
        public long BidOrders39
        {
            get => __pbn__BidOrders39 ?? default;
            set => __pbn__BidOrders39 = value;
        }
        public bool ShouldSerializeBidOrders39() => __pbn__BidOrders39 != null;
        public void ResetBidOrders39() => __pbn__BidOrders39 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(158, Name = @"ASK_ORDERS_39")]
        public long AskOrders39
        {
            get => __pbn__AskOrders39 ?? default;
            set => __pbn__AskOrders39 = value;
        }
        public bool ShouldSerializeAskOrders39() => __pbn__AskOrders39 != null;
        public void ResetAskOrders39() => __pbn__AskOrders39 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(159, Name = @"BID_ORDERS_40")]
        public long BidOrders40
        {
            get => __pbn__BidOrders40 ?? default;
            set => __pbn__BidOrders40 = value;
        }
        public bool ShouldSerializeBidOrders40() => __pbn__BidOrders40 != null;
        public void ResetBidOrders40() => __pbn__BidOrders40 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(160, Name = @"ASK_ORDERS_40")]
        public long AskOrders40
        {
            get => __pbn__AskOrders40 ?? default;
            set => __pbn__AskOrders40 = value;
        }
        public bool ShouldSerializeAskOrders40() => __pbn__AskOrders40 != null;
        public void ResetAskOrders40() => __pbn__AskOrders40 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(161, Name = @"BID_ORDERS_41")]
        public long BidOrders41
        {
            get => __pbn__BidOrders41 ?? default;
            set => __pbn__BidOrders41 = value;
        }
        public bool ShouldSerializeBidOrders41() => __pbn__BidOrders41 != null;
        public void ResetBidOrders41() => __pbn__BidOrders41 = null;
        
        /// <summary>
        /// Field 162 is 2 × 20 + 2 + 120. Inside each block the ask for a level sits one number
        /// above its bid, so AskOrders41 is BidOrders41's 161 plus 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(162, Name = @"ASK_ORDERS_41")]
        public long AskOrders41
        {
            get => __pbn__AskOrders41 ?? default;
            set => __pbn__AskOrders41 = value;
        }
        public bool ShouldSerializeAskOrders41() => __pbn__AskOrders41 != null;
        public void ResetAskOrders41() => __pbn__AskOrders41 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(163, Name = @"BID_ORDERS_42")]
        public long BidOrders42
        {
            get => __pbn__BidOrders42 ?? default;
            set => __pbn__BidOrders42 = value;
        }
        public bool ShouldSerializeBidOrders42() => __pbn__BidOrders42 != null;
        public void ResetBidOrders42() => __pbn__BidOrders42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(164, Name = @"ASK_ORDERS_42")]
        public long AskOrders42
        {
            get => __pbn__AskOrders42 ?? default;
            set => __pbn__AskOrders42 = value;
        }
        public bool ShouldSerializeAskOrders42() => __pbn__AskOrders42 != null;
        public void ResetAskOrders42() => __pbn__AskOrders42 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(165, Name = @"BID_ORDERS_43")]
        public long BidOrders43
        {
            get => __pbn__BidOrders43 ?? default;
            set => __pbn__BidOrders43 = value;
        }
        public bool ShouldSerializeBidOrders43() => __pbn__BidOrders43 != null;
        public void ResetBidOrders43() => __pbn__BidOrders43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(166, Name = @"ASK_ORDERS_43")]
        public long AskOrders43
        {
            get => __pbn__AskOrders43 ?? default;
            set => __pbn__AskOrders43 = value;
        }
        public bool ShouldSerializeAskOrders43() => __pbn__AskOrders43 != null;
        public void ResetAskOrders43() => __pbn__AskOrders43 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(167, Name = @"BID_ORDERS_44")]
        public long BidOrders44
        {
            get => __pbn__BidOrders44 ?? default;
            set => __pbn__BidOrders44 = value;
        }
        public bool ShouldSerializeBidOrders44() => __pbn__BidOrders44 != null;
        public void ResetBidOrders44() => __pbn__BidOrders44 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(168, Name = @"ASK_ORDERS_44")]
        public long AskOrders44
        {
            get => __pbn__AskOrders44 ?? default;
            set => __pbn__AskOrders44 = value;
        }
        public bool ShouldSerializeAskOrders44() => __pbn__AskOrders44 != null;
        public void ResetAskOrders44() => __pbn__AskOrders44 = null;
        
        /// <summary>
        /// Level 45 bid orders: 2 × 24 + 1 + 120 = 169. Protobuf readers accept fields in any
        /// order, so a stream that sends 169 before 49 still fills BidOrders45 and BidPrice45
        /// correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(169, Name = @"BID_ORDERS_45")]
        public long BidOrders45
        {
            get => __pbn__BidOrders45 ?? default;
            set => __pbn__BidOrders45 = value;
        }
        public bool ShouldSerializeBidOrders45() => __pbn__BidOrders45 != null;
        public void ResetBidOrders45() => __pbn__BidOrders45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(170, Name = @"ASK_ORDERS_45")]
        public long AskOrders45
        {
            get => __pbn__AskOrders45 ?? default;
            set => __pbn__AskOrders45 = value;
        }
        public bool ShouldSerializeAskOrders45() => __pbn__AskOrders45 != null;
        public void ResetAskOrders45() => __pbn__AskOrders45 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(171, Name = @"BID_ORDERS_46")]
        public long BidOrders46
        {
            get => __pbn__BidOrders46 ?? default;
            set => __pbn__BidOrders46 = value;
        }
        public bool ShouldSerializeBidOrders46() => __pbn__BidOrders46 != null;
        public void ResetBidOrders46() => __pbn__BidOrders46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(172, Name = @"ASK_ORDERS_46")]
        public long AskOrders46
        {
            get => __pbn__AskOrders46 ?? default;
            set => __pbn__AskOrders46 = value;
        }
        public bool ShouldSerializeAskOrders46() => __pbn__AskOrders46 != null;
        public void ResetAskOrders46() => __pbn__AskOrders46 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(173, Name = @"BID_ORDERS_47")]
        public long BidOrders47
        {
            get => __pbn__BidOrders47 ?? default;
            set => __pbn__BidOrders47 = value;
        }
        public bool ShouldSerializeBidOrders47() => __pbn__BidOrders47 != null;
        public void ResetBidOrders47() => __pbn__BidOrders47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(174, Name = @"ASK_ORDERS_47")]
        public long AskOrders47
        {
            get => __pbn__AskOrders47 ?? default;
            set => __pbn__AskOrders47 = value;
        }
        public bool ShouldSerializeAskOrders47() => __pbn__AskOrders47 != null;
        public void ResetAskOrders47() => __pbn__AskOrders47 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(175, Name = @"BID_ORDERS_48")]
        public long BidOrders48
        {
            get => __pbn__BidOrders48 ?? default;
            set => __pbn__BidOrders48 = value;
        }
        public bool ShouldSerializeBidOrders48() => __pbn__BidOrders48 != null;
        public void ResetBidOrders48() => __pbn__BidOrders48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(176, Name = @"ASK_ORDERS_48")]
        public long AskOrders48
        {
            get => __pbn__AskOrders48 ?? default;
            set => __pbn__AskOrders48 = value;
        }
        public bool ShouldSerializeAskOrders48() => __pbn__AskOrders48 != null;
        public void ResetAskOrders48() => __pbn__AskOrders48 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(177, Name = @"BID_ORDERS_49")]
        public long BidOrders49
        {
            get => __pbn__BidOrders49 ?? default;
            set => __pbn__BidOrders49 = value;
        }
        public bool ShouldSerializeBidOrders49() => __pbn__BidOrders49 != null;
        public void ResetBidOrders49() => __pbn__BidOrders49 = null;
        
        [global::ProtoBuf.ProtoMemberAttribute(178, Name = @"ASK_ORDERS_49")]
        public long AskOrders49
        {
            get => __pbn__AskOrders49 ?? default;
            set => __pbn__AskOrders49 = value;
        }
        public bool ShouldSerializeAskOrders49() => __pbn__AskOrders49 != null;
        public void ResetAskOrders49() => __pbn__AskOrders49 = null;
        
        /// <summary>
        /// The last bid member is field 59 + 120 = 179. Each level has six properties, three per
        /// side, giving 30 × 6 = 180 fields, one for each nullable backing field declared above.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(179, Name = @"BID_ORDERS_50")]
        public long BidOrders50
        {
            get => __pbn__BidOrders50 ?? default;
            set => __pbn__BidOrders50 = value;
        }
        public bool ShouldSerializeBidOrders50() => __pbn__BidOrders50 != null;
        public void ResetBidOrders50() => __pbn__BidOrders50 = null;
        
        /// <summary>
        /// Field 180 is the highest number. Its key 180 × 8 = 1440 still fits in two varint bytes,
        /// as would any number up to 2047, so no key in this message exceeds two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(180, Name = @"ASK_ORDERS_50")]
        public long AskOrders50
        {
            get => __pbn__AskOrders50 ?? default;
            set => __pbn__AskOrders50 = value;
        }
        /// <summary>
        /// Like its 179 counterparts, this method reports true once field 180 has been assigned or
        /// read. It reports false again after ResetAskOrders50.
        /// </summary>
        public bool ShouldSerializeAskOrders50() => __pbn__AskOrders50 != null;
        /// <summary>
        /// Clearing the last field does not touch the extension store. Even after every Reset
        /// method has run, any unrecognised fields kept in __pbn__extensionData are still written
        /// on the next serialization.
        /// </summary>
        public void ResetAskOrders50() => __pbn__AskOrders50 = null;
    }
    
}
