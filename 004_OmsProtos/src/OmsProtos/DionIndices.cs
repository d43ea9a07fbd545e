/*
 * Defines the protobuf-net contract dion_indices: an index name string at tag 1 and a double
 * weight at tag 2. Each has nullable backing storage, a ShouldSerialize check that decides whether
 * protobuf-net writes the tag, and a Reset that clears it.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"dion_indices")]
    public class DionIndices : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__IndexName;

        [global::ProtoBuf.ProtoMember(1, Name = @"INDEX_NAME"), DefaultValue("")]
        public string IndexName
        {
            get => __pbn__IndexName ?? "";
            set => __pbn__IndexName = value;
        }

        public bool ShouldSerializeIndexName() => __pbn__IndexName != null;

        public void ResetIndexName() => __pbn__IndexName = null;

        /// <summary>
        /// A double? so that a weight of 0.0 that was explicitly set is still sent, while one never
        /// set is omitted. The getter returns 0.0 in both cases.
        /// </summary>
        private double? __pbn__Weightage;

        [global::ProtoBuf.ProtoMember(2, Name = @"WEIGHTAGE")]
        public double Weightage
        {
            get => __pbn__Weightage ?? default;
            set => __pbn__Weightage = value;
        }

        public bool ShouldSerializeWeightage() => __pbn__Weightage != null;

        public void ResetWeightage() => __pbn__Weightage = null;
    }
}
