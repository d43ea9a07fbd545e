/*
 * Maps a protobuf message named "impvol" onto six optional double fields, tagged 1 to 6, using
 * protobuf-net. Each field keeps a nullable backing value, so "never set" is separate from 0. A
 * ShouldSerialize method and a Reset method work on that backing value.
 */
namespace OmsProtos
{
	using ProtoBuf;
	
	[global::ProtoBuf.ProtoContractAttribute(Name = @"impvol")]
	public class Impvol : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that have no property here, so they are kept on a round
		/// trip; protobuf-net creates it lazily when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	
		/// <summary>
		/// Null means unset, while an assigned 0 counts as set.
		/// </summary>
		private double? __pbn__LtpIvFut;
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"LTP_IV_FUT")]
		public double LtpIvFut
		{
			// An unset field reads as 0, so call ShouldSerializeLtpIvFut to tell unset from an
			// explicit 0.
			get => __pbn__LtpIvFut ?? default;
			set => __pbn__LtpIvFut = value;
		}
		/// <summary>
		/// protobuf-net looks for ShouldSerialize plus the property name and writes the field only
		/// when this returns true.
		/// </summary>
		public bool ShouldSerializeLtpIvFut() => __pbn__LtpIvFut != null;
		/// <summary>
		/// Returns the field to unset so it is left out of the next serialization.
		/// </summary>
		public void ResetLtpIvFut() => __pbn__LtpIvFut = null;
		
		private double? __pbn__BidIvFut;
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"BID_IV_FUT")]
		public double BidIvFut
		{
			get => __pbn__BidIvFut ?? default;
			set => __pbn__BidIvFut = value;
		}
		public bool ShouldSerializeBidIvFut() => __pbn__BidIvFut != null;
		public void ResetBidIvFut() => __pbn__BidIvFut = null;
		
		private double? __pbn__AskIvFut;
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"ASK_IV_FUT")]
		public double AskIvFut
		{
			get => __pbn__AskIvFut ?? default;
			set => __pbn__AskIvFut = value;
		}
		public bool ShouldSerializeAskIvFut() => __pbn__AskIvFut != null;
		public void ResetAskIvFut() => __pbn__AskIvFut = null;
		
		private double? __pbn__LtpIvCash;
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"LTP_IV_CASH")]
		public double LtpIvCash
		{
			get => __pbn__LtpIvCash ?? default;
			set => __pbn__LtpIvCash = value;
		}
		public bool ShouldSerializeLtpIvCash() => __pbn__LtpIvCash != null;
		public void ResetLtpIvCash() => __pbn__LtpIvCash = null;
		
		private double? __pbn__BidIvCash;
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"BID_IV_CASH")]
		public double BidIvCash
		{
			get => __pbn__BidIvCash ?? default;
			set => __pbn__BidIvCash = value;
		}
		public bool ShouldSerializeBidIvCash() => __pbn__BidIvCash != null;
		public void ResetBidIvCash() => __pbn__BidIvCash = null;
		
		private double? __pbn__AskIvCash;
		[global::ProtoBuf.ProtoMemberAttribute(6, Name = @"ASK_IV_CASH")]
		public double AskIvCash
		{
			get => __pbn__AskIvCash ?? default;
			set => __pbn__AskIvCash = value;
		}
		/// <summary>
		/// An explicit 0 is still written, because only null is skipped.
		/// </summary>
		public bool ShouldSerializeAskIvCash() => __pbn__AskIvCash != null;
		public void ResetAskIvCash() => __pbn__AskIvCash = null;
	}
	
}
