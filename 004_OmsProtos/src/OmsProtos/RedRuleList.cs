/*
 * Defines the red_rule_list message, which carries three groups of rules: position, order and Oba.
 * Each group is a packed uint array of ids plus four repeated string lists of names, tags,
 * sub-tags and help texts, and the message also has optional source user and broker ids.
 * protobuf-net reads and writes it from the member attributes. The class does not link an id array
 * to its string lists, so pairing an id with a name by index depends on whoever fills them keeping
 * them in step.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"red_rule_list")]
    public class RedRuleList : global::ProtoBuf.IExtensible
    {
        public RedRuleList() {}

        /// <summary>
        /// Packed: all ids go into one length-delimited block of varints instead of one tag per id.
        /// Ids 5, 300 and 70000 take 1 + 2 + 3 = 6 bytes of data behind a single tag and length.
        /// Unlike the string lists, this is a settable array that stays null until assigned.
        /// </summary>
        private uint[] __pbn__PositionRuleIds;
        [global::ProtoBuf.ProtoMember(1, IsPacked = true, IsRequired = false, Name = @"POSITION_RULE_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] PositionRuleIds
        {
            get { return __pbn__PositionRuleIds; }
            set { __pbn__PositionRuleIds = value; }
        }

        /// <summary>
        /// Readonly list created with the object, so it is never null, and each POSITION_RULE_NAME
        /// read is appended. Its count is not checked against PositionRuleIds or against the tag,
        /// sub-tag and help lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _PositionRuleNames = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"POSITION_RULE_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PositionRuleNames
        {
            get { return _PositionRuleNames; }
        }

        private readonly global::System.Collections.Generic.List<string> _PositionRuleTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"POSITION_RULE_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PositionRuleTags
        {
            get { return _PositionRuleTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _PositionRuleSubTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name = @"POSITION_RULE_SUB_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PositionRuleSubTags
        {
            get { return _PositionRuleSubTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _PositionRuleHelps = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name = @"POSITION_RULE_HELP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> PositionRuleHelps
        {
            get { return _PositionRuleHelps; }
        }

        /// <summary>
        /// Uses the same packed encoding as PositionRuleIds. It is null until assigned, and nothing
        /// ties its length to the order-rule string lists.
        /// </summary>
        private uint[] __pbn__OrderRuleIds;
        [global::ProtoBuf.ProtoMember(6, IsPacked = true, IsRequired = false, Name = @"ORDER_RULE_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] OrderRuleIds
        {
            get { return __pbn__OrderRuleIds; }
            set { __pbn__OrderRuleIds = value; }
        }

        /// <summary>
        /// The order-rule string lists follow the position-rule pattern, using field numbers 7 to
        /// 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _OrderRuleNames = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(7, Name = @"ORDER_RULE_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> OrderRuleNames
        {
            get { return _OrderRuleNames; }
        }

        private readonly global::System.Collections.Generic.List<string> _OrderRuleTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(8, Name = @"ORDER_RULE_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> OrderRuleTags
        {
            get { return _OrderRuleTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _OrderRuleSubTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(9, Name = @"ORDER_RULE_SUB_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> OrderRuleSubTags
        {
            get { return _OrderRuleSubTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _OrderRuleHelps = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(10, Name = @"ORDER_RULE_HELP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> OrderRuleHelps
        {
            get { return _OrderRuleHelps; }
        }

        /// <summary>
        /// Optional: reads as "" when unset. ShouldSerializeSrcUserId decides whether field 11 is
        /// written, and ResetSrcUserId sets it back to unset.
        /// </summary>
        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// Field 13 comes after the source ids, so the Oba group uses numbers 13 to 17 rather than
        /// continuing the 1 to 10 run. The number, not the position in the class, is what goes on
        /// the wire.
        /// </summary>
        private uint[] __pbn__ObaRuleIds;
        [global::ProtoBuf.ProtoMember(13, IsPacked = true, IsRequired = false, Name = @"OBA_RULE_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] ObaRuleIds
        {
            get { return __pbn__ObaRuleIds; }
            set { __pbn__ObaRuleIds = value; }
        }

        private readonly global::System.Collections.Generic.List<string> _ObaRuleNames = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(14, Name = @"OBA_RULE_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ObaRuleNames
        {
            get { return _ObaRuleNames; }
        }

        private readonly global::System.Collections.Generic.List<string> _ObaRuleTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(15, Name = @"OBA_RULE_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ObaRuleTags
        {
            get { return _ObaRuleTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _ObaRuleSubTags = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(16, Name = @"OBA_RULE_SUB_TAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ObaRuleSubTags
        {
            get { return _ObaRuleSubTags; }
        }

        private readonly global::System.Collections.Generic.List<string> _ObaRuleHelps = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(17, Name = @"OBA_RULE_HELP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ObaRuleHelps
        {
            get { return _ObaRuleHelps; }
        }

        /// <summary>
        /// Field numbers read from the wire that this class does not declare, such as any above 17,
        /// are kept here and written back out, so they survive a round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
