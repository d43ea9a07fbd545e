/*
 * Holds a protobuf-net message named user_api_key with ten members: nine strings and one unsigned
 * 64-bit EXPIRYDATE, field 4. As in the other contracts here, each member has a nullable backing
 * field and a getter that returns "" or 0 when unset. A ShouldSerializeX method, consulted by
 * protobuf-net before writing, reports whether the member is set, and a ResetX method makes it
 * unset. The class only carries values: it does not validate them, compare EXPIRYDATE with any
 * clock, or link STATUS, APISTATUS and RENEWAL_STATUS to each other.
 */
namespace OmsProtos
{
    using global::ProtoBuf;

    /// <summary>
    /// The contract Name gives the message name used in schema output; the C# class name does not
    /// affect it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"user_api_key")]
    public class UserApiKey : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields that match none of the ten members so they are kept on a read and
        /// re-write; it stays null until requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        private string __pbn__Userid;
        private string __pbn__Apistatus;
        private string __pbn__Apikey;
        /// <summary>
        /// The only numeric backing field here; ulong? cannot hold a negative value, and null
        /// rather than 0 marks it unset.
        /// </summary>
        private ulong? __pbn__Expirydate;
        /// <summary>
        /// Validitytime is a string kept apart from the numeric Expirydate; nothing here converts
        /// between the two.
        /// </summary>
        private string __pbn__Validitytime;
        private string __pbn__Status;
        private string __pbn__RenewalStatus;
        private string __pbn__VendorCode;
        private string __pbn__Acctid;
        private string __pbn__WebhookUrl;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"USERID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Userid
        {
            get => __pbn__Userid ?? ("");
            set => __pbn__Userid = value;
        }
        public bool ShouldSerializeUserid()
            => __pbn__Userid != null;
        public void ResetUserid()
            => __pbn__Userid = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"APISTATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Apistatus
        {
            get => __pbn__Apistatus ?? ("");
            set => __pbn__Apistatus = value;
        }
        public bool ShouldSerializeApistatus()
            => __pbn__Apistatus != null;
        public void ResetApistatus()
            => __pbn__Apistatus = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"APIKEY")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Apikey
        {
            // Returns "" when unset; an empty key and an unset key read alike, and only
            // ShouldSerializeApikey tells them apart.
            get => __pbn__Apikey ?? ("");
            set => __pbn__Apikey = value;
        }
        public bool ShouldSerializeApikey()
            => __pbn__Apikey != null;
        public void ResetApikey()
            => __pbn__Apikey = null;

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"EXPIRYDATE")]
        public ulong Expirydate
        {
            // Example: after Expirydate = 0 the getter reads 0 and field 4 is written; after
            // ResetExpirydate the getter still reads 0, but field 4 is omitted.
            get => __pbn__Expirydate ?? default;
            set => __pbn__Expirydate = value;
        }
        public bool ShouldSerializeExpirydate()
            => __pbn__Expirydate != null;
        public void ResetExpirydate()
            => __pbn__Expirydate = null;

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"VALIDITYTIME")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Validitytime
        {
            get => __pbn__Validitytime ?? ("");
            set => __pbn__Validitytime = value;
        }
        public bool ShouldSerializeValiditytime()
            => __pbn__Validitytime != null;
        public void ResetValiditytime()
            => __pbn__Validitytime = null;

        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Status
        {
            get => __pbn__Status ?? ("");
            // Status, Apistatus and RenewalStatus are independent strings; setting one leaves the
            // others as they were.
            set => __pbn__Status = value;
        }
        public bool ShouldSerializeStatus()
            => __pbn__Status != null;
        public void ResetStatus()
            => __pbn__Status = null;

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"RENEWAL_STATUS")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RenewalStatus
        {
            get => __pbn__RenewalStatus ?? ("");
            set => __pbn__RenewalStatus = value;
        }
        public bool ShouldSerializeRenewalStatus()
            => __pbn__RenewalStatus != null;
        public void ResetRenewalStatus()
            => __pbn__RenewalStatus = null;

        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"VENDOR_CODE")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string VendorCode
        {
            get => __pbn__VendorCode ?? ("");
            set => __pbn__VendorCode = value;
        }
        public bool ShouldSerializeVendorCode()
            => __pbn__VendorCode != null;
        public void ResetVendorCode()
            => __pbn__VendorCode = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"ACCTID")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Acctid
        {
            get => __pbn__Acctid ?? ("");
            set => __pbn__Acctid = value;
        }
        public bool ShouldSerializeAcctid()
            => __pbn__Acctid != null;
        public void ResetAcctid()
            => __pbn__Acctid = null;

        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"WEBHOOK_URL")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string WebhookUrl
        {
            // Stored as plain text with no format check; any string, the empty one included, is
            // accepted and, once set, written.
            get => __pbn__WebhookUrl ?? ("");
            set => __pbn__WebhookUrl = value;
        }
        public bool ShouldSerializeWebhookUrl()
            => __pbn__WebhookUrl != null;
        /// <summary>
        /// Clears field 10 back to unset, so protobuf-net leaves it out of the next write.
        /// </summary>
        public void ResetWebhookUrl()
            => __pbn__WebhookUrl = null;
    }
}
