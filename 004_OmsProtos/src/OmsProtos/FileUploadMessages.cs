namespace OmsProtos {
    /// <summary>Upload File Message</summary>
    [global::ProtoBuf.ProtoContract(Name = @"upload_file")]
    public class UploadFile : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Only these three fields are optional; the string fields above are marked required and
        /// have no reset or presence check.
        /// </summary>
        private string __pbn__SrcBrokerId;
        /// <summary>
        /// Nullable so that false can still be sent when the field is mandatory for USER_DATA and
        /// ECN_ACCT, rather than being dropped as unset.
        /// </summary>
        private bool? __pbn__AppendBrokerId;
        /// <summary>
        /// Nullable so that 0 (wait for completion) is sent only when assigned; unset is left off
        /// the wire and reads as 0.
        /// </summary>
        private int? __pbn__ValUpdFg;

        /// <summary>
        /// <para>File type [Mandatory]</para>
        /// <para>Allowed values are:-</para>
        /// <para>USER_DATA - Users data file</para>
        /// <para>TRADING_ACC - Trading Account data file</para>
        /// <para>DP_BO_ACCT - DP-BO Mapping data file</para>
        /// <para>CASH_TRANS_VERIFY - Cash Transactions Verification data file</para>
        /// <para>ECN_ACCT - ECN Accounts mapping data file</para>
        /// <para>AADHAAR_VERIFY - Aadhaar verification status update data file</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FILE_TYPE")]
        public string FileType { get; set; }

        /// <summary>user Id using which the file is uploaded [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }

        /// <summary>session Id using which the file is uploaded [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SESSION_ID")]
        public string SessionId { get; set; }

        /// <summary>name of the file [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FILE_NAME")]
        public string FileName { get; set; }

        /// <summary>
        /// <para>source broker Id [Optional]</para>
        /// <para>to indicate the source broker for whom these user details</para>
        /// <para>belong to</para>
        /// <para>used when vendor manages and uploads for many broker clients</para>
        /// <para>- Mandatory for FILE_TYPE USER_DATA and ECN_ACCT</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
          // Reads "" when unset; this class does not check the rule that USER_DATA and ECN_ACCT
          // need it.
          get => __pbn__SrcBrokerId ?? "";
          set => __pbn__SrcBrokerId = value;
        }
        /// <summary>Returns true if SrcBrokerId is set</summary>
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        /// <summary>Resets SrcBrokerId to null</summary>
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// <para>Append brokerId with clientid [Optional]</para>
        /// <para>- Mandatory for FILE_TYPE USER_DATA and ECN_ACCT</para>
        /// <para>Set to true to append BrokerId with User_Acct_Id</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"APPEND_BROKER_ID")]
        public bool AppendBrokerId
        {
          // Reads false when unset; ShouldSerializeAppendBrokerId shows whether false was actually
          // assigned.
          get => __pbn__AppendBrokerId ?? default(bool);
          set => __pbn__AppendBrokerId = value;
        }
        /// <summary>Returns true if AppendBrokerId is set</summary>
        public bool ShouldSerializeAppendBrokerId() => __pbn__AppendBrokerId != null;
        /// <summary>Resets AppendBrokerId to null</summary>
        public void ResetAppendBrokerId() => __pbn__AppendBrokerId = null;

        /// <summary>
        /// <para>Determins wether file upload should wait for completion or not [Optional]</para>
        /// <para>default _CONN_TYP is connection is GATEWAY_CONNECTED</para>
        /// <para>0 - wait for completion of file update operation</para>
        /// <para>1 - Do not wait for completion . return as soon as parsing is</para>
        /// <para>and upload hdmilder has created.</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"VAL_UPD_FG")]
        public int ValUpdFg
        {
          // Field number 8 follows the key/value list at 7 on the wire, though it is declared
          // first.
          get => __pbn__ValUpdFg ?? default(int);
          set => __pbn__ValUpdFg = value;
        }
        /// <summary>Returns true if ValUpdFg is set</summary>
        public bool ShouldSerializeValUpdFg() => __pbn__ValUpdFg != null;
        /// <summary>Resets ValUpdFg to null</summary>
        public void ResetValUpdFg() => __pbn__ValUpdFg = null;

        /// <summary>
        /// <para>key value pairs [Optional for FILE_TYPE USER_DATA, ECN_ACCT]</para>
        /// <para>if not empty then performs update operation.</para>
        /// <para>The first key pair is primary key for update operation</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"_key_value")]
        public global::System.Collections.Generic.List<Pairs> KeyValues { get; } = new global::System.Collections.Generic.List<Pairs>();

        /// <summary>
        /// Keeps fields this contract does not define, so they are carried across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// <para>key value pair data</para>
    /// <para>---------------------</para>
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"pairs")]
    public class Pairs : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Order of Pairs in KeyValues matters: the first pair acts as the primary key of an
        /// update.
        /// </summary>
        private string __pbn__Key;
        private string __pbn__Value;

        /// <summary>Key string [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"KEY")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Key
        {
          // Reads "" when unset, although the key is marked mandatory.
          get => __pbn__Key ?? "";
          set => __pbn__Key = value;
        }
        /// <summary>Returns true if Key is set</summary>
        public bool ShouldSerializeKey() => __pbn__Key != null;
        /// <summary>Resets Key to null</summary>
        public void ResetKey() => __pbn__Key = null;

        /// <summary>Value as string [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"VALUE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Value
        {
          // Values are always strings; numeric or date values must be formatted by the caller.
          get => __pbn__Value ?? "";
          set => __pbn__Value = value;
        }
        /// <summary>Returns true if Value is set</summary>
        public bool ShouldSerializeValue() => __pbn__Value != null;
        /// <summary>Resets Value to null</summary>
        public void ResetValue() => __pbn__Value = null;

        /// <summary>
        /// Keeps unknown fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>Start/Progress/Completion Response to a UploadFile request</summary>
    [global::ProtoBuf.ProtoContract(Name = @"upload_file_response")]
    public class UploadFileResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The same message type serves start, progress and completion replies, so most fields are
        /// optional and only RespType is required.
        /// </summary>
        private string __pbn__FileName;
        /// <summary>
        /// Nullable so a reply without progress is distinguishable from 0 percent via
        /// ShouldSerializePercentage.
        /// </summary>
        private int? __pbn__Percentage;
        private string __pbn__Msg;
        /// <summary>
        /// Counts are nullable so "not reported" differs from a real 0 rows or 0 errors.
        /// </summary>
        private long? __pbn__RowCount;
        private long? __pbn__ParseErrorCount;
        private long? __pbn__OmsErrorCount;
        private string __pbn__FileType;

        /// <summary>File name [Optional to be filed on FileUpload Invocation]</summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"FILE_NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FileName
        {
          // Reads "" when unset; it may be filled only on some replies.
          get => __pbn__FileName ?? "";
          set => __pbn__FileName = value;
        }
        /// <summary>Returns true if FileName is set</summary>
        public bool ShouldSerializeFileName() => __pbn__FileName != null;
        /// <summary>Resets FileName to null</summary>
        public void ResetFileName() => __pbn__FileName = null;

        /// <summary>response for type [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RESP_TYPE")]
        public int RespType { get; set; }

        /// <summary>Percentage completion [Optional]</summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"PERCENTAGE")]
        public int Percentage
        {
          // Unset reads as 0, which looks the same as "just started" unless
          // ShouldSerializePercentage is checked.
          get => __pbn__Percentage ?? default(int);
          set => __pbn__Percentage = value;
        }
        /// <summary>Returns true if Percentage is set</summary>
        public bool ShouldSerializePercentage() => __pbn__Percentage != null;
        /// <summary>Resets Percentage to null</summary>
        public void ResetPercentage() => __pbn__Percentage = null;

        /// <summary>Status msgs [Optional]</summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"MSG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Msg
        {
          get => __pbn__Msg ?? "";
          set => __pbn__Msg = value;
        }
        /// <summary>Returns true if Msg is set</summary>
        public bool ShouldSerializeMsg() => __pbn__Msg != null;
        /// <summary>Resets Msg to null</summary>
        public void ResetMsg() => __pbn__Msg = null;

        /// <summary>total number of rows in file [Optional]</summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ROW_COUNT")]
        public long RowCount
        {
          // Reads 0 when unset; check ShouldSerializeRowCount before treating 0 as an empty file.
          get => __pbn__RowCount ?? default(long);
          set => __pbn__RowCount = value;
        }
        /// <summary>Returns true if RowCount is set</summary>
        public bool ShouldSerializeRowCount() => __pbn__RowCount != null;
        /// <summary>Resets RowCount to null</summary>
        public void ResetRowCount() => __pbn__RowCount = null;

        /// <summary>occurred parsing errors [Optional]</summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"PARSE_ERROR_COUNT")]
        public long ParseErrorCount
        {
          // Reads 0 when unset, so a missing count looks like no parse errors.
          get => __pbn__ParseErrorCount ?? default(long);
          set => __pbn__ParseErrorCount = value;
        }
        /// <summary>Returns true if ParseErrorCount is set</summary>
        public bool ShouldSerializeParseErrorCount() => __pbn__ParseErrorCount != null;
        /// <summary>Resets ParseErrorCount to null</summary>
        public void ResetParseErrorCount() => __pbn__ParseErrorCount = null;

        /// <summary>occurred oms errors during insert/update operation [Optional]</summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"OMS_ERROR_COUNT")]
        public long OmsErrorCount
        {
          // Reads 0 when unset, so a missing count looks like no insert or update errors.
          get => __pbn__OmsErrorCount ?? default(long);
          set => __pbn__OmsErrorCount = value;
        }
        /// <summary>Returns true if OmsErrorCount is set</summary>
        public bool ShouldSerializeOmsErrorCount() => __pbn__OmsErrorCount != null;
        /// <summary>Resets OmsErrorCount to null</summary>
        public void ResetOmsErrorCount() => __pbn__OmsErrorCount = null;

        /// <summary>file type [Optional to be filed on FileUpload Invocation]</summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"FILE_TYPE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FileType
        {
          // Reads "" when unset; it may be filled only on some replies.
          get => __pbn__FileType ?? "";
          set => __pbn__FileType = value;
        }
        /// <summary>Returns true if FileType is set</summary>
        public bool ShouldSerializeFileType() => __pbn__FileType != null;
        /// <summary>Resets FileType to null</summary>
        public void ResetFileType() => __pbn__FileType = null;

        /// <summary>
        /// Keeps unknown fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
