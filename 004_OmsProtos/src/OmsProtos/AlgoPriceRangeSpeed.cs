/*
 * Holds a required VALUE and PERC pair for a protobuf-net message, and both are written on every
 * serialize even when they are 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract()]
    public class AlgoPriceRangeSpeed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VALUE")]
        public long Value { get; set; }

        /// <summary>
        /// Tag 3 comes after tag 1 with no tag 2 between them; fields are matched by number on the
        /// wire, not by name, so this tag must stay 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PERC")]
        public double Perc { get; set; }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
