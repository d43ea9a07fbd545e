/*
 * Maps a message of 84 fields, numbered 1 through 84 with no gaps, to protobuf-net so that it can
 * be read from and written to the protocol buffer binary format. Fields 1 to 10 and 13 and 14 are
 * required and are plain auto-properties. Every other field has a nullable or string backing field
 * in which null means absent, and a getter that falls back to 0, false or "". Each also has a
 * ShouldSerialize method that protobuf-net checks before writing, and a Reset method that makes
 * the field absent again. Field numbers that match no member are kept in the extension store and
 * written back out.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
	/// <summary>
	/// Name is the message name protobuf-net uses when it emits a .proto schema for this type. The
	/// binary format carries only field numbers. Renaming the class, this name or any property
	/// therefore leaves encoded bytes unchanged, but changing a ProtoMember number does not.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"place_order_params")]
	public class PlaceOrderParams : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose numbers match no member here. It stays null until
		/// protobuf-net first asks for it with createIfMissing set, and its contents are written
		/// again on the next serialization, so unknown data survives a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject allocates the store into the ref
        /// field on demand when createIfMissing is true, and otherwise hands back whatever is
        /// stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		/// <summary>
		/// IsRequired makes protobuf-net write the field on every serialization instead of skipping
		/// it at its default. The ten required strings have no backing field and no ?? fallback, so
		/// a new instance returns null for them, where the optional strings below return "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TRADING_SYMBOL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TradingSymbol { get; set; }
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ExchSeg { get; set; }
		
		/// <summary>
		/// Field numbers 1 to 15 get a one-byte key. For this length-delimited field the key is (3
		/// &lt;&lt; 3) | 2 = 26, written 0x1A, followed by the UTF-8 byte count as a varint and
		/// then the bytes. A three-character ASCII value therefore takes five bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TRANS_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TransType { get; set; }
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PRICE_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PriceType { get; set; }
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Product { get; set; }
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ORD_DURATION", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrdDuration { get; set; }
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AcctId { get; set; }
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UserId { get; set; }
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ORD_SRC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrdSrc { get; set; }
		
		/// <summary>
		/// protobuf-net writes members in ascending field number, not in declaration order. These
		/// ten strings therefore come first in each encoded message, followed by fields 11 and 12
		/// only when those two are present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CUST_FIRM", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CustFirm { get; set; }
		
		/// <summary>
		/// A ulong with TwosComplement is an unsigned varint: a value of 0 takes one byte after the
		/// key and ulong.MaxValue takes ten. The key for field 11 is (11 &lt;&lt; 3) | 0 = 88, a
		/// single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong EvleriaTimeStamp
		{
			// Returns 0 both when the field was never set and when 0 was assigned on purpose.
			// ShouldSerializeEvleriaTimeStamp is the only member that tells these two cases apart.
			get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
			set => __pbn__EvleriaTimeStamp = value;
		}
		/// <summary>
		/// protobuf-net looks for a public parameterless bool method named ShouldSerialize followed
		/// by the property name, and skips the member when it returns false. System.ComponentModel
		/// tooling also recognises the same ShouldSerialize and Reset pair.
		/// </summary>
		public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
		/// <summary>
		/// Making the field absent again requires setting the backing field to null. Assigning 0
		/// through the property instead keeps the field present, and a zero is then written on the
		/// wire.
		/// </summary>
		public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
		/// <summary>
		/// null means absent. Any assigned value, including 0, means present. Reading the message
		/// from the wire sets this only when field 11 actually appears there.
		/// </summary>
		private ulong? __pbn__EvleriaTimeStamp;
		
		/// <summary>
		/// This field is stored apart from field 11, so either can be present without the other. No
		/// range check is made, so every ulong value is accepted and encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EVLERIA_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong EvleriaNsecs
		{
			get => __pbn__EvleriaNsecs.GetValueOrDefault();
			set => __pbn__EvleriaNsecs = value;
		}
		public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
		public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
		private ulong? __pbn__EvleriaNsecs;
		
		/// <summary>
		/// As a required long, 0 is still written: the key (13 &lt;&lt; 3) | 0 = 104 (0x68)
		/// followed by 0x00. TwosComplement sign-extends negatives, so -1 takes ten varint bytes
		/// instead of the one byte that ZigZag encoding would use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"QTY_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long QtyToFill { get; set; }
		
		/// <summary>
		/// This field has no presence tracking. A reader cannot tell a price that was never
		/// assigned from an explicit 0, because both read back and are written as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PRICE_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long PriceToFill { get; set; }
		
		/// <summary>
		/// Field 15 is the highest number that still fits a one-byte key: (15 &lt;&lt; 3) | 0 =
		/// 120, written 0x78.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TRIGGER_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TriggerPrice
		{
			get => __pbn__TriggerPrice.GetValueOrDefault();
			set => __pbn__TriggerPrice = value;
		}
		/// <summary>
		/// protobuf-net calls this during serialization. Because it tests the backing field rather
		/// than the value, a TriggerPrice set explicitly to 0 is still written, as the two bytes
		/// 0x78 0x00.
		/// </summary>
		public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
		public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
		private long? __pbn__TriggerPrice;
		
		/// <summary>
		/// From field 16 on, keys need two bytes: (16 &lt;&lt; 3) | 0 = 128 becomes the varint 0x80
		/// 0x01. Every present optional field from here down therefore costs at least three bytes,
		/// even when its value is 0 or "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DISC_QTY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long DiscQty
		{
			get => __pbn__DiscQty.GetValueOrDefault();
			set => __pbn__DiscQty = value;
		}
		public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
		public void ResetDiscQty() => __pbn__DiscQty = null;
		private long? __pbn__DiscQty;
		
		/// <summary>
		/// The getter turns an absent value into "", which matches the DefaultValue attribute, so
		/// callers never receive null from it. To learn whether the sender supplied the field,
		/// including an explicit empty string, call ShouldSerializeExchUserId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"EXCH_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ExchUserId
		{
			get => __pbn__ExchUserId ?? "";
			// Assigning null here clears presence exactly as ResetExchUserId does. Assigning ""
			// keeps the field present and writes the key (17 << 3) | 2 = 138, as 0x8A 0x01,
			// followed by the length byte 0x00.
			set => __pbn__ExchUserId = value;
		}
		public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
		public void ResetExchUserId() => __pbn__ExchUserId = null;
		private string __pbn__ExchUserId;
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"CL_ORD_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ClOrdId
		{
			// Every optional string below follows the same scheme: a ?? "" getter, a backing field
			// in which null means absent, and a ShouldSerialize and Reset pair. Readers of these
			// properties always get a non-null string, so a getter that returned the raw field
			// would expose null to them.
			get => __pbn__ClOrdId ?? "";
			set => __pbn__ClOrdId = value;
		}
		public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
		public void ResetClOrdId() => __pbn__ClOrdId = null;
		private string __pbn__ClOrdId;
		
		/// <summary>
		/// No length or content limit is applied to any string in this type. The length prefix
		/// counts UTF-8 bytes, not characters, so each character outside ASCII adds two to four
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ORD_REMARKS", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string OrdRemarks
		{
			get => __pbn__OrdRemarks ?? "";
			set => __pbn__OrdRemarks = value;
		}
		public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
		public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
		private string __pbn__OrdRemarks;
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PARTIC_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ParticId
		{
			get => __pbn__ParticId ?? "";
			set => __pbn__ParticId = value;
		}
		public bool ShouldSerializeParticId() => __pbn__ParticId != null;
		public void ResetParticId() => __pbn__ParticId = null;
		private string __pbn__ParticId;
		
		/// <summary>
		/// The fields for legs 2 to 4 are independent members: symbols and transaction types at 21
		/// to 26, quantities and prices at 27 to 32, and DiscQty values at 46 to 48. Nothing here
		/// requires the members of one leg to be present together, so a partly filled leg is
		/// encoded exactly as it was set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TradingSymbolLeg2
		{
			get => __pbn__TradingSymbolLeg2 ?? "";
			set => __pbn__TradingSymbolLeg2 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 != null;
		public void ResetTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 = null;
		private string __pbn__TradingSymbolLeg2;
		
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"TRANS_TYPE_LEG_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TransTypeLeg2
		{
			get => __pbn__TransTypeLeg2 ?? "";
			set => __pbn__TransTypeLeg2 = value;
		}
		public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != null;
		public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = null;
		private string __pbn__TransTypeLeg2;
		
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TradingSymbolLeg3
		{
			get => __pbn__TradingSymbolLeg3 ?? "";
			set => __pbn__TradingSymbolLeg3 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 != null;
		public void ResetTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 = null;
		private string __pbn__TradingSymbolLeg3;
		
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"TRANS_TYPE_LEG_3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TransTypeLeg3
		{
			get => __pbn__TransTypeLeg3 ?? "";
			set => __pbn__TransTypeLeg3 = value;
		}
		public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != null;
		public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = null;
		private string __pbn__TransTypeLeg3;
		
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"TRADING_SYMBOL_LEG_4", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TradingSymbolLeg4
		{
			get => __pbn__TradingSymbolLeg4 ?? "";
			set => __pbn__TradingSymbolLeg4 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 != null;
		public void ResetTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 = null;
		private string __pbn__TradingSymbolLeg4;
		
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"TRANS_TYPE_LEG_4", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string TransTypeLeg4
		{
			get => __pbn__TransTypeLeg4 ?? "";
			set => __pbn__TransTypeLeg4 = value;
		}
		public bool ShouldSerializeTransTypeLeg4() => __pbn__TransTypeLeg4 != null;
		public void ResetTransTypeLeg4() => __pbn__TransTypeLeg4 = null;
		private string __pbn__TransTypeLeg4;
		
		/// <summary>
		/// Unlike field 13, the per-leg quantities are optional. An unassigned leg quantity is
		/// omitted from the wire, reads back as 0, and ShouldSerializeQtyToFillLeg2 returns false
		/// for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"QTY_TO_FILL_LEG_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long QtyToFillLeg2
		{
			get => __pbn__QtyToFillLeg2.GetValueOrDefault();
			set => __pbn__QtyToFillLeg2 = value;
		}
		public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
		public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;
		private long? __pbn__QtyToFillLeg2;
		
		/// <summary>
		/// Leg prices are long values with presence tracking, so an explicit 0 price survives a
		/// round trip as present. It is written as the two-byte key (28 &lt;&lt; 3) | 0 = 224, as
		/// 0xE0 0x01, followed by 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long PriceToFillLeg2
		{
			get => __pbn__PriceToFillLeg2.GetValueOrDefault();
			set => __pbn__PriceToFillLeg2 = value;
		}
		public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
		public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;
		private long? __pbn__PriceToFillLeg2;
		
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"QTY_TO_FILL_LEG_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long QtyToFillLeg3
		{
			get => __pbn__QtyToFillLeg3.GetValueOrDefault();
			set => __pbn__QtyToFillLeg3 = value;
		}
		public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
		public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;
		private long? __pbn__QtyToFillLeg3;
		
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long PriceToFillLeg3
		{
			get => __pbn__PriceToFillLeg3.GetValueOrDefault();
			set => __pbn__PriceToFillLeg3 = value;
		}
		public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
		public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;
		private long? __pbn__PriceToFillLeg3;
		
		/// <summary>
		/// Field 31 uses the key (31 &lt;&lt; 3) | 0 = 248, written 0xF8 0x01. Field numbers up to
		/// 2047 still fit in a two-byte key, so none of the 84 fields needs more than two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"QTY_TO_FILL_LEG_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long QtyToFillLeg4
		{
			get => __pbn__QtyToFillLeg4.GetValueOrDefault();
			set => __pbn__QtyToFillLeg4 = value;
		}
		public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
		public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;
		private long? __pbn__QtyToFillLeg4;
		
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"PRICE_TO_FILL_LEG_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long PriceToFillLeg4
		{
			get => __pbn__PriceToFillLeg4.GetValueOrDefault();
			set => __pbn__PriceToFillLeg4 = value;
		}
		public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
		public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;
		private long? __pbn__PriceToFillLeg4;
		
		/// <summary>
		/// Declared int, so it holds at most 2,147,483,647, where the long fields reach about 9.2 ×
		/// 10^18. A negative value is still sign-extended on the wire: -1 becomes nine 0xFF bytes
		/// followed by 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"BL_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BlPrice
		{
			get => __pbn__BlPrice.GetValueOrDefault();
			set => __pbn__BlPrice = value;
		}
		public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
		public void ResetBlPrice() => __pbn__BlPrice = null;
		private int? __pbn__BlPrice;
		
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"BP_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BpPrice
		{
			get => __pbn__BpPrice.GetValueOrDefault();
			set => __pbn__BpPrice = value;
		}
		public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
		public void ResetBpPrice() => __pbn__BpPrice = null;
		private int? __pbn__BpPrice;
		
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"TRAILING_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TrailingPrice
		{
			get => __pbn__TrailingPrice.GetValueOrDefault();
			set => __pbn__TrailingPrice = value;
		}
		public bool ShouldSerializeTrailingPrice() => __pbn__TrailingPrice != null;
		public void ResetTrailingPrice() => __pbn__TrailingPrice = null;
		private int? __pbn__TrailingPrice;
		
		/// <summary>
		/// An optional long. Assigning long.MinValue or long.MaxValue is accepted, with no
		/// clamping, and is encoded as a ten-byte or nine-byte varint respectively.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ORD_REF_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long OrdRefPrice
		{
			get => __pbn__OrdRefPrice.GetValueOrDefault();
			set => __pbn__OrdRefPrice = value;
		}
		public bool ShouldSerializeOrdRefPrice() => __pbn__OrdRefPrice != null;
		public void ResetOrdRefPrice() => __pbn__OrdRefPrice = null;
		private long? __pbn__OrdRefPrice;
		
		/// <summary>
		/// Nothing in this type links this value to the leg fields above. It is stored and encoded
		/// as an ordinary optional int, and any value, including zero or a negative one, is kept.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ORD_LEG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OrdLeg
		{
			get => __pbn__OrdLeg.GetValueOrDefault();
			set => __pbn__OrdLeg = value;
		}
		public bool ShouldSerializeOrdLeg() => __pbn__OrdLeg != null;
		public void ResetOrdLeg() => __pbn__OrdLeg = null;
		private int? __pbn__OrdLeg;
		
		/// <summary>
		/// An optional ulong tracked separately from fields 11 and 12. Its getter returns 0 when
		/// the field is absent, so 0 should be read as "no number" only after
		/// ShouldSerializeSnoEvleriaOrdNum has returned false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"SNO_EVLERIA_ORD_NUM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong SnoEvleriaOrdNum
		{
			get => __pbn__SnoEvleriaOrdNum.GetValueOrDefault();
			set => __pbn__SnoEvleriaOrdNum = value;
		}
		public bool ShouldSerializeSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum != null;
		public void ResetSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum = null;
		private ulong? __pbn__SnoEvleriaOrdNum;
		
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"SNO_ORD_TYPE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SnoOrdType
		{
			get => __pbn__SnoOrdType.GetValueOrDefault();
			set => __pbn__SnoOrdType = value;
		}
		public bool ShouldSerializeSnoOrdType() => __pbn__SnoOrdType != null;
		public void ResetSnoOrdType() => __pbn__SnoOrdType = null;
		private int? __pbn__SnoOrdType;
		
		/// <summary>
		/// An optional string like the others. Setting it to "" still marks it present and produces
		/// a three-byte entry: the key (40 &lt;&lt; 3) | 2 = 322, as 0xC2 0x02, followed by a zero
		/// length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"SNO_FILL_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string SnoFillId
		{
			get => __pbn__SnoFillId ?? "";
			set => __pbn__SnoFillId = value;
		}
		public bool ShouldSerializeSnoFillId() => __pbn__SnoFillId != null;
		public void ResetSnoFillId() => __pbn__SnoFillId = null;
		private string __pbn__SnoFillId;
		
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"ORD_REF_QTY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long OrdRefQty
		{
			get => __pbn__OrdRefQty.GetValueOrDefault();
			set => __pbn__OrdRefQty = value;
		}
		public bool ShouldSerializeOrdRefQty() => __pbn__OrdRefQty != null;
		public void ResetOrdRefQty() => __pbn__OrdRefQty = null;
		private long? __pbn__OrdRefQty;
		
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"FIX_REMARKS", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string FixRemarks
		{
			get => __pbn__FixRemarks ?? "";
			set => __pbn__FixRemarks = value;
		}
		public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
		public void ResetFixRemarks() => __pbn__FixRemarks = null;
		private string __pbn__FixRemarks;
		
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"AU_NUM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AuNum
		{
			get => __pbn__AuNum.GetValueOrDefault();
			set => __pbn__AuNum = value;
		}
		public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
		public void ResetAuNum() => __pbn__AuNum = null;
		private int? __pbn__AuNum;
		
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"LOC_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LocId
		{
			get => __pbn__LocId.GetValueOrDefault();
			set => __pbn__LocId = value;
		}
		public bool ShouldSerializeLocId() => __pbn__LocId != null;
		public void ResetLocId() => __pbn__LocId = null;
		private int? __pbn__LocId;
		
		/// <summary>
		/// An optional bool: a false from the getter can mean absent or explicitly false. When
		/// present, it is written as the single varint byte 0 or 1 after the two-byte key, three
		/// bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"AMO", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Amo
		{
			get => __pbn__Amo.GetValueOrDefault();
			set => __pbn__Amo = value;
		}
		public bool ShouldSerializeAmo() => __pbn__Amo != null;
		public void ResetAmo() => __pbn__Amo = null;
		private bool? __pbn__Amo;
		
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"DISC_QTY_LEG_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long DiscQtyLeg2
		{
			get => __pbn__DiscQtyLeg2.GetValueOrDefault();
			set => __pbn__DiscQtyLeg2 = value;
		}
		public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
		public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = null;
		private long? __pbn__DiscQtyLeg2;
		
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"DISC_QTY_LEG_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long DiscQtyLeg3
		{
			get => __pbn__DiscQtyLeg3.GetValueOrDefault();
			set => __pbn__DiscQtyLeg3 = value;
		}
		public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
		public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = null;
		private long? __pbn__DiscQtyLeg3;
		
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"DISC_QTY_LEG_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long DiscQtyLeg4
		{
			get => __pbn__DiscQtyLeg4.GetValueOrDefault();
			set => __pbn__DiscQtyLeg4 = value;
		}
		public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
		public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = null;
		private long? __pbn__DiscQtyLeg4;
		
		/// <summary>
		/// This bool follows the same three-state scheme of absent, false and true. Only the absent
		/// state is dropped from the wire, and ResetBlockDeal is the way back to it after a value
		/// has been assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"BLOCK_DEAL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool BlockDeal
		{
			get => __pbn__BlockDeal.GetValueOrDefault();
			set => __pbn__BlockDeal = value;
		}
		public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
		public void ResetBlockDeal() => __pbn__BlockDeal = null;
		private bool? __pbn__BlockDeal;
		
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"INITIATOR_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string InitiatorUserId
		{
			get => __pbn__InitiatorUserId ?? "";
			set => __pbn__InitiatorUserId = value;
		}
		public bool ShouldSerializeInitiatorUserId() => __pbn__InitiatorUserId != null;
		public void ResetInitiatorUserId() => __pbn__InitiatorUserId = null;
		private string __pbn__InitiatorUserId;
		
		/// <summary>
		/// FixedSize writes the double as eight IEEE 754 bytes in little-endian order after the key
		/// (51 &lt;&lt; 3) | 1 = 409, as 0x99 0x03. A present value therefore always takes ten
		/// bytes, whatever its magnitude, and NaN or infinity bit patterns are carried unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"MKT_PROTECTION", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double MktProtection
		{
			get => __pbn__MktProtection.GetValueOrDefault();
			set => __pbn__MktProtection = value;
		}
		public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
		public void ResetMktProtection() => __pbn__MktProtection = null;
		private double? __pbn__MktProtection;
		
		/// <summary>
		/// Fields 52, 53 and 77 share a name prefix, but nothing here links them. Each is present
		/// or absent on its own and is read back without any check against the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ALGO_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string AlgoId
		{
			get => __pbn__AlgoId ?? "";
			set => __pbn__AlgoId = value;
		}
		public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
		public void ResetAlgoId() => __pbn__AlgoId = null;
		private string __pbn__AlgoId;
		
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ALGO_CATEGORY", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string AlgoCategory
		{
			get => __pbn__AlgoCategory ?? "";
			set => __pbn__AlgoCategory = value;
		}
		public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != null;
		public void ResetAlgoCategory() => __pbn__AlgoCategory = null;
		private string __pbn__AlgoCategory;
		
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"BASKET_ORDER_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong BasketOrderId
		{
			get => __pbn__BasketOrderId.GetValueOrDefault();
			set => __pbn__BasketOrderId = value;
		}
		public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
		public void ResetBasketOrderId() => __pbn__BasketOrderId = null;
		private ulong? __pbn__BasketOrderId;
		
		/// <summary>
		/// Fields 54 to 56 are independent optional ulongs. 0 is a legal present value for each, so
		/// use the matching ShouldSerialize method, not a comparison with 0, to learn whether an
		/// identifier was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"LINE_ORDER_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong LineOrderId
		{
			get => __pbn__LineOrderId.GetValueOrDefault();
			set => __pbn__LineOrderId = value;
		}
		public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
		public void ResetLineOrderId() => __pbn__LineOrderId = null;
		private ulong? __pbn__LineOrderId;
		
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"SUB_LINE_ORDER_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong SubLineOrderId
		{
			get => __pbn__SubLineOrderId.GetValueOrDefault();
			set => __pbn__SubLineOrderId = value;
		}
		public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
		public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
		private ulong? __pbn__SubLineOrderId;
		
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"SEGMENT", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string Segment
		{
			get => __pbn__Segment ?? "";
			set => __pbn__Segment = value;
		}
		public bool ShouldSerializeSegment() => __pbn__Segment != null;
		public void ResetSegment() => __pbn__Segment = null;
		private string __pbn__Segment;
		
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"UI_DEV_CODE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string UiDevCode
		{
			get => __pbn__UiDevCode ?? "";
			set => __pbn__UiDevCode = value;
		}
		public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
		public void ResetUiDevCode() => __pbn__UiDevCode = null;
		private string __pbn__UiDevCode;
		
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"ACCESS_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string AccessType
		{
			get => __pbn__AccessType ?? "";
			set => __pbn__AccessType = value;
		}
		public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
		public void ResetAccessType() => __pbn__AccessType = null;
		private string __pbn__AccessType;
		
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"PURCHSE_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string PurchseType
		{
			get => __pbn__PurchseType ?? "";
			set => __pbn__PurchseType = value;
		}
		public bool ShouldSerializePurchseType() => __pbn__PurchseType != null;
		public void ResetPurchseType() => __pbn__PurchseType = null;
		private string __pbn__PurchseType;
		
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"DP_TRANS", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string DpTrans
		{
			get => __pbn__DpTrans ?? "";
			set => __pbn__DpTrans = value;
		}
		public bool ShouldSerializeDpTrans() => __pbn__DpTrans != null;
		public void ResetDpTrans() => __pbn__DpTrans = null;
		private string __pbn__DpTrans;
		
		/// <summary>
		/// Stored and encoded as free text, with no trimming, padding or format check. Whatever
		/// string is assigned, including one made only of spaces, is what goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"FOLIONO", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string Foliono
		{
			get => __pbn__Foliono ?? "";
			set => __pbn__Foliono = value;
		}
		public bool ShouldSerializeFoliono() => __pbn__Foliono != null;
		public void ResetFoliono() => __pbn__Foliono = null;
		private string __pbn__Foliono;
		
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"EUIN", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string Euin
		{
			get => __pbn__Euin ?? "";
			set => __pbn__Euin = value;
		}
		public bool ShouldSerializeEuin() => __pbn__Euin != null;
		public void ResetEuin() => __pbn__Euin = null;
		private string __pbn__Euin;
		
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"MIN_REDEM_FLAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool MinRedemFlag
		{
			get => __pbn__MinRedemFlag.GetValueOrDefault();
			set => __pbn__MinRedemFlag = value;
		}
		public bool ShouldSerializeMinRedemFlag() => __pbn__MinRedemFlag != null;
		public void ResetMinRedemFlag() => __pbn__MinRedemFlag = null;
		private bool? __pbn__MinRedemFlag;
		
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"KYC_STATUS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool KycStatus
		{
			get => __pbn__KycStatus.GetValueOrDefault();
			set => __pbn__KycStatus = value;
		}
		public bool ShouldSerializeKycStatus() => __pbn__KycStatus != null;
		public void ResetKycStatus() => __pbn__KycStatus = null;
		private bool? __pbn__KycStatus;
		
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"ALL_REDEEM", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool AllRedeem
		{
			get => __pbn__AllRedeem.GetValueOrDefault();
			set => __pbn__AllRedeem = value;
		}
		public bool ShouldSerializeAllRedeem() => __pbn__AllRedeem != null;
		public void ResetAllRedeem() => __pbn__AllRedeem = null;
		private bool? __pbn__AllRedeem;
		
		/// <summary>
		/// A plain optional string. No parsing or validation happens here, so any text is accepted
		/// and copied byte for byte into the UTF-8 payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"IP_ADDR", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string IpAddr
		{
			get => __pbn__IpAddr ?? "";
			set => __pbn__IpAddr = value;
		}
		public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
		public void ResetIpAddr() => __pbn__IpAddr = null;
		private string __pbn__IpAddr;
		
		/// <summary>
		/// Dates in this type are strings, not DateTime values, so no time zone or calendar
		/// conversion takes place. Comparing or sorting them depends entirely on the text format
		/// that callers agree on.
		/// </summary>
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"SIP_START_DATE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string SipStartDate
		{
			get => __pbn__SipStartDate ?? "";
			set => __pbn__SipStartDate = value;
		}
		public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
		public void ResetSipStartDate() => __pbn__SipStartDate = null;
		private string __pbn__SipStartDate;
		
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"SIP_FREQUENCY_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string SipFrequencyType
		{
			get => __pbn__SipFrequencyType ?? "";
			set => __pbn__SipFrequencyType = value;
		}
		public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
		public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;
		private string __pbn__SipFrequencyType;
		
		/// <summary>
		/// Like the other optional bools (45, 49, 64 to 66), it reads as false when absent. Sending
		/// an explicit false is different: it keeps ShouldSerializeFirstorderflag true and writes
		/// three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"FIRSTORDERFLAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Firstorderflag
		{
			get => __pbn__Firstorderflag.GetValueOrDefault();
			set => __pbn__Firstorderflag = value;
		}
		public bool ShouldSerializeFirstorderflag() => __pbn__Firstorderflag != null;
		public void ResetFirstorderflag() => __pbn__Firstorderflag = null;
		private bool? __pbn__Firstorderflag;
		
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"SIP_END_DATE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string SipEndDate
		{
			get => __pbn__SipEndDate ?? "";
			set => __pbn__SipEndDate = value;
		}
		public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
		public void ResetSipEndDate() => __pbn__SipEndDate = null;
		private string __pbn__SipEndDate;
		
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"REDEM_DATE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string RedemDate
		{
			get => __pbn__RedemDate ?? "";
			set => __pbn__RedemDate = value;
		}
		public bool ShouldSerializeRedemDate() => __pbn__RedemDate != null;
		public void ResetRedemDate() => __pbn__RedemDate = null;
		private string __pbn__RedemDate;
		
		/// <summary>
		/// An optional long with the same presence rules as the prices. A negative value is
		/// accepted and costs ten varint bytes, while a value from 0 to 127 costs one byte after
		/// the two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"BROKERAGE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Brokerage
		{
			get => __pbn__Brokerage.GetValueOrDefault();
			set => __pbn__Brokerage = value;
		}
		public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
		public void ResetBrokerage() => __pbn__Brokerage = null;
		private long? __pbn__Brokerage;
		
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"XSIP_MANDATE_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string XsipMandateId
		{
			get => __pbn__XsipMandateId ?? "";
			set => __pbn__XsipMandateId = value;
		}
		public bool ShouldSerializeXsipMandateId() => __pbn__XsipMandateId != null;
		public void ResetXsipMandateId() => __pbn__XsipMandateId = null;
		private string __pbn__XsipMandateId;
		
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"ISIP_NAMDATE_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string IsipNamdateId
		{
			get => __pbn__IsipNamdateId ?? "";
			set => __pbn__IsipNamdateId = value;
		}
		public bool ShouldSerializeIsipNamdateId() => __pbn__IsipNamdateId != null;
		public void ResetIsipNamdateId() => __pbn__IsipNamdateId = null;
		private string __pbn__IsipNamdateId;
		
		/// <summary>
		/// An optional long with no lower bound, so 0 and negative counts are stored and encoded as
		/// given. ShouldSerializeNoOfInstalments tells an explicit 0 apart from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"NO_OF_INSTALMENTS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long NoOfInstalments
		{
			get => __pbn__NoOfInstalments.GetValueOrDefault();
			set => __pbn__NoOfInstalments = value;
		}
		public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
		public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;
		private long? __pbn__NoOfInstalments;
		
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"ALGO_NAME", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string AlgoName
		{
			get => __pbn__AlgoName ?? "";
			set => __pbn__AlgoName = value;
		}
		public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
		public void ResetAlgoName() => __pbn__AlgoName = null;
		private string __pbn__AlgoName;
		
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"EXCH_VENDOR_CODE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ExchVendorCode
		{
			get => __pbn__ExchVendorCode ?? "";
			set => __pbn__ExchVendorCode = value;
		}
		public bool ShouldSerializeExchVendorCode() => __pbn__ExchVendorCode != null;
		public void ResetExchVendorCode() => __pbn__ExchVendorCode = null;
		private string __pbn__ExchVendorCode;
		
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"NAIC_CODE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string NaicCode
		{
			get => __pbn__NaicCode ?? "";
			set => __pbn__NaicCode = value;
		}
		public bool ShouldSerializeNaicCode() => __pbn__NaicCode != null;
		public void ResetNaicCode() => __pbn__NaicCode = null;
		private string __pbn__NaicCode;
		
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"CHANNEL", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string Channel
		{
			get => __pbn__Channel ?? "";
			set => __pbn__Channel = value;
		}
		public bool ShouldSerializeChannel() => __pbn__Channel != null;
		public void ResetChannel() => __pbn__Channel = null;
		private string __pbn__Channel;
		
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"USER_AGENT", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string UserAgent
		{
			get => __pbn__UserAgent ?? "";
			set => __pbn__UserAgent = value;
		}
		public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
		public void ResetUserAgent() => __pbn__UserAgent = null;
		private string __pbn__UserAgent;
		
		/// <summary>
		/// An optional string with the standard fallback to "". ResetAppInstallId, or assigning
		/// null, removes it from the next serialized output entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"APP_INSTALL_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string AppInstallId
		{
			get => __pbn__AppInstallId ?? "";
			set => __pbn__AppInstallId = value;
		}
		public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
		public void ResetAppInstallId() => __pbn__AppInstallId = null;
		private string __pbn__AppInstallId;
		
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string BrokerId
		{
			get => __pbn__BrokerId ?? "";
			set => __pbn__BrokerId = value;
		}
		public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
		public void ResetBrokerId() => __pbn__BrokerId = null;
		private string __pbn__BrokerId;
		
		/// <summary>
		/// Field 84 is the highest number in use. A new member must take a number not used here,
		/// since reusing any of 1 to 84 would make readers built against different forms of this
		/// contract decode each other's bytes into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"CAUTIONARY_MSG", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string CautionaryMsg
		{
			get => __pbn__CautionaryMsg ?? "";
			set => __pbn__CautionaryMsg = value;
		}
		public bool ShouldSerializeCautionaryMsg() => __pbn__CautionaryMsg != null;
		public void ResetCautionaryMsg() => __pbn__CautionaryMsg = null;
		private string __pbn__CautionaryMsg;
	}
	
}
