/*
 * Serializes a Reward_Character row segment to protobuf and back via protobuf-net. Write walks the
 * nine properties as fields 1 to 9 in ascending order and omits zero numbers and a null ItemName.
 * Read decodes the same numbers, in any order, onto the matching properties. ItemId and Value
 * travel as 64-bit varints, ItemName as a length-delimited string, and the rest as 32-bit varints,
 * so each property's reader and writer widths must agree. Read fills the segment passed in, or
 * creates one, and returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  static void Write(RowDataContainer.Reward_Character.DataSegment segment, ProtoWriter writer) {
    // Only the exact DataSegment type is accepted: ThrowUnexpectedSubtype throws for a subclass,
    // and a null segment throws on GetType first.
    if (segment.GetType() != typeof(RowDataContainer.Reward_Character.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward_Character.DataSegment), segment.GetType());
      {
        int val = segment.Index;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        // ItemId is a 64-bit value under field 2, sitting next to the 32-bit Index under field 1.
        // Reading either field with the other's width would break decoding.
        long val = segment.ItemId;
        if (val != default(long))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        string val = segment.ItemName;
        // Only null is omitted. An empty ItemName is written as 0x1A followed by length 0 and
        // reads back as empty.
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
        // Value is 64-bit here while Count is 32-bit. Fields 6 and 7 must keep ReadInt64 and
        // ReadInt32 respectively in Read.
        long val = segment.Value;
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
        // A zero Rate writes nothing, so a merge into an existing segment with Rate 50 leaves it
        // at 50 rather than resetting it to 0.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Sorting;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
  }
  static RowDataContainer.Reward_Character.DataSegment Read(RowDataContainer.Reward_Character.DataSegment segment, ProtoReader reader) { 
    int num;
    // The loop stops when ReadFieldHeader returns 0, and a repeated field number overwrites the
    // value read before it.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          // Creating the instance before the first assignment lets NoteObject register it with the
          // reader while it is still empty.
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt32();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.ItemId = reader.ReadInt64();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          global::System.String val = reader.ReadString();
          // ItemName is assigned only from a non-null result, so otherwise it keeps its current
          // value.
          if (val != default(global::System.String))
          {
            segment.ItemName = val;
          }
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Action = reader.ReadInt32();
          break;
        }
        case 5: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Type = reader.ReadInt32();
          break;
        }
        case 6: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Value = reader.ReadInt64();
          break;
        }
        case 7: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Count = reader.ReadInt32();
          break;
        }
        case 8: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Rate = reader.ReadInt32();
          break;
        }
        case 9: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Sorting = reader.ReadInt32();
          break;
        }
        default: {
          if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
            segment = new RowDataContainer.Reward_Character.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Unknown field numbers are skipped after the segment exists, so they neither fail the
          // read nor shift later fields.
          reader.SkipField();
          break;
        }
      }
    }
    // This guarantees a non-null return when the message has no fields and the caller passed none.
    if (segment == default(RowDataContainer.Reward_Character.DataSegment)) {
      segment = new RowDataContainer.Reward_Character.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
