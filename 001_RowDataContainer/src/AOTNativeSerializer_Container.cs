/*
 * Converts several nested DataSegment row types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter calls, as static Read and Write overloads
 * on a TypeModel subclass. Each Write first rejects any runtime type other than the exact declared
 * one, then emits members as numbered fields in ascending order, leaving out null strings and zero
 * numbers. Each Read loops over field headers until the reader reports the end, dispatches on the
 * field number, and skips numbers it does not know. The target object is created lazily and
 * registered with NoteObject, so a Read that completes returns a non-null instance even for empty
 * input. The field number and wire type a Write uses for a member must match the case that reads
 * it back, or the value lands in the wrong member or is skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Fills a Message.DataSegment from the reader, merging into the instance passed in or creating
    /// one when it is null. Fields 1, 5, 8, 9, 10, 12, 13 and 14 are read as 32-bit integers, and
    /// fields 2, 3, 4, 6, 7 and 11 as strings. Fields may arrive in any order, and if a number
    /// repeats, the later value wins because each case simply assigns.
    /// </summary>
    private static RowDataContainer.Message.DataSegment Read(RowDataContainer.Message.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader gives the next field number, or zero or less once the current message or
        // stream ends; that is the only way this loop exits normally.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The target is created only when the first field arrives and is registered
                    // with the reader through NoteObject before any member is set; the same block
                    // repeats in every case, so whichever field comes first triggers it.
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    // A zero read here still overwrites index, so an explicit zero on the wire
                    // differs from an absent field, which leaves the member as it was.
                    int number = source.ReadInt32();
                    value.index = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    // The null check keeps the value already held in Code when ReadString yields
                    // null, instead of clearing it; every string case in this file follows the
                    // same rule.
                    if (received != null) value.Code = received;
                            break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Icon = received;
                            break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Title = received;
                            break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    // Title_Color is taken as a plain int32, so any value the sender wrote,
                    // negatives included, is stored unchanged.
                    value.Title_Color = number;

                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Message = received;
                            break;
                }
                // Fields 7 to 10 carry the BT1_ members and fields 11 to 14 the BT2_ members in
                // the same order: Label as a string, then Act, Color and Font_Color as integers.
                case 7:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.BT1_Label = received;
                            break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT1_Act = number;

                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT1_Color = number;

                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT1_Font_Color = number;

                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.BT2_Label = received;
                            break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT2_Act = number;

                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT2_Color = number;

                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.BT2_Font_Color = number;

                    break;
                }
                // Field numbers outside 1 to 14 land here. SkipField consumes the payload
                // according to its wire type, so the next header is read from the right position.
                // The object is still created first, so a message holding only unknown fields
                // yields an empty instance rather than null.
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // Value is still null here only when the input held no fields and no instance was passed
        // in, for example an empty sub-message. The loop never runs, and this block supplies a
        // fresh, registered instance.
        if (value == null)
        {
            RowDataContainer.Message.DataSegment value_ref = new RowDataContainer.Message.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes a UI.DataSegment as two length-delimited string fields: Code under number 1 and
    /// String under number 2. Only null is skipped, so an empty string is still written as a header
    /// followed by a zero length.
    /// </summary>
    private static void Write(RowDataContainer.UI.DataSegment value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws through
        // ThrowUnexpectedSubtype instead of being written with this layout. Value must be
        // non-null, since calling GetType on a null reference throws NullReferenceException.
        if (value.GetType() != typeof(RowDataContainer.UI.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.UI.DataSegment), value.GetType());
        string field = value.Code;
        if (field != null)
        {
            // The header precedes the payload. For field 1 with WireType.String the tag byte is (1
            // << 3) | 2 = 10, and WriteString then writes the UTF-8 byte length and the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field, dest);
        }
        // The member named String goes out under field 2, the number the matching Read maps back
        // to String.
        string field_2 = value.String;
        if (field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_2, dest);
        }
    }

    /// <summary>
    /// Reverses the UI.DataSegment Write above: field 1 fills Code, field 2 fills String, and
    /// anything else is skipped. Creation and null input are handled as in the other Read
    /// overloads.
    /// </summary>
    private static RowDataContainer.UI.DataSegment Read(RowDataContainer.UI.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        // The two fields may arrive in either order; a repeated number overwrites the member with
        // the later string.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.UI.DataSegment value_ref = new RowDataContainer.UI.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Code = received;
                            break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.UI.DataSegment value_ref = new RowDataContainer.UI.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.String = received;
                            break;
                }
                // Unknown numbers are skipped, so data carrying extra fields still reads. The
                // instance is created before skipping, so the result is non-null.
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.UI.DataSegment value_ref = new RowDataContainer.UI.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // Handles input with no fields at all by returning a fresh registered instance.
        if (value == null)
        {
            RowDataContainer.UI.DataSegment value_ref = new RowDataContainer.UI.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes FixC.DataSegment as Parameter (string, field 1) and Value (float, field 2). Value
    /// uses WireType.Fixed32, so whenever it is written it takes exactly four bytes after its
    /// header, regardless of magnitude.
    /// </summary>
    private static void Write(RowDataContainer.FixC.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.FixC.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.FixC.DataSegment), value.GetType());
        string field = value.Parameter;
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field, dest);
        }
        float field_2 = value.Value;
        // The comparison with 0F also treats -0F as zero, so negative zero is dropped. NaN
        // compares unequal to 0F, so it is written. For example, Value 1.5 goes out as tag (2 <<
        // 3) | 5 = 21 followed by the four little-endian bytes of the IEEE single.
        if (field_2 != 0F)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(field_2, dest);
        }
    }

    /// <summary>
    /// Reads Parameter from field 1, and reads Value from field 2 with ReadSingle, matching the
    /// Fixed32 encoding of the writer; other numbers are skipped.
    /// </summary>
    private static RowDataContainer.FixC.DataSegment Read(RowDataContainer.FixC.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.FixC.DataSegment value_ref = new RowDataContainer.FixC.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Parameter = received;
                            break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.FixC.DataSegment value_ref = new RowDataContainer.FixC.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    // The writer leaves out 0F, so a zero Value normally never reaches this line.
                    // When field 2 is absent, Value keeps what the passed-in or freshly created
                    // instance already held.
                    float number = source.ReadSingle();
                    value.Value = number;

                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.FixC.DataSegment value_ref = new RowDataContainer.FixC.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // With no fields read and no instance supplied, a new one is created and registered here,
        // so null is never returned.
        if (value == null)
        {
            RowDataContainer.FixC.DataSegment value_ref = new RowDataContainer.FixC.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes Prohibit.DataSegment as index (field 1), Slang (field 2) and Apply (field 3).
    /// Integers are varint-encoded, so small positive values stay short: index 300 becomes tag byte
    /// 8 followed by varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(RowDataContainer.Prohibit.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.Prohibit.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Prohibit.DataSegment), value.GetType());
        int field = value.index;
        // Zero is skipped. A negative index is still written, and under standard protobuf int32
        // encoding it takes ten varint bytes.
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        string field_2 = value.Slang;
        if (field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_2, dest);
        }
        int field_3 = value.Apply;
        if (field_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_3, dest);
        }
    }

    /// <summary>
    /// Fills Prohibit.DataSegment: fields 1 and 3 go as int32 into index and Apply, field 2 as a
    /// string into Slang, and unknown numbers are skipped.
    /// </summary>
    private static RowDataContainer.Prohibit.DataSegment Read(RowDataContainer.Prohibit.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.Prohibit.DataSegment value_ref = new RowDataContainer.Prohibit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.index = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.Prohibit.DataSegment value_ref = new RowDataContainer.Prohibit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Slang = received;
                            break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.Prohibit.DataSegment value_ref = new RowDataContainer.Prohibit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Apply = number;

                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.Prohibit.DataSegment value_ref = new RowDataContainer.Prohibit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // This runs only for input with no fields and no instance supplied; the fresh instance
        // keeps its initial member values.
        if (value == null)
        {
            RowDataContainer.Prohibit.DataSegment value_ref = new RowDataContainer.Prohibit.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes ParameterLimit.DataSegment: Index as a varint under 1, Parameter_Name as a string
    /// under 2, and Parameter_Min and Parameter_Max as Fixed32 floats under 3 and 4.
    /// </summary>
    private static void Write(RowDataContainer.ParameterLimit.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.ParameterLimit.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ParameterLimit.DataSegment), value.GetType());
        int field = value.Index;
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        string field_2 = value.Parameter_Name;
        if (field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_2, dest);
        }
        float field_3 = value.Parameter_Min;
        // A bound of 0F is omitted. For a limit of Min 0 and Max 10, only field 4 is written for
        // the bounds, and on reading Parameter_Min keeps the value the target instance already
        // had.
        if (field_3 != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(field_3, dest);
        }
        float field_4 = value.Parameter_Max;
        if (field_4 != 0F)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(field_4, dest);
        }
    }

    /// <summary>
    /// Reverses the ParameterLimit Write: field 1 goes to Index, 2 to Parameter_Name, and 3 and 4
    /// to the float bounds via ReadSingle. Min and Max are stored exactly as read.
    /// </summary>
    private static RowDataContainer.ParameterLimit.DataSegment Read(RowDataContainer.ParameterLimit.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Index = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Parameter_Name = received;
                            break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    float number = source.ReadSingle();
                    value.Parameter_Min = number;

                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    float number = source.ReadSingle();
                    value.Parameter_Max = number;

                    break;
                }
                // Skips numbers other than 1 to 4 by wire type, after making sure an instance
                // exists.
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        if (value == null)
        {
            RowDataContainer.ParameterLimit.DataSegment value_ref = new RowDataContainer.ParameterLimit.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes Tip.DataSegment under field numbers 1 to 6: index, Type, Tip, BgImage, MinLv and
    /// MaxLv. The local names field_6, field_8 and field_9 do not follow those numbers; only the
    /// number passed to WriteFieldHeader fixes the wire layout, and it must agree with the cases in
    /// Read.
    /// </summary>
    private static void Write(RowDataContainer.Tip.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.Tip.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Tip.DataSegment), value.GetType());
        int field = value.index;
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        int field_2 = value.Type;
        if (field_2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_2, dest);
        }
        string field_3 = value.Tip;
        if (field_3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field_3, dest);
        }
        // BgImage goes out under field 4 even though its local is named field_6.
        string field_6 = value.BgImage;
        if (field_6 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field_6, dest);
        }
        // MinLv and MaxLv are written only when nonzero, so a level range of 0 to 0 writes neither
        // field.
        int field_8 = value.MinLv;
        if (field_8 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_8, dest);
        }
        int field_9 = value.MaxLv;
        if (field_9 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_9, dest);
        }
    }

    /// <summary>
    /// Reads Tip.DataSegment: fields 1, 2, 5 and 6 go as int32 into index, Type, MinLv and MaxLv,
    /// and fields 3 and 4 go as strings into Tip and BgImage.
    /// </summary>
    private static RowDataContainer.Tip.DataSegment Read(RowDataContainer.Tip.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.index = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Type = number;

                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    // Tip is both the type's name and a member; this case sets the string member
                    // from field 3.
                    string received = source.ReadString();
                    if (received != null) value.Tip = received;
                            break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.BgImage = received;
                            break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.MinLv = number;

                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.MaxLv = number;

                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // Input with no fields still yields a registered, default-constructed Tip.DataSegment.
        if (value == null)
        {
            RowDataContainer.Tip.DataSegment value_ref = new RowDataContainer.Tip.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes Loading.DataSegment with Index as a varint under 1 and Context and Image as strings
    /// under 2 and 3, skipping a zero Index and null strings.
    /// </summary>
    private static void Write(RowDataContainer.Loading.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.Loading.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Loading.DataSegment), value.GetType());
        int field = value.Index;
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        string field_2 = value.Context;
        if (field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_2, dest);
        }
        string field_3 = value.Image;
        if (field_3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field_3, dest);
        }
    }

    /// <summary>
    /// Reads Loading.DataSegment under the same numbering: 1 to Index, 2 to Context, 3 to Image.
    /// Other numbers are skipped.
    /// </summary>
    private static RowDataContainer.Loading.DataSegment Read(RowDataContainer.Loading.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.Loading.DataSegment value_ref = new RowDataContainer.Loading.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Index = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.Loading.DataSegment value_ref = new RowDataContainer.Loading.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Context = received;
                            break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.Loading.DataSegment value_ref = new RowDataContainer.Loading.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    string received = source.ReadString();
                    if (received != null) value.Image = received;
                            break;
                }
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.Loading.DataSegment value_ref = new RowDataContainer.Loading.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        if (value == null)
        {
            RowDataContainer.Loading.DataSegment value_ref = new RowDataContainer.Loading.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes LDColor.DataSegment as four varints: ID under 1, Red under 2, Green under 3 and Blue
    /// under 4. Red 255 becomes tag 16 followed by 0xFF 0x01, while a zero channel writes nothing,
    /// so black with ID 0 produces an empty message.
    /// </summary>
    private static void Write(RowDataContainer.LDColor.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.LDColor.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.LDColor.DataSegment), value.GetType());
        int field = value.ID;
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        int field_2 = value.Red;
        if (field_2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_2, dest);
        }
        int field_3 = value.Green;
        if (field_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_3, dest);
        }
        // Blue is written under field 4 despite the local name field_6, matching case 4 in Read.
        int field_6 = value.Blue;
        if (field_6 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_6, dest);
        }
    }

    /// <summary>
    /// Reads LDColor.DataSegment: fields 1 to 4 go as int32 into ID, Red, Green and Blue. Channels
    /// are stored as read, with no range limit applied here.
    /// </summary>
    private static RowDataContainer.LDColor.DataSegment Read(RowDataContainer.LDColor.DataSegment value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.ID = number;

                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Red = number;

                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Green = number;

                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    int number = source.ReadInt32();
                    value.Blue = number;

                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
                        ProtoReader.NoteObject(value_ref, source);
                        value = value_ref;
                    }
                    source.SkipField();
                            break;
                }
            }
        }
        // An empty message, such as black with ID 0 from the writer, ends here with a fresh
        // instance whose members were never assigned.
        if (value == null)
        {
            RowDataContainer.LDColor.DataSegment value_ref = new RowDataContainer.LDColor.DataSegment();
            ProtoReader.NoteObject(value_ref, source);
            value = value_ref;
        }
        return value;
    }

    /// <summary>
    /// Writes Currency_Charge.DataSegment under field numbers 1 to 10 in ascending order:
    /// Currency_ID, Currency_Name, Charge_Time, Charge_Max, Stack_Max, ItemTooltip,
    /// ItemTooltipDesc, IconBigSize, IconMiddleSize and IconSmallSize. Integers go out as varints
    /// and strings as length-delimited fields, with zeros and nulls skipped.
    /// </summary>
    private static void Write(RowDataContainer.Currency_Charge.DataSegment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RowDataContainer.Currency_Charge.DataSegment)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Currency_Charge.DataSegment), value.GetType());
        int field = value.Currency_ID;
        if (field != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        string field_2 = value.Currency_Name;
        if (field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_2, dest);
        }
        int field_3 = value.Charge_Time;
        if (field_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_3, dest);
        }
        // From here the local names diverge from the numbers: field_6 goes out as 4, field_8 as 5,
        // field_9 as 6, and field_11 to field_14 as 7 to 10.
        int field_6 = value.Charge_Max;
        if (field_6 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_6, dest);
        }
        int field_8 = value.Stack_Max;
        if (field_8 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_8, dest);
        }
        int field_9 = value.ItemTooltip;
        if (field_9 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_9, dest);
        }
        // ItemTooltipDesc is written under 7 even when empty; only null is left out.
        string field_11 = value.ItemTooltipDesc;
        if (field_11 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(field_11, dest);
        }
        // Each icon string is independent, so any subset of the three sizes can be present in the
        // output.
        string field_12 = value.IconBigSize;
        if (field_12 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(field_12, dest);
        }
        string field_13 = value.IconMiddleSize;
        if (field_13 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(field_13, dest);
        }
        string field_14 = value.IconSmallSize;
        if (field_14 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(field_14, dest);
        }
    }

}
