/*
 * Holds a protobuf-net message named red_scrip_group_margin: a required group name plus three
 * optional doubles. Each double keeps a nullable backing field. An unset value reads as 0 and is
 * left off the wire, while an assigned 0 is still written. ResetX returns a field to unset.
 */
using ProtoBuf;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = "red_scrip_group_margin")]
    public class RedScripGroupMargin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Plain auto-property with IsRequired, so it is always written and has no ShouldSerialize
        /// or Reset method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SCRIP_GROUP_NAME")]
        public string ScripGroupName { get; set; }

        private double? __pbn__PositionLimit;
        [global::ProtoBuf.ProtoMember(2, Name = "POSITION_LIMIT")]
        public double PositionLimit
        {
            get => __pbn__PositionLimit ?? default;
            set => __pbn__PositionLimit = value;
        }
        public bool ShouldSerializePositionLimit() => __pbn__PositionLimit != null;
        public void ResetPositionLimit() => __pbn__PositionLimit = null;

        private double? __pbn__Exposure;
        [global::ProtoBuf.ProtoMember(3, Name = "EXPOSURE")]
        public double Exposure
        {
            get => __pbn__Exposure ?? default;
            set => __pbn__Exposure = value;
        }
        public bool ShouldSerializeExposure() => __pbn__Exposure != null;
        public void ResetExposure() => __pbn__Exposure = null;

        /// <summary>
        /// Field 4 has its own presence flag, independent of the EXPOSURE value in field 3.
        /// </summary>
        private double? __pbn__BuyExposure;
        [global::ProtoBuf.ProtoMember(4, Name = "BUY_EXPOSURE")]
        public double BuyExposure
        {
            get => __pbn__BuyExposure ?? default;
            set => __pbn__BuyExposure = value;
        }
        public bool ShouldSerializeBuyExposure() => __pbn__BuyExposure != null;
        public void ResetBuyExposure() => __pbn__BuyExposure = null;

    }

}
