/*
 * Declares the AchievementType row record as fourteen properties, each a plain get and set over a
 * private backing field that starts at zero, an empty string or an empty array. The ProtoMember
 * attributes fix the field number, wire format and schema name. The AOTNativeSerializer overloads
 * rely on the same numbers and types, so renumbering or retyping a member here needs the matching
 * change there.
 */
using System;

namespace RowDataContainer {
public partial class AchievementType {
[global::ProtoBuf.ProtoContract(Name=@"datasegment")]
public partial class DataSegment : Meta.AbsDataSegment {
  
  private int _ID = default(int);
  /// <summary>
  /// The property is ID but its schema name is index; only the number 1 reaches the bytes, so the
  /// mismatch affects name-based tooling, not stored data.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int ID
  {
    get { return _ID; }
    set { _ID = value; }
  }
  
  private int _AchivGroup = default(int);
  /// <summary>
  /// Likewise AchivGroup carries the schema name AchiveType under field 2, with no effect on the
  /// encoded bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AchiveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int AchivGroup
  {
    get { return _AchivGroup; }
    set { _AchivGroup = value; }
  }
  private int _Category = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Category
  {
    get { return _Category; }
    set { _Category = value; }
  }
  private int _Sorting = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Sorting
  {
    get { return _Sorting; }
    set { _Sorting = value; }
  }
  private int _Kind = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Kind
  {
    get { return _Kind; }
    set { _Kind = value; }
  }
  private int _Type = default(int);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Type
  {
    get { return _Type; }
    set { _Type = value; }
  }
  /// <summary>
  /// Type_Condition1 is a string, unlike the numeric conditions in fields 8 and 9. Its initial
  /// empty string is not null, so a fresh record still writes field 7.
  /// </summary>
  private string _Type_Condition1 = "";
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Type_Condition1", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Type_Condition1
  {
    get { return _Type_Condition1; }
    set { _Type_Condition1 = value; }
  }
  private long _Type_Condition2 = default(long);
  /// <summary>
  /// TwosComplement stores the long as a plain varint, so small positives take one or two bytes but
  /// any negative value takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Type_Condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long Type_Condition2
  {
    get { return _Type_Condition2; }
    set { _Type_Condition2 = value; }
  }
  private long _Type_Condition3 = default(long);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Type_Condition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long Type_Condition3
  {
    get { return _Type_Condition3; }
    set { _Type_Condition3 = value; }
  }
  private int _DirectionType = default(int);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DirectionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int DirectionType
  {
    get { return _DirectionType; }
    set { _DirectionType = value; }
  }
  private string _DirectionValue = "";
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DirectionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string DirectionValue
  {
    get { return _DirectionValue; }
    set { _DirectionValue = value; }
  }
  private string _DirectionValue2 = "";
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DirectionValue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string DirectionValue2
  {
    get { return _DirectionValue2; }
    set { _DirectionValue2 = value; }
  }
  private string _Description = "";
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Description
  {
    get { return _Description; }
    set { _Description = value; }
  }
  /// <summary>
  /// AdvValue has no DefaultValue or IsRequired setting and starts as an empty array. Read appends
  /// incoming values to the current array instead of replacing it, so a record reused for reading
  /// accumulates values.
  /// </summary>
  private int[] _AdvValue = new int[]{};
  [global::ProtoBuf.ProtoMember(14, Name=@"AdvValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int[] AdvValue
  {
    get { return _AdvValue; }
    set { _AdvValue = value; }
  }
}
}
}
