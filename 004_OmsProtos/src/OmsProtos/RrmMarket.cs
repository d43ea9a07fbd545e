/*
 * Describes market status for an exchange segment and, by wrapping it, for a single token.
 * MarketStatusMsg keeps everything but the segment optional, each in a nullable slot that reads
 * back 0 or empty when unset, with ShouldSerialize and Reset methods to test and clear presence.
 * ScripMarketStatusMsg pairs a required token with one optional nested MarketStatusMsg. Both keep
 * unrecognised tags in an extension store so they survive a round trip.
 */
namespace OmsProtos {
    [global::ProtoBuf.ProtoContract(Name = @"market_status_msg")]
    public class MarketStatusMsg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null in any of these slots means the field is absent and will not be written.
        /// </summary>
        private string __pbn__MktTypeS;
        private string __pbn__MktStatus;
        private string __pbn__Description;
        /// <summary>
        /// Unlike in the broker and broadcast messages, both Evleria parts are optional here, so
        /// either one may arrive without the other.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        private ulong? __pbn__ExchTimeStamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG")]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"MKT_TYPE_S")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MktTypeS
        {
          get => __pbn__MktTypeS ?? "";
          set => __pbn__MktTypeS = value;
        }
        public bool ShouldSerializeMktTypeS() => __pbn__MktTypeS != null;
        public void ResetMktTypeS() => __pbn__MktTypeS = null;

        /// <summary>
        /// MktStatus and MktTypeS are free strings, and no values are checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"MKT_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MktStatus
        {
          get => __pbn__MktStatus ?? "";
          set => __pbn__MktStatus = value;
        }
        public bool ShouldSerializeMktStatus() => __pbn__MktStatus != null;
        public void ResetMktStatus() => __pbn__MktStatus = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"DESCRIPTION")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Description
        {
          get => __pbn__Description ?? "";
          set => __pbn__Description = value;
        }
        public bool ShouldSerializeDescription() => __pbn__Description != null;
        public void ResetDescription() => __pbn__Description = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
          // Optional here, so an unset timestamp reads as 0; check
          // ShouldSerializeEvleriaTimeStamp first.
          get => __pbn__EvleriaTimeStamp ?? default(ulong);
          set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        /// <summary>
        /// Resetting only the whole-time part leaves EvleriaNsecs set, so both Reset methods are
        /// needed to clear the stamp fully.
        /// </summary>
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        [global::ProtoBuf.ProtoMember(6, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
          // Nanosecond part that goes with EvleriaTimeStamp; it reads 0 when unset.
          get => __pbn__EvleriaNsecs ?? default(ulong);
          set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        [global::ProtoBuf.ProtoMember(7, Name = @"EXCH_TIME_STAMP")]
        public ulong ExchTimeStamp
        {
          get => __pbn__ExchTimeStamp ?? default(ulong);
          set => __pbn__ExchTimeStamp = value;
        }
        public bool ShouldSerializeExchTimeStamp() => __pbn__ExchTimeStamp != null;
        public void ResetExchTimeStamp() => __pbn__ExchTimeStamp = null;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"scrip_market_status_msg")]
    public class ScripMarketStatusMsg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required, with no null guard, so it is null on a new instance until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TOKEN")]
        public string Token { get; set; }

        /// <summary>
        /// Not marked required and given no default instance, so this is null when the tag was
        /// absent or never set, and callers need a null check before reading its fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"_market_status_msg")]
        public MarketStatusMsg MarketStatusMsg { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
