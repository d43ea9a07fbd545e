/*
 * Declares three protobuf-net message contracts: blu_profile, blu_profile_list and blu_limits.
 * Each maps C# properties to numbered protobuf fields so ProtoBuf.Serializer can write and read
 * them. Each optional scalar or string stores its value in a private nullable backing field. The
 * public getter returns a default when that field is unset, the matching ShouldSerialize method
 * tells protobuf-net whether to emit it, and Reset returns it to unset. Each class also implements
 * IExtensible, so fields with undeclared tags that are read from the wire are kept and written
 * back out. The classes share no state.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace OmsProtos
{
  /// <summary>
  /// Maps to the protobuf message blu_profile. The Name strings are protobuf names only; the binary
  /// format identifies fields by the numeric tags. Renumbering a member, or reusing a tag for
  /// another type, breaks peers that still read the old layout.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"blu_profile")]
  public class BluProfile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// requests it with createIfMissing set to true, so a message that is read and then
    /// re-serialized keeps data it could not map to a property.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// This is an explicit interface implementation, so it does not appear on the class's public
    /// surface. Passing the backing field by ref lets Extensible.GetExtensionObject create the
    /// container and store it in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Marked required, so protobuf-net writes it without the default-value and ShouldSerialize
    /// checks used for optional members. Unlike the other strings it has no nullable backing field
    /// or empty-string fallback, so an unset value reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PROFILE_NAME")]
    public string ProfileName { get; set; }

    /// <summary>
    /// Packed encoding writes every ID in one length-delimited block of varints instead of one tag
    /// per element. The array starts as null, not empty, so callers must null-check it before
    /// iterating.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"POSITION_RULE_ID", IsPacked = true)]
    public uint[] PositionRuleIds { get; set; }

    /// <summary>
    /// Encoded the same packed way as PositionRuleIds, but under tag 3. It is also null until
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"ORDER_RULE_ID", IsPacked = true)]
    public uint[] OrderRuleIds { get; set; }

    /// <summary>
    /// Null means the value was never set. The getter then reports 0, and
    /// ShouldSerializeSingleOrderQty returns false, so the field is left off the wire. Assigning 0
    /// explicitly makes the backing field non-null, so 0 is written. A reader that must tell 0
    /// apart from absent has to call ShouldSerialize, because the getter returns 0 in both cases.
    /// </summary>
    private double? __pbn__SingleOrderQty;
    [global::ProtoBuf.ProtoMember(4, Name = @"SINGLE_ORDER_QTY")]
    public double SingleOrderQty
    {
      get => __pbn__SingleOrderQty ?? default(double);
      set => __pbn__SingleOrderQty = value;
    }
    /// <summary>
    /// protobuf-net finds this method by its name, ShouldSerialize plus the property name, and
    /// calls it before writing tag 4.
    /// </summary>
    public bool ShouldSerializeSingleOrderQty() => __pbn__SingleOrderQty != null;
    /// <summary>
    /// Returns the property to the unset state so the next serialization omits it. The setter
    /// cannot do this, because a double can never be null.
    /// </summary>
    public void ResetSingleOrderQty() => __pbn__SingleOrderQty = null;

    /// <summary>
    /// Every later double and ulong member in this class uses the same nullable-backing pattern as
    /// SingleOrderQty. Each member whose name ends in Soft sits on the tag directly after its
    /// counterpart.
    /// </summary>
    private double? __pbn__SingleOrderQtySoft;
    [global::ProtoBuf.ProtoMember(5, Name = @"SINGLE_ORDER_QTY_SOFT")]
    public double SingleOrderQtySoft
    {
      get => __pbn__SingleOrderQtySoft ?? default(double);
      set => __pbn__SingleOrderQtySoft = value;
    }
    public bool ShouldSerializeSingleOrderQtySoft() => __pbn__SingleOrderQtySoft != null;
    public void ResetSingleOrderQtySoft() => __pbn__SingleOrderQtySoft = null;

    private double? __pbn__SingleOrderValue;
    [global::ProtoBuf.ProtoMember(6, Name = @"SINGLE_ORDER_VALUE")]
    public double SingleOrderValue
    {
      get => __pbn__SingleOrderValue ?? default(double);
      set => __pbn__SingleOrderValue = value;
    }
    public bool ShouldSerializeSingleOrderValue() => __pbn__SingleOrderValue != null;
    public void ResetSingleOrderValue() => __pbn__SingleOrderValue = null;

    private double? __pbn__SingleOrderValueSoft;
    [global::ProtoBuf.ProtoMember(7, Name = @"SINGLE_ORDER_VALUE_SOFT")]
    public double SingleOrderValueSoft
    {
      get => __pbn__SingleOrderValueSoft ?? default(double);
      set => __pbn__SingleOrderValueSoft = value;
    }
    public bool ShouldSerializeSingleOrderValueSoft() => __pbn__SingleOrderValueSoft != null;
    public void ResetSingleOrderValueSoft() => __pbn__SingleOrderValueSoft = null;

    /// <summary>
    /// LtpChangePerc and LtpChangePercSoft, on tags 8 and 9, are two independent optional fields.
    /// Nothing in this class checks or enforces any relation between their values.
    /// </summary>
    private double? __pbn__LtpChangePerc;
    [global::ProtoBuf.ProtoMember(8, Name = @"LTP_CHANGE_PERC")]
    public double LtpChangePerc
    {
      get => __pbn__LtpChangePerc ?? default(double);
      set => __pbn__LtpChangePerc = value;
    }
    public bool ShouldSerializeLtpChangePerc() => __pbn__LtpChangePerc != null;
    public void ResetLtpChangePerc() => __pbn__LtpChangePerc = null;

    private double? __pbn__LtpChangePercSoft;
    [global::ProtoBuf.ProtoMember(9, Name = @"LTP_CHANGE_PERC_SOFT")]
    public double LtpChangePercSoft
    {
      get => __pbn__LtpChangePercSoft ?? default(double);
      set => __pbn__LtpChangePercSoft = value;
    }
    public bool ShouldSerializeLtpChangePercSoft() => __pbn__LtpChangePercSoft != null;
    public void ResetLtpChangePercSoft() => __pbn__LtpChangePercSoft = null;

    private double? __pbn__IntrinsicPerc;
    [global::ProtoBuf.ProtoMember(10, Name = @"INTRINSIC_PERC")]
    public double IntrinsicPerc
    {
      get => __pbn__IntrinsicPerc ?? default(double);
      set => __pbn__IntrinsicPerc = value;
    }
    public bool ShouldSerializeIntrinsicPerc() => __pbn__IntrinsicPerc != null;
    public void ResetIntrinsicPerc() => __pbn__IntrinsicPerc = null;

    private double? __pbn__IntrinsicPercSoft;
    [global::ProtoBuf.ProtoMember(11, Name = @"INTRINSIC_PERC_SOFT")]
    public double IntrinsicPercSoft
    {
      get => __pbn__IntrinsicPercSoft ?? default(double);
      set => __pbn__IntrinsicPercSoft = value;
    }
    public bool ShouldSerializeIntrinsicPercSoft() => __pbn__IntrinsicPercSoft != null;
    public void ResetIntrinsicPercSoft() => __pbn__IntrinsicPercSoft = null;

    /// <summary>
    /// The TotBsktLimit quantity and value pairs occupy tags 12 to 15. As with the other pairs,
    /// either member of a pair can be present without the other.
    /// </summary>
    private double? __pbn__TotBsktLimitQty;
    [global::ProtoBuf.ProtoMember(12, Name = @"TOT_BSKT_LIMIT_QTY")]
    public double TotBsktLimitQty
    {
      get => __pbn__TotBsktLimitQty ?? default(double);
      set => __pbn__TotBsktLimitQty = value;
    }
    public bool ShouldSerializeTotBsktLimitQty() => __pbn__TotBsktLimitQty != null;
    public void ResetTotBsktLimitQty() => __pbn__TotBsktLimitQty = null;

    private double? __pbn__TotBsktLimitQtySoft;
    [global::ProtoBuf.ProtoMember(13, Name = @"TOT_BSKT_LIMIT_QTY_SOFT")]
    public double TotBsktLimitQtySoft
    {
      get => __pbn__TotBsktLimitQtySoft ?? default(double);
      set => __pbn__TotBsktLimitQtySoft = value;
    }
    public bool ShouldSerializeTotBsktLimitQtySoft() => __pbn__TotBsktLimitQtySoft != null;
    public void ResetTotBsktLimitQtySoft() => __pbn__TotBsktLimitQtySoft = null;

    private double? __pbn__TotBsktLimitValue;
    [global::ProtoBuf.ProtoMember(14, Name = @"TOT_BSKT_LIMIT_VALUE")]
    public double TotBsktLimitValue
    {
      get => __pbn__TotBsktLimitValue ?? default(double);
      set => __pbn__TotBsktLimitValue = value;
    }
    public bool ShouldSerializeTotBsktLimitValue() => __pbn__TotBsktLimitValue != null;
    public void ResetTotBsktLimitValue() => __pbn__TotBsktLimitValue = null;

    private double? __pbn__TotBsktLimitValueSoft;
    [global::ProtoBuf.ProtoMember(15, Name = @"TOT_BSKT_LIMIT_VALUE_SOFT")]
    public double TotBsktLimitValueSoft
    {
      get => __pbn__TotBsktLimitValueSoft ?? default(double);
      set => __pbn__TotBsktLimitValueSoft = value;
    }
    public bool ShouldSerializeTotBsktLimitValueSoft() => __pbn__TotBsktLimitValueSoft != null;
    public void ResetTotBsktLimitValueSoft() => __pbn__TotBsktLimitValueSoft = null;

    private double? __pbn__GidLtpChangePerc;
    [global::ProtoBuf.ProtoMember(16, Name = @"GID_LTP_CHANGE_PERC")]
    public double GidLtpChangePerc
    {
      get => __pbn__GidLtpChangePerc ?? default(double);
      set => __pbn__GidLtpChangePerc = value;
    }
    public bool ShouldSerializeGidLtpChangePerc() => __pbn__GidLtpChangePerc != null;
    public void ResetGidLtpChangePerc() => __pbn__GidLtpChangePerc = null;

    private double? __pbn__GidLtpChangePercSoft;
    [global::ProtoBuf.ProtoMember(17, Name = @"GID_LTP_CHANGE_PERC_SOFT")]
    public double GidLtpChangePercSoft
    {
      get => __pbn__GidLtpChangePercSoft ?? default(double);
      set => __pbn__GidLtpChangePercSoft = value;
    }
    public bool ShouldSerializeGidLtpChangePercSoft() => __pbn__GidLtpChangePercSoft != null;
    public void ResetGidLtpChangePercSoft() => __pbn__GidLtpChangePercSoft = null;

    private double? __pbn__ArvlprcLtpChangePerc;
    [global::ProtoBuf.ProtoMember(18, Name = @"ARVLPRC_LTP_CHANGE_PERC")]
    public double ArvlprcLtpChangePerc
    {
      get => __pbn__ArvlprcLtpChangePerc ?? default(double);
      set => __pbn__ArvlprcLtpChangePerc = value;
    }
    public bool ShouldSerializeArvlprcLtpChangePerc() => __pbn__ArvlprcLtpChangePerc != null;
    public void ResetArvlprcLtpChangePerc() => __pbn__ArvlprcLtpChangePerc = null;

    private double? __pbn__ArvlprcLtpChangePercSoft;
    [global::ProtoBuf.ProtoMember(19, Name = @"ARVLPRC_LTP_CHANGE_PERC_SOFT")]
    public double ArvlprcLtpChangePercSoft
    {
      get => __pbn__ArvlprcLtpChangePercSoft ?? default(double);
      set => __pbn__ArvlprcLtpChangePercSoft = value;
    }
    public bool ShouldSerializeArvlprcLtpChangePercSoft() => __pbn__ArvlprcLtpChangePercSoft != null;
    public void ResetArvlprcLtpChangePercSoft() => __pbn__ArvlprcLtpChangePercSoft = null;

    /// <summary>
    /// Although this is a lot figure, it is declared as a double like the other limits. Fractional
    /// values therefore pass through serialization unchanged.
    /// </summary>
    private double? __pbn__SingleOrderLot;
    [global::ProtoBuf.ProtoMember(20, Name = @"SINGLE_ORDER_LOT")]
    public double SingleOrderLot
    {
      get => __pbn__SingleOrderLot ?? default(double);
      set => __pbn__SingleOrderLot = value;
    }
    public bool ShouldSerializeSingleOrderLot() => __pbn__SingleOrderLot != null;
    public void ResetSingleOrderLot() => __pbn__SingleOrderLot = null;

    private double? __pbn__SingleOrderLotSoft;
    [global::ProtoBuf.ProtoMember(21, Name = @"SINGLE_ORDER_LOT_SOFT")]
    public double SingleOrderLotSoft
    {
      get => __pbn__SingleOrderLotSoft ?? default(double);
      set => __pbn__SingleOrderLotSoft = value;
    }
    public bool ShouldSerializeSingleOrderLotSoft() => __pbn__SingleOrderLotSoft != null;
    public void ResetSingleOrderLotSoft() => __pbn__SingleOrderLotSoft = null;

    /// <summary>
    /// Tags jump from 21 to 50 here. A field that arrives with any undeclared tag, including one in
    /// that gap, goes to the extension data. A ulong is written as an unsigned varint.
    /// </summary>
    private ulong? __pbn__NorenTimeStamp;
    [global::ProtoBuf.ProtoMember(50, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp ?? default(ulong);
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    /// <summary>
    /// NorenNsecs is a separate optional field from NorenTimeStamp. Either one can be set, reset or
    /// present on the wire without the other.
    /// </summary>
    private ulong? __pbn__NorenNsecs;
    [global::ProtoBuf.ProtoMember(51, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs ?? default(ulong);
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

    /// <summary>
    /// Each string member pairs a nullable backing field with DefaultValue(""), so the getter never
    /// returns null. ShouldSerializeSrcUserId returns true after any assignment, including an empty
    /// string. Assigning null through the setter has the same effect as calling ResetSrcUserId.
    /// </summary>
    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(52, Name = @"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      // An empty string from this getter can mean either an unset field or an assigned empty
      // string. Only ShouldSerializeSrcUserId distinguishes the two.
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcBrokerId;
    [global::ProtoBuf.ProtoMember(53, Name = @"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
  }

  /// <summary>
  /// Maps to blu_profile_list: a list of profile names plus the same source user and broker strings
  /// as BluProfile, on tags 1 to 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"blu_profile_list")]
  public class BluProfileList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// This repeated field is backed by a get-only list created at construction, so it is never
    /// null. protobuf-net adds each PROFILE_NAME entry it reads to this list, so deserializing into
    /// an instance that already holds names appends to them. Strings cannot be packed, so each name
    /// is written as its own tagged entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"PROFILE_NAME")]
    public List<string> ProfileNames { get; } = new List<string>();

    /// <summary>
    /// Uses the same nullable-string pattern as BluProfile but on tag 2. Tag numbers are scoped to
    /// each message, so the different numbers used here and in BluLimits do not clash.
    /// </summary>
    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(2, Name = @"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcBrokerId;
    [global::ProtoBuf.ProtoMember(3, Name = @"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
  }

  /// <summary>
  /// Maps to blu_limits. It has a required EntityId on tag 1, strings on tags 2 to 5, a bool on tag
  /// 6, stamps and source IDs on tags 10 to 13, remarks on tags 14 and 15, and double amounts on
  /// tags 20 to 28.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"blu_limits")]
  public class BluLimits : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required like BluProfile.ProfileName, and likewise a plain auto-property that stays null
    /// until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ENTITY_ID")]
    public string EntityId { get; set; }

    /// <summary>
    /// The name matches the ProfileName member of BluProfile, but nothing here links the two
    /// messages or checks that the profile exists.
    /// </summary>
    private string __pbn__ProfileName;
    [global::ProtoBuf.ProtoMember(2, Name = @"PROFILE_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ProfileName
    {
      get => __pbn__ProfileName ?? "";
      set => __pbn__ProfileName = value;
    }
    public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
    public void ResetProfileName() => __pbn__ProfileName = null;

    private string __pbn__Segment;
    [global::ProtoBuf.ProtoMember(3, Name = @"SEGMENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Segment
    {
      get => __pbn__Segment ?? "";
      set => __pbn__Segment = value;
    }
    public bool ShouldSerializeSegment() => __pbn__Segment != null;
    public void ResetSegment() => __pbn__Segment = null;

    private string __pbn__ExchSeg;
    [global::ProtoBuf.ProtoMember(4, Name = @"EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;

    private string __pbn__Product;
    [global::ProtoBuf.ProtoMember(5, Name = @"PRODUCT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    public void ResetProduct() => __pbn__Product = null;

    /// <summary>
    /// An unset bool reads as false, so false alone cannot show whether the flag was sent.
    /// ShouldSerializeFamilyRisk returns true after any assignment, including false, and the field
    /// is then written as a varint.
    /// </summary>
    private bool? __pbn__FamilyRisk;
    [global::ProtoBuf.ProtoMember(6, Name = @"FAMILY_RISK")]
    public bool FamilyRisk
    {
      get => __pbn__FamilyRisk ?? default(bool);
      set => __pbn__FamilyRisk = value;
    }
    public bool ShouldSerializeFamilyRisk() => __pbn__FamilyRisk != null;
    public void ResetFamilyRisk() => __pbn__FamilyRisk = null;

    /// <summary>
    /// In this message the stamp pair uses tags 10 and 11, not 50 and 51 as in BluProfile. Code
    /// that copies these values between the two messages must match them by property, not by tag.
    /// </summary>
    private ulong? __pbn__NorenTimeStamp;
    [global::ProtoBuf.ProtoMember(10, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp ?? default(ulong);
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

    private ulong? __pbn__NorenNsecs;
    [global::ProtoBuf.ProtoMember(11, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs ?? default(ulong);
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

    private string __pbn__SrcUserId;
    [global::ProtoBuf.ProtoMember(12, Name = @"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;

    private string __pbn__SrcBrokerId;
    [global::ProtoBuf.ProtoMember(13, Name = @"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

    /// <summary>
    /// REMARKS_AMT and REMARKS_TEXT are separate optional fields. Setting one neither sets nor
    /// requires the other.
    /// </summary>
    private double? __pbn__RemarksAmt;
    [global::ProtoBuf.ProtoMember(14, Name = @"REMARKS_AMT")]
    public double RemarksAmt
    {
      get => __pbn__RemarksAmt ?? default(double);
      set => __pbn__RemarksAmt = value;
    }
    public bool ShouldSerializeRemarksAmt() => __pbn__RemarksAmt != null;
    public void ResetRemarksAmt() => __pbn__RemarksAmt = null;

    private string __pbn__RemarksText;
    [global::ProtoBuf.ProtoMember(15, Name = @"REMARKS_TEXT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RemarksText
    {
      get => __pbn__RemarksText ?? "";
      set => __pbn__RemarksText = value;
    }
    public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
    public void ResetRemarksText() => __pbn__RemarksText = null;

    /// <summary>
    /// Tags skip from 15 to 20 here. Each double from tag 20 to tag 28 follows the nullable
    /// pattern, so an unset amount reads as 0 through its getter.
    /// </summary>
    private double? __pbn__Cash;
    [global::ProtoBuf.ProtoMember(20, Name = @"CASH")]
    public double Cash
    {
      get => __pbn__Cash ?? default(double);
      set => __pbn__Cash = value;
    }
    public bool ShouldSerializeCash() => __pbn__Cash != null;
    public void ResetCash() => __pbn__Cash = null;

    /// <summary>
    /// TurnoverLimit and TurnoverLimitSoft are separate fields on consecutive tags, and the same
    /// holds for each later pair. No member here compares or orders the two values.
    /// </summary>
    private double? __pbn__TurnoverLimit;
    [global::ProtoBuf.ProtoMember(21, Name = @"TURNOVER_LIMIT")]
    public double TurnoverLimit
    {
      get => __pbn__TurnoverLimit ?? default(double);
      set => __pbn__TurnoverLimit = value;
    }
    public bool ShouldSerializeTurnoverLimit() => __pbn__TurnoverLimit != null;
    public void ResetTurnoverLimit() => __pbn__TurnoverLimit = null;

    private double? __pbn__TurnoverLimitSoft;
    [global::ProtoBuf.ProtoMember(22, Name = @"TURNOVER_LIMIT_SOFT")]
    public double TurnoverLimitSoft
    {
      get => __pbn__TurnoverLimitSoft ?? default(double);
      set => __pbn__TurnoverLimitSoft = value;
    }
    public bool ShouldSerializeTurnoverLimitSoft() => __pbn__TurnoverLimitSoft != null;
    public void ResetTurnoverLimitSoft() => __pbn__TurnoverLimitSoft = null;

    /// <summary>
    /// PENDING_ORDER_LIMIT is stored as a double even though it sounds like a count. An assigned
    /// fractional value is written exactly as given.
    /// </summary>
    private double? __pbn__PendingOrderLimit;
    [global::ProtoBuf.ProtoMember(23, Name = @"PENDING_ORDER_LIMIT")]
    public double PendingOrderLimit
    {
      get => __pbn__PendingOrderLimit ?? default(double);
      set => __pbn__PendingOrderLimit = value;
    }
    public bool ShouldSerializePendingOrderLimit() => __pbn__PendingOrderLimit != null;
    public void ResetPendingOrderLimit() => __pbn__PendingOrderLimit = null;

    private double? __pbn__PendingOrderLimitSoft;
    [global::ProtoBuf.ProtoMember(24, Name = @"PENDING_ORDER_LIMIT_SOFT")]
    public double PendingOrderLimitSoft
    {
      get => __pbn__PendingOrderLimitSoft ?? default(double);
      set => __pbn__PendingOrderLimitSoft = value;
    }
    public bool ShouldSerializePendingOrderLimitSoft() => __pbn__PendingOrderLimitSoft != null;
    public void ResetPendingOrderLimitSoft() => __pbn__PendingOrderLimitSoft = null;

    /// <summary>
    /// ISSUE_CAPITAL_PERC is not range-checked. Any double is accepted and written, including
    /// negative values and values above 100.
    /// </summary>
    private double? __pbn__IssueCapitalPerc;
    [global::ProtoBuf.ProtoMember(25, Name = @"ISSUE_CAPITAL_PERC")]
    public double IssueCapitalPerc
    {
      get => __pbn__IssueCapitalPerc ?? default(double);
      set => __pbn__IssueCapitalPerc = value;
    }
    public bool ShouldSerializeIssueCapitalPerc() => __pbn__IssueCapitalPerc != null;
    public void ResetIssueCapitalPerc() => __pbn__IssueCapitalPerc = null;

    private double? __pbn__IssueCapitalPercSoft;
    [global::ProtoBuf.ProtoMember(26, Name = @"ISSUE_CAPITAL_PERC_SOFT")]
    public double IssueCapitalPercSoft
    {
      get => __pbn__IssueCapitalPercSoft ?? default(double);
      set => __pbn__IssueCapitalPercSoft = value;
    }
    public bool ShouldSerializeIssueCapitalPercSoft() => __pbn__IssueCapitalPercSoft != null;
    public void ResetIssueCapitalPercSoft() => __pbn__IssueCapitalPercSoft = null;

    /// <summary>
    /// BASKET_LIMIT on tag 27 and BASKET_LIMIT_SOFT on tag 28 are independent of the TotBsktLimit
    /// fields in BluProfile. The two messages share no state.
    /// </summary>
    private double? __pbn__BasketLimit;
    [global::ProtoBuf.ProtoMember(27, Name = @"BASKET_LIMIT")]
    public double BasketLimit
    {
      get => __pbn__BasketLimit ?? default(double);
      set => __pbn__BasketLimit = value;
    }
    public bool ShouldSerializeBasketLimit() => __pbn__BasketLimit != null;
    public void ResetBasketLimit() => __pbn__BasketLimit = null;

    /// <summary>
    /// Tag 28 is the highest tag in blu_limits. A new field must take a number not already declared
    /// in this class, such as one of the unused 7 to 9 or 16 to 19.
    /// </summary>
    private double? __pbn__BasketLimitSoft;
    [global::ProtoBuf.ProtoMember(28, Name = @"BASKET_LIMIT_SOFT")]
    public double BasketLimitSoft
    {
      get => __pbn__BasketLimitSoft ?? default(double);
      set => __pbn__BasketLimitSoft = value;
    }
    public bool ShouldSerializeBasketLimitSoft() => __pbn__BasketLimitSoft != null;
    public void ResetBasketLimitSoft() => __pbn__BasketLimitSoft = null;
  }
}
