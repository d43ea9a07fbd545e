/*
 * Holds one company record as a protocol buffer message that protobuf-net reads and writes, keyed
 * by the field numbers in the attributes. Each optional scalar or string keeps a nullable private
 * backing field, so an unset value is told apart from a default. Getters hide that by returning 0
 * or "" when unset, while the paired ShouldSerialize and Reset methods expose and clear the set
 * state. A repeated management list and an extension store for unrecognised fields complete the
 * message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
  /// <summary>
  /// The contract name "company_data" and the upper-case member names are the names used in the
  /// message schema, while the numbers decide the wire encoding, so renaming C# members is harmless
  /// but renumbering breaks compatibility.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"company_data")]
  public class CompanyData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field marked required, and it has no nullable backing, so it is always written,
    /// even when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CO_CODE")]
    public int CoCode { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BSECODE")]
    public int Bsecode
    {
      // Reading gives 0 when the field never arrived, so a real 0 and an absent value look alike
      // here; use ShouldSerializeBsecode to tell them apart.
      get => __pbn__Bsecode.GetValueOrDefault();
      set => __pbn__Bsecode = value;
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and writes field 2 only when it returns
    /// true, so assigning 0 explicitly still puts the field on the wire.
    /// </summary>
    public bool ShouldSerializeBsecode() => __pbn__Bsecode != null;
    /// <summary>
    /// Returns the field to the absent state, which is the only way to stop it being written once
    /// any value, including 0, has been assigned.
    /// </summary>
    public void ResetBsecode() => __pbn__Bsecode = null;
    private int? __pbn__Bsecode;

    /// <summary>
    /// The DefaultValue of "" matches what the getter returns when the backing field is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NSESYMBOL")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Nsesymbol
    {
      // Null reads as "", and assigning null makes the field absent again; an explicit "" is
      // different, because ShouldSerializeNsesymbol only treats null as absent and so returns
      // true.
      get => __pbn__Nsesymbol ?? "";
      set => __pbn__Nsesymbol = value;
    }
    public bool ShouldSerializeNsesymbol() => __pbn__Nsesymbol != null;
    public void ResetNsesymbol() => __pbn__Nsesymbol = null;
    private string __pbn__Nsesymbol;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CO_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string CoName
    {
      get => __pbn__CoName ?? "";
      set => __pbn__CoName = value;
    }
    public bool ShouldSerializeCoName() => __pbn__CoName != null;
    public void ResetCoName() => __pbn__CoName = null;
    private string __pbn__CoName;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LNAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Lname
    {
      get => __pbn__Lname ?? "";
      set => __pbn__Lname = value;
    }
    public bool ShouldSerializeLname() => __pbn__Lname != null;
    public void ResetLname() => __pbn__Lname = null;
    private string __pbn__Lname;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"SECTORCODE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Sectorcode
    {
      get => __pbn__Sectorcode ?? "";
      set => __pbn__Sectorcode = value;
    }
    public bool ShouldSerializeSectorcode() => __pbn__Sectorcode != null;
    public void ResetSectorcode() => __pbn__Sectorcode = null;
    private string __pbn__Sectorcode;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SECTORNAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Sectorname
    {
      get => __pbn__Sectorname ?? "";
      set => __pbn__Sectorname = value;
    }
    public bool ShouldSerializeSectorname() => __pbn__Sectorname != null;
    public void ResetSectorname() => __pbn__Sectorname = null;
    private string __pbn__Sectorname;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MCAP")]
    public double Mcap
    {
      // Same presence pattern for doubles: Mcap = 0.0 marks the field present and serializable,
      // while a never-set Mcap also reads 0.0 but is skipped.
      get => __pbn__Mcap.GetValueOrDefault();
      set => __pbn__Mcap = value;
    }
    public bool ShouldSerializeMcap() => __pbn__Mcap != null;
    public void ResetMcap() => __pbn__Mcap = null;
    private double? __pbn__Mcap;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PE")]
    public double Pe
    {
      get => __pbn__Pe.GetValueOrDefault();
      set => __pbn__Pe = value;
    }
    public bool ShouldSerializePe() => __pbn__Pe != null;
    public void ResetPe() => __pbn__Pe = null;
    private double? __pbn__Pe;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"EPS")]
    public double Eps
    {
      get => __pbn__Eps.GetValueOrDefault();
      set => __pbn__Eps = value;
    }
    public bool ShouldSerializeEps() => __pbn__Eps != null;
    public void ResetEps() => __pbn__Eps = null;
    private double? __pbn__Eps;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"FV")]
    public double Fv
    {
      get => __pbn__Fv.GetValueOrDefault();
      set => __pbn__Fv = value;
    }
    public bool ShouldSerializeFv() => __pbn__Fv != null;
    public void ResetFv() => __pbn__Fv = null;
    private double? __pbn__Fv;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"BSEGROUP")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Bsegroup
    {
      get => __pbn__Bsegroup ?? "";
      set => __pbn__Bsegroup = value;
    }
    public bool ShouldSerializeBsegroup() => __pbn__Bsegroup != null;
    public void ResetBsegroup() => __pbn__Bsegroup = null;
    private string __pbn__Bsegroup;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"BSELISTED")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Bselisted
    {
      get => __pbn__Bselisted ?? "";
      set => __pbn__Bselisted = value;
    }
    public bool ShouldSerializeBselisted() => __pbn__Bselisted != null;
    public void ResetBselisted() => __pbn__Bselisted = null;
    private string __pbn__Bselisted;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"NSELISTED")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Nselisted
    {
      get => __pbn__Nselisted ?? "";
      set => __pbn__Nselisted = value;
    }
    public bool ShouldSerializeNselisted() => __pbn__Nselisted != null;
    public void ResetNselisted() => __pbn__Nselisted = null;
    private string __pbn__Nselisted;

    /// <summary>
    /// Kept as a field of its own, so setting Pe leaves PeCon unset and the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PE_CON")]
    public double PeCon
    {
      get => __pbn__PeCon.GetValueOrDefault();
      set => __pbn__PeCon = value;
    }
    public bool ShouldSerializePeCon() => __pbn__PeCon != null;
    public void ResetPeCon() => __pbn__PeCon = null;
    private double? __pbn__PeCon;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"LATBV")]
    public double Latbv
    {
      get => __pbn__Latbv.GetValueOrDefault();
      set => __pbn__Latbv = value;
    }
    public bool ShouldSerializeLatbv() => __pbn__Latbv != null;
    public void ResetLatbv() => __pbn__Latbv = null;
    private double? __pbn__Latbv;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"LATEPS")]
    public double Lateps
    {
      get => __pbn__Lateps.GetValueOrDefault();
      set => __pbn__Lateps = value;
    }
    public bool ShouldSerializeLateps() => __pbn__Lateps != null;
    public void ResetLateps() => __pbn__Lateps = null;
    private double? __pbn__Lateps;

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EV_EBIDTA")]
    public double EvEbidta
    {
      get => __pbn__EvEbidta.GetValueOrDefault();
      set => __pbn__EvEbidta = value;
    }
    public bool ShouldSerializeEvEbidta() => __pbn__EvEbidta != null;
    public void ResetEvEbidta() => __pbn__EvEbidta = null;
    private double? __pbn__EvEbidta;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"EV_SALES")]
    public double EvSales
    {
      get => __pbn__EvSales.GetValueOrDefault();
      set => __pbn__EvSales = value;
    }
    public bool ShouldSerializeEvSales() => __pbn__EvSales != null;
    public void ResetEvSales() => __pbn__EvSales = null;
    private double? __pbn__EvSales;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"DIVYIELD")]
    public double Divyield
    {
      get => __pbn__Divyield.GetValueOrDefault();
      set => __pbn__Divyield = value;
    }
    public bool ShouldSerializeDivyield() => __pbn__Divyield != null;
    public void ResetDivyield() => __pbn__Divyield = null;
    private double? __pbn__Divyield;

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"EVLERIA_TIME_STAMP")]
    public ulong EvleriaTimeStamp
    {
      get => __pbn__EvleriaTimeStamp.GetValueOrDefault();
      set => __pbn__EvleriaTimeStamp = value;
    }
    public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
    public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
    private ulong? __pbn__EvleriaTimeStamp;

    /// <summary>
    /// Presence is tracked apart from EvleriaTimeStamp, so either field may arrive without the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"EVLERIA_NSECS")]
    public ulong EvleriaNsecs
    {
      get => __pbn__EvleriaNsecs.GetValueOrDefault();
      set => __pbn__EvleriaNsecs = value;
    }
    public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
    public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    private ulong? __pbn__EvleriaNsecs;

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"ABOUT_COM")]
    [global::System.ComponentModel.DefaultValue("")]
    public string AboutCom
    {
      // Free text with the same null-to-empty rule as the other strings.
      get => __pbn__AboutCom ?? "";
      set => __pbn__AboutCom = value;
    }
    public bool ShouldSerializeAboutCom() => __pbn__AboutCom != null;
    public void ResetAboutCom() => __pbn__AboutCom = null;
    private string __pbn__AboutCom;

    /// <summary>
    /// A repeated field with a get-only list created up front, so it is never null and
    /// deserialization adds received items to it. It has no presence tracking; an empty list writes
    /// no elements.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name = @"_M_INFO")]
    public List<MangementInfo> MInfoes { get; } = new List<MangementInfo>();

    /// <summary>
    /// Fields 25 to 27 give no Name in their attributes, so protobuf-net takes the schema name from
    /// the C# member, unlike fields 1 to 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BroadSectorName
    {
      get => __pbn__BroadSectorName ?? "";
      set => __pbn__BroadSectorName = value;
    }
    public bool ShouldSerializeBroadSectorName() => __pbn__BroadSectorName != null;
    public void ResetBroadSectorName() => __pbn__BroadSectorName = null;
    private string __pbn__BroadSectorName;

    [global::ProtoBuf.ProtoMember(26)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FirstPublicIssueDate
    {
      // Kept as raw text; nothing here parses or checks it as a date, so any format the sender
      // uses passes through unchanged.
      get => __pbn__FirstPublicIssueDate ?? "";
      set => __pbn__FirstPublicIssueDate = value;
    }
    public bool ShouldSerializeFirstPublicIssueDate() => __pbn__FirstPublicIssueDate != null;
    public void ResetFirstPublicIssueDate() => __pbn__FirstPublicIssueDate = null;
    private string __pbn__FirstPublicIssueDate;

    [global::ProtoBuf.ProtoMember(27)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BusinessGroupName
    {
      get => __pbn__BusinessGroupName ?? "";
      set => __pbn__BusinessGroupName = value;
    }
    public bool ShouldSerializeBusinessGroupName() => __pbn__BusinessGroupName != null;
    public void ResetBusinessGroupName() => __pbn__BusinessGroupName = null;
    private string __pbn__BusinessGroupName;

      /// <summary>
      /// Holds fields whose numbers this class does not declare, so a message read and written
      /// again keeps data added by newer schemas instead of dropping it.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      /// <summary>
      /// Passing createIfMissing as false lets protobuf-net check for stored unknown fields without
      /// allocating a store; true creates one on first use and keeps it in __pbn__extensionData.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
