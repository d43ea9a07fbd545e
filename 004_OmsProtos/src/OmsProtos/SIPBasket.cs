/*
 * Describes one instrument line of a basket as a protobuf-net message. The exchange segment, token
 * and trading symbol are required strings, while product, quantity and price are optional. The
 * optional members use nullable backing fields, so ShouldSerialize reports whether a value was
 * assigned, even zero or "", and Reset clears it.
 */
using ProtoBuf;

namespace OmsProtos {
	[global::ProtoBuf.ProtoContract]
	public class SIPBasket: global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"EXCH_SEG", IsRequired = true)]
		public string ExchSeg { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name = @"TOKEN", IsRequired = true)]
		public string Token { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name = @"TRADING_SYMBOL", IsRequired = true)]
		public string TradingSymbol { get; set; }

		/// <summary>
		/// Assigning null through Product is the same as calling ResetProduct; the getter then
		/// returns "".
		/// </summary>
		private string __pbn__Product;
		[global::ProtoBuf.ProtoMember(4, Name = @"PRODUCT")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Product
		{
			get => __pbn__Product ?? "";
			set => __pbn__Product = value;
		}
		public bool ShouldSerializeProduct() => __pbn__Product != null;
		public void ResetProduct() => __pbn__Product = null;

		/// <summary>
		/// An unset QtyToFill and an explicit zero both read as 0, and only
		/// ShouldSerializeQtyToFill separates them. For example, after QtyToFill = 0 it returns
		/// true; after ResetQtyToFill it returns false.
		/// </summary>
		private long? __pbn__QtyToFill;
		[global::ProtoBuf.ProtoMember(5, Name = @"QTY_TO_FILL")]
		public long QtyToFill
		{
			get => __pbn__QtyToFill ?? default(long);
			set => __pbn__QtyToFill = value;
		}
		public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
		public void ResetQtyToFill() => __pbn__QtyToFill = null;

		private long? __pbn__PriceToFill;
		[global::ProtoBuf.ProtoMember(6, Name = @"PRICE_TO_FILL")]
		public long PriceToFill
		{
			get => __pbn__PriceToFill ?? default(long);
			set => __pbn__PriceToFill = value;
		}
		public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
		public void ResetPriceToFill() => __pbn__PriceToFill = null;
	}
}
