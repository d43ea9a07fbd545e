#pragma warning disable CS0169, CS1591, CS8981, IDE1006
#region Designer generated code

namespace OmsProtos {

  /// <summary>
  /// The wire identity of this message is its field numbers 1 to 4. The Name strings on the
  /// contract and members are schema names and do not change the binary bytes. Renumbering a member
  /// breaks compatibility with data already encoded under the old number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"user_data_store")]
  public class UserDataStore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets a field number this class does not declare, or until
    /// GetExtensionObject is called with createIfMissing true. The ref lets the library create and
    /// store the object lazily.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference and does not appear as a public member of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name=@"USER")]
    [global::System.ComponentModel.DefaultValue("")]
    public string User {
      // The getter folds an absent value into "", so callers never receive null from it. To learn
      // whether USER was actually present, ask ShouldSerializeUser instead of comparing with "".
      get => __pbn__User ?? "";
      set => __pbn__User = value;
    }
    /// <summary>
    /// protobuf-net looks for a ShouldSerialize method named after the property and writes field 1
    /// only when it returns true, which here means the backing field is non-null. Example: after
    /// User = "" the field is written as an empty string, while a fresh instance writes nothing for
    /// it.
    /// </summary>
    public bool ShouldSerializeUser() => __pbn__User != null;
    /// <summary>
    /// Returns the member to the absent state, so the getter yields "" again and the field is left
    /// out of the next serialisation. Assigning null through the setter has the same effect.
    /// </summary>
    public void ResetUser() => __pbn__User = null;
    private string __pbn__User;

