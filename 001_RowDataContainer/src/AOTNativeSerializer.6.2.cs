/*
 * Converts a Reward_Jewel row segment between its properties and protobuf bytes through
 * protobuf-net. The layout matches Reward_Character field for field: nine properties on fields 1
 * to 9, with ItemId and Value as 64-bit varints, ItemName as a string, and the others as 32-bit
 * varints. Write skips zeros and a null name, and Read assigns whatever recognised fields appear,
 * leaving absent properties untouched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  static void Write(RowDataContainer.Reward_Jewel.DataSegment segment, ProtoWriter writer) {
    // A subclass instance triggers ThrowUnexpectedSubtype, and a null segment throws on GetType
    // before any output is produced.
    if (segment.GetType() != typeof(RowDataContainer.Reward_Jewel.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward_Jewel.DataSegment), segment.GetType());
      {
        int val = segment.Index;
        // Zero is not written. An Index of 12 emits 0x08 0x0C, and an Index of 0 emits nothing, so
        // a reader merging into an existing segment keeps that segment's old Index.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        long val = segment.ItemId;
        if (val != default(long))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        string val = segment.ItemName;
        // An empty ItemName still goes out as header 0x1A with length 0, while a null one is left
        // out entirely.
        if (val != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(val, writer);
        }
      }
      {
        int val = segment.Action;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Type;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        long val = segment.Value;
        // Value is written with WriteInt64 under field 6. Read's case 6 uses ReadInt64, and the
        // two must change together.
        if (val != default(long))
        {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        int val = segment.Count;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Rate;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Sorting;
        // Sorting is the last field, number 9, with header byte 0x48. It is written only when
        // non-zero.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
  }
  static RowDataContainer.Reward_Jewel.DataSegment Read(RowDataContainer.Reward_Jewel.DataSegment segment, ProtoReader reader) { 
    int num;
    // Reading stops when ReadFieldHeader returns 0. Fields may appear in any order, and the last
    // occurrence of a number wins.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          // The segment is created only when the caller passed none, and NoteObject runs before
          // any property is set.
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt32();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.ItemId = reader.ReadInt64();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          global::System.String val = reader.ReadString();
          // The guard sets ItemName only from a non-null result, so otherwise it keeps its current
          // value.
          if (val != default(global::System.String))
          {
            segment.ItemName = val;
          }
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Action = reader.ReadInt32();
          break;
        }
        case 5: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Type = reader.ReadInt32();
          break;
        }
        case 6: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Value = reader.ReadInt64();
          break;
        }
        case 7: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Count = reader.ReadInt32();
          break;
        }
        case 8: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Rate = reader.ReadInt32();
          break;
        }
        case 9: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Sorting = reader.ReadInt32();
          break;
        }
        default: {
          if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
            segment = new RowDataContainer.Reward_Jewel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Unrecognised fields are skipped so the reader stays aligned, and they still cause the
          // segment to be created.
          reader.SkipField();
          break;
        }
      }
    }
    // Even an empty message yields a new segment, so callers never receive null.
    if (segment == default(RowDataContainer.Reward_Jewel.DataSegment)) {
      segment = new RowDataContainer.Reward_Jewel.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
