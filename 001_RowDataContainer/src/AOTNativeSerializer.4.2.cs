/*
 * Serializes a RankReward row segment to and from protobuf with protobuf-net. All seven properties
 * are 32-bit integers, written as varint fields 1 to 7 in ascending order. Write drops any
 * property that is zero, and Read assigns each recognised field number to its property, so the
 * numbers used in the two methods must match. Read fills the segment it is given, or creates one
 * on the first field, and always returns a segment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  static void Write(RowDataContainer.RankReward.DataSegment segment, ProtoWriter writer) {
    // A subclass instance makes ThrowUnexpectedSubtype throw. A null segment throws on GetType, so
    // a caller must pass a real instance of exactly this type.
    if (segment.GetType() != typeof(RowDataContainer.RankReward.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.RankReward.DataSegment), segment.GetType());
      {
        int val = segment.Index;
        // A non-zero Index, such as 3, becomes the bytes 0x08 0x03, while 0 produces nothing. The
        // reader then leaves the property at its existing value.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.RewardClass;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.RankType;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.RankTypeValue;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Min;
        // Min and Max are each written only when non-zero, and nothing here checks their order. A
        // row with Min 10 and Max 0 emits field 5 only.
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.Max;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        // RewardID goes out last as field 7, with header byte 0x38. Read's case 7 must stay paired
        // with this number.
        int val = segment.RewardID;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
  }
  static RowDataContainer.RankReward.DataSegment Read(RowDataContainer.RankReward.DataSegment segment, ProtoReader reader) { 
    int num;
    // The loop ends when ReadFieldHeader returns 0. A field number that appears twice leaves the
    // later value in place.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          // The segment is created lazily on the first field and registered through NoteObject
          // before any property is assigned.
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt32();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.RewardClass = reader.ReadInt32();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.RankType = reader.ReadInt32();
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.RankTypeValue = reader.ReadInt32();
          break;
        }
        case 5: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Min and Max are assigned as read, with no range check, so a stream carrying Min above
          // Max is kept as is.
          segment.Min = reader.ReadInt32();
          break;
        }
        case 6: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Max = reader.ReadInt32();
          break;
        }
        case 7: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.RewardID = reader.ReadInt32();
          break;
        }
        default: {
          if (segment == default(RowDataContainer.RankReward.DataSegment)) {
            segment = new RowDataContainer.RankReward.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Unknown numbers still create the segment, and their payload is skipped so decoding can
          // continue with the next field.
          reader.SkipField();
          break;
        }
      }
    }
    // An empty message with no incoming segment still yields a new default instance rather than
    // null.
    if (segment == default(RowDataContainer.RankReward.DataSegment)) {
      segment = new RowDataContainer.RankReward.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
