/*
 * Defines the holding_info_param message, which protobuf-net reads and writes from the member
 * attributes. It carries an optional Holdings payload, an optional Btstholdings payload, and three
 * optional double quantities and amounts.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"holding_info_param")]
    public class HoldingInfoParam : global::ProtoBuf.IExtensible
    {
        public HoldingInfoParam() {}

        /// <summary>
        /// Plain auto-property for field 1; a null value means the nested message is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"holdingdata")]
        public Holdings Holdingdata { get; set; }

        /// <summary>
        /// Field 2 has a backing field but, unlike the doubles below, no ShouldSerialize or Reset
        /// pair. Because it is a reference, null already marks it as unset.
        /// </summary>
        private Btstholdings __pbn__Btstholdingdata;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"btstholdingdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Btstholdings Btstholdingdata
        {
            get { return __pbn__Btstholdingdata; }
            set { __pbn__Btstholdingdata = value; }
        }

        private double? __pbn__UsedQty;
        /// <summary>
        /// Doubles use the default fixed 64-bit encoding, so each set value takes 8 bytes plus its
        /// tag whatever the number. Unset reads as 0.0, and ShouldSerializeUsedQty is what tells
        /// unset apart from a real zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"USED_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double UsedQty
        {
            get { return __pbn__UsedQty ?? default(double); }
            set { __pbn__UsedQty = value; }
        }
        public bool ShouldSerializeUsedQty() => __pbn__UsedQty != null;
        public void ResetUsedQty() => __pbn__UsedQty = null;

        private double? __pbn__SellAmtTrade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SELL_AMT_TRADE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double SellAmtTrade
        {
            get { return __pbn__SellAmtTrade ?? default(double); }
            set { __pbn__SellAmtTrade = value; }
        }
        public bool ShouldSerializeSellAmtTrade() => __pbn__SellAmtTrade != null;
        public void ResetSellAmtTrade() => __pbn__SellAmtTrade = null;

        private double? __pbn__UsedQtyTrade;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"USED_QTY_TRADE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double UsedQtyTrade
        {
            get { return __pbn__UsedQtyTrade ?? default(double); }
            set { __pbn__UsedQtyTrade = value; }
        }
        public bool ShouldSerializeUsedQtyTrade() => __pbn__UsedQtyTrade != null;
        public void ResetUsedQtyTrade() => __pbn__UsedQtyTrade = null;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
