/*
 * Defines a protobuf-net message that wraps a nested `Limits` message with an optional
 * `ForceUpdate` flag. The flag uses the same nullable-backed presence pattern as the other
 * contracts, and unknown fields are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"nemr_limits_update")]
    public class NemrLimitsUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// A nested message held by reference with no presence helpers. Null means tag 1 is absent,
        /// and any assigned object is serialized as a sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"_limits")]
        public Limits Limits { get; set; }

        /// <summary>
        /// Unset reads as false, but only an explicit assignment (even of false) causes tag 2 to be
        /// written.
        /// </summary>
        private bool? __pbn__ForceUpdate;
        [global::ProtoBuf.ProtoMember(2, Name=@"FORCE_UPDATE")]
        
        public bool ForceUpdate
        {
            get { return __pbn__ForceUpdate ?? default(bool); }
            set { __pbn__ForceUpdate = value; }
        }
        public bool ShouldSerializeForceUpdate() => __pbn__ForceUpdate != null;
        public void ResetForceUpdate() => __pbn__ForceUpdate = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
