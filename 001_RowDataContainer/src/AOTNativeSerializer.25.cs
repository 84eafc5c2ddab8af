/*
 * Decodes a JewelTreeLevel row segment from protobuf with protobuf-net's ProtoReader. Field
 * numbers 1 to 7 each map to one property and are read as 32- or 64-bit varints to match that
 * property's type. Read fills the segment it is given, or creates one on the first field, and it
 * returns a segment even for an empty message.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net.Sockets;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
public sealed partial class AOTNativeSerializer : TypeModel {
  /// <summary>
  /// When a segment is passed in, decoded values are written into it and properties whose fields
  /// are absent keep their current values. With null, a fresh instance is built.
  /// </summary>
  static RowDataContainer.JewelTreeLevel.DataSegment Read(RowDataContainer.JewelTreeLevel.DataSegment segment, ProtoReader reader) { 
    int num;
    // The loop stops when ReadFieldHeader returns 0, which marks the end of this message.
    for (; (num = reader.ReadFieldHeader()) > 0 ; ) {
      switch (num) {
        case 1: {
          // Building the instance here, before the first assignment, means NoteObject registers it
          // with the reader before its properties are filled.
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Index = reader.ReadInt64();
          break;
        }
        case 2: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.Level = reader.ReadInt32();
          break;
        }
        case 3: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.TreeType = reader.ReadInt32();
          break;
        }
        case 4: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // ReadInt64 accepts the full 64-bit range, so a value such as 5000000000 decodes intact
          // here. Level and TreeType are read as 32-bit values.
          segment.ShineHarvestRate = reader.ReadInt64();
          break;
        }
        case 5: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.NormalHarvest = reader.ReadInt64();
          break;
        }
        case 6: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.ShineHarvest = reader.ReadInt64();
          break;
        }
        case 7: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          segment.NeedHarvestValue = reader.ReadInt64();
          break;
        }
        default: {
          if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
            segment = new RowDataContainer.JewelTreeLevel.DataSegment();
            ProtoReader.NoteObject(segment, reader);
          }
          // Unrecognised field numbers are skipped, not rejected, after the segment has been
          // created.
          reader.SkipField();
          break;
        }
      }
    }
    // This ensures a non-null result when the stream holds no fields and no segment was passed in.
    if (segment == default(RowDataContainer.JewelTreeLevel.DataSegment)) {
      segment = new RowDataContainer.JewelTreeLevel.DataSegment();
      ProtoReader.NoteObject(segment, reader);
    }
    return segment;
  }
}
