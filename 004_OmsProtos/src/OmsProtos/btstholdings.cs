/*
 * Defines the btstholdings message: one holding record for an account and product, with
 * quantities, collateral settings, prices, interop and owner identifiers, Noren time values and
 * source ids. protobuf-net reads and writes it from the member attributes. Three fields are
 * required: account id, product and IsCollateral. The other scalars are optional, each with a
 * ShouldSerialize method for protobuf-net and a Reset method that returns it to unset, while its
 * getter reports "" or zero. Exchange segments and tokens are repeated lists.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"btstholdings")]
    public class Btstholdings : global::ProtoBuf.IExtensible
    {
        public Btstholdings() {}

        private string __pbn__AcctId;
        /// <summary>
        /// Fields 1 and 2 match the numbers used for ACCT_ID and PRODUCT in get_holding_info. From
        /// HOLDING_QTY on, the numbering here is its own: EXCH_SEG is 4 here but 7 there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AcctId
        {
            get { return __pbn__AcctId; }
            set { __pbn__AcctId = value; }
        }

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Product
        {
            get { return __pbn__Product; }
            set { __pbn__Product = value; }
        }

        private double? __pbn__HoldingQty;
        /// <summary>
        /// Double field with fixed 8-byte encoding. Unset reads as 0.0, so a zero holding and a
        /// missing quantity look the same through HoldingQty; ShouldSerializeHoldingQty tells them
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HOLDING_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double HoldingQty
        {
            get { return __pbn__HoldingQty ?? default(double); }
            set { __pbn__HoldingQty = value; }
        }
        public bool ShouldSerializeHoldingQty() => __pbn__HoldingQty != null;
        public void ResetHoldingQty() => __pbn__HoldingQty = null;


        /// <summary>
        /// Both lists are created with the object, so they are never null, and each entry read is
        /// appended. Nothing in the class keeps ExchSegs and Tokens the same length, so pairing
        /// them by index rests on whoever fills them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ExchSegs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ExchSegs
        {
            get { return _ExchSegs; }
        }

        private readonly global::System.Collections.Generic.List<string> _Tokens = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Tokens
        {
            get { return _Tokens; }
        }

        private double? __pbn__CollateralQty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"COLLATERAL_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CollateralQty
        {
            get { return __pbn__CollateralQty ?? default(double); }
            set { __pbn__CollateralQty = value; }
        }
        public bool ShouldSerializeCollateralQty() => __pbn__CollateralQty != null;
        public void ResetCollateralQty() => __pbn__CollateralQty = null;

        private int? __pbn__CollateralMode;
        /// <summary>
        /// An int with TwosComplement is written as a plain varint: 1 takes one byte, but a
        /// negative mode is sign-extended to 64 bits and always takes ten. Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"COLLATERAL_MODE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CollateralMode
        {
            get { return __pbn__CollateralMode ?? default(int); }
            set { __pbn__CollateralMode = value; }
        }
        public bool ShouldSerializeCollateralMode() => __pbn__CollateralMode != null;
        public void ResetCollateralMode() => __pbn__CollateralMode = null;

        private double? __pbn__HairCut;
        /// <summary>
        /// Unset reads as 0.0, so check ShouldSerializeHairCut before treating 0 as a value that
        /// was actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"HAIR_CUT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double HairCut
        {
            get { return __pbn__HairCut ?? default(double); }
            set { __pbn__HairCut = value; }
        }
        public bool ShouldSerializeHairCut() => __pbn__HairCut != null;
        public void ResetHairCut() => __pbn__HairCut = null;

        private long? __pbn__ClosePrice;
        /// <summary>
        /// Prices are held as long integers rather than doubles. TwosComplement writes them as
        /// varints, so 150000 takes three bytes while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CLOSE_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClosePrice
        {
            get { return __pbn__ClosePrice ?? default(long); }
            set { __pbn__ClosePrice = value; }
        }
        public bool ShouldSerializeClosePrice() => __pbn__ClosePrice != null;
        public void ResetClosePrice() => __pbn__ClosePrice = null;

        private bool __pbn__IsCollateral;
        /// <summary>
        /// Required bool with a plain, non-nullable backing field. It has no unset state, defaults
        /// to false and is written on every serialization, false included, as a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"IS_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsCollateral
        {
            get { return __pbn__IsCollateral; }
            set { __pbn__IsCollateral = value; }
        }

        private string __pbn__InteropKey;
        /// <summary>
        /// The interop key and segment and the user, broker, region and family ids are optional
        /// strings that read as "" when unset. Each ShouldSerialize method reports whether its
        /// field was assigned, even to "", and each Reset clears it back to unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"INTEROP_KEY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get { return __pbn__InteropKey ?? ""; }
            set { __pbn__InteropKey = value; }
        }
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
        public void ResetInteropKey() => __pbn__InteropKey = null;

        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"INTEROP_EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get { return __pbn__InteropExchSeg ?? ""; }
            set { __pbn__InteropExchSeg = value; }
        }
        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get { return __pbn__UserId ?? ""; }
            set { __pbn__UserId = value; }
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        public void ResetBrokerId() => __pbn__BrokerId = null;

        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"REGION", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get { return __pbn__Region ?? ""; }
            set { __pbn__Region = value; }
        }
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        public void ResetRegion() => __pbn__Region = null;

        private string __pbn__FamilyId;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"FAMILY_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get { return __pbn__FamilyId ?? ""; }
            set { __pbn__FamilyId = value; }
        }
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;

        private ulong? __pbn__NorenTimeStamp;
        /// <summary>
        /// The two Noren values are separate ulong varint fields, 17 and 18. This class does not
        /// combine them, and each reads 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"NOREN_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenTimeStamp
        {
            get { return __pbn__NorenTimeStamp ?? default(ulong); }
            set { __pbn__NorenTimeStamp = value; }
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"NOREN_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong NorenNsecs
        {
            get { return __pbn__NorenNsecs ?? default(ulong); }
            set { __pbn__NorenNsecs = value; }
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        private string __pbn__SrcUserId;
        /// <summary>
        /// Source user and broker ids use fields 19 and 20 here, versus 3 and 4 in get_holding_info
        /// and 11 and 12 in red_rule_list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        private long? __pbn__UploadPrice;
        /// <summary>
        /// Another long price field, encoded the same way as ClosePrice; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"UPLOAD_PRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UploadPrice
        {
            get { return __pbn__UploadPrice ?? default(long); }
            set { __pbn__UploadPrice = value; }
        }
        public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;
        public void ResetUploadPrice() => __pbn__UploadPrice = null;

        private double? __pbn__NpoaDispQty;
        /// <summary>
        /// The remaining quantities are optional doubles that take 8 bytes each when written.
        /// ShouldSerializeNpoaDispQty, ShouldSerializeCollateralCap and ShouldSerializeEpiQty show
        /// whether each was set, since the getters return 0.0 otherwise.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"NPOA_DISP_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double NpoaDispQty
        {
            get { return __pbn__NpoaDispQty ?? default(double); }
            set { __pbn__NpoaDispQty = value; }
        }
        public bool ShouldSerializeNpoaDispQty() => __pbn__NpoaDispQty != null;
        public void ResetNpoaDispQty() => __pbn__NpoaDispQty = null;

        private double? __pbn__CollateralCap;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"COLLATERAL_CAP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double CollateralCap
        {
            get { return __pbn__CollateralCap ?? default(double); }
            set { __pbn__CollateralCap = value; }
        }
        public bool ShouldSerializeCollateralCap() => __pbn__CollateralCap != null;
        public void ResetCollateralCap() => __pbn__CollateralCap = null;

        private double? __pbn__EpiQty;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"EPI_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double EpiQty
        {
            get { return __pbn__EpiQty ?? default(double); }
            set { __pbn__EpiQty = value; }
        }
        public bool ShouldSerializeEpiQty() => __pbn__EpiQty != null;
        public void ResetEpiQty() => __pbn__EpiQty = null;

        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so they survive being read and
        /// written again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
