/*
 * Declares the DailyQuest row record: fourteen properties over private backing fields, nine ints
 * and five strings, under fields 1 to 14. Each member's ProtoMember number is the one the
 * DailyQuest overloads in AOTNativeSerializer write and switch on, so numbers and types must stay
 * aligned with them.
 */
using System;

namespace RowDataContainer {
public partial class DailyQuest {
[global::ProtoBuf.ProtoContract(Name=@"datasegment")]
public partial class DataSegment : Meta.AbsDataSegment {
  
  /// <summary>
  /// Every int starts at 0, which matches its DefaultValue attribute and the serializer's skip
  /// test, so an unset int costs no bytes and reads back as 0.
  /// </summary>
  private int _Index = default(int);
  /// <summary>
  /// TwosComplement means a plain varint: Index 300 becomes the bytes 0xAC 0x02 after the header,
  /// and Index -1 takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Index
  {
    get { return _Index; }
    set { _Index = value; }
  }
  private int _Type = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Type
  {
    get { return _Type; }
    set { _Type = value; }
  }
  private int _OpenType = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int OpenType
  {
    get { return _OpenType; }
    set { _OpenType = value; }
  }
  private int _OpenSubType = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int OpenSubType
  {
    get { return _OpenSubType; }
    set { _OpenSubType = value; }
  }
  private int _Condition1 = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Condition1
  {
    get { return _Condition1; }
    set { _Condition1 = value; }
  }
  private int _Condition2 = default(int);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Condition2
  {
    get { return _Condition2; }
    set { _Condition2 = value; }
  }
  private int _Count = default(int);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Count
  {
    get { return _Count; }
    set { _Count = value; }
  }
  private int _DirectionType = default(int);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DirectionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int DirectionType
  {
    get { return _DirectionType; }
    set { _DirectionType = value; }
  }
  /// <summary>
  /// String members start as empty strings rather than null. The serializer omits only null
  /// strings, so all five string fields of a fresh record are written, each as an empty value.
  /// </summary>
  private string _DirectionValue = "";
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DirectionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string DirectionValue
  {
    get { return _DirectionValue; }
    set { _DirectionValue = value; }
  }
  private string _DirectionValue2 = "";
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DirectionValue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string DirectionValue2
  {
    get { return _DirectionValue2; }
    set { _DirectionValue2 = value; }
  }
  private int _DailyReward = default(int);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DailyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int DailyReward
  {
    get { return _DailyReward; }
    set { _DailyReward = value; }
  }
  private string _Icon = "";
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Icon
  {
    get { return _Icon; }
    set { _Icon = value; }
  }
  private string _Title = "";
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Title
  {
    get { return _Title; }
    set { _Title = value; }
  }
  private string _Description = "";
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Description
  {
    get { return _Description; }
    set { _Description = value; }
  }
}
}
}
