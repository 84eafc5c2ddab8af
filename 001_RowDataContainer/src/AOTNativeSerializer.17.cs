/*
 * Serialization routines that convert several row-data segment types to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel. Each
 * Write method first rejects any runtime subtype, then emits every field that is not null or zero
 * under a fixed field number and wire type. Each Read method loops over incoming field headers,
 * creates the target object lazily on the first field, and dispatches by field number. Repeated
 * string fields are appended to any existing array, unknown fields are skipped, and an empty
 * message still yields a new instance. The field numbers in each Write must stay in step with
 * those in the matching Read, or values land in the wrong member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Writes one Skills_InstanceEffect segment as protobuf fields 1 to 7. Scalar strings and the
    /// long are written once each. The two string arrays are written as repeated fields with one
    /// header per element.
    /// </summary>
    private static void Write(global::RowDataContainer.Skills_InstanceEffect.DataSegment value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members that this method
        // never writes, so it is rejected through ThrowUnexpectedSubtype rather than written
        // incompletely.
        if (value.GetType() != typeof(global::RowDataContainer.Skills_InstanceEffect.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Skills_InstanceEffect.DataSegment), value.GetType());
        long num = value.Skills_InstanceEffect;
        // Zero is treated as "not present" and produces no bytes. A reader that starts from a new
        // object still ends with 0, but a reader merging into an existing object keeps that
        // object's old value for this field.
        if (num != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }

        string str = value.Condition_Target;
        // Only null is skipped. An empty string is still written as a zero-length field and reads
        // back as "" rather than null.
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = value.Condition_Type;
        if (str2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        string[] array = value.Condition_Value;
        // A null array writes nothing, and so does an empty array. Both therefore read back as the
        // reader's existing value, which is null for a fresh object.
        if (array != null)
        {
            foreach (string text in array)
            {
                // Null elements are dropped rather than encoded. For example, ["a", null, "b"] is
                // written as two field-4 entries and reads back as ["a", "b"], so element
                // positions shift after a null.
                if (text != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(text, dest);
                }
            }
        }
        string str3 = value.EffectTarget;
        if (str3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
        }
        string str4 = value.EffectType;
        if (str4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
        }
        // Same repeated encoding as Condition_Value, but under field 7. Nulls are dropped here
        // too.
        string[] array3 = value.EffectValue;
        if (array3 != null)
        {
            foreach (string text2 in array3)
            {
                if (text2 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Skills_InstanceEffect segment, merging into value when one is passed in and creating
    /// one otherwise. Scalar fields overwrite the existing value. Array fields append to it.
    /// </summary>
    private static global::RowDataContainer.Skills_InstanceEffect.DataSegment Read(global::RowDataContainer.Skills_InstanceEffect.DataSegment value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is built only when the first field arrives. NoteObject registers the
                // new instance with the reader before any of its fields are filled in. This same
                // create-and-note step repeats in every branch, because any field number may come
                // first.
                if (value == null)
                {
                    global::RowDataContainer.Skills_InstanceEffect.DataSegment obj = new global::RowDataContainer.Skills_InstanceEffect.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                long num3 = source.ReadInt64();
                value.Skills_InstanceEffect = num3;
                continue;
            }
            if (num == 2)
            {
                if (value == null) { global::RowDataContainer.Skills_InstanceEffect.DataSegment obj2 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj2, source); value = obj2; }
                string text = source.ReadString();
                // The null guard keeps an existing value in place if the reader hands back null.
                if (text != null) { value.Condition_Target = text; }
                continue;
            }
            if (num == 3)
            {
                if (value == null) { global::RowDataContainer.Skills_InstanceEffect.DataSegment obj3 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj3, source); value = obj3; }
                string text = source.ReadString();
                if (text != null) { value.Condition_Type = text; }
                continue;
            }
            if (num == 4)
            {
                if (value == null) { global::RowDataContainer.Skills_InstanceEffect.DataSegment obj4 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj4, source); value = obj4; }
                // Field 4 is repeated. Any array already on the object is kept, and the values
                // read here are appended after it.
                string[] array = value.Condition_Value;
                List<string> list = new List<string>();
                // The current field number is captured before reading, because TryReadFieldHeader
                // compares the next header against it to decide whether another element of the
                // same field follows.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Collects consecutive field-4 entries in one pass. If the stream interleaves
                    // field 4 with other fields, this branch runs again for the later group and
                    // appends a second time.
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Builds the merged array. For example, an existing ["x"] plus two read values "a"
                // and "b" gives num5 = 1 and a new array of length 3: ["x", "a", "b"].
                int num5 = (array == null) ? 0 : array.Length;
                string[] array3 = new string[num5 + list.Count];
                // Skipping the copy when num5 is 0 avoids calling CopyTo on a null array.
                if (num5 != 0) array.CopyTo(array3, 0);
                list.CopyTo(array3, num5);
                string[] value2 = array3;
                if (value2 != null) { value.Condition_Value = value2; }
                continue;
            }
            if (num == 5)
            {
                if (value == null) { global::RowDataContainer.Skills_InstanceEffect.DataSegment obj5 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj5, source); value = obj5; }
                string text = source.ReadString();
                if (text != null) { value.EffectTarget = text; }
                continue;
            }
            if (num == 6)
            {
                if (value == null) { global::RowDataContainer.Skills_InstanceEffect.DataSegment obj6 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj6, source); value = obj6; }
                string text = source.ReadString();
                if (text != null) { value.EffectType = text; }
                continue;
            }
            if (num == 7)
            {
                if (value == null)
                {
                    global::RowDataContainer.Skills_InstanceEffect.DataSegment obj7 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                    value = obj7;
                }
                // Same append-and-merge logic as field 4, applied to EffectValue.
                string[] array = value.EffectValue;
                List<string> list = new List<string>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                int num5 = (array == null) ? 0 : array.Length;
                string[] array2 = new string[num5 + list.Count];
                if (num5 != 0) array.CopyTo(array2, 0);
                list.CopyTo(array2, num5);
                string[] value3 = array2;
                if (value3 != null)
                {
                    value.EffectValue = value3;
                }
                continue;
            }
            // Unknown field numbers still force the object to exist, then their payload is
            // skipped. This way a message that holds only unrecognised fields still returns a new
            // instance.
            if (value == null)
            {
                global::RowDataContainer.Skills_InstanceEffect.DataSegment obj8 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
                value = obj8;
            }
            source.SkipField();
        }
        // Reached when the message had no fields at all. A new, registered instance is returned,
        // so callers never receive null from this method.
        if (value == null)
        {
            global::RowDataContainer.Skills_InstanceEffect.DataSegment obj9 = new global::RowDataContainer.Skills_InstanceEffect.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
            value = obj9;
        }
        return value;
    }

    /// <summary>
    /// Writes a Char_EXP segment. Three int fields go as fields 1 to 3, and two long fields go as
    /// fields 4 and 5, all as varints.
    /// </summary>
    private static void Write(global::RowDataContainer.Char_EXP.DataSegment value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RowDataContainer.Char_EXP.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_EXP.DataSegment), value.GetType());
        int num = value.Index;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 under WireType.Variant encodes negative values as a full-width varint. A
            // negative Index therefore still round-trips, but takes the maximum varint length on
            // the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = value.EXPGroup;
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

        int num3 = value.Level;
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }

        // EXP and AccEXP are 64-bit. A value such as 5,000,000,000 exceeds int range, so the
        // reader must use ReadInt64 for fields 4 and 5 to match.
        long num4 = value.EXP;
        if (num4 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
        }

        long num5 = value.AccEXP;
        if (num5 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
        }
    }

    /// <summary>
    /// Reads a Char_EXP segment. Every field here is scalar, so each occurrence simply overwrites
    /// the previous value. If field 3 appears twice, the later Level wins.
    /// </summary>
    private static global::RowDataContainer.Char_EXP.DataSegment Read(global::RowDataContainer.Char_EXP.DataSegment value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) { global::RowDataContainer.Char_EXP.DataSegment obj = new global::RowDataContainer.Char_EXP.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
                int num2 = source.ReadInt32();
                value.Index = num2;
                continue;
            }
            if (num == 2)
            {
                if (value == null) { global::RowDataContainer.Char_EXP.DataSegment obj2 = new global::RowDataContainer.Char_EXP.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj2, source); value = obj2; }
                int num3 = source.ReadInt32();
                value.EXPGroup = num3;
                continue;
            }
            if (num == 3)
            {
                if (value == null) { global::RowDataContainer.Char_EXP.DataSegment obj3 = new global::RowDataContainer.Char_EXP.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj3, source); value = obj3; }
                int num3 = source.ReadInt32();
                value.Level = num3;
                continue;
            }
            if (num == 4)
            {
                if (value == null) { global::RowDataContainer.Char_EXP.DataSegment obj4 = new global::RowDataContainer.Char_EXP.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj4, source); value = obj4; }
                long num4 = source.ReadInt64();
                value.EXP = num4;
                continue;
            }
            if (num == 5)
            {
                if (value == null) { global::RowDataContainer.Char_EXP.DataSegment obj5 = new global::RowDataContainer.Char_EXP.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj5, source); value = obj5; }
                long num4 = source.ReadInt64();
                value.AccEXP = num4;
                continue;
            }
            // Same fallback as the other readers: unknown fields create the object if needed, then
            // are skipped without being interpreted.
            if (value == null)
            {
                global::RowDataContainer.Char_EXP.DataSegment obj6 = new global::RowDataContainer.Char_EXP.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                value = obj6;
            }
            source.SkipField();
        }
        // An empty input still produces a new Char_EXP segment, so callers can rely on a non-null
        // result.
        if (value == null)
        {
            global::RowDataContainer.Char_EXP.DataSegment obj7 = new global::RowDataContainer.Char_EXP.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
            value = obj7;
        }
        return value;
    }

    /// <summary>
    /// Writes an Evolution_Grade_Bonus segment. Four int fields are sent as varints, one string is
    /// sent length-delimited, and one float is sent as fixed 32-bit.
    /// </summary>
    private static void Write(global::RowDataContainer.Evolution_Grade_Bonus.DataSegment value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RowDataContainer.Evolution_Grade_Bonus.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Evolution_Grade_Bonus.DataSegment), value.GetType());
        int num = value.Index;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = value.Evolution_Stat_Bonus_Type;
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

        int num3 = value.Evolution_Grade;
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }

        string str = value.Evolution_Bonus_Stat;
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int num4 = value.Evolution_Bonus_Type;
        if (num4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }

        // Evolution_Bonus_Value is written as a 4-byte Fixed32 float, so the reader must call
        // ReadSingle for field 6.
        float num5 = value.Evolution_Bonus_Value;
        // Because -0.0f == 0.0f, negative zero is skipped like zero and reads back as 0. NaN
        // compares unequal to 0, so it is written.
        if (num5 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }
    }

    /// <summary>
    /// Reads an Evolution_Grade_Bonus segment. It uses the same lazy-create, overwrite-per-field,
    /// skip-unknown loop as the other readers.
    /// </summary>
    private static global::RowDataContainer.Evolution_Grade_Bonus.DataSegment Read(global::RowDataContainer.Evolution_Grade_Bonus.DataSegment value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                int num2 = source.ReadInt32();
                value.Index = num2;
                continue;
            }
            if (num == 2)
            {
                if (value == null) { global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj2 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj2, source); value = obj2; }
                int num3 = source.ReadInt32();
                value.Evolution_Stat_Bonus_Type = num3;
                continue;
            }
            if (num == 3)
            {
                if (value == null) { global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj3 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj3, source); value = obj3; }
                int num3 = source.ReadInt32();
                value.Evolution_Grade = num3;
                continue;
            }
            if (num == 4)
            {
                if (value == null) { global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj4 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj4, source); value = obj4; }
                string text = source.ReadString();
                // A null result leaves Evolution_Bonus_Stat unchanged. An empty string replaces
                // it.
                if (text != null) { value.Evolution_Bonus_Stat = text; }
                continue;
            }
            if (num == 5)
            {
                if (value == null) { global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj5 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj5, source); value = obj5; }
                int num3 = source.ReadInt32();
                value.Evolution_Bonus_Type = num3;
                continue;
            }
            if (num == 6)
            {
                if (value == null) { global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj6 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj6, source); value = obj6; }
                // Reads the 4-byte float written by the Fixed32 branch of Write. The field number
                // and wire type must stay paired with that branch.
                float num4 = source.ReadSingle();
                value.Evolution_Bonus_Value = num4;
                continue;
            }
            if (value == null)
            {
                global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj7 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                value = obj7;
            }
            source.SkipField();
        }
        // With no fields in the stream, a fresh instance is returned, with every member at its
        // default.
        if (value == null)
        {
            global::RowDataContainer.Evolution_Grade_Bonus.DataSegment obj8 = new global::RowDataContainer.Evolution_Grade_Bonus.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
            value = obj8;
        }
        return value;
    }

    /// <summary>
    /// Writes a Char_Change segment. Two int fields are followed by four strings. BeginDate and
    /// EndDate are passed through as plain text with no parsing or format check.
    /// </summary>
    private static void Write(global::RowDataContainer.Char_Change.DataSegment value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RowDataContainer.Char_Change.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_Change.DataSegment), value.GetType());
        int num = value.Index;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = value.Evolution_Group_Index;
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

        // The date strings travel exactly as stored. Any format rule lives wherever they are
        // produced or consumed.
        string str = value.BeginDate;
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = value.EndDate;
        if (str2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        string str3 = value.ImageGroup;
        if (str3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
        }
        string str4 = value.URL;
        if (str4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
        }
    }

    /// <summary>
    /// Reads a Char_Change segment. Ints overwrite the current value, and strings overwrite it only
    /// when the reader returns non-null.
    /// </summary>
    private static global::RowDataContainer.Char_Change.DataSegment Read(global::RowDataContainer.Char_Change.DataSegment value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
                int num2 = source.ReadInt32();
                value.Index = num2;
                continue;
            }
            if (num == 2)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj2 = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj2, source); value = obj2; }
                int num2 = source.ReadInt32();
                value.Evolution_Group_Index = num2;
                continue;
            }
            if (num == 3)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj3 = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj3, source); value = obj3; }
                string text = source.ReadString();
                if (text != null) { value.BeginDate = text; }
                continue;
            }
            if (num == 4)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj4 = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj4, source); value = obj4; }
                string text = source.ReadString();
                if (text != null) { value.EndDate = text; }
                continue;
            }
            if (num == 5)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj5 = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj5, source); value = obj5; }
                string text = source.ReadString();
                if (text != null) { value.ImageGroup = text; }
                continue;
            }
            if (num == 6)
            {
                if (value == null) { global::RowDataContainer.Char_Change.DataSegment obj6 = new global::RowDataContainer.Char_Change.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj6, source); value = obj6; }
                string text = source.ReadString();
                if (text != null) { value.URL = text; }
                continue;
            }
            // Fields beyond 6 are skipped, so a newer writer can add fields without breaking this
            // reader.
            if (value == null)
            {
                global::RowDataContainer.Char_Change.DataSegment obj7 = new global::RowDataContainer.Char_Change.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                value = obj7;
            }
            source.SkipField();
        }
        // Returns a new Char_Change segment when the message body is empty.
        if (value == null)
        {
            global::RowDataContainer.Char_Change.DataSegment obj8 = new global::RowDataContainer.Char_Change.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
            value = obj8;
        }
        return value;
    }

    /// <summary>
    /// Writes a Char_Change_Image segment: two ints (Index and Market) and three strings, each
    /// under its own field number from 1 to 5.
    /// </summary>
    private static void Write(global::RowDataContainer.Char_Change_Image.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RowDataContainer.Char_Change_Image.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_Change_Image.DataSegment), value.GetType());
        int num = value.Index;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        string str = value.ImageFile;
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        string str2 = value.Language;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        // Market is written as a varint under field 4, between the Language and Image_URL strings.
        // Field order here has no effect on decoding, since the reader dispatches by number.
        int num2 = value.Market;
        if (num2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }

        string str3 = value.Image_URL;
        if (str3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
    }

    /// <summary>
    /// Reads a Char_Change_Image segment. Each field number maps to exactly one member, and
    /// anything else is skipped.
    /// </summary>
    private static global::RowDataContainer.Char_Change_Image.DataSegment Read(global::RowDataContainer.Char_Change_Image.DataSegment value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null) { global::RowDataContainer.Char_Change_Image.DataSegment obj = new global::RowDataContainer.Char_Change_Image.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
                int num2 = source.ReadInt32();
                value.Index = num2;
                continue;
            }
            if (num == 2)
            {
                if (value == null) { global::RowDataContainer.Char_Change_Image.DataSegment obj2 = new global::RowDataContainer.Char_Change_Image.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj2, source); value = obj2; }
                string text = source.ReadString();
                if (text != null) { value.ImageFile = text; }
                continue;
            }
            if (num == 3)
            {
                if (value == null) { global::RowDataContainer.Char_Change_Image.DataSegment obj3 = new global::RowDataContainer.Char_Change_Image.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj3, source); value = obj3; }
                string text = source.ReadString();
                if (text != null) { value.Language = text; }
                continue;
            }
            if (num == 4)
            {
                if (value == null) { global::RowDataContainer.Char_Change_Image.DataSegment obj4 = new global::RowDataContainer.Char_Change_Image.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj4, source); value = obj4; }
                // Field 4 is read as Int32 to match the Variant encoding used for Market in Write.
                int num2 = source.ReadInt32();
                value.Market = num2;
                continue;
            }
            if (num == 5)
            {
                if (value == null) { global::RowDataContainer.Char_Change_Image.DataSegment obj5 = new global::RowDataContainer.Char_Change_Image.DataSegment(); global::ProtoBuf.ProtoReader.NoteObject(obj5, source); value = obj5; }
                string text = source.ReadString();
                if (text != null) { value.Image_URL = text; }
                continue;
            }
            // For an unrecognised field, the object is created so that the returned instance
            // exists even if every field is skipped.
            if (value == null)
            {
                global::RowDataContainer.Char_Change_Image.DataSegment obj6 = new global::RowDataContainer.Char_Change_Image.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                value = obj6;
            }
            source.SkipField();
        }
        // Returns a new Char_Change_Image segment when no fields were read.
        if (value == null)
        {
            global::RowDataContainer.Char_Change_Image.DataSegment obj7 = new global::RowDataContainer.Char_Change_Image.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
            value = obj7;
        }
        return value;
    }

    /// <summary>
    /// Writes a CharacterCostume segment. Scalar and string fields take numbers 1 to 15. The two
    /// dictionaries are written as repeated length-delimited sub-messages under fields 16 and 17,
    /// with one sub-message per dictionary entry.
    /// </summary>
    private static void Write(global::RowDataContainer.CharacterCostume.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::RowDataContainer.CharacterCostume.DataSegment)) ThrowUnexpectedSubtype(typeof(global::RowDataContainer.CharacterCostume.DataSegment), value.GetType());
        int num = value.Index;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = value.CostumeID;
        if (num2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }

        int num3 = value.Evolution_Group_Index;
        if (num3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }

        string str = value.Costume_Name;
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        string str2 = value.Costume_Resource;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        string str3 = value.CharacterIcon_Sq;
        if (str3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        int num4 = value.Costume_Type;
        if (num4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }

        int num5 = value.Costume_sort;
        if (num5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }

        int num6 = value.Costume_Price_GoodsID;
        if (num6 != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
        }

        int num7 = value.Costume_label;
        if (num7 != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
        }

        string str4 = value.Costume_Sell_BeginDate;
        if (str4 != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str4, dest);
        }
        string str5 = value.Costume_Sell_EndDate;
        if (str5 != null)
        {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str5, dest);
        }
        int num8 = value.Costume_grade;
        if (num8 != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
        }

        // Costume_use_period is a long and uses WriteInt64, unlike the other numeric costume
        // fields, which are int.
        long num9 = value.Costume_use_period;
        if (num9 != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(num9, dest);
        }

        string str6 = value.Costume_StoryString;
        if (str6 != null)
        {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str6, dest);
        }
        // The single token variable below is reused for both dictionaries. Each StartSubItem is
        // closed by its EndSubItem before the next entry begins, so only one sub-item is open at a
        // time.
        Dictionary<int, int> obj = value.Costume_condition;
        SubItemToken subItemToken;
        if (obj != null)
        {
            // Entries are written in the dictionary's enumeration order. Repeated keys cannot
            // occur, because a Dictionary holds each key only once. A null or empty dictionary
            // writes nothing.
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> keyValuePair in obj)
            {
                // The header uses WireType.String because each entry is a length-prefixed nested
                // message, not a text value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited block and returns a token. EndSubItem with
                // that token closes the block and fixes its length, so the pair must always match.
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                // Delegates the body of each entry to the Write overload for KeyValuePair<int,
                // int>, which writes the key and value inside the open sub-item.
                Write(keyValuePair, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        Dictionary<string, float> obj2 = value.Costume_stat;
        if (obj2 != null)
        {
            // Same per-entry sub-message scheme as Costume_condition, but for string keys with
            // float values under field 17. Again, a null dictionary writes nothing.
            foreach (global::System.Collections.Generic.KeyValuePair<string, float> keyValuePair2 in obj2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                // A fresh token is taken for every entry. The variable is overwritten each time,
                // which is correct only because the previous sub-item was already closed.
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                Write(keyValuePair2, dest);
                // Closing the sub-item here ends this entry before the next iteration's
                // StartSubItem. Without it, the nested lengths would be wrong for every following
                // entry.
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
    }
}
