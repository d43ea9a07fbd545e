/*
 * Defines protobuf-net data contracts for two messages, a per-client report row and a market index
 * quote, which the serializer reads and writes through the attributes on each property. Each
 * optional scalar keeps a private nullable backing field, so the object can tell "never set" from
 * "set to the default". The serializer calls the matching ShouldSerialize method before writing,
 * and the Reset method returns a field to the unset state. Unknown fields from newer senders are
 * kept in per-instance extension storage rather than dropped. The classes hold values only:
 * nothing here computes, checks or cross-validates one field against another.
 */
namespace OmsProtos
{
  /// <summary>
  /// Message contract named capital_gain_report, with fields numbered 1 to 47. The field numbers,
  /// not the property names, identify each value on the wire, so renumbering or changing a field's
  /// type breaks compatibility with data already written or with peers using the old layout, while
  /// renaming a C# property does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"capital_gain_report")]
  public class CapitalGainReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any fields read from the wire that this contract does not declare; it stays null until
    /// the serializer or caller asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while reading and writing; it
    /// creates the extension store lazily only when createIfMissing is true, so messages without
    /// unknown fields allocate nothing extra.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// The only required field in this message, and unlike the others it has no nullable backing
    /// field and no ShouldSerialize/Reset pair, so callers should always assign it before
    /// serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CLIENTCODE")]
    public string Clientcode { get; set; }
    