    /// <summary>
    /// TYPE, NAME and DATA repeat the same getter, ShouldSerialize, Reset and backing-field
    /// arrangement as USER, under field numbers 2 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Type {
      get => __pbn__Type ?? "";
      set => __pbn__Type = value;
    }
    public bool ShouldSerializeType() => __pbn__Type != null;
    public void ResetType() => __pbn__Type = null;
    private string __pbn__Type;

    [global::ProtoBuf.ProtoMember(3, Name=@"NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get => __pbn__Name ?? "";
      set => __pbn__Name = value;
    }
    public bool ShouldSerializeName() => __pbn__Name != null;
    public void ResetName() => __pbn__Name = null;
    private string __pbn__Name;

    [global::ProtoBuf.ProtoMember(4, Name=@"DATA")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Data {
      get => __pbn__Data ?? "";
      set => __pbn__Data = value;
    }
    public bool ShouldSerializeData() => __pbn__Data != null;
    public void ResetData() => __pbn__Data = null;
    private string __pbn__Data;
  }

  /// <summary>
  /// Carries one message for display together with trade and user details. Only UI_MSG_TYPE is
  /// required. The prices travel as strings, and the class does no parsing of them on set or on
  /// decode.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ui_msg_data")]
  public class UiMsgData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required and stored directly, without a nullable backing field, so it has no ShouldSerialize
    /// or Reset pair and a new instance holds 0 until set. IsRequired tells protobuf-net to write
    /// it even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UI_MSG_TYPE")]
    public int UiMsgType { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"MSG_STR")]
    [global::System.ComponentModel.DefaultValue("")]
    public string MsgStr {
      get => __pbn__MsgStr ?? "";
      set => __pbn__MsgStr = value;
    }
    public bool ShouldSerializeMsgStr() => __pbn__MsgStr != null;
    public void ResetMsgStr() => __pbn__MsgStr = null;
    private string __pbn__MsgStr;

    [global::ProtoBuf.ProtoMember(3, Name=@"EXCH_SEG")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchSeg {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [global::ProtoBuf.ProtoMember(4, Name=@"TRADING_SYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradingSymbol {
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    /// <summary>
    /// RECO_PRICE, STOP_PRICE and PROFIT_PRICE are text, not numbers. An absent price and an empty
    /// string read the same through the getters, so only the ShouldSerialize methods tell them
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"RECO_PRICE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RecoPrice {
      get => __pbn__RecoPrice ?? "";
      set => __pbn__RecoPrice = value;
    }
    public bool ShouldSerializeRecoPrice() => __pbn__RecoPrice != null;
    public void ResetRecoPrice() => __pbn__RecoPrice = null;
    private string __pbn__RecoPrice;

    [global::ProtoBuf.ProtoMember(6, Name=@"STOP_PRICE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string StopPrice {
      get => __pbn__StopPrice ?? "";
      set => __pbn__StopPrice = value;
    }
    public bool ShouldSerializeStopPrice() => __pbn__StopPrice != null;
    public void ResetStopPrice() => __pbn__StopPrice = null;
    private string __pbn__StopPrice;

    [global::ProtoBuf.ProtoMember(7, Name=@"PROFIT_PRICE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ProfitPrice {
      get => __pbn__ProfitPrice ?? "";
      set => __pbn__ProfitPrice = value;
    }
    public bool ShouldSerializeProfitPrice() => __pbn__ProfitPrice != null;
    public void ResetProfitPrice() => __pbn__ProfitPrice = null;
    private string __pbn__ProfitPrice;

    [global::ProtoBuf.ProtoMember(8, Name=@"DISCLAIMER_STR")]
    [global::System.ComponentModel.DefaultValue("")]
    public string DisclaimerStr {
      get => __pbn__DisclaimerStr ?? "";
      set => __pbn__DisclaimerStr = value;
    }
    public bool ShouldSerializeDisclaimerStr() => __pbn__DisclaimerStr != null;
    public void ResetDisclaimerStr() => __pbn__DisclaimerStr = null;
    private string __pbn__DisclaimerStr;

    /// <summary>
    /// This is the numeric form of the optional pattern: GetValueOrDefault turns absence into 0, so
    /// a privilege of 0 sent on the wire and no privilege at all look identical through this
    /// property. Example: decoding a message without field 9 gives UserPrivilege 0 and
    /// ShouldSerializeUserPrivilege() false; one that carries 0 gives the same 0 but true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"USER_PRIVILEGE")]
    public uint UserPrivilege {
      get => __pbn__UserPrivilege.GetValueOrDefault();
      set => __pbn__UserPrivilege = value;
    }
    public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
    public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
    /// <summary>
    /// The nullable uint is what carries presence. Setting the property to 0 makes it non-null, so
    /// 0 is then written explicitly.
    /// </summary>
    private uint? __pbn__UserPrivilege;

    [global::ProtoBuf.ProtoMember(10, Name=@"USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserId {
      get => __pbn__UserId ?? "";
      set => __pbn__UserId = value;
    }
    public bool ShouldSerializeUserId() => __pbn__UserId != null;
    public void ResetUserId() => __pbn__UserId = null;
    private string __pbn__UserId;

    /// <summary>
    /// SRC_USER_ID is tracked separately from USER_ID; either can be present without the other, and
    /// both read "" when missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    /// <summary>
    /// Held as ulong with the same presence rule as USER_PRIVILEGE, reading 0 when field 12 is
    /// missing; its companion part is EVLERIA_NSECS in field 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp {
      get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
      set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    /// <summary>
    /// Sent as a field separate from EvleriaTimeStamp. Each half can be present or absent on its
    /// own, so code that combines them should check both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"EVLERIA_NSECS")]
    public ulong EvleriaNsecs {
      get => __pbn__EvleriaNsecs.GetValueOrDefault();
      set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    /// <summary>
    /// TRANS_TYPE and SUB_TYPE are free strings here; the class applies no set of allowed values,
    /// so they are not checked on set or on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"TRANS_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string TransType {
      get => __pbn__TransType ?? "";
      set => __pbn__TransType = value;
    }
    public bool ShouldSerializeTransType() => __pbn__TransType != null;
    public void ResetTransType() => __pbn__TransType = null;
    private string __pbn__TransType;

    [global::ProtoBuf.ProtoMember(15, Name=@"SUB_TYPE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SubType {
      get => __pbn__SubType ?? "";
      set => __pbn__SubType = value;
    }
    public bool ShouldSerializeSubType() => __pbn__SubType != null;
    public void ResetSubType() => __pbn__SubType = null;
    private string __pbn__SubType;

    [global::ProtoBuf.ProtoMember(16, Name=@"REMARKS_TEXT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RemarksText {
      get => __pbn__RemarksText ?? "";
      set => __pbn__RemarksText = value;
    }
    public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
    public void ResetRemarksText() => __pbn__RemarksText = null;
    private string __pbn__RemarksText;

    /// <summary>
    /// Last member of the class, with numbers 1 to 17 all taken. Any field added to this message
    /// needs a number that is not yet in use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"IMAGE_URL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ImageUrl {
      get => __pbn__ImageUrl ?? "";
      set => __pbn__ImageUrl = value;
    }
    public bool ShouldSerializeImageUrl() => __pbn__ImageUrl != null;
    public void ResetImageUrl() => __pbn__ImageUrl = null;
    private string __pbn__ImageUrl;
  }

  /// <summary>
  /// Pairs an exchange order number with a required EREF value. The two members are independent, so
  /// ExchOrdNum can be absent while Eref is still written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"non_affected_orders")]
  public class NonAffectedOrders : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name=@"EXCH_ORD_NUM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExchOrdNum {
      get => __pbn__ExchOrdNum ?? "";
      set => __pbn__ExchOrdNum = value;
    }
    public bool ShouldSerializeExchOrdNum() => __pbn__ExchOrdNum != null;
    public void ResetExchOrdNum() => __pbn__ExchOrdNum = null;
    private string __pbn__ExchOrdNum;

    /// <summary>
    /// Required ulong with no presence tracking. protobuf-net writes it on each serialisation,
    /// including when it is 0, and a new instance holds 0 until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EREF")]
    public ulong Eref { get; set; }
  }

  /// <summary>
  /// No member uses field number 1 here; numbering starts at 2. A field 1 present in incoming data
  /// therefore has no property and is kept in the extension slot instead.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"volume_history")]
  public class VolumeHistory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required but declared as a plain string auto-property, so unlike the optional strings it has
    /// no "" fallback. A new instance returns null until Token is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Token")]
    public string Token { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"UPDATE_TIME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string UpdateTime {
      get => __pbn__UpdateTime ?? "";
      set => __pbn__UpdateTime = value;
    }
    public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
    public void ResetUpdateTime() => __pbn__UpdateTime = null;
    private string __pbn__UpdateTime;

    /// <summary>
    /// AVG_VOLUME is a signed long. Absence reads as 0, and ShouldSerializeAvgVolume separates a
    /// reported 0 from a missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"AVG_VOLUME")]
    public long AvgVolume {
      get => __pbn__AvgVolume.GetValueOrDefault();
      set => __pbn__AvgVolume = value;
    }
    public bool ShouldSerializeAvgVolume() => __pbn__AvgVolume != null;
    public void ResetAvgVolume() => __pbn__AvgVolume = null;
    private long? __pbn__AvgVolume;
  }

  /// <summary>
  /// Holds one required symbol plus 24 optional doubles: high, low and close for eight periods.
  /// Field numbers are not grouped by period. Highs and lows for five periods take 2 to 11 and
  /// their closes take 12 to 16. The 3-year and 5-year triples take 17 to 22, and the 6-month
  /// triple takes 23 to 25.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"price_history")]
  public class PriceHistory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Same shape as VolumeHistory.Token: required, with no "" fallback, and null on a new
    /// instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TRADING_SYMBOL")]
    public string TradingSymbol { get; set; }

    /// <summary>
    /// Each price below reads 0.0 when absent. Example: a message that carries only
    /// WEEK1_HIGH_PRICE = 10.5 decodes to Week1HighPrice 10.5 and Week1LowPrice 0.0, with
    /// ShouldSerializeWeek1LowPrice() false. A range built from the two getters alone would then
    /// wrongly run from 0.0 to 10.5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"WEEK1_HIGH_PRICE")]
    public double Week1HighPrice {
      get => __pbn__Week1HighPrice.GetValueOrDefault();
      set => __pbn__Week1HighPrice = value;
    }
    /// <summary>
    /// Presence is tracked per field, so one period can carry a high without a low or a close. Each
    /// of the 24 price fields has to be tested on its own.
    /// </summary>
    public bool ShouldSerializeWeek1HighPrice() => __pbn__Week1HighPrice != null;
    public void ResetWeek1HighPrice() => __pbn__Week1HighPrice = null;
    private double? __pbn__Week1HighPrice;

    [global::ProtoBuf.ProtoMember(3, Name=@"WEEK1_LOW_PRICE")]
    public double Week1LowPrice {
      get => __pbn__Week1LowPrice.GetValueOrDefault();
      set => __pbn__Week1LowPrice = value;
    }
    public bool ShouldSerializeWeek1LowPrice() => __pbn__Week1LowPrice != null;
    public void ResetWeek1LowPrice() => __pbn__Week1LowPrice = null;
    private double? __pbn__Week1LowPrice;

    [global::ProtoBuf.ProtoMember(4, Name=@"WEEK2_HIGH_PRICE")]
    public double Week2HighPrice {
      get => __pbn__Week2HighPrice.GetValueOrDefault();
      set => __pbn__Week2HighPrice = value;
    }
    public bool ShouldSerializeWeek2HighPrice() => __pbn__Week2HighPrice != null;
    public void ResetWeek2HighPrice() => __pbn__Week2HighPrice = null;
    private double? __pbn__Week2HighPrice;

    [global::ProtoBuf.ProtoMember(5, Name=@"WEEK2_LOW_PRICE")]
    public double Week2LowPrice {
      get => __pbn__Week2LowPrice.GetValueOrDefault();
      set => __pbn__Week2LowPrice = value;
    }
    public bool ShouldSerializeWeek2LowPrice() => __pbn__Week2LowPrice != null;
    public void ResetWeek2LowPrice() => __pbn__Week2LowPrice = null;
    private double? __pbn__Week2LowPrice;

    [global::ProtoBuf.ProtoMember(6, Name=@"MONTH1_HIGH_PRICE")]
    public double Month1HighPrice {
      get => __pbn__Month1HighPrice.GetValueOrDefault();
      set => __pbn__Month1HighPrice = value;
    }
    public bool ShouldSerializeMonth1HighPrice() => __pbn__Month1HighPrice != null;
    public void ResetMonth1HighPrice() => __pbn__Month1HighPrice = null;
    private double? __pbn__Month1HighPrice;

    [global::ProtoBuf.ProtoMember(7, Name=@"MONTH1_LOW_PRICE")]
    public double Month1LowPrice {
      get => __pbn__Month1LowPrice.GetValueOrDefault();
      set => __pbn__Month1LowPrice = value;
    }
    public bool ShouldSerializeMonth1LowPrice() => __pbn__Month1LowPrice != null;
    public void ResetMonth1LowPrice() => __pbn__Month1LowPrice = null;
    private double? __pbn__Month1LowPrice;

    [global::ProtoBuf.ProtoMember(8, Name=@"MONTH3_HIGH_PRICE")]
    public double Month3HighPrice {
      get => __pbn__Month3HighPrice.GetValueOrDefault();
      set => __pbn__Month3HighPrice = value;
    }
    public bool ShouldSerializeMonth3HighPrice() => __pbn__Month3HighPrice != null;
    public void ResetMonth3HighPrice() => __pbn__Month3HighPrice = null;
    private double? __pbn__Month3HighPrice;

    [global::ProtoBuf.ProtoMember(9, Name=@"MONTH3_LOW_PRICE")]
    public double Month3LowPrice {
      get => __pbn__Month3LowPrice.GetValueOrDefault();
      set => __pbn__Month3LowPrice = value;
    }
    public bool ShouldSerializeMonth3LowPrice() => __pbn__Month3LowPrice != null;
    public void ResetMonth3LowPrice() => __pbn__Month3LowPrice = null;
    private double? __pbn__Month3LowPrice;

    [global::ProtoBuf.ProtoMember(10, Name=@"WEEK52_HIGH_PRICE")]
    public double Week52HighPrice {
      get => __pbn__Week52HighPrice.GetValueOrDefault();
      set => __pbn__Week52HighPrice = value;
    }
    public bool ShouldSerializeWeek52HighPrice() => __pbn__Week52HighPrice != null;
    public void ResetWeek52HighPrice() => __pbn__Week52HighPrice = null;
    private double? __pbn__Week52HighPrice;

    [global::ProtoBuf.ProtoMember(11, Name=@"WEEK52_LOW_PRICE")]
    public double Week52LowPrice {
      get => __pbn__Week52LowPrice.GetValueOrDefault();
      set => __pbn__Week52LowPrice = value;
    }
    public bool ShouldSerializeWeek52LowPrice() => __pbn__Week52LowPrice != null;
    public void ResetWeek52LowPrice() => __pbn__Week52LowPrice = null;
    private double? __pbn__Week52LowPrice;

    /// <summary>
    /// The close prices for the first five periods start here, after all of their highs and lows.
    /// Pairing a close with its high and low therefore means matching by name, not by adjacent
    /// field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"WEEK1_CLOSE_PRICE")]
    public double Week1ClosePrice {
      get => __pbn__Week1ClosePrice.GetValueOrDefault();
      set => __pbn__Week1ClosePrice = value;
    }
    public bool ShouldSerializeWeek1ClosePrice() => __pbn__Week1ClosePrice != null;
    public void ResetWeek1ClosePrice() => __pbn__Week1ClosePrice = null;
    private double? __pbn__Week1ClosePrice;

    [global::ProtoBuf.ProtoMember(13, Name=@"WEEK2_CLOSE_PRICE")]
    public double Week2ClosePrice {
      get => __pbn__Week2ClosePrice.GetValueOrDefault();
      set => __pbn__Week2ClosePrice = value;
    }
    public bool ShouldSerializeWeek2ClosePrice() => __pbn__Week2ClosePrice != null;
    public void ResetWeek2ClosePrice() => __pbn__Week2ClosePrice = null;
    private double? __pbn__Week2ClosePrice;

    [global::ProtoBuf.ProtoMember(14, Name=@"MONTH1_CLOSE_PRICE")]
    public double Month1ClosePrice {
      get => __pbn__Month1ClosePrice.GetValueOrDefault();
      set => __pbn__Month1ClosePrice = value;
    }
    public bool ShouldSerializeMonth1ClosePrice() => __pbn__Month1ClosePrice != null;
    public void ResetMonth1ClosePrice() => __pbn__Month1ClosePrice = null;
    private double? __pbn__Month1ClosePrice;

    [global::ProtoBuf.ProtoMember(15, Name=@"MONTH3_CLOSE_PRICE")]
    public double Month3ClosePrice {
      get => __pbn__Month3ClosePrice.GetValueOrDefault();
      set => __pbn__Month3ClosePrice = value;
    }
    public bool ShouldSerializeMonth3ClosePrice() => __pbn__Month3ClosePrice != null;
    public void ResetMonth3ClosePrice() => __pbn__Month3ClosePrice = null;
    private double? __pbn__Month3ClosePrice;

    [global::ProtoBuf.ProtoMember(16, Name=@"WEEK52_CLOSE_PRICE")]
    public double Week52ClosePrice {
      get => __pbn__Week52ClosePrice.GetValueOrDefault();
      set => __pbn__Week52ClosePrice = value;
    }
    public bool ShouldSerializeWeek52ClosePrice() => __pbn__Week52ClosePrice != null;
    public void ResetWeek52ClosePrice() => __pbn__Week52ClosePrice = null;
    private double? __pbn__Week52ClosePrice;

    /// <summary>
    /// Fields 17 to 22 hold the 3-year and 5-year triples in high, low, close order. The earlier
    /// periods instead had their closes split off into 12 to 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"YEAR3_HIGH_PRICE")]
    public double Year3HighPrice {
      get => __pbn__Year3HighPrice.GetValueOrDefault();
      set => __pbn__Year3HighPrice = value;
    }
    public bool ShouldSerializeYear3HighPrice() => __pbn__Year3HighPrice != null;
    public void ResetYear3HighPrice() => __pbn__Year3HighPrice = null;
    private double? __pbn__Year3HighPrice;

    [global::ProtoBuf.ProtoMember(18, Name=@"YEAR3_LOW_PRICE")]
    public double Year3LowPrice {
      get => __pbn__Year3LowPrice.GetValueOrDefault();
      set => __pbn__Year3LowPrice = value;
    }
    public bool ShouldSerializeYear3LowPrice() => __pbn__Year3LowPrice != null;
    public void ResetYear3LowPrice() => __pbn__Year3LowPrice = null;
    private double? __pbn__Year3LowPrice;

    [global::ProtoBuf.ProtoMember(19, Name=@"YEAR3_CLOSE_PRICE")]
    public double Year3ClosePrice {
      get => __pbn__Year3ClosePrice.GetValueOrDefault();
      set => __pbn__Year3ClosePrice = value;
    }
    public bool ShouldSerializeYear3ClosePrice() => __pbn__Year3ClosePrice != null;
    public void ResetYear3ClosePrice() => __pbn__Year3ClosePrice = null;
    private double? __pbn__Year3ClosePrice;

    [global::ProtoBuf.ProtoMember(20, Name=@"YEAR5_HIGH_PRICE")]
    public double Year5HighPrice {
      get => __pbn__Year5HighPrice.GetValueOrDefault();
      set => __pbn__Year5HighPrice = value;
    }
    public bool ShouldSerializeYear5HighPrice() => __pbn__Year5HighPrice != null;
    public void ResetYear5HighPrice() => __pbn__Year5HighPrice = null;
    private double? __pbn__Year5HighPrice;

    [global::ProtoBuf.ProtoMember(21, Name=@"YEAR5_LOW_PRICE")]
    public double Year5LowPrice {
      get => __pbn__Year5LowPrice.GetValueOrDefault();
      set => __pbn__Year5LowPrice = value;
    }
    public bool ShouldSerializeYear5LowPrice() => __pbn__Year5LowPrice != null;
    public void ResetYear5LowPrice() => __pbn__Year5LowPrice = null;
    private double? __pbn__Year5LowPrice;

    [global::ProtoBuf.ProtoMember(22, Name=@"YEAR5_CLOSE_PRICE")]
    public double Year5ClosePrice {
      get => __pbn__Year5ClosePrice.GetValueOrDefault();
      set => __pbn__Year5ClosePrice = value;
    }
    public bool ShouldSerializeYear5ClosePrice() => __pbn__Year5ClosePrice != null;
    public void ResetYear5ClosePrice() => __pbn__Year5ClosePrice = null;
    private double? __pbn__Year5ClosePrice;

    /// <summary>
    /// The 6-month triple takes 23 to 25, even though that period falls between 3 months and 52
    /// weeks. Code that walks periods by field number gets them out of time order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, Name=@"MONTH6_HIGH_PRICE")]
    public double Month6HighPrice {
      get => __pbn__Month6HighPrice.GetValueOrDefault();
      set => __pbn__Month6HighPrice = value;
    }
    public bool ShouldSerializeMonth6HighPrice() => __pbn__Month6HighPrice != null;
    public void ResetMonth6HighPrice() => __pbn__Month6HighPrice = null;
    private double? __pbn__Month6HighPrice;

    [global::ProtoBuf.ProtoMember(24, Name=@"MONTH6_LOW_PRICE")]
    public double Month6LowPrice {
      get => __pbn__Month6LowPrice.GetValueOrDefault();
      set => __pbn__Month6LowPrice = value;
    }
    public bool ShouldSerializeMonth6LowPrice() => __pbn__Month6LowPrice != null;
    public void ResetMonth6LowPrice() => __pbn__Month6LowPrice = null;
    private double? __pbn__Month6LowPrice;

    [global::ProtoBuf.ProtoMember(25, Name=@"MONTH6_CLOSE_PRICE")]
    public double Month6ClosePrice {
      get => __pbn__Month6ClosePrice.GetValueOrDefault();
      set => __pbn__Month6ClosePrice = value;
    }
    public bool ShouldSerializeMonth6ClosePrice() => __pbn__Month6ClosePrice != null;
    public void ResetMonth6ClosePrice() => __pbn__Month6ClosePrice = null;
    /// <summary>
    /// The Reset methods here clear only their own field's presence and leave the other periods
    /// untouched. An instance with every price reset serialises just TRADING_SYMBOL and any stored
    /// extension fields.
    /// </summary>
    private double? __pbn__Month6ClosePrice;
  }


}

#endregion Designer generated code
