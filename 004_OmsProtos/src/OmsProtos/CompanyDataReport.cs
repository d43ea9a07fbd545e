/*
 * Defines the protobuf-net contract for the message named company_data_report: a single class that
 * maps numbered protobuf fields to C# members. Field 1 is a plain int that is written on every
 * serialization. Fields 2, 3, 9 and 10 each keep a nullable backing field, so an unset value can
 * be told apart from a set default, and protobuf-net calls the matching ShouldSerialize method to
 * decide whether to write them. Fields 5 and 319 are read-only string lists that deserialization
 * fills in place, and every other numbered member is a settable int or double array that stays
 * null until it is assigned or read. Fields in the input that no member declares go into an
 * extension store and are written back out, so they survive a round trip through this class.
 */
namespace OmsProtos
{
    /// <summary>
    /// The Name here is the message name protobuf-net uses when it produces a schema. The binary
    /// encoding never carries it, so renaming the class or changing this name leaves serialized
    /// bytes unchanged. The class declares no constructor, so protobuf-net builds instances through
    /// the implicit parameterless one, where every array starts null and both lists start empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"company_data_report")]
    public class CompanyDataReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the fields read from input whose numbers no member here declares, among them
        /// number 18, which falls in the gap between EMC and DPS. It starts null and is only
        /// created when the helper is asked for it with createIfMissing set, so a message without
        /// unknown fields never allocates it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so the store can only be reached through
        /// an IExtensible reference. The field is passed by ref so that the helper can assign a
        /// newly created store back into this instance. With createIfMissing false, the helper
        /// gives back null while nothing has been stored, and the caller must handle that.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

        /// <summary>
        /// IsRequired makes protobuf-net write field 1 on every serialization, even when the value
        /// is 0. For example, CoCode 100 with nothing else set serializes to the two bytes 0x08
        /// 0x64: tag (1 &lt;&lt; 3) | 0 = 8, then the varint 100. There is no backing nullable, so
        /// a message that lacks field 1 reads back as 0, the same as an explicit 0. A negative
        /// value takes ten bytes, because int uses the plain varint form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CO_CODE")]
        public int CoCode { get; set; }

