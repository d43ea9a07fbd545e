/*
 * Carries two parallel sets of rule metadata as a protobuf-net message: position rules and order
 * rules, each split into ids, names, tags, sub-tags and help texts held in separate repeated
 * fields, plus optional source user and broker id strings. Nothing in the class ties the lists
 * together by index, so any pairing across them rests on the code that fills and reads them.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"blu_rule_list")]
    public class BluRuleList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id arrays are settable and start as null, unlike the getter-only lists, so a message
        /// with no ids leaves them null. IsPacked writes all ids as one length-prefixed block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"POSITION_RULE_ID", IsPacked = true)]
        public uint[] PositionRuleIds { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"POSITION_RULE_NAME")]
        public List<string> PositionRuleNames { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"POSITION_RULE_TAG")]
        public List<string> PositionRuleTags { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(4, Name = @"POSITION_RULE_SUB_TAG")]
        public List<string> PositionRuleSubTags { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(5, Name = @"POSITION_RULE_HELP")]
        public List<string> PositionRuleHelps { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ORDER_RULE_ID", IsPacked = true)]
        public uint[] OrderRuleIds { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"ORDER_RULE_NAME")]
        public List<string> OrderRuleNames { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(8, Name = @"ORDER_RULE_TAG")]
        public List<string> OrderRuleTags { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(9, Name = @"ORDER_RULE_SUB_TAG")]
        public List<string> OrderRuleSubTags { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(10, Name = @"ORDER_RULE_HELP")]
        public List<string> OrderRuleHelps { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SRC_USER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcUserId
        {
            // Returns "" when the field was never set, so the getter alone can't tell unset from
            // empty; ShouldSerializeSrcUserId can.
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 11. Any explicitly set value,
        /// even "", is sent, and ResetSrcUserId returns the field to unset.
        /// </summary>
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        private string __pbn__SrcUserId;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SRC_BROKER_ID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        private string __pbn__SrcBrokerId;
        /// <summary>
        /// Keeps fields that are not in this contract, so they survive a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
