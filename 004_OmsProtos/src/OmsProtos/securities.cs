/*
 * Defines the securities message: optional type, ISIN and applicable haircut strings, a double
 * haircut, and repeated exchange segment and token lists, all read and written by protobuf-net.
 * PledgeEligible holds a list of these.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"securities")]
    public class Securities : global::ProtoBuf.IExtensible
    {
        public Securities() {}

        private string __pbn__Type;
        /// <summary>
        /// Optional strings read as "" when unset. ShouldSerializeType and ShouldSerializeIsin
        /// report whether a value was assigned, and each Reset returns its field to unset so it is
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return __pbn__Type ?? ""; }
            set { __pbn__Type = value; }
        }
        public bool ShouldSerializeType() => __pbn__Type != null;
        public void ResetType() => __pbn__Type = null;

        private string __pbn__Isin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ISIN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Isin
        {
            get { return __pbn__Isin ?? ""; }
            set { __pbn__Isin = value; }
        }
        public bool ShouldSerializeIsin() => __pbn__Isin != null;
        public void ResetIsin() => __pbn__Isin = null;

        private readonly global::System.Collections.Generic.List<string> _ExchSegs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ExchSegs
        {
            get { return _ExchSegs; }
        }

        private readonly global::System.Collections.Generic.List<string> _Tokens = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// The schema name is lower-case "token" where the other messages use TOKEN, but the wire
        /// carries only field number 4, so this does not affect encoding. The list is never null,
        /// and entries read are appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Tokens
        {
            get { return _Tokens; }
        }

        private string __pbn__ApplicableHaircut;
        /// <summary>
        /// The haircut comes in two fields: APPLICABLE_HAIRCUT as a string in field 5, and HAIR_CUT
        /// as an 8-byte double in field 6. This class does not convert between them or keep them in
        /// agreement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"APPLICABLE_HAIRCUT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ApplicableHaircut
        {
            get { return __pbn__ApplicableHaircut ?? ""; }
            set { __pbn__ApplicableHaircut = value; }
        }
        public bool ShouldSerializeApplicableHaircut() => __pbn__ApplicableHaircut != null;
        public void ResetApplicableHaircut() => __pbn__ApplicableHaircut = null;

        private double? __pbn__HairCut;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"HAIR_CUT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double HairCut
        {
            get { return __pbn__HairCut ?? default(double); }
            set { __pbn__HairCut = value; }
        }
        public bool ShouldSerializeHairCut() => __pbn__HairCut != null;
        public void ResetHairCut() => __pbn__HairCut = null;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
