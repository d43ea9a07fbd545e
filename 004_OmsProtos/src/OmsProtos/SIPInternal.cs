/*
 * Holds the internal state of one SIP record as a protobuf-net message with seven optional
 * members: three ulong dates, an int period, an id and two flags. None of them is required. Each
 * keeps a nullable backing field, so its ShouldSerialize method lets it be written only once
 * assigned, and its Reset method unsets it. Reading an unset member gives its type's default, 0 or
 * false.
 */
using ProtoBuf;

namespace OmsProtos {
	[global::ProtoBuf.ProtoContract]
	public class SIPInternal: global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The dates are plain ulong values. This class does no conversion and no ordering check
		/// between PrevExecDate, DueDate and ExecDate.
		/// </summary>
		private ulong? __pbn__PrevExecDate;
		[global::ProtoBuf.ProtoMember(1, Name = @"PREV_EXEC_DATE")]
		public ulong PrevExecDate
		{
			get => __pbn__PrevExecDate ?? default(ulong);
			set => __pbn__PrevExecDate = value;
		}
		public bool ShouldSerializePrevExecDate() => __pbn__PrevExecDate != null;
		public void ResetPrevExecDate() => __pbn__PrevExecDate = null;

		private ulong? __pbn__DueDate;
		[global::ProtoBuf.ProtoMember(2, Name = @"DUE_DATE")]
		public ulong DueDate
		{
			get => __pbn__DueDate ?? default(ulong);
			set => __pbn__DueDate = value;
		}
		public bool ShouldSerializeDueDate() => __pbn__DueDate != null;
		public void ResetDueDate() => __pbn__DueDate = null;

		private ulong? __pbn__ExecDate;
		[global::ProtoBuf.ProtoMember(3, Name = @"EXEC_DATE")]
		public ulong ExecDate
		{
			get => __pbn__ExecDate ?? default(ulong);
			set => __pbn__ExecDate = value;
		}
		public bool ShouldSerializeExecDate() => __pbn__ExecDate != null;
		public void ResetExecDate() => __pbn__ExecDate = null;

		private int? __pbn__Period;
		[global::ProtoBuf.ProtoMember(4, Name = @"PERIOD")]
		public int Period
		{
			get => __pbn__Period ?? default(int);
			set => __pbn__Period = value;
		}
		public bool ShouldSerializePeriod() => __pbn__Period != null;
		public void ResetPeriod() => __pbn__Period = null;

		/// <summary>
		/// Active and Paused are separate flags with no rule tying them together here, so both can
		/// be true at once. An unset flag reads as false, the same as an explicit false, and only
		/// its ShouldSerialize method tells the two apart.
		/// </summary>
		private bool? __pbn__Active;
		[global::ProtoBuf.ProtoMember(5, Name = @"ACTIVE")]
		public bool Active
		{
			get => __pbn__Active ?? default(bool);
			set => __pbn__Active = value;
		}
		public bool ShouldSerializeActive() => __pbn__Active != null;
		public void ResetActive() => __pbn__Active = null;

		private ulong? __pbn__Sipid;
		[global::ProtoBuf.ProtoMember(6, Name = @"SIPID")]
		public ulong Sipid
		{
			get => __pbn__Sipid ?? default(ulong);
			set => __pbn__Sipid = value;
		}
		public bool ShouldSerializeSipid() => __pbn__Sipid != null;
		public void ResetSipid() => __pbn__Sipid = null;

		private bool? __pbn__Paused;
		[global::ProtoBuf.ProtoMember(7, Name = @"PAUSED")]
		public bool Paused
		{
			get => __pbn__Paused ?? default(bool);
			set => __pbn__Paused = value;
		}
		public bool ShouldSerializePaused() => __pbn__Paused != null;
		public void ResetPaused() => __pbn__Paused = null;
	}
}
