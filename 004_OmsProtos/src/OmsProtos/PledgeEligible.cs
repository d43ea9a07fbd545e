/*
 * Defines the pledge_eligible message: optional pledge type and segment strings plus a repeated
 * list of Securities messages, read and written by protobuf-net.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"pledge_eligible")]
    public class PledgeEligible : global::ProtoBuf.IExtensible
    {
        public PledgeEligible() {}

        /// <summary>
        /// Both strings read as "" when unset. ShouldSerializePledgeType and ShouldSerializeSegment
        /// tell protobuf-net whether to write them, and they are the only way to tell unset from
        /// empty.
        /// </summary>
        private string __pbn__PledgeType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PLEDGE_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PledgeType
        {
            get { return __pbn__PledgeType ?? ""; }
            set { __pbn__PledgeType = value; }
        }
        public bool ShouldSerializePledgeType() => __pbn__PledgeType != null;
        public void ResetPledgeType() => __pbn__PledgeType = null;

        private string __pbn__Segment;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"SEGMENT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get { return __pbn__Segment ?? ""; }
            set { __pbn__Segment = value; }
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        /// <summary>
        /// Field 3 holds Securities messages. The list is created with the object, so it is never
        /// null, and each _securities entry read is appended to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Securities> _Securities = new global::System.Collections.Generic.List<Securities>();
        [global::ProtoBuf.ProtoMember(3, Name = @"_securities")]
        public global::System.Collections.Generic.List<Securities> Securities
        {
            get { return _Securities; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
