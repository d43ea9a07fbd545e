/*
 * Describes the login_response protobuf message for protobuf-net. ReqStatus and UserId are plain
 * properties flagged as required. Each optional scalar or string pairs a nullable backing field
 * with ShouldSerialize and Reset methods, which protobuf-net consults to decide whether to write
 * it, and its getter falls back to "" or zero. The repeated string fields are getter-only lists
 * that deserialization fills in place. A nested UserDetails message sits at tag 11, and
 * unrecognized tags go to the extension store.
 */
#nullable disable
using global::System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"login_response")]
  public partial class LoginResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps unknown wire fields so that a read-then-write round trip preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Required in the contract but has no presence tracking or default, so a response built
    /// without setting it holds null here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"REQ_STATUS", IsRequired = true)]
    public string ReqStatus { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"USER_SESS_ID")]
    [DefaultValue("")]
    public string UserSessId
    {
      // A null backing field means absent: ShouldSerializeUserSessId returns false and the getter
      // yields "". Assigning "" explicitly turns presence on, so an empty string is then written,
      // and ResetUserSessId turns it off again. The other optional strings in this class follow
      // the same pattern.
      get => __pbn__UserSessId ?? "";
      set => __pbn__UserSessId = value;
    }
    public bool ShouldSerializeUserSessId() => __pbn__UserSessId != null;
    public void ResetUserSessId() => __pbn__UserSessId = null;
    private string __pbn__UserSessId;

    /// <summary>
    /// Repeated field: each string is its own entry under tag 3, and an empty list writes nothing.
    /// It has no setter, so callers add to or clear it rather than replace it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"QUESTION_2FA")]
    public List<string> Question2fas { get; } = new List<string>();

    [global::ProtoBuf.ProtoMember(4, Name=@"LAST_ATTEMPT_COUNT", IsRequired = false)]
    public int LastAttemptCount
    {
      // Unset and explicit 0 both read as 0; ShouldSerializeLastAttemptCount tells which case
      // applies.
      get => __pbn__LastAttemptCount ?? default;
      set => __pbn__LastAttemptCount = value;
    }
    public bool ShouldSerializeLastAttemptCount() => __pbn__LastAttemptCount != null;
    public void ResetLastAttemptCount() => __pbn__LastAttemptCount = null;
    private int? __pbn__LastAttemptCount;

    [global::ProtoBuf.ProtoMember(5, Name=@"DEVICE_PIN_FLAG", IsRequired = false)]
    public bool DevicePinFlag
    {
      get => __pbn__DevicePinFlag ?? default;
      set => __pbn__DevicePinFlag = value;
    }
    public bool ShouldSerializeDevicePinFlag() => __pbn__DevicePinFlag != null;
    public void ResetDevicePinFlag() => __pbn__DevicePinFlag = null;
    private bool? __pbn__DevicePinFlag;

    [global::ProtoBuf.ProtoMember(6, Name=@"USER_PRIVILEGE", IsRequired = false)]
    public uint UserPrivilege
    {
      get => __pbn__UserPrivilege ?? default;
      set => __pbn__UserPrivilege = value;
    }
    public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
    public void ResetUserPrivilege() => __pbn__UserPrivilege = null;
    private uint? __pbn__UserPrivilege;

    [global::ProtoBuf.ProtoMember(8, Name=@"LOGIN_PROC_ID")]
    [DefaultValue("")]
    public string LoginProcId
    {
      get => __pbn__LoginProcId ?? "";
      set => __pbn__LoginProcId = value;
    }
    public bool ShouldSerializeLoginProcId() => __pbn__LoginProcId != null;
    public void ResetLoginProcId() => __pbn__LoginProcId = null;
    private string __pbn__LoginProcId;

    [global::ProtoBuf.ProtoMember(9, Name=@"ACCESS_TYPE")]
    [DefaultValue("")]
    public string AccessType
    {
      get => __pbn__AccessType ?? "";
      set => __pbn__AccessType = value;
    }
    public bool ShouldSerializeAccessType() => __pbn__AccessType != null;
    public void ResetAccessType() => __pbn__AccessType = null;
    private string __pbn__AccessType;

    [global::ProtoBuf.ProtoMember(10, Name=@"USER_ID", IsRequired = true)]
    public string UserId { get; set; }

    /// <summary>
    /// Declared ahead of tag 11; the tag number, not the member order in this class, identifies the
    /// field on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"ADDL_SRC_INFO")]
    public List<string> AddlSrcInfoes { get; } = new List<string>();

    /// <summary>
    /// Nested message with no initializer, so it stays null when the message carries no tag 11;
    /// check it before reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"_userdetails", IsRequired = false)]
    public UserDetails Userdetails { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name=@"MSG")]
    [DefaultValue("")]
    public string Msg
    {
      get => __pbn__Msg ?? "";
      set => __pbn__Msg = value;
    }
    public bool ShouldSerializeMsg() => __pbn__Msg != null;
    public void ResetMsg() => __pbn__Msg = null;
    private string __pbn__Msg;

    [global::ProtoBuf.ProtoMember(16, Name=@"UI_DEV_CODE")]
    [DefaultValue("")]
    public string UiDevCode
    {
      get => __pbn__UiDevCode ?? "";
      set => __pbn__UiDevCode = value;
    }
    public bool ShouldSerializeUiDevCode() => __pbn__UiDevCode != null;
    public void ResetUiDevCode() => __pbn__UiDevCode = null;
    private string __pbn__UiDevCode;

    [global::ProtoBuf.ProtoMember(17, Name=@"EVLERIA_TIME_STAMP", IsRequired = false)]
    public ulong EvleriaTimeStamp
    {
      // As with the other numeric optionals, presence comes only from the nullable backing field,
      // so once assigned, a value of 0 is still written.
      get => __pbn__EvleriaTimeStamp ?? default;
      set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    [global::ProtoBuf.ProtoMember(18, Name=@"EVLERIA_NSECS", IsRequired = false)]
    public ulong EvleriaNsecs
    {
      get => __pbn__EvleriaNsecs ?? default;
      set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    [global::ProtoBuf.ProtoMember(19, Name=@"ORIG_LOGIN_TIME", IsRequired = false)]
    public ulong OrigLoginTime
    {
      get => __pbn__OrigLoginTime ?? default;
      set => __pbn__OrigLoginTime = value;
    }
    public bool ShouldSerializeOrigLoginTime() => __pbn__OrigLoginTime != null;
    public void ResetOrigLoginTime() => __pbn__OrigLoginTime = null;
    private ulong? __pbn__OrigLoginTime;
  }

}
