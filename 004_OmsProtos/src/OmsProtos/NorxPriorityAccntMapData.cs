/*
 * Holds one protobuf-net message that maps a sender identifier, the single required member, to a
 * priority, a priority key and a set of routing and account identifiers, all carried as strings.
 * Every optional member follows the same pattern. A nullable private field stores it, and the
 * public property reads it with an empty-string fallback. A ShouldSerialize method tells the
 * serializer whether to write it, and a Reset method clears it. Fields read from the wire that
 * this class does not declare are kept in the extension store, so they are not lost when the
 * message is written again.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract()]
    public class NorxPriorityAccntMapData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for fields whose tag numbers this class does not declare; it stays
        /// null until it is requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through
        /// IExtensible. Extensible.GetExtensionObject takes the field by ref so it can create and
        /// store the object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required tag 1 has no nullable backing field and no ShouldSerialize method, so presence
        /// is not tracked for it. The default! initializer only silences the nullable warning, and
        /// the property holds null until a caller assigns it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SENDER_ID_T49")]
        public string SenderIdT49 { get; set; } = default!;
        /// <summary>
        /// Members are identified on the wire by tag number, not by property name or the Name
        /// string. Renumbering any of tags 1 to 17 leaves this class unable to read data written
        /// with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"PRIORITY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Priority
        {
            // Reads as an empty string when never set or after ResetPriority, so the getter alone
            // cannot tell an absent value from an explicit empty one.
            get => __pbn__Priority ?? "";
            // Stores the value exactly as given, including null, so assigning null has the same
            // effect as calling ResetPriority.
            set => __pbn__Priority = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether tag 2 is written. For
        /// example, a new instance returns false and emits nothing for Priority. After Priority =
        /// "" it returns true and an empty string is written, even though the getter result looks
        /// the same.
        /// </summary>
        public bool ShouldSerializePriority() => __pbn__Priority != null;
        /// <summary>
        /// Returns the member to the absent state, so the next serialization omits tag 2 and the
        /// getter falls back to an empty string.
        /// </summary>
        public void ResetPriority() => __pbn__Priority = null;
        /// <summary>
        /// Null here means absent, so this field, not the property, is where presence is recorded
        /// for Priority.
        /// </summary>
        private string? __pbn__Priority;

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"PRIORITY_KEY")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PriorityKey
        {
            get => __pbn__PriorityKey ?? "";
            set => __pbn__PriorityKey = value;
        }
        public bool ShouldSerializePriorityKey() => __pbn__PriorityKey != null;
        public void ResetPriorityKey() => __pbn__PriorityKey = null;
        private string? __pbn__PriorityKey;

        /// <summary>
        /// Tags 4 to 17 repeat the tag 2 pattern exactly, with only the tag number, wire name and
        /// backing field differing. A change to the pattern has to be made in each of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"BHLFSUBID_T116")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BhlfsubidT116
        {
            get => __pbn__BhlfsubidT116 ?? "";
            set => __pbn__BhlfsubidT116 = value;
        }
        public bool ShouldSerializeBhlfsubidT116() => __pbn__BhlfsubidT116 != null;
        public void ResetBhlfsubidT116() => __pbn__BhlfsubidT116 = null;
        private string? __pbn__BhlfsubidT116;

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"BHLFCOMPID_T115")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BhlfcompidT115
        {
            get => __pbn__BhlfcompidT115 ?? "";
            set => __pbn__BhlfcompidT115 = value;
        }
        public bool ShouldSerializeBhlfcompidT115() => __pbn__BhlfcompidT115 != null;
        public void ResetBhlfcompidT115() => __pbn__BhlfcompidT115 = null;
        private string? __pbn__BhlfcompidT115;

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"ACCOUNTID_T1")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccountidT1
        {
            get => __pbn__AccountidT1 ?? "";
            set => __pbn__AccountidT1 = value;
        }
        public bool ShouldSerializeAccountidT1() => __pbn__AccountidT1 != null;
        public void ResetAccountidT1() => __pbn__AccountidT1 = null;
        private string? __pbn__AccountidT1;

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"EXECBROK_T76")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExecbrokT76
        {
            get => __pbn__ExecbrokT76 ?? "";
            set => __pbn__ExecbrokT76 = value;
        }
        public bool ShouldSerializeExecbrokT76() => __pbn__ExecbrokT76 != null;
        public void ResetExecbrokT76() => __pbn__ExecbrokT76 = null;
        private string? __pbn__ExecbrokT76;

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"TRGSUBID_T57")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TrgsubidT57
        {
            get => __pbn__TrgsubidT57 ?? "";
            set => __pbn__TrgsubidT57 = value;
        }
        public bool ShouldSerializeTrgsubidT57() => __pbn__TrgsubidT57 != null;
        public void ResetTrgsubidT57() => __pbn__TrgsubidT57 = null;
        private string? __pbn__TrgsubidT57;

        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"CLIENTID_T109")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientidT109
        {
            get => __pbn__ClientidT109 ?? "";
            set => __pbn__ClientidT109 = value;
        }
        public bool ShouldSerializeClientidT109() => __pbn__ClientidT109 != null;
        public void ResetClientidT109() => __pbn__ClientidT109 = null;
        private string? __pbn__ClientidT109;

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"TEXT_T58")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TextT58
        {
            get => __pbn__TextT58 ?? "";
            set => __pbn__TextT58 = value;
        }
        public bool ShouldSerializeTextT58() => __pbn__TextT58 != null;
        public void ResetTextT58() => __pbn__TextT58 = null;
        private string? __pbn__TextT58;

        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"SNDLOCID_T142")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SndlocidT142
        {
            get => __pbn__SndlocidT142 ?? "";
            set => __pbn__SndlocidT142 = value;
        }
        public bool ShouldSerializeSndlocidT142() => __pbn__SndlocidT142 != null;
        public void ResetSndlocidT142() => __pbn__SndlocidT142 = null;
        private string? __pbn__SndlocidT142;

        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"BHLFLOCID_T144")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BhlflocidT144
        {
            get => __pbn__BhlflocidT144 ?? "";
            set => __pbn__BhlflocidT144 = value;
        }
        public bool ShouldSerializeBhlflocidT144() => __pbn__BhlflocidT144 != null;
        public void ResetBhlflocidT144() => __pbn__BhlflocidT144 = null;
        private string? __pbn__BhlflocidT144;

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"SNDSUBID_T50")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SndsubidT50
        {
            get => __pbn__SndsubidT50 ?? "";
            set => __pbn__SndsubidT50 = value;
        }
        public bool ShouldSerializeSndsubidT50() => __pbn__SndsubidT50 != null;
        public void ResetSndsubidT50() => __pbn__SndsubidT50 = null;
        private string? __pbn__SndsubidT50;

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"DLVRCOMPID_T128")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DlvrcompidT128
        {
            get => __pbn__DlvrcompidT128 ?? "";
            set => __pbn__DlvrcompidT128 = value;
        }
        public bool ShouldSerializeDlvrcompidT128() => __pbn__DlvrcompidT128 != null;
        public void ResetDlvrcompidT128() => __pbn__DlvrcompidT128 = null;
        private string? __pbn__DlvrcompidT128;

        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"DLVRSUBID_T129")]
        [global::System.ComponentModel.DefaultValue("")]
        public string DlvrsubidT129
        {
            get => __pbn__DlvrsubidT129 ?? "";
            set => __pbn__DlvrsubidT129 = value;
        }
        public bool ShouldSerializeDlvrsubidT129() => __pbn__DlvrsubidT129 != null;
        public void ResetDlvrsubidT129() => __pbn__DlvrsubidT129 = null;
        private string? __pbn__DlvrsubidT129;

        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"TARGET_ID_T56")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TargetIdT56
        {
            get => __pbn__TargetIdT56 ?? "";
            set => __pbn__TargetIdT56 = value;
        }
        public bool ShouldSerializeTargetIdT56() => __pbn__TargetIdT56 != null;
        public void ResetTargetIdT56() => __pbn__TargetIdT56 = null;
        private string? __pbn__TargetIdT56;

        /// <summary>
        /// Tag 17 is the highest number used in this message, so a new member needs a tag number
        /// not already taken here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"OMS_ACCID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OmsAccid
        {
            get => __pbn__OmsAccid ?? "";
            set => __pbn__OmsAccid = value;
        }
        public bool ShouldSerializeOmsAccid() => __pbn__OmsAccid != null;
        public void ResetOmsAccid() => __pbn__OmsAccid = null;
        private string? __pbn__OmsAccid;
    }
}
