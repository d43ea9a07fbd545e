/*
 * Defines the protobuf-net contract dion_share_holding_pattern: three strings at tags 1 to 3 and a
 * double at tag 4. Each field follows the same pattern of nullable backing field, defaulting
 * getter, ShouldSerialize check and Reset method, so only fields that were actually assigned reach
 * the wire.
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
    [global::ProtoBuf.ProtoContract(Name = @"dion_share_holding_pattern")]
    public class DionShareHoldingPattern : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__Category;

        [global::ProtoBuf.ProtoMember(1, Name = @"CATEGORY"), DefaultValue("")]
        public string Category
        {
            get => __pbn__Category ?? "";
            set => __pbn__Category = value;
        }

        /// <summary>
        /// Assigning null through the setter has the same effect as ResetCategory: the getter then
        /// returns "" and tag 1 is skipped.
        /// </summary>
        public bool ShouldSerializeCategory() => __pbn__Category != null;

        public void ResetCategory() => __pbn__Category = null;

        private string __pbn__SubCategory;

        [global::ProtoBuf.ProtoMember(2, Name = @"SUB_CATEGORY"), DefaultValue("")]
        public string SubCategory
        {
            get => __pbn__SubCategory ?? "";
            set => __pbn__SubCategory = value;
        }

        public bool ShouldSerializeSubCategory() => __pbn__SubCategory != null;

        public void ResetSubCategory() => __pbn__SubCategory = null;

        private string __pbn__ShareHolder;

        [global::ProtoBuf.ProtoMember(3, Name = @"SHARE_HOLDER"), DefaultValue("")]
        public string ShareHolder
        {
            get => __pbn__ShareHolder ?? "";
            set => __pbn__ShareHolder = value;
        }

        public bool ShouldSerializeShareHolder() => __pbn__ShareHolder != null;

        public void ResetShareHolder() => __pbn__ShareHolder = null;

        /// <summary>
        /// The value is stored exactly as given; nothing here limits PERC_HOLDING to any range.
        /// </summary>
        private double? __pbn__PercHolding;

        [global::ProtoBuf.ProtoMember(4, Name = @"PERC_HOLDING")]
        public double PercHolding
        {
            get => __pbn__PercHolding ?? default;
            set => __pbn__PercHolding = value;
        }

        /// <summary>
        /// Example: PercHolding = 12.5 makes this true, so tag 4 is written as a 64-bit double.
        /// ResetPercHolding makes it false again, and the getter then returns 0.
        /// </summary>
        public bool ShouldSerializePercHolding() => __pbn__PercHolding != null;

        public void ResetPercHolding() => __pbn__PercHolding = null;
    }
}
