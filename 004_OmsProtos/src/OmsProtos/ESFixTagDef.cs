/*
 * Defines one protobuf-net message with three required members and nine optional ones. Optional
 * members keep presence in nullable backing fields or strings, so getters return false, 0 or ""
 * when absent. ShouldSerialize reports presence and Reset clears it. Fields protobuf-net cannot
 * map are kept through IExtensible and written back on reserialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// FIX tag definition.
    /// </summary>
    [ProtoContract]
    public class ESFixTagDef : IExtensible
    {
        /// <summary>
        /// Created on demand by protobuf-net; stays null when no unknown fields were read.
        /// </summary>
        private IExtension extensionData;
        private string remarks;
        private bool? mandatory;
        private string defaultValue;
        private string formatType;
        private bool? nonnegtv;
        private bool? setrange;
        private int? minrange;
        private int? maxrange;
        private string droplistValues;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

        /// <summary>
        /// Fixtag has no nullable backing, so a never-assigned value still serializes as 0, unlike
        /// Minrange and Maxrange, which stay absent until set.
        /// </summary>
        [ProtoMember(1, Name = "FIXTAG", IsRequired = true)]
        public int Fixtag { get; set; }

        [ProtoMember(2, Name = "FIXTAG_NAME", IsRequired = true)]
        public string FixtagName { get; set; }

        [ProtoMember(3, Name = "FIXTAG_TYPE", IsRequired = true)]
        public string FixtagType { get; set; }

        [ProtoMember(4, Name = "REMARKS")]
        [DefaultValue("")]
        public string Remarks
        {
            get => remarks ?? "";
            set => remarks = value;
        }
        public bool ShouldSerializeRemarks() => remarks != null;
        public void ResetRemarks() => remarks = null;

        /// <summary>
        /// Mandatory, Nonnegtv and Setrange read false when absent; an explicit false is still
        /// present and written, and only ShouldSerialize shows the difference.
        /// </summary>
        [ProtoMember(5, Name = "MANDATORY")]
        public bool Mandatory
        {
            get => mandatory.GetValueOrDefault();
            set => mandatory = value;
        }
        public bool ShouldSerializeMandatory() => mandatory.HasValue;
        public void ResetMandatory() => mandatory = null;

        [ProtoMember(6, Name = "DEFAULT_VALUE")]
        [DefaultValue("")]
        public string DefaultValue
        {
            get => defaultValue ?? "";
            set => defaultValue = value;
        }
        public bool ShouldSerializeDefaultValue() => defaultValue != null;
        public void ResetDefaultValue() => defaultValue = null;

        [ProtoMember(7, Name = "FORMAT_TYPE")]
        [DefaultValue("")]
        public string FormatType
        {
            get => formatType ?? "";
            set => formatType = value;
        }
        public bool ShouldSerializeFormatType() => formatType != null;
        public void ResetFormatType() => formatType = null;

        [ProtoMember(8, Name = "NONNEGTV")]
        public bool Nonnegtv
        {
            get => nonnegtv.GetValueOrDefault();
            set => nonnegtv = value;
        }
        public bool ShouldSerializeNonnegtv() => nonnegtv.HasValue;
        public void ResetNonnegtv() => nonnegtv = null;

        [ProtoMember(9, Name = "SETRANGE")]
        public bool Setrange
        {
            get => setrange.GetValueOrDefault();
            set => setrange = value;
        }
        public bool ShouldSerializeSetrange() => setrange.HasValue;
        public void ResetSetrange() => setrange = null;

        /// <summary>
        /// Minrange and Maxrange are stored independently; no code here compares them or ties them
        /// to Setrange.
        /// </summary>
        [ProtoMember(10, Name = "MINRANGE")]
        public int Minrange
        {
            get => minrange.GetValueOrDefault();
            set => minrange = value;
        }
        public bool ShouldSerializeMinrange() => minrange.HasValue;
        public void ResetMinrange() => minrange = null;

        [ProtoMember(11, Name = "MAXRANGE")]
        public int Maxrange
        {
            get => maxrange.GetValueOrDefault();
            set => maxrange = value;
        }
        public bool ShouldSerializeMaxrange() => maxrange.HasValue;
        /// <summary>
        /// Example: after Maxrange = 100 then ResetMaxrange, the getter reads 0 and field 11 is
        /// omitted.
        /// </summary>
        public void ResetMaxrange() => maxrange = null;

        [ProtoMember(12, Name = "DROPLIST_VALUES")]
        [DefaultValue("")]
        public string DroplistValues
        {
            // The getter yields "" when unset, so callers need no null check, but an assigned ""
            // is still written.
            get => droplistValues ?? "";
            set => droplistValues = value;
        }
        public bool ShouldSerializeDroplistValues() => droplistValues != null;
        public void ResetDroplistValues() => droplistValues = null;
    }
}
