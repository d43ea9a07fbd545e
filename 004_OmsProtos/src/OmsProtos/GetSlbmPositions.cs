/*
 * Defines the protobuf-net message contract get_slbm_positions, which carries per-account,
 * per-instrument counters as 64-bit signed fields. Three string members are required. Every other
 * member tracks presence through a nullable backing field: its ShouldSerialize method tells the
 * serializer whether to write it, and its Reset method clears it. Unset counters therefore read as
 * zero but are left out of the output, while an explicitly stored zero is written. The counters
 * fall into open, day and carry-forward groups of quantities and amounts, and identifying strings
 * follow them. Unknown tags are preserved through the extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// On the wire, members are matched only by tag numbers 1 to 30. The Name strings serve schema
    /// export, so changing a tag breaks compatibility while renaming a property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="get_slbm_positions")]
    public class GetSlbmPositions : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The required identifiers are tags 1 to 3 in the order AcctId, ExchSeg, Token. CfPosUpdate
      /// numbers ExchSeg and Token differently, so any copying between the two messages must go by
      /// property, not by tag. These auto-properties stay null until assigned.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name="ACCT_ID", IsRequired = true)]
      public string AcctId { get; set; }

      [global::ProtoBuf.ProtoMember(2, Name="EXCH_SEG", IsRequired = true)]
      public string ExchSeg { get; set; }

      [global::ProtoBuf.ProtoMember(3, Name="TOKEN", IsRequired = true)]
      public string Token { get; set; }

      /// <summary>
      /// Product is the first optional string. The getter returns "" when the backing field is
      /// null, and ShouldSerializeProduct reports whether a value, even "", was assigned.
      /// ResetProduct makes the field absent again.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name="PRODUCT", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Product
      {
        get => __pbn__Product ?? "";
        set => __pbn__Product = value;
      }
      public bool ShouldSerializeProduct() => __pbn__Product != null;
      public void ResetProduct() => __pbn__Product = null;
      private string __pbn__Product;

      /// <summary>
      /// The open group spans tags 5 to 12: four quantities (lend, borrow, repay, recall) followed
      /// by the four matching amounts. Each member has its own flag, so setting OpenLendQty leaves
      /// OpenLendAmt unset and unsent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name="OPEN_LEND_QTY", IsRequired = false)]
      public long OpenLendQty
      {
        get => __pbn__OpenLendQty.GetValueOrDefault();
        set => __pbn__OpenLendQty = value;
      }
      /// <summary>
      /// Returns true after any assignment, including 0. For example, OpenLendQty = 0 writes tag 5
      /// with value 0, while an untouched instance writes nothing for tag 5, yet both read as 0.
      /// </summary>
      public bool ShouldSerializeOpenLendQty() => __pbn__OpenLendQty != null;
      public void ResetOpenLendQty() => __pbn__OpenLendQty = null;
      private long? __pbn__OpenLendQty;

      [global::ProtoBuf.ProtoMember(6, Name="OPEN_BORROW_QTY", IsRequired = false)]
      public long OpenBorrowQty
      {
        get => __pbn__OpenBorrowQty.GetValueOrDefault();
        set => __pbn__OpenBorrowQty = value;
      }
      public bool ShouldSerializeOpenBorrowQty() => __pbn__OpenBorrowQty != null;
      public void ResetOpenBorrowQty() => __pbn__OpenBorrowQty = null;
      private long? __pbn__OpenBorrowQty;

      [global::ProtoBuf.ProtoMember(7, Name="OPEN_REPAY_QTY", IsRequired = false)]
      public long OpenRepayQty
      {
        get => __pbn__OpenRepayQty.GetValueOrDefault();
        set => __pbn__OpenRepayQty = value;
      }
      public bool ShouldSerializeOpenRepayQty() => __pbn__OpenRepayQty != null;
      public void ResetOpenRepayQty() => __pbn__OpenRepayQty = null;
      private long? __pbn__OpenRepayQty;

      [global::ProtoBuf.ProtoMember(8, Name="OPEN_RECALL_QTY", IsRequired = false)]
      public long OpenRecallQty
      {
        get => __pbn__OpenRecallQty.GetValueOrDefault();
        set => __pbn__OpenRecallQty = value;
      }
      public bool ShouldSerializeOpenRecallQty() => __pbn__OpenRecallQty != null;
      public void ResetOpenRecallQty() => __pbn__OpenRecallQty = null;
      private long? __pbn__OpenRecallQty;

      /// <summary>
      /// Amounts use the same signed varint encoding as quantities. A negative amount costs ten
      /// bytes on the wire, and no range check is applied.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name="OPEN_LEND_AMT", IsRequired = false)]
      public long OpenLendAmt
      {
        get => __pbn__OpenLendAmt.GetValueOrDefault();
        set => __pbn__OpenLendAmt = value;
      }
      public bool ShouldSerializeOpenLendAmt() => __pbn__OpenLendAmt != null;
      public void ResetOpenLendAmt() => __pbn__OpenLendAmt = null;
      private long? __pbn__OpenLendAmt;

      [global::ProtoBuf.ProtoMember(10, Name="OPEN_BORROW_AMT", IsRequired = false)]
      public long OpenBorrowAmt
      {
        get => __pbn__OpenBorrowAmt.GetValueOrDefault();
        set => __pbn__OpenBorrowAmt = value;
      }
      public bool ShouldSerializeOpenBorrowAmt() => __pbn__OpenBorrowAmt != null;
      public void ResetOpenBorrowAmt() => __pbn__OpenBorrowAmt = null;
      private long? __pbn__OpenBorrowAmt;

      [global::ProtoBuf.ProtoMember(11, Name="OPEN_REPAY_AMT", IsRequired = false)]
      public long OpenRepayAmt
      {
        get => __pbn__OpenRepayAmt.GetValueOrDefault();
        set => __pbn__OpenRepayAmt = value;
      }
      public bool ShouldSerializeOpenRepayAmt() => __pbn__OpenRepayAmt != null;
      public void ResetOpenRepayAmt() => __pbn__OpenRepayAmt = null;
      private long? __pbn__OpenRepayAmt;

      [global::ProtoBuf.ProtoMember(12, Name="OPEN_RECALL_AMT", IsRequired = false)]
      public long OpenRecallAmt
      {
        get => __pbn__OpenRecallAmt.GetValueOrDefault();
        set => __pbn__OpenRecallAmt = value;
      }
      public bool ShouldSerializeOpenRecallAmt() => __pbn__OpenRecallAmt != null;
      public void ResetOpenRecallAmt() => __pbn__OpenRecallAmt = null;
      private long? __pbn__OpenRecallAmt;

      /// <summary>
      /// The day group repeats the open group's layout at tags 13 to 20: four quantities, then four
      /// amounts.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, Name="DAY_LEND_QTY", IsRequired = false)]
      public long DayLendQty
      {
        get => __pbn__DayLendQty.GetValueOrDefault();
        set => __pbn__DayLendQty = value;
      }
      public bool ShouldSerializeDayLendQty() => __pbn__DayLendQty != null;
      public void ResetDayLendQty() => __pbn__DayLendQty = null;
      private long? __pbn__DayLendQty;

      [global::ProtoBuf.ProtoMember(14, Name="DAY_BORROW_QTY", IsRequired = false)]
      public long DayBorrowQty
      {
        get => __pbn__DayBorrowQty.GetValueOrDefault();
        set => __pbn__DayBorrowQty = value;
      }
      public bool ShouldSerializeDayBorrowQty() => __pbn__DayBorrowQty != null;
      public void ResetDayBorrowQty() => __pbn__DayBorrowQty = null;
      private long? __pbn__DayBorrowQty;

      [global::ProtoBuf.ProtoMember(15, Name="DAY_REPAY_QTY", IsRequired = false)]
      public long DayRepayQty
      {
        get => __pbn__DayRepayQty.GetValueOrDefault();
        set => __pbn__DayRepayQty = value;
      }
      public bool ShouldSerializeDayRepayQty() => __pbn__DayRepayQty != null;
      public void ResetDayRepayQty() => __pbn__DayRepayQty = null;
      private long? __pbn__DayRepayQty;

      [global::ProtoBuf.ProtoMember(16, Name="DAY_RECALL_QTY", IsRequired = false)]
      public long DayRecallQty
      {
        get => __pbn__DayRecallQty.GetValueOrDefault();
        set => __pbn__DayRecallQty = value;
      }
      public bool ShouldSerializeDayRecallQty() => __pbn__DayRecallQty != null;
      public void ResetDayRecallQty() => __pbn__DayRecallQty = null;
      private long? __pbn__DayRecallQty;

      /// <summary>
      /// Day amounts mirror the open amounts: each one is independently present or absent and reads
      /// 0 when unset.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, Name="DAY_LEND_AMT", IsRequired = false)]
      public long DayLendAmt
      {
        get => __pbn__DayLendAmt.GetValueOrDefault();
        set => __pbn__DayLendAmt = value;
      }
      public bool ShouldSerializeDayLendAmt() => __pbn__DayLendAmt != null;
      public void ResetDayLendAmt() => __pbn__DayLendAmt = null;
      private long? __pbn__DayLendAmt;

      [global::ProtoBuf.ProtoMember(18, Name="DAY_BORROW_AMT", IsRequired = false)]
      public long DayBorrowAmt
      {
        get => __pbn__DayBorrowAmt.GetValueOrDefault();
        set => __pbn__DayBorrowAmt = value;
      }
      public bool ShouldSerializeDayBorrowAmt() => __pbn__DayBorrowAmt != null;
      public void ResetDayBorrowAmt() => __pbn__DayBorrowAmt = null;
      private long? __pbn__DayBorrowAmt;

      [global::ProtoBuf.ProtoMember(19, Name="DAY_REPAY_AMT", IsRequired = false)]
      public long DayRepayAmt
      {
        get => __pbn__DayRepayAmt.GetValueOrDefault();
        set => __pbn__DayRepayAmt = value;
      }
      public bool ShouldSerializeDayRepayAmt() => __pbn__DayRepayAmt != null;
      public void ResetDayRepayAmt() => __pbn__DayRepayAmt = null;
      private long? __pbn__DayRepayAmt;

      [global::ProtoBuf.ProtoMember(20, Name="DAY_RECALL_AMT", IsRequired = false)]
      public long DayRecallAmt
      {
        get => __pbn__DayRecallAmt.GetValueOrDefault();
        set => __pbn__DayRecallAmt = value;
      }
      public bool ShouldSerializeDayRecallAmt() => __pbn__DayRecallAmt != null;
      public void ResetDayRecallAmt() => __pbn__DayRecallAmt = null;
      private long? __pbn__DayRecallAmt;

      /// <summary>
      /// The carry-forward group, tags 21 to 24, has only lend and borrow members, with no repay or
      /// recall counterparts. Code that handles all groups alike must allow for the two missing
      /// kinds here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, Name="CF_LEND_QTY", IsRequired = false)]
      public long CfLendQty
      {
        get => __pbn__CfLendQty.GetValueOrDefault();
        set => __pbn__CfLendQty = value;
      }
      public bool ShouldSerializeCfLendQty() => __pbn__CfLendQty != null;
      public void ResetCfLendQty() => __pbn__CfLendQty = null;
      private long? __pbn__CfLendQty;

      [global::ProtoBuf.ProtoMember(22, Name="CF_BORROW_QTY", IsRequired = false)]
      public long CfBorrowQty
      {
        get => __pbn__CfBorrowQty.GetValueOrDefault();
        set => __pbn__CfBorrowQty = value;
      }
      public bool ShouldSerializeCfBorrowQty() => __pbn__CfBorrowQty != null;
      public void ResetCfBorrowQty() => __pbn__CfBorrowQty = null;
      private long? __pbn__CfBorrowQty;

      /// <summary>
      /// Carry-forward amounts follow the same presence rule: each is sent only after an
      /// assignment, and ResetCfLendAmt makes it absent again.
      /// </summary>
      [global::ProtoBuf.ProtoMember(23, Name="CF_LEND_AMT", IsRequired = false)]
      public long CfLendAmt
      {
        get => __pbn__CfLendAmt.GetValueOrDefault();
        set => __pbn__CfLendAmt = value;
      }
      public bool ShouldSerializeCfLendAmt() => __pbn__CfLendAmt != null;
      public void ResetCfLendAmt() => __pbn__CfLendAmt = null;
      private long? __pbn__CfLendAmt;

      [global::ProtoBuf.ProtoMember(24, Name="CF_BORROW_AMT", IsRequired = false)]
      public long CfBorrowAmt
      {
        get => __pbn__CfBorrowAmt.GetValueOrDefault();
        set => __pbn__CfBorrowAmt = value;
      }
      public bool ShouldSerializeCfBorrowAmt() => __pbn__CfBorrowAmt != null;
      public void ResetCfBorrowAmt() => __pbn__CfBorrowAmt = null;
      private long? __pbn__CfBorrowAmt;

      /// <summary>
      /// From tag 25 on, the optional identifying strings use the null-to-"" getter pattern.
      /// UserId, TradingSymbol, BrokerId and InstrumentName each track presence on their own.
      /// </summary>
      [global::ProtoBuf.ProtoMember(25, Name="USER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string UserId
      {
        get => __pbn__UserId ?? "";
        set => __pbn__UserId = value;
      }
      public bool ShouldSerializeUserId() => __pbn__UserId != null;
      public void ResetUserId() => __pbn__UserId = null;
      private string __pbn__UserId;

      [global::ProtoBuf.ProtoMember(26, Name="TRADING_SYMBOL", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TradingSymbol
      {
        get => __pbn__TradingSymbol ?? "";
        set => __pbn__TradingSymbol = value;
      }
      public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
      public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
      private string __pbn__TradingSymbol;

      [global::ProtoBuf.ProtoMember(27, Name="BROKER_ID", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BrokerId
      {
        get => __pbn__BrokerId ?? "";
        set => __pbn__BrokerId = value;
      }
      public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
      public void ResetBrokerId() => __pbn__BrokerId = null;
      private string __pbn__BrokerId;

      [global::ProtoBuf.ProtoMember(28, Name="INSTRUMENT_NAME", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string InstrumentName
      {
        get => __pbn__InstrumentName ?? "";
        set => __pbn__InstrumentName = value;
      }
      public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
      public void ResetInstrumentName() => __pbn__InstrumentName = null;
      private string __pbn__InstrumentName;

      /// <summary>
      /// DefaultValue declares 0 for UpdateTime, but ShouldSerializeUpdateTime still checks the
      /// backing field. An explicit 0 is therefore written, and an unset value is not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(29, Name="UPDATE_TIME", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
      public ulong UpdateTime
      {
        get => __pbn__UpdateTime.GetValueOrDefault();
        set => __pbn__UpdateTime = value;
      }
      public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
      public void ResetUpdateTime() => __pbn__UpdateTime = null;
      private ulong? __pbn__UpdateTime;

      /// <summary>
      /// Region has the highest tag, 30. A new member needs an unused number above it, or an unused
      /// gap, that stays distinct from every existing tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, Name="REGION", IsRequired = false)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Region
      {
        get => __pbn__Region ?? "";
        set => __pbn__Region = value;
      }
      public bool ShouldSerializeRegion() => __pbn__Region != null;
      public void ResetRegion() => __pbn__Region = null;
      private string __pbn__Region;

      /// <summary>
      /// Holds fields with tags not declared above, so re-serializing a message from a newer sender
      /// keeps them. The store is created lazily only when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
