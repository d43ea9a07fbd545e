/*
 * Defines the ltp_range message: one required exchange segment string and a repeated list of
 * AlgoPriceRangeSpeed messages, read and written by protobuf-net.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"ltp_range")]
    public class LtpRange : global::ProtoBuf.IExtensible
    {
        public LtpRange() {}

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg
        {
            get { return __pbn__ExchSeg; }
            set { __pbn__ExchSeg = value; }
        }

        /// <summary>
        /// Created with the object and never reassigned, so Ranges is never null. Each ranges entry
        /// read from the wire is appended, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AlgoPriceRangeSpeed> _Ranges = new global::System.Collections.Generic.List<AlgoPriceRangeSpeed>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ranges")]
        public global::System.Collections.Generic.List<AlgoPriceRangeSpeed> Ranges
        {
            get { return _Ranges; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
