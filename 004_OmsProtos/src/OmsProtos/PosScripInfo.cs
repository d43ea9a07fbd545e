/*
 * Message POS_SCRIP_INFO describes one scrip search hit by trading symbol, company name, token and
 * exchange, all optional strings. Each getter maps an unset field to "", and ShouldSerialize tests
 * the raw backing field. As a result, an assigned "" is still written, while a field never set or
 * cleared by Reset is skipped.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"POS_SCRIP_INFO")]
    public class PosScripInfo : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        [DefaultValue("")]
        public string sTradingSymbol
        {
            get => __pbn__sTradingSymbol ?? "";
            set => __pbn__sTradingSymbol = value;
        }
        /// <summary>
        /// protobuf-net invokes this method by naming convention. Renaming the property without
        /// renaming this method would change when the field is written.
        /// </summary>
        public bool ShouldSerializesTradingSymbol() => __pbn__sTradingSymbol != null;
        public void ResetsTradingSymbol() => __pbn__sTradingSymbol = null;
        private string __pbn__sTradingSymbol;

        [ProtoMember(2, IsRequired = false)]
        [DefaultValue("")]
        public string sCompanyName
        {
            get => __pbn__sCompanyName ?? "";
            set => __pbn__sCompanyName = value;
        }
        public bool ShouldSerializesCompanyName() => __pbn__sCompanyName != null;
        public void ResetsCompanyName() => __pbn__sCompanyName = null;
        private string __pbn__sCompanyName;

        [ProtoMember(3, IsRequired = false)]
        [DefaultValue("")]
        public string sToken
        {
            get => __pbn__sToken ?? "";
            set => __pbn__sToken = value;
        }
        public bool ShouldSerializesToken() => __pbn__sToken != null;
        public void ResetsToken() => __pbn__sToken = null;
        private string __pbn__sToken;

        [ProtoMember(4, IsRequired = false)]
        [DefaultValue("")]
        public string sExchange
        {
            get => __pbn__sExchange ?? "";
            set => __pbn__sExchange = value;
        }
        public bool ShouldSerializesExchange() => __pbn__sExchange != null;
        public void ResetsExchange() => __pbn__sExchange = null;
        private string __pbn__sExchange;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
