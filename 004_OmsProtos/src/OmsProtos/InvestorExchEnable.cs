/*
 * Groups the exchange-enable records for one investor. Field 1 holds any number of account-level
 * AcctExchEnable entries, and field 2 holds one required UserExchEnable.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos{
	[global::ProtoBuf.ProtoContract(Name = @"investor_exch_enable")]
	public class InvestorExchEnable: global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The list is created once, is readonly and has a getter-only property, so it is never
		/// null. The deserializer and callers add to this same list rather than replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AcctExchEnable> _AcctExchEnables = new global::System.Collections.Generic.List<AcctExchEnable>();
		[global::ProtoBuf.ProtoMember(1, Name = @"_acct_exch_enable")]
		public global::System.Collections.Generic.List<AcctExchEnable> AcctExchEnables => _AcctExchEnables;

		[global::ProtoBuf.ProtoMember(2, Name = @"_user_exch_enable", IsRequired = true)]
		public UserExchEnable UserExchEnable { get; set; }
	}
}
