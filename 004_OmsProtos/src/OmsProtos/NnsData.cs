/*
 * Defines a protobuf-net message with six optional string fields (TOKEN, EXCH_SEG, FINCODE and
 * three NEWS_ fields). Every field uses a nullable backing string whose getter falls back to "",
 * with `ShouldSerializeX` reporting whether it was set and `ResetX` clearing it. Unknown tags are
 * held in the extension store for round-tripping. Tags 1 and 2 use the same names and numbers as
 * the two-field request contract in NnsGet.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name=@"nns_data")]
    public class NnsData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Null marks the field as unset. Assigning "" counts as set and is written to the wire,
        /// even though the getter returns "" in both cases.
        /// </summary>
        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(1, Name=@"TOKEN")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string Token
        {
            get { return __pbn__Token ?? ""; }
            set { __pbn__Token = value; }
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private string __pbn__ExchSeg;
        [global::ProtoBuf.ProtoMember(2, Name=@"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string ExchSeg
        {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        /// <summary>
        /// No validation or trimming happens anywhere in this class, so whatever string is assigned
        /// is sent as-is.
        /// </summary>
        private string __pbn__Fincode;
        [global::ProtoBuf.ProtoMember(3, Name=@"FINCODE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string Fincode
        {
            get { return __pbn__Fincode ?? ""; }
            set { __pbn__Fincode = value; }
        }
        public bool ShouldSerializeFincode() => __pbn__Fincode != null;
        public void ResetFincode() => __pbn__Fincode = null;

        private string __pbn__NewsHead;
        [global::ProtoBuf.ProtoMember(4, Name=@"NEWS_HEAD")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string NewsHead
        {
            get { return __pbn__NewsHead ?? ""; }
            set { __pbn__NewsHead = value; }
        }
        public bool ShouldSerializeNewsHead() => __pbn__NewsHead != null;
        public void ResetNewsHead() => __pbn__NewsHead = null;

        private string __pbn__NewsBody;
        [global::ProtoBuf.ProtoMember(5, Name=@"NEWS_BODY")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string NewsBody
        {
            get { return __pbn__NewsBody ?? ""; }
            set { __pbn__NewsBody = value; }
        }
        public bool ShouldSerializeNewsBody() => __pbn__NewsBody != null;
        public void ResetNewsBody() => __pbn__NewsBody = null;

        /// <summary>
        /// The value is held as plain text. The class does no parsing or format checking, so
        /// producers and consumers must agree on the format themselves.
        /// </summary>
        private string __pbn__NewsDate;
        [global::ProtoBuf.ProtoMember(6, Name=@"NEWS_DATE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        
        public string NewsDate
        {
            get { return __pbn__NewsDate ?? ""; }
            set { __pbn__NewsDate = value; }
        }
        public bool ShouldSerializeNewsDate() => __pbn__NewsDate != null;
        public void ResetNewsDate() => __pbn__NewsDate = null;

        /// <summary>
        /// Lets the serializer create the extension store on first use by writing back through the
        /// `ref` field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
