#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{
    
    /// <summary>
    /// The contract name is the message name used on the wire schema side, and each `ProtoMember`
    /// number below is the wire tag. Properties can be renamed freely, but changing or reusing a
    /// tag number breaks compatibility with peers that encode the same message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"brk_deposit_limits")]
    public class BrkDepositLimits : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension store created lazily by `GetExtensionObject`. It holds fields whose tags this
        /// class does not declare, so a message read and written again keeps data added by a newer
        /// peer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Null means "never set". The getter maps null to "", which matches the declared
        /// `DefaultValue`. Code that must tell an absent broker id from an empty one has to call
        /// `ShouldSerializeBrokerId` instead of comparing the string.
        /// </summary>
        private string __pbn__BrokerId;
        [global::ProtoBuf.ProtoMember(1, Name=@"BROKER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        
        public string BrokerId
        {
            get { return __pbn__BrokerId ?? ""; }
            set { __pbn__BrokerId = value; }
        }
        /// <summary>
        /// protobuf-net consults this method to decide whether to emit the member, so an explicitly
        /// assigned "" is still written while an untouched field is skipped.
        /// </summary>
        public bool ShouldSerializeBrokerId() => __pbn__BrokerId != null;
        /// <summary>
        /// Returns the field to the unset state, so the next serialization omits tag 1 entirely.
        /// </summary>
        public void ResetBrokerId() => __pbn__BrokerId = null;

        /// <summary>
        /// Same presence pattern for doubles. For example, `CashDeposits = 0` stores 0 and makes
        /// `ShouldSerializeCashDeposits` true, so tag 2 is written as 0. A fresh instance also
        /// reads back 0 but writes nothing.
        /// </summary>
        private double? __pbn__CashDeposits;
        [global::ProtoBuf.ProtoMember(2, Name=@"CASH_DEPOSITS")]
        
        public double CashDeposits
        {
            // The fallback hides presence from readers: an absent field and an explicit 0.0 both
            // return 0.0.
            get { return __pbn__CashDeposits ?? default(double); }
            set { __pbn__CashDeposits = value; }
        }
        public bool ShouldSerializeCashDeposits() => __pbn__CashDeposits != null;
        public void ResetCashDeposits() => __pbn__CashDeposits = null;

        /// <summary>
        /// Tags 2 through 6 follow a fixed Cash, Fo, Cur, Com, Ofs order. The later groups repeat
        /// that order, which helps when matching properties to tags.
        /// </summary>
        private double? __pbn__FoDeposits;
        [global::ProtoBuf.ProtoMember(3, Name=@"FO_DEPOSITS")]
        
        public double FoDeposits
        {
            get { return __pbn__FoDeposits ?? default(double); }
            set { __pbn__FoDeposits = value; }
        }
        public bool ShouldSerializeFoDeposits() => __pbn__FoDeposits != null;
        public void ResetFoDeposits() => __pbn__FoDeposits = null;

        private double? __pbn__CurDeposits;
        [global::ProtoBuf.ProtoMember(4, Name=@"CUR_DEPOSITS")]
        
        public double CurDeposits
        {
            get { return __pbn__CurDeposits ?? default(double); }
            set { __pbn__CurDeposits = value; }
        }
        public bool ShouldSerializeCurDeposits() => __pbn__CurDeposits != null;
        public void ResetCurDeposits() => __pbn__CurDeposits = null;

        private double? __pbn__ComDeposits;
        [global::ProtoBuf.ProtoMember(5, Name=@"COM_DEPOSITS")]
        
        public double ComDeposits
        {
            get { return __pbn__ComDeposits ?? default(double); }
            set { __pbn__ComDeposits = value; }
        }
        public bool ShouldSerializeComDeposits() => __pbn__ComDeposits != null;
        public void ResetComDeposits() => __pbn__ComDeposits = null;

        private double? __pbn__OfsDeposits;
        [global::ProtoBuf.ProtoMember(6, Name=@"OFS_DEPOSITS")]
        
        public double OfsDeposits
        {
            get { return __pbn__OfsDeposits ?? default(double); }
            set { __pbn__OfsDeposits = value; }
        }
        public bool ShouldSerializeOfsDeposits() => __pbn__OfsDeposits != null;
        public void ResetOfsDeposits() => __pbn__OfsDeposits = null;

        /// <summary>
        /// Second group, tags 7 to 11, in the same Cash, Fo, Cur, Com, Ofs order. Each value is
        /// tracked independently, so setting one leaves the presence of the others untouched.
        /// </summary>
        private double? __pbn__CashCliMapped;
        [global::ProtoBuf.ProtoMember(7, Name=@"CASH_CLI_MAPPED")]
        
        public double CashCliMapped
        {
            get { return __pbn__CashCliMapped ?? default(double); }
            set { __pbn__CashCliMapped = value; }
        }
        public bool ShouldSerializeCashCliMapped() => __pbn__CashCliMapped != null;
        public void ResetCashCliMapped() => __pbn__CashCliMapped = null;

        private double? __pbn__FoCliMapped;
        [global::ProtoBuf.ProtoMember(8, Name=@"FO_CLI_MAPPED")]
        
        public double FoCliMapped
        {
            get { return __pbn__FoCliMapped ?? default(double); }
            set { __pbn__FoCliMapped = value; }
        }
        public bool ShouldSerializeFoCliMapped() => __pbn__FoCliMapped != null;
        public void ResetFoCliMapped() => __pbn__FoCliMapped = null;

        private double? __pbn__CurCliMapped;
        [global::ProtoBuf.ProtoMember(9, Name=@"CUR_CLI_MAPPED")]
        
        public double CurCliMapped
        {
            get { return __pbn__CurCliMapped ?? default(double); }
            set { __pbn__CurCliMapped = value; }
        }
        public bool ShouldSerializeCurCliMapped() => __pbn__CurCliMapped != null;
        public void ResetCurCliMapped() => __pbn__CurCliMapped = null;

        private double? __pbn__ComCliMapped;
        [global::ProtoBuf.ProtoMember(10, Name=@"COM_CLI_MAPPED")]
        
        public double ComCliMapped
        {
            get { return __pbn__ComCliMapped ?? default(double); }
            set { __pbn__ComCliMapped = value; }
        }
        public bool ShouldSerializeComCliMapped() => __pbn__ComCliMapped != null;
        public void ResetComCliMapped() => __pbn__ComCliMapped = null;

        private double? __pbn__OfsCliMapped;
        [global::ProtoBuf.ProtoMember(11, Name=@"OFS_CLI_MAPPED")]
        
        public double OfsCliMapped
        {
            get { return __pbn__OfsCliMapped ?? default(double); }
            set { __pbn__OfsCliMapped = value; }
        }
        public bool ShouldSerializeOfsCliMapped() => __pbn__OfsCliMapped != null;
        public void ResetOfsCliMapped() => __pbn__OfsCliMapped = null;

        /// <summary>
        /// Third group, tags 12 to 16, again ordered Cash, Fo, Cur, Com, Ofs.
        /// </summary>
        private double? __pbn__CashProMapped;
        [global::ProtoBuf.ProtoMember(12, Name=@"CASH_PRO_MAPPED")]
        
        public double CashProMapped
        {
            get { return __pbn__CashProMapped ?? default(double); }
            set { __pbn__CashProMapped = value; }
        }
        public bool ShouldSerializeCashProMapped() => __pbn__CashProMapped != null;
        public void ResetCashProMapped() => __pbn__CashProMapped = null;

        private double? __pbn__FoProMapped;
        [global::ProtoBuf.ProtoMember(13, Name=@"FO_PRO_MAPPED")]
        
        public double FoProMapped
        {
            get { return __pbn__FoProMapped ?? default(double); }
            set { __pbn__FoProMapped = value; }
        }
        public bool ShouldSerializeFoProMapped() => __pbn__FoProMapped != null;
        public void ResetFoProMapped() => __pbn__FoProMapped = null;

        private double? __pbn__CurProMapped;
        [global::ProtoBuf.ProtoMember(14, Name=@"CUR_PRO_MAPPED")]
        
        public double CurProMapped
        {
            get { return __pbn__CurProMapped ?? default(double); }
            set { __pbn__CurProMapped = value; }
        }
        public bool ShouldSerializeCurProMapped() => __pbn__CurProMapped != null;
        public void ResetCurProMapped() => __pbn__CurProMapped = null;

        private double? __pbn__ComProMapped;
        [global::ProtoBuf.ProtoMember(15, Name=@"COM_PRO_MAPPED")]
        
        public double ComProMapped
        {
            get { return __pbn__ComProMapped ?? default(double); }
            set { __pbn__ComProMapped = value; }
        }
        public bool ShouldSerializeComProMapped() => __pbn__ComProMapped != null;
        public void ResetComProMapped() => __pbn__ComProMapped = null;

        private double? __pbn__OfsProMapped;
        [global::ProtoBuf.ProtoMember(16, Name=@"OFS_PRO_MAPPED")]
        
        public double OfsProMapped
        {
            get { return __pbn__OfsProMapped ?? default(double); }
            set { __pbn__OfsProMapped = value; }
        }
        public bool ShouldSerializeOfsProMapped() => __pbn__OfsProMapped != null;
        public void ResetOfsProMapped() => __pbn__OfsProMapped = null;

        /// <summary>
        /// `Unallocated` and `UnallocatedUsed` (tags 17 and 18) are plain stored values. The class
        /// does not derive one from the other or check any relation between them, so callers must
        /// keep them consistent.
        /// </summary>
        private double? __pbn__Unallocated;
        [global::ProtoBuf.ProtoMember(17, Name=@"UNALLOCATED")]
        
        public double Unallocated
        {
            get { return __pbn__Unallocated ?? default(double); }
            set { __pbn__Unallocated = value; }
        }
        public bool ShouldSerializeUnallocated() => __pbn__Unallocated != null;
        public void ResetUnallocated() => __pbn__Unallocated = null;

        private double? __pbn__UnallocatedUsed;
        [global::ProtoBuf.ProtoMember(18, Name=@"UNALLOCATED_USED")]
        
        public double UnallocatedUsed
        {
            get { return __pbn__UnallocatedUsed ?? default(double); }
            set { __pbn__UnallocatedUsed = value; }
        }
        public bool ShouldSerializeUnallocatedUsed() => __pbn__UnallocatedUsed != null;
        public void ResetUnallocatedUsed() => __pbn__UnallocatedUsed = null;

        /// <summary>
        /// Final group, tags 19 to 22, covers the Cash, Fo, Cur and Com variants only. Any new
        /// member needs a fresh tag above 22 rather than reuse of an existing number.
        /// </summary>
        private double? __pbn__CashProMin;
        [global::ProtoBuf.ProtoMember(19, Name=@"CASH_PRO_MIN")]
        
        public double CashProMin
        {
            get { return __pbn__CashProMin ?? default(double); }
            set { __pbn__CashProMin = value; }
        }
        public bool ShouldSerializeCashProMin() => __pbn__CashProMin != null;
        public void ResetCashProMin() => __pbn__CashProMin = null;

        private double? __pbn__FoProMin;
        [global::ProtoBuf.ProtoMember(20, Name=@"FO_PRO_MIN")]
        
        public double FoProMin
        {
            get { return __pbn__FoProMin ?? default(double); }
            set { __pbn__FoProMin = value; }
        }
        public bool ShouldSerializeFoProMin() => __pbn__FoProMin != null;
        public void ResetFoProMin() => __pbn__FoProMin = null;

        private double? __pbn__CurProMin;
        [global::ProtoBuf.ProtoMember(21, Name=@"CUR_PRO_MIN")]
        
        public double CurProMin
        {
            get { return __pbn__CurProMin ?? default(double); }
            set { __pbn__CurProMin = value; }
        }
        public bool ShouldSerializeCurProMin() => __pbn__CurProMin != null;
        public void ResetCurProMin() => __pbn__CurProMin = null;

        private double? __pbn__ComProMin;
        [global::ProtoBuf.ProtoMember(22, Name=@"COM_PRO_MIN")]
        
        public double ComProMin
        {
            get { return __pbn__ComProMin ?? default(double); }
            set { __pbn__ComProMin = value; }
        }
        public bool ShouldSerializeComProMin() => __pbn__ComProMin != null;
        public void ResetComProMin() => __pbn__ComProMin = null;

        /// <summary>
        /// Explicit `IExtensible` implementation. It passes the backing field by `ref` so the
        /// library helper can create the store on demand when `createIfMissing` is true and assign
        /// it back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
