/*
 * Holds one block-criteria record as a protobuf-net message with 35 optional fields, so it can be
 * written to and read from the protocol buffer wire format. Each field keeps a private nullable
 * backing value that records whether it has been set. The public property hides this by returning
 * "" or zero when the field is unset. protobuf-net calls the matching ShouldSerialize method to
 * decide whether to emit a member, and the Reset method puts the field back to unset. Tags that
 * this class does not declare are kept in the extension store, so they survive a read-modify-write
 * round trip.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos
{
  /// <summary>
  /// The contract name is the message name used when a schema is generated; the wire itself carries
  /// only the numeric tags of the members below.
  /// </summary>
  [ProtoContract(Name = @"blu_block_criteria")]
  public class BluBlockCriteria : IExtensible
  {
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing true, so a message with no unknown fields allocates nothing
    /// extra.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// This is an explicit interface implementation, so the store is reachable only through
    /// IExtensible and not as a public member. The ref lets the helper create the store and write
    /// it back into the field on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Tag 1 is what goes on the wire. Renumbering any member breaks compatibility with peers that
    /// still use the old numbers, while renaming the C# property does not.
    /// </summary>
    [ProtoMember(1, Name = @"ACCT_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string AcctId
    {
      // An unset field reads as "", so this getter cannot tell unset apart from an explicit empty
      // string; ShouldSerializeAcctId can.
      get => __pbn__AcctId ?? "";
      // Assigning null returns the field to unset, the same as ResetAcctId. Assigning "" marks it
      // present, so ShouldSerializeAcctId then returns true even though the getter still shows "".
      set => __pbn__AcctId = value;
    }
    /// <summary>
    /// protobuf-net consults this presence test before emitting tag 1. It is true for any non-null
    /// value, including "".
    /// </summary>
    public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
    /// <summary>
    /// Clears presence, so ShouldSerializeAcctId returns false and the getter falls back to "".
    /// </summary>
    public void ResetAcctId() => __pbn__AcctId = null;
    /// <summary>
    /// null means absent; every string member below follows this same pattern with its own tag.
    /// </summary>
    private string __pbn__AcctId;

    [ProtoMember(2, Name = @"USER_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string UserId
    {
      get => __pbn__UserId ?? "";
      set => __pbn__UserId = value;
    }
    public bool ShouldSerializeUserId() => __pbn__UserId != null;
    public void ResetUserId() => __pbn__UserId = null;
    private string __pbn__UserId;

    /// <summary>
    /// BrokerId has no link to UserId or AcctId in this class, and each can be set or reset on its
    /// own.
    /// </summary>
    [ProtoMember(3, Name = @"BROKER_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string BrokerId
    {
      get => __pbn__BrokerId ?? "";
      set => __pbn__BrokerId = value;
    }
    public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
    public void ResetBrokerId() => __pbn__BrokerId = null;
    private string __pbn__BrokerId;

    [ProtoMember(4, Name = @"REGION")]
    [System.ComponentModel.DefaultValue("")]
    public string Region
    {
      get => __pbn__Region ?? "";
      set => __pbn__Region = value;
    }
    public bool ShouldSerializeRegion() => __pbn__Region != null;
    public void ResetRegion() => __pbn__Region = null;
    private string __pbn__Region;

    [ProtoMember(5, Name = @"EXCH_SEG")]
    [System.ComponentModel.DefaultValue("")]
    public string ExchSeg
    {
      get => __pbn__ExchSeg ?? "";
      set => __pbn__ExchSeg = value;
    }
    public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
    public void ResetExchSeg() => __pbn__ExchSeg = null;
    private string __pbn__ExchSeg;

    [ProtoMember(6, Name = @"SYMBOL_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string SymbolName
    {
      get => __pbn__SymbolName ?? "";
      set => __pbn__SymbolName = value;
    }
    public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
    public void ResetSymbolName() => __pbn__SymbolName = null;
    private string __pbn__SymbolName;

    [ProtoMember(7, Name = @"TRADING_SYMBOL")]
    [System.ComponentModel.DefaultValue("")]
    public string TradingSymbol
    {
      get => __pbn__TradingSymbol ?? "";
      set => __pbn__TradingSymbol = value;
    }
    public bool ShouldSerializeTradingSymbol() => __pbn__TradingSymbol != null;
    public void ResetTradingSymbol() => __pbn__TradingSymbol = null;
    private string __pbn__TradingSymbol;

    [ProtoMember(8, Name = @"INSTRUMENT_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string InstrumentName
    {
      get => __pbn__InstrumentName ?? "";
      set => __pbn__InstrumentName = value;
    }
    public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
    public void ResetInstrumentName() => __pbn__InstrumentName = null;
    private string __pbn__InstrumentName;

    /// <summary>
    /// The expiry is kept as free text; this class parses and checks no date format, and returns ""
    /// when unset.
    /// </summary>
    [ProtoMember(9, Name = @"EXPIRY_DATE")]
    [System.ComponentModel.DefaultValue("")]
    public string ExpiryDate
    {
      get => __pbn__ExpiryDate ?? "";
      set => __pbn__ExpiryDate = value;
    }
    public bool ShouldSerializeExpiryDate() => __pbn__ExpiryDate != null;
    public void ResetExpiryDate() => __pbn__ExpiryDate = null;
    private string __pbn__ExpiryDate;

    [ProtoMember(10, Name = @"OPTION_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string OptionType
    {
      get => __pbn__OptionType ?? "";
      set => __pbn__OptionType = value;
    }
    public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
    public void ResetOptionType() => __pbn__OptionType = null;
    private string __pbn__OptionType;

    /// <summary>
    /// Tag 11 is one of the few non-string members. It is a signed 64-bit value backed by long?, so
    /// absence can be told apart from a real zero.
    /// </summary>
    [ProtoMember(11, Name = @"STRIKE_PRICE")]
    public long StrikePrice
    {
      // Unset reads as 0, the same as an explicit zero. For example, a fresh instance reports
      // StrikePrice 0 with ShouldSerializeStrikePrice false; after StrikePrice = 0 the getter
      // still gives 0, but ShouldSerializeStrikePrice is true.
      get => __pbn__StrikePrice.GetValueOrDefault();
      set => __pbn__StrikePrice = value;
    }
    /// <summary>
    /// Unlike the string members, this member carries no DefaultValue attribute; its presence check
    /// rests only on the nullable backing field.
    /// </summary>
    public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
    public void ResetStrikePrice() => __pbn__StrikePrice = null;
    /// <summary>
    /// HasValue false is the unset state that ResetStrikePrice restores.
    /// </summary>
    private long? __pbn__StrikePrice;

    [ProtoMember(12, Name = @"PRODUCT")]
    [System.ComponentModel.DefaultValue("")]
    public string Product
    {
      get => __pbn__Product ?? "";
      set => __pbn__Product = value;
    }
    public bool ShouldSerializeProduct() => __pbn__Product != null;
    public void ResetProduct() => __pbn__Product = null;
    private string __pbn__Product;

    [ProtoMember(13, Name = @"TRANS_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string TransType
    {
      get => __pbn__TransType ?? "";
      set => __pbn__TransType = value;
    }
    public bool ShouldSerializeTransType() => __pbn__TransType != null;
    public void ResetTransType() => __pbn__TransType = null;
    private string __pbn__TransType;

    [ProtoMember(14, Name = @"PRICE_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string PriceType
    {
      get => __pbn__PriceType ?? "";
      set => __pbn__PriceType = value;
    }
    public bool ShouldSerializePriceType() => __pbn__PriceType != null;
    public void ResetPriceType() => __pbn__PriceType = null;
    private string __pbn__PriceType;

    [ProtoMember(15, Name = @"ORD_REMARKS")]
    [System.ComponentModel.DefaultValue("")]
    public string OrdRemarks
    {
      get => __pbn__OrdRemarks ?? "";
      set => __pbn__OrdRemarks = value;
    }
    public bool ShouldSerializeOrdRemarks() => __pbn__OrdRemarks != null;
    public void ResetOrdRemarks() => __pbn__OrdRemarks = null;
    private string __pbn__OrdRemarks;

    [ProtoMember(16, Name = @"FAMILY_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string FamilyId
    {
      get => __pbn__FamilyId ?? "";
      set => __pbn__FamilyId = value;
    }
    public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
    public void ResetFamilyId() => __pbn__FamilyId = null;
    private string __pbn__FamilyId;

    [ProtoMember(17, Name = @"PROFILE_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string ProfileName
    {
      get => __pbn__ProfileName ?? "";
      set => __pbn__ProfileName = value;
    }
    public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
    public void ResetProfileName() => __pbn__ProfileName = null;
    private string __pbn__ProfileName;

    [ProtoMember(18, Name = @"BLOCK_TYPE")]
    [System.ComponentModel.DefaultValue("")]
    public string BlockType
    {
      get => __pbn__BlockType ?? "";
      set => __pbn__BlockType = value;
    }
    public bool ShouldSerializeBlockType() => __pbn__BlockType != null;
    public void ResetBlockType() => __pbn__BlockType = null;
    private string __pbn__BlockType;

    /// <summary>
    /// Tag 19 is a 32-bit int with the same presence handling; an unset value reads as 0.
    /// </summary>
    [ProtoMember(19, Name = @"GSM_IND")]
    public int GsmInd
    {
      get => __pbn__GsmInd.GetValueOrDefault();
      set => __pbn__GsmInd = value;
    }
    public bool ShouldSerializeGsmInd() => __pbn__GsmInd != null;
    public void ResetGsmInd() => __pbn__GsmInd = null;
    private int? __pbn__GsmInd;

    [ProtoMember(20, Name = @"CUST_FIRM")]
    [System.ComponentModel.DefaultValue("")]
    public string CustFirm
    {
      get => __pbn__CustFirm ?? "";
      set => __pbn__CustFirm = value;
    }
    public bool ShouldSerializeCustFirm() => __pbn__CustFirm != null;
    public void ResetCustFirm() => __pbn__CustFirm = null;
    private string __pbn__CustFirm;

    [ProtoMember(21, Name = @"ORD_SRC")]
    [System.ComponentModel.DefaultValue("")]
    public string OrdSrc
    {
      get => __pbn__OrdSrc ?? "";
      set => __pbn__OrdSrc = value;
    }
    public bool ShouldSerializeOrdSrc() => __pbn__OrdSrc != null;
    public void ResetOrdSrc() => __pbn__OrdSrc = null;
    private string __pbn__OrdSrc;

    /// <summary>
    /// The backing field has three states (unset, false and true), but the getter folds unset into
    /// false. Check ShouldSerializeDaySetting before treating false as an explicit choice.
    /// </summary>
    [ProtoMember(22, Name = @"DAY_SETTING")]
    public bool DaySetting
    {
      get => __pbn__DaySetting.GetValueOrDefault();
      set => __pbn__DaySetting = value;
    }
    /// <summary>
    /// ResetDaySetting and DaySetting = false differ: after the first this returns false, after the
    /// second it returns true, while the getter shows false in both cases.
    /// </summary>
    public bool ShouldSerializeDaySetting() => __pbn__DaySetting != null;
    public void ResetDaySetting() => __pbn__DaySetting = null;
    private bool? __pbn__DaySetting;

    /// <summary>
    /// An unsigned 64-bit value, so it cannot go negative; an unset value reads as 0.
    /// </summary>
    [ProtoMember(23, Name = @"NOREN_TIME_STAMP")]
    public ulong NorenTimeStamp
    {
      get => __pbn__NorenTimeStamp.GetValueOrDefault();
      set => __pbn__NorenTimeStamp = value;
    }
    public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
    public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;
    private ulong? __pbn__NorenTimeStamp;

    /// <summary>
    /// This tag is separate from NorenTimeStamp and has its own presence flag, so either can be set
    /// or reset without touching the other.
    /// </summary>
    [ProtoMember(24, Name = @"NOREN_NSECS")]
    public ulong NorenNsecs
    {
      get => __pbn__NorenNsecs.GetValueOrDefault();
      set => __pbn__NorenNsecs = value;
    }
    public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
    public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
    private ulong? __pbn__NorenNsecs;

    /// <summary>
    /// The string members from here to the end repeat the AcctId pattern; only the tag and the
    /// proto name differ.
    /// </summary>
    [ProtoMember(25, Name = @"SPREAD_TRADING_SYMBOL")]
    [System.ComponentModel.DefaultValue("")]
    public string SpreadTradingSymbol
    {
      get => __pbn__SpreadTradingSymbol ?? "";
      set => __pbn__SpreadTradingSymbol = value;
    }
    public bool ShouldSerializeSpreadTradingSymbol() => __pbn__SpreadTradingSymbol != null;
    public void ResetSpreadTradingSymbol() => __pbn__SpreadTradingSymbol = null;
    private string __pbn__SpreadTradingSymbol;

    [ProtoMember(26, Name = @"SRC_USER_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    [ProtoMember(27, Name = @"SRC_BROKER_ID")]
    [System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
    private string __pbn__SrcBrokerId;

    [ProtoMember(28, Name = @"PREV_PRODUCT")]
    [System.ComponentModel.DefaultValue("")]
    public string PrevProduct
    {
      get => __pbn__PrevProduct ?? "";
      set => __pbn__PrevProduct = value;
    }
    public bool ShouldSerializePrevProduct() => __pbn__PrevProduct != null;
    public void ResetPrevProduct() => __pbn__PrevProduct = null;
    private string __pbn__PrevProduct;

    /// <summary>
    /// Stored as a string, not a bool: any text, including "", counts as present once assigned.
    /// </summary>
    [ProtoMember(29, Name = @"RED_DELETE_EXPIRED")]
    [System.ComponentModel.DefaultValue("")]
    public string RedDeleteExpired
    {
      get => __pbn__RedDeleteExpired ?? "";
      set => __pbn__RedDeleteExpired = value;
    }
    public bool ShouldSerializeRedDeleteExpired() => __pbn__RedDeleteExpired != null;
    public void ResetRedDeleteExpired() => __pbn__RedDeleteExpired = null;
    private string __pbn__RedDeleteExpired;

    [ProtoMember(30, Name = @"RED_REJ_STRING")]
    [System.ComponentModel.DefaultValue("")]
    public string RedRejString
    {
      get => __pbn__RedRejString ?? "";
      set => __pbn__RedRejString = value;
    }
    public bool ShouldSerializeRedRejString() => __pbn__RedRejString != null;
    public void ResetRedRejString() => __pbn__RedRejString = null;
    private string __pbn__RedRejString;

    /// <summary>
    /// Token is plain text here; this class does no numeric parsing or validation on it.
    /// </summary>
    [ProtoMember(31, Name = @"TOKEN")]
    [System.ComponentModel.DefaultValue("")]
    public string Token
    {
      get => __pbn__Token ?? "";
      set => __pbn__Token = value;
    }
    public bool ShouldSerializeToken() => __pbn__Token != null;
    public void ResetToken() => __pbn__Token = null;
    private string __pbn__Token;

    [ProtoMember(32, Name = @"INTEROP_KEY")]
    [System.ComponentModel.DefaultValue("")]
    public string InteropKey
    {
      get => __pbn__InteropKey ?? "";
      set => __pbn__InteropKey = value;
    }
    public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null;
    public void ResetInteropKey() => __pbn__InteropKey = null;
    private string __pbn__InteropKey;

    /// <summary>
    /// Tag 33 is independent of ExpiryDate at tag 9; setting one leaves the other's value and
    /// presence unchanged.
    /// </summary>
    [ProtoMember(33, Name = @"EXPIRY_DATE_LEG_2")]
    [System.ComponentModel.DefaultValue("")]
    public string ExpiryDateLeg2
    {
      get => __pbn__ExpiryDateLeg2 ?? "";
      set => __pbn__ExpiryDateLeg2 = value;
    }
    public bool ShouldSerializeExpiryDateLeg2() => __pbn__ExpiryDateLeg2 != null;
    public void ResetExpiryDateLeg2() => __pbn__ExpiryDateLeg2 = null;
    private string __pbn__ExpiryDateLeg2;

    [ProtoMember(34, Name = @"COM_PROFILE_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string ComProfileName
    {
      get => __pbn__ComProfileName ?? "";
      set => __pbn__ComProfileName = value;
    }
    public bool ShouldSerializeComProfileName() => __pbn__ComProfileName != null;
    public void ResetComProfileName() => __pbn__ComProfileName = null;
    private string __pbn__ComProfileName;

    /// <summary>
    /// Tag 35 is the highest declared. A new member needs an unused number, because reusing a tag
    /// that another side still reads with a different type corrupts decoding there.
    /// </summary>
    [ProtoMember(35, Name = @"ALGO_NAME")]
    [System.ComponentModel.DefaultValue("")]
    public string AlgoName
    {
      get => __pbn__AlgoName ?? "";
      set => __pbn__AlgoName = value;
    }
    public bool ShouldSerializeAlgoName() => __pbn__AlgoName != null;
    public void ResetAlgoName() => __pbn__AlgoName = null;
    private string __pbn__AlgoName;
  }
}
