/*
 * Describes a protobuf-net message named get_order_params in which no member is marked required,
 * so an empty instance is a valid message. Scalars and strings use nullable backing fields:
 * ShouldSerializeX reports whether a value was assigned and ResetX clears it, so only assigned
 * fields are written. Field 9 is a repeated list of byte arrays that the serializer fills by
 * appending. Field numbers the contract does not declare are kept in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "get_order_params")]
    public class GetOrderParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for unknown field numbers, reached only through the explicit
        /// IExtensible implementation below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unsigned 64-bit; null means unset and reads as 0, so a zero cannot be told from an
        /// absent value without ShouldSerializeNorenOrdNum.
        /// </summary>
        private ulong? __pbn__NorenOrdNum;
        [global::ProtoBuf.ProtoMember(1, Name = "NOREN_ORD_NUM")]
        public ulong NorenOrdNum
        {
            get => __pbn__NorenOrdNum ?? default;
            set => __pbn__NorenOrdNum = value;
        }
        public bool ShouldSerializeNorenOrdNum() => __pbn__NorenOrdNum != null;
        public void ResetNorenOrdNum() => __pbn__NorenOrdNum = null;

        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(2, Name = "TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(3, Name = "EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        private string __pbn__EntityId;
        [global::ProtoBuf.ProtoMember(4, Name = "ENTITY_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string EntityId
        {
            get => __pbn__EntityId ?? "";
            set => __pbn__EntityId = value;
        }
        public bool ShouldSerializeEntityId() => __pbn__EntityId != null;
        public void ResetEntityId() => __pbn__EntityId = null;

        private string __pbn__Product;
        [global::ProtoBuf.ProtoMember(5, Name = "PRODUCT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        /// <summary>
        /// Signed int, unlike the ulong fields; presence is tracked the same way, so an assigned 0
        /// is still sent.
        /// </summary>
        private int? __pbn__MsgFlag;
        [global::ProtoBuf.ProtoMember(6, Name = "MSG_FLAG")]
        public int MsgFlag
        {
            get => __pbn__MsgFlag ?? default;
            set => __pbn__MsgFlag = value;
        }
        public bool ShouldSerializeMsgFlag() => __pbn__MsgFlag != null;
        public void ResetMsgFlag() => __pbn__MsgFlag = null;

        private string __pbn__BrokerGroup;
        [global::ProtoBuf.ProtoMember(7, Name = "BROKER_GROUP")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BrokerGroup
        {
            get => __pbn__BrokerGroup ?? "";
            set => __pbn__BrokerGroup = value;
        }
        public bool ShouldSerializeBrokerGroup() => __pbn__BrokerGroup != null;
        public void ResetBrokerGroup() => __pbn__BrokerGroup = null;

        private ulong? __pbn__UpdateTime;
        /// <summary>
        /// The DefaultValue records 0 of type ulong, the same value the getter falls back to when
        /// the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "UPDATE_TIME")]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong UpdateTime
        {
            get => __pbn__UpdateTime ?? default;
            set => __pbn__UpdateTime = value;
        }
        public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
        public void ResetUpdateTime() => __pbn__UpdateTime = null;

        /// <summary>
        /// Getter-only and created with the object, so it is never null. Each field 9 entry on the
        /// wire is appended as one byte array, and an empty list writes nothing. Callers add to
        /// this list; they cannot replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "identitylist")]
        public global::System.Collections.Generic.List<byte[]> Identitylists { get; } = new global::System.Collections.Generic.List<byte[]>();

    }

}
