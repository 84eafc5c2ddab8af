/*
 * Serializes and deserializes several row data segment types (Reward_Spirit, Char_Skill, Market,
 * ShopCategory and BasicGoods) in protobuf format with protobuf-net. Each Write method first
 * rejects any runtime type other than the exact segment type. It then writes each property as a
 * numbered field in a fixed order and leaves out properties that hold their default value. Each
 * Read method loops over incoming field headers and maps each field number back to the same
 * property. It creates the target instance only when the caller passed none, and skips unknown
 * fields. A Write and its matching Read must keep the same field numbers and wire types, or stored
 * rows will land in the wrong properties.
 */
using System;
using ProtoBuf.Meta;
using RowDataContainer;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{

/// <summary>
/// Writes a Reward_Spirit segment as fields 1 to 9 in ascending order. For example, Index = 3 with
/// every other property at its default produces only two bytes: tag 0x08 (field 1 shifted left by
/// three, wire type 0) followed by varint 0x03.
/// </summary>
private static void Write(global::RowDataContainer.Reward_Spirit.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
{
    // The exact-type comparison means a subclass instance is reported through
    // ThrowUnexpectedSubtype instead of being written with only the base fields.
    if(obj.GetType() != typeof(global::RowDataContainer.Reward_Spirit.DataSegment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Reward_Spirit.DataSegment), obj.GetType());
    {   // Index
        int val = obj.Index;
        // Zero is treated as absent and emits nothing. On read, the property therefore keeps
        // whatever value the target instance already holds.
        if (val != default(int))
        {
            // The header carries field number 1 with the Variant wire type, which Read's case 1
            // expects. Under protobuf varint rules a negative int32 written this way takes ten
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // ItemId
        // ItemId is a long written with WriteInt64 under the same Variant wire type. Read must use
        // ReadInt64 for field 2, or values above the int range would not survive the round trip.
        long val = obj.ItemId;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // ItemName
        string val = obj.ItemName;
        // Only a null string is skipped. An empty string is not null, so it is still written as a
        // zero-length field.
        if (val != default(string))
        {
            // The String wire type marks a length-delimited field: a length prefix followed by the
            // encoded text, matching ReadString in case 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {   // Action
        // Action, Type, Count, Rate and Sorting follow the same pattern as Index: omitted when
        // zero, otherwise tagged with their own field number and written as a varint.
        int val = obj.Action;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Type
        int val = obj.Type;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Value
        // Value is the second long in this segment and uses WriteInt64 under field 6, like ItemId.
        long val = obj.Value;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Count
        int val = obj.Count;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Rate
        int val = obj.Rate;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Sorting
        int val = obj.Sorting;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}

/// <summary>
/// Reads a Reward_Spirit segment, filling obj when the caller supplies one and creating a new one
/// otherwise. The same instance is returned when obj is non-null. A field number that appears twice
/// overwrites the earlier value, so the last occurrence wins.
/// </summary>
private static global::RowDataContainer.Reward_Spirit.DataSegment Read(global::RowDataContainer.Reward_Spirit.DataSegment obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns the next field number and yields zero or less once the message ends,
    // which terminates the loop.
    while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                // Every case repeats the null check, so the instance is created on the first field
                // whatever its number. Later fields then find obj already set.
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    // The new instance is registered with the reader before any property is
                    // assigned.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Index = source.ReadInt32();
                break;
            case 2:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.ItemId = source.ReadInt64();
                break;
            case 3:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                {
                    // ReadString consumes the length-prefixed bytes of field 3.
                    var tmp = source.ReadString();
                    // A null result is not assigned, so an existing ItemName on a supplied
                    // instance is left as it was.
                    if (tmp != default(string)) obj.ItemName = tmp;
                }
                break;
            case 4:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Action = source.ReadInt32();
                break;
            case 5:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Type = source.ReadInt32();
                break;
            case 6:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                // Field 6 is read with ReadInt64 to match WriteInt64 in Write.
                obj.Value = source.ReadInt64();
                break;
            case 7:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Count = source.ReadInt32();
                break;
            case 8:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Rate = source.ReadInt32();
                break;
            case 9:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Sorting = source.ReadInt32();
                break;
            // Field numbers outside 1 to 9 still cause the instance to be created.
            default:
                if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                // SkipField consumes the unknown field's payload according to its wire type, so
                // the next ReadFieldHeader starts on a real header instead of inside leftover
                // bytes.
                source.SkipField();
                break;
        }
    // An empty message never enters the loop. This final check makes sure the method still returns
    // a registered new instance rather than null.
    if(obj == default(global::RowDataContainer.Reward_Spirit.DataSegment)) { obj = new global::RowDataContainer.Reward_Spirit.DataSegment();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
    return obj;
}

/// <summary>
/// Writes a Char_Skill segment as fields 1 to 6. The member names mix cases (index, Group_Index,
/// skill_index), but only the field numbers reach the output, so Read depends on numbers alone.
/// </summary>
private static void Write(global::RowDataContainer.Char_Skill.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
{
    // As in the other writers, any derived runtime type is rejected before any field is emitted.
    if(obj.GetType() != typeof(global::RowDataContainer.Char_Skill.DataSegment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_Skill.DataSegment), obj.GetType());
    {   // index
        int val = obj.index;
        // index is omitted when zero. For example, index = 0 and Grade = 2 emit only tag 0x18
        // followed by 0x02.
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Group_Index
        int val = obj.Group_Index;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Grade
        int val = obj.Grade;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // SkillType
        int val = obj.SkillType;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // skill_index
        // skill_index is the only long here. It is written with WriteInt64 under field 5 and read
        // back with ReadInt64 in case 5.
        long val = obj.skill_index;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Start_Level
        // Start_Level is the last field. Omitting it at zero leaves a previously filled instance's
        // Start_Level untouched on a merge read.
        int val = obj.Start_Level;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}

/// <summary>
/// Reads Char_Skill fields 1 to 6 into obj, creating the instance lazily exactly as the
/// Reward_Spirit reader does.
/// </summary>
private static global::RowDataContainer.Char_Skill.DataSegment Read(global::RowDataContainer.Char_Skill.DataSegment obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // The loop stops at the end of the message, and fields may arrive in any order because each
    // header is dispatched by number.
    while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.index = source.ReadInt32();
                break;
            case 2:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Group_Index = source.ReadInt32();
                break;
            case 3:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Grade = source.ReadInt32();
                break;
            case 4:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.SkillType = source.ReadInt32();
                break;
            case 5:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                // Case 5 must stay ReadInt64 to match how skill_index is written.
                obj.skill_index = source.ReadInt64();
                break;
            case 6:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Start_Level = source.ReadInt32();
                break;
            // Unknown numbers, such as a field 7 in the input, are skipped, so this reader accepts
            // data that carries extra fields.
            default:
                if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                source.SkipField();
                break;
        }
    // Guarantees a non-null result for an empty message.
    if(obj == default(global::RowDataContainer.Char_Skill.DataSegment)) { obj = new global::RowDataContainer.Char_Skill.DataSegment();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
    return obj;
}

/// <summary>
/// Writes a Market segment. Here field 1 is a string (ProductID), so its header uses the String
/// wire type while fields 2 and 3 are varints.
/// </summary>
private static void Write(global::RowDataContainer.Market.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::RowDataContainer.Market.DataSegment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Market.DataSegment), obj.GetType());
    {   // ProductID
        string val = obj.ProductID;
        // A null ProductID emits nothing. A segment with all three members at their defaults
        // writes zero bytes.
        if (val != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {   // MarketType
        int val = obj.MarketType;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // GoodsID
        // GoodsID is written as int32 under field 3 and read with ReadInt32 in case 3.
        int val = obj.GoodsID;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}

/// <summary>
/// Reads Market fields 1 to 3 into obj or into a lazily created instance. Unknown fields are
/// skipped.
/// </summary>
private static global::RowDataContainer.Market.DataSegment Read(global::RowDataContainer.Market.DataSegment obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if(obj == default(global::RowDataContainer.Market.DataSegment)) { obj = new global::RowDataContainer.Market.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                {
                    // ProductID comes back through ReadString to match the length-delimited write.
                    var tmp = source.ReadString();
                    // A null result leaves the current ProductID unchanged.
                    if (tmp != default(string)) obj.ProductID = tmp;
                }
                break;
            case 2:
                if(obj == default(global::RowDataContainer.Market.DataSegment)) { obj = new global::RowDataContainer.Market.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.MarketType = source.ReadInt32();
                break;
            case 3:
                if(obj == default(global::RowDataContainer.Market.DataSegment)) { obj = new global::RowDataContainer.Market.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.GoodsID = source.ReadInt32();
                break;
            // Creating the instance even on an unknown field means the method returns an object
            // whenever any field is present.
            default:
                if(obj == default(global::RowDataContainer.Market.DataSegment)) { obj = new global::RowDataContainer.Market.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                source.SkipField();
                break;
        }
    // With no fields at all, a fresh registered instance is still returned.
    if(obj == default(global::RowDataContainer.Market.DataSegment)) { obj = new global::RowDataContainer.Market.DataSegment();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
    return obj;
}

/// <summary>
/// Writes a ShopCategory segment as fields 1 to 13, all varints. Twelve of them are int and
/// SpecialMileage at field 12 is long.
/// </summary>
private static void Write(global::RowDataContainer.ShopCategory.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::RowDataContainer.ShopCategory.DataSegment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.ShopCategory.DataSegment), obj.GetType());
    {   // Index
        int val = obj.Index;
        // Every number here is 15 or less, so each header fits in one byte. For example,
        // Account_Max = 5 gives tag 0x68 (13 shifted left by three) followed by 0x05.
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Category_Group
        int val = obj.Category_Group;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Category_Type
        int val = obj.Category_Type;
        // Category_Type and the Renewal_* members are omitted when zero like the rest. A zero and
        // a missing field read back the same way.
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Items_Level_Check
        int val = obj.Items_Level_Check;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Renewal_Type
        int val = obj.Renewal_Type;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Renewal_Time
        int val = obj.Renewal_Time;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Retention_Time
        int val = obj.Retention_Time;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Renewal_Currency
        int val = obj.Renewal_Currency;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Renewal_Currency_Price
        int val = obj.Renewal_Currency_Price;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Sell_Count
        int val = obj.Sell_Count;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // SpecialMileageValue
        int val = obj.SpecialMileageValue;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // SpecialMileage
        // SpecialMileage uses WriteInt64, while SpecialMileageValue just above is int.
        long val = obj.SpecialMileage;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Account_Max
        int val = obj.Account_Max;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}

/// <summary>
/// Reads ShopCategory fields 1 to 13 back into the same properties, creating obj on the first field
/// if the caller passed null.
/// </summary>
private static global::RowDataContainer.ShopCategory.DataSegment Read(global::RowDataContainer.ShopCategory.DataSegment obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // The header order in the input does not matter, because each field number selects its own
    // case.
    while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Index = source.ReadInt32();
                break;
            case 2:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Category_Group = source.ReadInt32();
                break;
            case 3:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Category_Type = source.ReadInt32();
                break;
            case 4:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Items_Level_Check = source.ReadInt32();
                break;
            case 5:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Renewal_Type = source.ReadInt32();
                break;
            case 6:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Renewal_Time = source.ReadInt32();
                break;
            case 7:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Retention_Time = source.ReadInt32();
                break;
            case 8:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Renewal_Currency = source.ReadInt32();
                break;
            case 9:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Renewal_Currency_Price = source.ReadInt32();
                break;
            case 10:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Sell_Count = source.ReadInt32();
                break;
            case 11:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.SpecialMileageValue = source.ReadInt32();
                break;
            case 12:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                // Case 12 reads a long to match the WriteInt64 used for SpecialMileage.
                obj.SpecialMileage = source.ReadInt64();
                break;
            case 13:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                obj.Account_Max = source.ReadInt32();
                break;
            // Any field number above 13 is skipped and the remaining fields are still read.
            default:
                if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                source.SkipField();
                break;
        }
    // An empty input returns a new registered instance.
    if(obj == default(global::RowDataContainer.ShopCategory.DataSegment)) { obj = new global::RowDataContainer.ShopCategory.DataSegment();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
    return obj;
}

/// <summary>
/// Writes a BasicGoods segment as 27 varint fields, five groups of kind, ID, count, rate and view
/// values. Field numbers 16 and up need two-byte headers. For example, Rate3 = 1 writes tag bytes
/// 0x80 0x01 ((16 shifted left by three) = 128 as a varint) and then 0x01.
/// </summary>
private static void Write(global::RowDataContainer.BasicGoods.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
{
    // A derived instance is rejected here before any of the 27 fields are emitted.
    if(obj.GetType() != typeof(global::RowDataContainer.BasicGoods.DataSegment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.BasicGoods.DataSegment), obj.GetType());
    {   // ID
        int val = obj.ID;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Max_Count
        int val = obj.Max_Count;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Basic_Goods_Kind1
        int val = obj.Basic_Goods_Kind1;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_ID1
        // Each Kind_ID is a long written with WriteInt64, while the other members of its group are
        // int.
        long val = obj.Kind_ID1;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Kind_Count1
        int val = obj.Kind_Count1;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Rate1
        int val = obj.Rate1;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // View1
        int val = obj.View1;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Basic_Goods_Kind2
        int val = obj.Basic_Goods_Kind2;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_ID2
        long val = obj.Kind_ID2;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Kind_Count2
        int val = obj.Kind_Count2;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Rate2
        int val = obj.Rate2;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // View2
        int val = obj.View2;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Basic_Goods_Kind3
        int val = obj.Basic_Goods_Kind3;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_ID3
        long val = obj.Kind_ID3;
        // Kind_ID3 takes field 14 and keeps the three-byte-or-less varint header rules; only the
        // tag size changes from field 16 on.
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Kind_Count3
        int val = obj.Kind_Count3;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Rate3
        int val = obj.Rate3;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // View3
        int val = obj.View3;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Basic_Goods_Kind4
        int val = obj.Basic_Goods_Kind4;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_ID4
        // In the fourth group, the field numbers follow the write order: Kind_ID4 is 19, Rate4 20,
        // View4 21, and Kind_Count4 comes after them as 22. Any reader must use these numbers
        // rather than assume each group repeats the same pattern.
        long val = obj.Kind_ID4;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Rate4
        int val = obj.Rate4;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // View4
        int val = obj.View4;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_Count4
        // Kind_Count4 is written last in its group under field 22, unlike Kind_Count1, 2 and 3,
        // which directly follow their Kind_ID.
        int val = obj.Kind_Count4;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Basic_Goods_Kind5
        int val = obj.Basic_Goods_Kind5;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Kind_ID5
        // The fifth group returns to the kind, ID, count, rate, view order under fields 23 to 27.
        long val = obj.Kind_ID5;
        if (val != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {   // Kind_Count5
        int val = obj.Kind_Count5;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // Rate5
        int val = obj.Rate5;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {   // View5
        // View5 under field 27 is the last field. A segment whose 27 members are all zero produces
        // an empty message.
        int val = obj.View5;
        if (val != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}
}
