/*
 * Defines the protobuf-net message contract dion_deals: three string fields and two 64-bit integer
 * fields at tags 1 to 5. Each field keeps its value in a nullable private backing field, so the
 * object can tell "never set" apart from "set to empty or zero". The public property hides that
 * difference by returning "" or 0. The ShouldSerialize method tells protobuf-net whether to write
 * the tag, and the Reset method returns the field to unset.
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
    [global::ProtoBuf.ProtoContract(Name = @"dion_deals")]
    public class DionDeals : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this contract does not declare, so they are
        /// written back out when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__DealDate;

        [global::ProtoBuf.ProtoMember(1, Name = @"DEAL_DATE"), DefaultValue("")]
        public string DealDate
        {
            get => __pbn__DealDate ?? "";
            set => __pbn__DealDate = value;
        }

        /// <summary>
        /// protobuf-net finds this method by naming convention. The tag is written only when the
        /// backing field is non-null, so assigning "" still sends an empty DEAL_DATE, while a date
        /// that was never set is left out.
        /// </summary>
        public bool ShouldSerializeDealDate() => __pbn__DealDate != null;

        public void ResetDealDate() => __pbn__DealDate = null;

        private string __pbn__PartyName;

        [global::ProtoBuf.ProtoMember(2, Name = @"PARTY_NAME"), DefaultValue("")]
        public string PartyName
        {
            get => __pbn__PartyName ?? "";
            set => __pbn__PartyName = value;
        }

        public bool ShouldSerializePartyName() => __pbn__PartyName != null;

        public void ResetPartyName() => __pbn__PartyName = null;

        private string __pbn__DealType;

        [global::ProtoBuf.ProtoMember(3, Name = @"DEAL_TYPE"), DefaultValue("")]
        public string DealType
        {
            get => __pbn__DealType ?? "";
            set => __pbn__DealType = value;
        }

        public bool ShouldSerializeDealType() => __pbn__DealType != null;

        public void ResetDealType() => __pbn__DealType = null;

        private long? __pbn__Quantity;

        [global::ProtoBuf.ProtoMember(4, Name = @"QUANTITY")]
        public long Quantity
        {
            get => __pbn__Quantity ?? default;
            set => __pbn__Quantity = value;
        }

        /// <summary>
        /// Example: setting Quantity = 0 makes this true, so tag 4 is written with value 0. After
        /// ResetQuantity it is false and the tag is omitted, even though the getter returns 0 in
        /// both cases.
        /// </summary>
        public bool ShouldSerializeQuantity() => __pbn__Quantity != null;

        public void ResetQuantity() => __pbn__Quantity = null;

        private long? __pbn__Price;

        [global::ProtoBuf.ProtoMember(5, Name = @"PRICE")]
        public long Price
        {
            get => __pbn__Price ?? default;
            set => __pbn__Price = value;
        }

        public bool ShouldSerializePrice() => __pbn__Price != null;

        public void ResetPrice() => __pbn__Price = null;
    }
}
