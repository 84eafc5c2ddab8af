/*
 * Hand-written protobuf-net read and write routines for several row segment types, held in a
 * partial TypeModel subclass. The Write overloads cover the SpiritData, SpiritEvolution,
 * StoreService and Account_Level segments, and the Read overloads cover the SpiritAwaken,
 * SpiritData, SpiritEvolution and StoreService segments. Each Read loops over field headers,
 * dispatches on the field number, creates the target segment the first time it is needed and
 * registers it with the reader, and skips any field number it does not know. Each Write first
 * rejects subclasses, then emits a field only when its value differs from zero or null. A reader
 * therefore leaves a property untouched whenever the writer omitted it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using static RowDataContainer.SpiritAwaken;
using static RowDataContainer.SpiritData;
using static RowDataContainer.SpiritEvolution;
using static RowDataContainer.StoreService;
using static RowDataContainer.Account_Level;

public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed segment, or a new one when it is null, from the current message. Fields 1
    /// and 4 are plain ints. Field 2 appends values to the Awaken_Grade_Rate array, and field 3
    /// adds entries to the Need_Soulstone map. The result is never null, even for an empty message.
    /// </summary>
    private static RowDataContainer.SpiritAwaken.DataSegment Read(RowDataContainer.SpiritAwaken.DataSegment segment, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is a field number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                int intValue;
                // The segment is created lazily and noted with the reader before any property is
                // set. The same guard repeats in every branch, so whichever field arrives first
                // creates it.
                if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Index = intValue;
                continue;
            }
            if (field == 2)
            {
                int intValue;
                if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                // The new values are appended to the array already on the segment rather than
                // replacing it. Repeated occurrences of field 2 therefore accumulate.
                int[] existing = segment.Awaken_Grade_Rate;
                int[] merged;
                List<int> values = new List<int>();
                // The reader accepts both repeated encodings. A non-length-delimited wire type
                // means each value is its own field, and TryReadFieldHeader keeps consuming
                // headers while they carry the same field number. A String wire type means a
                // packed block of varints read until the sub-item is exhausted.
                if (reader.WireType != WireType.String)
                {
                    // intValue is reused here only to remember the field number for
                    // TryReadFieldHeader.
                    intValue = reader.FieldNumber;
                    do { values.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(intValue));
                }
                else
                {
                    // StartSubItem and EndSubItem must bracket the packed block so the reader's
                    // position and limit are restored for the next field.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) { values.Add(reader.ReadInt32()); }
                    ProtoReader.EndSubItem(token, reader);
                }
                // A null existing array counts as length 0, so no copy is attempted from it.
                int existingLength;
                if (existing == null) { existingLength = 0; } else { existingLength = existing.Length; }
                intValue = existingLength;
                // The merged array is sized to hold both parts. For example, an existing [5, 7]
                // plus read values [9] gives length 3, with 5 and 7 copied to index 0 and 9 placed
                // at index 2, yielding [5, 7, 9].
                merged = new int[existingLength + values.Count];
                if (intValue != 0) { existing.CopyTo(merged, 0); }
                values.CopyTo(merged, intValue);
                if (merged != null) { segment.Awaken_Grade_Rate = merged; }
                continue;
            }
            if (field == 3)
            {
                int intValue;
                if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                // The map already on the segment is reused and extended. A new dictionary is
                // created only when the property is null.
                Dictionary<long, int> map = segment.Need_Soulstone;
                Dictionary<long, int> original = map;
                if (map == null) { map = new Dictionary<long, int>(); }
                intValue = reader.FieldNumber;
                // Each map entry is a length-delimited sub-message, and consecutive entries share
                // the same field number. The loop reads entries while TryReadFieldHeader still
                // matches that number. A key already present makes the ICollection Add of
                // Dictionary throw ArgumentException.
                do
                {
                    KeyValuePair<long, int> entry = default(KeyValuePair<long, int>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Parsing of the key/value pair is delegated to the KeyValuePair<long, int>
                    // overload of Read, starting from a default pair.
                    KeyValuePair<long, int> readEntry = Read(entry, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<long, int>>)map).Add(readEntry);
                } while (reader.TryReadFieldHeader(intValue));
                // If the segment's own map was reused, it already holds the new entries, so
                // original becomes null and no assignment happens. Only a freshly created
                // dictionary is stored back on the segment.
                original = (original == map) ? null : map;
                if (original != null) { segment.Need_Soulstone = original; }
                continue;
            }
            if (field == 4)
            {
                int intValue;
                if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Need_Coin = intValue;
                continue;
            }
            // For an unknown field number the segment is still created so the result stays
            // non-null, and SkipField discards the payload according to its wire type.
            if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
            reader.SkipField();
        }
        // Covers a message with no fields at all, which still returns a fresh segment rather than
        // null.
        if (segment == null) { var created = new RowDataContainer.SpiritAwaken.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
        return segment;
    }

    /// <summary>
    /// Serializes the nineteen SpiritData fields in ascending field-number order. Each field is
    /// written only when it is nonzero. Fields 11, 14 and 17 are int64, and every other field is
    /// int32, all as varints.
    /// </summary>
    private static void Write(RowDataContainer.SpiritData.DataSegment segment, ProtoWriter writer)
    {
        // Only the exact DataSegment type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw instead of silently dropping the subclass data.
        if (segment.GetType() != typeof(RowDataContainer.SpiritData.DataSegment)) { TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.SpiritData.DataSegment), segment.GetType()); }
        int index = segment.Index;
        // A zero value is omitted entirely, so on reading the property keeps whatever value the
        // target segment already had.
        if (index != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(index, writer); }
        int grade = segment.Grade;
        if (grade != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(grade, writer); }
        int upgrade = segment.Upgrade;
        if (upgrade != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(upgrade, writer); }
        int needExp = segment.Need_Exp;
        if (needExp != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(needExp, writer); }
        int accumNeedExp = segment.Accum_Need_Exp;
        if (accumNeedExp != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(accumNeedExp, writer); }
        int exp = segment.EXP;
        if (exp != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(exp, writer); }
        int needUpgradeCoin = segment.Need_Upgrade_Coin;
        if (needUpgradeCoin != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(needUpgradeCoin, writer); }
        int exchangeType = segment.Exchange_Type;
        if (exchangeType != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(exchangeType, writer); }
        int exchangeValue = segment.Exchange_Value;
        if (exchangeValue != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(exchangeValue, writer); }
        int exchangeCount = segment.Exchange_Count;
        if (exchangeCount != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(exchangeCount, writer); }
        // The disassemble IDs are long and use WriteInt64. The matching Read must use ReadInt64
        // for fields 11, 14 and 17 to keep the wire format consistent.
        long disassembleId1 = segment.Disassemble_ID_1;
        if (disassembleId1 != 0L) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt64(disassembleId1, writer); }
        int disassembleRate1 = segment.Disassemble_Rate_1;
        if (disassembleRate1 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleRate1, writer); }
        int disassembleCount1 = segment.Disassemble_Count_1;
        if (disassembleCount1 != 0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleCount1, writer); }
        long disassembleId2 = segment.Disassemble_ID_2;
        if (disassembleId2 != 0L) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt64(disassembleId2, writer); }
        int disassembleRate2 = segment.Disassemble_Rate_2;
        if (disassembleRate2 != 0) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleRate2, writer); }
        int disassembleCount2 = segment.Disassemble_Count_2;
        if (disassembleCount2 != 0) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleCount2, writer); }
        long disassembleId3 = segment.Disassemble_ID_3;
        if (disassembleId3 != 0L) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteInt64(disassembleId3, writer); }
        int disassembleRate3 = segment.Disassemble_Rate_3;
        if (disassembleRate3 != 0) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleRate3, writer); }
        int disassembleCount3 = segment.Disassemble_Count_3;
        if (disassembleCount3 != 0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt32(disassembleCount3, writer); }
    }

    /// <summary>
    /// Mirrors the SpiritData Write field numbers, from 1 to 19. Each known field overwrites its
    /// property on the passed or newly created segment, and unknown fields are skipped.
    /// </summary>
    private static RowDataContainer.SpiritData.DataSegment Read(RowDataContainer.SpiritData.DataSegment segment, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (field == 1)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Index = intValue;
                continue;
            }
            if (field == 2)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Grade = intValue;
                continue;
            }
            if (field == 3)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Upgrade = intValue;
                continue;
            }
            if (field == 4)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Need_Exp = intValue;
                continue;
            }
            if (field == 5)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Accum_Need_Exp = intValue;
                continue;
            }
            if (field == 6)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.EXP = intValue;
                continue;
            }
            if (field == 7)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Need_Upgrade_Coin = intValue;
                continue;
            }
            if (field == 8)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Exchange_Type = intValue;
                continue;
            }
            if (field == 9)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Exchange_Value = intValue;
                continue;
            }
            if (field == 10)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Exchange_Count = intValue;
                continue;
            }
            // longValue serves the three int64 disassemble ID fields, numbers 11, 14 and 17. All
            // other fields go through intValue.
            long longValue;
            if (field == 11)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                longValue = reader.ReadInt64();
                segment.Disassemble_ID_1 = longValue;
                continue;
            }
            if (field == 12)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Rate_1 = intValue;
                continue;
            }
            if (field == 13)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Count_1 = intValue;
                continue;
            }
            if (field == 14)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                longValue = reader.ReadInt64();
                segment.Disassemble_ID_2 = longValue;
                continue;
            }
            if (field == 15)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Rate_2 = intValue;
                continue;
            }
            if (field == 16)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Count_2 = intValue;
                continue;
            }
            if (field == 17)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                longValue = reader.ReadInt64();
                segment.Disassemble_ID_3 = longValue;
                continue;
            }
            if (field == 18)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Rate_3 = intValue;
                continue;
            }
            if (field == 19)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Disassemble_Count_3 = intValue;
                continue;
            }
            // Skipped fields still force creation of the segment, so a message with only unknown
            // fields yields an empty segment.
            if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
            reader.SkipField();
        }
        // Creating the segment here guarantees a non-null return when the stream held no fields
        // for this message.
        if (segment == null) { var created = new RowDataContainer.SpiritData.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
        return segment;
    }

    /// <summary>
    /// Writes the four int32 SpiritEvolution fields in order, from 1 to 4. Each is skipped when it
    /// is zero.
    /// </summary>
    private static void Write(RowDataContainer.SpiritEvolution.DataSegment segment, ProtoWriter writer)
    {
        if (segment.GetType() != typeof(RowDataContainer.SpiritEvolution.DataSegment)) { TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.SpiritEvolution.DataSegment), segment.GetType()); }
        int index = segment.Index;
        if (index != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(index, writer); }
        int grade = segment.Grade;
        if (grade != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(grade, writer); }
        int needSpirit = segment.NeedSpirit;
        if (needSpirit != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(needSpirit, writer); }
        int needCoin = segment.NeedCoin;
        if (needCoin != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(needCoin, writer); }
    }

    /// <summary>
    /// Reads fields 1 to 4 of SpiritEvolution into the passed or newly created segment. A field
    /// that appears more than once keeps its last value, since each occurrence simply overwrites
    /// the property.
    /// </summary>
    private static RowDataContainer.SpiritEvolution.DataSegment Read(RowDataContainer.SpiritEvolution.DataSegment segment, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (field == 1)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Index = intValue;
                continue;
            }
            if (field == 2)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Grade = intValue;
                continue;
            }
            if (field == 3)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.NeedSpirit = intValue;
                continue;
            }
            if (field == 4)
            {
                if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.NeedCoin = intValue;
                continue;
            }
            if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
            reader.SkipField();
        }
        if (segment == null) { var created = new RowDataContainer.SpiritEvolution.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
        return segment;
    }

    /// <summary>
    /// Writes the StoreService fields. Strings 3, 8 and 9 go out length-delimited whenever they are
    /// non-null, field 5 is int64, and the rest are int32 varints written when nonzero.
    /// </summary>
    private static void Write(RowDataContainer.StoreService.DataSegment segment, ProtoWriter writer)
    {
        if (segment.GetType() != typeof(RowDataContainer.StoreService.DataSegment)) { TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.StoreService.DataSegment), segment.GetType()); }
        int index = segment.Index;
        if (index != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(index, writer); }
        int storeType = segment.StoreType;
        if (storeType != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(storeType, writer); }
        string gid = segment.GID;
        // The check is against null, not emptiness. An empty GID is still written as a zero-length
        // string, while a null GID is omitted.
        if (gid != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(gid, writer); }
        int type = segment.Type;
        if (type != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(type, writer); }
        // Condition is the only int64 field in this message, so the reader must use ReadInt64 for
        // field 5.
        long condition = segment.Condition;
        if (condition != 0L) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(condition, writer); }
        int googleType = segment.GoogleType;
        if (googleType != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(googleType, writer); }
        int subType = segment.SubType;
        if (subType != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(subType, writer); }
        string startDate = segment.StartDate;
        if (startDate != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteString(startDate, writer); }
        string endDate = segment.EndDate;
        if (endDate != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoWriter.WriteString(endDate, writer); }
        int rewardId = segment.RewardID;
        if (rewardId != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(rewardId, writer); }
    }

    /// <summary>
    /// Reads the StoreService fields 1 to 10 into the passed or newly created segment, matching the
    /// wire types used by its Write.
    /// </summary>
    private static RowDataContainer.StoreService.DataSegment Read(RowDataContainer.StoreService.DataSegment segment, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // stringValue is shared by the three string fields: GID, StartDate and EndDate.
            string stringValue;
            if (field == 1)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Index = intValue;
                continue;
            }
            if (field == 2)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.StoreType = intValue;
                continue;
            }
            if (field == 3)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                // The property is assigned only when ReadString yields a non-null value. Otherwise
                // the segment's existing GID is kept.
                stringValue = reader.ReadString();
                if (stringValue != null) { segment.GID = stringValue; }
                continue;
            }
            if (field == 4)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.Type = intValue;
                continue;
            }
            if (field == 5)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                // This long is scoped to the Condition branch, the only int64 field here.
                long longValue = reader.ReadInt64();
                segment.Condition = longValue;
                continue;
            }
            if (field == 6)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.GoogleType = intValue;
                continue;
            }
            if (field == 7)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.SubType = intValue;
                continue;
            }
            if (field == 8)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                // StartDate and EndDate follow the same non-null rule as GID, so each can be
                // overwritten but never cleared to null by the stream.
                stringValue = reader.ReadString();
                if (stringValue != null) { segment.StartDate = stringValue; }
                continue;
            }
            if (field == 9)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                stringValue = reader.ReadString();
                if (stringValue != null) { segment.EndDate = stringValue; }
                continue;
            }
            if (field == 10)
            {
                if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
                intValue = reader.ReadInt32();
                segment.RewardID = intValue;
                continue;
            }
            // Unknown fields are discarded but still create the segment, keeping the return value
            // non-null.
            if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
            reader.SkipField();
        }
        if (segment == null) { var created = new RowDataContainer.StoreService.DataSegment(); ProtoReader.NoteObject(created, reader); segment = created; }
        return segment;
    }

    /// <summary>
    /// Writes the Account_Level fields. EXP and AccEXP are int64 varints, Gold_Shop_Rate is a
    /// 4-byte Fixed32 float, and the rest are int32 varints. Each is emitted only when it is
    /// nonzero.
    /// </summary>
    private static void Write(RowDataContainer.Account_Level.DataSegment segment, ProtoWriter writer)
    {
        if (segment.GetType() != typeof(RowDataContainer.Account_Level.DataSegment)) { TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_Level.DataSegment), segment.GetType()); }
        int level = segment.Level;
        if (level != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(level, writer); }
        // EXP and AccEXP are long here, unlike the int EXP on the SpiritData segment, so a reader
        // must use ReadInt64 for fields 2 and 3.
        long exp = segment.EXP;
        if (exp != 0L) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(exp, writer); }
        long accExp = segment.AccEXP;
        if (accExp != 0L) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(accExp, writer); }
        int rewardId = segment.RewardID;
        if (rewardId != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(rewardId, writer); }
        float goldShopRate = segment.Gold_Shop_Rate;
        // The float comparison treats -0f as equal to 0f, so negative zero is omitted as well. NaN
        // compares unequal to zero and is written. WriteSingle needs the Fixed32 header so the
        // reader expects exactly 4 bytes.
        if (goldShopRate != 0f) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer); ProtoWriter.WriteSingle(goldShopRate, writer); }
        int characterLevelLimit = segment.Character_Level_Limit;
        if (characterLevelLimit != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(characterLevelLimit, writer); }
    }
}
