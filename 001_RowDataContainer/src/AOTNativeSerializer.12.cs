/*
 * Reads and writes several table container types with the protobuf-net wire format, one static
 * Write and Read overload pair per type, most of them holding a single dictionary registry. Write
 * checks that the instance is exactly the declared type, then emits each dictionary entry as a
 * repeated field 1, each entry a length-delimited nested message whose contents come from the
 * matching KeyValuePair overload. Read walks field headers until the current message ends, creates
 * the target object lazily, skips unknown fields, and collects each run of field-1 entries into
 * the registry. PRICE_RATE carries no fields at all, and ENG's string-to-string registry appears
 * here only on the writing side.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Collections;
using ProtoBuf.Meta;
using RowDataContainer;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Char_Stat's string-keyed registry. A subclass instance is rejected rather than
    /// silently losing its extra data, and a null registry produces an empty message rather than an
    /// error. Example: a registry with keys "A" and "B" yields two field-1 records, one per key, in
    /// the dictionary's enumeration order.
    /// </summary>
    private static void Write(RowDataContainer.Char_Stat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Char_Stat))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Stat), a.GetType());
        // Null means nothing to write, so the method returns with the message body left empty; a
        // reader then sees zero fields and builds a Char_Stat whose registry it never touches.
        Dictionary<string, List<int>> dicVariationStatRegistry = a.dicVariationStatRegistry;
        if (dicVariationStatRegistry == null)
            return;
        Dictionary<string, List<int>> dictionary = dicVariationStatRegistry;
        foreach (KeyValuePair<string, List<int>> keyValuePair in dictionary)
        {
            // Field 1 with the length-delimited wire type is what the Read side matches on;
            // changing either the number or the wire type here breaks round-tripping.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem must bracket the entry so its byte length is written in
            // front of it; the pair overload writes the key and the list inside that frame.
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Deserializes a Char_Stat, merging into the instance passed as a when one is given, or
    /// creating one otherwise. The result is never null, even for an empty message.
    /// </summary>
    private static RowDataContainer.Char_Stat Read(RowDataContainer.Char_Stat a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is a field number to dispatch.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Fields other than 1 are unknown to this type and are skipped, but the object is
            // still created first so that a message carrying only unknown fields still yields an
            // instance.
            if (num != 1)
            {
                if (a == null)
                {
                    RowDataContainer.Char_Stat Char_Stat = new RowDataContainer.Char_Stat();
                    // Registers the new instance with the reader as soon as it exists, before any
                    // of its fields are consumed.
                    ProtoReader.NoteObject(Char_Stat, b);
                    a = Char_Stat;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Char_Stat Char_Stat = new RowDataContainer.Char_Stat();
                    ProtoReader.NoteObject(Char_Stat, b);
                    a = Char_Stat;
                }
                // The current registry reference is kept in dictionary2 so that afterwards the
                // code can tell whether it replaced a null registry or filled an existing one in
                // place.
                Dictionary<string, List<int>> dictionary1 = a.dicVariationStatRegistry;
                Dictionary<string, List<int>> dictionary2 = dictionary1;
                // Entries from the stream are appended to any registry already present instead of
                // replacing it, which gives merge behaviour when deserializing into an existing
                // object.
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<string, List<int>>();
                // The field number is remembered so the inner loop can keep consuming consecutive
                // records of the same field without going back to the outer dispatch.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // Adding through ICollection of pairs calls the dictionary's Add, so a key
                    // that occurs twice in the stream, or one already in a merged registry, throws
                    // an ArgumentException instead of overwriting.
                    ICollection<KeyValuePair<string, List<int>>> local1 = dictionary1;
                    KeyValuePair<string, List<int>> keyValuePair;
                    // A default pair is passed in as a blank to fill; the pair overload of Read
                    // returns the populated pair, which is what gets added.
                    keyValuePair = new KeyValuePair<string, List<int>>();
                    KeyValuePair<string, List<int>> local2 = keyValuePair;
                    // Each entry is its own length-delimited nested message; EndSubItem checks
                    // that the pair reader stopped exactly at that message's end.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<string, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Leaves dictionary2 null when the registry was filled in place. Example:
                // a.dicVariationStatRegistry already set means dictionary1 and dictionary2 are the
                // same reference, so nothing is assigned; when it was null, the newly made
                // dictionary is stored on the object.
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicVariationStatRegistry = dictionary2;
            }
        }
        // Reached with a still null only when the message had no fields at all and no instance was
        // supplied; an empty instance is created so callers never receive null.
        if (a == null)
        {
            RowDataContainer.Char_Stat Char_Stat = new RowDataContainer.Char_Stat();
            ProtoReader.NoteObject(Char_Stat, b);
            a = Char_Stat;
        }
        return a;
    }

    /// <summary>
    /// Writes ButtonIcon's int-keyed registry in the same layout as Char_Stat: exact-type check,
    /// nothing written for a null registry, one field-1 nested record per entry.
    /// </summary>
    private static void Write(ButtonIcon a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ButtonIcon))
            ThrowUnexpectedSubtype(typeof(ButtonIcon), a.GetType());
        Dictionary<int, List<int>> dicButtonIconByTypeRegistry = a.dicButtonIconByTypeRegistry;
        if (dicButtonIconByTypeRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicButtonIconByTypeRegistry;
        // Entry order on the wire follows the dictionary's enumeration order; the reader does not
        // rely on any order, though it rejects repeated keys.
        foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a ButtonIcon the same way as Char_Stat: fields other than 1 skipped, runs of field 1
    /// added to dicButtonIconByTypeRegistry, and a non-null result on every path.
    /// </summary>
    private static ButtonIcon Read(ButtonIcon a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ButtonIcon ButtonIcon = new ButtonIcon();
                    ProtoReader.NoteObject(ButtonIcon, b);
                    a = ButtonIcon;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ButtonIcon ButtonIcon = new ButtonIcon();
                    ProtoReader.NoteObject(ButtonIcon, b);
                    a = ButtonIcon;
                }
                Dictionary<int, List<int>> dictionary1 = a.dicButtonIconByTypeRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                // Only a null registry gets a fresh dictionary; an existing one keeps its entries
                // and gains the incoming ones, and a duplicate int key throws during Add.
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // A new dictionary is assigned only if one was created above; an in-place fill
                // needs no assignment because the object already holds that reference.
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicButtonIconByTypeRegistry = dictionary2;
            }
        }
        if (a == null)
        {
            ButtonIcon ButtonIcon = new ButtonIcon();
            ProtoReader.NoteObject(ButtonIcon, b);
            a = ButtonIcon;
        }
        return a;
    }

    /// <summary>
    /// Writes Training's int-keyed registry; a subclass instance throws through
    /// ThrowUnexpectedSubtype before any bytes are written for its fields.
    /// </summary>
    private static void Write(RowDataContainer.Training a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Training))
            ThrowUnexpectedSubtype(typeof(RowDataContainer.Training), a.GetType());
        Dictionary<int, List<int>> dicTrainingByLevelRegistry = a.dicTrainingByLevelRegistry;
        if (dicTrainingByLevelRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicTrainingByLevelRegistry;
        foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a Training, collecting field-1 records into dicTrainingByLevelRegistry and skipping
    /// all other fields after making sure the instance exists.
    /// </summary>
    private static RowDataContainer.Training Read(RowDataContainer.Training a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    RowDataContainer.Training Training = new RowDataContainer.Training();
                    ProtoReader.NoteObject(Training, b);
                    a = Training;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Training Training = new RowDataContainer.Training();
                    ProtoReader.NoteObject(Training, b);
                    a = Training;
                }
                Dictionary<int, List<int>> dictionary1 = a.dicTrainingByLevelRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                // Consecutive field-1 headers are consumed inside the do-while; a gap of other
                // fields between them only splits the entries into separate runs feeding the same
                // dictionary.
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicTrainingByLevelRegistry = dictionary2;
            }
        }
        // An empty message with no supplied instance still returns a new Training whose registry
        // was never touched by this method.
        if (a == null)
        {
            RowDataContainer.Training Training = new RowDataContainer.Training();
            ProtoReader.NoteObject(Training, b);
            a = Training;
        }
        return a;
    }

    /// <summary>
    /// Writes VIP's int-keyed registry, one length-delimited field-1 record per entry; a null
    /// registry leaves the message with no fields.
    /// </summary>
    private static void Write(RowDataContainer.VIP a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.VIP))
            ThrowUnexpectedSubtype(typeof(RowDataContainer.VIP), a.GetType());
        Dictionary<int, List<int>> dicVIPByGradeRegistry = a.dicVIPByGradeRegistry;
        if (dicVIPByGradeRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicVIPByGradeRegistry;
            foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(keyValuePair, b);
                ProtoWriter.EndSubItem(token, b);
            }
      }

    /// <summary>
    /// Reads a VIP by the same rules as the other registry types, with dicVIPByGradeRegistry as the
    /// target dictionary.
    /// </summary>
    private static RowDataContainer.VIP Read(RowDataContainer.VIP a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    RowDataContainer.VIP VIP = new RowDataContainer.VIP();
                    ProtoReader.NoteObject(VIP, b);
                    a = VIP;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.VIP VIP = new RowDataContainer.VIP();
                    ProtoReader.NoteObject(VIP, b);
                    a = VIP;
                }
                // Holding the original reference lets the assignment after the loop tell whether
                // this call created the dictionary or filled the one already on the object.
                Dictionary<int, List<int>> dictionary1 = a.dicVIPByGradeRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicVIPByGradeRegistry = dictionary2;
            }
        }
        // Guarantees a non-null VIP for an empty message when none was passed in.
        if (a == null)
        {
            RowDataContainer.VIP VIP = new RowDataContainer.VIP();
            ProtoReader.NoteObject(VIP, b);
            a = VIP;
        }
        return a;
    }

    /// <summary>
    /// PRICE_RATE has no serialized members: after the exact-type check nothing at all is written,
    /// so its encoded form is an empty message.
    /// </summary>
    private static void Write(RowDataContainer.PRICE_RATE a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.PRICE_RATE))
            ThrowUnexpectedSubtype(typeof(RowDataContainer.PRICE_RATE), a.GetType());
    }

    /// <summary>
    /// Every field is unknown to PRICE_RATE, so each one is skipped after the instance is created;
    /// the result always exists and, whatever the input, has no fields set by this method.
    /// </summary>
    private static RowDataContainer.PRICE_RATE Read(RowDataContainer.PRICE_RATE a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                RowDataContainer.PRICE_RATE PRICE_RATE = new RowDataContainer.PRICE_RATE();
                ProtoReader.NoteObject(PRICE_RATE, b);
                a = PRICE_RATE;
            }
            b.SkipField();
        }
        if (a == null)
        {
            RowDataContainer.PRICE_RATE PRICE_RATE = new RowDataContainer.PRICE_RATE();
            ProtoReader.NoteObject(PRICE_RATE, b);
            a = PRICE_RATE;
        }
        return a;
    }

    /// <summary>
    /// Writes JewelSlot's int-keyed registry as repeated field-1 nested records; nothing beyond the
    /// exact-type check happens when the registry is null.
    /// </summary>
    private static void Write(JewelSlot a, ProtoWriter b)
    {
        if (a.GetType() != typeof(JewelSlot))
            ThrowUnexpectedSubtype(typeof(JewelSlot), a.GetType());
        Dictionary<int, List<int>> dicJewelSlotByIndexRegistry = a.dicJewelSlotByIndexRegistry;
        if (dicJewelSlotByIndexRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicJewelSlotByIndexRegistry;
        foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a JewelSlot, appending entries to dicJewelSlotByIndexRegistry or to a new dictionary
    /// when it is null, and rejecting duplicate keys through Add.
    /// </summary>
    private static JewelSlot Read(JewelSlot a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    JewelSlot JewelSlot = new JewelSlot();
                    ProtoReader.NoteObject(JewelSlot, b);
                    a = JewelSlot;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    JewelSlot JewelSlot = new JewelSlot();
                    ProtoReader.NoteObject(JewelSlot, b);
                    a = JewelSlot;
                }
                Dictionary<int, List<int>> dictionary1 = a.dicJewelSlotByIndexRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Assigning only when the reference changed keeps an existing registry object in
                // place, so other holders of that dictionary see the merged entries.
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicJewelSlotByIndexRegistry = dictionary2;
            }
        }
        if (a == null)
        {
            JewelSlot JewelSlot = new JewelSlot();
            ProtoReader.NoteObject(JewelSlot, b);
            a = JewelSlot;
        }
        return a;
    }

    /// <summary>
    /// Writes JewelStatus, whose registry uses long keys; the layout matches the int-keyed types,
    /// with the long-keyed pair overload writing each entry.
    /// </summary>
    private static void Write(JewelStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(JewelStatus))
            ThrowUnexpectedSubtype(typeof(JewelStatus), a.GetType());
        Dictionary<long, List<int>> dicJewelStatusByIndexRegistry = a.dicJewelStatusByIndexRegistry;
        if (dicJewelStatusByIndexRegistry == null)
            return;
        Dictionary<long, List<int>> dictionary = dicJewelStatusByIndexRegistry;
        foreach (KeyValuePair<long, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a JewelStatus, collecting long-keyed entries from field-1 records into
    /// dicJewelStatusByIndexRegistry and skipping every other field.
    /// </summary>
    private static JewelStatus Read(JewelStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    JewelStatus JewelStatus = new JewelStatus();
                    ProtoReader.NoteObject(JewelStatus, b);
                    a = JewelStatus;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    JewelStatus JewelStatus = new JewelStatus();
                    ProtoReader.NoteObject(JewelStatus, b);
                    a = JewelStatus;
                }
                Dictionary<long, List<int>> dictionary1 = a.dicJewelStatusByIndexRegistry;
                Dictionary<long, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<long, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<long, List<int>>> local1 = dictionary1;
                    KeyValuePair<long, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<long, List<int>>();
                    KeyValuePair<long, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // The long-keyed pair overload is picked here by the local's type; the key
                    // type must match the one used by the writer or the entry will not decode as
                    // intended.
                    KeyValuePair<long, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicJewelStatusByIndexRegistry = dictionary2;
            }
        }
        // Returns an empty JewelStatus rather than null when the message carried no fields and no
        // instance was supplied.
        if (a == null)
        {
            JewelStatus JewelStatus = new JewelStatus();
            ProtoReader.NoteObject(JewelStatus, b);
            a = JewelStatus;
        }
        return a;
    }

    /// <summary>
    /// Writes JewelGradeData's int-keyed registry as one field-1 nested record per entry, and
    /// writes no fields when the registry is null.
    /// </summary>
    private static void Write(JewelGradeData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(JewelGradeData))
            ThrowUnexpectedSubtype(typeof(JewelGradeData), a.GetType());
        Dictionary<int, List<int>> dicJewelGradeDataByUpgradeRegistry = a.dicJewelGradeDataByUpgradeRegistry;
        if (dicJewelGradeDataByUpgradeRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicJewelGradeDataByUpgradeRegistry;
        foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a JewelGradeData by the same dispatch as the other registry types, with
    /// dicJewelGradeDataByUpgradeRegistry as the target.
    /// </summary>
    private static JewelGradeData Read(JewelGradeData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    JewelGradeData JewelGradeData = new JewelGradeData();
                    ProtoReader.NoteObject(JewelGradeData, b);
                    a = JewelGradeData;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    JewelGradeData JewelGradeData = new JewelGradeData();
                    ProtoReader.NoteObject(JewelGradeData, b);
                    a = JewelGradeData;
                }
                Dictionary<int, List<int>> dictionary1 = a.dicJewelGradeDataByUpgradeRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Example: the registry was null, so dictionary2 is null and dictionary1 is new;
                // they differ, dictionary2 becomes dictionary1, and the new dictionary is stored
                // on the object.
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicJewelGradeDataByUpgradeRegistry = dictionary2;
            }
        }
        if (a == null)
        {
            JewelGradeData JewelGradeData = new JewelGradeData();
            ProtoReader.NoteObject(JewelGradeData, b);
            a = JewelGradeData;
        }
        return a;
    }

    /// <summary>
    /// Writes JewelTranscendence's int-keyed registry in the shared layout: exact-type check, early
    /// return on null, one field-1 nested record per entry.
    /// </summary>
    private static void Write(JewelTranscendence a, ProtoWriter b)
    {
        if (a.GetType() != typeof(JewelTranscendence))
            ThrowUnexpectedSubtype(typeof(JewelTranscendence), a.GetType());
        Dictionary<int, List<int>> dicJewelTranscendenceByIndexRegistry = a.dicJewelTranscendenceByIndexRegistry;
        if (dicJewelTranscendenceByIndexRegistry == null)
            return;
        Dictionary<int, List<int>> dictionary = dicJewelTranscendenceByIndexRegistry;
        foreach (KeyValuePair<int, List<int>> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a JewelTranscendence, filling dicJewelTranscendenceByIndexRegistry from runs of
    /// field-1 records and skipping any other field number.
    /// </summary>
    private static JewelTranscendence Read(JewelTranscendence a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    JewelTranscendence JewelTranscendence = new JewelTranscendence();
                    ProtoReader.NoteObject(JewelTranscendence, b);
                    a = JewelTranscendence;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    JewelTranscendence JewelTranscendence = new JewelTranscendence();
                    ProtoReader.NoteObject(JewelTranscendence, b);
                    a = JewelTranscendence;
                }
                Dictionary<int, List<int>> dictionary1 = a.dicJewelTranscendenceByIndexRegistry;
                Dictionary<int, List<int>> dictionary2 = dictionary1;
                if (dictionary1 == null)
                    dictionary1 = new Dictionary<int, List<int>>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    ICollection<KeyValuePair<int, List<int>>> local1 = dictionary1;
                    KeyValuePair<int, List<int>> keyValuePair;
                    keyValuePair = new KeyValuePair<int, List<int>>();
                    KeyValuePair<int, List<int>> local2 = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> local3 = Read(local2, b);
                    ProtoReader.EndSubItem(token, b);
                    local1.Add(local3);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                    a.dicJewelTranscendenceByIndexRegistry = dictionary2;
            }
        }
        if (a == null)
        {
            JewelTranscendence JewelTranscendence = new JewelTranscendence();
            ProtoReader.NoteObject(JewelTranscendence, b);
            a = JewelTranscendence;
        }
        return a;
    }

    /// <summary>
    /// Writes ENG's string-to-string registry under field 1 in the same nested-record layout, with
    /// the string pair overload encoding each entry and nothing written for a null registry.
    /// </summary>
    private static void Write(ENG a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ENG))
            ThrowUnexpectedSubtype(typeof(ENG), a.GetType());
        Dictionary<string, string> dicLocalizeReigstry = a.dicLocalizeReigstry;
        if (dicLocalizeReigstry == null)
            return;
        Dictionary<string, string> dictionary = dicLocalizeReigstry;
        foreach (KeyValuePair<string, string> keyValuePair in dictionary)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            // The call is qualified with the class name but resolves like the other calls, to the
            // overload taking a string-to-string pair.
            AOTNativeSerializer.Write(keyValuePair, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }
}
