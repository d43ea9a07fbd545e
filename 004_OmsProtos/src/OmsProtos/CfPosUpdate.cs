/*
 * Defines the protobuf-net message contract cf_pos_update as a mutable data holder: a serializer
 * reads and writes the tagged properties, and callers set or read them directly. Three members are
 * required and are stored as plain auto-properties. The other scalar and string members track
 * presence through a private nullable backing field, a ShouldSerialize method that the serializer
 * consults before writing, and a Reset method that clears the field. Unset members read back as ""
 * or zero. Unknown tags met while reading are kept in the extension store, so they survive a round
 * trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// The binary format identifies fields only by the numbers 1 to 23 in the ProtoMember
    /// attributes. The contract and member Name strings are schema labels. Renumbering a member
    /// breaks peers that already use this format, while renaming a property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="cf_pos_update")]
    public class CfPosUpdate : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required members have no backing field and no ShouldSerialize or Reset pair. They stay
      /// null until they are assigned or read from a message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name="EXCH_SEG", IsRequired = true)]
      public string ExchSeg { get; set; }

      [global::ProtoBuf.ProtoMember(2, Name="TOKEN", IsRequired = true)]
      public string Token { get; set; }

      /// <summary>
      /// Optional string pattern, repeated for every string member below. The getter maps an unset
      /// (null) backing field to "", so callers never see null. Presence is tracked separately:
      /// setting Product = "" makes ShouldSerializeProduct true and writes an empty string, while
      /// ResetProduct or assigning null omits the field, yet both still read as "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name="PRODUCT", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Product
      {
        get => __pbn__Product ?? "";
        set => __pbn__Product = value;
      }
      public bool ShouldSerializeProduct() => __pbn__Product != null;
      public void ResetProduct() => __pbn__Product = null;
      private string __pbn__Product;

      [global::ProtoBuf.ProtoMember(4, Name="ACCT_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string AcctId
      {
        get => __pbn__AcctId ?? "";
        set => __pbn__AcctId = value;
      }
      public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
      public void ResetAcctId() => __pbn__AcctId = null;
      private string __pbn__AcctId;

      [global::ProtoBuf.ProtoMember(5, Name="USER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string UserId
      {
        get => __pbn__UserId ?? "";
        set => __pbn__UserId = value;
      }
      public bool ShouldSerializeUserId() => __pbn__UserId != null;
      public void ResetUserId() => __pbn__UserId = null;
      private string __pbn__UserId;

      [global::ProtoBuf.ProtoMember(6, Name="BROKER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BrokerId
      {
        get => __pbn__BrokerId ?? "";
        set => __pbn__BrokerId = value;
      }
      public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
      public void ResetBrokerId() => __pbn__BrokerId = null;
      private string __pbn__BrokerId;

      [global::ProtoBuf.ProtoMember(7, Name="REGION", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Region
      {
        get => __pbn__Region ?? "";
        set => __pbn__Region = value;
      }
      public bool ShouldSerializeRegion() => __pbn__Region != null;
      public void ResetRegion() => __pbn__Region = null;
      private string __pbn__Region;

      [global::ProtoBuf.ProtoMember(8, Name="FAMILY_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string FamilyId
      {
        get => __pbn__FamilyId ?? "";
        set => __pbn__FamilyId = value;
      }
      public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
      public void ResetFamilyId() => __pbn__FamilyId = null;
      private string __pbn__FamilyId;

      /// <summary>
      /// MessageString is required although it sits among optional members. Tag order in the class
      /// does not affect which members must be present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name="MESSAGE_STRING", IsRequired = true)]
      public string MessageString { get; set; }

      /// <summary>
      /// Backed by bool? so an explicit false is distinguishable from unset. Both read as false,
      /// but only the explicit false is written, because ShouldSerializeNoDeliveryFlag checks the
      /// backing field, not the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name="NO_DELIVERY_FLAG", IsRequired = false)]
      public bool NoDeliveryFlag
      {
        get => __pbn__NoDeliveryFlag.GetValueOrDefault();
        set => __pbn__NoDeliveryFlag = value;
      }
      public bool ShouldSerializeNoDeliveryFlag() => __pbn__NoDeliveryFlag != null;
      public void ResetNoDeliveryFlag() => __pbn__NoDeliveryFlag = null;
      private bool? __pbn__NoDeliveryFlag;

      /// <summary>
      /// A nested message with no "" or zero substitute, so this getter can return null. A null
      /// reference is simply not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, Name="_scripupdate", IsRequired = false)]
      public Scripupdate Scripupdate { get; set; }

      /// <summary>
      /// Quantities and prices are signed 64-bit varints, so a negative value takes ten bytes on
      /// the wire. An unset field and an explicit 0 both read as 0. Only ShouldSerializeCfBuyQty
      /// tells them apart, and only the explicit 0 is sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, Name="CF_BUY_QTY", IsRequired = false)]
      public long CfBuyQty
      {
        get => __pbn__CfBuyQty.GetValueOrDefault();
        set => __pbn__CfBuyQty = value;
      }
      public bool ShouldSerializeCfBuyQty() => __pbn__CfBuyQty != null;
      public void ResetCfBuyQty() => __pbn__CfBuyQty = null;
      private long? __pbn__CfBuyQty;

      [global::ProtoBuf.ProtoMember(13, Name="CF_SELL_QTY", IsRequired = false)]
      public long CfSellQty
      {
        get => __pbn__CfSellQty.GetValueOrDefault();
        set => __pbn__CfSellQty = value;
      }
      public bool ShouldSerializeCfSellQty() => __pbn__CfSellQty != null;
      public void ResetCfSellQty() => __pbn__CfSellQty = null;
      private long? __pbn__CfSellQty;

      [global::ProtoBuf.ProtoMember(14, Name="CF_BUY_PRICE", IsRequired = false)]
      public long CfBuyPrice
      {
        get => __pbn__CfBuyPrice.GetValueOrDefault();
        set => __pbn__CfBuyPrice = value;
      }
      public bool ShouldSerializeCfBuyPrice() => __pbn__CfBuyPrice != null;
      public void ResetCfBuyPrice() => __pbn__CfBuyPrice = null;
      private long? __pbn__CfBuyPrice;

      [global::ProtoBuf.ProtoMember(15, Name="CF_SELL_PRICE", IsRequired = false)]
      public long CfSellPrice
      {
        get => __pbn__CfSellPrice.GetValueOrDefault();
        set => __pbn__CfSellPrice = value;
      }
      public bool ShouldSerializeCfSellPrice() => __pbn__CfSellPrice != null;
      public void ResetCfSellPrice() => __pbn__CfSellPrice = null;
      private long? __pbn__CfSellPrice;

      /// <summary>
      /// NorenTimeStamp and NorenNsecs are independent unsigned fields. Nothing here combines them
      /// or limits the range of either value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, Name="NOREN_TIME_STAMP", IsRequired = false)]
      public ulong NorenTimeStamp
      {
        get => __pbn__NorenTimeStamp.GetValueOrDefault();
        set => __pbn__NorenTimeStamp = value;
      }
      public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
      public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
      private ulong? __pbn__NorenTimeStamp;

      [global::ProtoBuf.ProtoMember(17, Name="NOREN_NSECS", IsRequired = false)]
      public ulong NorenNsecs
      {
        get => __pbn__NorenNsecs.GetValueOrDefault();
        set => __pbn__NorenNsecs = value;
      }
      public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
      public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
      private ulong? __pbn__NorenNsecs;

      /// <summary>
      /// TradingSymbol and the string members after it follow the same null-to-"" pattern as
      /// Product. Each keeps its own presence flag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, Name="TRADING_SYMBOL", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TradingSymbol
      {
        get => __pbn__TradingSymbol ?? "";
        set => __pbn__TradingSymbol = value;
      }
      public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
      public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
      private string __pbn__TradingSymbol;

      /// <summary>
      /// UploadPrice behaves like the quantity and price members: it is signed, zero when unset,
      /// and written only after an assignment.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, Name="UPLOAD_PRICE", IsRequired = false)]
      public long UploadPrice
      {
        get => __pbn__UploadPrice.GetValueOrDefault();
        set => __pbn__UploadPrice = value;
      }
      public bool ShouldSerializeUploadPrice() => __pbn__UploadPrice != null;
      public void ResetUploadPrice() => __pbn__UploadPrice = null;
      private long? __pbn__UploadPrice;

      [global::ProtoBuf.ProtoMember(20, Name="BROKER_GROUP", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BrokerGroup
      {
        get => __pbn__BrokerGroup ?? "";
        set => __pbn__BrokerGroup = value;
      }
      public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;
      public void ResetBrokerGroup() => __pbn__BrokerGroup = null;
      private string __pbn__BrokerGroup;

      [global::ProtoBuf.ProtoMember(21, Name="INSTRUMENT_NAME", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string InstrumentName
      {
        get => __pbn__InstrumentName ?? "";
        set => __pbn__InstrumentName = value;
      }
      public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
      public void ResetInstrumentName() => __pbn__InstrumentName = null;
      private string __pbn__InstrumentName;

      [global::ProtoBuf.ProtoMember(22, Name="INTEROP_KEY", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string InteropKey
      {
        get => __pbn__InteropKey ?? "";
        set => __pbn__InteropKey = value;
      }
      public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
      public void ResetInteropKey() => __pbn__InteropKey = null;
      private string __pbn__InteropKey;

      [global::ProtoBuf.ProtoMember(23, Name="INTEROP_EXCH_SEG", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string InteropExchSeg
      {
        get => __pbn__InteropExchSeg ?? "";
        set => __pbn__InteropExchSeg = value;
      }
      public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null;
      public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;
      private string __pbn__InteropExchSeg;

      /// <summary>
      /// Holds fields whose tags this class does not know, captured during deserialization and
      /// written back on serialization. GetExtensionObject creates the store lazily only when
      /// createIfMissing is true; otherwise the field may stay null.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