        /// <summary>
        /// Null means the field was never set or has been reset. The property hides this by
        /// reporting 0, so ShouldSerializeBsecode is the only public way to tell an absent value
        /// from an explicit 0.
        /// </summary>
        private int? __pbn__Bsecode;
        /// <summary>
        /// Optional field 2. It is written whenever the backing field holds a value, and the
        /// decision rests on presence, not on a comparison with 0. Setting 0 therefore still puts
        /// the field on the wire, as the one-byte tag 16 followed by a one-byte varint 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BSECODE")]
        public int Bsecode
        {
            // Falls back to 0 when the field is unset, so code that only uses the getter cannot
            // see whether the field is present.
            get { return __pbn__Bsecode ?? default; }
            // Any assignment, including 0, marks the field present. Only ResetBsecode makes it
            // absent again.
            set { __pbn__Bsecode = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name, the ShouldSerialize prefix plus the property
        /// name, and asks it before writing field 2. If the property is renamed without this
        /// method, they no longer pair up, and presence stops controlling output.
        /// </summary>
        public bool ShouldSerializeBsecode() => __pbn__Bsecode != null;
        /// <summary>
        /// Clears presence, so the next serialization leaves out field 2 and the getter goes back
        /// to reporting 0.
        /// </summary>
        public void ResetBsecode() => __pbn__Bsecode = null;

        /// <summary>
        /// Null means unset. Unlike the int and ulong setters, this setter accepts null, so
        /// assigning null has the same effect as calling ResetNsesymbol.
        /// </summary>
        private string __pbn__Nsesymbol;
        /// <summary>
        /// Optional string field 3, written as a length-prefixed UTF-8 value under tag (3 &lt;&lt;
        /// 3) | 2 = 26. The DefaultValue of an empty string matches what the getter reports when
        /// nothing is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NSESYMBOL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Nsesymbol
        {
            // Readers never get null from this getter. An unset field and a field set to an empty
            // string both read as "", so among the public members only ShouldSerializeNsesymbol
            // can tell them apart.
            get { return __pbn__Nsesymbol ?? ""; }
            set { __pbn__Nsesymbol = value; }
        }
        /// <summary>
        /// Tests the backing field, not the string the getter returns, so an explicitly assigned
        /// empty string counts as set.
        /// </summary>
        public bool ShouldSerializeNsesymbol() => __pbn__Nsesymbol != null;
        /// <summary>
        /// Returns the field to unset. Afterwards the getter reports an empty string and field 3 is
        /// no longer a candidate for output.
        /// </summary>
        public void ResetNsesymbol() => __pbn__Nsesymbol = null;

        /// <summary>
        /// Created once with the instance and never replaced, so Flags is never null. Callers
        /// change its contents with Add, Clear and similar list methods, because the property has
        /// no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _FLAG = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated string field 5. Each entry is written as its own tagged, length-prefixed item,
        /// in list order, and duplicate entries are kept. protobuf-net adds what it reads to this
        /// list, so deserializing into an instance that already holds entries appends to them
        /// instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"FLAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Flags
        {
            // Hands out the live list, not a copy, so any change made through it shows up in the
            // next serialization.
            get { return _FLAG; }
        }

        /// <summary>
        /// Field 4 is declared after field 5 in this class. Only the number matters to the
        /// encoding, so reordering declarations leaves the bytes unchanged. Like every array member
        /// here, this one starts null, and a null or empty array writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"YRC")]
        public int[] Yrcs
        {
            get;
            // The setter stores the caller's array reference as it is, so later writes into that
            // array change what the next serialization produces.
            set;
        }
        /// <summary>
        /// Years, Yrcs, Noms and all the double arrays below are independent members. Nothing here
        /// checks that they have equal lengths, or that element i of one belongs with element i of
        /// another. Any such pairing is up to the code that fills and reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"YEAR")]
        public int[] Years
        {
            get;
            set;
        }
        /// <summary>
        /// Repeated int field 7, written unpacked as one tag and one varint per element. The tag (7
        /// &lt;&lt; 3) | 0 = 56 fits in one byte. Three elements of value 5 therefore cost 3 × (1 +
        /// 1) = 6 bytes, while a single -1 costs 1 + 10 = 11 bytes, because negative ints are
        /// sign-extended to ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"NOM")]
        public int[] Noms
        {
            get;
            set;
        }
        /// <summary>
        /// This is the first double array. Each element is a fixed 8-byte IEEE 754 value behind its
        /// own tag, so values come back exactly as they were written. Field 8's tag, (8 &lt;&lt; 3)
        /// | 1 = 65, fits in one byte, so each element costs 9 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"EXTRAITEM")]
        public double[] Extraitems
        {
            get;
            set;
        }
        /// <summary>
        /// Null until set. The field is nullable so that a stored 0 can be told apart from no value
        /// at all.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        /// <summary>
        /// Optional unsigned field 9, written as a varint after the one-byte tag 72, so its size
        /// grows with the value. For example, 300 encodes as the two bytes 0xAC 0x02, while any
        /// value of 2^63 or more needs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            // Returns 0 for an unset field, which the getter alone cannot distinguish from a
            // stored 0.
            get { return __pbn__EvleriaTimeStamp ?? default; }
            // Accepts any ulong, including 0 and ulong.MaxValue, and marks the field present.
            set { __pbn__EvleriaTimeStamp = value; }
        }
        /// <summary>
        /// protobuf-net consults this before writing field 9. It returns true after any assignment,
        /// including 0, until ResetEvleriaTimeStamp runs.
        /// </summary>
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        /// <summary>
        /// Clears only the timestamp. EvleriaNsecs keeps its own presence state and has to be reset
        /// separately.
        /// </summary>
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        /// <summary>
        /// Follows the same set or unset rule as EvleriaTimeStamp. Nothing here links the two
        /// values or checks that they are in range.
        /// </summary>
        private ulong? __pbn__EvleriaNsecs;
        /// <summary>
        /// Optional unsigned field 10, written as a varint after the one-byte tag 80. If the input
        /// carries field 10 more than once, the last value read is the one kept, as with every
        /// non-repeated field here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            // Falls back to 0 when unset, the same way the timestamp getter does.
            get { return __pbn__EvleriaNsecs ?? default; }
            set { __pbn__EvleriaNsecs = value; }
        }
        /// <summary>
        /// Returns true once any value, including 0, has been assigned.
        /// </summary>
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        /// <summary>
        /// Resetting this field leaves EvleriaTimeStamp present, so either value can be sent
        /// without the other.
        /// </summary>
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// Every double array from here on is written the same way: without packing, as one tag
        /// plus 8 bytes per element. Field 11 still has a one-byte tag, so a 4-element array costs
        /// 4 × 9 = 36 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"STOCK_ADJ")]
        public double[] StockAdjs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(12, Name = @"SAC")]
        public double[] Sacs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(13, Name = @"RMC")]
        public double[] Rmcs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(14, Name = @"NP")]
        public double[] Nps
        {
            get;
            set;
        }
        /// <summary>
        /// Field 15 is the last number whose double tag fits in one byte: (15 &lt;&lt; 3) | 1 =
        /// 121, which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"INT")]
        public double[] Ints
        {
            get;
            set;
        }
        /// <summary>
        /// From field 16 upward, every tag takes two bytes, because (16 &lt;&lt; 3) | 1 = 129 is
        /// larger than the 127 that a single varint byte can hold. Each element of these double
        /// arrays therefore costs 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"GP")]
        public double[] Gps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(17, Name = @"EMC")]
        public double[] Emcs
        {
            get;
            set;
        }
        /// <summary>
        /// No member declares field number 18, so the numbering goes from EMC at 17 straight to DPS
        /// at 19. A field 18 found in the input ends up in the extension store, not in any
        /// property. A new member must take a number that no member here uses, because readers
        /// match fields on the number alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"DPS")]
        public double[] Dps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(20, Name = @"DEPN")]
        public double[] Depns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(21, Name = @"DEFTAX")]
        public double[] Deftaxs
        {
            get;
            set;
        }
        /// <summary>
        /// Worked size: a BV array of five values is written as five separate entries. Each entry
        /// is the two-byte tag (22 &lt;&lt; 3) | 1 = 177 followed by an 8-byte double, so the field
        /// adds 5 × 10 = 50 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"BV")]
        public double[] Bvs
        {
            get;
            set;
        }
        /// <summary>
        /// An empty array and a null one produce the same bytes, which is nothing. After a round
        /// trip both come back as null on a fresh instance, so readers of any array here must
        /// handle null as well as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"TOTDEP")]
        public double[] Totdeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(24, Name = @"TOTADV")]
        public double[] Totadvs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(25, Name = @"TITOCE")]
        public double[] Titoces
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(26, Name = @"TERMDEP")]
        public double[] Termdeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(27, Name = @"TATO")]
        public double[] Tatoes
        {
            get;
            set;
        }
        /// <summary>
        /// When protobuf-net merges input into an instance that already holds an array here, it
        /// appends the new elements to the old ones instead of replacing the array. To replace an
        /// array, clear or set the property before merging.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"STO")]
        public double[] Stoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(29, Name = @"SAVEDEP")]
        public double[] Savedeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(30, Name = @"ROCE")]
        public double[] Roces
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(31, Name = @"RONW")]
        public double[] Ronws
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(32, Name = @"ROE")]
        public double[] Roes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(33, Name = @"ROA1")]
        public double[] Roa1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(34, Name = @"ROA")]
        public double[] Roas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(35, Name = @"PYADJ")]
        public double[] Pyadjs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(36, Name = @"PURTRGDS")]
        public double[] Purtrgds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(37, Name = @"PROVWB")]
        public double[] Provwbs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(38, Name = @"PROVNOFF")]
        public double[] Provnoffs
        {
            get;
            set;
        }
        /// <summary>
        /// The Name in the attribute only affects the schema text; the binary data carries just the
        /// number 39. Renaming the PowerFuels property changes neither of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"POWER_FUEL")]
        public double[] PowerFuels
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(40, Name = @"PLASSCO")]
        public double[] Plasscoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(41, Name = @"PKGCOST")]
        public double[] Pkgcosts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(42, Name = @"PNNPA")]
        public double[] Pnnpas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(43, Name = @"PLFOREX")]
        public double[] Plforexs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(44, Name = @"PGNPA")]
        public double[] Pgnpas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(45, Name = @"PCR")]
        public double[] Pcrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(46, Name = @"PBT")]
        public double[] Pbts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(47, Name = @"PBPTOTF")]
        public double[] Pbptotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(48, Name = @"PBITM")]
        public double[] Pbitms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(49, Name = @"PBIDTM")]
        public double[] Pbidtms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(50, Name = @"PBDTM")]
        public double[] Pbdtms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(51, Name = @"OTHINC")]
        public double[] Othincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(52, Name = @"OTHOPINC")]
        public double[] Othopincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(53, Name = @"OTHINT")]
        public double[] Othints
        {
            get;
            set;
        }
        /// <summary>
        /// OTH_EXP at 54 and OTHEXP at 338 are separate fields with separate numbers. A value sent
        /// under one is never read into the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"OTH_EXP")]
        public double[] OthExps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(55, Name = @"OTAX")]
        public double[] Otaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(56, Name = @"OPEXPNII")]
        public double[] Opexpniis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(57, Name = @"OPEXP")]
        public double[] Opexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(58, Name = @"OITOTI")]
        public double[] Oitotis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(59, Name = @"OINC1")]
        public double[] Oinc1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(60, Name = @"OETOTI")]
        public double[] Oetotis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(61, Name = @"OETOTF")]
        public double[] Oetotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(62, Name = @"NWCAP")]
        public double[] Nwcaps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(63, Name = @"NPTOTF")]
        public double[] Nptotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(64, Name = @"NPAMI")]
        public double[] Npamis
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only int array beyond field 7. Its tag, (65 &lt;&lt; 3) | 0 = 520, takes two
        /// bytes, so each element costs two bytes plus its varint: one byte for values from 0 to
        /// 127, up to ten bytes for a negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name = @"NOOFMONTHS")]
        public int[] Noofmonths
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(66, Name = @"NONIITOTF")]
        public double[] Noniitotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(67, Name = @"NNPA")]
        public double[] Nnpas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(68, Name = @"NIM")]
        public double[] Nims
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(69, Name = @"NII")]
        public double[] Niis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(70, Name = @"NETITOTF")]
        public double[] Netitotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(71, Name = @"NEPTNP")]
        public double[] Neptnps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(72, Name = @"NEPNS")]
        public double[] Nepns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(73, Name = @"NEPNP")]
        public double[] Nepnps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(74, Name = @"MEXP")]
        public double[] Mexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(75, Name = @"MAT")]
        public double[] Mats
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(76, Name = @"LTDTE")]
        public double[] Ltdtes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(77, Name = @"LSPREADR")]
        public double[] Lspreadrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(78, Name = @"LOANTO")]
        public double[] Loantoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(79, Name = @"LOANDISBUR")]
        public double[] Loandisburs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(80, Name = @"LOANBOOK")]
        public double[] Loanbooks
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(81, Name = @"LOANAPPROV")]
        public double[] Loanapprovs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(82, Name = @"LNFUNDS")]
        public double[] Lnfunds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(83, Name = @"LLPR")]
        public double[] Llprs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(84, Name = @"LLP")]
        public double[] Llps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(85, Name = @"ISCRAT")]
        public double[] Iscrats
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(86, Name = @"INVTO")]
        public double[] Invtoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(87, Name = @"INVTDEPT")]
        public double[] Invtdepts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(88, Name = @"INVEST")]
        public double[] Invests
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(89, Name = @"INTRBI")]
        public double[] Intrbis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(90, Name = @"INTDISC")]
        public double[] Intdiscs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(91, Name = @"INCINV")]
        public double[] Incinvs
        {
            get;
            set;
        }
        /// <summary>
        /// Elements of a repeated field may reach the reader interleaved with other fields.
        /// protobuf-net still collects them into this one array in the order they arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, Name = @"INTCOVER")]
        public double[] Intcovers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(93, Name = @"INTCOST")]
        public double[] Intcosts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(94, Name = @"IMPARMENT")]
        public double[] Imparments
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(95, Name = @"IETOIE")]
        public double[] Ietoies
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(96, Name = @"IITOTF")]
        public double[] Iitotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(97, Name = @"IETOTF")]
        public double[] Ietotfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(98, Name = @"IETOCE")]
        public double[] Ietoces
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(99, Name = @"GROSS_STO")]
        public double[] GrossStoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(100, Name = @"GOIPER")]
        public double[] Goipers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(101, Name = @"GNPA")]
        public double[] Gnpas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(102, Name = @"FREIGHT")]
        public double[] Freights
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(103, Name = @"FRBENTAX")]
        public double[] Frbentaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(104, Name = @"FOREXVAR")]
        public double[] Forexvars
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(105, Name = @"FOREXGAIN")]
        public double[] Forexgains
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(106, Name = @"FIXASSETS")]
        public double[] Fixassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(107, Name = @"FATO")]
        public double[] Fatoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(108, Name = @"EXPCAP")]
        public double[] Expcaps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(109, Name = @"EXSAL")]
        public double[] Exsals
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(110, Name = @"EXSIL")]
        public double[] Exsils
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(111, Name = @"EXPYL")]
        public double[] Expyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(112, Name = @"EXMIL")]
        public double[] Exmils
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(113, Name = @"EXFOREXL")]
        public double[] Exforexls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(114, Name = @"EXD")]
        public double[] Exds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(115, Name = @"EPNS")]
        public double[] Epns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(116, Name = @"EPNP")]
        public double[] Epnps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(117, Name = @"EPTNP")]
        public double[] Eptnps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(118, Name = @"EXCIS_DUTY")]
        public double[] ExcisDuties
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(119, Name = @"EXCEPITEM")]
        public double[] Excepitems
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(120, Name = @"EPSACM")]
        public double[] Epsacms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(121, Name = @"EPSQCM")]
        public double[] Epsqcms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(122, Name = @"EOINC")]
        public double[] Eoincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(123, Name = @"EOEXP")]
        public double[] Eoexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(124, Name = @"EMPNOS")]
        public double[] Empnos
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(125, Name = @"DTE")]
        public double[] Dtes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(126, Name = @"DERAT")]
        public double[] Derats
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(127, Name = @"DSCRAT")]
        public double[] Dscrats
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(128, Name = @"DRRES")]
        public double[] Drres
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(129, Name = @"DRSTO")]
        public double[] Drstoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(130, Name = @"DIVPER")]
        public double[] Divpers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(131, Name = @"DEVPCOST")]
        public double[] Devpcosts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(132, Name = @"DILUTEDEPS")]
        public double[] Dilutedeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(133, Name = @"DILUTBFEO")]
        public double[] Dilutbfeoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(134, Name = @"CURRDEP")]
        public double[] Currdeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(135, Name = @"DEBTCAP")]
        public double[] Debtcaps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(136, Name = @"DEFTAXEXT")]
        public double[] Deftaxexts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(137, Name = @"CSTBORR")]
        public double[] Cstborrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(138, Name = @"CR")]
        public double[] Crs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(139, Name = @"CPM")]
        public double[] Cpms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(140, Name = @"APATM")]
        public double[] Apatms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(141, Name = @"CREDDEPT")]
        public double[] Creddepts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(142, Name = @"CASHDEPT")]
        public double[] Cashdepts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(143, Name = @"ADVTOLF")]
        public double[] Advtolfs
        {
            get;
            set;
        }
        /// <summary>
        /// The fields from 144 to 170 all have names ending in HYL, and most of them extend the
        /// name of a field numbered 171 or above. No code here links an HYL array to its
        /// counterpart; each one is set, written and read on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(144, Name = @"EQCHYL")]
        public double[] Eqchyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(145, Name = @"RESHYL")]
        public double[] Reshyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(146, Name = @"STOHYL")]
        public double[] Stohyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(147, Name = @"GPHYL")]
        public double[] Gphyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(148, Name = @"NPHYL")]
        public double[] Nphyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(149, Name = @"DIVHYL")]
        public double[] Divhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(150, Name = @"EPSHYL")]
        public double[] Epshyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(151, Name = @"BVHYL")]
        public double[] Bvhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(152, Name = @"DEPNHYL")]
        public double[] Depnhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(153, Name = @"TAXHYL")]
        public double[] Taxhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(154, Name = @"INTHYL")]
        public double[] Inthyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(155, Name = @"OINCHYL")]
        public double[] Oinchyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(156, Name = @"TOTINCHYL")]
        public double[] Totinchyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(157, Name = @"TOTEXPHYL")]
        public double[] Totexphyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(158, Name = @"OPHYL")]
        public double[] Ophyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(159, Name = @"FVHYL")]
        public double[] Fvhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(160, Name = @"EXSAHYL")]
        public double[] Exsahyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(161, Name = @"EXSIHYL")]
        public double[] Exsihyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(162, Name = @"EXPYHYL")]
        public double[] Expyhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(163, Name = @"DEPNPYHYL")]
        public double[] Depnpyhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(164, Name = @"DEPNREHYL")]
        public double[] Depnrehyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(165, Name = @"EXMIHYL")]
        public double[] Exmihyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(166, Name = @"TEXMIHYL")]
        public double[] Texmihyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(167, Name = @"TAXEXTHYL")]
        public double[] Taxexthyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(168, Name = @"PYADJHYL")]
        public double[] Pyadjhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(169, Name = @"EXFOREXHYL")]
        public double[] Exforexhyls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(170, Name = @"VRSADJHYL")]
        public double[] Vrsadjhyls
        {
            get;
            set;
        }
        /// <summary>
        /// OINC at 171 and OINC1 at 59 are distinct fields. Nothing here merges, compares or
        /// derives one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(171, Name = @"OINC")]
        public double[] Oincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(172, Name = @"TOTINC")]
        public double[] Totincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(173, Name = @"TOTEXP")]
        public double[] Totexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(174, Name = @"OP")]
        public double[] Ops
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(175, Name = @"EQC")]
        public double[] Eqcs
        {
            get;
            set;
        }
        /// <summary>
        /// The property is named Res, not a plural form like most of its neighbours. The encoding
        /// depends only on the number 176.
        /// </summary>
        [global::ProtoBuf.ProtoMember(176, Name = @"RES")]
        public double[] Res
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(177, Name = @"FV")]
        public double[] Fvs
        {
            get;
            set;
        }
        /// <summary>
        /// Eps is field 178 and Eps1s is field 344. The two arrays are encoded independently, and
        /// setting one leaves the other untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(178, Name = @"EPS")]
        public double[] Eps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(179, Name = @"DIV")]
        public double[] Divs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(180, Name = @"EXSA")]
        public double[] Exsas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(181, Name = @"EXSI")]
        public double[] Exsis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(182, Name = @"EXPY")]
        public double[] Expies
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(183, Name = @"DEPNPY")]
        public double[] Depnpies
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(184, Name = @"DEPNRE")]
        public double[] Depnres
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(185, Name = @"EXMI")]
        public double[] Exmis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(186, Name = @"TEXMI")]
        public double[] Texmis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(187, Name = @"TAXEXT")]
        public double[] Taxexts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(188, Name = @"EXFOREX")]
        public double[] Exforexs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(189, Name = @"VRSADJ")]
        public double[] Vrsadjs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(190, Name = @"ANPHNS")]
        public double[] Anphns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(191, Name = @"ANPHNP")]
        public double[] Anphnps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(192, Name = @"CAPADEQ")]
        public double[] Capadeqs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(193, Name = @"CAPADT1")]
        public double[] Capadt1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(194, Name = @"CAPADT2")]
        public double[] Capadt2s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(195, Name = @"MININT1")]
        public double[] Minint1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(196, Name = @"MININT2")]
        public double[] Minint2s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(197, Name = @"CRAR")]
        public double[] Crars
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(198, Name = @"CRARTIER1")]
        public double[] Crartier1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(199, Name = @"CRARTIER2")]
        public double[] Crartier2s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(200, Name = @"CASARAT")]
        public double[] Casarats
        {
            get;
            set;
        }
        /// <summary>
        /// Branches and Atms are double arrays like their neighbours, so every element costs 8
        /// bytes plus its two-byte tag, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name = @"BRANCHES")]
        public double[] Branches
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(202, Name = @"ATMS")]
        public double[] Atms
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(203, Name = @"BASICBFEO")]
        public double[] Basicbfeoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(204, Name = @"CRAR3")]
        public double[] Crar3s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(205, Name = @"CRAR3T1")]
        public double[] Crar3t1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(206, Name = @"CRAR3T2")]
        public double[] Crar3t2s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(207, Name = @"AUM")]
        public double[] Aums
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(208, Name = @"CIR")]
        public double[] Cirs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(209, Name = @"APBT")]
        public double[] Apbts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(210, Name = @"ADEPN")]
        public double[] Adepns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(211, Name = @"AINTINC")]
        public double[] Aintincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(212, Name = @"ADIVINC")]
        public double[] Adivincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(213, Name = @"APOSOA")]
        public double[] Aposoas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(214, Name = @"APOSOI")]
        public double[] Aposois
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(215, Name = @"APROV")]
        public double[] Aprovs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(216, Name = @"AFOREX")]
        public double[] Aforexs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(217, Name = @"AFLRCHRG")]
        public double[] Aflrchrgs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(218, Name = @"AAOTHERS")]
        public double[] Aaothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(219, Name = @"AADJUST")]
        public double[] Aadjusts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(220, Name = @"AOPBWCC")]
        public double[] Aopbwccs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(221, Name = @"ADITAOR")]
        public double[] Aditaors
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(222, Name = @"ADISTOCK")]
        public double[] Adistocks
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(223, Name = @"ADITP")]
        public double[] Aditps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(224, Name = @"ADILAA")]
        public double[] Adilaas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(225, Name = @"ADINVEST")]
        public double[] Adinvests
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(226, Name = @"ANSOH")]
        public double[] Ansohs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(227, Name = @"ALSNOS")]
        public double[] Alsnos
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(228, Name = @"ATBP")]
        public double[] Atbps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(229, Name = @"ADIB")]
        public double[] Adibs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(230, Name = @"ADID")]
        public double[] Adids
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(231, Name = @"ABOTHERS")]
        public double[] Abothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(232, Name = @"AWCC")]
        public double[] Awccs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(233, Name = @"ACGFUIO")]
        public double[] Acgfuioes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(234, Name = @"AINT")]
        public double[] Aints
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(235, Name = @"ADTAXPD")]
        public double[] Adtaxpds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(236, Name = @"AADVTAX")]
        public double[] Aadvtaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(237, Name = @"ACOTHERS")]
        public double[] Acothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(238, Name = @"ADIREXP")]
        public double[] Adirexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(239, Name = @"ACFBXOI")]
        public double[] Acfbxois
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(240, Name = @"AXDEPN")]
        public double[] Axdepns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(241, Name = @"AXPREMLL")]
        public double[] Axpremlls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(242, Name = @"AXVRS")]
        public double[] Axvrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(243, Name = @"AXPYTAX")]
        public double[] Axpytaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(244, Name = @"AXFOREX")]
        public double[] Axforexs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(245, Name = @"AXOTHERS")]
        public double[] Axothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(246, Name = @"AXTOT")]
        public double[] Axtots
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(247, Name = @"ANCFFOA")]
        public double[] Ancffoas
        {
            get;
            set;
        }
        /// <summary>
        /// Repeated fields skip no values: elements equal to 0, or equal to the element before
        /// them, are still written in full.
        /// </summary>
        [global::ProtoBuf.ProtoMember(248, Name = @"BPOFA")]
        public double[] Bpofas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(249, Name = @"BSOFA")]
        public double[] Bsofas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(250, Name = @"BPINVTT")]
        public double[] Bpinvtts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(251, Name = @"BSINVTT")]
        public double[] Bsinvtts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(252, Name = @"BCWIP")]
        public double[] Bcwips
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(253, Name = @"BCAPSUB")]
        public double[] Bcapsubs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(254, Name = @"BINVTINC")]
        public double[] Binvtincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(255, Name = @"BINTINC")]
        public double[] Bintincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(256, Name = @"BDIVINC")]
        public double[] Bdivincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(257, Name = @"BINVISUB")]
        public double[] Binvisubs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(258, Name = @"BLTOSUB")]
        public double[] Bltosubs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(259, Name = @"BINVGRP")]
        public double[] Binvgrps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(260, Name = @"BIOSOAOC")]
        public double[] Biosoaocs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(261, Name = @"BCOIICA")]
        public double[] Bcoiicas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(262, Name = @"BAOC")]
        public double[] Baocs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(263, Name = @"BICD")]
        public double[] Bicds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(264, Name = @"BOTHERS")]
        public double[] Bothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(265, Name = @"BNCUIIA")]
        public double[] Bncuiias
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(266, Name = @"CIOSISP")]
        public double[] Ciosisps
        {
            get;
            set;
        }
        /// <summary>
        /// Arrays have no length limit here, so output size grows linearly: n elements in any of
        /// these fields cost 10 × n bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(267, Name = @"CIOD")]
        public double[] Ciods
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(268, Name = @"CLTBORR")]
        public double[] Cltborrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(269, Name = @"CBNKBORR")]
        public double[] Cbnkborrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(270, Name = @"CDEPOSIT")]
        public double[] Cdeposits
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(271, Name = @"CSHARAPP")]
        public double[] Csharapps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(272, Name = @"CSHAPREF")]
        public double[] Cshaprefs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(273, Name = @"CCAPSUB")]
        public double[] Ccapsubs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(274, Name = @"CLFCB")]
        public double[] Clfcbs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(275, Name = @"CROROD")]
        public double[] Crorods
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(276, Name = @"CRLTBORR")]
        public double[] Crltborrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(277, Name = @"CRSTBORR")]
        public double[] Crstborrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(278, Name = @"CRFLLIAB")]
        public double[] Crflliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(279, Name = @"CDIVR")]
        public double[] Cdivrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(280, Name = @"CSHLTRES")]
        public double[] Cshltres
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(281, Name = @"COTHERS")]
        public double[] Cothers
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(282, Name = @"CNCUIFA")]
        public double[] Cncuifas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(283, Name = @"CNIDCACE")]
        public double[] Cnidcaces
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(284, Name = @"CCACEBEG")]
        public double[] Ccacebegs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(285, Name = @"CCACEEND")]
        public double[] Ccaceends
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(286, Name = @"CCINTPAID")]
        public double[] Ccintpaids
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(287, Name = @"ADVAN")]
        public double[] Advans
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(288, Name = @"ANNDIVP")]
        public double[] Anndivps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(289, Name = @"APPROP")]
        public double[] Approps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(290, Name = @"APPSTRES")]
        public double[] Appstres
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(291, Name = @"CONLIAB")]
        public double[] Conliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(292, Name = @"PNLBF")]
        public double[] Pnlbfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(293, Name = @"PNLCD")]
        public double[] Pnlcds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(294, Name = @"RESTOT")]
        public double[] Restots
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(295, Name = @"SHARECAP")]
        public double[] Sharecaps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(296, Name = @"SLOAN")]
        public double[] Sloans
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(297, Name = @"TOTCASSET")]
        public double[] Totcassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(298, Name = @"INVTOTAL")]
        public double[] Invtotals
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(299, Name = @"SDB")]
        public double[] Sdbs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(300, Name = @"CASH")]
        public double[] Cashs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(301, Name = @"LOANS")]
        public double[] Loans
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(302, Name = @"TOTCLIAB")]
        public double[] Totcliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(303, Name = @"TOTOLOAN")]
        public double[] Totoloans
        {
            get;
            set;
        }
        /// <summary>
        /// Like every settable array here, Values is replaced wholesale on assignment; the old
        /// array is dropped, not copied into.
        /// </summary>
        [global::ProtoBuf.ProtoMember(304, Name = @"VALUE")]
        public double[] Values
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(305, Name = @"XASSETS")]
        public double[] Xassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(306, Name = @"XINC")]
        public double[] Xincs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(307, Name = @"XOLIAB")]
        public double[] Xoliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(308, Name = @"NONPASSET")]
        public double[] Nonpassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(309, Name = @"NNPAASSET")]
        public double[] Nnpaassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(310, Name = @"NPASALES")]
        public double[] Npasales
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(311, Name = @"T1CAP")]
        public double[] T1caps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(312, Name = @"T2CAP")]
        public double[] T2caps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(313, Name = @"IIAWF")]
        public double[] Iiawfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(314, Name = @"NIIAWF")]
        public double[] Niiawfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(315, Name = @"RETASSET")]
        public double[] Retassets
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(316, Name = @"OPAWF")]
        public double[] Opawfs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(317, Name = @"BPEREMP")]
        public double[] Bperemps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(318, Name = @"PPEREMP")]
        public double[] Pperemps
        {
            get;
            set;
        }
        /// <summary>
        /// Created with the instance and never replaced, in the same way as the FLAG list, so
        /// Eidatas is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _EIDATA = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated string field 319. Its tag, (319 &lt;&lt; 3) | 2 = 2554, takes two bytes, and
        /// each entry is written as that tag, a varint length and the UTF-8 bytes. Entries read
        /// from input are appended to whatever the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(319, Name = @"EIDATA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Eidatas
        {
            // Returns the live list, so callers change it in place instead of assigning a new one.
            get { return _EIDATA; }
        }

        /// <summary>
        /// Number 320 picks up the double arrays again after the second string list. Its tag, (320
        /// &lt;&lt; 3) | 1 = 2561, takes two bytes, like every tag from 16 on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(320, Name = @"ACCDEPN")]
        public double[] Accdepns
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(321, Name = @"CWIP")]
        public double[] Cwips
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(322, Name = @"DEFCRFA")]
        public double[] Defcrfas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(323, Name = @"GBL")]
        public double[] Gbls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(324, Name = @"LSETADJ")]
        public double[] Lsetadjs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(325, Name = @"SECTYDEP")]
        public double[] Sectydeps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(326, Name = @"CASHRBI")]
        public double[] Cashrbis
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(327, Name = @"DTAXCA")]
        public double[] Dtaxcas
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(328, Name = @"DTAXCL")]
        public double[] Dtaxcls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(329, Name = @"MONEY")]
        public double[] Moneys
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(330, Name = @"OLIAB")]
        public double[] Oliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(331, Name = @"OTHCASH")]
        public double[] Othcashs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(332, Name = @"SDC")]
        public double[] Sdcs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(333, Name = @"BILLSCOLL")]
        public double[] Billscolls
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(334, Name = @"DIVPRYR")]
        public double[] Divpryrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(335, Name = @"DIVR")]
        public double[] Divrs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(336, Name = @"DIVTAX")]
        public double[] Divtaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(337, Name = @"OMFGEXP")]
        public double[] Omfgexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(338, Name = @"OTHEXP")]
        public double[] Othexps
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(339, Name = @"PFC")]
        public double[] Pfcs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(340, Name = @"PRDIV")]
        public double[] Prdivs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(341, Name = @"MININTP1")]
        public double[] Minintp1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(342, Name = @"MININTP2")]
        public double[] Minintp2s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(343, Name = @"MININTL")]
        public double[] Minintls
        {
            get;
            set;
        }
        /// <summary>
        /// Eps1s is a separate field from Eps at 178. Both use the same double encoding, and
        /// neither is derived from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(344, Name = @"EPS1")]
        public double[] Eps1s
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(345, Name = @"BILLCO")]
        public double[] Billcoes
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(346, Name = @"FBTAX")]
        public double[] Fbtaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(347, Name = @"IMPARBS")]
        public double[] Imparbs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(348, Name = @"EQSHWRNT")]
        public double[] Eqshwrnts
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(349, Name = @"EQWRAPMY")]
        public double[] Eqwrapmies
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(350, Name = @"SERVTAX")]
        public double[] Servtaxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(351, Name = @"POLHLDFUND")]
        public double[] Polhldfunds
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(352, Name = @"OTHERLIAB")]
        public double[] Otherliabs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(353, Name = @"OTHERASSET")]
        public double[] Otherassets
        {
            get;
            set;
        }
        /// <summary>
        /// Taxs at 354 is unrelated in encoding to Otaxs at 55 or Taxexts at 187. Each has its own
        /// number, and a reader fills only the member whose number it sees.
        /// </summary>
        [global::ProtoBuf.ProtoMember(354, Name = @"TAX")]
        public double[] Taxs
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(355, Name = @"TOTLOAN")]
        public double[] Totloans
        {
            get;
            set;
        }
        [global::ProtoBuf.ProtoMember(356, Name = @"OTHCASSET")]
        public double[] Othcassets
        {
            get;
            set;
        }
        /// <summary>
        /// This is the highest field number in the message. Its tag, (357 &lt;&lt; 3) | 1 = 2857,
        /// still fits in two varint bytes, as the tag of any field number below 2048 would. A field
        /// numbered 2048 or more would need a three-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(357, Name = @"CURRLIAB")]
        public double[] Currliabs
        {
            get;
            set;
        }
    }
}
