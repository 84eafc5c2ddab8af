/*
 * Converts four row types (Skills_Apply, Skills_Use, Skills_Target and Skills_TypeLevel segments)
 * to and from the protobuf wire format through paired static Write and Read methods on the shared
 * TypeModel subclass. Each Write emits properties in ascending field-number order and skips
 * default numbers, null strings and null arrays. Each Read consumes field headers until the reader
 * reports none left and matches them against the same numbers. It can merge into an instance
 * passed in or build a new one and register it with the reader. Write and Read for a type must
 * keep identical field numbers and wire types, or values land in the wrong properties or fail to
 * decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Writes one Skills_Apply segment as fields 1 to 20. A scalar equal to its type's default is
    /// not written at all, so on reading the property keeps whatever the target instance already
    /// holds. For a fresh instance that is that same default. For example, ApplyID 0 produces no
    /// bytes, while ApplyID 5 produces a field-1 varint header followed by 5.
    /// </summary>
    private static void Write(global::RowDataContainer.Skills_Apply.DataSegment obj, ProtoWriter dest)
    {
        // The exact-type comparison means a derived instance is not written as if it were the base
        // shape. Any subclass is handed to ThrowUnexpectedSubtype instead, because its extra
        // members have no field numbers here.
        if (obj.GetType() != typeof(global::RowDataContainer.Skills_Apply.DataSegment))
        {
            ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Skills_Apply.DataSegment), obj.GetType());
        }

        if (obj.ApplyID != default(long))
        {
            // Variant wire type matches the ReadInt64 call in case 1 of the matching Read;
            // changing one side without the other breaks round-tripping.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.ApplyID, dest);
        }

        if (obj.Type != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Type, dest);
        }

        if (obj.Use_Auto != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Use_Auto, dest);
        }

        if (obj.Attribute != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Attribute, dest);
        }

        // The float test uses ==, so negative zero also counts as default and is omitted, while
        // NaN never equals 0 and is always written.
        if (obj.PreCooltime != default(float))
        {
            // Fixed32 always takes four bytes regardless of value, matching ReadSingle in case 5
            // of the matching Read.
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.PreCooltime, dest);
        }

        if (obj.Cooltime != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Cooltime, dest);
        }

        if (obj.Cooltime_Global != default(float))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Cooltime_Global, dest);
        }

        // Only null is skipped. An empty string is still written as a zero-length field and reads
        // back as an empty string, not null.
        if (obj.Description != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.Description, dest);
        }

        if (obj.ActionDescription != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(obj.ActionDescription, dest);
        }

        if (obj.Combo_Description != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(obj.Combo_Description, dest);
        }

        if (obj.Resistable != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Resistable, dest);
        }

        if (obj.Auto_Skill_Priority != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Auto_Skill_Priority, dest);
        }

        // BuffID is written unpacked: every element gets its own field-13 header, including
        // elements equal to zero. For example, [7, 9] becomes two header-and-varint pairs. A null
        // array and an empty array both produce no bytes.
        if (obj.BuffID is {} value13)
        {
            for (var i = 0; i < value13.Length; i++)
            {
                var item_13 = value13[i];
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt64(item_13, dest);
            }
        }

        if (obj.Skills_InstanceEffect != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.Skills_InstanceEffect, dest);
        }

        if (obj.Skills_InstanceEffect_Value != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skills_InstanceEffect_Value, dest);
        }

        if (obj.Skills_Target_Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skills_Target_Index, dest);
        }

        if (obj.Skill_Use_Ratio != default(float))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Skill_Use_Ratio, dest);
        }

        if (obj.Skill_Damage_Count != default(int))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skill_Damage_Count, dest);
        }

        if (obj.Skill_Cancel_Rate != default(float))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Skill_Cancel_Rate, dest);
        }

        if (obj.Skill_Ani_Use_Length != default(float))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Skill_Ani_Use_Length, dest);
        }
    }

    /// <summary>
    /// Reads a Skills_Apply segment, merging into obj when it is non-null. When obj is null, a new
    /// instance is created the first time any field header arrives. Fields absent from the stream
    /// leave the instance's current values untouched.
    /// </summary>
    private static global::RowDataContainer.Skills_Apply.DataSegment Read(global::RowDataContainer.Skills_Apply.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        // The loop runs while the header read returns a positive field number; a non-positive
        // result ends this message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created and registered with the reader before the value is
                    // read, so the reader knows the object that the following fields belong to.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value1 = source.ReadInt64();
                    obj.ApplyID = value1;
                    continue;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value2 = source.ReadInt32();
                    obj.Type = value2;
                    continue;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value3 = source.ReadInt32();
                    obj.Use_Auto = value3;
                    continue;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value4 = source.ReadInt32();
                    obj.Attribute = value4;
                    continue;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value5 = source.ReadSingle();
                    obj.PreCooltime = value5;
                    continue;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value6 = source.ReadSingle();
                    obj.Cooltime = value6;
                    continue;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value7 = source.ReadSingle();
                    obj.Cooltime_Global = value7;
                    continue;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value8 = source.ReadString();
                    // A null result leaves the existing Description in place rather than clearing
                    // it.
                    if (value8 != null) obj.Description = value8;
                    continue;
                }
                case 9:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value9 = source.ReadString();
                    if (value9 != null) obj.ActionDescription = value9;
                    continue;
                }
                case 10:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value10 = source.ReadString();
                    if (value10 != null) obj.Combo_Description = value10;
                    continue;
                }
                case 11:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value11 = source.ReadInt32();
                    obj.Resistable = value11;
                    continue;
                }
                case 12:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value12 = source.ReadInt32();
                    obj.Auto_Skill_Priority = value12;
                    continue;
                }
                case 13:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    // Repeated BuffID values are appended to any array already on the instance
                    // instead of replacing it, so merging two messages concatenates their lists.
                    var value13 = obj.BuffID;
                    long[] newValue13;
                    var list13 = new List<long>();
                    // A String wire type here means the packed form: one length-delimited block
                    // holding consecutive varints, read until the sub-item is exhausted. Any other
                    // wire type is the unpacked form written by the matching Write, one header per
                    // element.
                    if (source.WireType == WireType.String)
                    {
                        var token_13 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list13.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token_13, source);
                    }
                    else
                    {
                        // fieldNumber is set to the current field so TryReadFieldHeader only
                        // consumes further headers for this same field. A header for another field
                        // stays unread and is picked up by the outer loop.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            list13.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // The new array is sized as old length plus newly read count. For example, an
                    // existing [1, 2] with incoming [3] gives offset 2, a length-3 array, and the
                    // result [1, 2, 3].
                    var offset = (value13 == null ? 0 : value13.Length);
                    newValue13 = new long[offset + list13.Count];
                    if (offset != 0)
                        Array.Copy(value13, 0, newValue13, 0, offset);
                    list13.CopyTo(newValue13, offset);
                    value13 = newValue13;
                    // newValue13 was just allocated, so this null check always passes and the
                    // combined array is always assigned, even when it is empty.
                    if (value13 != null)
                        obj.BuffID = value13 as long[];
                    continue;

                }
                case 14:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value14 = source.ReadInt64();
                    obj.Skills_InstanceEffect = value14;
                    continue;
                }
                case 15:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value15 = source.ReadInt32();
                    obj.Skills_InstanceEffect_Value = value15;
                    continue;
                }
                case 16:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value16 = source.ReadInt32();
                    obj.Skills_Target_Index = value16;
                    continue;
                }
                case 17:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value17 = source.ReadSingle();
                    obj.Skill_Use_Ratio = value17;
                    continue;
                }
                case 18:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value18 = source.ReadInt32();
                    obj.Skill_Damage_Count = value18;
                    continue;
                }
                case 19:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value19 = source.ReadSingle();
                    obj.Skill_Cancel_Rate = value19;
                    continue;
                }
                case 20:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    var value20 = source.ReadSingle();
                    obj.Skill_Ani_Use_Length = value20;
                    continue;
                }
                // Unknown field numbers are skipped rather than rejected, so data carrying extra
                // fields still loads. An instance is still created so that such a message never
                // yields null.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
                    source.SkipField();
                    // break leaves only the switch; control returns to the while condition and
                    // reads the next header, the same as continue in the other cases.
                    break;
            }
        }
        // An empty message, with no headers at all, still produces a new instance here, so this
        // Read never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Apply.DataSegment(), source);
        return obj;

    }

    /// <summary>
    /// Writes a Skills_Use segment as six scalar fields, omitting any that equal their default.
    /// </summary>
    private static void Write(global::RowDataContainer.Skills_Use.DataSegment obj, ProtoWriter dest)
    {
        // Same exact-type guard as the other Write methods: subclasses go to
        // ThrowUnexpectedSubtype instead of being written.
        if (obj.GetType() != typeof(global::RowDataContainer.Skills_Use.DataSegment))
        {
            ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Skills_Use.DataSegment), obj.GetType());
        }

        if (obj.Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Index, dest);
        }

        if (obj.Level != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Level, dest);
        }

        if (obj.Skills_Use_Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skills_Use_Index, dest);
        }

        if (obj.Cost_Type != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Cost_Type, dest);
        }

        if (obj.Cost_Type2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Cost_Type2, dest);
        }

        // Cost_Value uses Fixed32 to match ReadSingle in case 6 of the matching Read; negative
        // zero is omitted because it compares equal to 0.
        if (obj.Cost_Value != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.Cost_Value, dest);
        }
    }

    /// <summary>
    /// Reads a Skills_Use segment with the same merge rules as the Skills_Apply reader: lazy
    /// creation on the first header, untouched properties for missing fields, and unknown fields
    /// skipped.
    /// </summary>
    private static global::RowDataContainer.Skills_Use.DataSegment Read(global::RowDataContainer.Skills_Use.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value1 = source.ReadInt32();
                    obj.Index = value1;
                    continue;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value2 = source.ReadInt32();
                    obj.Level = value2;
                    continue;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value3 = source.ReadInt32();
                    obj.Skills_Use_Index = value3;
                    continue;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value4 = source.ReadInt32();
                    obj.Cost_Type = value4;
                    continue;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value5 = source.ReadInt32();
                    obj.Cost_Type2 = value5;
                    continue;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    var value6 = source.ReadSingle();
                    obj.Cost_Value = value6;
                    continue;
                }
                // Unrecognised fields are consumed and discarded; the loop then continues with the
                // next header.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
                    source.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result when the stream for this message holds no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Use.DataSegment(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Skills_Target segment; Target_Value is a repeated string field written one header
    /// per non-null element.
    /// </summary>
    private static void Write(global::RowDataContainer.Skills_Target.DataSegment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::RowDataContainer.Skills_Target.DataSegment))
        {
            ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Skills_Target.DataSegment), obj.GetType());
        }

        if (obj.Skills_Target_Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skills_Target_Index, dest);
        }

        // Target_Type is skipped only when null; an empty string is still written.
        if (obj.Target_Type != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.Target_Type, dest);
        }

        if (obj.Target_Count != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Target_Count, dest);
        }

        // Null elements inside Target_Value are dropped, so the array can shrink on a round trip.
        // For example, ["a", null, "b"] is written as two field-4 entries and reads back as ["a",
        // "b"].
        if (obj.Target_Value is {} value4)
        {
            for (var i = 0; i < value4.Length;
                i++)
            {
                var item_4 = value4[i];
                if (item_4 != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(item_4, dest);
                }
            }
        }

        if (obj.Target_Desc != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.Target_Desc, dest);
        }
    }

    /// <summary>
    /// Reads a Skills_Target segment, merging into obj when given one, under the same rules as the
    /// other Read methods.
    /// </summary>
    private static global::RowDataContainer.Skills_Target.DataSegment Read(global::RowDataContainer.Skills_Target.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    var value1 = source.ReadInt32();
                    obj.Skills_Target_Index = value1;
                    continue;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    var value2 = source.ReadString();
                    // A null string from the reader keeps the current Target_Type instead of
                    // overwriting it.
                    if (value2 != null) obj.Target_Type = value2;
                    continue;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    var value3 = source.ReadInt32();
                    obj.Target_Count = value3;
                    continue;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    // Existing Target_Value contents are kept, and newly read strings are appended
                    // after them.
                    var value4 = obj.Target_Value;
                    string[] newValue4;
                    var list4 = new List<string>();
                    // Strings cannot be packed, so only the one-header-per-element form is
                    // handled. Fixing fieldNumber to the current field lets the loop stop at the
                    // first header that belongs to a different field.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        list4.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // For example, an existing ["x"] plus two incoming strings gives offset 1 and
                    // a three-element array with "x" first.
                    var offset = (value4 == null ? 0 : value4.Length);
                    newValue4 = new string[offset + list4.Count];
                    if (offset != 0)
                        Array.Copy(value4, 0, newValue4, 0, offset);
                    list4.CopyTo(newValue4, offset);
                    value4 = newValue4;
                    // newValue4 is freshly allocated, so this assignment always runs.
                    if (value4 != null)
                        obj.Target_Value = value4 as string[];
                    continue;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    var value5 = source.ReadString();
                    if (value5 != null) obj.Target_Desc = value5;
                    continue;
                }
                default:
                    // Unknown fields are skipped after making sure an instance exists.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
                    source.SkipField();
                    break;
            }
        }
        // Returns a new empty instance if the message contained no fields at all.
        if (obj == null) ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_Target.DataSegment(), source);
        return obj;
    }

    /// <summary>
    /// Writes a Skills_TypeLevel segment. Fields 1 to 4 are numbers and 5 to 6 are strings, each
    /// omitted when default or null. Field 7 repeats one header per non-null entry of Type_Value.
    /// </summary>
    private static void Write(global::RowDataContainer.Skills_TypeLevel.DataSegment obj,
        ProtoWriter dest)
    {
        // Exact-type guard, as in the other Write methods: derived instances are passed to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::RowDataContainer.Skills_TypeLevel.DataSegment))
        {
            ThrowUnexpectedSubtype(
                typeof(global::RowDataContainer.Skills_TypeLevel.DataSegment), obj.GetType());
        }

        if (obj.Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Index, dest);
        }

        // ApplyID is a long here too, written as a varint under field 2, and must stay in step
        // with ReadInt64 in case 2 of the matching Read.
        if (obj.ApplyID != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.ApplyID, dest);
        }

        if (obj.Level != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Level, dest);
        }

        if (obj.Skills_Use_Index != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.Skills_Use_Index, dest);
        }

        if (obj.Skill_Type != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.Skill_Type, dest);
        }

        if (obj.Skill_MainValue != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.Skill_MainValue, dest);
        }

        // As with Target_Value, null entries are not written, so reading back yields a shorter
        // array without them.
        if (obj.Type_Value is {} value7)
        {
            for (var i = 0; i < value7.Length; i++)
            {
                var item_7 = value7[i];
                if (item_7 != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(item_7, dest);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Skills_TypeLevel segment, creating and registering the instance on the first header
    /// when obj is null. It appends repeated Type_Value strings to any existing array and skips
    /// unknown fields.
    /// </summary>
    private static global::RowDataContainer.Skills_TypeLevel.DataSegment Read(
        global::RowDataContainer.Skills_TypeLevel.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value1 = source.ReadInt32();
                    obj.Index = value1;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value2 = source.ReadInt64();
                    obj.ApplyID = value2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value3 = source.ReadInt32();
                    obj.Level = value3;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value4 = source.ReadInt32();
                    obj.Skills_Use_Index = value4;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value5 = source.ReadString();
                    // Only a non-null string replaces Skill_Type; a null read leaves the previous
                    // value.
                    if (value5 != null) obj.Skill_Type = value5;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    var value6 = source.ReadString();
                    if (value6 != null) obj.Skill_MainValue = value6;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    // Type_Value merges by appending, so reading into an instance that already
                    // holds values extends the array rather than replacing it.
                    var value7 = obj.Type_Value;
                    string[] newValue7;
                    var list7 = new List<string>();
                    // Restricting TryReadFieldHeader to field 7 gathers a run of consecutive
                    // field-7 entries in one pass. An entry that appears later, after other
                    // fields, re-enters this case and is appended again.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        list7.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(fieldNumber));

                    // For example, an existing array of length 2 plus three new strings gives
                    // offset 2 and a length-5 array, with the old entries first.
                    var offset = (value7 == null ? 0 : value7.Length);
                    newValue7 = new string[offset + list7.Count];
                    if (offset != 0)
                        Array.Copy(value7, 0, newValue7, 0, offset);
                    list7.CopyTo(newValue7, offset);
                    value7 = newValue7;
                    if (value7 != null) obj.Type_Value = value7 as string[];
                    continue;
                }
                default:
                    // Unknown fields are skipped, with an instance created first so the result is
                    // never null.
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                            source);
                    source.SkipField();
                    break;
            }
        }

        // Covers an empty message: a fresh, registered instance is returned instead of null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::RowDataContainer.Skills_TypeLevel.DataSegment(),
                source);
        return obj;
    }
}
