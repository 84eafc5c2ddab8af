/*
 * Converts RowDataContainer DataSegment records to and from the protobuf wire format through
 * ProtoWriter and ProtoReader. There is one Write or Read overload per record type, picked by
 * parameter type. Each Write emits a header and value, in ascending field-number order, for every
 * member that is not zero or null. It uses the numbers declared by the ProtoMember attributes on
 * the record classes, so both must change together. Each Read consumes headers until the message
 * ends, creates the record on first use if none was passed, overwrites only fields present,
 * appends array values, skips unknown numbers and returns a non-null record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel 
{
  /// <summary>
  /// Writes one DailyQuest record as fields 1 to 14 into writer b; a is dereferenced at once, so it
  /// must not be null. Integers go out as varints and strings as length-delimited values. A member
  /// left at zero or null produces no bytes at all, which is how an absent field reads back as the
  /// class default.
  /// </summary>
  private static void Write(RowDataContainer.DailyQuest.DataSegment a, ProtoBuf.ProtoWriter b) {
    // Only the exact DataSegment type is accepted: a derived instance is passed to
    // ThrowUnexpectedSubtype together with the expected type, since the fields written below are
    // only those of this type.
    if (a.GetType() != typeof(global::RowDataContainer.DailyQuest.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.DailyQuest.DataSegment), a.GetType());
    // Zero is the omitted value: Index 0 writes nothing, while Index 5 writes header byte 0x08
    // (field 1, wire type 0) followed by varint 0x05.
    if (a.Index != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Index, b);
    }
    if (a.Type != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Type, b);
    }
    if (a.OpenType != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.OpenType, b);
    }
    if (a.OpenSubType != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.OpenSubType, b);
    }
    if (a.Condition1 != default(int)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Condition1, b);
    }
    if (a.Condition2 != default(int)) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Condition2, b);
    }
    if (a.Count != default(int)) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Count, b);
    }
    if (a.DirectionType != default(int)) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.DirectionType, b);
    }
    // Strings are skipped only when null; an empty string still writes header 0x4A and a zero
    // length, so DirectionValue at its initial empty value costs two bytes.
    if (a.DirectionValue != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, b);
      ProtoWriter.WriteString(a.DirectionValue, b);
    }
    if (a.DirectionValue2 != null) {
      ProtoWriter.WriteFieldHeader(10, WireType.String, b);
      ProtoWriter.WriteString(a.DirectionValue2, b);
    }
    if (a.DailyReward != default(int)) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.DailyReward, b);
    }
    if (a.Icon != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, b);
      ProtoWriter.WriteString(a.Icon, b);
    }
    if (a.Title != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, b);
      ProtoWriter.WriteString(a.Title, b);
    }
    if (a.Description != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, b);
      ProtoWriter.WriteString(a.Description, b);
    }
  }

  /// <summary>
  /// Fills a DailyQuest record from reader b, reusing a when the caller passes one and creating it
  /// otherwise. The returned record is the one that received the fields, and it differs from the
  /// argument only when a was null, so callers must use the return value.
  /// </summary>
  private static RowDataContainer.DailyQuest.DataSegment Read(global::RowDataContainer.DailyQuest.DataSegment a, ProtoBuf.ProtoReader b) {
    int fieldNumber;
    // ReadFieldHeader yields the next field number, or zero or less at the end of the message,
    // which ends the loop.
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        // An unrecognised field number still materialises the record, then SkipField discards the
        // value according to its wire type, so extra fields are passed over rather than stored.
        default:
          if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
            global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
            ProtoReader.NoteObject(newV, b);
            a = newV;
          }
          b.SkipField();
          break;
        case 1:
          {
            // Each case repeats the lazy creation because any field can arrive first; NoteObject
            // registers the new record with the reader before anything is stored in it.
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            // A repeated occurrence of field 1 overwrites the earlier value, so the last Index in
            // the stream wins.
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).Index = x0;
          }
          break;
        case 2:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).Type = x0;
          }
          break;
        case 3:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).OpenType = x0;
          }
          break;
        case 4:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).OpenSubType = x0;
          }
          break;
        case 5:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).Condition1 = x0;
          }
          break;
        case 6:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).Condition2 = x0;
          }
          break;
        case 7:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).Count = x0;
          }
          break;
        case 8:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).DirectionType = x0;
          }
          break;
        case 9:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            // Only a non-null result replaces the current DirectionValue; the same guard is used
            // for every string field below.
            if (x0 != null) ((global::RowDataContainer.DailyQuest.DataSegment)a).DirectionValue = x0;
          }
          break;
        case 10:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.DailyQuest.DataSegment)a).DirectionValue2 = x0;
          }
          break;
        case 11:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuest.DataSegment)a).DailyReward = x0;
          }
          break;
        case 12:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.DailyQuest.DataSegment)a).Icon = x0;
          }
          break;
        case 13:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.DailyQuest.DataSegment)a).Title = x0;
          }
          break;
        case 14:
          {
            if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.DailyQuest.DataSegment)a).Description = x0;
          }
          break;
      }
    }
    // A message with no fields never enters the switch, so the record is created here; the method
    // therefore returns non-null whether or not a was supplied.
    if (((global::RowDataContainer.DailyQuest.DataSegment)a) == null) {
      global::RowDataContainer.DailyQuest.DataSegment newV = new global::RowDataContainer.DailyQuest.DataSegment();
      ProtoReader.NoteObject(newV, b);
      a = newV;
    }
    return ((RowDataContainer.DailyQuest.DataSegment)(a));

  }

  /// <summary>
  /// Writes a DailyQuestReward record as fields 1 to 6 with the same zero and null omission as the
  /// DailyQuest overload; the member for field 1 is the lower-case index.
  /// </summary>
  private static void Write(RowDataContainer.DailyQuestReward.DataSegment a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::RowDataContainer.DailyQuestReward.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.DailyQuestReward.DataSegment), a.GetType());
    if (a.index != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.index, b);
    }
    if (a.DailyReward != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.DailyReward, b);
    }
    if (a.Type != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Type, b);
    }
    if (a.Value != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Value, b);
    }
    if (a.RewardID != default(int)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.RewardID, b);
    }
    if (a.Description != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, b);
      ProtoWriter.WriteString(a.Description, b);
    }
  }

  /// <summary>
  /// Reads a DailyQuestReward record field by field. With a supplied record, fields absent from the
  /// stream keep their values: reading a message holding only field 4 = 3 into a record with Value
  /// 9 and RewardID 2 leaves RewardID 2 and sets Value to 3.
  /// </summary>
  private static RowDataContainer.DailyQuestReward.DataSegment Read(global::RowDataContainer.DailyQuestReward.DataSegment a, ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
            global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
            ProtoReader.NoteObject(newV, b);
            a = newV;
          }
          b.SkipField();
          break;
        case 1:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuestReward.DataSegment)a).index = x0;
          }
          break;
        case 2:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuestReward.DataSegment)a).DailyReward = x0;
          }
          break;
        case 3:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuestReward.DataSegment)a).Type = x0;
          }
          break;
        case 4:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuestReward.DataSegment)a).Value = x0;
          }
          break;
        case 5:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.DailyQuestReward.DataSegment)a).RewardID = x0;
          }
          break;
        case 6:
          {
            if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
              global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.DailyQuestReward.DataSegment)a).Description = x0;
          }
          break;
      }
    }
    // The same empty-message rule as DailyQuest applies, so the return value is never null.
    if (((global::RowDataContainer.DailyQuestReward.DataSegment)a) == null) {
      global::RowDataContainer.DailyQuestReward.DataSegment newV = new global::RowDataContainer.DailyQuestReward.DataSegment();
      ProtoReader.NoteObject(newV, b);
      a = newV;
    }
    return ((RowDataContainer.DailyQuestReward.DataSegment)(a));

  }

  /// <summary>
  /// Writes an AchievementType record: ints as 32-bit varints, fields 8 and 9 as 64-bit varints,
  /// strings length-delimited, and the AdvValue array as repeated field 14.
  /// </summary>
  private static void Write(RowDataContainer.AchievementType.DataSegment a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::RowDataContainer.AchievementType.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.AchievementType.DataSegment), a.GetType());
    if (a.ID != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.ID, b);
    }
    if (a.AchivGroup != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.AchivGroup, b);
    }
    if (a.Category != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Category, b);
    }
    if (a.Sorting != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Sorting, b);
    }
    if (a.Kind != default(int)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Kind, b);
    }
    if (a.Type != default(int)) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.Type, b);
    }
    if (a.Type_Condition1 != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, b);
      ProtoWriter.WriteString(a.Type_Condition1, b);
    }
    // Type_Condition2 is long, so a value past the int range such as 5000000000 is written in full
    // by WriteInt64; zero is skipped like the int fields.
    if (a.Type_Condition2 != default(long)) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.Type_Condition2, b);
    }
    if (a.Type_Condition3 != default(long)) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.Type_Condition3, b);
    }
    if (a.DirectionType != default(int)) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.DirectionType, b);
    }
    if (a.DirectionValue != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, b);
      ProtoWriter.WriteString(a.DirectionValue, b);
    }
    if (a.DirectionValue2 != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, b);
      ProtoWriter.WriteString(a.DirectionValue2, b);
    }
    if (a.Description != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, b);
      ProtoWriter.WriteString(a.Description, b);
    }
    // AdvValue is written unpacked, one header plus varint per element: {5, 7} becomes 0x70 0x05
    // 0x70 0x07. A null or empty array writes nothing, so both read back into a fresh record as
    // its initial empty array.
    if (a.AdvValue != null) {
      for(int i = 0; i < ((global::RowDataContainer.AchievementType.DataSegment)a).AdvValue.Length; i++) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        ProtoWriter.WriteInt32(a.AdvValue[i], b);
      }
    }
  }

  /// <summary>
  /// Reads an AchievementType record; scalar and string fields overwrite, while field 14 values are
  /// appended to whatever AdvValue already holds.
  /// </summary>
  private static RowDataContainer.AchievementType.DataSegment Read(global::RowDataContainer.AchievementType.DataSegment a, ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
            global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
            ProtoReader.NoteObject(newV, b);
            a = newV;
          }
          b.SkipField();
          break;
        case 1:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).ID = x0;
          }
          break;
        case 2:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).AchivGroup = x0;
          }
          break;
        case 3:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Category = x0;
          }
          break;
        case 4:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Sorting = x0;
          }
          break;
        case 5:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Kind = x0;
          }
          break;
        case 6:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Type = x0;
          }
          break;
        case 7:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.AchievementType.DataSegment)a).Type_Condition1 = x0;
          }
          break;
        case 8:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            // Fields 8 and 9 are read as 64-bit, matching the WriteInt64 calls, so a value past
            // the int range survives the round trip.
            long x0 = b.ReadInt64();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Type_Condition2 = x0;
          }
          break;
        case 9:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            long x0 = b.ReadInt64();
            ((global::RowDataContainer.AchievementType.DataSegment)a).Type_Condition3 = x0;
          }
          break;
        case 10:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            int x0 = b.ReadInt32();
            ((global::RowDataContainer.AchievementType.DataSegment)a).DirectionType = x0;
          }
          break;
        case 11:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.AchievementType.DataSegment)a).DirectionValue = x0;
          }
          break;
        case 12:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.AchievementType.DataSegment)a).DirectionValue2 = x0;
          }
          break;
        case 13:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            string x0 = b.ReadString();
            if (x0 != null) ((global::RowDataContainer.AchievementType.DataSegment)a).Description = x0;
          }
          break;
        case 14:
          {
            if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
              global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
              ProtoReader.NoteObject(newV, b);
              a = newV;
            }
            // x0 is the current array, which on a fresh record is the empty array set by the
            // class; newly read values are collected in list and joined to it afterwards.
            int[] x0 = ((global::RowDataContainer.AchievementType.DataSegment)a).AdvValue;
            int[] merged;
            List<int> list = new List<int>();
            // Wire type String means a packed block: one header, a length, then varints read until
            // the block is exhausted, with StartSubItem and EndSubItem bounding that length.
            if (b.WireType == WireType.String) {
              SubItemToken x1 = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(WireType.Variant, b))
                list.Add(b.ReadInt32());
              ProtoReader.EndSubItem(x1, b);
            } else {
              // Otherwise the values are unpacked: the first is read under the header already
              // consumed, and TryReadFieldHeader continues only while the next header carries the
              // same field number, so a run of field 14 entries is taken in one pass.
              int fieldNumber2 = b.FieldNumber;
              do {
                list.Add(b.ReadInt32());
              } while (b.TryReadFieldHeader(fieldNumber2));
            }
            // The result is the old values followed by the new ones: AdvValue {1, 2} plus incoming
            // 3 and 4 gives {1, 2, 3, 4}. A second run of field 14 later in the same message is
            // appended the same way.
            int oldLen = x0 == null ? 0 : x0.Length;
            merged = new int[oldLen + list.Count];
            if (oldLen != 0) x0.CopyTo(merged, 0);
            list.CopyTo(merged, oldLen);
            // merged is a new array each time, so the AdvValue reference is replaced rather than
            // modified; any other holder of the old array keeps its old contents.
            if (merged != null) ((global::RowDataContainer.AchievementType.DataSegment)a).AdvValue = merged;
          }
          break;
      }
    }
    if (((global::RowDataContainer.AchievementType.DataSegment)a) == null) {
      global::RowDataContainer.AchievementType.DataSegment newV = new global::RowDataContainer.AchievementType.DataSegment();
      ProtoReader.NoteObject(newV, b);
      a = newV;
    }
    return ((RowDataContainer.AchievementType.DataSegment)(a));

  }

  /// <summary>
  /// Writes a MonsterParameter record. Index, the stats ATK to HIT and STARTMP are 64-bit varints,
  /// and the two rate fields are 4-byte floats; each is omitted when zero.
  /// </summary>
  private static void Write(RowDataContainer.MonsterParameter.DataSegment a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::RowDataContainer.MonsterParameter.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.MonsterParameter.DataSegment), a.GetType());
    if (a.Index != default(long)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.Index, b);
    }
    if (a.MonsterType != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.MonsterType, b);
    }
    if (a.MonsterGrade != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.MonsterGrade, b);
    }
    if (a.MonsterLevel != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(a.MonsterLevel, b);
    }
    if (a.ATK != default(long)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.ATK, b);
    }
    if (a.DEF != default(long)) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.DEF, b);
    }
    if (a.HP != default(long)) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.HP, b);
    }
    if (a.MP != default(long)) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.MP, b);
    }
    if (a.AVD != default(long)) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.AVD, b);
    }
    if (a.HIT != default(long)) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.HIT, b);
    }
    // Floats use wire type Fixed32, four bytes after the header. The != test treats -0.0 as equal
    // to zero, so a negative zero is omitted and reads back as 0; NaN compares unequal and is
    // written.
    if (a.CRI_RAT != default(float)) {
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
      ProtoWriter.WriteSingle(a.CRI_RAT, b);
    }
    if (a.CRIDM_RAT != default(float)) {
      ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
      ProtoWriter.WriteSingle(a.CRIDM_RAT, b);
    }
    // STARTMP is field 13, the last one; nothing is written after it to mark the end of the
    // record.
    if (a.STARTMP != default(long)) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
      ProtoWriter.WriteInt64(a.STARTMP, b);
    }
  }
}
