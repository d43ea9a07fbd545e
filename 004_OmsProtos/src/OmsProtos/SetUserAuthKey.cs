/*
 * Declares the set_user_auth_key protobuf message for protobuf-net, with a required UserId,
 * optional strings, an optional unsigned 64-bit MobNum and two repeated string lists. Each
 * optional member stores its value in a nullable backing field, and its getter substitutes "" or 0
 * when that field is null. The ShouldSerialize methods pass that null check to the serializer, and
 * the Reset methods restore the absent state. Unrecognized wire tags round-trip through the
 * extension store.
 */
#nullable disable
using global::System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"set_user_auth_key")]
  public partial class SetUserAuthKey : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Required in the contract and a plain auto-property, so it has no Reset or ShouldSerialize
    /// companion and defaults to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"USER_ID", IsRequired = true)]
    public string UserId { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"LOGIN_PASSWORD")]
    [DefaultValue("")]
    public string LoginPassword
    {
      get => __pbn__LoginPassword ?? "";
      set => __pbn__LoginPassword = value;
    }
    public bool ShouldSerializeLoginPassword() => __pbn__LoginPassword != null;
    public void ResetLoginPassword() => __pbn__LoginPassword = null;
    private string __pbn__LoginPassword;

    [global::ProtoBuf.ProtoMember(3, Name=@"PAN_NUM")]
    [DefaultValue("")]
    public string PanNum
    {
      get => __pbn__PanNum ?? "";
      set => __pbn__PanNum = value;
    }
    public bool ShouldSerializePanNum() => __pbn__PanNum != null;
    public void ResetPanNum() => __pbn__PanNum = null;
    private string __pbn__PanNum;

    [global::ProtoBuf.ProtoMember(4, Name=@"MOB_NUM", IsRequired = false)]
    public ulong MobNum
    {
      // An unset MobNum reads as 0, identical to an explicit 0; ShouldSerializeMobNum is the way
      // to tell them apart.
      get => __pbn__MobNum ?? default;
      set => __pbn__MobNum = value;
    }
    public bool ShouldSerializeMobNum() => __pbn__MobNum != null;
    public void ResetMobNum() => __pbn__MobNum = null;
    private ulong? __pbn__MobNum;

    [global::ProtoBuf.ProtoMember(5, Name=@"DOB")]
    [DefaultValue("")]
    public string Dob
    {
      get => __pbn__Dob ?? "";
      set => __pbn__Dob = value;
    }
    public bool ShouldSerializeDob() => __pbn__Dob != null;
    public void ResetDob() => __pbn__Dob = null;
    private string __pbn__Dob;

    /// <summary>
    /// Question2fas and Answer2fas are separate repeated fields under tags 6 and 7; nothing in this
    /// class ties their lengths or order together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"QUESTION_2FA")]
    public List<string> Question2fas { get; } = new List<string>();

    [global::ProtoBuf.ProtoMember(7, Name=@"ANSWER_2FA")]
    public List<string> Answer2fas { get; } = new List<string>();

    [global::ProtoBuf.ProtoMember(8, Name=@"PREV_PASSWORD")]
    [DefaultValue("")]
    public string PrevPassword
    {
      get => __pbn__PrevPassword ?? "";
      set => __pbn__PrevPassword = value;
    }
    public bool ShouldSerializePrevPassword() => __pbn__PrevPassword != null;
    public void ResetPrevPassword() => __pbn__PrevPassword = null;
    private string __pbn__PrevPassword;

    [global::ProtoBuf.ProtoMember(9, Name=@"EMAIL_ID")]
    [DefaultValue("")]
    public string EmailId
    {
      get => __pbn__EmailId ?? "";
      set => __pbn__EmailId = value;
    }
    public bool ShouldSerializeEmailId() => __pbn__EmailId != null;
    public void ResetEmailId() => __pbn__EmailId = null;
    private string __pbn__EmailId;
  }

}
