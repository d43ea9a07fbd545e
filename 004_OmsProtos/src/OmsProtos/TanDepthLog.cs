/*
 * Defines a protobuf message of three optional 64-bit values, used as the element type of the Asks
 * and Bids lists in TanScripLog. Each getter returns 0 for an unset value, so callers that need to
 * tell a missing value from zero must check ShouldSerializeX.
 */
namespace OmsProtos
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class TanDepthLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private long? _Price;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"PRICE")]
        public long Price
        {
            get { return _Price ?? default(long); }
            set { _Price = value; }
        }
        /// <summary>
        /// After ResetPrice the value reads 0 again and field 1 is left out of the next serialized
        /// message.
        /// </summary>
        public bool ShouldSerializePrice() => _Price != null;
        public void ResetPrice() => _Price = null;

        private long? _Qty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"QTY")]
        public long Qty
        {
            get { return _Qty ?? default(long); }
            set { _Qty = value; }
        }
        public bool ShouldSerializeQty() => _Qty != null;
        public void ResetQty() => _Qty = null;

        private long? _Orders;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"ORDERS")]
        public long Orders
        {
            get { return _Orders ?? default(long); }
            set { _Orders = value; }
        }
        public bool ShouldSerializeOrders() => _Orders != null;
        public void ResetOrders() => _Orders = null;
    }
}
