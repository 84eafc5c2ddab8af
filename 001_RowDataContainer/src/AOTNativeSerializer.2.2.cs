/*
 * Converts a JewelTreePriceRate row segment to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each non-zero property as a varint
 * field, numbered 1 to 4 in ascending order. Read maps those same numbers back onto the matching
 * properties, so the numbering in the two methods must stay in step. Read fills the segment it is
 * given, or creates one when given none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  static void Write(RowDataContainer.JewelTreePriceRate.DataSegment segment, ProtoWriter writer) {
    // Only the exact DataSegment type passes this check, and ThrowUnexpectedSubtype throws for a
    // subclass instance. A null segment fails even earlier, because GetType is called on it.
    if (segment.GetType() != typeof(RowDataContainer.JewelTreePriceRate.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelTreePriceRate.DataSegment), segment.GetType());
      {
        long val = segment.Index;
        // Zero is skipped instead of written. For Index 5 and JewelTree_Rate 0, the output is tag
        // byte 0x08, then 5, and nothing at all for field 2.
        if (val != default(long))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        int val = segment.JewelTree_Rate;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.TimePrice_Normal;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        int val = segment.TimePrice_Rare;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
  }
  static RowDataContainer.JewelTreePriceRate.DataSegment Read(RowDataContainer.JewelTreePriceRate.DataSegment segment, ProtoReader reader) { 
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
    // in any order, and a repeated number overwrites the earlier value.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          // The instance is created lazily on the first field and registered through NoteObject
          // before any property is set.
          if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
            segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt64();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
            segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.JewelTree_Rate = reader.ReadInt32();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
            segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.TimePrice_Normal = reader.ReadInt32();
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
            segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.TimePrice_Rare = reader.ReadInt32();
          break;
        }
        default: {
          if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
            segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // An unknown field number still creates the segment, and its payload is then skipped so
          // the next header is read from the right position.
          reader.SkipField();
          break;
        }
      }
    }
    // An empty message with no segment passed in still produces a new default segment, never null.
    if (segment == default(RowDataContainer.JewelTreePriceRate.DataSegment)) {
      segment = new RowDataContainer.JewelTreePriceRate.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
