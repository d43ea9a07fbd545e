/*
 * Describes one holding line as a protobuf-net message in which every member is optional: five
 * strings and one double quantity. Each member keeps a nullable backing field for presence and
 * exposes a non-null value through its getter. Its ShouldSerializeX and ResetX pair ensures that
 * only members that were assigned, or read from input, are written back out. Instances are
 * collected in the HoldingDatas list of HoldingDpEpiData.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"holding_data")]
    public class HoldingData : IExtensible
    {
        /// <summary>
        /// Preserves fields with undeclared tags across a deserialize and serialize cycle. The
        /// store is created lazily on request.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reads "" when the field was absent. A stored "" and a missing value differ only in what
        /// ShouldSerializeIsin returns.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ISIN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Isin
        {
            get => __pbn__Isin ?? "";
            set => __pbn__Isin = value;
        }
        public bool ShouldSerializeIsin() => __pbn__Isin != null;
        public void ResetIsin() => __pbn__Isin = null;
        private string __pbn__Isin;

        [ProtoMember(2, IsRequired = false, Name = @"ISIN_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string IsinName
        {
            get => __pbn__IsinName ?? "";
            set => __pbn__IsinName = value;
        }
        public bool ShouldSerializeIsinName() => __pbn__IsinName != null;
        public void ResetIsinName() => __pbn__IsinName = null;
        private string __pbn__IsinName;

        /// <summary>
        /// ReqQty is a double, so fractional quantities pass through. When it is unset the getter
        /// gives 0.0 and tag 3 is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"REQ_QTY")]
        public double ReqQty
        {
            get => __pbn__ReqQty ?? default;
            set => __pbn__ReqQty = value;
        }
        public bool ShouldSerializeReqQty() => __pbn__ReqQty != null;
        public void ResetReqQty() => __pbn__ReqQty = null;
        private double? __pbn__ReqQty;

        /// <summary>
        /// SettlementNum, ExchSeg and Token are strings, so numeric-looking values keep leading
        /// zeros and are sent exactly as assigned.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"SETTLEMENT_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SettlementNum
        {
            get => __pbn__SettlementNum ?? "";
            set => __pbn__SettlementNum = value;
        }
        public bool ShouldSerializeSettlementNum() => __pbn__SettlementNum != null;
        public void ResetSettlementNum() => __pbn__SettlementNum = null;
        private string __pbn__SettlementNum;

        [ProtoMember(5, IsRequired = false, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        private string __pbn__ExchSeg;

        [ProtoMember(6, IsRequired = false, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            // Passing null to the setter clears presence in the same way that ResetToken does.
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;
        private string __pbn__Token;
    }
}
