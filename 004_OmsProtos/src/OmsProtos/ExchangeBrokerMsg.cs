/*
 * Carries a broker-level message for one exchange segment through protobuf-net. Four required
 * fields identify the broker, the segment and the Evleria stamp. Ten optional ones hold status
 * text, collateral figures, an exchange stamp, a mass-cancel reason, symbol info and a member id.
 * Each optional field keeps a nullable private slot: its getter turns null into 0 or an empty
 * string, its ShouldSerialize method tells the serializer whether to write the tag, and its Reset
 * method clears it back to unset. Fields not in the contract survive a read and write through the
 * extension store.
 */
namespace OmsProtos {
    [global::ProtoBuf.ProtoContract(Name = @"exchange_broker_msg")]
    public class ExchangeBrokerMsg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing slots for the optional members, where null means the field was never set or was
        /// read from a message that lacked it.
        /// </summary>
        private string __pbn__RrmStatus;
        private string __pbn__ExchMsg;
        private string __pbn__YelExchMsg;
        private double? __pbn__BrokerCollateral;
        private double? __pbn__BrokerCollateralUsed;
        private double? __pbn__BrokerCollateralPerUsed;
        private ulong? __pbn__ExchTimeStamp;
        private string __pbn__MassCancelReason;
        private string __pbn__SymbolInfo;
        private string __pbn__MemberId;

        /// <summary>
        /// BrokerId and ExchSeg are plain auto-properties with no null guard, so they stay null
        /// until the caller assigns them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BROKER_ID")]
        public string BrokerId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        /// <summary>
        /// Whole-time part of the stamp, with nanoseconds carried separately in EvleriaNsecs; both
        /// are needed for full precision.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp { get; set; }

        /// <summary>
        /// Nanosecond part that goes with EvleriaTimeStamp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs { get; set; }

        /// <summary>
        /// RrmStatus is carried as free text, and nothing here limits its values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"RRM_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RrmStatus
        {
          get => __pbn__RrmStatus ?? "";
          set => __pbn__RrmStatus = value;
        }
        public bool ShouldSerializeRrmStatus() => __pbn__RrmStatus != null;
        public void ResetRrmStatus() => __pbn__RrmStatus = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"EXCH_MSG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ExchMsg
        {
          get => __pbn__ExchMsg ?? "";
          set => __pbn__ExchMsg = value;
        }
        public bool ShouldSerializeExchMsg() => __pbn__ExchMsg != null;
        public void ResetExchMsg() => __pbn__ExchMsg = null;

        /// <summary>
        /// YelExchMsg is a second message text at tag 7, separate from ExchMsg at tag 6, and each
        /// has its own presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"YEL_EXCH_MSG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string YelExchMsg
        {
          get => __pbn__YelExchMsg ?? "";
          set => __pbn__YelExchMsg = value;
        }
        public bool ShouldSerializeYelExchMsg() => __pbn__YelExchMsg != null;
        public void ResetYelExchMsg() => __pbn__YelExchMsg = null;

        /// <summary>
        /// Each collateral value is set and sent on its own, and nothing here derives one from
        /// another, so a reader that sees 0 needs the matching ShouldSerialize method to know
        /// whether the sender gave a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"BROKER_COLLATERAL")]
        public double BrokerCollateral
        {
          get => __pbn__BrokerCollateral ?? default(double);
          set => __pbn__BrokerCollateral = value;
        }
        /// <summary>
        /// Presence is tracked by null rather than by value, so an explicitly set 0.0 is still
        /// written and stays distinct from absent.
        /// </summary>
        public bool ShouldSerializeBrokerCollateral() => __pbn__BrokerCollateral != null;
        public void ResetBrokerCollateral() => __pbn__BrokerCollateral = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"BROKER_COLLATERAL_USED")]
        public double BrokerCollateralUsed
        {
          get => __pbn__BrokerCollateralUsed ?? default(double);
          set => __pbn__BrokerCollateralUsed = value;
        }
        public bool ShouldSerializeBrokerCollateralUsed() => __pbn__BrokerCollateralUsed != null;
        public void ResetBrokerCollateralUsed() => __pbn__BrokerCollateralUsed = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"BROKER_COLLATERAL_PER_USED")]
        public double BrokerCollateralPerUsed
        {
          get => __pbn__BrokerCollateralPerUsed ?? default(double);
          set => __pbn__BrokerCollateralPerUsed = value;
        }
        public bool ShouldSerializeBrokerCollateralPerUsed() => __pbn__BrokerCollateralPerUsed != null;
        public void ResetBrokerCollateralPerUsed() => __pbn__BrokerCollateralPerUsed = null;

        /// <summary>
        /// ExchTimeStamp is a single optional ulong, unlike the required Evleria stamp split over
        /// two fields, and it reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"EXCH_TIME_STAMP")]
        public ulong ExchTimeStamp
        {
          get => __pbn__ExchTimeStamp ?? default(ulong);
          set => __pbn__ExchTimeStamp = value;
        }
        public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
        public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;

        /// <summary>
        /// An empty getter result can mean unset or set to an empty string, and only
        /// ShouldSerializeMassCancelReason separates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"MASS_CANCEL_REASON")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MassCancelReason
        {
          get => __pbn__MassCancelReason ?? "";
          set => __pbn__MassCancelReason = value;
        }
        public bool ShouldSerializeMassCancelReason() => __pbn__MassCancelReason != null;
        public void ResetMassCancelReason() => __pbn__MassCancelReason = null;

        [global::ProtoBuf.ProtoMember(13, Name = @"SYMBOL_INFO")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SymbolInfo
        {
          get => __pbn__SymbolInfo ?? "";
          set => __pbn__SymbolInfo = value;
        }
        public bool ShouldSerializeSymbolInfo() => __pbn__SymbolInfo != null;
        public void ResetSymbolInfo() => __pbn__SymbolInfo = null;

        [global::ProtoBuf.ProtoMember(14, Name = @"MEMBER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MemberId
        {
          get => __pbn__MemberId ?? "";
          set => __pbn__MemberId = value;
        }
        public bool ShouldSerializeMemberId() => __pbn__MemberId != null;
        public void ResetMemberId() => __pbn__MemberId = null;

        /// <summary>
        /// Created lazily by GetExtensionObject when createIfMissing is true, it holds tags this
        /// contract does not declare so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