    /// <summary>
    /// Backing field for an optional string; null means unset, which is distinct from an explicit
    /// empty string.
    /// </summary>
    private string __pbn__Clientname;
    [global::ProtoBuf.ProtoMember(2, Name=@"CLIENTNAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Clientname
    {
      // Reading an unset value yields "", so callers cannot use the getter to tell absent from
      // empty; ShouldSerializeClientname answers that.
      get => __pbn__Clientname ?? "";
      // Assigning null through the setter is allowed and behaves the same as ResetClientname,
      // leaving the field unset and omitted on write.
      set => __pbn__Clientname = value;
    }
    /// <summary>
    /// protobuf-net looks up this method by name and writes field 2 only when it returns true, so
    /// an explicit "" is still sent while an untouched field is not.
    /// </summary>
    public bool ShouldSerializeClientname() => __pbn__Clientname != null;
    /// <summary>
    /// Clears the field back to unset so the next serialization omits it; the getter then returns
    /// "" again.
    /// </summary>
    public void ResetClientname() => __pbn__Clientname = null;
    
    private string __pbn__Scripcode;
    [global::ProtoBuf.ProtoMember(3, Name=@"SCRIPCODE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Scripcode
    {
      get => __pbn__Scripcode ?? "";
      set => __pbn__Scripcode = value;
    }
    public bool ShouldSerializeScripcode() => __pbn__Scripcode != null;
    public void ResetScripcode() => __pbn__Scripcode = null;
    
    private string __pbn__Scripname;
    [global::ProtoBuf.ProtoMember(4, Name=@"SCRIPNAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Scripname
    {
      get => __pbn__Scripname ?? "";
      set => __pbn__Scripname = value;
    }
    public bool ShouldSerializeScripname() => __pbn__Scripname != null;
    public void ResetScripname() => __pbn__Scripname = null;
    
    /// <summary>
    /// Dates here and in the sell fields are plain strings; nothing in this class parses them or
    /// checks their format, so whatever text is assigned is sent unchanged.
    /// </summary>
    private string __pbn__Buydate;
    [global::ProtoBuf.ProtoMember(5, Name=@"BUYDATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Buydate
    {
      get => __pbn__Buydate ?? "";
      set => __pbn__Buydate = value;
    }
    public bool ShouldSerializeBuydate() => __pbn__Buydate != null;
    public void ResetBuydate() => __pbn__Buydate = null;
    
    private string __pbn__Buydatefordays;
    [global::ProtoBuf.ProtoMember(6, Name=@"BUYDATEFORDAYS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Buydatefordays
    {
      get => __pbn__Buydatefordays ?? "";
      set => __pbn__Buydatefordays = value;
    }
    public bool ShouldSerializeBuydatefordays() => __pbn__Buydatefordays != null;
    public void ResetBuydatefordays() => __pbn__Buydatefordays = null;
    
    private string __pbn__Isincode;
    [global::ProtoBuf.ProtoMember(7, Name=@"ISINCODE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Isincode
    {
      get => __pbn__Isincode ?? "";
      set => __pbn__Isincode = value;
    }
    public bool ShouldSerializeIsincode() => __pbn__Isincode != null;
    public void ResetIsincode() => __pbn__Isincode = null;
    
    /// <summary>
    /// Numeric fields use the same pattern with a nullable long, because the public long property
    /// alone could not express "not set".
    /// </summary>
    private long? __pbn__Buyquantity;
    [global::ProtoBuf.ProtoMember(8, Name=@"BUYQUANTITY")]
    public long Buyquantity
    {
      // An unset quantity reads as 0. For example, a new instance returns 0 here and
      // ShouldSerializeBuyquantity returns false, so field 8 is left out.
      get => __pbn__Buyquantity ?? default(long);
      set => __pbn__Buyquantity = value;
    }
    /// <summary>
    /// After Buyquantity = 0 the getter still returns 0, but this now returns true and field 8 is
    /// written with value 0; ResetBuyquantity reverses that.
    /// </summary>
    public bool ShouldSerializeBuyquantity() => __pbn__Buyquantity != null;
    public void ResetBuyquantity() => __pbn__Buyquantity = null;
    
    /// <summary>
    /// The double fields follow the same unset-versus-zero rule; a reader of the serialized bytes
    /// sees the difference only through whether the field is present.
    /// </summary>
    private double? __pbn__Buynetrate;
    [global::ProtoBuf.ProtoMember(9, Name=@"BUYNETRATE")]
    public double Buynetrate
    {
      get => __pbn__Buynetrate ?? default(double);
      set => __pbn__Buynetrate = value;
    }
    public bool ShouldSerializeBuynetrate() => __pbn__Buynetrate != null;
    public void ResetBuynetrate() => __pbn__Buynetrate = null;
    
    private double? __pbn__Cutoffrate;
    [global::ProtoBuf.ProtoMember(10, Name=@"CUTOFFRATE")]
    public double Cutoffrate
    {
      get => __pbn__Cutoffrate ?? default(double);
      set => __pbn__Cutoffrate = value;
    }
    public bool ShouldSerializeCutoffrate() => __pbn__Cutoffrate != null;
    public void ResetCutoffrate() => __pbn__Cutoffrate = null;
    
    private double? __pbn__Boughtamt;
    [global::ProtoBuf.ProtoMember(11, Name=@"BOUGHTAMT")]
    public double Boughtamt
    {
      get => __pbn__Boughtamt ?? default(double);
      set => __pbn__Boughtamt = value;
    }
    public bool ShouldSerializeBoughtamt() => __pbn__Boughtamt != null;
    public void ResetBoughtamt() => __pbn__Boughtamt = null;
    
    private string __pbn__Selldate;
    [global::ProtoBuf.ProtoMember(12, Name=@"SELLDATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Selldate
    {
      get => __pbn__Selldate ?? "";
      set => __pbn__Selldate = value;
    }
    public bool ShouldSerializeSelldate() => __pbn__Selldate != null;
    public void ResetSelldate() => __pbn__Selldate = null;
    
    private string __pbn__Selldatefordays;
    [global::ProtoBuf.ProtoMember(13, Name=@"SELLDATEFORDAYS")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Selldatefordays
    {
      get => __pbn__Selldatefordays ?? "";
      set => __pbn__Selldatefordays = value;
    }
    public bool ShouldSerializeSelldatefordays() => __pbn__Selldatefordays != null;
    public void ResetSelldatefordays() => __pbn__Selldatefordays = null;
    
    private long? __pbn__Sellquantity;
    [global::ProtoBuf.ProtoMember(14, Name=@"SELLQUANTITY")]
    public long Sellquantity
    {
      get => __pbn__Sellquantity ?? default(long);
      set => __pbn__Sellquantity = value;
    }
    public bool ShouldSerializeSellquantity() => __pbn__Sellquantity != null;
    public void ResetSellquantity() => __pbn__Sellquantity = null;
    
    private double? __pbn__Sellnetrate;
    [global::ProtoBuf.ProtoMember(15, Name=@"SELLNETRATE")]
    public double Sellnetrate
    {
      get => __pbn__Sellnetrate ?? default(double);
      set => __pbn__Sellnetrate = value;
    }
    public bool ShouldSerializeSellnetrate() => __pbn__Sellnetrate != null;
    public void ResetSellnetrate() => __pbn__Sellnetrate = null;
    
    private double? __pbn__Salesamt;
    [global::ProtoBuf.ProtoMember(16, Name=@"SALESAMT")]
    public double Salesamt
    {
      get => __pbn__Salesamt ?? default(double);
      set => __pbn__Salesamt = value;
    }
    public bool ShouldSerializeSalesamt() => __pbn__Salesamt != null;
    public void ResetSalesamt() => __pbn__Salesamt = null;
    
    private double? __pbn__Charges;
    [global::ProtoBuf.ProtoMember(17, Name=@"CHARGES")]
    public double Charges
    {
      get => __pbn__Charges ?? default(double);
      set => __pbn__Charges = value;
    }
    public bool ShouldSerializeCharges() => __pbn__Charges != null;
    public void ResetCharges() => __pbn__Charges = null;
    
    private double? __pbn__Shortprlo;
    [global::ProtoBuf.ProtoMember(18, Name=@"SHORTPRLO")]
    public double Shortprlo
    {
      get => __pbn__Shortprlo ?? default(double);
      set => __pbn__Shortprlo = value;
    }
    public bool ShouldSerializeShortprlo() => __pbn__Shortprlo != null;
    public void ResetShortprlo() => __pbn__Shortprlo = null;
    
    private double? __pbn__Longprlo;
    [global::ProtoBuf.ProtoMember(19, Name=@"LONGPRLO")]
    public double Longprlo
    {
      get => __pbn__Longprlo ?? default(double);
      set => __pbn__Longprlo = value;
    }
    public bool ShouldSerializeLongprlo() => __pbn__Longprlo != null;
    public void ResetLongprlo() => __pbn__Longprlo = null;
    
    private double? __pbn__Cutofflongprlo;
    [global::ProtoBuf.ProtoMember(20, Name=@"CUTOFFLONGPRLO")]
    public double Cutofflongprlo
    {
      get => __pbn__Cutofflongprlo ?? default(double);
      set => __pbn__Cutofflongprlo = value;
    }
    public bool ShouldSerializeCutofflongprlo() => __pbn__Cutofflongprlo != null;
    public void ResetCutofflongprlo() => __pbn__Cutofflongprlo = null;
    
    /// <summary>
    /// The day count is stored as given; nothing in this class derives it from the buy or sell date
    /// strings, so keeping them consistent is the caller's job.
    /// </summary>
    private long? __pbn__Noofdays;
    [global::ProtoBuf.ProtoMember(21, Name=@"NOOFDAYS")]
    public long Noofdays
    {
      get => __pbn__Noofdays ?? default(long);
      set => __pbn__Noofdays = value;
    }
    public bool ShouldSerializeNoofdays() => __pbn__Noofdays != null;
    public void ResetNoofdays() => __pbn__Noofdays = null;
    
    private double? __pbn__Specprlo;
    [global::ProtoBuf.ProtoMember(22, Name=@"SPECPRLO")]
    public double Specprlo
    {
      get => __pbn__Specprlo ?? default(double);
      set => __pbn__Specprlo = value;
    }
    public bool ShouldSerializeSpecprlo() => __pbn__Specprlo != null;
    public void ResetSpecprlo() => __pbn__Specprlo = null;
    
    /// <summary>
    /// Stored and sent as a plain number; this class attaches no meaning to any particular value.
    /// </summary>
    private long? __pbn__Errorflag;
    [global::ProtoBuf.ProtoMember(23, Name=@"ERRORFLAG")]
    public long Errorflag
    {
      get => __pbn__Errorflag ?? default(long);
      set => __pbn__Errorflag = value;
    }
    public bool ShouldSerializeErrorflag() => __pbn__Errorflag != null;
    public void ResetErrorflag() => __pbn__Errorflag = null;
    
    private long? __pbn__Stockquantity;
    [global::ProtoBuf.ProtoMember(24, Name=@"STOCKQUANTITY")]
    public long Stockquantity
    {
      get => __pbn__Stockquantity ?? default(long);
      set => __pbn__Stockquantity = value;
    }
    public bool ShouldSerializeStockquantity() => __pbn__Stockquantity != null;
    public void ResetStockquantity() => __pbn__Stockquantity = null;
    
    private long? __pbn__Boughtqty;
    [global::ProtoBuf.ProtoMember(25, Name=@"BOUGHTQTY")]
    public long Boughtqty
    {
      get => __pbn__Boughtqty ?? default(long);
      set => __pbn__Boughtqty = value;
    }
    public bool ShouldSerializeBoughtqty() => __pbn__Boughtqty != null;
    public void ResetBoughtqty() => __pbn__Boughtqty = null;
    
    private long? __pbn__Soldqty;
    [global::ProtoBuf.ProtoMember(26, Name=@"SOLDQTY")]
    public long Soldqty
    {
      get => __pbn__Soldqty ?? default(long);
      set => __pbn__Soldqty = value;
    }
    public bool ShouldSerializeSoldqty() => __pbn__Soldqty != null;
    public void ResetSoldqty() => __pbn__Soldqty = null;
    
    private double? __pbn__Boughtamount;
    [global::ProtoBuf.ProtoMember(27, Name=@"BOUGHTAMOUNT")]
    public double Boughtamount
    {
      get => __pbn__Boughtamount ?? default(double);
      set => __pbn__Boughtamount = value;
    }
    public bool ShouldSerializeBoughtamount() => __pbn__Boughtamount != null;
    public void ResetBoughtamount() => __pbn__Boughtamount = null;
    
    private double? __pbn__Soldamount;
    [global::ProtoBuf.ProtoMember(28, Name=@"SOLDAMOUNT")]
    public double Soldamount
    {
      get => __pbn__Soldamount ?? default(double);
      set => __pbn__Soldamount = value;
    }
    public bool ShouldSerializeSoldamount() => __pbn__Soldamount != null;
    public void ResetSoldamount() => __pbn__Soldamount = null;
    
    /// <summary>
    /// The total and global fields from here through field 42 are independent stored values; the
    /// class does not sum the per-row fields into them, so each one must be set explicitly by
    /// whoever builds the message.
    /// </summary>
    private double? __pbn__Shortprlototal;
    [global::ProtoBuf.ProtoMember(29, Name=@"SHORTPRLOTOTAL")]
    public double Shortprlototal
    {
      get => __pbn__Shortprlototal ?? default(double);
      set => __pbn__Shortprlototal = value;
    }
    public bool ShouldSerializeShortprlototal() => __pbn__Shortprlototal != null;
    public void ResetShortprlototal() => __pbn__Shortprlototal = null;
    
    private double? __pbn__Longprlototal;
    [global::ProtoBuf.ProtoMember(30, Name=@"LONGPRLOTOTAL")]
    public double Longprlototal
    {
      get => __pbn__Longprlototal ?? default(double);
      set => __pbn__Longprlototal = value;
    }
    public bool ShouldSerializeLongprlototal() => __pbn__Longprlototal != null;
    public void ResetLongprlototal() => __pbn__Longprlototal = null;
    
    private double? __pbn__Cutofflongprlototal;
    [global::ProtoBuf.ProtoMember(31, Name=@"CUTOFFLONGPRLOTOTAL")]
    public double Cutofflongprlototal
    {
      get => __pbn__Cutofflongprlototal ?? default(double);
      set => __pbn__Cutofflongprlototal = value;
    }
    public bool ShouldSerializeCutofflongprlototal() => __pbn__Cutofflongprlototal != null;
    public void ResetCutofflongprlototal() => __pbn__Cutofflongprlototal = null;
    
    private double? __pbn__Specprlototal;
    [global::ProtoBuf.ProtoMember(32, Name=@"SPECPRLOTOTAL")]
    public double Specprlototal
    {
      get => __pbn__Specprlototal ?? default(double);
      set => __pbn__Specprlototal = value;
    }
    public bool ShouldSerializeSpecprlototal() => __pbn__Specprlototal != null;
    public void ResetSpecprlototal() => __pbn__Specprlototal = null;
    
    private double? __pbn__Globalshrtboughtamount;
    [global::ProtoBuf.ProtoMember(33, Name=@"GLOBALSHRTBOUGHTAMOUNT")]
    public double Globalshrtboughtamount
    {
      get => __pbn__Globalshrtboughtamount ?? default(double);
      set => __pbn__Globalshrtboughtamount = value;
    }
    public bool ShouldSerializeGlobalshrtboughtamount() => __pbn__Globalshrtboughtamount != null;
    public void ResetGlobalshrtboughtamount() => __pbn__Globalshrtboughtamount = null;
    
    private double? __pbn__Globalshrtsoldamount;
    [global::ProtoBuf.ProtoMember(34, Name=@"GLOBALSHRTSOLDAMOUNT")]
    public double Globalshrtsoldamount
    {
      get => __pbn__Globalshrtsoldamount ?? default(double);
      set => __pbn__Globalshrtsoldamount = value;
    }
    public bool ShouldSerializeGlobalshrtsoldamount() => __pbn__Globalshrtsoldamount != null;
    public void ResetGlobalshrtsoldamount() => __pbn__Globalshrtsoldamount = null;
    
    private double? __pbn__Globallongboughtamount;
    [global::ProtoBuf.ProtoMember(35, Name=@"GLOBALLONGBOUGHTAMOUNT")]
    public double Globallongboughtamount
    {
      get => __pbn__Globallongboughtamount ?? default(double);
      set => __pbn__Globallongboughtamount = value;
    }
    public bool ShouldSerializeGloballongboughtamount() => __pbn__Globallongboughtamount != null;
    public void ResetGloballongboughtamount() => __pbn__Globallongboughtamount = null;
    
    private double? __pbn__Globallongsoldamount;
    [global::ProtoBuf.ProtoMember(36, Name=@"GLOBALLONGSOLDAMOUNT")]
    public double Globallongsoldamount
    {
      get => __pbn__Globallongsoldamount ?? default(double);
      set => __pbn__Globallongsoldamount = value;
    }
    public bool ShouldSerializeGloballongsoldamount() => __pbn__Globallongsoldamount != null;
    public void ResetGloballongsoldamount() => __pbn__Globallongsoldamount = null;
    
    private double? __pbn__Globalspecboughtamount;
    [global::ProtoBuf.ProtoMember(37, Name=@"GLOBALSPECBOUGHTAMOUNT")]
    public double Globalspecboughtamount
    {
      get => __pbn__Globalspecboughtamount ?? default(double);
      set => __pbn__Globalspecboughtamount = value;
    }
    public bool ShouldSerializeGlobalspecboughtamount() => __pbn__Globalspecboughtamount != null;
    public void ResetGlobalspecboughtamount() => __pbn__Globalspecboughtamount = null;
    
    private double? __pbn__Globalspecsoldamount;
    [global::ProtoBuf.ProtoMember(38, Name=@"GLOBALSPECSOLDAMOUNT")]
    public double Globalspecsoldamount
    {
      get => __pbn__Globalspecsoldamount ?? default(double);
      set => __pbn__Globalspecsoldamount = value;
    }
    public bool ShouldSerializeGlobalspecsoldamount() => __pbn__Globalspecsoldamount != null;
    public void ResetGlobalspecsoldamount() => __pbn__Globalspecsoldamount = null;
    
    private double? __pbn__Globalshortprlototal;
    [global::ProtoBuf.ProtoMember(39, Name=@"GLOBALSHORTPRLOTOTAL")]
    public double Globalshortprlototal
    {
      get => __pbn__Globalshortprlototal ?? default(double);
      set => __pbn__Globalshortprlototal = value;
    }
    public bool ShouldSerializeGlobalshortprlototal() => __pbn__Globalshortprlototal != null;
    public void ResetGlobalshortprlototal() => __pbn__Globalshortprlototal = null;
    
    private double? __pbn__Globallongprlototal;
    [global::ProtoBuf.ProtoMember(40, Name=@"GLOBALLONGPRLOTOTAL")]
    public double Globallongprlototal
    {
      get => __pbn__Globallongprlototal ?? default(double);
      set => __pbn__Globallongprlototal = value;
    }
    public bool ShouldSerializeGloballongprlototal() => __pbn__Globallongprlototal != null;
    public void ResetGloballongprlototal() => __pbn__Globallongprlototal = null;
    
    private double? __pbn__Globalcutofflongprlototal;
    [global::ProtoBuf.ProtoMember(41, Name=@"GLOBALCUTOFFLONGPRLOTOTAL")]
    public double Globalcutofflongprlototal
    {
      get => __pbn__Globalcutofflongprlototal ?? default(double);
      set => __pbn__Globalcutofflongprlototal = value;
    }
    public bool ShouldSerializeGlobalcutofflongprlototal() => __pbn__Globalcutofflongprlototal != null;
    public void ResetGlobalcutofflongprlototal() => __pbn__Globalcutofflongprlototal = null;
    
    private double? __pbn__Globalspecprlototal;
    [global::ProtoBuf.ProtoMember(42, Name=@"GLOBALSPECPRLOTOTAL")]
    public double Globalspecprlototal
    {
      get => __pbn__Globalspecprlototal ?? default(double);
      set => __pbn__Globalspecprlototal = value;
    }
    public bool ShouldSerializeGlobalspecprlototal() => __pbn__Globalspecprlototal != null;
    public void ResetGlobalspecprlototal() => __pbn__Globalspecprlototal = null;
    
    /// <summary>
    /// These four fields are typed double, unlike the long quantity fields above, so they use the
    /// double wire encoding; switching one to long would change how existing data decodes.
    /// </summary>
    private double? __pbn__Ospurchqty;
    [global::ProtoBuf.ProtoMember(43, Name=@"OSPURCHQTY")]
    public double Ospurchqty
    {
      get => __pbn__Ospurchqty ?? default(double);
      set => __pbn__Ospurchqty = value;
    }
    public bool ShouldSerializeOspurchqty() => __pbn__Ospurchqty != null;
    public void ResetOspurchqty() => __pbn__Ospurchqty = null;
    
    private double? __pbn__Ossalesqty;
    [global::ProtoBuf.ProtoMember(44, Name=@"OSSALESQTY")]
    public double Ossalesqty
    {
      get => __pbn__Ossalesqty ?? default(double);
      set => __pbn__Ossalesqty = value;
    }
    public bool ShouldSerializeOssalesqty() => __pbn__Ossalesqty != null;
    public void ResetOssalesqty() => __pbn__Ossalesqty = null;
    
    private double? __pbn__Ospurchvalue;
    [global::ProtoBuf.ProtoMember(45, Name=@"OSPURCHVALUE")]
    public double Ospurchvalue
    {
      get => __pbn__Ospurchvalue ?? default(double);
      set => __pbn__Ospurchvalue = value;
    }
    public bool ShouldSerializeOspurchvalue() => __pbn__Ospurchvalue != null;
    public void ResetOspurchvalue() => __pbn__Ospurchvalue = null;
    
    private double? __pbn__Ossalesvalue;
    [global::ProtoBuf.ProtoMember(46, Name=@"OSSALESVALUE")]
    public double Ossalesvalue
    {
      get => __pbn__Ossalesvalue ?? default(double);
      set => __pbn__Ossalesvalue = value;
    }
    public bool ShouldSerializeOssalesvalue() => __pbn__Ossalesvalue != null;
    public void ResetOssalesvalue() => __pbn__Ossalesvalue = null;
    
    /// <summary>
    /// Repeated field 47 is a get-only list created with the instance, so it is never null.
    /// protobuf-net fills it by adding to the existing list on read, and an empty list writes
    /// nothing. Because there is no setter, callers modify its contents rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, Name=@"CATEGORY")]
    public global::System.Collections.Generic.List<string> Categories { get; } = new global::System.Collections.Generic.List<string>();
  
  }
  
  /// <summary>
  /// Message contract named global_indices carrying one index quote. It uses the same
  /// required-field, nullable-backing and extension-storage pattern as the report message above.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"global_indices")]
  public class GlobalIndices : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for unknown fields on this message, created lazily in the same way as in
    /// CapitalGainReport.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Called by protobuf-net during reads and writes; it allocates the store only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    
    /// <summary>
    /// Required field 1. It has no ShouldSerialize/Reset pair, so it should be assigned before
    /// serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"INDEX_NAME")]
    public string IndexName { get; set; }
    
    /// <summary>
    /// Optional price. For example, a quote that never had Price set reads 0.0 and omits field 2,
    /// while one explicitly set to 0.0 reads the same but sends field 2.
    /// </summary>
    private double? __pbn__Price;
    [global::ProtoBuf.ProtoMember(2, Name=@"PRICE")]
    public double Price
    {
      get => __pbn__Price ?? default(double);
      set => __pbn__Price = value;
    }
    public bool ShouldSerializePrice() => __pbn__Price != null;
    public void ResetPrice() => __pbn__Price = null;
    
    /// <summary>
    /// Percentage change and absolute change are stored separately; the class does not compute
    /// either from Price, so they can disagree if set inconsistently.
    /// </summary>
    private double? __pbn__PercChange;
    [global::ProtoBuf.ProtoMember(3, Name=@"PERC_CHANGE")]
    public double PercChange
    {
      get => __pbn__PercChange ?? default(double);
      set => __pbn__PercChange = value;
    }
    public bool ShouldSerializePercChange() => __pbn__PercChange != null;
    public void ResetPercChange() => __pbn__PercChange = null;
    
    /// <summary>
    /// The same unset-versus-zero rule applies: ShouldSerializeChangeValue, not the getter, shows
    /// whether a value was supplied.
    /// </summary>
    private double? __pbn__ChangeValue;
    [global::ProtoBuf.ProtoMember(4, Name=@"CHANGE_VALUE")]
    public double ChangeValue
    {
      get => __pbn__ChangeValue ?? default(double);
      set => __pbn__ChangeValue = value;
    }
    public bool ShouldSerializeChangeValue() => __pbn__ChangeValue != null;
    public void ResetChangeValue() => __pbn__ChangeValue = null;
    
    /// <summary>
    /// Date is kept as free text with no parsing or validation here; unset reads as "" and is
    /// omitted from the output.
    /// </summary>
    private string __pbn__Date;
    [global::ProtoBuf.ProtoMember(5, Name=@"DATE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Date
    {
      get => __pbn__Date ?? "";
      set => __pbn__Date = value;
    }
    public bool ShouldSerializeDate() => __pbn__Date != null;
    public void ResetDate() => __pbn__Date = null;
    
    /// <summary>
    /// Optional region string. Assigning null or calling ResetRegion makes it unset, so field 6 is
    /// not written.
    /// </summary>
    private string __pbn__Region;
    [global::ProtoBuf.ProtoMember(6, Name=@"REGION")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      get => __pbn__Region ?? "";
      set => __pbn__Region = value;
    }
    public bool ShouldSerializeRegion() => __pbn__Region != null;
    public void ResetRegion() => __pbn__Region = null;
  
  }
  
}
