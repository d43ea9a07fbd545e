/*
 * Carries the margin figures for one contract as a protobuf-net message. Three strings identify
 * the exchange, symbol and expiry, an int gives the lot size, and twenty double members in fields
 * 5 to 24 hold prices, margin amounts and their percentages. Every member is optional and keeps a
 * nullable backing field, so ShouldSerialize reports whether it was assigned. The class does no
 * arithmetic: totals and percentages are stored as given, not derived from each other.
 */
using ProtoBuf;

namespace OmsProtos{
	/// <summary>
    /// Margines for the symbol 
    /// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"span_report")]
	public class SpanReport: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown fields read from the wire are kept here so they can be written back out. Passing
		/// createIfMissing as false returns null when none were read.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// String members return "" when unset, and setting one to null resets it.
		/// ShouldSerializeExchange returns true for an assigned "" because it only checks for null.
		/// </summary>
		private string __pbn__Exchange;
		[global::ProtoBuf.ProtoMember(1, Name = @"EXCHANGE")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Exchange
		{
			get => __pbn__Exchange ?? "";
			set => __pbn__Exchange = value;
		}
		public bool ShouldSerializeExchange() => __pbn__Exchange != null;
		public void ResetExchange() => __pbn__Exchange = null;

		private string __pbn__SymbolName;
		[global::ProtoBuf.ProtoMember(2, Name = @"SYMBOL_NAME")]
		[global::System.ComponentModel.DefaultValue("")]
		public string SymbolName
		{
			get => __pbn__SymbolName ?? "";
			set => __pbn__SymbolName = value;
		}
		public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
		public void ResetSymbolName() => __pbn__SymbolName = null;

		/// <summary>
		/// ExpiryDate is kept as free text; no date format is parsed or checked here.
		/// </summary>
		private string __pbn__ExpiryDate;
		[global::ProtoBuf.ProtoMember(3, Name = @"EXPIRY_DATE")]
		[global::System.ComponentModel.DefaultValue("")]
		public string ExpiryDate
		{
			get => __pbn__ExpiryDate ?? "";
			set => __pbn__ExpiryDate = value;
		}
		public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
		public void ResetExpiryDate() => __pbn__ExpiryDate = null;

		/// <summary>
		/// LotSize is an int, not a double like the members after it. An unset lot size and an
		/// explicit 0 both read as 0.
		/// </summary>
		private int? __pbn__LotSize;
		[global::ProtoBuf.ProtoMember(4, Name = @"LOT_SIZE")]
		public int LotSize
		{
			get => __pbn__LotSize ?? default(int);
			set => __pbn__LotSize = value;
		}
		public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
		public void ResetLotSize() => __pbn__LotSize = null;

		/// <summary>
		/// PrevClose and ContractValue are independent inputs. Nothing here checks ContractValue
		/// against PrevClose times LotSize.
		/// </summary>
		private double? __pbn__PrevClose;
		[global::ProtoBuf.ProtoMember(5, Name = @"PREV_CLOSE")]
		public double PrevClose
		{
			get => __pbn__PrevClose ?? default(double);
			set => __pbn__PrevClose = value;
		}
		public bool ShouldSerializePrevClose() => __pbn__PrevClose != null;
		public void ResetPrevClose() => __pbn__PrevClose = null;

		private double? __pbn__ContractValue;
		[global::ProtoBuf.ProtoMember(6, Name = @"CONTRACT_VALUE")]
		public double ContractValue
		{
			get => __pbn__ContractValue ?? default(double);
			set => __pbn__ContractValue = value;
		}
		public bool ShouldSerializeContractValue() => __pbn__ContractValue != null;
		public void ResetContractValue() => __pbn__ContractValue = null;

		/// <summary>
		/// Example: setting TotalMargin = 0.0 makes ShouldSerializeTotalMargin return true, so
		/// field 7 is written as zero. After ResetTotalMargin it returns false, yet the getter
		/// still returns 0.0, so a reader using only the getter cannot tell the two cases apart.
		/// </summary>
		private double? __pbn__TotalMargin;
		[global::ProtoBuf.ProtoMember(7, Name = @"TOTAL_MARGIN")]
		public double TotalMargin
		{
			get => __pbn__TotalMargin ?? default(double);
			set => __pbn__TotalMargin = value;
		}
		public bool ShouldSerializeTotalMargin() => __pbn__TotalMargin != null;
		public void ResetTotalMargin() => __pbn__TotalMargin = null;

		/// <summary>
		/// Each margin amount is followed by its percentage at the next field number. The pairs are
		/// stored separately, so setting one never changes the other.
		/// </summary>
		private double? __pbn__TotalMarginPerc;
		[global::ProtoBuf.ProtoMember(8, Name = @"TOTAL_MARGIN_PERC")]
		public double TotalMarginPerc
		{
			get => __pbn__TotalMarginPerc ?? default(double);
			set => __pbn__TotalMarginPerc = value;
		}
		public bool ShouldSerializeTotalMarginPerc() => __pbn__TotalMarginPerc != null;
		public void ResetTotalMarginPerc() => __pbn__TotalMarginPerc = null;

		/// <summary>
		/// Any double is accepted, including negative values, NaN or infinity; no range check is
		/// made before storing.
		/// </summary>
		private double? __pbn__SpanMargin;
		[global::ProtoBuf.ProtoMember(9, Name = @"SPAN_MARGIN")]
		public double SpanMargin
		{
			get => __pbn__SpanMargin ?? default(double);
			set => __pbn__SpanMargin = value;
		}
		public bool ShouldSerializeSpanMargin() => __pbn__SpanMargin != null;
		public void ResetSpanMargin() => __pbn__SpanMargin = null;

		private double? __pbn__SpanPerc;
		[global::ProtoBuf.ProtoMember(10, Name = @"SPAN_PERC")]
		public double SpanPerc
		{
			get => __pbn__SpanPerc ?? default(double);
			set => __pbn__SpanPerc = value;
		}
		public bool ShouldSerializeSpanPerc() => __pbn__SpanPerc != null;
		public void ResetSpanPerc() => __pbn__SpanPerc = null;

		/// <summary>
		/// Exposure, tender, additional and special margins follow the same amount-then-percentage
		/// layout in fields 11 to 22.
		/// </summary>
		private double? __pbn__ExposureMargin;
		[global::ProtoBuf.ProtoMember(11, Name = @"EXPOSURE_MARGIN")]
		public double ExposureMargin
		{
			get => __pbn__ExposureMargin ?? default(double);
			set => __pbn__ExposureMargin = value;
		}
		public bool ShouldSerializeExposureMargin() => __pbn__ExposureMargin != null;
		public void ResetExposureMargin() => __pbn__ExposureMargin = null;

		/// <summary>
		/// ExposurePerc is stored as given; this class does not fix whether it is a fraction or a
		/// whole percentage.
		/// </summary>
		private double? __pbn__ExposurePerc;
		[global::ProtoBuf.ProtoMember(12, Name = @"EXPOSURE_PERC")]
		public double ExposurePerc
		{
			get => __pbn__ExposurePerc ?? default(double);
			set => __pbn__ExposurePerc = value;
		}
		public bool ShouldSerializeExposurePerc() => __pbn__ExposurePerc != null;
		public void ResetExposurePerc() => __pbn__ExposurePerc = null;

		/// <summary>
		/// TenderMargin keeps its own presence flag, so a report can include TenderPerc without
		/// TenderMargin.
		/// </summary>
		private double? __pbn__TenderMargin;
		[global::ProtoBuf.ProtoMember(13, Name = @"TENDER_MARGIN")]
		public double TenderMargin
		{
			get => __pbn__TenderMargin ?? default(double);
			set => __pbn__TenderMargin = value;
		}
		public bool ShouldSerializeTenderMargin() => __pbn__TenderMargin != null;
		public void ResetTenderMargin() => __pbn__TenderMargin = null;

		private double? __pbn__TenderPerc;
		[global::ProtoBuf.ProtoMember(14, Name = @"TENDER_PERC")]
		public double TenderPerc
		{
			get => __pbn__TenderPerc ?? default(double);
			set => __pbn__TenderPerc = value;
		}
		public bool ShouldSerializeTenderPerc() => __pbn__TenderPerc != null;
		public void ResetTenderPerc() => __pbn__TenderPerc = null;

		/// <summary>
		/// Additional and special margins come in long and short pairs, four members each. A long
		/// side can be set while the short side stays unset and is left out of the message.
		/// </summary>
		private double? __pbn__AddnLongMargin;
		[global::ProtoBuf.ProtoMember(15, Name = @"ADDN_LONG_MARGIN")]
		public double AddnLongMargin
		{
			get => __pbn__AddnLongMargin ?? default(double);
			set => __pbn__AddnLongMargin = value;
		}
		public bool ShouldSerializeAddnLongMargin() => __pbn__AddnLongMargin != null;
		public void ResetAddnLongMargin() => __pbn__AddnLongMargin = null;

		private double? __pbn__AddnLongPerc;
		[global::ProtoBuf.ProtoMember(16, Name = @"ADDN_LONG_PERC")]
		public double AddnLongPerc
		{
			get => __pbn__AddnLongPerc ?? default(double);
			set => __pbn__AddnLongPerc = value;
		}
		public bool ShouldSerializeAddnLongPerc() => __pbn__AddnLongPerc != null;
		public void ResetAddnLongPerc() => __pbn__AddnLongPerc = null;

		/// <summary>
		/// AddnShortMargin is independent of AddnLongMargin, so a report carrying only one side
		/// reads the other as 0.0.
		/// </summary>
		private double? __pbn__AddnShortMargin;
		[global::ProtoBuf.ProtoMember(17, Name = @"ADDN_SHORT_MARGIN")]
		public double AddnShortMargin
		{
			get => __pbn__AddnShortMargin ?? default(double);
			set => __pbn__AddnShortMargin = value;
		}
		public bool ShouldSerializeAddnShortMargin() => __pbn__AddnShortMargin != null;
		public void ResetAddnShortMargin() => __pbn__AddnShortMargin = null;

		private double? __pbn__AddnShortPerc;
		[global::ProtoBuf.ProtoMember(18, Name = @"ADDN_SHORT_PERC")]
		public double AddnShortPerc
		{
			get => __pbn__AddnShortPerc ?? default(double);
			set => __pbn__AddnShortPerc = value;
		}
		public bool ShouldSerializeAddnShortPerc() => __pbn__AddnShortPerc != null;
		public void ResetAddnShortPerc() => __pbn__AddnShortPerc = null;

		/// <summary>
		/// As with every member here, the Reset method is the only way to make an assigned double
		/// unset again, because the property setter takes a non-nullable double.
		/// </summary>
		private double? __pbn__SplLongMargin;
		[global::ProtoBuf.ProtoMember(19, Name = @"SPL_LONG_MARGIN")]
		public double SplLongMargin
		{
			get => __pbn__SplLongMargin ?? default(double);
			set => __pbn__SplLongMargin = value;
		}
		public bool ShouldSerializeSplLongMargin() => __pbn__SplLongMargin != null;
		public void ResetSplLongMargin() => __pbn__SplLongMargin = null;

		private double? __pbn__SplLongPerc;
		[global::ProtoBuf.ProtoMember(20, Name = @"SPL_LONG_PERC")]
		public double SplLongPerc
		{
			get => __pbn__SplLongPerc ?? default(double);
			set => __pbn__SplLongPerc = value;
		}
		public bool ShouldSerializeSplLongPerc() => __pbn__SplLongPerc != null;
		public void ResetSplLongPerc() => __pbn__SplLongPerc = null;

		private double? __pbn__SplShortMargin;
		[global::ProtoBuf.ProtoMember(21, Name = @"SPL_SHORT_MARGIN")]
		public double SplShortMargin
		{
			get => __pbn__SplShortMargin ?? default(double);
			set => __pbn__SplShortMargin = value;
		}
		public bool ShouldSerializeSplShortMargin() => __pbn__SplShortMargin != null;
		public void ResetSplShortMargin() => __pbn__SplShortMargin = null;

		private double? __pbn__SplShortPerc;
		[global::ProtoBuf.ProtoMember(22, Name = @"SPL_SHORT_PERC")]
		public double SplShortPerc
		{
			get => __pbn__SplShortPerc ?? default(double);
			set => __pbn__SplShortPerc = value;
		}
		public bool ShouldSerializeSplShortPerc() => __pbn__SplShortPerc != null;
		public void ResetSplShortPerc() => __pbn__SplShortPerc = null;

		/// <summary>
		/// The delivery margin and its percentage end the message at fields 23 and 24. Any new
		/// member needs a field number that no other member here uses.
		/// </summary>
		private double? __pbn__DeliveryMargin;
		[global::ProtoBuf.ProtoMember(23, Name = @"DELIVERY_MARGIN")]
		public double DeliveryMargin
		{
			get => __pbn__DeliveryMargin ?? default(double);
			set => __pbn__DeliveryMargin = value;
		}
		public bool ShouldSerializeDeliveryMargin() => __pbn__DeliveryMargin != null;
		public void ResetDeliveryMargin() => __pbn__DeliveryMargin = null;

		private double? __pbn__DeliveryPerc;
		[global::ProtoBuf.ProtoMember(24, Name = @"DELIVERY_PERC")]
		public double DeliveryPerc
		{
			get => __pbn__DeliveryPerc ?? default(double);
			set => __pbn__DeliveryPerc = value;
		}
		public bool ShouldSerializeDeliveryPerc() => __pbn__DeliveryPerc != null;
		public void ResetDeliveryPerc() => __pbn__DeliveryPerc = null;
	}
}
