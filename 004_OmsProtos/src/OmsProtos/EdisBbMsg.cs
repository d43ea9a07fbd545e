/*
 * Defines a protobuf-net message contract named edis_bb_msg, which carries account, transaction,
 * security and response fields as a plain data holder. Each of its thirteen fields follows one
 * pattern: a nullable private backing field records whether the value was ever set, the public
 * property reads through it with a fallback, and a ShouldSerialize/Reset pair exposes and clears
 * that presence. The serializer calls ShouldSerializeX to decide whether a field goes on the wire,
 * so an unset field and a field set to its fallback encode differently. Unknown tags met while
 * decoding are kept in the extension object.
 */
namespace OmsProtos {
  [global::ProtoBuf.ProtoContract(Name=@"edis_bb_msg")]
  public partial class EdisBbMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags match no member here, so decoding and re-encoding
    /// a message keeps them instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// Explicit interface member the serializer calls to reach stored unknown fields; with
    /// createIfMissing false and nothing stored it yields nothing and allocates nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACCT_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AcctId
    {
      // Reading never yields null: with the backing field unset the getter returns an empty
      // string, so callers cannot use AcctId itself to tell "absent" from "sent empty"; use
      // ShouldSerializeAcctId for that.
      get => __pbn__AcctId ?? "";
      set => __pbn__AcctId = value;
    }
    /// <summary>
    /// Presence test used by the serializer: after AcctId = "" this returns true and the empty
    /// string is written, while after ResetAcctId or AcctId = null it returns false and tag 1 is
    /// omitted.
    /// </summary>
    public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
    /// <summary>
    /// Clearing the backing field is the only way to mark the field absent again; assigning the
    /// fallback value would still count as present.
    /// </summary>
    public void ResetAcctId() => __pbn__AcctId = null;
    private string __pbn__AcctId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EDIS_TRAN_ID")]
    public long EdisTranId
    {
      // Absent reads as 0, the default of long, which is the same value as an explicit 0, so check
      // ShouldSerializeEdisTranId before treating 0 as "no transaction id".
      get => __pbn__EdisTranId ?? default;
      set => __pbn__EdisTranId = value;
    }
    public bool ShouldSerializeEdisTranId() => __pbn__EdisTranId != null;
    public void ResetEdisTranId() => __pbn__EdisTranId = null;
    private long? __pbn__EdisTranId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DP_ACCT_NUM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string DpAcctNum
    {
      get => __pbn__DpAcctNum ?? "";
      set => __pbn__DpAcctNum = value;
    }
    public bool ShouldSerializeDpAcctNum() => __pbn__DpAcctNum != null;
    public void ResetDpAcctNum() => __pbn__DpAcctNum = null;
    private string __pbn__DpAcctNum;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SETTLEMENT_NUM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SettlementNum
    {
      get => __pbn__SettlementNum ?? "";
      set => __pbn__SettlementNum = value;
    }
    public bool ShouldSerializeSettlementNum() => __pbn__SettlementNum != null;
    public void ResetSettlementNum() => __pbn__SettlementNum = null;
    private string __pbn__SettlementNum;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SRC_USER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcUserId
    {
      get => __pbn__SrcUserId ?? "";
      set => __pbn__SrcUserId = value;
    }
    public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
    public void ResetSrcUserId() => __pbn__SrcUserId = null;
    private string __pbn__SrcUserId;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SRC_BROKER_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SrcBrokerId
    {
      get => __pbn__SrcBrokerId ?? "";
      set => __pbn__SrcBrokerId = value;
    }
    public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
    public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
    private string __pbn__SrcBrokerId;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ISIN")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Isin
    {
      get => __pbn__Isin ?? "";
      set => __pbn__Isin = value;
    }
    public bool ShouldSerializeIsin() => __pbn__Isin != null;
    public void ResetIsin() => __pbn__Isin = null;
    private string __pbn__Isin;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"REQ_QTY")]
    public double ReqQty
    {
      // A double with a 0 fallback, so an unsent quantity and a quantity of exactly 0 both read as
      // 0 and differ only in ShouldSerializeReqQty.
      get => __pbn__ReqQty ?? 0;
      set => __pbn__ReqQty = value;
    }
    public bool ShouldSerializeReqQty() => __pbn__ReqQty != null;
    public void ResetReqQty() => __pbn__ReqQty = null;
    private double? __pbn__ReqQty;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LEG_ID")]
    public long LegId
    {
      get => __pbn__LegId ?? default;
      set => __pbn__LegId = value;
    }
    public bool ShouldSerializeLegId() => __pbn__LegId != null;
    public void ResetLegId() => __pbn__LegId = null;
    private long? __pbn__LegId;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SYMBOL_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string SymbolName
    {
      get => __pbn__SymbolName ?? "";
      set => __pbn__SymbolName = value;
    }
    public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
    public void ResetSymbolName() => __pbn__SymbolName = null;
    private string __pbn__SymbolName;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EDIS_TRAN_STATUS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EdisTranStatus
    {
      get => __pbn__EdisTranStatus ?? "";
      set => __pbn__EdisTranStatus = value;
    }
    public bool ShouldSerializeEdisTranStatus() => __pbn__EdisTranStatus != null;
    public void ResetEdisTranStatus() => __pbn__EdisTranStatus = null;
    private string __pbn__EdisTranStatus;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EDIS_TRAN_RESP_ID")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EdisTranRespId
    {
      get => __pbn__EdisTranRespId ?? "";
      set => __pbn__EdisTranRespId = value;
    }
    public bool ShouldSerializeEdisTranRespId() => __pbn__EdisTranRespId != null;
    public void ResetEdisTranRespId() => __pbn__EdisTranRespId = null;
    private string __pbn__EdisTranRespId;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"EDIS_TRAN_RESP_ERROR")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EdisTranRespError
    {
      get => __pbn__EdisTranRespError ?? "";
      set => __pbn__EdisTranRespError = value;
    }
    public bool ShouldSerializeEdisTranRespError() => __pbn__EdisTranRespError != null;
    /// <summary>
    /// Resetting this last field works like every other Reset here: only presence changes, and the
    /// getter goes back to returning an empty string.
    /// </summary>
    public void ResetEdisTranRespError() => __pbn__EdisTranRespError = null;
    private string __pbn__EdisTranRespError;
  }

}
