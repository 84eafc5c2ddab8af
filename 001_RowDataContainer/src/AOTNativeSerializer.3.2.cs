/*
 * Serializes a Reward row segment to protobuf and back through protobuf-net. Write emits fields 1
 * to 6 in ascending order and skips zero numbers and a null MessageCode. Read maps the same field
 * numbers back onto the properties and creates the segment only if the caller passes none. Index
 * through Value travel as 32-bit varints, Count as a 64-bit varint, and MessageCode as a
 * length-delimited string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  static void Write(RowDataContainer.Reward.DataSegment segment, ProtoWriter writer) {
    // This is an exact-type check: a subclass makes ThrowUnexpectedSubtype throw, and a null
    // segment throws on GetType before any byte is written.
    if (segment.GetType() != typeof(RowDataContainer.Reward.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward.DataSegment), segment.GetType());
      {
        int val = segment.Index;
        // A zero value writes nothing, so on read the property keeps whatever the target segment
        // already holds. For example, RewardID 0 produces no field-2 bytes at all.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.RewardID;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Type;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Value;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        // Count is written with WriteInt64 and read back with ReadInt64 under field 5. Changing
        // the width on only one side would break the round trip.
        long val = segment.Count;
        if (val != default(long))
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        string val = segment.MessageCode;
        // Only null is skipped. An empty MessageCode is still written as header byte 0x32 followed
        // by length 0, so it reads back as empty.
        if (val != null)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          ProtoWriter.WriteString(val, writer);
        }
      }
  }
  static RowDataContainer.Reward.DataSegment Read(RowDataContainer.Reward.DataSegment segment, ProtoReader reader) { 
    int num;
    // Reading continues until ReadFieldHeader returns 0. Fields may come in any order, and a
    // duplicate number overwrites the previous value.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt32();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.RewardID = reader.ReadInt32();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Type = reader.ReadInt32();
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Value = reader.ReadInt32();
          break;
        }
        case 5: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Count = reader.ReadInt64();
          break;
        }
        case 6: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          global::System.String val = reader.ReadString();
          // The assignment is guarded, so MessageCode is set only from a non-null result and
          // otherwise keeps its current value.
          if (val != default(global::System.String))
          {
            segment.MessageCode = val;
          }
          break;
        }
        default: {
          if (segment == default(RowDataContainer.Reward.DataSegment)) {
            segment = new RowDataContainer.Reward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Unknown fields are skipped rather than rejected, which keeps the reader aligned for
          // the next header.
          reader.SkipField();
          break;
        }
      }
    }
    // This guarantees a non-null result, even for an empty message.
    if (segment == default(RowDataContainer.Reward.DataSegment)) {
      segment = new RowDataContainer.Reward.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
