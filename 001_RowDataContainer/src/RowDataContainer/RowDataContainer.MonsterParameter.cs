/*
 * Declares the MonsterParameter row record under fields 1 to 13: a 64-bit Index, three int
 * classifiers, seven 64-bit stat values and two float rates. The numbers and data formats match
 * the MonsterParameter Write overload in AOTNativeSerializer, which writes each non-zero value in
 * field order.
 */
using System;

namespace RowDataContainer {
public partial class MonsterParameter {
[global::ProtoBuf.ProtoContract(Name=@"datasegment")]
public partial class DataSegment : Meta.AbsDataSegment {
  
  private long _Index = default(long);
  /// <summary>
  /// Index is long and its schema name is ID. On the wire it is field 1 as a varint, so ids above
  /// the int range are kept.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long Index
  {
    get { return _Index; }
    set { _Index = value; }
  }
  private int _MonsterType = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MonsterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int MonsterType
  {
    get { return _MonsterType; }
    set { _MonsterType = value; }
  }
  private int _MonsterGrade = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MonsterGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int MonsterGrade
  {
    get { return _MonsterGrade; }
    set { _MonsterGrade = value; }
  }
  private int _MonsterLevel = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MonsterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int MonsterLevel
  {
    get { return _MonsterLevel; }
    set { _MonsterLevel = value; }
  }
  private long _ATK = default(long);
  /// <summary>
  /// The stats from ATK to HIT use long with plain varint encoding: HP 1000 takes two bytes after
  /// the header, and a negative value takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long ATK
  {
    get { return _ATK; }
    set { _ATK = value; }
  }
  private long _DEF = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long DEF
  {
    get { return _DEF; }
    set { _DEF = value; }
  }
  private long _HP = default(long);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long HP
  {
    get { return _HP; }
    set { _HP = value; }
  }
  private long _MP = default(long);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long MP
  {
    get { return _MP; }
    set { _MP = value; }
  }
  private long _AVD = default(long);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AVD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long AVD
  {
    get { return _AVD; }
    set { _AVD = value; }
  }
  private long _HIT = default(long);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"HIT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long HIT
  {
    get { return _HIT; }
    set { _HIT = value; }
  }
  private float _CRI_RAT = default(float);
  /// <summary>
  /// FixedSize makes the float a 4-byte Fixed32 value whatever its magnitude; 0 and -0.0 both count
  /// as the default and are left out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CRI_RAT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float CRI_RAT
  {
    get { return _CRI_RAT; }
    set { _CRI_RAT = value; }
  }
  private float _CRIDM_RAT = default(float);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CRIDM_RAT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float CRIDM_RAT
  {
    get { return _CRIDM_RAT; }
    set { _CRIDM_RAT = value; }
  }
  private long _STARTMP = default(long);
  /// <summary>
  /// STARTMP is the last field, number 13, and is encoded like the other long stats.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"STARTMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long STARTMP
  {
    get { return _STARTMP; }
    set { _STARTMP = value; }
  }
}
}
}
