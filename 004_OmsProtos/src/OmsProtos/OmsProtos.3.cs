/*
 * Declares protobuf-net message contracts: ProtoContract gives each class its wire message name,
 * and ProtoMember gives each property its field number. Required members are plain auto-properties
 * that are always written. Each optional member keeps its value in a nullable private field, so
 * "never set" stays distinct from "set to zero or empty". The public getter hides that difference,
 * the ShouldSerialize method tells protobuf-net whether to write the field, and the Reset method
 * returns it to unset. Repeated members are get-only lists that are filled in place when a message
 * is read. Each class keeps unrecognised fields in an extension store, so they survive a
 * read-then-write round trip.
 */
namespace OmsProtos
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    #region Messages
    /// <summary>
    /// Message with a required symbol name in field 1 and eight optional fields numbered 2 to 9.
    /// Only field 1 is written unconditionally; each of the others is written only while its
    /// backing field is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DSS_MT_ALERT")]
    public class DssMtAlert : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the optional members. Null means never set, or reset, and such a
        /// field is left out of the encoded message even though its getter still returns a value.
        /// </summary>
        private string __pbn__sToken;
        private double? __pbn__dLTP;
        private int? __pbn__iQuadOld;
        private int? __pbn__iCurrQuad;
        private string __pbn__sTransType;
        private string __pbn__sType;
        private string __pbn__sTheme;
        private string __pbn__sGroup;

        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds the type's default
        /// value, instead of skipping it the way an unset optional field is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sToken
        {
            // Reading an unset token returns the empty string, so this getter cannot tell unset
            // from explicitly empty; ShouldSerializesToken can.
            get => __pbn__sToken ?? "";
            // Any assignment, including the empty string, marks the field present, so field 2 will
            // be written. Assigning null makes it unset again, the same as ResetsToken.
            set => __pbn__sToken = value;
        }
        /// <summary>
        /// protobuf-net looks for a public bool method named ShouldSerialize plus the exact
        /// property name. It writes field 2 only when this returns true, here when the backing
        /// field is non-null.
        /// </summary>
        public bool ShouldSerializesToken()
        {
            return __pbn__sToken != null;
        }
        public void ResetsToken()
        {
            // After this, the getter still returns the empty string, but field 2 is no longer
            // written.
            __pbn__sToken = null;
        }

        [global::ProtoBuf.ProtoMember(3)]
        public double dLTP
        {
            // Unset reads as 0.0. On a new instance, dLTP reads 0 and ShouldSerializedLTP is
            // false, so field 3 is omitted. After dLTP = 0 it still reads 0, but field 3 is
            // written with value 0. After ResetdLTP it is omitted again.
            get => __pbn__dLTP ?? default;
            set => __pbn__dLTP = value;
        }
        public bool ShouldSerializedLTP()
        {
            return __pbn__dLTP != null;
        }
        public void ResetdLTP()
        {
            __pbn__dLTP = null;
        }

        [global::ProtoBuf.ProtoMember(4)]
        public int iQuadOld
        {
            // iQuadOld and iCurrQuad follow the same pattern. An unset field reads as 0, so a 0
            // received on the wire and a missing field look the same through these getters; only
            // their ShouldSerialize methods tell them apart.
            get => __pbn__iQuadOld ?? default;
            set => __pbn__iQuadOld = value;
        }
        public bool ShouldSerializeiQuadOld()
        {
            return __pbn__iQuadOld != null;
        }
        public void ResetiQuadOld()
        {
            __pbn__iQuadOld = null;
        }

        [global::ProtoBuf.ProtoMember(5)]
        public int iCurrQuad
        {
            get => __pbn__iCurrQuad ?? default;
            set => __pbn__iCurrQuad = value;
        }
        public bool ShouldSerializeiCurrQuad()
        {
            return __pbn__iCurrQuad != null;
        }
        public void ResetiCurrQuad()
        {
            __pbn__iCurrQuad = null;
        }

        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTransType
        {
            // sTransType, sType, sTheme and sGroup behave like sToken: they read as the empty
            // string when unset and are written only after an assignment of a non-null value.
            get => __pbn__sTransType ?? "";
            set => __pbn__sTransType = value;
        }
        public bool ShouldSerializesTransType()
        {
            return __pbn__sTransType != null;
        }
        public void ResetsTransType()
        {
            __pbn__sTransType = null;
        }

        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sType
        {
            get => __pbn__sType ?? "";
            set => __pbn__sType = value;
        }
        public bool ShouldSerializesType()
        {
            return __pbn__sType != null;
        }
        public void ResetsType()
        {
            __pbn__sType = null;
        }

        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTheme
        {
            get => __pbn__sTheme ?? "";
            set => __pbn__sTheme = value;
        }
        public bool ShouldSerializesTheme()
        {
            return __pbn__sTheme != null;
        }
        public void ResetsTheme()
        {
            __pbn__sTheme = null;
        }

        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sGroup
        {
            get => __pbn__sGroup ?? "";
            set => __pbn__sGroup = value;
        }
        public bool ShouldSerializesGroup()
        {
            return __pbn__sGroup != null;
        }
        public void ResetsGroup()
        {
            __pbn__sGroup = null;
        }

        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until protobuf-net requests the store with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible implementation that lets protobuf-net fetch or lazily create the
        /// extension store. The field is passed by ref so Extensible.GetExtensionObject can assign
        /// a newly created store back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message pairing a required universe string in field 1 with a repeated string field 2. It has
    /// no optional scalar members, so it has no ShouldSerialize or Reset methods.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UNV_SYMB_MASTER")]
    public class UnvSymbMaster : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sUniverse { get; set; }

        /// <summary>
        /// Name sets the schema name of field 2 to sData, while the C# property is sDatas; the
        /// binary encoding depends only on the number 2. The list has no setter and is created with
        /// the object, so reading a message appends each incoming string to it, and an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"sData")]
        public global::System.Collections.Generic.List<string> sDatas { get; } = new global::System.Collections.Generic.List<string>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with two required strings in fields 1 and 2, then five optional fields 3 to 7: two
    /// doubles, an int, a string and a bool, each with the nullable-backing, ShouldSerialize and
    /// Reset trio.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LEVEL_ALERTS")]
    public class LevelAlerts : global::ProtoBuf.IExtensible
    {
        private double? __pbn__dTriggerPrice;
        private double? __pbn__dLevelPerc;
        private int? __pbn__iQty;
        private string __pbn__sTransType;
        /// <summary>
        /// bIsEntry is a nullable bool, so an explicit false can be written and told apart from
        /// never set. The getter returns false in both cases.
        /// </summary>
        private bool? __pbn__bIsEntry;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        /// <summary>
        /// Like sSymbolName, this required string is written every time the message is serialized,
        /// whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string sStgName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public double dTriggerPrice
        {
            // An unset trigger price reads as 0.0, the same as an explicit zero;
            // ShouldSerializedTriggerPrice shows which one it is.
            get => __pbn__dTriggerPrice ?? default;
            set => __pbn__dTriggerPrice = value;
        }
        public bool ShouldSerializedTriggerPrice()
        {
            return __pbn__dTriggerPrice != null;
        }
        public void ResetdTriggerPrice()
        {
            __pbn__dTriggerPrice = null;
        }

        [global::ProtoBuf.ProtoMember(4)]
        public double dLevelPerc
        {
            get => __pbn__dLevelPerc ?? default;
            set => __pbn__dLevelPerc = value;
        }
        public bool ShouldSerializedLevelPerc()
        {
            return __pbn__dLevelPerc != null;
        }
        public void ResetdLevelPerc()
        {
            __pbn__dLevelPerc = null;
        }

        [global::ProtoBuf.ProtoMember(5)]
        public int iQty
        {
            get => __pbn__iQty ?? default;
            set => __pbn__iQty = value;
        }
        public bool ShouldSerializeiQty()
        {
            return __pbn__iQty != null;
        }
        public void ResetiQty()
        {
            __pbn__iQty = null;
        }

        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTransType
        {
            get => __pbn__sTransType ?? "";
            set => __pbn__sTransType = value;
        }
        public bool ShouldSerializesTransType()
        {
            return __pbn__sTransType != null;
        }
        public void ResetsTransType()
        {
            __pbn__sTransType = null;
        }

        [global::ProtoBuf.ProtoMember(7)]
        public bool bIsEntry
        {
            // Callers branching on this getter treat an absent flag as false. To react only to a
            // flag that was actually sent, check ShouldSerializebIsEntry first.
            get => __pbn__bIsEntry ?? default;
            set => __pbn__bIsEntry = value;
        }
        public bool ShouldSerializebIsEntry()
        {
            return __pbn__bIsEntry != null;
        }
        public void ResetbIsEntry()
        {
            __pbn__bIsEntry = null;
        }

        /// <summary>
        /// Unknown fields read into this message are kept here, so re-serializing it carries them
        /// along unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with required fields 1 and 2 and eight optional fields 3 to 10: one double, five
    /// strings, an int and a long. Each optional field uses the same nullable-backing,
    /// ShouldSerialize and Reset trio as the other classes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DSS_ORDER_TRACK_PARAMS")]
    public class DssOrderTrackParams : global::ProtoBuf.IExtensible
    {
        private double? __pbn__dTriggerPrice;
        private string __pbn__sOrdernum;
        private string __pbn__sAccount;
        private string __pbn__sDealer;
        private string __pbn__sTranstype;
        private string __pbn__sStatus;
        private int? __pbn__iQty;
        /// <summary>
        /// lTimeStamp is a long? so that zero and unset stay distinct. Its getter returns 0 for
        /// both.
        /// </summary>
        private long? __pbn__lTimeStamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string sStgName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public double dTriggerPrice
        {
            get => __pbn__dTriggerPrice ?? default;
            set => __pbn__dTriggerPrice = value;
        }
        public bool ShouldSerializedTriggerPrice()
        {
            return __pbn__dTriggerPrice != null;
        }
        public void ResetdTriggerPrice()
        {
            __pbn__dTriggerPrice = null;
        }

        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrdernum
        {
            // Order number, account, dealer, transaction type and status all read as the empty
            // string when unset, and each is written only once assigned a non-null value.
            get => __pbn__sOrdernum ?? "";
            set => __pbn__sOrdernum = value;
        }
        public bool ShouldSerializesOrdernum()
        {
            return __pbn__sOrdernum != null;
        }
        public void ResetsOrdernum()
        {
            __pbn__sOrdernum = null;
        }

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sAccount
        {
            get => __pbn__sAccount ?? "";
            set => __pbn__sAccount = value;
        }
        public bool ShouldSerializesAccount()
        {
            return __pbn__sAccount != null;
        }
        public void ResetsAccount()
        {
            __pbn__sAccount = null;
        }

        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sDealer
        {
            get => __pbn__sDealer ?? "";
            set => __pbn__sDealer = value;
        }
        public bool ShouldSerializesDealer()
        {
            return __pbn__sDealer != null;
        }
        public void ResetsDealer()
        {
            __pbn__sDealer = null;
        }

        /// <summary>
        /// This property is spelled sTranstype with a lowercase t, unlike sTransType in the other
        /// messages. protobuf-net finds ShouldSerializesTranstype and ResetsTranstype by this exact
        /// name, so renaming only the property would detach those methods and change when field 7
        /// is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTranstype
        {
            get => __pbn__sTranstype ?? "";
            set => __pbn__sTranstype = value;
        }
        public bool ShouldSerializesTranstype()
        {
            return __pbn__sTranstype != null;
        }
        public void ResetsTranstype()
        {
            __pbn__sTranstype = null;
        }

        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sStatus
        {
            get => __pbn__sStatus ?? "";
            set => __pbn__sStatus = value;
        }
        public bool ShouldSerializesStatus()
        {
            return __pbn__sStatus != null;
        }
        public void ResetsStatus()
        {
            __pbn__sStatus = null;
        }

        [global::ProtoBuf.ProtoMember(9)]
        public int iQty
        {
            // An unset quantity reads as 0, so a zero-quantity check on this getter also matches
            // messages that never carried field 9.
            get => __pbn__iQty ?? default;
            set => __pbn__iQty = value;
        }
        public bool ShouldSerializeiQty()
        {
            return __pbn__iQty != null;
        }
        public void ResetiQty()
        {
            __pbn__iQty = null;
        }

        [global::ProtoBuf.ProtoMember(10)]
        public long lTimeStamp
        {
            // Unset reads as 0. Comparing or ordering messages by this getter places every message
            // without field 10 at 0.
            get => __pbn__lTimeStamp ?? default;
            set => __pbn__lTimeStamp = value;
        }
        public bool ShouldSerializelTimeStamp()
        {
            return __pbn__lTimeStamp != null;
        }
        public void ResetlTimeStamp()
        {
            __pbn__lTimeStamp = null;
        }

        /// <summary>
        /// Extension store for unrecognised fields in this message, created only when protobuf-net
        /// first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with exactly two required fields, a string and a double. Both are plain
    /// auto-properties, so dBasePrice is written even when it is 0, and it has no unset state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LEVEL_DATA")]
    public class LevelData : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        /// <summary>
        /// Because this is required and not nullable, a LevelData built without setting dBasePrice
        /// still sends 0 for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public double dBasePrice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }


    /// <summary>
    /// Message holding a required string in field 1 and a repeated LevelData field 2. Each list
    /// element is encoded as its own length-delimited sub-message carrying both of its required
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CASH_SL_LEVEL_PARAMS")]
    public class CashSlLevelParams : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sStgName { get; set; }

        /// <summary>
        /// The schema name is prData while the property is prDatas. The list is created with the
        /// object, so callers add to it rather than replace it, and reading a message appends each
        /// decoded LevelData in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"prData")]
        public global::System.Collections.Generic.List<OmsProtos.LevelData> prDatas { get; } = new global::System.Collections.Generic.List<OmsProtos.LevelData>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// ProtoContract sets no Name here, so protobuf-net uses the class name EmsLimits as the
    /// message name, unlike the other contracts, which name theirs explicitly. Fields: a required
    /// account string (1), four optional strings (2 to 5) and five optional doubles (6 to 10).
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class EmsLimits : global::ProtoBuf.IExtensible
    {
        private string __pbn__sEntityType;
        private string __pbn__sGroup;
        private string __pbn__sStrategy;
        private string __pbn__sUnderlying;
        /// <summary>
        /// The five numeric limits are nullable doubles. An unset limit reads as 0 through its
        /// getter, so code that uses the getter value as a limit cannot tell zero from absent
        /// without the matching ShouldSerialize method.
        /// </summary>
        private double? __pbn__dOrdQty;
        private double? __pbn__dOrdValue;
        private double? __pbn__dMarginLimit;
        private double? __pbn__dPortfolioDeltaLimit;
        private double? __pbn__dExpLimit;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sAccount { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sEntityType
        {
            // Entity type, group, strategy and underlying read as the empty string when unset. An
            // explicitly assigned empty string is still written, while an unset one is not.
            get => __pbn__sEntityType ?? "";
            set => __pbn__sEntityType = value;
        }
        public bool ShouldSerializesEntityType()
        {
            return __pbn__sEntityType != null;
        }
        public void ResetsEntityType()
        {
            __pbn__sEntityType = null;
        }

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sGroup
        {
            get => __pbn__sGroup ?? "";
            set => __pbn__sGroup = value;
        }
        public bool ShouldSerializesGroup()
        {
            return __pbn__sGroup != null;
        }
        public void ResetsGroup()
        {
            __pbn__sGroup = null;
        }

        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sStrategy
        {
            get => __pbn__sStrategy ?? "";
            set => __pbn__sStrategy = value;
        }
        public bool ShouldSerializesStrategy()
        {
            return __pbn__sStrategy != null;
        }
        public void ResetsStrategy()
        {
            __pbn__sStrategy = null;
        }

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sUnderlying
        {
            get => __pbn__sUnderlying ?? "";
            set => __pbn__sUnderlying = value;
        }
        public bool ShouldSerializesUnderlying()
        {
            return __pbn__sUnderlying != null;
        }
        public void ResetsUnderlying()
        {
            __pbn__sUnderlying = null;
        }

        [global::ProtoBuf.ProtoMember(6)]
        public double dOrdQty
        {
            // For example, a message carrying only field 1 yields dOrdQty, dOrdValue,
            // dMarginLimit, dPortfolioDeltaLimit and dExpLimit all equal to 0.0, with every
            // ShouldSerialize method for them returning false.
            get => __pbn__dOrdQty ?? default;
            set => __pbn__dOrdQty = value;
        }
        public bool ShouldSerializedOrdQty()
        {
            return __pbn__dOrdQty != null;
        }
        public void ResetdOrdQty()
        {
            __pbn__dOrdQty = null;
        }

        [global::ProtoBuf.ProtoMember(7)]
        public double dOrdValue
        {
            get => __pbn__dOrdValue ?? default;
            set => __pbn__dOrdValue = value;
        }
        public bool ShouldSerializedOrdValue()
        {
            return __pbn__dOrdValue != null;
        }
        public void ResetdOrdValue()
        {
            __pbn__dOrdValue = null;
        }

        [global::ProtoBuf.ProtoMember(8)]
        public double dMarginLimit
        {
            get => __pbn__dMarginLimit ?? default;
            set => __pbn__dMarginLimit = value;
        }
        public bool ShouldSerializedMarginLimit()
        {
            return __pbn__dMarginLimit != null;
        }
        public void ResetdMarginLimit()
        {
            __pbn__dMarginLimit = null;
        }

        [global::ProtoBuf.ProtoMember(9)]
        public double dPortfolioDeltaLimit
        {
            get => __pbn__dPortfolioDeltaLimit ?? default;
            set => __pbn__dPortfolioDeltaLimit = value;
        }
        public bool ShouldSerializedPortfolioDeltaLimit()
        {
            return __pbn__dPortfolioDeltaLimit != null;
        }
        public void ResetdPortfolioDeltaLimit()
        {
            __pbn__dPortfolioDeltaLimit = null;
        }

        [global::ProtoBuf.ProtoMember(10)]
        public double dExpLimit
        {
            get => __pbn__dExpLimit ?? default;
            set => __pbn__dExpLimit = value;
        }
        public bool ShouldSerializedExpLimit()
        {
            return __pbn__dExpLimit != null;
        }
        public void ResetdExpLimit()
        {
            __pbn__dExpLimit = null;
        }

        /// <summary>
        /// Extension store for unrecognised fields, kept so a read-then-write round trip preserves
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with two required strings in fields 1 and 2 and a repeated field 3 of PositionData
    /// elements. Each element is encoded as a nested sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stg_pos_suggestion_output")]
    public class StgPosSuggestionOutput : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string acAcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string acStgName { get; set; }

        /// <summary>
        /// Unlike the other repeated members, this one sets no Name, so its schema name is the
        /// property name prPositions. The list is never reassigned, only filled.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<OmsProtos.PositionData> prPositions { get; } = new global::System.Collections.Generic.List<OmsProtos.PositionData>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with just two optional longs and no required field. An instance with neither set
    /// encodes to no bytes at all, apart from any extension data it carries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GET_CHART_INPUT")]
    public class GetChartInput : global::ProtoBuf.IExtensible
    {
        private long? __pbn__lStartTime;
        private long? __pbn__lEndTime;

        [global::ProtoBuf.ProtoMember(1)]
        public long lStartTime
        {
            // An unset start or end reads as 0. Check ShouldSerializelStartTime or
            // ShouldSerializelEndTime to know whether a bound was actually supplied before
            // treating 0 as a real value.
            get => __pbn__lStartTime ?? default;
            set => __pbn__lStartTime = value;
        }
        public bool ShouldSerializelStartTime()
        {
            return __pbn__lStartTime != null;
        }
        public void ResetlStartTime()
        {
            __pbn__lStartTime = null;
        }

        [global::ProtoBuf.ProtoMember(2)]
        public long lEndTime
        {
            get => __pbn__lEndTime ?? default;
            set => __pbn__lEndTime = value;
        }
        public bool ShouldSerializelEndTime()
        {
            return __pbn__lEndTime != null;
        }
        public void ResetlEndTime()
        {
            __pbn__lEndTime = null;
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Message with a required string in field 1 and optional fields 2 to 6 and 8 to 15. Number 7
    /// is not declared, so a field 7 arriving from a peer goes into the extension data and is
    /// written back out, rather than being mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CHART_SIGNAL")]
    public class ChartSignal : global::ProtoBuf.IExtensible
    {
        private double? __pbn__dLTP;
        private string __pbn__sStratergyName;
        private long? __pbn__lTimeStamp;
        private string __pbn__sTransType;
        private string __pbn__sBaseSymbol;
        private string __pbn__sPrevTransType;
        private double? __pbn__dPrevLtp;
        /// <summary>
        /// iCalcMethod, iInterval and iIsPos are plain ints on the wire. The code gives them no
        /// meaning beyond that, and each reads as 0 when unset.
        /// </summary>
        private int? __pbn__iCalcMethod;
        private int? __pbn__iInterval;
        private long? __pbn__lPrevTimeStamp;
        private double? __pbn__dTCPrice;
        private int? __pbn__iIsPos;
        private double? __pbn__dPerChange;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sTradingSymbol { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public double dLTP
        {
            // An unset value reads as 0.0; ShouldSerializedLTP reports whether field 2 was
            // present.
            get => __pbn__dLTP ?? default;
            set => __pbn__dLTP = value;
        }
        public bool ShouldSerializedLTP()
        {
            return __pbn__dLTP != null;
        }
        public void ResetdLTP()
        {
            __pbn__dLTP = null;
        }

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sStratergyName
        {
            get => __pbn__sStratergyName ?? "";
            set => __pbn__sStratergyName = value;
        }
        public bool ShouldSerializesStratergyName()
        {
            return __pbn__sStratergyName != null;
        }
        public void ResetsStratergyName()
        {
            __pbn__sStratergyName = null;
        }

        [global::ProtoBuf.ProtoMember(4)]
        public long lTimeStamp
        {
            get => __pbn__lTimeStamp ?? default;
            set => __pbn__lTimeStamp = value;
        }
        public bool ShouldSerializelTimeStamp()
        {
            return __pbn__lTimeStamp != null;
        }
        public void ResetlTimeStamp()
        {
            __pbn__lTimeStamp = null;
        }

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTransType
        {
            get => __pbn__sTransType ?? "";
            set => __pbn__sTransType = value;
        }
        public bool ShouldSerializesTransType()
        {
            return __pbn__sTransType != null;
        }
        public void ResetsTransType()
        {
            __pbn__sTransType = null;
        }

        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sBaseSymbol
        {
            get => __pbn__sBaseSymbol ?? "";
            set => __pbn__sBaseSymbol = value;
        }
        public bool ShouldSerializesBaseSymbol()
        {
            return __pbn__sBaseSymbol != null;
        }
        public void ResetsBaseSymbol()
        {
            __pbn__sBaseSymbol = null;
        }

        /// <summary>
        /// Numbering jumps from 6 to 8 here. A member later given number 7 would start receiving
        /// any field 7 that peers send, instead of that data staying in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sPrevTransType
        {
            get => __pbn__sPrevTransType ?? "";
            set => __pbn__sPrevTransType = value;
        }
        public bool ShouldSerializesPrevTransType()
        {
            return __pbn__sPrevTransType != null;
        }
        public void ResetsPrevTransType()
        {
            __pbn__sPrevTransType = null;
        }

        [global::ProtoBuf.ProtoMember(9)]
        public double dPrevLtp
        {
            // dPrevLtp and lPrevTimeStamp read as 0 when unset, so for a message without them
            // these getters give 0, not an earlier value.
            get => __pbn__dPrevLtp ?? default;
            set => __pbn__dPrevLtp = value;
        }
        public bool ShouldSerializedPrevLtp()
        {
            return __pbn__dPrevLtp != null;
        }
        public void ResetdPrevLtp()
        {
            __pbn__dPrevLtp = null;
        }

        [global::ProtoBuf.ProtoMember(10)]
        public int iCalcMethod
        {
            get => __pbn__iCalcMethod ?? default;
            set => __pbn__iCalcMethod = value;
        }
        public bool ShouldSerializeiCalcMethod()
        {
            return __pbn__iCalcMethod != null;
        }
        public void ResetiCalcMethod()
        {
            __pbn__iCalcMethod = null;
        }

        [global::ProtoBuf.ProtoMember(11)]
        public int iInterval
        {
            get => __pbn__iInterval ?? default;
            set => __pbn__iInterval = value;
        }
        public bool ShouldSerializeiInterval()
        {
            return __pbn__iInterval != null;
        }
        public void ResetiInterval()
        {
            __pbn__iInterval = null;
        }

        [global::ProtoBuf.ProtoMember(12)]
        public long lPrevTimeStamp
        {
            get => __pbn__lPrevTimeStamp ?? default;
            set => __pbn__lPrevTimeStamp = value;
        }
        public bool ShouldSerializelPrevTimeStamp()
        {
            return __pbn__lPrevTimeStamp != null;
        }
        public void ResetlPrevTimeStamp()
        {
            __pbn__lPrevTimeStamp = null;
        }

        [global::ProtoBuf.ProtoMember(13)]
        public double dTCPrice
        {
            get => __pbn__dTCPrice ?? default;
            set => __pbn__dTCPrice = value;
        }
        public bool ShouldSerializedTCPrice()
        {
            return __pbn__dTCPrice != null;
        }
        public void ResetdTCPrice()
        {
            __pbn__dTCPrice = null;
        }

        [global::ProtoBuf.ProtoMember(14)]
        public int iIsPos
        {
            // iIsPos is an int, not a bool, so any int value can arrive; the code puts no range on
            // it.
            get => __pbn__iIsPos ?? default;
            set => __pbn__iIsPos = value;
        }
        public bool ShouldSerializeiIsPos()
        {
            return __pbn__iIsPos != null;
        }
        public void ResetiIsPos()
        {
            __pbn__iIsPos = null;
        }

        [global::ProtoBuf.ProtoMember(15)]
        public double dPerChange
        {
            // dPerChange follows the same nullable pattern: it reads 0.0 when absent and is
            // written only after an assignment.
            get => __pbn__dPerChange ?? default;
            set => __pbn__dPerChange = value;
        }
        public bool ShouldSerializedPerChange()
        {
            return __pbn__dPerChange != null;
        }
        public void ResetdPerChange()
        {
            __pbn__dPerChange = null;
        }

        /// <summary>
        /// Holds unrecognised fields, including any field 7, until the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    #endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
