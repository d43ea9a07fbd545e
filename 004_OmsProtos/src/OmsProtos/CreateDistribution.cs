/*
 * Defines a protobuf-net message with two required strings, DistributionName and ExchSeg, plus
 * optional fields: seven strings, three booleans and two ints. Optional fields use nullable
 * backing fields. The getters fall back to empty string, false or 0, ShouldSerializeX reports
 * whether a value was ever assigned, and ResetX clears it. The class only stores values; it never
 * parses the time and date strings or checks that a start precedes an end.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name = @"CREATE_DISTRIBUTION")]
    public class CreateDistribution : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until requested with createIfMissing true; after that it holds unknown fields
        /// read from the wire so they are written back.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required and written on every serialization; as a plain auto-property it reads null
        /// until assigned, with no empty-string fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"DISTRIBUTION_NAME", IsRequired = true)]
        public string DistributionName { get; set; }
        private string __pbn__Description;
        [global::ProtoBuf.ProtoMember(2, Name = @"DESCRIPTION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Description
        {
            get => __pbn__Description ?? "";
            set => __pbn__Description = value;
        }
        public bool ShouldSerializeDescription() => __pbn__Description != null;
        public void ResetDescription() => __pbn__Description = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }
        /// <summary>
        /// Optional even though ExchSeg is required, so a message may carry a segment with no
        /// Token; an unset Token reads as empty string.
        /// </summary>
        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(4, Name = @"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__ScripGroup;
        [global::ProtoBuf.ProtoMember(5, Name = @"SCRIP_GROUP")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ScripGroup
        {
            get => __pbn__ScripGroup ?? "";
            set => __pbn__ScripGroup = value;
        }
        public bool ShouldSerializeScripGroup() => __pbn__ScripGroup != null;
        public void ResetScripGroup() => __pbn__ScripGroup = null;

        /// <summary>
        /// Kept as free-form text whose format is whatever the sender supplies. StartTime and
        /// EndTime are independent fields with no cross-check between them.
        /// </summary>
        private string __pbn__StartTime;
        [global::ProtoBuf.ProtoMember(6, Name = @"START_TIME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string StartTime
        {
            get => __pbn__StartTime ?? "";
            set => __pbn__StartTime = value;
        }
        public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
        public void ResetStartTime() => __pbn__StartTime = null;

        private string __pbn__EndTime;
        [global::ProtoBuf.ProtoMember(7, Name = @"END_TIME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string EndTime
        {
            get => __pbn__EndTime ?? "";
            set => __pbn__EndTime = value;
        }
        public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
        public void ResetEndTime() => __pbn__EndTime = null;

        private string __pbn__StartDate;
        [global::ProtoBuf.ProtoMember(8, Name = @"START_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string StartDate
        {
            get => __pbn__StartDate ?? "";
            set => __pbn__StartDate = value;
        }
        public bool ShouldSerializeStartDate() => __pbn__StartDate != null;
        public void ResetStartDate() => __pbn__StartDate = null;

        private string __pbn__EndDate;
        [global::ProtoBuf.ProtoMember(9, Name = @"END_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string EndDate
        {
            get => __pbn__EndDate ?? "";
            set => __pbn__EndDate = value;
        }
        public bool ShouldSerializeEndDate() => __pbn__EndDate != null;
        public void ResetEndDate() => __pbn__EndDate = null;

        /// <summary>
        /// A nullable bool gives three states on the wire: unset is omitted, false is written as
        /// false and true as true. The getter collapses unset and false, so use
        /// ShouldSerializeIsDefault to tell them apart.
        /// </summary>
        private bool? __pbn__IsDefault;
        [global::ProtoBuf.ProtoMember(10, Name = @"IS_DEFAULT")]
        public bool IsDefault
        {
            get => __pbn__IsDefault ?? default(bool);
            set => __pbn__IsDefault = value;
        }
        public bool ShouldSerializeIsDefault() => __pbn__IsDefault != null;
        public void ResetIsDefault() => __pbn__IsDefault = null;

        /// <summary>
        /// Signed 32-bit with no range check, so 0 or negative values are stored and sent as given.
        /// An explicit 0 is written, while an unset value is not.
        /// </summary>
        private int? __pbn__Interval;
        [global::ProtoBuf.ProtoMember(11, Name = @"INTERVAL")]
        public int Interval
        {
            get => __pbn__Interval ?? default(int);
            set => __pbn__Interval = value;
        }
        public bool ShouldSerializeInterval() => __pbn__Interval != null;
        public void ResetInterval() => __pbn__Interval = null;

        private int? __pbn__Bv;
        [global::ProtoBuf.ProtoMember(12, Name = @"BV")]
        public int Bv
        {
            get => __pbn__Bv ?? default(int);
            set => __pbn__Bv = value;
        }
        public bool ShouldSerializeBv() => __pbn__Bv != null;
        public void ResetBv() => __pbn__Bv = null;

        /// <summary>
        /// Same three-state pattern as IsDefault: ResetIsExcludeExpiry returns the flag to unset
        /// rather than to false.
        /// </summary>
        private bool? __pbn__IsExcludeExpiry;
        [global::ProtoBuf.ProtoMember(13, Name = @"IS_EXCLUDE_EXPIRY")]
        public bool IsExcludeExpiry
        {
            get => __pbn__IsExcludeExpiry ?? default(bool);
            set => __pbn__IsExcludeExpiry = value;
        }
        public bool ShouldSerializeIsExcludeExpiry() => __pbn__IsExcludeExpiry != null;
        public void ResetIsExcludeExpiry() => __pbn__IsExcludeExpiry = null;

        private bool? __pbn__IsMultiSegPub;
        [global::ProtoBuf.ProtoMember(14, Name = @"IS_MULTI_SEG_PUB")]
        public bool IsMultiSegPub
        {
            get => __pbn__IsMultiSegPub ?? default(bool);
            set => __pbn__IsMultiSegPub = value;
        }
        public bool ShouldSerializeIsMultiSegPub() => __pbn__IsMultiSegPub != null;
        public void ResetIsMultiSegPub() => __pbn__IsMultiSegPub = null;
    }
}
