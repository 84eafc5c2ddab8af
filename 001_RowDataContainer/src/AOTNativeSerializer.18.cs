/*
 * Converts two row record types to and from the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Read overload walks the field headers of one message, creates
 * its target object only when the first field arrives or the message ends, stores each recognised
 * field by its number, and skips the rest. The Write overload emits LinkInfo.DataSegment fields in
 * ascending field order and leaves out zero, null and empty values. Map properties on both sides
 * go through KeyValuePair overloads of Read and Write, one length-delimited sub-message per entry,
 * so field numbers and wire types must match between a writer and its reader.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AOTNativeSerializer : TypeModel {
    /// <summary>
    /// Decodes one CharacterCostume.DataSegment from the reader's current message. If the caller
    /// passes an existing instance, the message is merged into it: scalar fields that appear are
    /// overwritten, fields that do not appear keep their values, and map entries are added to any
    /// dictionaries already present. If null is passed, a new instance is created and returned,
    /// even for an empty message.
    /// </summary>
    private static RowDataContainer.CharacterCostume.DataSegment Read(RowDataContainer.CharacterCostume.DataSegment semanticType, ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or a value of zero or less at the end of
        // the current message or sub-item, which ends the loop. Each recognised case ends with
        // continue, so only unmatched numbers fall through to the skip logic after the switch.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The target is created lazily, on the first field of whatever number arrives.
                    // Every case, the unknown-field path and the end of the method repeat this
                    // same block, so any later field can be the first one.
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment = new RowDataContainer.CharacterCostume.DataSegment();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any field values are read into it.
                        ProtoReader.NoteObject(dataSegment, source);
                        semanticType = dataSegment;
                    }
                    // Field 1 is a varint-encoded 32-bit integer. A repeated field 1 in the stream
                    // simply overwrites the value, so the last occurrence wins.
                    int num2 = source.ReadInt32();
                    semanticType.Index = num2;
                    continue;
                }
                case 2: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment2 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment2, source);
                        semanticType = dataSegment2;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.CostumeID = num2;
                    continue;
                }
                case 3: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment3 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment3, source);
                        semanticType = dataSegment3;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Evolution_Group_Index = num2;
                    continue;
                }
                case 4: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment4 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment4, source);
                        semanticType = dataSegment4;
                    }
                    // Field 4 is a length-delimited UTF-8 string.
                    string text = source.ReadString();
                    // A null result leaves the property at its previous value instead of clearing
                    // it. The same guard is used for every string field below.
                    if (text != null)
                        semanticType.Costume_Name = text;
                    continue;
                }
                case 5: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment5 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment5, source);
                        semanticType = dataSegment5;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.Costume_Resource = text;
                    continue;
                }
                case 6: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment6 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment6, source);
                        semanticType = dataSegment6;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.CharacterIcon_Sq = text;
                    continue;
                }
                case 7: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment7 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment7, source);
                        semanticType = dataSegment7;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Costume_Type = num2;
                    continue;
                }
                case 8: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment8 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment8, source);
                        semanticType = dataSegment8;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Costume_sort = num2;
                    continue;
                }
                case 9: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment9 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment9, source);
                        semanticType = dataSegment9;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Costume_Price_GoodsID = num2;
                    continue;
                }
                case 10: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment10 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment10, source);
                        semanticType = dataSegment10;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Costume_label = num2;
                    continue;
                }
                case 11: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment11 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment11, source);
                        semanticType = dataSegment11;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.Costume_Sell_BeginDate = text;
                    continue;
                }
                case 12: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment12 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment12, source);
                        semanticType = dataSegment12;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.Costume_Sell_EndDate = text;
                    continue;
                }
                case 13: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment13 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment13, source);
                        semanticType = dataSegment13;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Costume_grade = num2;
                    continue;
                }
                case 14: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment14 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment14, source);
                        semanticType = dataSegment14;
                    }
                    // Field 14 is the only 64-bit integer in this record. It is read with
                    // ReadInt64, so a value above Int32.MaxValue, for example 5000000000, is kept
                    // intact.
                    long num3 = source.ReadInt64();
                    semanticType.Costume_use_period = num3;
                    continue;
                }
                case 15: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment15 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment15, source);
                        semanticType = dataSegment15;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.Costume_StoryString = text;
                    continue;
                }
                case 16: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment16 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment16, source);
                        semanticType = dataSegment16;
                    }
                    // Field 16 is a map of int to int. The current dictionary is captured twice:
                    // one variable holds the original reference, and the other may be replaced by
                    // a new dictionary when the property is null.
                    Dictionary<int, int> costume_condition = semanticType.Costume_condition;
                    Dictionary<int, int> dictionary = costume_condition;
                    if (costume_condition == null)
                        costume_condition = new Dictionary<int, int>();
                    // The field number is saved so the do-while loop can keep reading consecutive
                    // entries that carry the same number.
                    int fieldNumber = source.FieldNumber;
                    // Each map entry arrives as its own field-16 occurrence. The do-while runs at
                    // least once because a header for this field has already been consumed.
                    do {
                        Dictionary<int, int> dictionary2 = costume_condition;
                        KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
                        KeyValuePair<int, int> keyValuePair3 = keyValuePair;
                        // StartSubItem bounds the reader to the entry's length-delimited payload,
                        // so the pair reader below sees only that entry's key and value fields.
                        // EndSubItem must be called with the same token afterwards to restore the
                        // outer message position.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The KeyValuePair overload of Read decodes one key and value from the
                        // sub-item. It starts from a default pair, so a missing key or value
                        // arrives as 0.
                        KeyValuePair<int, int> keyValuePair5 = Read(keyValuePair3, source);
                        // Adding through ICollection of KeyValuePair goes to Dictionary's Add,
                        // which throws ArgumentException when the key is already present,
                        // including keys that were in the dictionary before this read.
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<int, int>>)dictionary2).Add(keyValuePair5);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // The property is reassigned only when a new dictionary was created. If the
                    // object already held a dictionary, the entries were added to it in place, the
                    // comparison gives null, and no assignment happens. For example, a null
                    // Costume_condition followed by two entries {1:5} and {2:7} ends up as a new
                    // two-entry dictionary assigned to the property.
                    dictionary = ((dictionary == costume_condition) ? null : costume_condition);
                    if (dictionary != null)
                        semanticType.Costume_condition = dictionary;
                    continue;
                }
                case 17: {
                    if (semanticType == null) {
                        RowDataContainer.CharacterCostume.DataSegment dataSegment17 = new RowDataContainer.CharacterCostume.DataSegment();
                        ProtoReader.NoteObject(dataSegment17, source);
                        semanticType = dataSegment17;
                    }
                    // Field 17 follows the same map pattern as field 16, but with string keys and
                    // float values.
                    Dictionary<string, float> costume_stat = semanticType.Costume_stat;
                    Dictionary<string, float> dictionary3 = costume_stat;
                    if (costume_stat == null)
                        costume_stat = new Dictionary<string, float>();
                    int fieldNumber2 = source.FieldNumber;
                    do {
                        Dictionary<string, float> dictionary4 = costume_stat;
                        KeyValuePair<string, float> keyValuePair = default(KeyValuePair<string, float>);
                        KeyValuePair<string, float> keyValuePair4 = keyValuePair;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        KeyValuePair<string, float> keyValuePair6 = Read(keyValuePair4, source);
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<string, float>>)dictionary4).Add(keyValuePair6);
                    } while (source.TryReadFieldHeader(fieldNumber2));
                    dictionary3 = ((dictionary3 == costume_stat) ? null : costume_stat);
                    if (dictionary3 != null)
                        semanticType.Costume_stat = dictionary3;
                    continue;
                }
            }
            // A field number outside 1 to 17 still creates the target, so a message made up only
            // of unknown fields returns an instance rather than null.
            if (semanticType == null) {
                RowDataContainer.CharacterCostume.DataSegment dataSegment18 = new RowDataContainer.CharacterCostume.DataSegment();
                ProtoReader.NoteObject(dataSegment18, source);
                semanticType = dataSegment18;
            }
            // SkipField discards the unknown field's payload according to its wire type, which
            // keeps the reader aligned with the next header.
            source.SkipField();
        }
        // This covers an empty message, where the loop never runs. The method then returns a new
        // default instance, or the caller's instance unchanged if one was passed in.
        if (semanticType == null) {
            RowDataContainer.CharacterCostume.DataSegment dataSegment19 = new RowDataContainer.CharacterCostume.DataSegment();
            ProtoReader.NoteObject(dataSegment19, source);
            semanticType = dataSegment19;
        }
        return semanticType;
    }
    /// <summary>
    /// Encodes one LinkInfo.DataSegment as fields 1 to 16. Each scalar is written only when it
    /// differs from its zero value, so a default value produces no bytes, and a reader will leave
    /// that property at whatever the constructor set.
    /// </summary>
    private static void Write(RowDataContainer.LinkInfo.DataSegment semanticType, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // before anything is written, because the fields below cover only this type's members.
        if (semanticType.GetType() != typeof(RowDataContainer.LinkInfo.DataSegment))
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.LinkInfo.DataSegment), semanticType.GetType());
        int index = semanticType.Index;
        // Zero is treated as the default and omitted. An Index of 0 writes nothing, while an Index
        // of 3 writes field 1 as a varint.
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
        }
        // StageID is the one 64-bit scalar. The reader decodes field 2 with ReadInt64, and the two
        // must stay in step.
        long stageID = semanticType.StageID;
        if (stageID != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(stageID, dest);
        }
        int linkID = semanticType.LinkID;
        if (linkID != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(linkID, dest);
        }
        string linkPosition = semanticType.LinkPosition;
        // A null string is omitted, but an empty string is written as field 4 with a zero-length
        // payload.
        if (linkPosition != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(linkPosition, dest);
        }
        int partID = semanticType.PartID;
        if (partID != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(partID, dest);
        }
        int columnDistance = semanticType.ColumnDistance;
        if (columnDistance != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(columnDistance, dest);
        }
        int monsterGroupID = semanticType.MonsterGroupID;
        if (monsterGroupID != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monsterGroupID, dest);
        }
        int monsterLevel = semanticType.MonsterLevel;
        if (monsterLevel != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monsterLevel, dest);
        }
        int monster_Rank = semanticType.Monster_Rank;
        if (monster_Rank != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monster_Rank, dest);
        }
        int monster_Grade = semanticType.Monster_Grade;
        if (monster_Grade != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monster_Grade, dest);
        }
        float scale = semanticType.Scale;
        // Values equal to 0.0f are omitted. Negative zero compares equal to 0.0f and is also
        // skipped, while NaN compares unequal and is written.
        if (scale != 0.0f) {
            // Floats use the Fixed32 wire type, which always takes four bytes after the header.
            // Field 11 is read back with ReadSingle.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(scale, dest);
        }
        int monsterSkillValue = semanticType.MonsterSkillValue;
        if (monsterSkillValue != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monsterSkillValue, dest);
        }
        int recoveryMPType = semanticType.RecoveryMPType;
        if (recoveryMPType != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(recoveryMPType, dest);
        }
        float recoveryMP = semanticType.RecoveryMP;
        if (recoveryMP != 0.0f) {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(recoveryMP, dest);
        }
        // Map fields 15 and 16 are written only when the dictionary is non-null. An empty
        // dictionary writes nothing, just like null, so the reader cannot tell the two apart.
        Dictionary<long, int> monster_Skill = semanticType.Monster_Skill;
        if (monster_Skill != null) {
            // The struct enumerator is used directly and disposed in the finally block, so it is
            // released even if a write throws partway through the entries.
            Dictionary<long, int>.Enumerator enumerator = monster_Skill.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    KeyValuePair<long, int> keyValuePair = enumerator.Current;
                    // Each entry repeats header 15 with the length-delimited wire type. The reader
                    // collects these consecutive headers in its do-while loop.
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    // StartSubItem opens a length-prefixed block for one entry. The KeyValuePair
                    // overload of Write fills it with the key and value, and EndSubItem closes it
                    // with the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                    Write(keyValuePair, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            } finally {
                // Entries are emitted in the dictionary's enumeration order. A reader rebuilds
                // them by key, so the order has no effect on the decoded map.
                enumerator.Dispose();
            }
        }
        Dictionary<long, int> monster_Aura = semanticType.Monster_Aura;
        if (monster_Aura != null) {
            Dictionary<long, int>.Enumerator enumerator = monster_Aura.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    KeyValuePair<long, int> keyValuePair2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                    Write(keyValuePair2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Decodes one LinkInfo.DataSegment and mirrors the Write overload's field numbers. It uses the
    /// same lazy creation, merging into a passed-in instance, and skipping of unknown fields as the
    /// CharacterCostume reader.
    /// </summary>
    private static RowDataContainer.LinkInfo.DataSegment Read(RowDataContainer.LinkInfo.DataSegment semanticType, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment, source);
                        semanticType = dataSegment;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Index = num2;
                    continue;
                }
                case 2: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment2 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment2, source);
                        semanticType = dataSegment2;
                    }
                    // Field 2 is read as 64-bit, matching WriteInt64 in the writer.
                    long num3 = source.ReadInt64();
                    semanticType.StageID = num3;
                    continue;
                }
                case 3: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment3 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment3, source);
                        semanticType = dataSegment3;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.LinkID = num2;
                    continue;
                }
                case 4: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment4 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment4, source);
                        semanticType = dataSegment4;
                    }
                    string text = source.ReadString();
                    if (text != null)
                        semanticType.LinkPosition = text;
                    continue;
                }
                case 5: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment5 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment5, source);
                        semanticType = dataSegment5;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.PartID = num2;
                    continue;
                }
                case 6: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment6 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment6, source);
                        semanticType = dataSegment6;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.ColumnDistance = num2;
                    continue;
                }
                case 7: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment7 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment7, source);
                        semanticType = dataSegment7;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.MonsterGroupID = num2;
                    continue;
                }
                case 8: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment8 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment8, source);
                        semanticType = dataSegment8;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.MonsterLevel = num2;
                    continue;
                }
                case 9: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment9 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment9, source);
                        semanticType = dataSegment9;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Monster_Rank = num2;
                    continue;
                }
                case 10: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment10 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment10, source);
                        semanticType = dataSegment10;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.Monster_Grade = num2;
                    continue;
                }
                case 11: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment11 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment11, source);
                        semanticType = dataSegment11;
                    }
                    // Fields 11 and 14 are four-byte floats, matching the Fixed32 encoding used by
                    // the writer.
                    float num4 = source.ReadSingle();
                    semanticType.Scale = num4;
                    continue;
                }
                case 12: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment12 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment12, source);
                        semanticType = dataSegment12;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.MonsterSkillValue = num2;
                    continue;
                }
                case 13: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment13 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment13, source);
                        semanticType = dataSegment13;
                    }
                    int num2 = source.ReadInt32();
                    semanticType.RecoveryMPType = num2;
                    continue;
                }
                case 14: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment14 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment14, source);
                        semanticType = dataSegment14;
                    }
                    float num4 = source.ReadSingle();
                    semanticType.RecoveryMP = num4;
                    continue;
                }
                case 15: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment15 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment15, source);
                        semanticType = dataSegment15;
                    }
                    // Field 15 collects long-to-int map entries. An existing Monster_Skill
                    // dictionary gets the new entries added to it, and a null one is replaced by a
                    // new dictionary.
                    Dictionary<long, int> monster_Skill = semanticType.Monster_Skill;
                    Dictionary<long, int> dictionary = monster_Skill;
                    if (monster_Skill == null)
                        monster_Skill = new Dictionary<long, int>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        Dictionary<long, int> dictionary2 = monster_Skill;
                        KeyValuePair<long, int> keyValuePair = default(KeyValuePair<long, int>);
                        KeyValuePair<long, int> keyValuePair3 = keyValuePair;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        KeyValuePair<long, int> keyValuePair5 = Read(keyValuePair3, source);
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<long, int>>)dictionary2).Add(keyValuePair5);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // The property is assigned only if a new dictionary was created. An existing
                    // dictionary was filled in place and needs no reassignment.
                    dictionary = ((dictionary == monster_Skill) ? null : monster_Skill);
                    if (dictionary != null)
                        semanticType.Monster_Skill = dictionary;
                    continue;
                }
                case 16: {
                    if (semanticType == null) {
                        RowDataContainer.LinkInfo.DataSegment dataSegment16 = new RowDataContainer.LinkInfo.DataSegment();
                        ProtoReader.NoteObject(dataSegment16, source);
                        semanticType = dataSegment16;
                    }
                    Dictionary<long, int> monster_Aura = semanticType.Monster_Aura;
                    Dictionary<long, int> dictionary3 = monster_Aura;
                    if (monster_Aura == null)
                        monster_Aura = new Dictionary<long, int>();
                    // Field 16 repeats the field 15 pattern for Monster_Aura. Duplicate keys,
                    // whether within the stream or already in the dictionary, make the Add above
                    // it throw.
                    int fieldNumber2 = source.FieldNumber;
                    do {
                        Dictionary<long, int> dictionary4 = monster_Aura;
                        KeyValuePair<long, int> keyValuePair = default(KeyValuePair<long, int>);
                        KeyValuePair<long, int> keyValuePair4 = keyValuePair;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        KeyValuePair<long, int> keyValuePair6 = Read(keyValuePair4, source);
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<long, int>>)dictionary4).Add(keyValuePair6);
                    } while (source.TryReadFieldHeader(fieldNumber2));
                    dictionary3 = ((dictionary3 == monster_Aura) ? null : monster_Aura);
                    if (dictionary3 != null)
                        semanticType.Monster_Aura = dictionary3;
                    continue;
                }
            }
            // An unrecognised field number such as 17 creates the instance and is then skipped, so
            // a writer that adds newer fields can still be read here.
            if (semanticType == null) {
                RowDataContainer.LinkInfo.DataSegment dataSegment17 = new RowDataContainer.LinkInfo.DataSegment();
                ProtoReader.NoteObject(dataSegment17, source);
                semanticType = dataSegment17;
            }
            source.SkipField();
        }
        // An empty message yields a new default LinkInfo.DataSegment, so this method never returns
        // null.
        if (semanticType == null) {
            RowDataContainer.LinkInfo.DataSegment dataSegment18 = new RowDataContainer.LinkInfo.DataSegment();
            ProtoReader.NoteObject(dataSegment18, source);
            semanticType = dataSegment18;
        }
        return semanticType;
    }
}
