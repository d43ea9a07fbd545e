/*
 * Holds a LOW and HIGH bound as longs plus a PERC double. All three are required protobuf-net
 * members, so each one is written even when it is 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract()]
    public class AlgoPriceRange : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LOW")]
        public long Low { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HIGH")]
        public long High { get; set; }

        /// <summary>
        /// A double always takes a fixed 64-bit slot on the wire, unlike the two varint longs above
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PERC")]
        public double Perc { get; set; }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
