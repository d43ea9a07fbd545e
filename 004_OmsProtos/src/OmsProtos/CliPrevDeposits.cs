/*
 * Carries one account's deposit record as a protobuf-net message. AcctId, Type and Amount are
 * required and written whatever they hold. The two margin values are optional: each keeps a
 * nullable backing field, so an unset value is left out of the message instead of being sent as
 * zero.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"cli_prev_deposits")]
    public class CliPrevDeposits : IExtensible
    {
        /// <summary>
        /// Holds fields read from the input whose tags this class does not declare, so they survive
        /// a read-and-write round trip. GetExtensionObject creates it only when createIfMissing is
        /// true.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"TYPE")]
        public string Type { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"AMOUNT")]
        public double Amount { get; set; }

        /// <summary>
        /// Reads as 0 when unset. Use ShouldSerializeExtrmLossMargin to tell an unset value from an
        /// explicit 0. Assigning 0 marks the field present, and it is then written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"EXTRM_LOSS_MARGIN")]
        public double ExtrmLossMargin
        {
            get => __pbn__ExtrmLossMargin ?? default;
            set => __pbn__ExtrmLossMargin = value;
        }
        public bool ShouldSerializeExtrmLossMargin() => __pbn__ExtrmLossMargin != null;
        /// <summary>
        /// Clearing is only possible here, because the setter takes a non-nullable double and
        /// cannot store null.
        /// </summary>
        public void ResetExtrmLossMargin() => __pbn__ExtrmLossMargin = null;
        private double? __pbn__ExtrmLossMargin;

        [ProtoMember(5, IsRequired = false, Name = @"CONS_CRYSTALIZED_MARGIN")]
        public double ConsCrystalizedMargin
        {
            get => __pbn__ConsCrystalizedMargin ?? default;
            set => __pbn__ConsCrystalizedMargin = value;
        }
        public bool ShouldSerializeConsCrystalizedMargin() => __pbn__ConsCrystalizedMargin != null;
        public void ResetConsCrystalizedMargin() => __pbn__ConsCrystalizedMargin = null;
        private double? __pbn__ConsCrystalizedMargin;
    }
}
