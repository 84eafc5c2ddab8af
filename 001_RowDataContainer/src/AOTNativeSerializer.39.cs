/*
 * Converts the row types nested in RowDataContainer to and from protobuf wire data through
 * protobuf-net's ProtoReader and ProtoWriter. There is one statically typed method per type and
 * direction, and each one reads or sets every member by name. Each Write checks the exact runtime
 * type, then emits fields in ascending field-number order, leaving out ints equal to 0 and null
 * strings. Each Read pulls field headers until the reader reports none left and dispatches on the
 * number. It merges into the instance it was given, or into one it creates when first needed. A
 * type's Write and Read must agree on the number and wire type of every field, because nothing
 * else links them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Decodes one Char_List row. Fields present in the stream overwrite the matching members of
    /// value, and members whose field is absent keep what they had. Field 46 is appended to rather
    /// than replaced, so passing an existing row performs a merge. If value is null, a row is
    /// created when the first field arrives, or at the end if the stream holds no fields, so the
    /// result is never null.
    /// </summary>
    private static RowDataContainer.Char_List.DataSegment Read(RowDataContainer.Char_List.DataSegment value, ProtoReader source)
    {
        // Fields are handled in whatever order the stream gives them. A number seen twice is
        // simply handled twice, so for scalar and string fields the last occurrence wins: field 6
        // carrying 3 and then 8 leaves EncSort at 8.
        while (true)
        {
            // ReadFieldHeader returns the next field number, or 0 when the message or enclosing
            // sub-item has no more fields; that 0 is what ends the loop.
            int field = source.ReadFieldHeader();
            if (field <= 0)
            {
                // Breaking on any result of 0 or below means the switch only ever sees positive
                // numbers.
                break;
            }
            // Declared once per iteration and shared by all int cases. Each case body is wrapped
            // in its own braces, which is why locals such as created and text can be declared
            // again in case after case without clashing.
            int intValue;
            // Used only by the float cases, 25 and 34 to 37.
            float floatValue;
            // Each number from 1 to 51 maps to exactly one member. These case labels alone decide
            // the mapping, so reordering the members of DataSegment changes nothing on the wire,
            // while renumbering must be done here and in any matching writer together.
            switch (field)
            {
                // Every case opens with the same lazy-creation block, so whichever field arrives
                // first creates the row. ProtoReader.NoteObject registers the new instance with
                // the reader's object tracking before any member is set.
                case 1:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The decoded int is stored exactly as read. No range or cross-field check
                        // happens anywhere in this reader, so consumers receive what the data
                        // held, negative values included.
                        intValue = source.ReadInt32();
                        value.Evolution_Group_Index = intValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // ReadString decodes a length-delimited UTF-8 payload.
                        string text = source.ReadString();
                        // A null result leaves ClassName as it was instead of clearing it, which
                        // matters when merging into an existing row. Every string case below
                        // repeats this guard.
                        if (text != null)
                        {
                            value.ClassName = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Start_Grade and Final_Grade arrive as the separate fields 3 and 4 and
                        // are set independently. A stream that lacks one of them leaves it at 0 on
                        // a new row, or at its previous value when merging.
                        intValue = source.ReadInt32();
                        value.Start_Grade = intValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Final_Grade = intValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.CharacterCategory = intValue;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.EncSort = intValue;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.EncAble = intValue;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.ObtainNotice = intValue;
                        break;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Open = intValue;
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Default_Char = intValue;
                        break;
                    }
                // Fields 11 to 16 fill ClassFirstName1 to ClassFirstName6 in that order. A row
                // that carries only some of them leaves the others null on a new row.
                case 11:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName1 = text;
                        }
                        break;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName2 = text;
                        }
                        break;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName3 = text;
                        }
                        break;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName4 = text;
                        }
                        break;
                    }
                case 15:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName5 = text;
                        }
                        break;
                    }
                case 16:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ClassFirstName6 = text;
                        }
                        break;
                    }
                case 17:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.CharacterIcon_C = text;
                        }
                        break;
                    }
                case 18:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Character_Story = text;
                        }
                        break;
                    }
                case 19:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Type_Explain = text;
                        }
                        break;
                    }
                case 20:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // TypeID, like every int member here, is read as a varint int32. A
                        // negative value takes ten bytes on the wire but decodes back to the same
                        // int.
                        intValue = source.ReadInt32();
                        value.TypeID = intValue;
                        break;
                    }
                case 21:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Attribute = intValue;
                        break;
                    }
                case 22:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Position = intValue;
                        break;
                    }
                case 23:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Target_Priority = intValue;
                        break;
                    }
                case 24:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Hero = intValue;
                        break;
                    }
                case 25:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Float fields go through ReadSingle rather than ReadInt32, so a member's
                        // C# type and its read call must change together. The same holds for
                        // fields 34 to 37.
                        floatValue = source.ReadSingle();
                        value.NormalAttackCooltime = floatValue;
                        break;
                    }
                case 26:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Fields 26 to 31 are six int members decoded identically. Each keeps its
                        // own literal field number, so adding a member elsewhere does not shift
                        // them.
                        intValue = source.ReadInt32();
                        value.ATK_C = intValue;
                        break;
                    }
                case 27:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.DEF_C = intValue;
                        break;
                    }
                case 28:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.HP_C = intValue;
                        break;
                    }
                case 29:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.MP_C = intValue;
                        break;
                    }
                case 30:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.HIT_C = intValue;
                        break;
                    }
                case 31:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.AVD_C = intValue;
                        break;
                    }
                case 32:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.MonsterType = intValue;
                        break;
                    }
                case 33:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.EXPGroup = intValue;
                        break;
                    }
                case 34:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        floatValue = source.ReadSingle();
                        value.MOV_SPEED_BASE = floatValue;
                        break;
                    }
                case 35:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        floatValue = source.ReadSingle();
                        value.mainscale = floatValue;
                        break;
                    }
                case 36:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        floatValue = source.ReadSingle();
                        value.uiscale = floatValue;
                        break;
                    }
                case 37:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        floatValue = source.ReadSingle();
                        value.ingamescale = floatValue;
                        break;
                    }
                case 38:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_weapon = text;
                        }
                        break;
                    }
                case 39:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_armor = text;
                        }
                        break;
                    }
                case 40:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_pants = text;
                        }
                        break;
                    }
                case 41:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_acc = text;
                        }
                        break;
                    }
                case 42:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_gloves = text;
                        }
                        break;
                    }
                case 43:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Image_shoes = text;
                        }
                        break;
                    }
                case 44:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.ObtainString = text;
                        }
                        break;
                    }
                case 45:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.IsView = intValue;
                        break;
                    }
                case 46:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The current array is captured before decoding so the new elements can go
                        // after it instead of replacing it.
                        int[] array = value.RecommendJewelGroup;
                        // Elements from this one occurrence are gathered here first, because the
                        // final size is unknown until the run ends.
                        List<int> list = new List<int>();
                        // Repeated ints can arrive unpacked, with one header per element, or
                        // packed as a single length-delimited block. The wire type of the header
                        // just read tells which form it is, and WireType.String means packed.
                        if (source.WireType != WireType.String)
                        {
                            // The current number, 46, is kept so the loop below can tell where the
                            // run of unpacked elements stops.
                            int fieldNumber = source.FieldNumber;
                            // Reads one element, then continues only while the very next header is
                            // again field 46. TryReadFieldHeader leaves any other header unread
                            // for the outer loop. For example, headers 46 with value 4, 46 with
                            // value 9, then 47 give the list [4, 9] and leave field 47 for the
                            // next pass of the outer loop.
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem enters the length-delimited block and returns a token
                            // that must be handed back to EndSubItem.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the block and sets
                            // the wire type to Variant, so each ReadInt32 decodes one element. An
                            // empty block yields an empty list.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // Leaving the block here returns the reader to the outer message.
                            // Without this step the outer loop would take the block's end as the
                            // end of the row.
                            ProtoReader.EndSubItem(token, source);
                        }
                        // A null array counts as zero existing elements.
                        int existingLength = (array == null) ? 0 : array.Length;
                        // Existing elements come first, then the new ones. With
                        // RecommendJewelGroup at [3, 5] and a packed block holding 7 and 9, the
                        // merged array is [3, 5, 7, 9], of length 2 + 2 = 4.
                        int[] merged = new int[existingLength + list.Count];
                        if (existingLength != 0)
                        {
                            // Skipped when there is nothing to copy, which also keeps a null array
                            // from being touched.
                            array.CopyTo(merged, 0);
                        }
                        list.CopyTo(merged, existingLength);
                        // A fresh array is assigned each time, so the earlier array object is left
                        // unchanged and any other reference to it still sees the old elements.
                        value.RecommendJewelGroup = merged;
                        break;
                    }
                case 47:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Evolution_Stat_Bonus_Type = intValue;
                        break;
                    }
                case 48:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Rcm_Jewel_Text = text;
                        }
                        break;
                    }
                case 49:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Transable = intValue;
                        break;
                    }
                case 50:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.NeedTransCount = intValue;
                        break;
                    }
                case 51:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.TransValue = intValue;
                        break;
                    }
                // Any number outside 1 to 51 lands here. The row is still created, so a stream
                // holding only unknown fields yields a non-null row with default members.
                default:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // SkipField advances past the payload according to its wire type and drops
                        // the data, so it is not kept on the row.
                        source.SkipField();
                        break;
                    }
            }
        }
        // Reached only when the stream held no fields and no row was passed in. Empty input
        // therefore yields a row with every int and float at 0, every string null and
        // RecommendJewelGroup null.
        if (value == null)
        {
            RowDataContainer.Char_List.DataSegment created = new RowDataContainer.Char_List.DataSegment();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the instance that was filled, which is the caller's own object whenever one was
        // passed.
        return value;
    }

    /// <summary>
    /// Encodes one Char_Type_ID row as fields 1 to 4, matching the reader that follows. value must
    /// not be null, since GetType is called on it first. Members at their default are left out
    /// entirely, so a row with Type_ID 0, Type_Class 0 and both strings null writes no bytes.
    /// </summary>
    private static void Write(RowDataContainer.Char_Type_ID.DataSegment value, ProtoWriter sink)
    {
        // Only the exact type is accepted, and a derived instance is rejected through
        // ThrowUnexpectedSubtype. This method writes only the four members declared on this type,
        // so anything a subclass adds would not be encoded.
        if (value.GetType() != typeof(RowDataContainer.Char_Type_ID.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Type_ID.DataSegment), value.GetType());
        }
        int type_ID = value.Type_ID;
        // A zero Type_ID is omitted, and reading the result back into a new row gives 0 anyway.
        // When the output is merged into an existing row, the omission leaves that row's old
        // Type_ID in place.
        if (type_ID != 0)
        {
            // The header must precede each value. Variant is the wire type that the reader's
            // ReadInt32 decodes for these ints.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            ProtoWriter.WriteInt32(type_ID, sink);
        }
        string type_ID_Desc = value.Type_ID_Desc;
        // Null strings are omitted, which the reader mirrors by leaving the member untouched when
        // the field is absent.
        if (type_ID_Desc != null)
        {
            // WireType.String marks a length-delimited payload, so the string's UTF-8 bytes are
            // written after their length.
            ProtoWriter.WriteFieldHeader(2, WireType.String, sink);
            ProtoWriter.WriteString(type_ID_Desc, sink);
        }
        string type_Icon = value.Type_Icon;
        if (type_Icon != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, sink);
            ProtoWriter.WriteString(type_Icon, sink);
        }
        int type_Class = value.Type_Class;
        if (type_Class != 0)
        {
            // Type_Class is field 4 both here and in the reader's case 4. The two numbers are
            // literals and must be kept in step by hand.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, sink);
            ProtoWriter.WriteInt32(type_Class, sink);
        }
    }

    /// <summary>
    /// Decodes a Char_Type_ID row over fields 1 to 4. It follows the same loop, lazy creation,
    /// null-string guard and skipping of unknown fields as the Char_List reader, and a row passed
    /// in is updated in place and returned.
    /// </summary>
    private static RowDataContainer.Char_Type_ID.DataSegment Read(RowDataContainer.Char_Type_ID.DataSegment value, ProtoReader source)
    {
        while (true)
        {
            int field = source.ReadFieldHeader();
            if (field <= 0)
            {
                break;
            }
            // Only an int scratch variable is declared, because this type has no float members.
            int intValue;
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Type_ID = intValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Type_ID_Desc = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Type_Icon = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Type_Class = intValue;
                        break;
                    }
                // Any number other than 1 to 4 is skipped, so extra fields in the data do not stop
                // decoding.
                default:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // With no fields in the stream and no row passed in, an all-default row is returned rather
        // than null.
        if (value == null)
        {
            RowDataContainer.Char_Type_ID.DataSegment created = new RowDataContainer.Char_Type_ID.DataSegment();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Encodes a Char_Category row as field 1 for Category_Index and fields 2 to 5 for its four
    /// strings, in ascending order. It applies the same exact-type rule and the same omission of 0
    /// and null as the Char_Type_ID writer.
    /// </summary>
    private static void Write(RowDataContainer.Char_Category.DataSegment value, ProtoWriter sink)
    {
        if (value.GetType() != typeof(RowDataContainer.Char_Category.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Category.DataSegment), value.GetType());
        }
        int category_Index = value.Category_Index;
        // For example, Category_Index 7 with only Category_Title set writes field 1, then field 2,
        // and nothing for fields 3 to 5.
        if (category_Index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            ProtoWriter.WriteInt32(category_Index, sink);
        }
        string category_Title = value.Category_Title;
        if (category_Title != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, sink);
            ProtoWriter.WriteString(category_Title, sink);
        }
        string category_Image = value.Category_Image;
        if (category_Image != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, sink);
            ProtoWriter.WriteString(category_Image, sink);
        }
        string category_Icon = value.Category_Icon;
        if (category_Icon != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, sink);
            ProtoWriter.WriteString(category_Icon, sink);
        }
        string category_String = value.Category_String;
        if (category_String != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, sink);
            ProtoWriter.WriteString(category_String, sink);
        }
    }

    /// <summary>
    /// Mirrors the writer above for fields 1 to 5. Four of the five cases are strings, each guarded
    /// so that a null read does not clear the member.
    /// </summary>
    private static RowDataContainer.Char_Category.DataSegment Read(RowDataContainer.Char_Category.DataSegment value, ProtoReader source)
    {
        while (true)
        {
            int field = source.ReadFieldHeader();
            if (field <= 0)
            {
                break;
            }
            // Needed only for field 1, the sole numeric member of this type.
            int intValue;
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.Category_Index = intValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Category_Title = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Category_Image = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Category_Icon = text;
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.Category_String = text;
                        }
                        break;
                    }
                // Numbers outside 1 to 5 are skipped, and the row is still created.
                default:
                    {
                        if (value == null)
                        {
                            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // An input without fields and without a passed-in row still returns a fresh row with
        // Category_Index 0 and all strings null.
        if (value == null)
        {
            RowDataContainer.Char_Category.DataSegment created = new RowDataContainer.Char_Category.DataSegment();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Encodes a Char_Enc_List row: five int members as fields 1 to 5, then CharacterIcon_Sq as
    /// field 6, each left out when it is 0 or null. value must be non-null and of exactly this
    /// type.
    /// </summary>
    private static void Write(RowDataContainer.Char_Enc_List.DataSegment value, ProtoWriter sink)
    {
        if (value.GetType() != typeof(RowDataContainer.Char_Enc_List.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Enc_List.DataSegment), value.GetType());
        }
        int index = value.Index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            // WriteInt32 with a Variant header writes negative values in full width, so an Index
            // of -1 takes ten bytes while 1 takes one.
            ProtoWriter.WriteInt32(index, sink);
        }
        // Evolution_Group_Index is field 2 in this type but field 1 in Char_List. Numbers belong
        // to each type and cannot be carried over between types.
        int evolution_Group_Index = value.Evolution_Group_Index;
        if (evolution_Group_Index != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, sink);
            ProtoWriter.WriteInt32(evolution_Group_Index, sink);
        }
        int hero = value.Hero;
        if (hero != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, sink);
            ProtoWriter.WriteInt32(hero, sink);
        }
        int characterCategory = value.CharacterCategory;
        if (characterCategory != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, sink);
            ProtoWriter.WriteInt32(characterCategory, sink);
        }
        // Sort uses field 5 under this type's own numbering. It has no link to EncSort, which is
        // field 6 of Char_List.
        int sort = value.Sort;
        if (sort != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, sink);
            ProtoWriter.WriteInt32(sort, sink);
        }
        string characterIcon_Sq = value.CharacterIcon_Sq;
        if (characterIcon_Sq != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, sink);
            ProtoWriter.WriteString(characterIcon_Sq, sink);
        }
    }
}
