/*
 * Holds one IPO category record for protobuf-net under the contract name ipo_category_list. It
 * carries a name, start and end times, a discount value and percent, and start, end and current
 * application numbers, all as strings, plus a cutoff flag. Each member keeps a nullable backing
 * field so that "never set" differs from "set to the default". protobuf-net calls the
 * ShouldSerialize methods to leave unset members off the wire, and the Reset methods make a member
 * unset again. Getters turn unset into "" or false, so readers never get null.
 */
using ProtoBuf;

namespace OmsProtos
{
  [global::ProtoBuf.ProtoContract(Name=@"ipo_category_list")]
  public partial class IpoCategoryList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields read from the wire that this contract does not declare are kept here through
    /// IExtensible, so a message that is decoded and re-encoded still carries them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private string __pbn__CategoryName;
    [global::ProtoBuf.ProtoMember(1, Name=@"CATEGORY_NAME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string CategoryName
    {
      // Null means unset, and the getter reports "" instead. Assigning "" marks the name as set,
      // so ShouldSerializeCategoryName becomes true and an empty string is written. Assigning null
      // makes it unset again.
      get => __pbn__CategoryName ?? "";
      set => __pbn__CategoryName = value;
    }
    public bool ShouldSerializeCategoryName() => __pbn__CategoryName != null;
    public void ResetCategoryName() => __pbn__CategoryName = null;

    private string __pbn__StartTime;
    [global::ProtoBuf.ProtoMember(2, Name=@"START_TIME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartTime
    {
      get => __pbn__StartTime ?? "";
      set => __pbn__StartTime = value;
    }
    public bool ShouldSerializeStartTime() => __pbn__StartTime != null;
    public void ResetStartTime() => __pbn__StartTime = null;

    private string __pbn__EndTime;
    [global::ProtoBuf.ProtoMember(3, Name=@"END_TIME")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EndTime
    {
      get => __pbn__EndTime ?? "";
      set => __pbn__EndTime = value;
    }
    public bool ShouldSerializeEndTime() => __pbn__EndTime != null;
    public void ResetEndTime() => __pbn__EndTime = null;

    private string __pbn__DiscountValue;
    [global::ProtoBuf.ProtoMember(4, Name=@"DISCOUNT_VALUE")]
    [global::System.ComponentModel.DefaultValue("")]
    public string DiscountValue
    {
      get => __pbn__DiscountValue ?? "";
      set => __pbn__DiscountValue = value;
    }
    public bool ShouldSerializeDiscountValue() => __pbn__DiscountValue != null;
    public void ResetDiscountValue() => __pbn__DiscountValue = null;

    private string __pbn__DiscountPercent;
    /// <summary>
    /// Tags are part of the wire format. The tags here run 1 to 4 and then 6 to 10, and changing
    /// any of them would make existing encoded messages decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"DISCOUNT_PERCENT")]
    [global::System.ComponentModel.DefaultValue("")]
    public string DiscountPercent
    {
      get => __pbn__DiscountPercent ?? "";
      set => __pbn__DiscountPercent = value;
    }
    public bool ShouldSerializeDiscountPercent() => __pbn__DiscountPercent != null;
    public void ResetDiscountPercent() => __pbn__DiscountPercent = null;

    /// <summary>
    /// The start, end and current application numbers are plain strings, so nothing here orders
    /// them or checks that the current number lies between start and end.
    /// </summary>
    private string __pbn__StartApplicationNumber;
    [global::ProtoBuf.ProtoMember(7, Name=@"START_APPLICATION_NUMBER")]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartApplicationNumber
    {
      get => __pbn__StartApplicationNumber ?? "";
      set => __pbn__StartApplicationNumber = value;
    }
    public bool ShouldSerializeStartApplicationNumber() => __pbn__StartApplicationNumber != null;
    public void ResetStartApplicationNumber() => __pbn__StartApplicationNumber = null;

    private string __pbn__EndApplicationNumber;
    [global::ProtoBuf.ProtoMember(8, Name=@"END_APPLICATION_NUMBER")]
    [global::System.ComponentModel.DefaultValue("")]
    public string EndApplicationNumber
    {
      get => __pbn__EndApplicationNumber ?? "";
      set => __pbn__EndApplicationNumber = value;
    }
    public bool ShouldSerializeEndApplicationNumber() => __pbn__EndApplicationNumber != null;
    public void ResetEndApplicationNumber() => __pbn__EndApplicationNumber = null;

    private string __pbn__CurrentApplicationNumber;
    [global::ProtoBuf.ProtoMember(9, Name=@"CURRENT_APPLICATION_NUMBER")]
    [global::System.ComponentModel.DefaultValue("")]
    public string CurrentApplicationNumber
    {
      get => __pbn__CurrentApplicationNumber ?? "";
      set => __pbn__CurrentApplicationNumber = value;
    }
    public bool ShouldSerializeCurrentApplicationNumber() => __pbn__CurrentApplicationNumber != null;
    public void ResetCurrentApplicationNumber() => __pbn__CurrentApplicationNumber = null;

    /// <summary>
    /// Unlike the string members, this setter always stores a non-null value. Once assigned, even
    /// to false, the flag counts as set and is written. Only ResetCutoffAllowed makes it unset, and
    /// an unset flag reads as false.
    /// </summary>
    private bool? __pbn__CutoffAllowed;
    [global::ProtoBuf.ProtoMember(10, Name=@"CUTOFF_ALLOWED")]
    public bool CutoffAllowed
    {
      get => __pbn__CutoffAllowed ?? default(bool);
      set => __pbn__CutoffAllowed = value;
    }
    public bool ShouldSerializeCutoffAllowed() => __pbn__CutoffAllowed != null;
    public void ResetCutoffAllowed() => __pbn__CutoffAllowed = default(bool?);
  }
}
