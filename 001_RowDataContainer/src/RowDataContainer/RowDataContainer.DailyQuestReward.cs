/*
 * Declares the DailyQuestReward row record: five ints and a string Description under fields 1 to
 * 6, matching the numbers used by its Write and Read overloads in AOTNativeSerializer.
 */
using System;

namespace RowDataContainer {
public partial class DailyQuestReward {
[global::ProtoBuf.ProtoContract(Name=@"datasegment")]
public partial class DataSegment : Meta.AbsDataSegment {
  
  /// <summary>
  /// The field-1 member is spelled index in lower case, and the serializer refers to it by that
  /// exact name.
  /// </summary>
  private int _index = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
  private int _DailyReward = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DailyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int DailyReward
  {
    get { return _DailyReward; }
    set { _DailyReward = value; }
  }
  private int _Type = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Type
  {
    get { return _Type; }
    set { _Type = value; }
  }
  private int _Value = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Value
  {
    get { return _Value; }
    set { _Value = value; }
  }
  private int _RewardID = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int RewardID
  {
    get { return _RewardID; }
    set { _RewardID = value; }
  }
  /// <summary>
  /// Description starts empty rather than null, so it is written even when unset.
  /// </summary>
  private string _Description = "";
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Description
  {
    get { return _Description; }
    set { _Description = value; }
  }
}
}
}
