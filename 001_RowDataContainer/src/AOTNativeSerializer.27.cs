/*
 * Converts four nested DataSegment row types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel class split across partial files.
 * Each Write first rejects any object whose runtime type is not exactly the declared type, then
 * emits only non-default members in ascending field-number order: integers as varints and strings
 * as length-prefixed bytes. Each Read loops over field headers until the reader reports the end of
 * the message, routes each field number through a nested chain of comparisons to one setter, and
 * skips numbers it does not recognise. Reads create their target on first need, register it with
 * the reader, and always return a non-null object, so a type's Write and Read must agree on every
 * field number and wire type.
 */
using RowDataContainer;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a BasicGoods.DataSegment from source, merging into obj when the caller passes one, and
    /// creating a new instance otherwise. Field 1 is ID, 2 is Max_Count, and 3 to 27 form five
    /// groups of Basic_Goods_Kind, Kind_ID, Kind_Count, Rate and View. A field absent from the
    /// stream leaves the member as it already was. A field that appears twice ends with the later
    /// value, because each occurrence simply overwrites the member.
    /// </summary>
    private static BasicGoods.DataSegment Read(BasicGoods.DataSegment obj, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader also records the field's wire type
        // inside the reader, and the ReadInt32, ReadInt64 or SkipField call that follows depends
        // on that recorded type, so exactly one of them must run for each header.
        int num;
        // ReadFieldHeader returns a positive field number for each field and a value of zero or
        // less at the end of the message or group, which ends the loop. For example, a stream
        // holding fields 1 and 2 runs the body twice, and the third call ends it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch holder shared by every 32-bit branch. Each branch assigns it before use, so
            // nothing carries over from one field to the next.
            int value;
            // A field number that matches a test drops into that test's else branch. num = 5, for
            // example, passes the tests for 1 through 4, fails the test for 5, and lands on
            // Kind_Count1. An unknown number such as 30 passes all 27 tests and reaches the skip
            // branch at the bottom.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Scratch holder for the five 64-bit members, Kind_ID1 through Kind_ID5 on
                        // fields 4, 9, 14, 19 and 24. Only these fields are read with ReadInt64.
                        long longValue;
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        // Fields 3 to 7, 8 to 12, 13 to 17 and 23 to 27 each
                                                        // follow the order Basic_Goods_Kind, Kind_ID,
                                                        // Kind_Count, Rate, View. Group four, on fields 18
                                                        // to 22, is laid out differently, as noted further
                                                        // down.
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                // In group four, field 18 is Basic_Goods_Kind4 and
                                                                                // 19 is Kind_ID4, but 20 is Rate4, 21 is View4 and
                                                                                // 22 is Kind_Count4. Any writer for this type has to
                                                                                // use these exact numbers; deriving them from the
                                                                                // pattern of the other groups would put Kind_Count4,
                                                                                // Rate4 and View4 into the wrong members.
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        if (num != 20)
                                                                                        {
                                                                                            if (num != 21)
                                                                                            {
                                                                                                if (num != 22)
                                                                                                {
                                                                                                    if (num != 23)
                                                                                                    {
                                                                                                        if (num != 24)
                                                                                                        {
                                                                                                            if (num != 25)
                                                                                                            {
                                                                                                                if (num != 26)
                                                                                                                {
                                                                                                                    if (num != 27)
                                                                                                                    {
                                                                                                                        // An unknown field number still forces an instance
                                                                                                                        // into existence. That way a message made up only of
                                                                                                                        // unrecognised fields returns an object and not
                                                                                                                        // null.
                                                                                                                        if (obj == null)
                                                                                                                        {
                                                                                                                            BasicGoods.DataSegment template = new BasicGoods.DataSegment();
                                                                                                                            // Registers the new instance with the reader before
                                                                                                                            // any member is set. protobuf-net expects this for
                                                                                                                            // objects created during a read, so that reference
                                                                                                                            // tracking can find the instance.
                                                                                                                            ProtoBuf.ProtoReader.NoteObject(template, source);
                                                                                                                            obj = template;
                                                                                                                        }
                                                                                                                        // Consumes the unknown field's payload according to
                                                                                                                        // its recorded wire type. Without this call, the
                                                                                                                        // next ReadFieldHeader would treat payload bytes as
                                                                                                                        // a header and lose its place in the stream. This is
                                                                                                                        // what lets the reader tolerate fields numbered
                                                                                                                        // above 27.
                                                                                                                        source.SkipField();
                                                                                                                    }

                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (obj == null)
                                                                                                                        {
                                                                                                                            BasicGoods.DataSegment template26 = new BasicGoods.DataSegment();
                                                                                                                            ProtoBuf.ProtoReader.NoteObject(template26, source);
                                                                                                                            obj = template26;
                                                                                                                        }
                                                                                                                        // Field 27 carries View5. Its header is the tag 27
                                                                                                                        // shifted left three bits with wire type 0, which
                                                                                                                        // gives 216; as a varint that needs two bytes, 0xD8
                                                                                                                        // 0x01.
                                                                                                                        int num2 = source.ReadInt32();
                                                                                                                        obj.View5 = num2;
                                                                                                                    }
                                                                                                                }

                                                                                                                else
                                                                                                                {
                                                                                                                    if (obj == null)
                                                                                                                    {
                                                                                                                        BasicGoods.DataSegment template25 = new BasicGoods.DataSegment();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(template25, source);
                                                                                                                        obj = template25;
                                                                                                                    }
                                                                                                                    // Field 26 carries Rate5, read as a signed 32-bit
                                                                                                                    // value.
                                                                                                                    value = source.ReadInt32();
                                                                                                                    obj.Rate5 = value;
                                                                                                                }
                                                                                                            }

                                                                                                            else
                                                                                                            {
                                                                                                                if (obj == null)
                                                                                                                {
                                                                                                                    BasicGoods.DataSegment template24 = new BasicGoods.DataSegment();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(template24, source);
                                                                                                                    obj = template24;
                                                                                                                }
                                                                                                                value = source.ReadInt32();
                                                                                                                // Field 25 carries Kind_Count5, the third member of
                                                                                                                // the fifth group.
                                                                                                                obj.Kind_Count5 = value;
                                                                                                            }
                                                                                                        }

                                                                                                        else
                                                                                                        {
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                BasicGoods.DataSegment template23 = new BasicGoods.DataSegment();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(template23, source);
                                                                                                                obj = template23;
                                                                                                            }
                                                                                                            // Field 24 carries Kind_ID5. ReadInt64 keeps values
                                                                                                            // beyond the 32-bit range, such as 3,000,000,000,
                                                                                                            // which the int branches could not hold.
                                                                                                            longValue = source.ReadInt64();
                                                                                                            obj.Kind_ID5 = longValue;
                                                                                                        }
                                                                                                    }

                                                                                                    else
                                                                                                    {
                                                                                                        if (obj == null)
                                                                                                        {
                                                                                                            BasicGoods.DataSegment template22 = new BasicGoods.DataSegment();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(template22, source);
                                                                                                            obj = template22;
                                                                                                        }
                                                                                                        value = source.ReadInt32();
                                                                                                        // Field 23 opens the fifth group with
                                                                                                        // Basic_Goods_Kind5.
                                                                                                        obj.Basic_Goods_Kind5 = value;
                                                                                                    }
                                                                                                }

                                                                                                else
                                                                                                {
                                                                                                    if (obj == null)
                                                                                                    {
                                                                                                        BasicGoods.DataSegment template21 = new BasicGoods.DataSegment();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(template21, source);
                                                                                                        obj = template21;
                                                                                                    }
                                                                                                    value = source.ReadInt32();
                                                                                                    // Field 22 is Kind_Count4. It comes last in group
                                                                                                    // four, not third as in the other groups.
                                                                                                    obj.Kind_Count4 = value;
                                                                                                }
                                                                                            }

                                                                                            else
                                                                                            {
                                                                                                if (obj == null)
                                                                                                {
                                                                                                    BasicGoods.DataSegment template20 = new BasicGoods.DataSegment();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(template20, source);
                                                                                                    obj = template20;
                                                                                                }
                                                                                                value = source.ReadInt32();
                                                                                                // Field 21 is View4, placed before Kind_Count4 in
                                                                                                // this group.
                                                                                                obj.View4 = value;
                                                                                            }
                                                                                        }

                                                                                        else
                                                                                        {
                                                                                            if (obj == null)
                                                                                            {
                                                                                                BasicGoods.DataSegment template19 = new BasicGoods.DataSegment();
                                                                                                ProtoBuf.ProtoReader.NoteObject(template19, source);
                                                                                                obj = template19;
                                                                                            }
                                                                                            value = source.ReadInt32();
                                                                                            // Field 20 is Rate4. In the other groups, Rate
                                                                                            // follows Kind_Count.
                                                                                            obj.Rate4 = value;
                                                                                        }
                                                                                    }

                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            BasicGoods.DataSegment template18 = new BasicGoods.DataSegment();
                                                                                            ProtoBuf.ProtoReader.NoteObject(template18, source);
                                                                                            obj = template18;
                                                                                        }
                                                                                        longValue = source.ReadInt64();
                                                                                        // Field 19 carries the 64-bit Kind_ID4.
                                                                                        obj.Kind_ID4 = longValue;
                                                                                    }
                                                                                }

                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        BasicGoods.DataSegment template17 = new BasicGoods.DataSegment();
                                                                                        ProtoBuf.ProtoReader.NoteObject(template17, source);
                                                                                        obj = template17;
                                                                                    }
                                                                                    value = source.ReadInt32();
                                                                                    // Field 18 opens group four with Basic_Goods_Kind4.
                                                                                    // From field 16 upward every header takes two varint
                                                                                    // bytes, because 16 shifted left three bits is 128.
                                                                                    obj.Basic_Goods_Kind4 = value;
                                                                                }
                                                                            }

                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    BasicGoods.DataSegment template16 = new BasicGoods.DataSegment();
                                                                                    ProtoBuf.ProtoReader.NoteObject(template16, source);
                                                                                    obj = template16;
                                                                                }
                                                                                value = source.ReadInt32();
                                                                                // Field 17 carries View3, the last member of group
                                                                                // three.
                                                                                obj.View3 = value;
                                                                            }
                                                                        }

                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                BasicGoods.DataSegment template15 = new BasicGoods.DataSegment();
                                                                                ProtoBuf.ProtoReader.NoteObject(template15, source);
                                                                                obj = template15;
                                                                            }
                                                                            value = source.ReadInt32();
                                                                            // Field 16 carries Rate3.
                                                                            obj.Rate3 = value;
                                                                        }
                                                                    }

                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            BasicGoods.DataSegment template14 = new BasicGoods.DataSegment();
                                                                            ProtoBuf.ProtoReader.NoteObject(template14, source);
                                                                            obj = template14;
                                                                        }
                                                                        value = source.ReadInt32();
                                                                        // Field 15 carries Kind_Count3. Its header, 15
                                                                        // shifted left three bits, is 120, which is the
                                                                        // largest varint header that still fits in a single
                                                                        // byte.
                                                                        obj.Kind_Count3 = value;
                                                                    }
                                                                }

                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        BasicGoods.DataSegment template13 = new BasicGoods.DataSegment();
                                                                        ProtoBuf.ProtoReader.NoteObject(template13, source);
                                                                        obj = template13;
                                                                    }
                                                                    longValue = source.ReadInt64();
                                                                    // Field 14 carries the 64-bit Kind_ID3.
                                                                    obj.Kind_ID3 = longValue;
                                                                }
                                                            }

                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    BasicGoods.DataSegment template12 = new BasicGoods.DataSegment();
                                                                    ProtoBuf.ProtoReader.NoteObject(template12, source);
                                                                    obj = template12;
                                                                }
                                                                value = source.ReadInt32();
                                                                // Field 13 opens group three with Basic_Goods_Kind3.
                                                                obj.Basic_Goods_Kind3 = value;
                                                            }
                                                        }

                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                BasicGoods.DataSegment template11 = new BasicGoods.DataSegment();
                                                                ProtoBuf.ProtoReader.NoteObject(template11, source);
                                                                obj = template11;
                                                            }
                                                            value = source.ReadInt32();
                                                            // Field 12 carries View2.
                                                            obj.View2 = value;
                                                        }
                                                    }

                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            BasicGoods.DataSegment template10 = new BasicGoods.DataSegment();
                                                            ProtoBuf.ProtoReader.NoteObject(template10, source);
                                                            obj = template10;
                                                        }
                                                        value = source.ReadInt32();
                                                        // Field 11 carries Rate2.
                                                        obj.Rate2 = value;
                                                    }
                                                }

                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        BasicGoods.DataSegment template9 = new BasicGoods.DataSegment();
                                                        ProtoBuf.ProtoReader.NoteObject(template9, source);
                                                        obj = template9;
                                                    }
                                                    value = source.ReadInt32();
                                                    // Field 10 carries Kind_Count2.
                                                    obj.Kind_Count2 = value;
                                                }
                                            }

                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    BasicGoods.DataSegment template8 = new BasicGoods.DataSegment();
                                                    ProtoBuf.ProtoReader.NoteObject(template8, source);
                                                    obj = template8;
                                                }
                                                longValue = source.ReadInt64();
                                                // Field 9 carries the 64-bit Kind_ID2.
                                                obj.Kind_ID2 = longValue;
                                            }
                                        }

                                        else
                                        {
                                            if (obj == null)
                                            {
                                                BasicGoods.DataSegment template7 = new BasicGoods.DataSegment();
                                                ProtoBuf.ProtoReader.NoteObject(template7, source);
                                                obj = template7;
                                            }
                                            value = source.ReadInt32();
                                            // Field 8 opens group two with Basic_Goods_Kind2.
                                            obj.Basic_Goods_Kind2 = value;
                                        }
                                    }

                                    else
                                    {
                                        if (obj == null)
                                        {
                                            BasicGoods.DataSegment template6 = new BasicGoods.DataSegment();
                                            ProtoBuf.ProtoReader.NoteObject(template6, source);
                                            obj = template6;
                                        }
                                        value = source.ReadInt32();
                                        // Field 7 carries View1, the last member of group one.
                                        obj.View1 = value;
                                    }
                                }

                                else
                                {
                                    if (obj == null)
                                    {
                                        BasicGoods.DataSegment template5 = new BasicGoods.DataSegment();
                                        ProtoBuf.ProtoReader.NoteObject(template5, source);
                                        obj = template5;
                                    }
                                    value = source.ReadInt32();
                                    // Field 6 carries Rate1.
                                    obj.Rate1 = value;
                                }
                            }

                            else
                            {
                                if (obj == null)
                                {
                                    BasicGoods.DataSegment template4 = new BasicGoods.DataSegment();
                                    ProtoBuf.ProtoReader.NoteObject(template4, source);
                                    obj = template4;
                                }
                                value = source.ReadInt32();
                                // Field 5 carries Kind_Count1.
                                obj.Kind_Count1 = value;
                            }
                        }

                        else
                        {
                            if (obj == null)
                            {
                                BasicGoods.DataSegment template3 = new BasicGoods.DataSegment();
                                ProtoBuf.ProtoReader.NoteObject(template3, source);
                                obj = template3;
                            }
                            longValue = source.ReadInt64();
                            // Field 4 carries the 64-bit Kind_ID1.
                            obj.Kind_ID1 = longValue;
                        }
                    }

                    else
                    {
                        if (obj == null)
                        {
                            BasicGoods.DataSegment template2 = new BasicGoods.DataSegment();
                            ProtoBuf.ProtoReader.NoteObject(template2, source);
                            obj = template2;
                        }
                        value = source.ReadInt32();
                        // Field 3 opens group one with Basic_Goods_Kind1.
                        obj.Basic_Goods_Kind1 = value;
                    }
                }

                else
                {
                    if (obj == null)
                    {
                        BasicGoods.DataSegment template = new BasicGoods.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                        obj = template;
                    }
                    value = source.ReadInt32();
                    // Field 2 carries Max_Count.
                    obj.Max_Count = value;
                }
            }

            else
            {
                if (obj == null)
                {
                    BasicGoods.DataSegment template27 = new BasicGoods.DataSegment();
                    ProtoBuf.ProtoReader.NoteObject(template27, source);
                    obj = template27;
                }
                value = source.ReadInt32();
                // Field 1 carries ID. On the wire its header is the single byte 0x08: tag 1
                // shifted left three bits, with wire type 0.
                obj.ID = value;
            }
        }
        // This is reached only when the loop ran zero times and no obj was passed in, that is, for
        // an empty message. The caller still gets a fresh default instance, registered like the
        // others, and never null.
        if (obj == null)
        {
            BasicGoods.DataSegment result = new BasicGoods.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        // The caller must use this return value, not its own argument, because a new instance
        // replaces obj whenever obj came in as null.
        return obj;
    }

    /// <summary>
    /// Serialises an InductionPayment.DataSegment as fields 1 to 19 in ascending order. Integer
    /// members are written as varints when they are non-zero, strings are written length-prefixed
    /// when they are non-null, and GoodsID1 to GoodsID3 are written as 64-bit varints. obj must not
    /// be null, because the GetType call on it would throw a NullReferenceException first.
    /// </summary>
    private static void Write(InductionPayment.DataSegment obj, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses by throwing through ThrowUnexpectedSubtype. This method writes only
        // the members of the exact declared type, so a derived object's extra state would
        // otherwise be lost without any sign.
        if (obj.GetType() != typeof(InductionPayment.DataSegment))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InductionPayment.DataSegment), obj.GetType());
        // Zero is the omitted default. A member set to 0 produces no bytes at all, and a reader
        // then keeps whatever value the target object already holds for that member.
        int num = obj.Index;
        if (num != 0)
        {
            // A worked example: Index = 150 encodes as 0x08 for the header, then 0x96 0x01 for the
            // value. A negative Index, under standard protobuf int32 rules, is sign-extended and
            // takes ten value bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int category = obj.Category;
        if (category != 0)
        {
            // Field 2, Category, uses the same varint rules as Index.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(category, dest);
        }
        int start_Type = obj.Start_Type;
        if (start_Type != 0)
        {
            // Fields 3 to 7 keep the order Start_Type, Start_Type_Value, End_Type_Value,
            // Repeat_Type, End_Type. The matching Read maps these numbers back to the same
            // members.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(start_Type, dest);
        }
        int start_Type_Value = obj.Start_Type_Value;
        if (start_Type_Value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(start_Type_Value, dest);
        }
        int end_Type_Value = obj.End_Type_Value;
        if (end_Type_Value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(end_Type_Value, dest);
        }
        int repeat_Type = obj.Repeat_Type;
        if (repeat_Type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(repeat_Type, dest);
        }
        int end_Type = obj.End_Type;
        if (end_Type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(end_Type, dest);
        }
        // Strings are skipped only when they are null. An empty BeginDate is still written, as
        // header 0x42 (tag 8 shifted left three bits, plus wire type 2) followed by a zero length
        // byte 0x00.
        string beginDate = obj.BeginDate;
        if (beginDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            // WriteString writes the string's byte length as a varint, followed by the string's
            // bytes.
            ProtoBuf.ProtoWriter.WriteString(beginDate, dest);
        }
        string endDate = obj.EndDate;
        if (endDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(endDate, dest);
        }
        // GoodsID1 to GoodsID3 on fields 10 to 12 are 64-bit, so they use WriteInt64. Their read
        // side uses ReadInt64 to match.
        long goodsID = obj.GoodsID1;
        if (goodsID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(goodsID, dest);
        }
        long goodsID21 = obj.GoodsID2;
        // The int literal 0 widens to long here, so this test behaves exactly like the 0L tests
        // beside it.
        if (goodsID21 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(goodsID21, dest);
        }
        long goodsID3 = obj.GoodsID3;
        if (goodsID3 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(goodsID3, dest);
        }
        // Field 13, IsMail, is an int like the others and is omitted when it is 0.
        int isMail = obj.IsMail;
        if (isMail != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(isMail, dest);
        }
        // Fields 14 and 15 hold ImageFile and ImageFile_Small. Each is written only when it is
        // non-null.
        string imageFile = obj.ImageFile;
        if (imageFile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(imageFile, dest);
        }
        string imageFile_Small = obj.ImageFile_Small;
        if (imageFile_Small != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(imageFile_Small, dest);
        }
        // Field 16 is the first one whose header needs two bytes: 16 shifted left three bits is
        // 128, which encodes as 0x80 0x01.
        int directionType = obj.DirectionType;
        if (directionType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(directionType, dest);
        }
        // Field 17, DirectionValue, is a string written only when it is non-null.
        string directionValue = obj.DirectionValue;
        if (directionValue != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(directionValue, dest);
        }
        // Field 18 holds the URL string.
        string url = obj.URL;
        if (url != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(url, dest);
        }
        // Field 19, Close_Type, is written last. Its header value is 152, which encodes as 0x98
        // 0x01.
        int close_Type = obj.Close_Type;
        if (close_Type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(close_Type, dest);
        }
    }

    /// <summary>
    /// Rebuilds or merges an InductionPayment.DataSegment from source, using the same 1 to 19 field
    /// map as the matching Write. Missing fields keep the values already in obj, or the defaults of
    /// a new instance. Unknown numbers are skipped, and an empty message still yields a new object.
    /// </summary>
    private static InductionPayment.DataSegment Read(InductionPayment.DataSegment obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Each pass handles exactly one field. The loop stops when ReadFieldHeader returns zero at
        // the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // num2 is reused by every 32-bit branch; each branch sets it before use.
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        // text is shared by the six string fields: 8, 9, 14, 15,
                                        // 17 and 18.
                                        string text;
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                // num3 is shared by the three 64-bit fields,
                                                // GoodsID1 to GoodsID3 on 10 to 12.
                                                long num3;
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        // This is the fallback for any number outside 1 to
                                                                                        // 19. An instance is still created so that the
                                                                                        // method never returns null.
                                                                                        if (obj == null)
                                                                                        {
                                                                                            InductionPayment.DataSegment template18 = new InductionPayment.DataSegment();
                                                                                            ProtoBuf.ProtoReader.NoteObject(template18, source);
                                                                                            obj = template18;
                                                                                        }
                                                                                        // Skips the payload according to its wire type,
                                                                                        // whether that is a varint, a fixed-width value or a
                                                                                        // length-prefixed block, so that the next header is
                                                                                        // read from the right offset.
                                                                                        source.SkipField();
                                                                                    }

                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            InductionPayment.DataSegment template17 = new InductionPayment.DataSegment();
                                                                                            ProtoBuf.ProtoReader.NoteObject(template17, source);
                                                                                            obj = template17;
                                                                                        }
                                                                                        num2 = source.ReadInt32();
                                                                                        // Field 19 goes to Close_Type.
                                                                                        obj.Close_Type = num2;
                                                                                    }
                                                                                }

                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        InductionPayment.DataSegment template16 = new InductionPayment.DataSegment();
                                                                                        ProtoBuf.ProtoReader.NoteObject(template16, source);
                                                                                        obj = template16;
                                                                                    }
                                                                                    text = source.ReadString();
                                                                                    // The assignment happens only for a non-null result.
                                                                                    // In that case the existing URL is kept, so a null
                                                                                    // from the reader cannot wipe out a value that was
                                                                                    // already merged in.
                                                                                    if (text != null)
                                                                                    {
                                                                                        obj.URL = text;
                                                                                    }
                                                                                }
                                                                            }

                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    InductionPayment.DataSegment template15 = new InductionPayment.DataSegment();
                                                                                    ProtoBuf.ProtoReader.NoteObject(template15, source);
                                                                                    obj = template15;
                                                                                }
                                                                                text = source.ReadString();
                                                                                if (text != null)
                                                                                {
                                                                                    // Field 17 goes to DirectionValue, with the same
                                                                                    // null guard as the other strings.
                                                                                    obj.DirectionValue = text;
                                                                                }
                                                                            }
                                                                        }

                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                InductionPayment.DataSegment template14 = new InductionPayment.DataSegment();
                                                                                ProtoBuf.ProtoReader.NoteObject(template14, source);
                                                                                obj = template14;
                                                                            }
                                                                            num2 = source.ReadInt32();
                                                                            // Field 16 goes to DirectionType.
                                                                            obj.DirectionType = num2;
                                                                        }
                                                                    }

                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            InductionPayment.DataSegment template13 = new InductionPayment.DataSegment();
                                                                            ProtoBuf.ProtoReader.NoteObject(template13, source);
                                                                            obj = template13;
                                                                        }
                                                                        text = source.ReadString();
                                                                        if (text != null)
                                                                        {
                                                                            // Field 15 goes to ImageFile_Small.
                                                                            obj.ImageFile_Small = text;
                                                                        }
                                                                    }
                                                                }

                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        InductionPayment.DataSegment template12 = new InductionPayment.DataSegment();
                                                                        ProtoBuf.ProtoReader.NoteObject(template12, source);
                                                                        obj = template12;
                                                                    }
                                                                    text = source.ReadString();
                                                                    if (text != null)
                                                                    {
                                                                        // Field 14 goes to ImageFile.
                                                                        obj.ImageFile = text;
                                                                    }
                                                                }
                                                            }

                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    InductionPayment.DataSegment template11 = new InductionPayment.DataSegment();
                                                                    ProtoBuf.ProtoReader.NoteObject(template11, source);
                                                                    obj = template11;
                                                                }
                                                                num2 = source.ReadInt32();
                                                                // Field 13 goes to IsMail.
                                                                obj.IsMail = num2;
                                                            }
                                                        }

                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                InductionPayment.DataSegment template10 = new InductionPayment.DataSegment();
                                                                ProtoBuf.ProtoReader.NoteObject(template10, source);
                                                                obj = template10;
                                                            }
                                                            num3 = source.ReadInt64();
                                                            // Field 12 goes to GoodsID3, read as 64-bit to match
                                                            // WriteInt64 on the write side.
                                                            obj.GoodsID3 = num3;
                                                        }
                                                    }

                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            InductionPayment.DataSegment template9 = new InductionPayment.DataSegment();
                                                            ProtoBuf.ProtoReader.NoteObject(template9, source);
                                                            obj = template9;
                                                        }
                                                        num3 = source.ReadInt64();
                                                        // Field 11 goes to GoodsID2.
                                                        obj.GoodsID2 = num3;
                                                    }
                                                }

                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        InductionPayment.DataSegment template8 = new InductionPayment.DataSegment();
                                                        ProtoBuf.ProtoReader.NoteObject(template8, source);
                                                        obj = template8;
                                                    }
                                                    num3 = source.ReadInt64();
                                                    // Field 10 goes to GoodsID1.
                                                    obj.GoodsID1 = num3;
                                                }
                                            }

                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    InductionPayment.DataSegment template7 = new InductionPayment.DataSegment();
                                                    ProtoBuf.ProtoReader.NoteObject(template7, source);
                                                    obj = template7;
                                                }
                                                text = source.ReadString();
                                                if (text != null)
                                                {
                                                    // Field 9 goes to EndDate. It stays a string; no
                                                    // date parsing happens here.
                                                    obj.EndDate = text;
                                                }
                                            }
                                        }

                                        else
                                        {
                                            if (obj == null)
                                            {
                                                InductionPayment.DataSegment template6 = new InductionPayment.DataSegment();
                                                ProtoBuf.ProtoReader.NoteObject(template6, source);
                                                obj = template6;
                                            }
                                            text = source.ReadString();
                                            if (text != null)
                                            {
                                                // Field 8 goes to BeginDate, unparsed.
                                                obj.BeginDate = text;
                                            }
                                        }
                                    }

                                    else
                                    {
                                        if (obj == null)
                                        {
                                            InductionPayment.DataSegment template5 = new InductionPayment.DataSegment();
                                            ProtoBuf.ProtoReader.NoteObject(template5, source);
                                            obj = template5;
                                        }
                                        num2 = source.ReadInt32();
                                        // Field 7 goes to End_Type. Note that the writer puts
                                        // End_Type_Value on 5 and End_Type on 7, and this branch
                                        // follows that same mapping.
                                        obj.End_Type = num2;
                                    }
                                }

                                else
                                {
                                    if (obj == null)
                                    {
                                        InductionPayment.DataSegment template4 = new InductionPayment.DataSegment();
                                        ProtoBuf.ProtoReader.NoteObject(template4, source);
                                        obj = template4;
                                    }
                                    num2 = source.ReadInt32();
                                    // Field 6 goes to Repeat_Type.
                                    obj.Repeat_Type = num2;
                                }
                            }

                            else
                            {
                                if (obj == null)
                                {
                                    InductionPayment.DataSegment template3 = new InductionPayment.DataSegment();
                                    ProtoBuf.ProtoReader.NoteObject(template3, source);
                                    obj = template3;
                                }
                                num2 = source.ReadInt32();
                                // Field 5 goes to End_Type_Value.
                                obj.End_Type_Value = num2;
                            }
                        }

                        else
                        {
                            if (obj == null)
                            {
                                InductionPayment.DataSegment template2 = new InductionPayment.DataSegment();
                                ProtoBuf.ProtoReader.NoteObject(template2, source);
                                obj = template2;
                            }
                            num2 = source.ReadInt32();
                            // Field 4 goes to Start_Type_Value.
                            obj.Start_Type_Value = num2;
                        }
                    }

                    else
                    {
                        if (obj == null)
                        {
                            InductionPayment.DataSegment template1 = new InductionPayment.DataSegment();
                            ProtoBuf.ProtoReader.NoteObject(template1, source);
                            obj = template1;
                        }
                        num2 = source.ReadInt32();
                        // Field 3 goes to Start_Type.
                        obj.Start_Type = num2;
                    }
                }

                else
                {
                    if (obj == null)
                    {
                        InductionPayment.DataSegment template19 = new InductionPayment.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(template19, source);
                        obj = template19;
                    }
                    num2 = source.ReadInt32();
                    // Field 2 goes to Category.
                    obj.Category = num2;
                }
            }

            else
            {
                if (obj == null)
                {
                    InductionPayment.DataSegment template20 = new InductionPayment.DataSegment();
                    ProtoBuf.ProtoReader.NoteObject(template20, source);
                    obj = template20;
                }
                num2 = source.ReadInt32();
                // Field 1 goes to Index.
                obj.Index = num2;
            }
        }
        // This handles the empty-message case, such as an object whose members were all zero or
        // null when written. The caller gets a registered default instance.
        if (obj == null)
        {
            InductionPayment.DataSegment result = new InductionPayment.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a Fund.DataSegment as five int fields: Index, Fund_ID, Condition_Type,
    /// Condition_Value and Reward, on fields 1 to 5. If every member is 0, nothing is written and
    /// the message is empty. Reading it back then gives a fresh default instance.
    /// </summary>
    private static void Write(Fund.DataSegment obj, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type guard as the other writers: a derived Fund.DataSegment throws here
        // and is not partly written.
        if (obj.GetType() != typeof(Fund.DataSegment))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Fund.DataSegment), obj.GetType());
        int num = obj.Index;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Field 2, Fund_ID, is omitted when it is 0. A reader then keeps the target's current
        // value.
        int fund_ID = obj.Fund_ID;
        if (fund_ID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fund_ID, dest);
        }
        // Fields 3 and 4 hold Condition_Type and Condition_Value. Each is written independently,
        // so either one can be present without the other.
        int condition_Type = obj.Condition_Type;
        if (condition_Type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(condition_Type, dest);
        }
        int condition_Value = obj.Condition_Value;
        if (condition_Value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(condition_Value, dest);
        }
        // Field 5 holds Reward. Its header is the single byte 0x28 (5 shifted left three bits),
        // and a Reward of 100 then encodes as 0x64.
        int reward = obj.Reward;
        if (reward != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
        }
    }

    /// <summary>
    /// Fills a Fund.DataSegment from fields 1 to 5, matching the Fund writer. When obj is passed
    /// in, only the fields present in the stream overwrite its members. Unknown numbers are
    /// skipped, and the result is never null.
    /// </summary>
    private static Fund.DataSegment Read(Fund.DataSegment obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop continues while ReadFieldHeader yields a positive field number. A value of zero
        // marks the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Numbers above 5, or any other number outside 1 to 5, land here.
                                // The object is created if needed, and then the payload is
                                // skipped.
                                if (obj == null)
                                {
                                    Fund.DataSegment template6 = new Fund.DataSegment();
                                    ProtoBuf.ProtoReader.NoteObject(template6, source);
                                    obj = template6;
                                }
                                // Without this skip, an unknown field's bytes would be parsed as
                                // the next header.
                                source.SkipField();
                            }

                            else
                            {
                                if (obj == null)
                                {
                                    Fund.DataSegment template5 = new Fund.DataSegment();
                                    ProtoBuf.ProtoReader.NoteObject(template5, source);
                                    obj = template5;
                                }
                                num2 = source.ReadInt32();
                                // Field 5 goes to Reward.
                                obj.Reward = num2;
                            }
                        }

                        else
                        {
                            if (obj == null)
                            {
                                Fund.DataSegment template4 = new Fund.DataSegment();
                                ProtoBuf.ProtoReader.NoteObject(template4, source);
                                obj = template4;
                            }
                            num2 = source.ReadInt32();
                            // Field 4 goes to Condition_Value.
                            obj.Condition_Value = num2;
                        }
                    }

                    else
                    {
                        if (obj == null)
                        {
                            Fund.DataSegment template3 = new Fund.DataSegment();
                            ProtoBuf.ProtoReader.NoteObject(template3, source);
                            obj = template3;
                        }
                        num2 = source.ReadInt32();
                        // Field 3 goes to Condition_Type.
                        obj.Condition_Type = num2;
                    }
                }

                else
                {
                    if (obj == null)
                    {
                        Fund.DataSegment template2 = new Fund.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(template2, source);
                        obj = template2;
                    }
                    num2 = source.ReadInt32();
                    // Field 2 goes to Fund_ID.
                    obj.Fund_ID = num2;
                }
            }

            else
            {
                if (obj == null)
                {
                    Fund.DataSegment template1 = new Fund.DataSegment();
                    ProtoBuf.ProtoReader.NoteObject(template1, source);
                    obj = template1;
                }
                num2 = source.ReadInt32();
                // Field 1 goes to Index.
                obj.Index = num2;
            }
        }
        // Reached for an empty message with no obj passed in. A new instance is created and
        // registered so that callers always receive an object.
        if (obj == null)
        {
            Fund.DataSegment result = new Fund.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        // Return the possibly newly created instance; callers must store it.
        return obj;
    }

    /// <summary>
    /// Serialises an InductionPayment_IMAGE_URL.DataSegment as Index on field 1, ImageFile on 2,
    /// Language on 3, Market on 4 and Image_URL on 5. Integers are omitted when they are 0 and
    /// strings when they are null. Wire types alternate between varint and length-prefixed, so a
    /// reader must use ReadString for fields 2, 3 and 5.
    /// </summary>
    private static void Write(InductionPayment_IMAGE_URL.DataSegment obj, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass through ThrowUnexpectedSubtype before a single byte is written.
        if (obj.GetType() != typeof(InductionPayment_IMAGE_URL.DataSegment))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InductionPayment_IMAGE_URL.DataSegment), obj.GetType());
        int num = obj.Index;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // ImageFile goes on field 2 with wire type 2. Its header is 0x12, which is 2 shifted left
        // three bits, plus 2.
        string imageFile = obj.ImageFile;
        if (imageFile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(imageFile, dest);
        }
        // Language goes on field 3. An empty string is still written as a zero-length value; only
        // null is skipped.
        string language = obj.Language;
        if (language != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(language, dest);
        }
        // Market is the one integer among the strings. It goes on field 4, and its header is 0x20.
        int num2 = obj.Market;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Image_URL goes on field 5 with header 0x2A. As the last field, it ends the message.
        string image_URL = obj.Image_URL;
        if (image_URL != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(image_URL, dest);
        }
    }
}
