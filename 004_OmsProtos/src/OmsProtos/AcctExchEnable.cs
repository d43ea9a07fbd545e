/*
 * Describes one account's exchange-enable record as a protobuf-net message. The account id and its
 * detail message are required auto-properties with no presence tracking, so both start as null.
 * The two timestamp fields and the two source ids are optional. Each optional member keeps a
 * nullable backing field: its ShouldSerialize method tells the serializer whether a value was
 * assigned, even zero or "", and its Reset method makes it unset again. InvestorExchEnable carries
 * a list of these records.
 */
using ProtoBuf;

namespace OmsProtos{
	[global::ProtoBuf.ProtoContract(Name = @"acct_exch_enable")]
	public class AcctExchEnable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that this class has no member for.
		/// Extensible.GetExtensionObject creates it lazily through the ref, so an instance that
		/// never received unknown fields leaves it null.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID", IsRequired = true)]
		
		public string AcctId { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name = @"_act_exch_details", IsRequired = true)]
		
		public ActExchDetails ActExchDetails { get; set; }

		/// <summary>
		/// Unset reads as 0, so a zero timestamp cannot be told from a missing one without
		/// ShouldSerializeEvleriaTimeStamp.
		/// </summary>
		private ulong? __pbn__EvleriaTimeStamp;
		[global::ProtoBuf.ProtoMember(3, Name = @"EVLERIA_TIME_STAMP")]
		public ulong EvleriaTimeStamp
		{
			get => __pbn__EvleriaTimeStamp ?? default(ulong);
			set => __pbn__EvleriaTimeStamp = value;
		}
		public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
		public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

		private ulong? __pbn__EvleriaNsecs;
		[global::ProtoBuf.ProtoMember(4, Name = @"EVLERIA_NSECS")]
		public ulong EvleriaNsecs
		{
			get => __pbn__EvleriaNsecs ?? default(ulong);
			set => __pbn__EvleriaNsecs = value;
		}
		public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
		public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

		/// <summary>
		/// Assigning null through SrcUserId has the same effect as ResetSrcUserId: the getter then
		/// returns "" and ShouldSerializeSrcUserId returns false.
		/// </summary>
		private string __pbn__SrcUserId;
		[global::ProtoBuf.ProtoMember(5, Name = @"SRC_USER_ID")]
		[global::System.ComponentModel.DefaultValue("")]
		public string SrcUserId
		{
			get => __pbn__SrcUserId ?? "";
			set => __pbn__SrcUserId = value;
		}
		public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
		public void ResetSrcUserId() => __pbn__SrcUserId = null;

		private string __pbn__SrcBrokerId;
		[global::ProtoBuf.ProtoMember(6, Name = @"SRC_BROKER_ID")]
		[global::System.ComponentModel.DefaultValue("")]
		public string SrcBrokerId
		{
			get => __pbn__SrcBrokerId ?? "";
			set => __pbn__SrcBrokerId = value;
		}
		public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
		public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
	}
}
