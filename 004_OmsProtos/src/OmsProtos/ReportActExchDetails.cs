/*
 * Defines a protobuf-net message that links an exchange segment to account and participant
 * identifiers, an enable flag and a nested `ClientDetails` message. `ExchSeg` is a required member
 * with a plain auto-property. The other scalar fields use nullable backing values with presence
 * helpers. `Enable` is the one field whose unset reading is true rather than a zero-like default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"report_act_exch_details")]
    public class ReportActExchDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required in the contract and backed by an auto-property without presence tracking. The
        /// getter returns exactly what was assigned, so it can return null, unlike the optional
        /// strings below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EXCH_SEG")]
        public string ExchSeg { get; set; }

        private string __pbn__ExchSegAcctId;
        [global::ProtoBuf.ProtoMember(2, Name=@"EXCH_SEG_ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchSegAcctId
        {
            get { return __pbn__ExchSegAcctId ?? ""; }
            set { __pbn__ExchSegAcctId = value; }
        }
        public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
        public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;

        private string __pbn__ParticId;
        [global::ProtoBuf.ProtoMember(3, Name=@"PARTIC_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ParticId
        {
            get { return __pbn__ParticId ?? ""; }
            set { __pbn__ParticId = value; }
        }
        public bool ShouldSerializeParticId() => __pbn__ParticId != null;
        public void ResetParticId() => __pbn__ParticId = null;

        /// <summary>
        /// Unset reads as true and matches `DefaultValue(true)`. A fresh instance therefore looks
        /// enabled but omits tag 4, and only an explicit `Enable = false` (or `true`) puts the flag
        /// on the wire.
        /// </summary>
        private bool? __pbn__Enable;
        [global::ProtoBuf.ProtoMember(4, Name=@"ENABLE")]
        [global::System.ComponentModel.DefaultValue(true)]
        
        public bool Enable
        {
            get { return __pbn__Enable ?? true; }
            set { __pbn__Enable = value; }
        }
        public bool ShouldSerializeEnable() => __pbn__Enable != null;
        public void ResetEnable() => __pbn__Enable = null;

        private string __pbn__AcctId;
        [global::ProtoBuf.ProtoMember(5, Name=@"ACCT_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string AcctId
        {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;

        /// <summary>
        /// Nested sub-message on tag 6. Null leaves it out of the encoded output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"_clientdetails")]
        public ClientDetails Clientdetails { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
