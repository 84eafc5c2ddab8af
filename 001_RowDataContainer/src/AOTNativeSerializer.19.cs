public sealed partial class AOTNativeSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every field of a DataSegment as a protobuf field whose number matches the case label
    /// used for it in Read, so changing a number or a type on one side alone breaks round-tripping.
    /// Fields holding zero or null are left out entirely, and Read leaves them at their defaults.
    /// </summary>
    private static void Write(global::RowDataContainer.StageInfo.DataSegment value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact DataSegment type is accepted. A derived instance is rejected here, before
        // any bytes are written, rather than being written with only the base-class fields.
        if (value.GetType() != typeof(global::RowDataContainer.StageInfo.DataSegment)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.StageInfo.DataSegment), value.GetType());
        }
        // Int64 fields are written as varints through a helper that skips zero. A StageID of 0
        // therefore produces no bytes, and Read leaves StageID untouched.
        WriteInt64Field(1, value.StageID, writer);
        WriteInt64Field(2, value.DungeonID, writer);
        WriteInt32Field(3, value.StageOrder, writer);
        WriteInt32Field(4, value.StageDifficulty, writer);
        // String fields go through the null-skipping helper. An empty string is still written, as
        // a header followed by a zero length.
        WriteStringField(5, value.Stage_Resource, writer);
        WriteInt32Field(6, value.Recommlv, writer);
        WriteStringField(7, value.StageName, writer);
        WriteStringField(8, value.Explanation, writer);
        WriteInt32Field(9, value.EnergySpend, writer);
        WriteInt32Field(10, value.ContinueGoldSpend, writer);
        WriteInt32Field(11, value.Skip_Price_Type, writer);
        WriteInt64Field(12, value.Skip_Price_Value, writer);
        WriteInt32Field(13, value.Skip_Price_Count, writer);
        WriteInt32Field(14, value.Type, writer);
        WriteInt32Field(15, value.CostType, writer);
        WriteInt32Field(16, value.Entercost, writer);
        WriteInt32Field(17, value.Count, writer);
        WriteInt32Field(18, value.Allcount, writer);
        WriteStringField(19, value.Icon, writer);
        WriteStringField(20, value.BossIcon, writer);
        WriteInt32Field(21, value.Level_Theme, writer);
        WriteInt32Field(22, value.RecoveryMPType, writer);
        // Single fields use the Fixed32 wire type, which always takes four bytes after the header,
        // unlike the varint Int32 and Int64 fields.
        WriteSingleField(23, value.RecoveryMP, writer);
        WriteInt32Field(24, value.FirstClearReward, writer);
        WriteInt32Field(25, value.ClearReward, writer);
        WriteInt32Field(26, value.MileageType, writer);
        WriteInt32Field(27, value.FbossGroup, writer);
        WriteInt32Field(28, value.Bgm_Sound, writer);
        WriteInt32Field(29, value.Eli_Sound, writer);
        WriteInt32Field(30, value.LodingID, writer);
        WriteInt64Field(31, value.RaidExp, writer);
        WriteInt64Field(32, value.Guild_D_Toll, writer);
        WriteSingleField(33, value.Sanctum_StartMP, writer);
        WriteStringField(34, value.Reward_Info_Icon, writer);
        WriteStringField(35, value.Reward_Info_Name, writer);
        WriteInt32Field(36, value.RecommAttribute, writer);
        WriteInt32Field(37, value.RecommLevel, writer);
        WriteInt32Field(38, value.RecommCharacter, writer);
        WriteInt32Field(39, value.RecommSkill, writer);
        // The three repeated fields are written unpacked, with one header per element. Read
        // accepts both that form and the packed form.
        WriteRepeatedInt32Field(40, value.AdviceType, writer);
        WriteRepeatedInt32Field(41, value.AdviceValue1, writer);
        WriteRepeatedInt32Field(42, value.AdviceValue2, writer);
    }

    /// <summary>
    /// Writes a varint field only when the value is non-zero, so default values cost no bytes on
    /// the wire.
    /// </summary>
    private static void WriteInt32Field(int fieldNumber, int fieldValue, global::ProtoBuf.ProtoWriter writer) {
        if (fieldValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
    }

    /// <summary>
    /// Same pattern as the Int32 helper, but for 64-bit values compared against 0L.
    /// </summary>
    private static void WriteInt64Field(int fieldNumber, long fieldValue, global::ProtoBuf.ProtoWriter writer) {
        if (fieldValue != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue, writer);
        }
    }

    private static void WriteSingleField(int fieldNumber, float fieldValue, global::ProtoBuf.ProtoWriter writer) {
        // A negative zero compares equal to 0f and is omitted, while NaN is not equal to 0f and is
        // written.
        if (fieldValue != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue, writer);
        }
    }

    /// <summary>
    /// Omits the field only for null. Any non-null string, including an empty one, gets a
    /// String-wire-type header and a length prefix.
    /// </summary>
    private static void WriteStringField(int fieldNumber, string fieldValue, global::ProtoBuf.ProtoWriter writer) {
        if (fieldValue != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
        }
    }

    /// <summary>
    /// A null array writes nothing. An empty array also writes nothing, because the loop has no
    /// items.
    /// </summary>
    private static void WriteRepeatedInt32Field(int fieldNumber, int[] values, global::ProtoBuf.ProtoWriter writer) {
        if (values != null) {
            // Each element gets its own header, so an array such as [3, 0, 7] produces three
            // fields numbered fieldNumber. Zero elements are written here, unlike in the scalar
            // helpers.
            foreach (int item in values) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
    }

    /// <summary>
    /// Reads fields into value, creating it if it is null. When an existing instance is passed,
    /// only the fields present in the stream overwrite its members, and the repeated fields are
    /// appended to rather than replaced.
    /// </summary>
    private static global::RowDataContainer.StageInfo.DataSegment Read(global::RowDataContainer.StageInfo.DataSegment value, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject before any member is assigned.
            if (value == null) {
                value = new global::RowDataContainer.StageInfo.DataSegment();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field) {
                case 1: value.StageID = reader.ReadInt64(); break;
                case 2: value.DungeonID = reader.ReadInt64(); break;
                case 3: value.StageOrder = reader.ReadInt32(); break;
                case 4: value.StageDifficulty = reader.ReadInt32(); break;
                case 5:
                    text = reader.ReadString();
                    // A null result from ReadString leaves the existing member value in place
                    // instead of clearing it.
                    if (text != null) { value.Stage_Resource = text; }
                    break;
                case 6: value.Recommlv = reader.ReadInt32(); break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) { value.StageName = text; }
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null) { value.Explanation = text; }
                    break;
                case 9: value.EnergySpend = reader.ReadInt32(); break;
                case 10: value.ContinueGoldSpend = reader.ReadInt32(); break;
                case 11: value.Skip_Price_Type = reader.ReadInt32(); break;
                case 12: value.Skip_Price_Value = reader.ReadInt64(); break;
                case 13: value.Skip_Price_Count = reader.ReadInt32(); break;
                case 14: value.Type = reader.ReadInt32(); break;
                case 15: value.CostType = reader.ReadInt32(); break;
                case 16: value.Entercost = reader.ReadInt32(); break;
                case 17: value.Count = reader.ReadInt32(); break;
                case 18: value.Allcount = reader.ReadInt32(); break;
                case 19:
                    text = reader.ReadString();
                    if (text != null) { value.Icon = text; }
                    break;
                case 20:
                    text = reader.ReadString();
                    if (text != null) { value.BossIcon = text; }
                    break;
                case 21: value.Level_Theme = reader.ReadInt32(); break;
                case 22: value.RecoveryMPType = reader.ReadInt32(); break;
                // Field 23 is read with ReadSingle to match the Fixed32 wire type that
                // WriteSingleField uses.
                case 23: value.RecoveryMP = reader.ReadSingle(); break;
                case 24: value.FirstClearReward = reader.ReadInt32(); break;
                case 25: value.ClearReward = reader.ReadInt32(); break;
                case 26: value.MileageType = reader.ReadInt32(); break;
                case 27: value.FbossGroup = reader.ReadInt32(); break;
                case 28: value.Bgm_Sound = reader.ReadInt32(); break;
                case 29: value.Eli_Sound = reader.ReadInt32(); break;
                case 30: value.LodingID = reader.ReadInt32(); break;
                case 31: value.RaidExp = reader.ReadInt64(); break;
                case 32: value.Guild_D_Toll = reader.ReadInt64(); break;
                case 33: value.Sanctum_StartMP = reader.ReadSingle(); break;
                case 34:
                    text = reader.ReadString();
                    if (text != null) { value.Reward_Info_Icon = text; }
                    break;
                case 35:
                    text = reader.ReadString();
                    if (text != null) { value.Reward_Info_Name = text; }
                    break;
                case 36: value.RecommAttribute = reader.ReadInt32(); break;
                case 37: value.RecommLevel = reader.ReadInt32(); break;
                case 38: value.RecommCharacter = reader.ReadInt32(); break;
                case 39: value.RecommSkill = reader.ReadInt32(); break;
                // Each occurrence of field 40 appends to AdviceType. An unpacked stream with
                // several headers for field 40 is consumed in a single call, because the helper
                // keeps reading matching headers itself.
                case 40: value.AdviceType = AppendDataSegmentInt32Values(value.AdviceType, reader); break;
                case 41: value.AdviceValue1 = AppendDataSegmentInt32Values(value.AdviceValue1, reader); break;
                case 42: value.AdviceValue2 = AppendDataSegmentInt32Values(value.AdviceValue2, reader); break;
                // Unknown field numbers are skipped rather than rejected, so a stream carrying
                // extra fields can still be read.
                default: reader.SkipField(); break;
            }
        }
        // An empty message still yields a new instance, so Read never returns null.
        if (value == null) {
            value = new global::RowDataContainer.StageInfo.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Reads one repeated Int32 field in either wire form and returns a new array with the new
    /// items placed after the existing ones. For example, existing [5] followed by packed values
    /// [1, 2] gives [5, 1, 2].
    /// </summary>
    private static int[] AppendDataSegmentInt32Values(int[] existing, global::ProtoBuf.ProtoReader reader) {
        global::System.Collections.Generic.List<int> items = new global::System.Collections.Generic.List<int>();
        // A non-String wire type means the unpacked form. The first value is read, and
        // TryReadFieldHeader consumes the next header only if it carries the same field number, so
        // consecutive elements are gathered in one pass.
        if (reader.WireType != global::ProtoBuf.WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
                items.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        else {
            // The String wire type means the packed form, which is one length-delimited block of
            // varints. StartSubItem and EndSubItem bound the reads to that block.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                items.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        // A null existing array is treated as length 0, so the result holds only the newly read
        // items.
        int existingLength = existing == null ? 0 : existing.Length;
        int[] result = new int[existingLength + items.Count];
        // CopyTo is skipped when there is nothing to copy, which also avoids calling it on a null
        // existing array.
        if (existingLength != 0) {
            existing.CopyTo(result, 0);
        }
        // The new items are placed starting at existingLength, after the old elements, which
        // preserves stream order across repeated occurrences of the field.
        items.CopyTo(result, existingLength);
        return result;
    }
}
