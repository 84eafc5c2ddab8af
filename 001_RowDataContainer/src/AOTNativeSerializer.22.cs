public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a Currency_Charge row from a protobuf stream. When obj is null, the instance is
    /// created lazily on the first field, or after the loop if no field arrives. When obj is
    /// non-null, fields found in the stream overwrite it in place and fields absent from it keep
    /// their current values, so this method can merge data into an existing row as well as create a
    /// new one.
    /// </summary>
    private static RowDataContainer.Currency_Charge.DataSegment Read(RowDataContainer.Currency_Charge.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the message or sub-item ends,
        // which stops the loop. Fields may arrive in any order and may repeat. For a repeated
        // scalar field, the later value overwrites the earlier one, because each case simply
        // assigns.
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    // Every case starts with this same guard, so the instance exists before any
                    // assignment whatever field number comes first. For example, a stream whose
                    // first header is field 4 still creates the object before Charge_Max is
                    // written.
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        // NoteObject hands the new instance to the reader before any field is
                        // filled in. That way the reader's object tracking knows about the
                        // instance while its fields are still being read. The guard is repeated in
                        // each case, so this happens at most once per call.
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 1 is read as a protobuf varint and narrowed into an int. A value of 0
                    // can only arrive here if the writer chose to emit it, because a zero field is
                    // normally absent from the stream.
                    int value = reader.ReadInt32();
                    obj.Currency_ID = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The null check means a null from ReadString never erases a name the object
                    // already holds. Only a real string, including an empty one, replaces the
                    // current Currency_Name.
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.Currency_Name = value;
                    }

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Fields 3, 4, 5 and 6 follow the same pattern as field 1: one varint each,
                    // assigned directly with no range check. A negative value arrives as a
                    // sign-extended varint and is assigned as the same negative int.
                    int value = reader.ReadInt32();
                    obj.Charge_Time = value;

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Charge_Max = value;

                    break;
                }
            case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Stack_Max = value;

                    break;
                }
            case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.ItemTooltip = value;

                    break;
                }
            case 7: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Fields 7 through 10 are all length-delimited strings and share the same
                    // rule: a null result leaves the previous value in place.
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.ItemTooltipDesc = value;
                    }

                    break;
                }
            case 8: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.IconBigSize = value;
                    }

                    break;
                }
            case 9: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.IconMiddleSize = value;
                    }

                    break;
                }
            case 10: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.IconSmallSize = value;
                    }

                    break;
                }
            // Unknown field numbers are consumed with SkipField according to their wire type, so
            // that the next header is read at the right position. Data from newer writers with
            // extra fields can therefore still be read, and only the fields this method knows are
            // kept.
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.SkipField();

                    break;
                }
        }}
        // This covers an empty message, where the loop body never runs. Without it, a zero-length
        // row would come back as null instead of as a default instance, and the caller would have
        // to handle that case.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.Currency_Charge.DataSegment newObj = new RowDataContainer.Currency_Charge.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        // The returned reference is either the caller's own obj, updated in place, or the single
        // instance created above. The method never returns null.
        return obj;
    }

    /// <summary>
    /// Writes one Guide row as protobuf fields 1 to 8, in ascending field order. Each field is
    /// emitted only when it differs from its zero or null default, and the matching Read method
    /// below restores the row from these same field numbers.
    /// </summary>
    private static void Write(RowDataContainer.Guide.DataSegment obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type check rejects derived classes, because this method only knows the base
        // field layout and would silently drop any extra subclass state. ThrowUnexpectedSubtype
        // raises an exception, so nothing is written for such an object.
        if(obj.GetType() != typeof(RowDataContainer.Guide.DataSegment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Guide.DataSegment), obj.GetType());
        }
        // A zero int is not written at all. Reading the row back therefore leaves Index at
        // whatever value the target instance already had. For example, Index 0 produces no bytes,
        // while Index 3 produces header byte 0x08 (field 1 shifted left by 3, plus wire type 0)
        // followed by the byte 0x03.
        int writeData1 = obj.Index;
        if(writeData1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData1, writer);
        }
        // Null strings are skipped, but an empty string is still written, as a header plus a zero
        // length. This keeps null and empty distinct when the row is read back.
        string writeData2 = obj.GuideTitle;
        if(writeData2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData2, writer);
        }
        string writeData3 = obj.UiPannel;
        if(writeData3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData3, writer);
        }
        int writeData4 = obj.GuideType;
        if(writeData4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData4, writer);
        }
        // Each element is written with its own field 5 header in the unpacked form, so an array of
        // three values produces three header and varint pairs. A null array writes nothing, and so
        // does an empty one, since the loop body never runs.
        long[] writeData5 = obj.GuideValue;
        if(writeData5 != null) {
            for (int i = 0, len = writeData5.Length; i < len; ++i) {
                // Header byte 0x28 is (5 << 3) | 0. The Read method for Guide accepts this
                // unpacked form, and also the packed form under wire type String.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(writeData5[i], writer);
            }
        }
        // Fields 6, 7 and 8 are written after the array. Their order does not matter to the
        // reader, which dispatches on field number, but it does fix the exact byte output.
        int writeData6 = obj.FullSkip;
        if(writeData6 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData6, writer);
        }
        int writeData7 = obj.FullSkip_Reward;
        if(writeData7 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData7, writer);
        }
        int writeData8 = obj.GuideGrade;
        if(writeData8 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData8, writer);
        }
    }

    /// <summary>
    /// Restores a Guide row written by the Write method above. Scalar and string fields overwrite
    /// the current values, but field 5 appends to the existing GuideValue array rather than
    /// replacing it. Calling this method twice on the same instance with the same bytes therefore
    /// doubles the array.
    /// </summary>
    private static RowDataContainer.Guide.DataSegment Read(RowDataContainer.Guide.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        // The same loop structure as the Currency_Charge Read method: it stops at the end marker,
        // dispatches on field number and skips unknown fields.
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Index = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // A null string result keeps the existing GuideTitle.
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.GuideTitle = value;
                    }

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.UiPannel = value;
                    }

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.GuideType = value;

                    break;
                }
            // Field 5 is the only repeated field in this file. Its values are collected first and
            // then joined onto the array the object already holds.
            case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The current array is captured before anything is read, so that values from
                    // earlier field 5 runs, or values preset by the caller, come before the new
                    // ones.
                    long[] value = obj.GuideValue;
                    int oldLen, newLen;
                    long[] newValue;
                    // A fresh list is used for each field 5 occurrence. Its contents are copied
                    // out below, and the list itself is not kept.
                    System.Collections.Generic.List<long> list = new System.Collections.Generic.List<long>();
                    // Wire type String means the packed form: one length-prefixed block of varints
                    // under a single header. Any other wire type is treated as the unpacked form,
                    // one varint per header.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        // StartSubItem limits reading to the length of the block. HasSubValue then
                        // reports false at the end of that block rather than at the end of the
                        // whole message.
                        ProtoBuf.SubItemToken token_packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt64());
                        }
                        // EndSubItem must be called with the token from StartSubItem. It restores
                        // the reader's outer limit, so that the loop goes on with the next header
                        // after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token_packed, reader);
                    } else {
                        // The first value's header has already been consumed by the outer loop, so
                        // the do-while reads that value before checking for more.
                        // TryReadFieldHeader consumes the next header only when it repeats this
                        // same field number. As a result, a run of consecutive field 5 entries is
                        // read in this one pass.
                        num = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    // The sizes are added to build one new array. For example, an existing array
                    // of [10, 20] plus a read list of [30] gives oldLen 2, newLen 3 and a final
                    // array of [10, 20, 30].
                    oldLen = value==null ? 0 : value.Length;
                    newLen = oldLen + list.Count;
                    newValue = new long[newLen];
                    // The old elements are copied only when there are some. A null existing array
                    // is treated as length 0, so the new values start at index 0.
                    if (oldLen!=0) {value.CopyTo(newValue, 0);
                    }
                    // The new values are placed right after the old ones, at offset oldLen.
                    // Element order is kept as it appeared in the stream.
                    list.CopyTo(newValue, oldLen);
                    // The object's field is replaced by a newly allocated array, not resized in
                    // place. Any other reference to the old array still sees the old contents.
                    value = newValue;

                    if (value != null) {
                        obj.GuideValue = value;
                    }

                    break;
                }
            case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.FullSkip = value;

                    break;
                }
            case 7: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.FullSkip_Reward = value;

                    break;
                }
            case 8: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.GuideGrade = value;

                    break;
                }
            // Unknown fields are skipped here, exactly as in the Currency_Charge Read method.
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.SkipField();

                    break;
                }
        }}
        // An empty Guide message still yields a non-null default instance.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.Guide.DataSegment newObj = new RowDataContainer.Guide.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes one GuideStep row as fields 1 to 7, skipping zero ints, null strings and a zero byte.
    /// The exact-type check below rejects subclasses, in the same way as the Guide Write method.
    /// </summary>
    private static void Write(RowDataContainer.GuideStep.DataSegment obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(RowDataContainer.GuideStep.DataSegment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.GuideStep.DataSegment), obj.GetType());
        }
        int writeData1 = obj.Index;
        if(writeData1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData1, writer);
        }
        // GuideIndex shares field number 2's varint encoding with Index. Only the field number
        // distinguishes them in the stream.
        int writeData2 = obj.GuideIndex;
        if(writeData2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData2, writer);
        }
        // Fields 3 to 6 are strings and are each written only when non-null. An empty string is
        // still emitted.
        string writeData3 = obj.NPCImage;
        if(writeData3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData3, writer);
        }
        string writeData4 = obj.Name;
        if(writeData4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData4, writer);
        }
        string writeData5 = obj.Story;
        if(writeData5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData5, writer);
        }
        string writeData6 = obj.PageKey;
        if(writeData6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData6, writer);
        }
        // The byte is sent as a varint under wire type Variant. A value of 1 is the single byte
        // 0x01 after the header 0x38 ((7 << 3) | 0), and a value of 0 is not written at all.
        byte writeData7 = obj.Clear;
        if(writeData7 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(writeData7, writer);
        }
    }

    /// <summary>
    /// Restores a GuideStep row. Field 7 is read back with ReadByte to match the WriteByte call
    /// above, and every other field follows the shared pattern of lazy creation, overwrite and
    /// skipping unknown fields.
    /// </summary>
    private static RowDataContainer.GuideStep.DataSegment Read(RowDataContainer.GuideStep.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Index = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.GuideIndex = value;

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Strings in fields 3 to 6 keep the object's current value when ReadString
                    // yields null.
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.NPCImage = value;
                    }

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.Name = value;
                    }

                    break;
                }
            case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.Story = value;
                    }

                    break;
                }
            case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.PageKey = value;
                    }

                    break;
                }
            case 7: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadByte decodes the same varint field into a byte. Clear therefore holds
                    // values from 0 to 255 as written by the Write method above.
                    byte value = reader.ReadByte();
                    obj.Clear = value;

                    break;
                }
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unknown GuideStep fields are skipped so that the following fields still line
                    // up.
                    reader.SkipField();

                    break;
                }
        }}
        // An empty GuideStep message returns a default instance rather than null.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.GuideStep.DataSegment newObj = new RowDataContainer.GuideStep.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the four int fields of a Contents row as varints in field order 1 to 4. A field
    /// holding 0 produces no bytes, so an all-zero row serializes to an empty message.
    /// </summary>
    private static void Write(RowDataContainer.Contents.DataSegment obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(RowDataContainer.Contents.DataSegment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Contents.DataSegment), obj.GetType());
        }
        int writeData1 = obj.Index;
        if(writeData1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData1, writer);
        }
        // Open_Type and Open_Value are written independently: either one can be present without
        // the other.
        int writeData2 = obj.Open_Type;
        if(writeData2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData2, writer);
        }
        int writeData3 = obj.Open_Value;
        if(writeData3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData3, writer);
        }
        int writeData4 = obj.Preview_Page;
        if(writeData4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData4, writer);
        }
    }

    /// <summary>
    /// Restores a Contents row. Each of the four varint fields overwrites its property, and an
    /// all-zero source row arrives as an empty message. That empty message takes the after-loop
    /// path and returns a fresh default instance.
    /// </summary>
    private static RowDataContainer.Contents.DataSegment Read(RowDataContainer.Contents.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Index = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Open_Type = value;

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Open_Value = value;

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Preview_Page = value;

                    break;
                }
            // Field numbers above 4, or any other unknown number, are skipped rather than
            // rejected.
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.SkipField();

                    break;
                }
        }}
        // This is the path for an empty message, such as one written from an all-zero Contents
        // row.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.Contents.DataSegment newObj = new RowDataContainer.Contents.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildMain row: four int fields, each emitted only when non-zero. Field 1 comes from
    /// the lowercase member index, and the Read method below assigns back to that same member.
    /// </summary>
    private static void Write(RowDataContainer.GuildMain.DataSegment obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(RowDataContainer.GuildMain.DataSegment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.GuildMain.DataSegment), obj.GetType());
        }
        // A negative value is still non-zero and is written. It becomes a sign-extended varint,
        // which takes ten bytes on the wire.
        int writeData1 = obj.index;
        if(writeData1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData1, writer);
        }
        int writeData2 = obj.Guild_Level;
        if(writeData2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData2, writer);
        }
        int writeData3 = obj.Guild_Exp;
        if(writeData3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData3, writer);
        }
        int writeData4 = obj.Guild_AccExp;
        if(writeData4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData4, writer);
        }
    }

    /// <summary>
    /// Restores a GuildMain row from fields 1 to 4. Field 1 goes to the member index, matching the
    /// Write method above.
    /// </summary>
    private static RowDataContainer.GuildMain.DataSegment Read(RowDataContainer.GuildMain.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.index = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Guild_Level = value;

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Guild_Exp and Guild_AccExp are separate fields, 3 and 4. Neither is derived
                    // from the other during reading.
                    int value = reader.ReadInt32();
                    obj.Guild_Exp = value;

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Guild_AccExp = value;

                    break;
                }
            // Unknown GuildMain fields are skipped.
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.SkipField();

                    break;
                }
        }}
        // An empty GuildMain message still yields a non-null instance.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.GuildMain.DataSegment newObj = new RowDataContainer.GuildMain.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Guild_Buff row. It mixes varint ints, fixed-size floats for the five skill values
    /// and a trailing string, and each field is skipped when it holds its default.
    /// </summary>
    private static void Write(RowDataContainer.Guild_Buff.DataSegment obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(RowDataContainer.Guild_Buff.DataSegment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Guild_Buff.DataSegment), obj.GetType());
        }
        int writeData1 = obj.Index;
        if(writeData1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData1, writer);
        }
        int writeData2 = obj.Guild_Level;
        if(writeData2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData2, writer);
        }
        // The comparison with default(Single), which is 0.0f, also treats -0.0f as equal, so
        // negative zero is not written and reads back as whatever value the target already holds.
        // NaN is never equal to 0.0f, so a NaN value is always written.
        float writeData3 = obj.Guild_Skill_1;
        if(writeData3 != default(System.Single)) {
            // Floats use wire type Fixed32, which stores four bytes in IEEE 754 form instead of a
            // varint. For example, field 3 gets the header byte 0x1D ((3 << 3) | 5) followed by
            // exactly four bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(writeData3, writer);
        }
        float writeData4 = obj.Guild_Skill_2;
        if(writeData4 != default(System.Single)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(writeData4, writer);
        }
        float writeData5 = obj.Guild_Skill_3;
        if(writeData5 != default(System.Single)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(writeData5, writer);
        }
        float writeData6 = obj.Guild_Skill_4;
        if(writeData6 != default(System.Single)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(writeData6, writer);
        }
        float writeData7 = obj.Guild_Skill_5;
        if(writeData7 != default(System.Single)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(writeData7, writer);
        }
        // Guild_Daily_Reward goes back to varint encoding after the five float fields.
        int writeData8 = obj.Guild_Daily_Reward;
        if(writeData8 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeData8, writer);
        }
        // The description is written last, and only when it is non-null.
        string writeData9 = obj.Guild_Skill_Description;
        if(writeData9 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(writeData9, writer);
        }
    }

    /// <summary>
    /// Restores a Guild_Buff row. Fields 3 to 7 are read with ReadSingle to match the Fixed32
    /// floats written above. The other fields follow the shared pattern of lazy creation, overwrite
    /// and skipping unknown fields.
    /// </summary>
    private static RowDataContainer.Guild_Buff.DataSegment Read(RowDataContainer.Guild_Buff.DataSegment obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Index = value;

                    break;
                }
            case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.Guild_Level = value;

                    break;
                }
            case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadSingle consumes the four-byte float written under Fixed32. The value is
                    // assigned with no range check, so NaN or infinity is kept as it was written.
                    float value = reader.ReadSingle();
                    obj.Guild_Skill_1 = value;

                    break;
                }
            case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    float value = reader.ReadSingle();
                    obj.Guild_Skill_2 = value;

                    break;
                }
            case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    float value = reader.ReadSingle();
                    obj.Guild_Skill_3 = value;

                    break;
                }
            case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    float value = reader.ReadSingle();
                    obj.Guild_Skill_4 = value;

                    break;
                }
            case 7: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    float value = reader.ReadSingle();
                    obj.Guild_Skill_5 = value;

                    break;
                }
            case 8: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 8 is a plain varint int.
                    int value = reader.ReadInt32();
                    obj.Guild_Daily_Reward = value;

                    break;
                }
            case 9: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // A null result keeps the existing Guild_Skill_Description.
                    string value = reader.ReadString();
                    if (value != null) {
                        obj.Guild_Skill_Description = value;
                    }

                    break;
                }
            default: {
                    if (object.ReferenceEquals(obj, null)) {
                        RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unknown Guild_Buff fields are skipped according to their wire type.
                    reader.SkipField();

                    break;
                }
        }}
        // As in every Read method here, an empty message returns a fresh default instance, so the
        // caller never receives null.
        if (object.ReferenceEquals(obj, null)) {
            RowDataContainer.Guild_Buff.DataSegment newObj = new RowDataContainer.Guild_Buff.DataSegment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
}
