namespace OmsProtos {
    /// <summary>Entities Details</summary>
    [global::ProtoBuf.ProtoContract(Name = @"entity_list_item")]
    public class EntityListItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields start null, so a fresh item writes none of these fields until a property
        /// is assigned.
        /// </summary>
        private string __pbn__Id;
        private string __pbn__Name;
        private string __pbn__FamilyId;
        /// <summary>
        /// Nullable so an unset privilege is not sent; a privilege of 0 that must reach the server
        /// has to be assigned explicitly.
        /// </summary>
        private uint? __pbn__UserPrivilege;
        private string __pbn__BrokerId;
        private string __pbn__Region;

        /// <summary>user Id [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Id
        {
          // Reads "" when unset, so an empty Id is indistinguishable from a missing one without
          // ShouldSerializeId.
          get => __pbn__Id ?? "";
          set => __pbn__Id = value;
        }
        /// <summary>Returns true if Id is set</summary>
        public bool ShouldSerializeId() => __pbn__Id != null;
        /// <summary>Resets Id to null</summary>
        public void ResetId() => __pbn__Id = null;

        /// <summary>user name [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"NAME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Name
        {
          get => __pbn__Name ?? "";
          set => __pbn__Name = value;
        }
        /// <summary>Returns true if Name is set</summary>
        public bool ShouldSerializeName() => __pbn__Name != null;
        /// <summary>Resets Name to null</summary>
        public void ResetName() => __pbn__Name = null;

        /// <summary>family Id [Mandatory]</summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"FAMILY_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string FamilyId
        {
          get => __pbn__FamilyId ?? "";
          set => __pbn__FamilyId = value;
        }
        /// <summary>Returns true if FamilyId is set</summary>
        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        /// <summary>Resets FamilyId to null</summary>
        public void ResetFamilyId() => __pbn__FamilyId = null;

        /// <summary>
        /// <para>user privileges in binary flags [Optional]</para>
        /// <para>user privileges:-</para>
        /// <para>0x1 - Internal using within Exch Seg</para>
        /// <para>0x2 - External using within Exch Seg</para>
        /// <para>0x4 - Internal using Across all Exch Segs</para>
        /// <para>0x8 - External using Across all Exch Segs</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"USER_PRIVILEGE")]
        public uint UserPrivilege
        {
          // The value is a bit set: 0x1 | 0x4 = 5 means internal use both within the segment and
          // across all segments. Unset reads as 0, no privileges.
          get => __pbn__UserPrivilege ?? default(uint);
          set => __pbn__UserPrivilege = value;
        }
        /// <summary>Returns true if UserPrivilege is set</summary>
        public bool ShouldSerializeUserPrivilege() => __pbn__UserPrivilege != null;
        /// <summary>Resets UserPrivilege to null</summary>
        public void ResetUserPrivilege() => __pbn__UserPrivilege = null;

        /// <summary>
        /// <para>broker Id [optional]</para>
        /// <para>examples of Id srtings can be filled</para>
        /// <para>- SM|SRVice Branch_name</para>
        /// <para>- SA|SurveillAnce</para>
        /// <para>- RE|REgulator</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string BrokerId
        {
          // Field numbers are not in declaration order here: BrokerId is 6, Region 7 and the
          // association list 5. The wire number, not the position, must stay fixed.
          get => __pbn__BrokerId ?? "";
          set => __pbn__BrokerId = value;
        }
        /// <summary>Returns true if BrokerId is set</summary>
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        /// <summary>Resets BrokerId to null</summary>
        public void ResetBrokerId() => __pbn__BrokerId = null;

        /// <summary>
        /// <para>user region [Mandatory]</para>
        /// <para>example of Region strings</para>
        /// <para>- TN</para>
        /// <para>- MH</para>
        /// <para>- DL</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"REGION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Region
        {
          // Reads "" when unset, even though the region is marked mandatory; the shown code does
          // not enforce presence.
          get => __pbn__Region ?? "";
          set => __pbn__Region = value;
        }
        /// <summary>Returns true if Region is set</summary>
        public bool ShouldSerializeRegion() => __pbn__Region != null;
        /// <summary>Resets Region to null</summary>
        public void ResetRegion() => __pbn__Region = null;

        /// <summary>
        /// <para>Entity Exch segment and exchange association details [Mandatory]</para>
        /// <para>atleast one association should be present</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"_act_exch_details")]
        public global::System.Collections.Generic.List<ActExchDetails> ActExchDetails { get; } = new global::System.Collections.Generic.List<ActExchDetails>();

        /// <summary>
        /// Preserves unknown fields across deserialize and reserialize.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>Entities list wrapper message</summary>
    [global::ProtoBuf.ProtoContract(Name = @"entity_list")]
    public class EntityList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// <para>A list of Entities [Atleast 1 should be present]</para>
        /// <para>Max Limit is 100</para>
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"_entities")]
        public global::System.Collections.Generic.List<EntityListItem> Entities { get; } = new global::System.Collections.Generic.List<EntityListItem>();

        /// <summary>
        /// The list is get-only and created on construction, so it is never null; callers add
        /// entries instead of replacing it. The size limits in its summary are not checked here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
