/*
 * Converts several RowDataContainer row types to and from the protobuf wire format, with a Write
 * and a Read for each type on this TypeModel partial class (Message has only its Write here). Each
 * Write first rejects subclasses, then emits fields in ascending field-number order and skips any
 * value equal to its type's default or null. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less, dispatches on the field number, creates and registers the
 * target on first need, and skips unknown fields. Repeated fields are merged by appending onto
 * whatever the target already holds, so reading into an existing object extends its arrays and
 * dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
  /// <summary>
  /// Fills a StageDesign segment from the reader, reusing obj when given and building one
  /// otherwise; fields 1, 2, 4 and 5 are single strings and field 3 is a repeated string written as
  /// one header per element.
  /// </summary>
  private static RowDataContainer.StageDesign.DataSegment Read(RowDataContainer.StageDesign.DataSegment obj, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader yields the next field number, and a value of zero or less means the current
    // message or sub-item has ended, which stops the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      string tmp;
      switch (fieldNumber)
      {
        case 1:
          // Creation is deferred to the first field so a caller-supplied instance is reused, and a
          // new one is passed to NoteObject right after construction so the reader can track it
          // before any value is set.
          if (obj == null)
          {
            obj = new RowDataContainer.StageDesign.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadString();
          // A null result leaves the existing Background untouched instead of clearing it.
          if (tmp != null) obj.Background = tmp;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new RowDataContainer.StageDesign.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadString();
          if (tmp != null) obj.Position = tmp;
          continue;
        case 3:
          if (obj == null)
          {
            obj = new RowDataContainer.StageDesign.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          // Field 3 is repeated, so the current array is captured and the newly read strings are
          // appended to it.
          string[] val = obj.Icon_Position;
          int field = source.FieldNumber;
          List<string> list = new List<string>();
          // The reader is already positioned on the first value, hence do-while;
          // TryReadFieldHeader consumes the next header only when it carries the same field
          // number, gathering a run of adjacent field 3 entries in one pass.
          do
          {
            list.Add(source.ReadString());
          } while (source.TryReadFieldHeader(field));
          {
            string[] arr = val;
            // Example: an existing array {"a"} plus two read values {"b","c"} gives oldLen 1 and a
            // new array of length 3, {"a","b","c"}; a null array counts as length 0.
            int oldLen = arr == null ? 0 : arr.Length;
            string[] newArr = new string[oldLen + list.Count];
            if (oldLen != 0) arr.CopyTo(newArr, 0);
            list.CopyTo(newArr, oldLen);
            val = newArr;
          }
          // newArr is always allocated, so val is non-null here and the property is always
          // replaced, even with an array that only repeats the old contents plus the new run.
          if (val != null) obj.Icon_Position = val;
          continue;
        case 4:
          if (obj == null)
          {
            obj = new RowDataContainer.StageDesign.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadString();
          if (tmp != null) obj.Object_Background = tmp;
          continue;
        case 5:
          if (obj == null)
          {
            obj = new RowDataContainer.StageDesign.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadString();
          if (tmp != null) obj.Object_Position = tmp;
          continue;
      }
      // Unknown field numbers still force the object to exist, so the method never returns null
      // once any field was seen.
      if (obj == null)
      {
        obj = new RowDataContainer.StageDesign.DataSegment();
        ProtoReader.NoteObject(obj, source);
      }
      // SkipField discards the unrecognised value according to its wire type, letting newer data
      // with extra fields be read.
      source.SkipField();
    }
    // An empty message still produces a registered default instance, so callers always get a
    // non-null result.
    if (obj == null)
    {
      obj = new RowDataContainer.StageDesign.DataSegment();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an ImmotalTempleMob segment: ints as varints in fields 1–8 and 11, two long arrays as
  /// repeated fields 9 and 10, and a float as fixed 32-bit field 12.
  /// </summary>
  private static void Write(RowDataContainer.ImmotalTempleMob.DataSegment obj, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance throws, since its extra members would
    // have no field numbers here.
    if (obj.GetType() != typeof(RowDataContainer.ImmotalTempleMob.DataSegment))
      TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ImmotalTempleMob.DataSegment), obj.GetType());
    int val = obj.Index;
    // A zero value is omitted; the matching Read sets nothing for an absent field, so the property
    // keeps whatever the new or supplied object already holds.
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.Grade;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.Attribute;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.MonsterGroupID;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.Evolution_Grade;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.Distance;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.MobRate;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.MonsterSkillValue;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    // Each element gets its own field 9 header (unpacked form); a null array writes nothing, and
    // an empty array also writes nothing.
    long[] array = obj.MobSkill;
    if (array != null)
    {
      for (int i = 0; i < array.Length; i++)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(array[i], dest);
      }
    }
    long[] array2 = obj.MobAuraSkill;
    if (array2 != null)
    {
      for (int i = 0; i < array2.Length; i++)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(array2[i], dest);
      }
    }
    val = obj.RecoveryMPType;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    // The comparison treats -0.0f as equal to zero, so it is omitted, while NaN never equals zero
    // and is always written.
    float val2 = obj.RecoveryMP;
    if (val2 != default(float))
    {
      // Fixed32 stores the float as exactly four bytes, matching ReadSingle in the reader below.
      ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(val2, dest);
    }
  }
  /// <summary>
  /// Reads an ImmotalTempleMob segment; the long arrays in fields 9 and 10 are accepted in both
  /// packed and unpacked encodings and appended to existing contents.
  /// </summary>
  private static RowDataContainer.ImmotalTempleMob.DataSegment Read(RowDataContainer.ImmotalTempleMob.DataSegment obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      int tmp;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          // Every int field is assigned unconditionally, so a later duplicate of the same field
          // number overwrites an earlier one.
          obj.Index = tmp;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Grade = tmp;
          continue;
        case 3:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Attribute = tmp;
          continue;
        case 4:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.MonsterGroupID = tmp;
          continue;
        case 5:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Evolution_Grade = tmp;
          continue;
        case 6:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Distance = tmp;
          continue;
        case 7:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.MobRate = tmp;
          continue;
        case 8:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.MonsterSkillValue = tmp;
          continue;
        case 9:
          long[] val;
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          val = obj.MobSkill;
          List<long> list;
          // A String wire type means the values arrive packed inside one length-delimited block;
          // any other wire type is the one-header-per-value form that Write produces.
          if (source.WireType == WireType.String)
          {
            SubItemToken subToken = ProtoReader.StartSubItem(source);
            list = new List<long>();
            // HasSubValue returns true while bytes remain in the packed block, reading each
            // element as a varint.
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              list.Add(source.ReadInt64());
            // EndSubItem must pair with StartSubItem so the reader returns to the enclosing
            // message at the right position.
            ProtoReader.EndSubItem(subToken, source);
          }
          else
          {
            int field = source.FieldNumber;
            list = new List<long>();
            do
            {
              list.Add(source.ReadInt64());
            } while (source.TryReadFieldHeader(field));
          }
          {
            // Example: MobSkill {10, 20} merged with a read list {30} yields {10, 20, 30}; reading
            // the same field twice in one message appends both runs.
            long[] arr = val;
            int oldLen = arr == null ? 0 : arr.Length;
            long[] newArr = new long[oldLen + list.Count];
            if (oldLen != 0) arr.CopyTo(newArr, 0);
            list.CopyTo(newArr, oldLen);
            val = newArr;
          }
          if (val != null) obj.MobSkill = val;
          continue;
        case 10:
          long[] val2;
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          // Same packed-or-unpacked handling as field 9, applied to MobAuraSkill.
          val2 = obj.MobAuraSkill;
          List<long> newList;
          if (source.WireType == WireType.String)
          {
            SubItemToken subToken = ProtoReader.StartSubItem(source);
            newList = new List<long>();
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              newList.Add(source.ReadInt64());
            ProtoReader.EndSubItem(subToken, source);
          }
          else
          {
            int field = source.FieldNumber;
            newList = new List<long>();
            do
            {
              newList.Add(source.ReadInt64());
            } while (source.TryReadFieldHeader(field));
          }
          {
            long[] arr = val2;
            int oldLen = arr == null ? 0 : arr.Length;
            long[] newArr = new long[oldLen + newList.Count];
            if (oldLen != 0) arr.CopyTo(newArr, 0);
            newList.CopyTo(newArr, oldLen);
            val2 = newArr;
          }
          if (val2 != null) obj.MobAuraSkill = val2;
          continue;
        case 11:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.RecoveryMPType = tmp;
          continue;
        case 12:
          if (obj == null)
          {
            obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          // Reads the four-byte value written with Fixed32 in the matching Write.
          float tmp2 = source.ReadSingle();
          obj.RecoveryMP = tmp2;
          continue;
      }
      if (obj == null)
      {
        obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
        ProtoReader.NoteObject(obj, source);
      }
      source.SkipField();
    }
    if (obj == null)
    {
      obj = new RowDataContainer.ImmotalTempleMob.DataSegment();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a RecoProperty segment as five int varint fields, each omitted when zero.
  /// </summary>
  private static void Write(RowDataContainer.RecoProperty.DataSegment obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(RowDataContainer.RecoProperty.DataSegment))
      TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.RecoProperty.DataSegment), obj.GetType());
    int val = obj.Index;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.MobType;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.MobProperty;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.StrProperty;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.WeakProperty;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
  }
  /// <summary>
  /// Reads a RecoProperty segment; absent fields leave the properties as they were, and unknown
  /// fields are skipped.
  /// </summary>
  private static RowDataContainer.RecoProperty.DataSegment Read(RowDataContainer.RecoProperty.DataSegment obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      int tmp;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoProperty.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Index = tmp;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoProperty.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.MobType = tmp;
          continue;
        case 3:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoProperty.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.MobProperty = tmp;
          continue;
        case 4:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoProperty.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.StrProperty = tmp;
          continue;
        case 5:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoProperty.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.WeakProperty = tmp;
          continue;
      }
      if (obj == null)
      {
        obj = new RowDataContainer.RecoProperty.DataSegment();
        ProtoReader.NoteObject(obj, source);
      }
      source.SkipField();
    }
    if (obj == null)
    {
      obj = new RowDataContainer.RecoProperty.DataSegment();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a FriendStage segment: the long StageID as field 1 and each dictionary entry as a
  /// separate field 2 sub-message.
  /// </summary>
  private static void Write(RowDataContainer.FriendStage.DataSegment obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(RowDataContainer.FriendStage.DataSegment))
      TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.FriendStage.DataSegment), obj.GetType());
    long val = obj.StageID;
    if (val != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    Dictionary<long, int> keyValuePairs = obj.FriendStage;
    if (keyValuePairs != null)
    {
      // Entries are written in the dictionary's enumeration order, which the format does not need
      // to preserve; the reader rebuilds the map by key.
      using (Dictionary<long, int>.Enumerator enumerator = keyValuePairs.GetEnumerator())
        while (enumerator.MoveNext())
        {
          KeyValuePair<long, int> item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // The sub-item wraps the pair in a length-prefixed block under the field 2 header, and
          // the pair's own encoding comes from the Write overload that takes KeyValuePair<long,
          // int>.
          SubItemToken token = ProtoWriter.StartSubItem(null, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
    }
  }
  /// <summary>
  /// Reads a FriendStage segment, adding every field 2 entry into the existing FriendStage
  /// dictionary or a new one.
  /// </summary>
  private static RowDataContainer.FriendStage.DataSegment Read(RowDataContainer.FriendStage.DataSegment obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new RowDataContainer.FriendStage.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          long tmp = source.ReadInt64();
          obj.StageID = tmp;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new RowDataContainer.FriendStage.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          Dictionary<long, int> val = obj.FriendStage;
          // The original reference is kept so the code can later tell whether a new dictionary had
          // to be created.
          Dictionary<long, int> __dictionaryFreezer = val;
          // When the target already has a dictionary, entries are added to it in place; otherwise
          // a fresh one is built.
          if (val == null) val = new Dictionary<long, int>();
          int field = source.FieldNumber;
          do
          {
            // Each entry is its own sub-item decoded by the KeyValuePair Read overload; adding
            // through ICollection calls Dictionary.Add, which throws when a key already exists,
            // including keys present before the read.
            SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<long, int> entry = Read(default(KeyValuePair<long, int>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<long, int>>)val).Add(entry);
          } while (source.TryReadFieldHeader(field));
          // If the same dictionary was filled in place, the setter call is skipped; only a newly
          // created dictionary is assigned back to the object.
          __dictionaryFreezer = (object.ReferenceEquals(__dictionaryFreezer, val)) ? null : val;
          if (__dictionaryFreezer != null) obj.FriendStage = __dictionaryFreezer;
          continue;
      }
      if (obj == null)
      {
        obj = new RowDataContainer.FriendStage.DataSegment();
        ProtoReader.NoteObject(obj, source);
      }
      source.SkipField();
    }
    if (obj == null)
    {
      obj = new RowDataContainer.FriendStage.DataSegment();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a RecoSkill segment: three int fields and a long SkillId in field 4, each omitted when
  /// zero.
  /// </summary>
  private static void Write(RowDataContainer.RecoSkill.DataSegment obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(RowDataContainer.RecoSkill.DataSegment))
      TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.RecoSkill.DataSegment), obj.GetType());
    int val = obj.Index;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.Stage;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.SkillType;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    long val2 = obj.SkillId;
    if (val2 != default(long))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val2, dest);
    }
  }
  /// <summary>
  /// Reads a RecoSkill segment; field 4 is read as a 64-bit value to match the long written for
  /// SkillId.
  /// </summary>
  private static RowDataContainer.RecoSkill.DataSegment Read(RowDataContainer.RecoSkill.DataSegment obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      int tmp;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoSkill.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Index = tmp;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoSkill.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.Stage = tmp;
          continue;
        case 3:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoSkill.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          tmp = source.ReadInt32();
          obj.SkillType = tmp;
          continue;
        case 4:
          if (obj == null)
          {
            obj = new RowDataContainer.RecoSkill.DataSegment();
            ProtoReader.NoteObject(obj, source);
          }
          long tmp2 = source.ReadInt64();
          obj.SkillId = tmp2;
          continue;
      }
      if (obj == null)
      {
        obj = new RowDataContainer.RecoSkill.DataSegment();
        ProtoReader.NoteObject(obj, source);
      }
      source.SkipField();
    }
    if (obj == null)
    {
      obj = new RowDataContainer.RecoSkill.DataSegment();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a Message segment with int fields as varints and text fields as length-delimited
  /// strings, numbered 1 to 14 in property order.
  /// </summary>
  private static void Write(RowDataContainer.Message.DataSegment obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(RowDataContainer.Message.DataSegment))
      TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Message.DataSegment), obj.GetType());
    // The property is used as named, in lower case, and shares the val local with the later int
    // fields.
    int val = obj.index;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    string tmp = obj.Code;
    // Only null is skipped, so an empty string is still written with a zero length.
    if (tmp != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
    }
    string tmp2 = obj.Icon;
    if (tmp2 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(tmp2, dest);
    }
    string tmp3 = obj.Title;
    if (tmp3 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(tmp3, dest);
    }
    // Reuses the int local for Title_Color; the same zero-skip rule applies as for index.
    val = obj.Title_Color;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    string tmp4 = obj.Message;
    if (tmp4 != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(tmp4, dest);
    }
    // The BT1 fields (7–10) and BT2 fields (11–14) follow one pattern: a label string, then three
    // ints each omitted when zero.
    string tmp5 = obj.BT1_Label;
    if (tmp5 != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(tmp5, dest);
    }
    val = obj.BT1_Act;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.BT1_Color;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.BT1_Font_Color;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    string tmp6 = obj.BT2_Label;
    if (tmp6 != null)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(tmp6, dest);
    }
    val = obj.BT2_Act;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.BT2_Color;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    val = obj.BT2_Font_Color;
    if (val != default(int))
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
  }
}
