/*
 * Holds one saf_broadcast_params protocol buffer message as a mutable object that protobuf-net
 * reads and writes member by member, keyed by the field numbers in the ProtoMember attributes.
 * Fields 1 to 24 and 27 are required auto-properties, so they are written on every serialize even
 * when they hold 0. Every other scalar field keeps a nullable private backing field. Its getter
 * turns null into 0, false or an empty string, ShouldSerializeX reports whether a value was
 * assigned or read, and ResetX makes it absent again. The five Scripupdate fields and the
 * TimeStamps field are plain references that stay null until assigned, and field numbers the class
 * does not know are kept in the extension object so a read-then-write round trip keeps them.
 */
using System.ComponentModel;
using System.Text.Json;
using ProtoBuf;
using ProtoBuf.Meta;
using Microsoft.IO;

#pragma warning disable 612, 618, 1591, 8981 //1591 - missing xmlcomment; 8981 no underscore and no numbers in naming
#pragma warning disable CS8618, CS8632
namespace OmsProtos
{
	/// <summary>
	/// The contract name is the message name protobuf-net uses when it builds a schema. The binary
	/// form depends only on field numbers and wire types, so renaming the C# class or this name
	/// leaves existing payloads readable, while changing a field number does not.
	/// </summary>
	[ProtoBuf.ProtoContract(Name = @"saf_broadcast_params")]
	public class SafBroadcastParams : IExtensible
	{
		/// <summary>
		/// Lazily allocated holder for field numbers this class has no member for. It stays null
		/// until protobuf-net meets an unknown field while reading, or until something asks for the
		/// object with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// protobuf-net calls this while reading and writing. Passing the field by ref lets
		/// Extensible create the holder and store it straight into this instance, so one message
		/// never ends up with two separate stores of unknown fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name = @"EVLERIA_ORD_NUM", IsRequired = true)]
		public ulong EvleriaOrdNum { get; set; }

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(2, Name = @"EVLERIA_TIME_STAMP", IsRequired = true)]
		public ulong EvleriaTimeStamp { get; set; }

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(3, Name = @"EVLERIA_NSECS", IsRequired = true)]
		public ulong EvleriaNsecs { get; set; }

		/// <summary>
		///required
		/// </summary>
		[ProtoBuf.ProtoMember(4, Name = @"EREF", IsRequired = true)]
		public ulong Eref { get; set; }

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(5, Name = @"EVLERIA_KID_ID", IsRequired = true)]
		public uint EvleriaKidId { get; set; }

		/// <summary>
		///required
		/// </summary>
		[ProtoBuf.ProtoMember(6, Name = @"ORD_STATUS", IsRequired = true)]
		public int OrdStatus { get; set; }

		/// <summary>
		///required
		/// </summary>
		[ProtoBuf.ProtoMember(7, Name = @"REPORT_TYPE", IsRequired = true)]
		public int ReportType { get; set; }

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(8, Name = @"ACCT_ID", IsRequired = true)]
		public string AcctId { get; set; }

		/// <summary>
		///required
		/// </summary>
		[ProtoBuf.ProtoMember(9, Name = @"USER_ID", IsRequired = true)]
		public string UserId { get; set; }

		/// <summary>
		/// Required string with no backing field and no fallback. Unlike the optional strings
		/// further down, its getter returns null until something is assigned, so callers reading a
		/// fresh instance must allow for null.
		/// </summary>
		[ProtoBuf.ProtoMember(10, Name = @"ORD_SRC", IsRequired = true)]
		public string OrdSrc { get; set; }

		/// <summary>
		/// Field 11 with the length-delimited wire type has the tag (11 &lt;&lt; 3) | 2 = 90, one
		/// byte. The text follows as UTF-8 after a varint byte count, so "ABC" costs 1 + 1 + 3 = 5
		/// bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(11, Name = @"TRADING_SYMBOL", IsRequired = true)]
		public string TradingSymbol { get; set; }

		/// <summary>
		/// Field 12 has the tag (12 &lt;&lt; 3) | 2 = 98. Because it is required, an empty string
		/// is still written as the tag plus a zero length byte, two bytes in all.
		/// </summary>
		[ProtoBuf.ProtoMember(12, Name = @"EXCH_SEG", IsRequired = true)]
		public string ExchSeg { get; set; }

		/// <summary>
		/// Held as text rather than as a number, so a value such as "12345" costs the tag 106, a
		/// length byte of 5 and five bytes of characters instead of a short varint.
		/// </summary>
		[ProtoBuf.ProtoMember(13, Name = @"TOKEN", IsRequired = true)]
		public string Token { get; set; }

		/// <summary>
		/// Field 14 has the tag 114. No check limits which strings are accepted: the setter stores
		/// whatever reference it is given, null included.
		/// </summary>
		[ProtoBuf.ProtoMember(14, Name = @"TRANS_TYPE", IsRequired = true)]
		public string TransType { get; set; }

		/// <summary>
		/// Field 15 is the last field number whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
		/// which is below 128.
		/// </summary>
		[ProtoBuf.ProtoMember(15, Name = @"PRICE_TYPE", IsRequired = true)]
		public string PriceType { get; set; }

		/// <summary>
		/// From field 16 on, every tag needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130, encoded
		/// as 0x82 0x01. This holds up to field 2047, so the whole message stays at two tag bytes
		/// from here on.
		/// </summary>
		[ProtoBuf.ProtoMember(16, Name = @"PRODUCT", IsRequired = true)]
		public string Product { get; set; }

		/// <summary>
		/// The wire identifies this value by the number 17 alone. Renaming the property keeps old
		/// payloads readable, but reusing 17 for a different type would make old data decode
		/// wrongly.
		/// </summary>
		[ProtoBuf.ProtoMember(17, Name = @"ORD_DURATION", IsRequired = true)]
		public string OrdDuration { get; set; }

		/// <summary>
		///required	
		/// </summary>
		[ProtoBuf.ProtoMember(18, Name = @"BROKER_ID", IsRequired = true)]
		public string BrokerId { get; set; }

		/// <summary>
		/// Like the other required strings, it has no ShouldSerialize or Reset method. Presence
		/// cannot be queried, and clearing it means assigning null directly.
		/// </summary>
		[ProtoBuf.ProtoMember(19, Name = @"REGION", IsRequired = true)]
		public string Region { get; set; }

		/// <summary>
		/// Field 20 has the tag (20 &lt;&lt; 3) | 2 = 162, two bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(20, Name = @"FAMILY_ID", IsRequired = true)]
		public string FamilyId { get; set; }

		/// <summary>
		/// Field 21 has the tag 170. The value is stored as given: no trimming, padding or case
		/// change happens on set.
		/// </summary>
		[ProtoBuf.ProtoMember(21, Name = @"CUST_FIRM", IsRequired = true)]
		public string CustFirm { get; set; }

		/// <summary>
		/// Field 22 has the tag (22 &lt;&lt; 3) | 2 = 178.
		/// </summary>
		[ProtoBuf.ProtoMember(22, Name = @"PARTIC_ID", IsRequired = true)]
		public string ParticId { get; set; }

		/// <summary>
		/// Field 23 has the tag 186. An unassigned value reads as null from this auto-property,
		/// unlike the optional strings, which fall back to an empty string.
		/// </summary>
		[ProtoBuf.ProtoMember(23, Name = @"PAN_NUM", IsRequired = true)]
		public string PanNum { get; set; }

		/// <summary>
		/// Last of the first block of required members, written as a plain varint. A value of 100
		/// takes the tag (24 &lt;&lt; 3) | 0 = 192 as two bytes plus one payload byte, while any
		/// negative value costs ten payload bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(24, Name = @"QTY_TO_FILL", IsRequired = true)]
		public long QtyToFill { get; set; }

		/// <summary>
		/// First optional scalar. Presence lives in the nullable field below, not in the value, so
		/// a 0 assigned on purpose and a value never assigned both read as 0 through this property.
		/// </summary>
		[ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"RED_QTY")]
		public long RedQty
		{
			// Null falls back to default, which is 0 for long, so the getter never exposes the
			// absent state. Use ShouldSerializeRedQty to tell the two apart.
			get => __pbn__RedQty ?? default;
			// Any assignment, 0 included, marks the field as present. Only ResetRedQty returns it
			// to absent.
			set => __pbn__RedQty = value;
		}
		/// <summary>
		/// protobuf-net finds this method by its naming pattern and consults it before writing
		/// field 25. It returns true after a set, or after the field was read from a payload.
		/// </summary>
		public bool ShouldSerializeRedQty() => __pbn__RedQty != null;
		/// <summary>
		/// Clears presence so the next serialize leaves field 25 out. For example, RedQty = 0
		/// writes the tag 200 as two bytes plus a 0x00 byte, three bytes in all, whereas after this
		/// reset nothing is written.
		/// </summary>
		public void ResetRedQty() => __pbn__RedQty = null;
		/// <summary>
		/// The only storage behind RedQty, where null means absent. Each getter, setter, presence
		/// check and reset of this group reads or writes this one field.
		/// </summary>
		private long? __pbn__RedQty;

		/// <summary>
		/// Field 26 uses the same nullable pattern as field 25. The two are independent, so either
		/// one can be present without the other.
		/// </summary>
		[ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"RED_ORG_QTY")]
		public long RedOrgQty
		{
			get => __pbn__RedOrgQty ?? default;
			set => __pbn__RedOrgQty = value;
		}
		/// <summary>
		/// Reports presence of field 26 only. It never looks at RedQty or compares the two values.
		/// </summary>
		public bool ShouldSerializeRedOrgQty() => __pbn__RedOrgQty != null;
		public void ResetRedOrgQty() => __pbn__RedOrgQty = null;
		private long? __pbn__RedOrgQty;

		/// <summary>
		/// Required again, unlike its neighbours 25, 26, 28 and 29. It is written on every
		/// serialize, 0 included, under the tag (27 &lt;&lt; 3) | 0 = 216.
		/// </summary>
		[ProtoBuf.ProtoMember(27, Name = @"PRICE_TO_FILL", IsRequired = true)]
		public long PriceToFill { get; set; }

		/// <summary>
		/// Optional long at field 28. No range check happens on set: a negative price such as -5 is
		/// stored and would go out as a ten-byte varint.
		/// </summary>
		[ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"RED_PRICE")]
		public long RedPrice
		{
			get => __pbn__RedPrice ?? default;
			set => __pbn__RedPrice = value;
		}
		/// <summary>
		/// Returns true after any assignment. Writing the getter's own result back (RedPrice =
		/// RedPrice) therefore turns an absent field into a present 0, which changes the bytes that
		/// are written.
		/// </summary>
		public bool ShouldSerializeRedPrice() => __pbn__RedPrice != null;
		public void ResetRedPrice() => __pbn__RedPrice = null;
		private long? __pbn__RedPrice;

		/// <summary>
		/// Field 29 follows the same optional long pattern as field 28, tag (29 &lt;&lt; 3) | 0 =
		/// 232.
		/// </summary>
		[ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"RED_ORG_PRICE")]
		public long RedOrgPrice
		{
			get => __pbn__RedOrgPrice ?? default;
			set => __pbn__RedOrgPrice = value;
		}
		public bool ShouldSerializeRedOrgPrice() => __pbn__RedOrgPrice != null;
		/// <summary>
		/// Reset is the only path back to absent. The property type is non-nullable long, so null
		/// cannot be assigned through the setter.
		/// </summary>
		public void ResetRedOrgPrice() => __pbn__RedOrgPrice = null;
		private long? __pbn__RedOrgPrice;

		/// <summary>
		/// Optional string. The backing field may be null, and both the getter and the DefaultValue
		/// attribute give an empty string in that case.
		/// </summary>
		[ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"REJ_REASON")]
		[global::System.ComponentModel.DefaultValue("")]
		public string RejReason
		{
			// Null becomes "". Callers cannot tell an absent value from an empty one without
			// calling ShouldSerializeRejReason.
			get => __pbn__RejReason ?? "";
			// The setter accepts null because the property type is string. Assigning null has the
			// same effect as calling ResetRejReason.
			set => __pbn__RejReason = value;
		}
		/// <summary>
		/// Presence is a plain null check, so an explicit "" counts as present. It is written as
		/// the tag (30 &lt;&lt; 3) | 2 = 242 in two bytes plus a zero length byte.
		/// </summary>
		public bool ShouldSerializeRejReason() => __pbn__RejReason != null;
		public void ResetRejReason() => __pbn__RejReason = null;
		private string __pbn__RejReason;

		/// <summary>
		/// Field 31 follows the same string pattern as field 30, tag (31 &lt;&lt; 3) | 2 = 250, two
		/// bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"REJ_BY")]
		[global::System.ComponentModel.DefaultValue("")]
		public string RejBy
		{
			get => __pbn__RejBy ?? "";
			set => __pbn__RejBy = value;
		}
		public bool ShouldSerializeRejBy() => __pbn__RejBy != null;
		public void ResetRejBy() => __pbn__RejBy = null;
		private string __pbn__RejBy;

		/// <summary>
		/// Optional long at field 32. It reads as 0 when absent, like the other quantity fields.
		/// </summary>
		[ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"CANCELLED_QTY")]
		public long CancelledQty
		{
			get => __pbn__CancelledQty ?? default;
			set => __pbn__CancelledQty = value;
		}
		public bool ShouldSerializeCancelledQty() => __pbn__CancelledQty != null;
		public void ResetCancelledQty() => __pbn__CancelledQty = null;
		private long? __pbn__CancelledQty;

		/// <summary>
		/// Field 33 is independent of TotalFillQty at field 34. Nothing in this class keeps the two
		/// consistent with each other.
		/// </summary>
		[ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"FILL_QTY")]
		public long FillQty
		{
			get => __pbn__FillQty ?? default;
			set => __pbn__FillQty = value;
		}
		public bool ShouldSerializeFillQty() => __pbn__FillQty != null;
		public void ResetFillQty() => __pbn__FillQty = null;
		private long? __pbn__FillQty;

		/// <summary>
		/// This class does no arithmetic: the value is whatever the producer set, not a sum of
		/// FillQty values received earlier.
		/// </summary>
		[ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"TOTAL_FILL_QTY")]
		public long TotalFillQty
		{
			get => __pbn__TotalFillQty ?? default;
			set => __pbn__TotalFillQty = value;
		}
		public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;
		public void ResetTotalFillQty() => __pbn__TotalFillQty = null;
		private long? __pbn__TotalFillQty;

		/// <summary>
		/// Optional ulong at field 35. The full unsigned 64-bit range is accepted, and large values
		/// take up to ten varint bytes, while 1,000,000 needs three because it fits in 21 bits.
		/// </summary>
		[ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"EXCH_TIME_STAMP")]
		public ulong ExchTimeStamp
		{
			get => __pbn__ExchTimeStamp ?? default;
			set => __pbn__ExchTimeStamp = value;
		}
		public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
		public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;
		private ulong? __pbn__ExchTimeStamp;

		/// <summary>
		/// Shares a name stem with field 35, but each has its own presence flag, so one can be sent
		/// without the other.
		/// </summary>
		[ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"EXCH_NSECS")]
		public ulong ExchNsecs
		{
			get => __pbn__ExchNsecs ?? default;
			set => __pbn__ExchNsecs = value;
		}
		public bool ShouldSerializeExchNsecs() => __pbn__ExchNsecs != null;
		public void ResetExchNsecs() => __pbn__ExchNsecs = null;
		private ulong? __pbn__ExchNsecs;

		/// <summary>
		/// Optional ulong at field 37, tag (37 &lt;&lt; 3) | 0 = 296.
		/// </summary>
		[ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"EVLERIA_ORG_TIME_STAMP")]
		public ulong EvleriaOrgTimeStamp
		{
			get => __pbn__EvleriaOrgTimeStamp ?? default;
			set => __pbn__EvleriaOrgTimeStamp = value;
		}
		public bool ShouldSerializeEvleriaOrgTimeStamp() => __pbn__EvleriaOrgTimeStamp != null;
		public void ResetEvleriaOrgTimeStamp() => __pbn__EvleriaOrgTimeStamp = null;
		private ulong? __pbn__EvleriaOrgTimeStamp;

		/// <summary>
		/// Optional ulong at field 38, with its own backing field and presence check.
		/// </summary>
		[ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"EVLERIA_ORG_NSECS")]
		public ulong EvleriaOrgNsecs
		{
			get => __pbn__EvleriaOrgNsecs ?? default;
			set => __pbn__EvleriaOrgNsecs = value;
		}
		public bool ShouldSerializeEvleriaOrgNsecs() => __pbn__EvleriaOrgNsecs != null;
		public void ResetEvleriaOrgNsecs() => __pbn__EvleriaOrgNsecs = null;
		private ulong? __pbn__EvleriaOrgNsecs;

		/// <summary>
		/// Optional long at field 39. It reads as 0 when absent.
		/// </summary>
		[ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"FILL_PRICE")]
		public long FillPrice
		{
			get => __pbn__FillPrice ?? default;
			set => __pbn__FillPrice = value;
		}
		public bool ShouldSerializeFillPrice() => __pbn__FillPrice != null;
		public void ResetFillPrice() => __pbn__FillPrice = null;
		private long? __pbn__FillPrice;

		/// <summary>
		/// Field 40 is stored as sent. No average is computed from the fill fields here.
		/// </summary>
		[ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"FILL_AVG_PRICE")]
		public long FillAvgPrice
		{
			get => __pbn__FillAvgPrice ?? default;
			set => __pbn__FillAvgPrice = value;
		}
		public bool ShouldSerializeFillAvgPrice() => __pbn__FillAvgPrice != null;
		public void ResetFillAvgPrice() => __pbn__FillAvgPrice = null;
		private long? __pbn__FillAvgPrice;

		/// <summary>
		/// Optional long at field 41, same pattern as the other long prices.
		/// </summary>
		[ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"TRIGGER_PRICE")]
		public long TriggerPrice
		{
			get => __pbn__TriggerPrice ?? default;
			set => __pbn__TriggerPrice = value;
		}
		public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
		public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
		private long? __pbn__TriggerPrice;

		/// <summary>
		/// Optional long at field 42. Its counterparts for legs 2 to 4 are fields 117 to 119, far
		/// below it in this class.
		/// </summary>
		[ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"DISC_QTY")]
		public long DiscQty
		{
			get => __pbn__DiscQty ?? default;
			set => __pbn__DiscQty = value;
		}
		public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
		public void ResetDiscQty() => __pbn__DiscQty = null;
		private long? __pbn__DiscQty;

		/// <summary>
		/// Uses the DefaultValueAttribute spelling of the same attribute written as DefaultValue at
		/// fields 30 and 31. C# treats both forms as one attribute type, so the behaviour is
		/// identical.
		/// </summary>
		[ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"EXCH_ORD_NUM")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ExchOrdNum
		{
			get => __pbn__ExchOrdNum ?? "";
			set => __pbn__ExchOrdNum = value;
		}
		public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
		public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
		private string __pbn__ExchOrdNum;

		/// <summary>
		/// Field 44 is an optional string with the empty-string fallback, tag (44 &lt;&lt; 3) | 2 =
		/// 354.
		/// </summary>
		[ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"FILL_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string FillId
		{
			get => __pbn__FillId ?? "";
			set => __pbn__FillId = value;
		}
		public bool ShouldSerializeFillId() => __pbn__FillId != null;
		public void ResetFillId() => __pbn__FillId = null;
		private string __pbn__FillId;

		/// <summary>
		/// Field 45 is an optional string, tag 362.
		/// </summary>
		[ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"EXCH_USER_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ExchUserId
		{
			get => __pbn__ExchUserId ?? "";
			set => __pbn__ExchUserId = value;
		}
		public bool ShouldSerializeExchUserId() => __pbn__ExchUserId != null;
		public void ResetExchUserId() => __pbn__ExchUserId = null;
		private string __pbn__ExchUserId;

		/// <summary>
		/// Field 46: an absent value and "" look the same through the getter.
		/// </summary>
		[ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"CL_ORD_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ClOrdId
		{
			get => __pbn__ClOrdId ?? "";
			set => __pbn__ClOrdId = value;
		}
		public bool ShouldSerializeClOrdId() => __pbn__ClOrdId != null;
		public void ResetClOrdId() => __pbn__ClOrdId = null;
		private string __pbn__ClOrdId;

		/// <summary>
		/// Field 47: no length limit or truncation is applied here. The varint length prefix grows
		/// as the text grows.
		/// </summary>
		[ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"ORD_REMARKS")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string OrdRemarks
		{
			get => __pbn__OrdRemarks ?? "";
			set => __pbn__OrdRemarks = value;
		}
		public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
		public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
		private string __pbn__OrdRemarks;

		/// <summary>
		/// Field 48 is a string, not a number, so no time parsing or format check happens when it
		/// is set or read.
		/// </summary>
		[ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"ORG_EXCH_TIME")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string OrgExchTime
		{
			get => __pbn__OrgExchTime ?? "";
			set => __pbn__OrgExchTime = value;
		}
		public bool ShouldSerializeOrgExchTime() => __pbn__OrgExchTime != null;
		public void ResetOrgExchTime() => __pbn__OrgExchTime = null;
		private string __pbn__OrgExchTime;

		/// <summary>
		/// Field 49 is also held as text, and it falls back to "" when unset.
		/// </summary>
		[ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"FILL_TIME")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string FillTime
		{
			get => __pbn__FillTime ?? "";
			set => __pbn__FillTime = value;
		}
		public bool ShouldSerializeFillTime() => __pbn__FillTime != null;
		public void ResetFillTime() => __pbn__FillTime = null;
		private string __pbn__FillTime;

		/// <summary>
		/// Nested message at field 50, held as a plain reference with no ShouldSerialize or Reset.
		/// A null value is skipped when writing and stays null after reading a payload that lacks
		/// it, so readers must null-check before use.
		/// </summary>
		[ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"_scripupdate")]
		public Scripupdate Scripupdate { get; set; }

		/// <summary>
		/// Field 51 has the tag (51 &lt;&lt; 3) | 2 = 410. The property name keeps its lower-case
		/// prefix, so callers must spell it scripupdateLEG2 exactly.
		/// </summary>
		[ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"_scripupdate_LEG_2")]
		public Scripupdate scripupdateLEG2 { get; set; }

		/// <summary>
		/// Fields 50 to 53 are independent references. Assigning the same instance to two of them
		/// writes its content twice, and after reading back they are separate objects.
		/// </summary>
		[ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"_scripupdate_LEG_3")]
		public Scripupdate scripupdateLEG3 { get; set; }

		/// <summary>
		/// Field 53: null means no nested message is sent for this slot.
		/// </summary>
		[ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"_scripupdate_LEG_4")]
		public Scripupdate scripupdateLEG4 { get; set; }

		/// <summary>
		/// Fields 54 to 59 alternate between symbol and trans type: 54/55 for leg 2, 56/57 for leg
		/// 3 and 58/59 for leg 4.
		/// </summary>
		[ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"TRADING_SYMBOL_LEG_2")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TradingSymbolLeg2
		{
			get => __pbn__TradingSymbolLeg2 ?? "";
			set => __pbn__TradingSymbolLeg2 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 != null;
		public void ResetTradingSymbolLeg2() => __pbn__TradingSymbolLeg2 = null;
		private string __pbn__TradingSymbolLeg2;

		/// <summary>
		/// Field 55 has the tag (55 &lt;&lt; 3) | 2 = 442.
		/// </summary>
		[ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"TRANS_TYPE_LEG_2")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TransTypeLeg2
		{
			get => __pbn__TransTypeLeg2 ?? "";
			set => __pbn__TransTypeLeg2 = value;
		}
		public bool ShouldSerializeTransTypeLeg2() => __pbn__TransTypeLeg2 != null;
		public void ResetTransTypeLeg2() => __pbn__TransTypeLeg2 = null;
		private string __pbn__TransTypeLeg2;

		/// <summary>
		/// Field 56 has the tag 450, with the same fallback to "" as the other leg strings.
		/// </summary>
		[ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"TRADING_SYMBOL_LEG_3")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TradingSymbolLeg3
		{
			get => __pbn__TradingSymbolLeg3 ?? "";
			set => __pbn__TradingSymbolLeg3 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 != null;
		public void ResetTradingSymbolLeg3() => __pbn__TradingSymbolLeg3 = null;
		private string __pbn__TradingSymbolLeg3;

		/// <summary>
		/// Field 57 has the tag 458.
		/// </summary>
		[ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"TRANS_TYPE_LEG_3")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TransTypeLeg3
		{
			get => __pbn__TransTypeLeg3 ?? "";
			set => __pbn__TransTypeLeg3 = value;
		}
		public bool ShouldSerializeTransTypeLeg3() => __pbn__TransTypeLeg3 != null;
		public void ResetTransTypeLeg3() => __pbn__TransTypeLeg3 = null;
		private string __pbn__TransTypeLeg3;

		/// <summary>
		/// Field 58 has the tag 466.
		/// </summary>
		[ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"TRADING_SYMBOL_LEG_4")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TradingSymbolLeg4
		{
			get => __pbn__TradingSymbolLeg4 ?? "";
			set => __pbn__TradingSymbolLeg4 = value;
		}
		public bool ShouldSerializeTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 != null;
		public void ResetTradingSymbolLeg4() => __pbn__TradingSymbolLeg4 = null;
		private string __pbn__TradingSymbolLeg4;

		/// <summary>
		/// Field 59 has the tag 474.
		/// </summary>
		[ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"TRANS_TYPE_LEG_4")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TransTypeLeg4
		{
			get => __pbn__TransTypeLeg4 ?? "";
			set => __pbn__TransTypeLeg4 = value;
		}
		public bool ShouldSerializeTransTypeLeg4() => __pbn__TransTypeLeg4 != null;
		public void ResetTransTypeLeg4() => __pbn__TransTypeLeg4 = null;
		private string __pbn__TransTypeLeg4;

		/// <summary>
		/// Fields 60, 61 and 62 carry the token for legs 2, 3 and 4. There is no Leg 1 variant, and
		/// the unsuffixed Token is the required field 13.
		/// </summary>
		[ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"TOKEN_LEG_2")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TokenLeg2
		{
			get => __pbn__TokenLeg2 ?? "";
			set => __pbn__TokenLeg2 = value;
		}
		public bool ShouldSerializeTokenLeg2() => __pbn__TokenLeg2 != null;
		public void ResetTokenLeg2() => __pbn__TokenLeg2 = null;
		private string __pbn__TokenLeg2;

		/// <summary>
		/// Field 61 has the tag (61 &lt;&lt; 3) | 2 = 490.
		/// </summary>
		[ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"TOKEN_LEG_3")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TokenLeg3
		{
			get => __pbn__TokenLeg3 ?? "";
			set => __pbn__TokenLeg3 = value;
		}
		public bool ShouldSerializeTokenLeg3() => __pbn__TokenLeg3 != null;
		public void ResetTokenLeg3() => __pbn__TokenLeg3 = null;
		private string __pbn__TokenLeg3;

		/// <summary>
		/// Field 62 has the tag 498.
		/// </summary>
		[ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"TOKEN_LEG_4")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TokenLeg4
		{
			get => __pbn__TokenLeg4 ?? "";
			set => __pbn__TokenLeg4 = value;
		}
		public bool ShouldSerializeTokenLeg4() => __pbn__TokenLeg4 != null;
		public void ResetTokenLeg4() => __pbn__TokenLeg4 = null;
		private string __pbn__TokenLeg4;

		/// <summary>
		/// Quantity and price alternate per leg: 63/64 for leg 2, 65/66 for leg 3 and 67/68 for leg
		/// 4. Unlike fields 24 and 27, all of these are optional.
		/// </summary>
		[ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"QTY_TO_FILL_LEG_2")]
		public long QtyToFillLeg2
		{
			get => __pbn__QtyToFillLeg2 ?? default;
			set => __pbn__QtyToFillLeg2 = value;
		}
		public bool ShouldSerializeQtyToFillLeg2() => __pbn__QtyToFillLeg2 != null;
		public void ResetQtyToFillLeg2() => __pbn__QtyToFillLeg2 = null;
		private long? __pbn__QtyToFillLeg2;

		/// <summary>
		/// Field 64 has the tag (64 &lt;&lt; 3) | 0 = 512, which is still two bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_2")]
		public long PriceToFillLeg2
		{
			get => __pbn__PriceToFillLeg2 ?? default;
			set => __pbn__PriceToFillLeg2 = value;
		}
		public bool ShouldSerializePriceToFillLeg2() => __pbn__PriceToFillLeg2 != null;
		public void ResetPriceToFillLeg2() => __pbn__PriceToFillLeg2 = null;
		private long? __pbn__PriceToFillLeg2;

		/// <summary>
		/// Field 65 is an optional long that reads as 0 when leg 3 carries no quantity.
		/// </summary>
		[ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"QTY_TO_FILL_LEG_3")]
		public long QtyToFillLeg3
		{
			get => __pbn__QtyToFillLeg3 ?? default;
			set => __pbn__QtyToFillLeg3 = value;
		}
		public bool ShouldSerializeQtyToFillLeg3() => __pbn__QtyToFillLeg3 != null;
		public void ResetQtyToFillLeg3() => __pbn__QtyToFillLeg3 = null;
		private long? __pbn__QtyToFillLeg3;

		/// <summary>
		/// Field 66 is an optional long price for leg 3.
		/// </summary>
		[ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_3")]
		public long PriceToFillLeg3
		{
			get => __pbn__PriceToFillLeg3 ?? default;
			set => __pbn__PriceToFillLeg3 = value;
		}
		public bool ShouldSerializePriceToFillLeg3() => __pbn__PriceToFillLeg3 != null;
		public void ResetPriceToFillLeg3() => __pbn__PriceToFillLeg3 = null;
		private long? __pbn__PriceToFillLeg3;

		/// <summary>
		/// Field 67 is an optional long quantity for leg 4.
		/// </summary>
		[ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"QTY_TO_FILL_LEG_4")]
		public long QtyToFillLeg4
		{
			get => __pbn__QtyToFillLeg4 ?? default;
			set => __pbn__QtyToFillLeg4 = value;
		}
		public bool ShouldSerializeQtyToFillLeg4() => __pbn__QtyToFillLeg4 != null;
		public void ResetQtyToFillLeg4() => __pbn__QtyToFillLeg4 = null;
		private long? __pbn__QtyToFillLeg4;

		/// <summary>
		/// Field 68 is an optional long price for leg 4.
		/// </summary>
		[ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"PRICE_TO_FILL_LEG_4")]
		public long PriceToFillLeg4
		{
			get => __pbn__PriceToFillLeg4 ?? default;
			set => __pbn__PriceToFillLeg4 = value;
		}
		public bool ShouldSerializePriceToFillLeg4() => __pbn__PriceToFillLeg4 != null;
		public void ResetPriceToFillLeg4() => __pbn__PriceToFillLeg4 = null;
		private long? __pbn__PriceToFillLeg4;

		/// <summary>
		/// Fields 69 to 74 pair the two quantities per leg: 69/70 for leg 2, 71/72 for leg 3 and
		/// 73/74 for leg 4.
		/// </summary>
		[ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"RED_QTY_LEG_2")]
		public long RedQtyLeg2
		{
			get => __pbn__RedQtyLeg2 ?? default;
			set => __pbn__RedQtyLeg2 = value;
		}
		public bool ShouldSerializeRedQtyLeg2() => __pbn__RedQtyLeg2 != null;
		public void ResetRedQtyLeg2() => __pbn__RedQtyLeg2 = null;
		private long? __pbn__RedQtyLeg2;

		/// <summary>
		/// Field 70 has its own presence flag, independent of field 69.
		/// </summary>
		[ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"RED_ORG_QTY_LEG_2")]
		public long RedOrgQtyLeg2
		{
			get => __pbn__RedOrgQtyLeg2 ?? default;
			set => __pbn__RedOrgQtyLeg2 = value;
		}
		public bool ShouldSerializeRedOrgQtyLeg2() => __pbn__RedOrgQtyLeg2 != null;
		public void ResetRedOrgQtyLeg2() => __pbn__RedOrgQtyLeg2 = null;
		private long? __pbn__RedOrgQtyLeg2;

		/// <summary>
		/// Field 71 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"RED_QTY_LEG_3")]
		public long RedQtyLeg3
		{
			get => __pbn__RedQtyLeg3 ?? default;
			set => __pbn__RedQtyLeg3 = value;
		}
		public bool ShouldSerializeRedQtyLeg3() => __pbn__RedQtyLeg3 != null;
		public void ResetRedQtyLeg3() => __pbn__RedQtyLeg3 = null;
		private long? __pbn__RedQtyLeg3;

		/// <summary>
		/// Field 72 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"RED_ORG_QTY_LEG_3")]
		public long RedOrgQtyLeg3
		{
			get => __pbn__RedOrgQtyLeg3 ?? default;
			set => __pbn__RedOrgQtyLeg3 = value;
		}
		public bool ShouldSerializeRedOrgQtyLeg3() => __pbn__RedOrgQtyLeg3 != null;
		public void ResetRedOrgQtyLeg3() => __pbn__RedOrgQtyLeg3 = null;
		private long? __pbn__RedOrgQtyLeg3;

		/// <summary>
		/// Field 73 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"RED_QTY_LEG_4")]
		public long RedQtyLeg4
		{
			get => __pbn__RedQtyLeg4 ?? default;
			set => __pbn__RedQtyLeg4 = value;
		}
		public bool ShouldSerializeRedQtyLeg4() => __pbn__RedQtyLeg4 != null;
		public void ResetRedQtyLeg4() => __pbn__RedQtyLeg4 = null;
		private long? __pbn__RedQtyLeg4;

		/// <summary>
		/// Field 74 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"RED_ORG_QTY_LEG_4")]
		public long RedOrgQtyLeg4
		{
			get => __pbn__RedOrgQtyLeg4 ?? default;
			set => __pbn__RedOrgQtyLeg4 = value;
		}
		public bool ShouldSerializeRedOrgQtyLeg4() => __pbn__RedOrgQtyLeg4 != null;
		public void ResetRedOrgQtyLeg4() => __pbn__RedOrgQtyLeg4 = null;
		private long? __pbn__RedOrgQtyLeg4;

		/// <summary>
		/// Fields 75 to 80 follow the same pairing for prices: 75/76 for leg 2, 77/78 for leg 3 and
		/// 79/80 for leg 4.
		/// </summary>
		[ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"RED_PRICE_LEG_2")]
		public long RedPriceLeg2
		{
			get => __pbn__RedPriceLeg2 ?? default;
			set => __pbn__RedPriceLeg2 = value;
		}
		public bool ShouldSerializeRedPriceLeg2() => __pbn__RedPriceLeg2 != null;
		public void ResetRedPriceLeg2() => __pbn__RedPriceLeg2 = null;
		private long? __pbn__RedPriceLeg2;

		/// <summary>
		/// Field 76 is an optional long, tag (76 &lt;&lt; 3) | 0 = 608.
		/// </summary>
		[ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"RED_ORG_PRICE_LEG_2")]
		public long RedOrgPriceLeg2
		{
			get => __pbn__RedOrgPriceLeg2 ?? default;
			set => __pbn__RedOrgPriceLeg2 = value;
		}
		public bool ShouldSerializeRedOrgPriceLeg2() => __pbn__RedOrgPriceLeg2 != null;
		public void ResetRedOrgPriceLeg2() => __pbn__RedOrgPriceLeg2 = null;
		private long? __pbn__RedOrgPriceLeg2;

		/// <summary>
		/// Field 77 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"RED_PRICE_LEG_3")]
		public long RedPriceLeg3
		{
			get => __pbn__RedPriceLeg3 ?? default;
			set => __pbn__RedPriceLeg3 = value;
		}
		public bool ShouldSerializeRedPriceLeg3() => __pbn__RedPriceLeg3 != null;
		public void ResetRedPriceLeg3() => __pbn__RedPriceLeg3 = null;
		private long? __pbn__RedPriceLeg3;

		/// <summary>
		/// Field 78 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"RED_ORG_PRICE_LEG_3")]
		public long RedOrgPriceLeg3
		{
			get => __pbn__RedOrgPriceLeg3 ?? default;
			set => __pbn__RedOrgPriceLeg3 = value;
		}
		public bool ShouldSerializeRedOrgPriceLeg3() => __pbn__RedOrgPriceLeg3 != null;
		public void ResetRedOrgPriceLeg3() => __pbn__RedOrgPriceLeg3 = null;
		private long? __pbn__RedOrgPriceLeg3;

		/// <summary>
		/// Field 79 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"RED_PRICE_LEG_4")]
		public long RedPriceLeg4
		{
			get => __pbn__RedPriceLeg4 ?? default;
			set => __pbn__RedPriceLeg4 = value;
		}
		public bool ShouldSerializeRedPriceLeg4() => __pbn__RedPriceLeg4 != null;
		public void ResetRedPriceLeg4() => __pbn__RedPriceLeg4 = null;
		private long? __pbn__RedPriceLeg4;

		/// <summary>
		/// Field 80 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"RED_ORG_PRICE_LEG_4")]
		public long RedOrgPriceLeg4
		{
			get => __pbn__RedOrgPriceLeg4 ?? default;
			set => __pbn__RedOrgPriceLeg4 = value;
		}
		public bool ShouldSerializeRedOrgPriceLeg4() => __pbn__RedOrgPriceLeg4 != null;
		public void ResetRedOrgPriceLeg4() => __pbn__RedOrgPriceLeg4 = null;
		private long? __pbn__RedOrgPriceLeg4;

		/// <summary>
		/// Fields 81 to 83 hold the cancelled quantity for legs 2 to 4, next to CancelledQty at
		/// field 32.
		/// </summary>
		[ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"CANCELLED_QTY_LEG_2")]
		public long CancelledQtyLeg2
		{
			get => __pbn__CancelledQtyLeg2 ?? default;
			set => __pbn__CancelledQtyLeg2 = value;
		}
		public bool ShouldSerializeCancelledQtyLeg2() => __pbn__CancelledQtyLeg2 != null;
		public void ResetCancelledQtyLeg2() => __pbn__CancelledQtyLeg2 = null;
		private long? __pbn__CancelledQtyLeg2;

		/// <summary>
		/// Field 82 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"CANCELLED_QTY_LEG_3")]
		public long CancelledQtyLeg3
		{
			get => __pbn__CancelledQtyLeg3 ?? default;
			set => __pbn__CancelledQtyLeg3 = value;
		}
		public bool ShouldSerializeCancelledQtyLeg3() => __pbn__CancelledQtyLeg3 != null;
		public void ResetCancelledQtyLeg3() => __pbn__CancelledQtyLeg3 = null;
		private long? __pbn__CancelledQtyLeg3;

		/// <summary>
		/// Field 83 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"CANCELLED_QTY_LEG_4")]
		public long CancelledQtyLeg4
		{
			get => __pbn__CancelledQtyLeg4 ?? default;
			set => __pbn__CancelledQtyLeg4 = value;
		}
		public bool ShouldSerializeCancelledQtyLeg4() => __pbn__CancelledQtyLeg4 != null;
		public void ResetCancelledQtyLeg4() => __pbn__CancelledQtyLeg4 = null;
		private long? __pbn__CancelledQtyLeg4;

		/// <summary>
		/// Optional int at field 84. A negative value such as -1 still costs ten payload bytes,
		/// because protobuf sign-extends int32 to 64 bits before varint encoding.
		/// </summary>
		[ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"FILL_LEG")]
		public int FillLeg
		{
			get => __pbn__FillLeg ?? default;
			set => __pbn__FillLeg = value;
		}
		public bool ShouldSerializeFillLeg() => __pbn__FillLeg != null;
		public void ResetFillLeg() => __pbn__FillLeg = null;
		private int? __pbn__FillLeg;

		/// <summary>
		/// Fields 85 to 87 hold per-leg totals for legs 2 to 4. No relation to field 34 is
		/// enforced.
		/// </summary>
		[ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_2")]
		public long TotalFillQtyLeg2
		{
			get => __pbn__TotalFillQtyLeg2 ?? default;
			set => __pbn__TotalFillQtyLeg2 = value;
		}
		public bool ShouldSerializeTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 != null;
		public void ResetTotalFillQtyLeg2() => __pbn__TotalFillQtyLeg2 = null;
		private long? __pbn__TotalFillQtyLeg2;

		/// <summary>
		/// Field 86 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_3")]
		public long TotalFillQtyLeg3
		{
			get => __pbn__TotalFillQtyLeg3 ?? default;
			set => __pbn__TotalFillQtyLeg3 = value;
		}
		public bool ShouldSerializeTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 != null;
		public void ResetTotalFillQtyLeg3() => __pbn__TotalFillQtyLeg3 = null;
		private long? __pbn__TotalFillQtyLeg3;

		/// <summary>
		/// Field 87 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"TOTAL_FILL_QTY_LEG_4")]
		public long TotalFillQtyLeg4
		{
			get => __pbn__TotalFillQtyLeg4 ?? default;
			set => __pbn__TotalFillQtyLeg4 = value;
		}
		public bool ShouldSerializeTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 != null;
		public void ResetTotalFillQtyLeg4() => __pbn__TotalFillQtyLeg4 = null;
		private long? __pbn__TotalFillQtyLeg4;

		/// <summary>
		/// Fields 88 to 90 hold per-leg average prices for legs 2 to 4, stored as sent.
		/// </summary>
		[ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"FILL_AVG_PRICE_LEG_2")]
		public long FillAvgPriceLeg2
		{
			get => __pbn__FillAvgPriceLeg2 ?? default;
			set => __pbn__FillAvgPriceLeg2 = value;
		}
		public bool ShouldSerializeFillAvgPriceLeg2() => __pbn__FillAvgPriceLeg2 != null;
		public void ResetFillAvgPriceLeg2() => __pbn__FillAvgPriceLeg2 = null;
		private long? __pbn__FillAvgPriceLeg2;

		/// <summary>
		/// Field 89 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"FILL_AVG_PRICE_LEG_3")]
		public long FillAvgPriceLeg3
		{
			get => __pbn__FillAvgPriceLeg3 ?? default;
			set => __pbn__FillAvgPriceLeg3 = value;
		}
		public bool ShouldSerializeFillAvgPriceLeg3() => __pbn__FillAvgPriceLeg3 != null;
		public void ResetFillAvgPriceLeg3() => __pbn__FillAvgPriceLeg3 = null;
		private long? __pbn__FillAvgPriceLeg3;

		/// <summary>
		/// Field 90 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(90, IsRequired = false, Name = @"FILL_AVG_PRICE_LEG_4")]
		public long FillAvgPriceLeg4
		{
			get => __pbn__FillAvgPriceLeg4 ?? default;
			set => __pbn__FillAvgPriceLeg4 = value;
		}
		public bool ShouldSerializeFillAvgPriceLeg4() => __pbn__FillAvgPriceLeg4 != null;
		public void ResetFillAvgPriceLeg4() => __pbn__FillAvgPriceLeg4 = null;
		private long? __pbn__FillAvgPriceLeg4;

		/// <summary>
		/// Field 91 has the tag (91 &lt;&lt; 3) | 2 = 730.
		/// </summary>
		[ProtoBuf.ProtoMember(91, IsRequired = false, Name = @"SPREAD_TOKEN")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SpreadToken
		{
			get => __pbn__SpreadToken ?? "";
			set => __pbn__SpreadToken = value;
		}
		public bool ShouldSerializeSpreadToken() => __pbn__SpreadToken != null;
		public void ResetSpreadToken() => __pbn__SpreadToken = null;
		private string __pbn__SpreadToken;

		/// <summary>
		/// Field 92. Its leg variants are fields 167 to 169, far from this one, so look members up
		/// by name rather than by nearby numbers.
		/// </summary>
		[ProtoBuf.ProtoMember(92, IsRequired = false, Name = @"INTEROP_KEY")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string InteropKey
		{
			get => __pbn__InteropKey ?? "";
			set => __pbn__InteropKey = value;
		}
		public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
		public void ResetInteropKey() => __pbn__InteropKey = null;
		private string __pbn__InteropKey;

		/// <summary>
		/// Field 93 has the tag 746.
		/// </summary>
		[ProtoBuf.ProtoMember(93, IsRequired = false, Name = @"INTEROP_EXCH_SEG")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string InteropExchSeg
		{
			get => __pbn__InteropExchSeg ?? "";
			set => __pbn__InteropExchSeg = value;
		}
		public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
		public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;
		private string __pbn__InteropExchSeg;

		/// <summary>
		/// Field 94 is an int, not a long like most prices here. Assigning a long needs an explicit
		/// cast, and an unchecked cast of a value above 2,147,483,647 wraps to a negative number.
		/// </summary>
		[ProtoBuf.ProtoMember(94, IsRequired = false, Name = @"BL_PRICE")]
		public int BlPrice
		{
			get => __pbn__BlPrice ?? default;
			set => __pbn__BlPrice = value;
		}
		public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
		public void ResetBlPrice() => __pbn__BlPrice = null;
		private int? __pbn__BlPrice;

		/// <summary>
		/// Field 95 is an int, like field 94.
		/// </summary>
		[ProtoBuf.ProtoMember(95, IsRequired = false, Name = @"BP_PRICE")]
		public int BpPrice
		{
			get => __pbn__BpPrice ?? default;
			set => __pbn__BpPrice = value;
		}
		public bool ShouldSerializeBpPrice() => __pbn__BpPrice != null;
		public void ResetBpPrice() => __pbn__BpPrice = null;
		private int? __pbn__BpPrice;

		/// <summary>
		/// Field 96 is an int as well.
		/// </summary>
		[ProtoBuf.ProtoMember(96, IsRequired = false, Name = @"TRAILING_PRICE")]
		public int TrailingPrice
		{
			get => __pbn__TrailingPrice ?? default;
			set => __pbn__TrailingPrice = value;
		}
		public bool ShouldSerializeTrailingPrice() => __pbn__TrailingPrice != null;
		public void ResetTrailingPrice() => __pbn__TrailingPrice = null;
		private int? __pbn__TrailingPrice;

		/// <summary>
		/// Field 97 goes back to long, so it accepts values beyond the int range of fields 94 to
		/// 96.
		/// </summary>
		[ProtoBuf.ProtoMember(97, IsRequired = false, Name = @"ORD_REF_PRICE")]
		public long OrdRefPrice
		{
			get => __pbn__OrdRefPrice ?? default;
			set => __pbn__OrdRefPrice = value;
		}
		public bool ShouldSerializeOrdRefPrice() => __pbn__OrdRefPrice != null;
		public void ResetOrdRefPrice() => __pbn__OrdRefPrice = null;
		private long? __pbn__OrdRefPrice;

		/// <summary>
		/// Field 98 is an optional int.
		/// </summary>
		[ProtoBuf.ProtoMember(98, IsRequired = false, Name = @"ORD_LEG")]
		public int OrdLeg
		{
			get => __pbn__OrdLeg ?? default;
			set => __pbn__OrdLeg = value;
		}
		public bool ShouldSerializeOrdLeg() => __pbn__OrdLeg != null;
		public void ResetOrdLeg() => __pbn__OrdLeg = null;
		private int? __pbn__OrdLeg;

		/// <summary>
		/// Field 99 is a ulong, the same type as the required field 1, but optional.
		/// </summary>
		[ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"SNO_EVLERIA_ORD_NUM")]
		public ulong SnoEvleriaOrdNum
		{
			get => __pbn__SnoEvleriaOrdNum ?? default;
			set => __pbn__SnoEvleriaOrdNum = value;
		}
		public bool ShouldSerializeSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum != null;
		public void ResetSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum = null;
		private ulong? __pbn__SnoEvleriaOrdNum;

		/// <summary>
		/// Field 100 is an optional int, tag (100 &lt;&lt; 3) | 0 = 800.
		/// </summary>
		[ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SNO_ORD_TYPE")]
		public int SnoOrdType
		{
			get => __pbn__SnoOrdType ?? default;
			set => __pbn__SnoOrdType = value;
		}
		public bool ShouldSerializeSnoOrdType() => __pbn__SnoOrdType != null;
		public void ResetSnoOrdType() => __pbn__SnoOrdType = null;
		private int? __pbn__SnoOrdType;

		/// <summary>
		/// Field 101 has the tag 810.
		/// </summary>
		[ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"SNO_FILL_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SnoFillId
		{
			get => __pbn__SnoFillId ?? "";
			set => __pbn__SnoFillId = value;
		}
		public bool ShouldSerializeSnoFillId() => __pbn__SnoFillId != null;
		public void ResetSnoFillId() => __pbn__SnoFillId = null;
		private string __pbn__SnoFillId;

		/// <summary>
		/// Field 102 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"ORD_REF_QTY")]
		public long OrdRefQty
		{
			get => __pbn__OrdRefQty ?? default;
			set => __pbn__OrdRefQty = value;
		}
		public bool ShouldSerializeOrdRefQty() => __pbn__OrdRefQty != null;
		public void ResetOrdRefQty() => __pbn__OrdRefQty = null;
		private long? __pbn__OrdRefQty;

		/// <summary>
		/// Field 103 reads as 0 when absent, so a real 0 can only be told apart through
		/// ShouldSerializeGuiStatus.
		/// </summary>
		[ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"GUI_STATUS")]
		public int GuiStatus
		{
			get => __pbn__GuiStatus ?? default;
			set => __pbn__GuiStatus = value;
		}
		public bool ShouldSerializeGuiStatus() => __pbn__GuiStatus != null;
		public void ResetGuiStatus() => __pbn__GuiStatus = null;
		private int? __pbn__GuiStatus;

		/// <summary>
		/// Optional bool at field 104. True is written as the tag (104 &lt;&lt; 3) | 0 = 832 in two
		/// bytes plus a 0x01 byte, and an explicitly set false is still written as 0x00.
		/// </summary>
		[ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"RED_CHECK")]
		public bool RedCheck
		{
			get => __pbn__RedCheck ?? default;
			set => __pbn__RedCheck = value;
		}
		public bool ShouldSerializeRedCheck() => __pbn__RedCheck != null;
		public void ResetRedCheck() => __pbn__RedCheck = null;
		private bool? __pbn__RedCheck;

		/// <summary>
		/// Fields 105 and 106 are ints, while fields 107 and 108 next to them are longs.
		/// </summary>
		[ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"RED_BL_PRICE")]
		public int RedBlPrice
		{
			get => __pbn__RedBlPrice ?? default;
			set => __pbn__RedBlPrice = value;
		}
		public bool ShouldSerializeRedBlPrice() => __pbn__RedBlPrice != null;
		public void ResetRedBlPrice() => __pbn__RedBlPrice = null;
		private int? __pbn__RedBlPrice;

		/// <summary>
		/// Field 106 is an optional int.
		/// </summary>
		[ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"RED_ORG_BL_PRICE")]
		public int RedOrgBlPrice
		{
			get => __pbn__RedOrgBlPrice ?? default;
			set => __pbn__RedOrgBlPrice = value;
		}
		public bool ShouldSerializeRedOrgBlPrice() => __pbn__RedOrgBlPrice != null;
		public void ResetRedOrgBlPrice() => __pbn__RedOrgBlPrice = null;
		private int? __pbn__RedOrgBlPrice;

		/// <summary>
		/// Field 107 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"RED_TRIGGER_PRICE")]
		public long RedTriggerPrice
		{
			get => __pbn__RedTriggerPrice ?? default;
			set => __pbn__RedTriggerPrice = value;
		}
		public bool ShouldSerializeRedTriggerPrice() => __pbn__RedTriggerPrice != null;
		public void ResetRedTriggerPrice() => __pbn__RedTriggerPrice = null;
		private long? __pbn__RedTriggerPrice;

		/// <summary>
		/// Field 108 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"RED_ORG_TRIGGER_PRICE")]
		public long RedOrgTriggerPrice
		{
			get => __pbn__RedOrgTriggerPrice ?? default;
			set => __pbn__RedOrgTriggerPrice = value;
		}
		public bool ShouldSerializeRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice != null;
		public void ResetRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice = null;
		private long? __pbn__RedOrgTriggerPrice;

		/// <summary>
		/// Field 109 has the tag 874.
		/// </summary>
		[ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"ORG_CL_ORD_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string OrgClOrdId
		{
			get => __pbn__OrgClOrdId ?? "";
			set => __pbn__OrgClOrdId = value;
		}
		public bool ShouldSerializeOrgClOrdId() => __pbn__OrgClOrdId != null;
		public void ResetOrgClOrdId() => __pbn__OrgClOrdId = null;
		private string __pbn__OrgClOrdId;

		/// <summary>
		/// Field 110 has the tag 882.
		/// </summary>
		[ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"FIX_REMARKS")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string FixRemarks
		{
			get => __pbn__FixRemarks ?? "";
			set => __pbn__FixRemarks = value;
		}
		public bool ShouldSerializeFixRemarks() => __pbn__FixRemarks != null;
		public void ResetFixRemarks() => __pbn__FixRemarks = null;
		private string __pbn__FixRemarks;

		/// <summary>
		/// Field 111 is a bool whose getter returns false when absent.
		/// </summary>
		[ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"AMO")]
		public bool Amo
		{
			get => __pbn__Amo ?? default;
			set => __pbn__Amo = value;
		}
		public bool ShouldSerializeAmo() => __pbn__Amo != null;
		public void ResetAmo() => __pbn__Amo = null;
		private bool? __pbn__Amo;

		/// <summary>
		/// Field 112 is an optional int.
		/// </summary>
		[ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"AU_NUM")]
		public int AuNum
		{
			get => __pbn__AuNum ?? default;
			set => __pbn__AuNum = value;
		}
		public bool ShouldSerializeAuNum() => __pbn__AuNum != null;
		public void ResetAuNum() => __pbn__AuNum = null;
		private int? __pbn__AuNum;

		/// <summary>
		/// Field 113 has the tag 906.
		/// </summary>
		[ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"SRC_USER_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SrcUserId
		{
			get => __pbn__SrcUserId ?? "";
			set => __pbn__SrcUserId = value;
		}
		public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
		public void ResetSrcUserId() => __pbn__SrcUserId = null;
		private string __pbn__SrcUserId;

		/// <summary>
		/// Field 114 is an optional int.
		/// </summary>
		[ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"LOC_ID")]
		public int LocId
		{
			get => __pbn__LocId ?? default;
			set => __pbn__LocId = value;
		}
		public bool ShouldSerializeLocId() => __pbn__LocId != null;
		public void ResetLocId() => __pbn__LocId = null;
		private int? __pbn__LocId;

		/// <summary>
		/// Field 115 has the tag 922.
		/// </summary>
		[ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"SPREAD_TRADING_SYMBOL")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SpreadTradingSymbol
		{
			get => __pbn__SpreadTradingSymbol ?? "";
			set => __pbn__SpreadTradingSymbol = value;
		}
		public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != null;
		public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = null;
		private string __pbn__SpreadTradingSymbol;

		/// <summary>
		/// Nested message at field 116, tag 930. It follows the same null-means-absent rule as
		/// fields 50 to 53.
		/// </summary>
		[ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"_scripupdate_spread")]
		public Scripupdate ScripupdateSpread { get; set; }

		/// <summary>
		/// Fields 117 to 119 are the leg 2 to 4 counterparts of DiscQty at field 42.
		/// </summary>
		[ProtoBuf.ProtoMember(117, IsRequired = false, Name = @"DISC_QTY_LEG_2")]
		public long DiscQtyLeg2
		{
			get => __pbn__DiscQtyLeg2 ?? default;
			set => __pbn__DiscQtyLeg2 = value;
		}
		public bool ShouldSerializeDiscQtyLeg2() => __pbn__DiscQtyLeg2 != null;
		public void ResetDiscQtyLeg2() => __pbn__DiscQtyLeg2 = null;
		private long? __pbn__DiscQtyLeg2;

		/// <summary>
		/// Field 118 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(118, IsRequired = false, Name = @"DISC_QTY_LEG_3")]
		public long DiscQtyLeg3
		{
			get => __pbn__DiscQtyLeg3 ?? default;
			set => __pbn__DiscQtyLeg3 = value;
		}
		public bool ShouldSerializeDiscQtyLeg3() => __pbn__DiscQtyLeg3 != null;
		public void ResetDiscQtyLeg3() => __pbn__DiscQtyLeg3 = null;
		private long? __pbn__DiscQtyLeg3;

		/// <summary>
		/// Field 119 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(119, IsRequired = false, Name = @"DISC_QTY_LEG_4")]
		public long DiscQtyLeg4
		{
			get => __pbn__DiscQtyLeg4 ?? default;
			set => __pbn__DiscQtyLeg4 = value;
		}
		public bool ShouldSerializeDiscQtyLeg4() => __pbn__DiscQtyLeg4 != null;
		public void ResetDiscQtyLeg4() => __pbn__DiscQtyLeg4 = null;
		private long? __pbn__DiscQtyLeg4;

		/// <summary>
		/// Field 120 is an optional bool.
		/// </summary>
		[ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"RED_SUPER_USER")]
		public bool RedSuperUser
		{
			get => __pbn__RedSuperUser ?? default;
			set => __pbn__RedSuperUser = value;
		}
		public bool ShouldSerializeRedSuperUser() => __pbn__RedSuperUser != null;
		public void ResetRedSuperUser() => __pbn__RedSuperUser = null;
		private bool? __pbn__RedSuperUser;

		/// <summary>
		/// Field 121 has the tag 970.
		/// </summary>
		[ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"EXCH_USER_INFO")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ExchUserInfo
		{
			get => __pbn__ExchUserInfo ?? "";
			set => __pbn__ExchUserInfo = value;
		}
		public bool ShouldSerializeExchUserInfo() => __pbn__ExchUserInfo != null;
		public void ResetExchUserInfo() => __pbn__ExchUserInfo = null;
		private string __pbn__ExchUserInfo;

		/// <summary>
		/// Field 122 is an optional bool.
		/// </summary>
		[ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"BLOCK_DEAL")]
		public bool BlockDeal
		{
			get => __pbn__BlockDeal ?? default;
			set => __pbn__BlockDeal = value;
		}
		public bool ShouldSerializeBlockDeal() => __pbn__BlockDeal != null;
		public void ResetBlockDeal() => __pbn__BlockDeal = null;
		private bool? __pbn__BlockDeal;

		/// <summary>
		/// The only double in the message, written with the fixed 64-bit wire type. The tag (123
		/// &lt;&lt; 3) | 1 = 985 takes two bytes plus eight payload bytes whatever the value, so
		/// even an explicit 0.0 costs ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"MKT_PROTECTION")]
		public double MktProtection
		{
			get => __pbn__MktProtection ?? default;
			set => __pbn__MktProtection = value;
		}
		public bool ShouldSerializeMktProtection() => __pbn__MktProtection != null;
		public void ResetMktProtection() => __pbn__MktProtection = null;
		private double? __pbn__MktProtection;

		/// <summary>
		/// Field 124 has the tag 994.
		/// </summary>
		[ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"ALGO_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string AlgoId
		{
			get => __pbn__AlgoId ?? "";
			set => __pbn__AlgoId = value;
		}
		public bool ShouldSerializeAlgoId() => __pbn__AlgoId != null;
		public void ResetAlgoId() => __pbn__AlgoId = null;
		private string __pbn__AlgoId;

		/// <summary>
		/// Field 125 has the tag 1002.
		/// </summary>
		[ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"ALGO_CATEGORY")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string AlgoCategory
		{
			get => __pbn__AlgoCategory ?? "";
			set => __pbn__AlgoCategory = value;
		}
		public bool ShouldSerializeAlgoCategory() => __pbn__AlgoCategory != null;
		public void ResetAlgoCategory() => __pbn__AlgoCategory = null;
		private string __pbn__AlgoCategory;

		/// <summary>
		/// Fields 126 to 128 are ulong values, each with its own presence flag.
		/// </summary>
		[ProtoBuf.ProtoMember(126, IsRequired = false, Name = @"BASKET_ORDER_ID")]
		public ulong BasketOrderId
		{
			get => __pbn__BasketOrderId ?? default;
			set => __pbn__BasketOrderId = value;
		}
		public bool ShouldSerializeBasketOrderId() => __pbn__BasketOrderId != null;
		public void ResetBasketOrderId() => __pbn__BasketOrderId = null;
		private ulong? __pbn__BasketOrderId;

		/// <summary>
		/// Field 127 is an optional ulong.
		/// </summary>
		[ProtoBuf.ProtoMember(127, IsRequired = false, Name = @"LINE_ORDER_ID")]
		public ulong LineOrderId
		{
			get => __pbn__LineOrderId ?? default;
			set => __pbn__LineOrderId = value;
		}
		public bool ShouldSerializeLineOrderId() => __pbn__LineOrderId != null;
		public void ResetLineOrderId() => __pbn__LineOrderId = null;
		private ulong? __pbn__LineOrderId;

		/// <summary>
		/// Field 128 is an optional ulong, tag (128 &lt;&lt; 3) | 0 = 1024, still two bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"SUB_LINE_ORDER_ID")]
		public ulong SubLineOrderId
		{
			get => __pbn__SubLineOrderId ?? default;
			set => __pbn__SubLineOrderId = value;
		}
		public bool ShouldSerializeSubLineOrderId() => __pbn__SubLineOrderId != null;
		public void ResetSubLineOrderId() => __pbn__SubLineOrderId = null;
		private ulong? __pbn__SubLineOrderId;

		/// <summary>
		/// Field 129 is a ulong. A string member with a matching name sits at field 139, and
		/// nothing here keeps the two in step.
		/// </summary>
		[ProtoBuf.ProtoMember(129, IsRequired = false, Name = @"EXCH_SEQ_NUM")]
		public ulong ExchSeqNum
		{
			get => __pbn__ExchSeqNum ?? default;
			set => __pbn__ExchSeqNum = value;
		}
		public bool ShouldSerializeExchSeqNum() => __pbn__ExchSeqNum != null;
		public void ResetExchSeqNum() => __pbn__ExchSeqNum = null;
		private ulong? __pbn__ExchSeqNum;

		/// <summary>
		/// Field 130 has the tag 1042.
		/// </summary>
		[ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"ORG_ORD_SRC")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string OrgOrdSrc
		{
			get => __pbn__OrgOrdSrc ?? "";
			set => __pbn__OrgOrdSrc = value;
		}
		public bool ShouldSerializeOrgOrdSrc() => __pbn__OrgOrdSrc != null;
		public void ResetOrgOrdSrc() => __pbn__OrgOrdSrc = null;
		private string __pbn__OrgOrdSrc;

		/// <summary>
		/// Field 131 has the tag 1050.
		/// </summary>
		[ProtoBuf.ProtoMember(131, IsRequired = false, Name = @"BROKER_GROUP")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string BrokerGroup
		{
			get => __pbn__BrokerGroup ?? "";
			set => __pbn__BrokerGroup = value;
		}
		public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;
		public void ResetBrokerGroup() => __pbn__BrokerGroup = null;
		private string __pbn__BrokerGroup;

		/// <summary>
		/// Field 132 has the tag 1058.
		/// </summary>
		[ProtoBuf.ProtoMember(132, IsRequired = false, Name = @"EXCH_SEG_ACCT_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ExchSegAcctId
		{
			get => __pbn__ExchSegAcctId ?? "";
			set => __pbn__ExchSegAcctId = value;
		}
		public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
		public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;
		private string __pbn__ExchSegAcctId;

		/// <summary>
		/// Nested message at field 133, a plain reference like the Scripupdate fields, so null
		/// means the block is not sent.
		/// </summary>
		[ProtoBuf.ProtoMember(133, IsRequired = false, Name = @"_time_stamps")]
		public TimeStamps TimeStamps { get; set; }

		/// <summary>
		/// Field 134 has the tag 1074.
		/// </summary>
		[ProtoBuf.ProtoMember(134, IsRequired = false, Name = @"UI_DEV_CODE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string UiDevCode
		{
			get => __pbn__UiDevCode ?? "";
			set => __pbn__UiDevCode = value;
		}
		public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
		public void ResetUiDevCode() => __pbn__UiDevCode = null;
		private string __pbn__UiDevCode;

		/// <summary>
		/// Field 135 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(135, IsRequired = false, Name = @"REJ_QTY")]
		public long RejQty
		{
			get => __pbn__RejQty ?? default;
			set => __pbn__RejQty = value;
		}
		public bool ShouldSerializeRejQty() => __pbn__RejQty != null;
		public void ResetRejQty() => __pbn__RejQty = null;
		private long? __pbn__RejQty;

		/// <summary>
		/// Field 136 has the tag 1090.
		/// </summary>
		[ProtoBuf.ProtoMember(136, IsRequired = false, Name = @"REJ_ORD_SRC")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string RejOrdSrc
		{
			get => __pbn__RejOrdSrc ?? "";
			set => __pbn__RejOrdSrc = value;
		}
		public bool ShouldSerializeRejOrdSrc() => __pbn__RejOrdSrc != null;
		public void ResetRejOrdSrc() => __pbn__RejOrdSrc = null;
		private string __pbn__RejOrdSrc;

		/// <summary>
		/// Field 137 has the tag 1098.
		/// </summary>
		[ProtoBuf.ProtoMember(137, IsRequired = false, Name = @"REJ_PRICE_TYPE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string RejPriceType
		{
			get => __pbn__RejPriceType ?? "";
			set => __pbn__RejPriceType = value;
		}
		public bool ShouldSerializeRejPriceType() => __pbn__RejPriceType != null;
		public void ResetRejPriceType() => __pbn__RejPriceType = null;
		private string __pbn__RejPriceType;

		/// <summary>
		/// Field 138 has the tag 1106.
		/// </summary>
		[ProtoBuf.ProtoMember(138, IsRequired = false, Name = @"STREAM_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string StreamId
		{
			get => __pbn__StreamId ?? "";
			set => __pbn__StreamId = value;
		}
		public bool ShouldSerializeStreamId() => __pbn__StreamId != null;
		public void ResetStreamId() => __pbn__StreamId = null;
		private string __pbn__StreamId;

		/// <summary>
		/// Field 139 is the string member that sits alongside the ulong at field 129.
		/// </summary>
		[ProtoBuf.ProtoMember(139, IsRequired = false, Name = @"EXCH_SEQ_NUM_S")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string ExchSeqNumS
		{
			get => __pbn__ExchSeqNumS ?? "";
			set => __pbn__ExchSeqNumS = value;
		}
		public bool ShouldSerializeExchSeqNumS() => __pbn__ExchSeqNumS != null;
		public void ResetExchSeqNumS() => __pbn__ExchSeqNumS = null;
		private string __pbn__ExchSeqNumS;

		/// <summary>
		/// The only uint besides field 5. As an unsigned 32-bit varint it needs at most five
		/// payload bytes, even at 4,294,967,295.
		/// </summary>
		[ProtoBuf.ProtoMember(140, IsRequired = false, Name = @"USER_PRIVILEGE")]
		public uint UserPrivilege
		{
			get => __pbn__UserPrivilege ?? default;
			set => __pbn__UserPrivilege = value;
		}
		public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
		public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
		private uint? __pbn__UserPrivilege;

		/// <summary>
		/// The property keeps the spelling of its proto name, so searches must use it as written.
		/// </summary>
		[ProtoBuf.ProtoMember(141, IsRequired = false, Name = @"PURCHSE_TYPE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string PurchseType
		{
			get => __pbn__PurchseType ?? "";
			set => __pbn__PurchseType = value;
		}
		public bool ShouldSerializePurchseType() => __pbn__PurchseType != null;
		public void ResetPurchseType() => __pbn__PurchseType = null;
		private string __pbn__PurchseType;

		/// <summary>
		/// Field 142 has the tag 1138.
		/// </summary>
		[ProtoBuf.ProtoMember(142, IsRequired = false, Name = @"DP_TRANS")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string DpTrans
		{
			get => __pbn__DpTrans ?? "";
			set => __pbn__DpTrans = value;
		}
		public bool ShouldSerializeDpTrans() => __pbn__DpTrans != null;
		public void ResetDpTrans() => __pbn__DpTrans = null;
		private string __pbn__DpTrans;

		/// <summary>
		/// Field 143 has the tag 1146.
		/// </summary>
		[ProtoBuf.ProtoMember(143, IsRequired = false, Name = @"FOLIONO")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string Foliono
		{
			get => __pbn__Foliono ?? "";
			set => __pbn__Foliono = value;
		}
		public bool ShouldSerializeFoliono() => __pbn__Foliono != null;
		public void ResetFoliono() => __pbn__Foliono = null;
		private string __pbn__Foliono;

		/// <summary>
		/// Field 144 has the tag 1154.
		/// </summary>
		[ProtoBuf.ProtoMember(144, IsRequired = false, Name = @"EUIN")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string Euin
		{
			get => __pbn__Euin ?? "";
			set => __pbn__Euin = value;
		}
		public bool ShouldSerializeEuin() => __pbn__Euin != null;
		public void ResetEuin() => __pbn__Euin = null;
		private string __pbn__Euin;

		/// <summary>
		/// Fields 145 to 147 are optional bools, and each reads false when absent.
		/// </summary>
		[ProtoBuf.ProtoMember(145, IsRequired = false, Name = @"MIN_REDEM_FLAG")]
		public bool MinRedemFlag
		{
			get => __pbn__MinRedemFlag ?? default;
			set => __pbn__MinRedemFlag = value;
		}
		public bool ShouldSerializeMinRedemFlag() => __pbn__MinRedemFlag != null;
		public void ResetMinRedemFlag() => __pbn__MinRedemFlag = null;
		private bool? __pbn__MinRedemFlag;

		[ProtoBuf.ProtoMember(146, IsRequired = false, Name = @"KYC_STATUS")]
		public bool KycStatus
		{
			get => __pbn__KycStatus ?? default;
			set => __pbn__KycStatus = value;
		}
		public bool ShouldSerializeKycStatus() => __pbn__KycStatus != null;
		public void ResetKycStatus() => __pbn__KycStatus = null;
		private bool? __pbn__KycStatus;

		[ProtoBuf.ProtoMember(147, IsRequired = false, Name = @"ALL_REDEEM")]
		public bool AllRedeem
		{
			get => __pbn__AllRedeem ?? default;
			set => __pbn__AllRedeem = value;
		}
		public bool ShouldSerializeAllRedeem() => __pbn__AllRedeem != null;
		public void ResetAllRedeem() => __pbn__AllRedeem = null;
		private bool? __pbn__AllRedeem;

		/// <summary>
		/// Field 148 is a plain string. No format is checked on set.
		/// </summary>
		[ProtoBuf.ProtoMember(148, IsRequired = false, Name = @"IP_ADDR")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string IpAddr
		{
			get => __pbn__IpAddr ?? "";
			set => __pbn__IpAddr = value;
		}
		public bool ShouldSerializeIpAddr() => __pbn__IpAddr != null;
		public void ResetIpAddr() => __pbn__IpAddr = null;
		private string __pbn__IpAddr;

		/// <summary>
		/// Fields 149, 152 and 153 hold dates as strings that this class never parses.
		/// </summary>
		[ProtoBuf.ProtoMember(149, IsRequired = false, Name = @"SIP_START_DATE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SipStartDate
		{
			get => __pbn__SipStartDate ?? "";
			set => __pbn__SipStartDate = value;
		}
		public bool ShouldSerializeSipStartDate() => __pbn__SipStartDate != null;
		public void ResetSipStartDate() => __pbn__SipStartDate = null;
		private string __pbn__SipStartDate;

		/// <summary>
		/// Field 150 is an optional string, tag 1202.
		/// </summary>
		[ProtoBuf.ProtoMember(150, IsRequired = false, Name = @"SIP_FREQUENCY_TYPE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SipFrequencyType
		{
			get => __pbn__SipFrequencyType ?? "";
			set => __pbn__SipFrequencyType = value;
		}
		public bool ShouldSerializeSipFrequencyType() => __pbn__SipFrequencyType != null;
		public void ResetSipFrequencyType() => __pbn__SipFrequencyType = null;
		private string __pbn__SipFrequencyType;

		/// <summary>
		/// Field 151 is an optional bool.
		/// </summary>
		[ProtoBuf.ProtoMember(151, IsRequired = false, Name = @"FIRSTORDERFLAG")]
		public bool Firstorderflag
		{
			get => __pbn__Firstorderflag ?? default;
			set => __pbn__Firstorderflag = value;
		}
		public bool ShouldSerializeFirstorderflag() => __pbn__Firstorderflag != null;
		public void ResetFirstorderflag() => __pbn__Firstorderflag = null;
		private bool? __pbn__Firstorderflag;

		[ProtoBuf.ProtoMember(152, IsRequired = false, Name = @"SIP_END_DATE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string SipEndDate
		{
			get => __pbn__SipEndDate ?? "";
			set => __pbn__SipEndDate = value;
		}
		public bool ShouldSerializeSipEndDate() => __pbn__SipEndDate != null;
		public void ResetSipEndDate() => __pbn__SipEndDate = null;
		private string __pbn__SipEndDate;

		[ProtoBuf.ProtoMember(153, IsRequired = false, Name = @"REDEM_DATE")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string RedemDate
		{
			get => __pbn__RedemDate ?? "";
			set => __pbn__RedemDate = value;
		}
		public bool ShouldSerializeRedemDate() => __pbn__RedemDate != null;
		public void ResetRedemDate() => __pbn__RedemDate = null;
		private string __pbn__RedemDate;

		/// <summary>
		/// Field 154 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(154, IsRequired = false, Name = @"BROKERAGE")]
		public long Brokerage
		{
			get => __pbn__Brokerage ?? default;
			set => __pbn__Brokerage = value;
		}
		public bool ShouldSerializeBrokerage() => __pbn__Brokerage != null;
		public void ResetBrokerage() => __pbn__Brokerage = null;
		private long? __pbn__Brokerage;

		/// <summary>
		/// Field 155 has the tag 1242.
		/// </summary>
		[ProtoBuf.ProtoMember(155, IsRequired = false, Name = @"XSIP_MANDATE_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string XsipMandateId
		{
			get => __pbn__XsipMandateId ?? "";
			set => __pbn__XsipMandateId = value;
		}
		public bool ShouldSerializeXsipMandateId() => __pbn__XsipMandateId != null;
		public void ResetXsipMandateId() => __pbn__XsipMandateId = null;
		private string __pbn__XsipMandateId;

		/// <summary>
		/// Field 156: the property keeps its proto name's spelling.
		/// </summary>
		[ProtoBuf.ProtoMember(156, IsRequired = false, Name = @"ISIP_NAMDATE_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string IsipNamdateId
		{
			get => __pbn__IsipNamdateId ?? "";
			set => __pbn__IsipNamdateId = value;
		}
		public bool ShouldSerializeIsipNamdateId() => __pbn__IsipNamdateId != null;
		public void ResetIsipNamdateId() => __pbn__IsipNamdateId = null;
		private string __pbn__IsipNamdateId;

		/// <summary>
		/// Field 157 is an optional long.
		/// </summary>
		[ProtoBuf.ProtoMember(157, IsRequired = false, Name = @"NO_OF_INSTALMENTS")]
		public long NoOfInstalments
		{
			get => __pbn__NoOfInstalments ?? default;
			set => __pbn__NoOfInstalments = value;
		}
		public bool ShouldSerializeNoOfInstalments() => __pbn__NoOfInstalments != null;
		public void ResetNoOfInstalments() => __pbn__NoOfInstalments = null;
		private long? __pbn__NoOfInstalments;

		/// <summary>
		/// Field 158 is an optional bool.
		/// </summary>
		[ProtoBuf.ProtoMember(158, IsRequired = false, Name = @"GIVEUP_IND")]
		public bool GiveupInd
		{
			get => __pbn__GiveupInd ?? default;
			set => __pbn__GiveupInd = value;
		}
		public bool ShouldSerializeGiveupInd() => __pbn__GiveupInd != null;
		public void ResetGiveupInd() => __pbn__GiveupInd = null;
		private bool? __pbn__GiveupInd;

		/// <summary>
		/// Field 159 has the tag 1274.
		/// </summary>
		[ProtoBuf.ProtoMember(159, IsRequired = false, Name = @"ALGO_NAME")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string AlgoName
		{
			get => __pbn__AlgoName ?? "";
			set => __pbn__AlgoName = value;
		}
		public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
		public void ResetAlgoName() => __pbn__AlgoName = null;
		private string __pbn__AlgoName;

		/// <summary>
		/// Field 160 has the tag 1282.
		/// </summary>
		[ProtoBuf.ProtoMember(160, IsRequired = false, Name = @"CHANNEL")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string Channel
		{
			get => __pbn__Channel ?? "";
			set => __pbn__Channel = value;
		}
		public bool ShouldSerializeChannel() => __pbn__Channel != null;
		public void ResetChannel() => __pbn__Channel = null;
		private string __pbn__Channel;

		/// <summary>
		/// Field 161 has the tag 1290, and the text is stored without any length check.
		/// </summary>
		[ProtoBuf.ProtoMember(161, IsRequired = false, Name = @"USER_AGENT")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string UserAgent
		{
			get => __pbn__UserAgent ?? "";
			set => __pbn__UserAgent = value;
		}
		public bool ShouldSerializeUserAgent() => __pbn__UserAgent != null;
		public void ResetUserAgent() => __pbn__UserAgent = null;
		private string __pbn__UserAgent;

		/// <summary>
		/// Field 162 has the tag 1298.
		/// </summary>
		[ProtoBuf.ProtoMember(162, IsRequired = false, Name = @"APP_INSTALL_ID")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string AppInstallId
		{
			get => __pbn__AppInstallId ?? "";
			set => __pbn__AppInstallId = value;
		}
		public bool ShouldSerializeAppInstallId() => __pbn__AppInstallId != null;
		public void ResetAppInstallId() => __pbn__AppInstallId = null;
		private string __pbn__AppInstallId;

		/// <summary>
		/// Fields 163 to 166 are ulong, unlike the long fill quantities and prices. They cannot
		/// hold negative values, and a long must be cast before it can be assigned.
		/// </summary>
		[ProtoBuf.ProtoMember(163, IsRequired = false, Name = @"FILL_AMOUNT")]
		public ulong FillAmount
		{
			get => __pbn__FillAmount ?? default;
			set => __pbn__FillAmount = value;
		}
		public bool ShouldSerializeFillAmount() => __pbn__FillAmount != null;
		public void ResetFillAmount() => __pbn__FillAmount = null;
		private ulong? __pbn__FillAmount;

		[ProtoBuf.ProtoMember(164, IsRequired = false, Name = @"FILL_AMOUNT_LEG_2")]
		public ulong FillAmountLeg2
		{
			get => __pbn__FillAmountLeg2 ?? default;
			set => __pbn__FillAmountLeg2 = value;
		}
		public bool ShouldSerializeFillAmountLeg2() => __pbn__FillAmountLeg2 != null;
		public void ResetFillAmountLeg2() => __pbn__FillAmountLeg2 = null;
		private ulong? __pbn__FillAmountLeg2;

		[ProtoBuf.ProtoMember(165, IsRequired = false, Name = @"FILL_AMOUNT_LEG_3")]
		public ulong FillAmountLeg3
		{
			get => __pbn__FillAmountLeg3 ?? default;
			set => __pbn__FillAmountLeg3 = value;
		}
		public bool ShouldSerializeFillAmountLeg3() => __pbn__FillAmountLeg3 != null;
		public void ResetFillAmountLeg3() => __pbn__FillAmountLeg3 = null;
		private ulong? __pbn__FillAmountLeg3;

		[ProtoBuf.ProtoMember(166, IsRequired = false, Name = @"FILL_AMOUNT_LEG_4")]
		public ulong FillAmountLeg4
		{
			get => __pbn__FillAmountLeg4 ?? default;
			set => __pbn__FillAmountLeg4 = value;
		}
		public bool ShouldSerializeFillAmountLeg4() => __pbn__FillAmountLeg4 != null;
		public void ResetFillAmountLeg4() => __pbn__FillAmountLeg4 = null;
		private ulong? __pbn__FillAmountLeg4;

		/// <summary>
		/// Fields 167 to 169 extend field 92 to legs 2 to 4.
		/// </summary>
		[ProtoBuf.ProtoMember(167, IsRequired = false, Name = @"INTEROP_KEY_LEG_2")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string InteropKeyLeg2
		{
			get => __pbn__InteropKeyLeg2 ?? "";
			set => __pbn__InteropKeyLeg2 = value;
		}
		public bool ShouldSerializeInteropKeyLeg2() => __pbn__InteropKeyLeg2 != null;
		public void ResetInteropKeyLeg2() => __pbn__InteropKeyLeg2 = null;
		private string __pbn__InteropKeyLeg2;

		[ProtoBuf.ProtoMember(168, IsRequired = false, Name = @"INTEROP_KEY_LEG_3")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string InteropKeyLeg3
		{
			get => __pbn__InteropKeyLeg3 ?? "";
			set => __pbn__InteropKeyLeg3 = value;
		}
		public bool ShouldSerializeInteropKeyLeg3() => __pbn__InteropKeyLeg3 != null;
		public void ResetInteropKeyLeg3() => __pbn__InteropKeyLeg3 = null;
		private string __pbn__InteropKeyLeg3;

		[ProtoBuf.ProtoMember(169, IsRequired = false, Name = @"INTEROP_KEY_LEG_4")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string InteropKeyLeg4
		{
			get => __pbn__InteropKeyLeg4 ?? "";
			set => __pbn__InteropKeyLeg4 = value;
		}
		public bool ShouldSerializeInteropKeyLeg4() => __pbn__InteropKeyLeg4 != null;
		public void ResetInteropKeyLeg4() => __pbn__InteropKeyLeg4 = null;
		private string __pbn__InteropKeyLeg4;

		/// <summary>
		/// Highest field number. Numbers 1 to 170 are all taken, so a new member needs 171 or
		/// higher, or old payloads would decode into the wrong property.
		/// </summary>
		[ProtoBuf.ProtoMember(170, IsRequired = false, Name = @"CAUTIONARY_MSG")]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string CautionaryMsg
		{
			get => __pbn__CautionaryMsg ?? "";
			set => __pbn__CautionaryMsg = value;
		}
		/// <summary>
		/// protobuf-net pairs each ShouldSerializeX and ResetX with its property by name. Renaming
		/// a property means renaming both of its helpers with it.
		/// </summary>
		public bool ShouldSerializeCautionaryMsg() => __pbn__CautionaryMsg != null;
		public void ResetCautionaryMsg() => __pbn__CautionaryMsg = null;
		private string __pbn__CautionaryMsg;
	}
}
#pragma warning restore CS8618, CS8632
#pragma warning restore 612, 618, 1591, 8981
