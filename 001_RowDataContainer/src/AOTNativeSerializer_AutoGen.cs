/*
 * Converts table-row segment objects to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static method per segment type and
 * direction, all members of a TypeModel subclass. Each Write method first checks the exact runtime
 * type, then emits every non-default member in ascending field-number order, using a varint header
 * for integers and a length-delimited header for strings. Each Read method loops over field
 * headers until the reader reports the end of the message, creates its target lazily, and assigns
 * members by field number. A reader and writer for the same type must therefore agree on the
 * numbers. Unknown numbers are skipped rather than rejected, and the methods use no state beyond
 * the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills an Account_Level segment from the current message. The instance argument may
    /// be null, in which case an object is created on the first header. It may also be an existing
    /// object, which is then overwritten only for the fields present in the data. Fields 1, 4 and 6
    /// are 32-bit integers, 2 and 3 are 64-bit integers, and 5 is a float. If a field number
    /// appears twice, the later value wins, because each case simply assigns.
    /// </summary>
    private static RowDataContainer.Account_Level.DataSegment Read(RowDataContainer.Account_Level.DataSegment instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields zero at the end of the message, which ends the loop. A positive
        // value is the field number taken from the tag: a tag byte of 0x10 gives 0x10 >> 3 = 2, so
        // that header selects EXP.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Every case repeats this null check, so the object exists before its first
                    // assignment whichever field arrives first. NoteObject registers the new
                    // object with the reader right after construction and before any of its
                    // members are read.
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    int num;
                    instance.Level = num = source.ReadInt32();
                    // continue returns to the next header, so the skip code after the switch runs
                    // only for numbers that no case handles.
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    long num;
                    // EXP and AccEXP are read as 64-bit integers, so a value beyond the int range,
                    // such as 3,000,000,000, loads without loss.
                    instance.EXP = num = source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    long num;
                    instance.AccEXP = num = source.ReadInt64();
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    int num;
                    instance.RewardID = num = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    float num;
                    // Gold_Shop_Rate is read with ReadSingle; it is the only floating-point member
                    // among the segments handled here.
                    instance.Gold_Shop_Rate = num = source.ReadSingle();
                    continue;
                }
                case 6:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
                    int num;
                    instance.Character_Level_Limit = num = source.ReadInt32();
                    continue;
                }
            }
            // Reached only for a field number with no case, such as 7 for this type. The object is
            // still created, so the result is never null once any header has been seen. SkipField
            // then consumes the unknown value according to its wire type, so the next header is
            // read from the correct position.
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
            source.SkipField();
        }
        // If the message holds no headers at all, this still returns a fresh object with its
        // constructor's values rather than null. A caller-supplied instance is returned untouched
        // in that case.
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Level.DataSegment(), source);
        return instance;
    }

    /// <summary>
    /// Writes an Account_Image segment as fields 1 to 4. The instance must not be null, since
    /// GetType is called on it immediately.
    /// </summary>
    private static void Write(RowDataContainer.Account_Image.DataSegment instance, ProtoWriter dest)
    {
        Type type;
        // The comparison is exact, so an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base members.
        if ((type = instance.GetType()) != typeof(RowDataContainer.Account_Image.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_Image.DataSegment), type);
        }
        int num;
        // Zero integers are left out entirely, and a reader then keeps whatever the object already
        // held, which for a new object is its constructor's value. For example, Index = 5 writes
        // the bytes 0x08 0x05 (field 1, varint), while Index = 0 writes nothing.
        if ((num = instance.Index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string getstrvalue;
        // Only null is omitted. A string of any length, including zero, is written with its length
        // prefix, and the Read method below assigns any non-null string it gets back.
        if ((getstrvalue = instance.Image) != null)
        {
            // Field 2 with the length-delimited wire type gives the tag byte (2 << 3) | 2 = 0x12,
            // followed by the UTF-8 byte count and then the bytes, so "abc" becomes 0x12 0x03
            // followed by the three characters.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((num = instance.Value1) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((getstrvalue = instance.Define) != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
    }

    /// <summary>
    /// Reads an Account_Image segment, the counterpart of the Write above. Fields 1 and 3 are
    /// integers and fields 2 and 4 are strings, matching the numbers that Write emits. An existing
    /// instance passed in is merged, not cleared.
    /// </summary>
    private static RowDataContainer.Account_Image.DataSegment Read(RowDataContainer.Account_Image.DataSegment instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
                    int num;
                    instance.Index = num = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
                    string str;
                    // When ReadString gives null, Image keeps its previous value instead of being
                    // cleared.
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Image = str;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
                    int num;
                    instance.Value1 = num = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Define = str;
                    }
                    continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
            // Any number other than 1 to 4 is consumed here and leaves the object's members as
            // they were.
            source.SkipField();
        }
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Image.DataSegment(), source);
        return instance;
    }

    /// <summary>
    /// Writes an Account_Line segment: Index, Order and IsView as varint fields 1 to 3, then Image
    /// and Description as string fields 4 and 5. IsView is an int on the wire, so any nonzero value
    /// is written, not only 1.
    /// </summary>
    private static void Write(RowDataContainer.Account_Line.DataSegment instance, ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(RowDataContainer.Account_Line.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_Line.DataSegment), type);
        }
        int num;
        if ((num = instance.Index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Order) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // IsView = 1 writes 0x18 0x01, because (3 << 3) | 0 = 0x18. IsView = 0 is skipped, so a
        // zero and an absent field read back the same way.
        if ((num = instance.IsView) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string getstrvalue;
        if ((getstrvalue = instance.Image) != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((getstrvalue = instance.Description) != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
    }

    /// <summary>
    /// Reads an Account_Line segment field by field, merging into a passed-in instance when there
    /// is one. Cases 1 to 3 assign integers and cases 4 and 5 assign strings, mirroring the Write
    /// above.
    /// </summary>
    private static RowDataContainer.Account_Line.DataSegment Read(RowDataContainer.Account_Line.DataSegment instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
                    int num;
                    instance.Index = num = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
                    int num;
                    instance.Order = num = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
                    int num;
                    // The raw int is assigned with no range check, so whatever number was written
                    // comes back unchanged.
                    instance.IsView = num = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Image = str;
                    }
                    continue;
                }
                case 5:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
                    string str;
                    // As with Image, a null read leaves Description untouched.
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Description = str;
                    }
                    continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
            source.SkipField();
        }
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_Line.DataSegment(), source);
        return instance;
    }

    /// <summary>
    /// Writes an Account_BGColor segment with Index, R, G and B as varint fields 1 to 4. There is
    /// no range check, so R = 300 is written as given. For example, R = 255 writes the tag 0x10
    /// followed by the varint 0xFF 0x01, since 255 needs two seven-bit groups.
    /// </summary>
    private static void Write(RowDataContainer.Account_BGColor.DataSegment instance, ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(RowDataContainer.Account_BGColor.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_BGColor.DataSegment), type);
        }
        int num;
        if ((num = instance.Index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Each channel is written independently; a channel of 0 emits no bytes at all.
        if ((num = instance.R) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.G) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.B) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads an Account_BGColor segment. Each channel is read as a plain int. A color of (0, 0, 0)
    /// arrives with no channel fields, so R, G and B keep their prior values, which are the
    /// constructor's for a new object.
    /// </summary>
    private static RowDataContainer.Account_BGColor.DataSegment Read(RowDataContainer.Account_BGColor.DataSegment instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
                    int num;
                    instance.Index = num = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
                    int num;
                    instance.R = num = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
                    int num;
                    instance.G = num = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
                    int num;
                    instance.B = num = source.ReadInt32();
                    continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
            source.SkipField();
        }
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Account_BGColor.DataSegment(), source);
        return instance;
    }

    /// <summary>
    /// Writes a Quest segment as ten varint fields. Index, EpisodeIndex and PrecedeID take 1 to 3,
    /// the Type/Condition/Count groups take 4 to 6 and 7 to 9, and Reward takes 10. All headers
    /// here fit in one byte; field 10 gives (10 &lt;&lt; 3) | 0 = 0x50.
    /// </summary>
    private static void Write(RowDataContainer.Quest.DataSegment instance, ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(RowDataContainer.Quest.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Quest.DataSegment), type);
        }
        int num;
        if ((num = instance.Index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.EpisodeIndex) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.PrecedeID) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Each group member is tested on its own, so a group with Type1 set and Count1 = 0 writes
        // only field 4 and leaves field 6 out.
        if ((num = instance.Type1) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Condition1) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Count1) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Type2) != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Condition2) != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Count2) != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Reward) != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads a Quest segment with one case per field from 1 to 10, each assigning a 32-bit integer.
    /// Fields can arrive in any order, since the switch selects on each number as it comes. Numbers
    /// above 10 fall through to the skip below.
    /// </summary>
    private static RowDataContainer.Quest.DataSegment Read(RowDataContainer.Quest.DataSegment instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Index = num = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.EpisodeIndex = num = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.PrecedeID = num = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Type1 = num = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Condition1 = num = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Count1 = num = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Type2 = num = source.ReadInt32();
                    continue;
                }
                case 8:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Condition2 = num = source.ReadInt32();
                    continue;
                }
                case 9:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Count2 = num = source.ReadInt32();
                    continue;
                }
                case 10:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
                    int num;
                    instance.Reward = num = source.ReadInt32();
                    continue;
                }
            }
            // This also covers a known number arriving in a position the switch does not list,
            // such as field 11 from longer data. The value is skipped, and the ten members stay as
            // the cases set them.
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
            source.SkipField();
        }
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Quest.DataSegment(), source);
        return instance;
    }

    /// <summary>
    /// Writes a Questtex segment as twelve fields in ascending order. Index, Pack, ImagePosition,
    /// DirectionStage, Step, NextStep and FullSkip are varints, while Image, Name, DirectionLink,
    /// Title and Story are length-delimited strings. Integers and strings interleave by number, so
    /// the numbers, not the member kinds, fix the output order.
    /// </summary>
    private static void Write(RowDataContainer.Questtex.DataSegment instance, ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(RowDataContainer.Questtex.DataSegment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Questtex.DataSegment), type);
        }
        int num;
        if ((num = instance.Index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.Pack) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string getstrvalue;
        if ((getstrvalue = instance.Image) != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((getstrvalue = instance.Name) != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((num = instance.ImagePosition) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.DirectionStage) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Strings and integers share one running field sequence: 7 is a string here, while 5 and 6
        // before it were integers.
        if ((getstrvalue = instance.DirectionLink) != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((getstrvalue = instance.Title) != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        if ((getstrvalue = instance.Story) != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(getstrvalue, dest);
        }
        // Step and NextStep are written independently of each other, and a zero in either is
        // omitted like any other integer.
        if ((num = instance.Step) != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.NextStep) != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = instance.FullSkip) != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads a Questtex segment, with one case for each of the twelve numbers that Write emits.
    /// String cases assign only non-null results, and integer cases assign unconditionally. A
    /// reused instance therefore keeps any string whose field was absent or read as null, and any
    /// integer whose field was absent.
    /// </summary>
    private static RowDataContainer.Questtex.DataSegment Read(RowDataContainer.Questtex.DataSegment instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.Index = num = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.Pack = num = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Image = str;
                    }
                    continue;
                }
                case 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Name = str;
                    }
                    continue;
                }
                case 5:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.ImagePosition = num = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.DirectionStage = num = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.DirectionLink = str;
                    }
                    continue;
                }
                case 8:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Title = str;
                    }
                    continue;
                }
                case 9:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    string str;
                    if ((str = source.ReadString()) != null)
                    {
                        instance.Story = str;
                    }
                    continue;
                }
                case 10:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    // Step and NextStep are stored as given; no relation between them is checked
                    // while reading.
                    instance.Step = num = source.ReadInt32();
                    continue;
                }
                case 11:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.NextStep = num = source.ReadInt32();
                    continue;
                }
                case 12:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
                    int num;
                    instance.FullSkip = num = source.ReadInt32();
                    continue;
                }
            }
            // Unknown numbers, such as 13, are consumed without error, and the object is still
            // created so the caller never receives null after a header.
            if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
            source.SkipField();
        }
        // An empty message still produces an object, so callers of this Read get an instance with
        // all twelve members at their constructor values.
        if (instance == null) ProtoReader.NoteObject(instance = new RowDataContainer.Questtex.DataSegment(), source);
        return instance;
    }
}
