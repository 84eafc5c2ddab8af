/*
 * Hand-written protobuf-net reading and writing for several nested RowDataContainer types, each
 * holding one or more dictionaries that go on the wire as repeated length-delimited entries. Every
 * Write overload walks a dictionary and, for each entry, writes a field header, opens a sub-item,
 * hands the pair to the KeyValuePair overload of Write and closes the sub-item. Every Read
 * overload reverses this: it loops over field headers, opens a sub-item per entry and adds the
 * pair returned by the KeyValuePair overload of Read. Field numbers are the only link between the
 * two sides, so Write's numbering (1, then 2 and 3 for Team_Slot and Char_List) must match the
 * branches in Read. The readers merge into an instance and dictionary they are given, and
 * otherwise create them, so they never return null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;










public sealed partial class AOTNativeSerializer : TypeModel
{

    /// <summary>
    /// Decodes an ENG message from the current reader position, filling object_instance if it is
    /// non-null and a fresh instance otherwise. The loop ends when ReadFieldHeader returns 0, which
    /// happens at the end of the enclosing sub-item or stream, so the caller must already have
    /// positioned the reader at the start of the message body.
    /// </summary>
    private static RowDataContainer.ENG Read(RowDataContainer.ENG object_instance, ProtoReader protoReader_instance)
    {
        // Working dictionary for field 1: the instance's existing dictionary, or a new one when
        // the instance had none.
        Dictionary<System.String, System.String> key_1;
        // Seed handed to the pair reader for every entry; it is never reassigned, so each entry
        // starts from a default pair whose key and value are null.
        var local_2 = default(KeyValuePair<System.String, System.String>);
        SubItemToken token_3;
        int field_4;
        int num = 0;
        // Each header read here starts a new field; any number other than 1 falls through to
        // SkipField, so unrecognised fields are stepped over instead of stopping the decode.
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // The instance is created only once a field actually arrives, or after the loop if
                // none did; NoteObject registers it with the reader straight after construction,
                // before any nested entry is read.
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.ENG();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Entries are added to the existing dictionary, not to a replacement, so reading
                // into a populated instance merges; a key that is already present makes
                // Dictionary's Add throw ArgumentException, as does a null string key.
                key_1 = object_instance.dicLocalizeReigstry;
                // Snapshot of the original reference, compared after the loop to decide whether
                // the property must be set at all.
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.String, System.String>();
                }
                // Remembered so that TryReadFieldHeader below keeps consuming headers only while
                // the next one repeats this same field number; any other header is left for the
                // outer loop.
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_5 = key_1;
                    var local_6 = local_2;
                    // Each entry is its own length-delimited sub-item; StartSubItem bounds the
                    // nested read to that length and EndSubItem must follow with the same token to
                    // move the reader past it, so the two calls stay paired.
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    var local_1 = Read(local_6, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.String, System.String>>)local_5).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                // Worked case: if the instance already had a dictionary, local_0 equals key_1 and
                // becomes null, so nothing is assigned because that dictionary was filled in
                // place. If it had none, local_0 was null, differs from the new dictionary,
                // becomes that dictionary and is stored below.
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicLocalizeReigstry = local_0;
                }
            }
            else
            {
                // Even an unrecognised field forces an instance into existence before SkipField
                // discards that field's payload.
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.ENG();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                protoReader_instance.SkipField();
            }
        }
        // A message whose first header is already 0 still yields a new instance with no entries
        // read, never null.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.ENG();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Encodes a JPN by writing each entry of dicLocalizeReigstry as one field-1 sub-item.
    /// object_instance must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(RowDataContainer.JPN object_instance, ProtoWriter protoWriter_instance)
    {
        // Only the exact JPN type is accepted; an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype before any byte is written.
        if(object_instance.GetType() != typeof(RowDataContainer.JPN)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JPN), object_instance.GetType());
        Dictionary<System.String, System.String> key = object_instance.dicLocalizeReigstry;
        // A null dictionary writes no bytes, which a reader sees as no field 1 at all, leaving its
        // own dictionary untouched.
        if(key != null)
        {
            var local_0 = key;
            // Entries go out in the dictionary's enumeration order; nothing sorts the keys, so
            // equal contents are not guaranteed to give identical bytes.
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.String, System.String>)enumerator_1.Current;
                    // Field 1 with wire type String gives the tag (1 << 3) | 2 = 10, the single
                    // byte 0x0A ahead of each entry; the length prefix after it comes from the
                    // sub-item.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    // EndSubItem with this token fills in the entry's length once Write has
                    // emitted the pair, so every StartSubItem needs its matching EndSubItem even
                    // for an entry with null strings.
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
    }

    /// <summary>
    /// Same decoding as the ENG reader, applied to JPN: field-1 entries merge into
    /// dicLocalizeReigstry, any other field is skipped, and an instance is always returned.
    /// </summary>
    private static RowDataContainer.JPN Read(RowDataContainer.JPN object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.String, System.String> key_1;
        var local_2 = default(KeyValuePair<System.String, System.String>);
        SubItemToken token_3;
        int field_4;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.JPN();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Existing dictionary is reused, so repeated reads into one JPN accumulate entries
                // and throw on a repeated key.
                key_1 = object_instance.dicLocalizeReigstry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.String, System.String>();
                }
                // Field number saved so the inner do-while only continues across consecutive
                // field-1 headers.
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_5 = key_1;
                    var local_6 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    var local_1 = Read(local_6, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.String, System.String>>)local_5).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                // Non-null only when a new dictionary was created here, which is the one case
                // needing assignment.
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicLocalizeReigstry = local_0;
                }
            }
            else
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.JPN();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                protoReader_instance.SkipField();
            }
        }
        // Covers the empty message, so callers never receive null.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.JPN();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes CHN exactly as the JPN writer does: one field-1 sub-item per dictionary entry, and
    /// nothing when the dictionary is null.
    /// </summary>
    private static void Write(RowDataContainer.CHN object_instance, ProtoWriter protoWriter_instance)
    {
        // Derived types are refused here just as for JPN; a null object_instance fails on GetType.
        if(object_instance.GetType() != typeof(RowDataContainer.CHN)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.CHN), object_instance.GetType());
        Dictionary<System.String, System.String> key = object_instance.dicLocalizeReigstry;
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.String, System.String>)enumerator_1.Current;
                    // Same tag 0x0A per entry; the CHN reader dispatches on this number 1.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
    }

    /// <summary>
    /// Reads CHN with the same merge rules as the ENG reader, returning the given instance or a new
    /// one.
    /// </summary>
    private static RowDataContainer.CHN Read(RowDataContainer.CHN object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.String, System.String> key_1;
        var local_2 = default(KeyValuePair<System.String, System.String>);
        SubItemToken token_3;
        int field_4;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.CHN();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Taken after the instance exists, so a caller-supplied dictionary receives the
                // entries directly.
                key_1 = object_instance.dicLocalizeReigstry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.String, System.String>();
                }
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_5 = key_1;
                    var local_6 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    // The pair is added only after EndSubItem, so an exception inside an entry
                    // propagates without adding a partial pair for it.
                    var local_1 = Read(local_6, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.String, System.String>>)local_5).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                // Same reference comparison as for ENG: assignment happens only when this call
                // created the dictionary.
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicLocalizeReigstry = local_0;
                }
            }
            else
            {
                // Unknown field: instance created if needed, payload discarded.
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.CHN();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                protoReader_instance.SkipField();
            }
        }
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.CHN();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes two dictionaries in field order: every slot-ID entry as field 1, then every slot-type
    /// entry as field 2, each entry a sub-item carrying an int key and a List&lt;int&gt;.
    /// </summary>
    private static void Write(RowDataContainer.Team_Slot object_instance, ProtoWriter protoWriter_instance)
    {
        // Exact-type check as in the other writers; a null argument fails here.
        if(object_instance.GetType() != typeof(RowDataContainer.Team_Slot)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Team_Slot), object_instance.GetType());
        // First dictionary; when null, no field-1 data is written and only field 2 (if any)
        // appears.
        Dictionary<System.Int32, List<System.Int32>> key = object_instance.dicTeamSlotBySlotIDRegistry;
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_1.Current;
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
        // Second dictionary uses field 2, tag (2 << 3) | 2 = 18 (0x12). Each dictionary may be
        // null on its own, in which case only its field is absent.
        var key_1 = object_instance.dicTeamSlotBySlotTypeRegistry;
        if(key_1 != null)
        {
            var local_4 = key_1;
            var enumerator_5 = local_4.GetEnumerator();
            try
            {
                while(enumerator_5.MoveNext())
                {
                    var element_6 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_5.Current;
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_7 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_6, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_7, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_5).Dispose();
            }
        }
    }

    /// <summary>
    /// Reads both Team_Slot dictionaries; because each header is dispatched on its number, fields
    /// may arrive in any order and even interleaved.
    /// </summary>
    private static RowDataContainer.Team_Slot Read(RowDataContainer.Team_Slot object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.Int32, List<System.Int32>> key_1;
        var local_2 = default(KeyValuePair<System.Int32, List<System.Int32>>);
        SubItemToken token_3;
        int field_4;
        // Working dictionary for field 2, kept separate from key_1 so the two fields never share
        // entries.
        Dictionary<System.Int32, List<System.Int32>> key_5;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.Team_Slot();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Trace for headers 1, 1, 2, 1: the first pass adds two entries and stores the new
                // dictionary; the later field 1 reaches this branch again, finds that dictionary,
                // adds the third entry, and skips assignment because local_0 equals key_1.
                key_1 = object_instance.dicTeamSlotBySlotIDRegistry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.Int32, List<System.Int32>>();
                }
                // field_4 and token_3 are reused by both field branches; this works because each
                // branch completes its do-while and EndSubItem before the outer loop reads the
                // next header.
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_6 = key_1;
                    var local_7 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    var local_1 = Read(local_7, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_6).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicTeamSlotBySlotIDRegistry = local_0;
                }
            }
            else
            {
                // Field 2 repeats the field-1 procedure against dicTeamSlotBySlotTypeRegistry,
                // with its own snapshot in local_4.
                if(num == 2)
                {
                    if(object_instance == null)
                    {
                        object_instance = new RowDataContainer.Team_Slot();
                        ProtoReader.NoteObject(object_instance, protoReader_instance);
                    }
                    key_5 = object_instance.dicTeamSlotBySlotTypeRegistry;
                    var local_4 = key_5;
                    if(key_5 == null)
                    {
                        key_5 = new Dictionary<System.Int32, List<System.Int32>>();
                    }
                    field_4 = protoReader_instance.FieldNumber;
                    do
                    {
                        Dictionary<System.Int32, List<System.Int32>> local_9 = key_5;
                        var local_10 = local_2;
                        token_3 = ProtoReader.StartSubItem(protoReader_instance);
                        var local_3 = Read(local_10, protoReader_instance);
                        ProtoReader.EndSubItem(token_3, protoReader_instance);
                        ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_9).Add(local_3);
                    }
                    while(protoReader_instance.TryReadFieldHeader(field_4));
                    // Assigned only when this call created the slot-type dictionary.
                    local_4 = ((local_4 == key_5) ? null : key_5);
                    if(local_4 != null)
                    {
                        object_instance.dicTeamSlotBySlotTypeRegistry = local_4;
                    }
                }
                else
                {
                    // Any number other than 1 or 2 is skipped after ensuring an instance exists.
                    if(object_instance == null)
                    {
                        object_instance = new RowDataContainer.Team_Slot();
                        ProtoReader.NoteObject(object_instance, protoReader_instance);
                    }
                    protoReader_instance.SkipField();
                }
            }
        }
        // Empty message: a new Team_Slot is still returned.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.Team_Slot();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes TW's dicLocalizeReigstry as field-1 sub-items, one per entry, with nothing written
    /// for a null dictionary.
    /// </summary>
    private static void Write(RowDataContainer.TW object_instance, ProtoWriter protoWriter_instance)
    {
        // Exact-type check; a derived TW or a null argument stops the write here.
        if(object_instance.GetType() != typeof(RowDataContainer.TW)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.TW), object_instance.GetType());
        Dictionary<System.String, System.String> key = object_instance.dicLocalizeReigstry;
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.String, System.String>)enumerator_1.Current;
                    // Tag 0x0A, matching the num == 1 branch of the TW reader.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
    }

    /// <summary>
    /// Reads TW with the same merge-into-existing rules as the other localisation readers.
    /// </summary>
    private static RowDataContainer.TW Read(RowDataContainer.TW object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.String, System.String> key_1;
        var local_2 = default(KeyValuePair<System.String, System.String>);
        SubItemToken token_3;
        int field_4;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.TW();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Existing entries stay; a repeated key from the stream throws from Add.
                key_1 = object_instance.dicLocalizeReigstry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.String, System.String>();
                }
                // Only consecutive field-1 headers are consumed by the inner loop; a later field 1
                // comes back through the outer loop.
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_5 = key_1;
                    var local_6 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    var local_1 = Read(local_6, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.String, System.String>>)local_5).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                // local_0 survives as non-null only when key_1 is a newly created dictionary.
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicLocalizeReigstry = local_0;
                }
            }
            else
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.TW();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                protoReader_instance.SkipField();
            }
        }
        // Returned instance is never null, even for an empty body.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.TW();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes dicAttributeControlByAttributeIndexRegistry as field-1 sub-items, each pairing an int
    /// key with its List&lt;int&gt;; a null dictionary leaves the message body empty.
    /// </summary>
    private static void Write(RowDataContainer.Attribute_Control object_instance, ProtoWriter protoWriter_instance)
    {
        // Exact-type check; a null argument fails on GetType.
        if(object_instance.GetType() != typeof(RowDataContainer.Attribute_Control)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Attribute_Control), object_instance.GetType());
        Dictionary<System.Int32, List<System.Int32>> key = object_instance.dicAttributeControlByAttributeIndexRegistry;
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_1.Current;
                    // Tag (1 << 3) | 2 = 0x0A for every entry.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
    }

    /// <summary>
    /// Reads Attribute_Control, merging field-1 entries into its dictionary and skipping all other
    /// fields.
    /// </summary>
    private static RowDataContainer.Attribute_Control Read(RowDataContainer.Attribute_Control object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.Int32, List<System.Int32>> key_1;
        var local_2 = default(KeyValuePair<System.Int32, List<System.Int32>>);
        SubItemToken token_3;
        int field_4;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.Attribute_Control();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Reused dictionary means entries merge; a duplicate int key throws
                // ArgumentException.
                key_1 = object_instance.dicAttributeControlByAttributeIndexRegistry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.Int32, List<System.Int32>>();
                }
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_5 = key_1;
                    var local_6 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    // Every entry starts from the same default seed, a pair with key 0 and a null
                    // list, so no entry starts from a list left by an earlier one.
                    var local_1 = Read(local_6, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_5).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                // Assignment only when this call created the dictionary.
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicAttributeControlByAttributeIndexRegistry = local_0;
                }
            }
            else
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.Attribute_Control();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                protoReader_instance.SkipField();
            }
        }
        // An empty body still yields a new instance.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.Attribute_Control();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes three dictionaries in ascending field order: evolution-group index as field 1,
    /// character category as field 2, then the Open registry as field 3, each entry one sub-item.
    /// </summary>
    private static void Write(RowDataContainer.Char_List object_instance, ProtoWriter protoWriter_instance)
    {
        // Exact-type check; a derived type or null stops the write before any field.
        if(object_instance.GetType() != typeof(RowDataContainer.Char_List)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_List), object_instance.GetType());
        Dictionary<System.Int32, List<System.Int32>> key = object_instance.dicChar_ListByEvolution_Group_IndexRegistry;
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_1.Current;
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
        // Field 2 block; runs whether or not field 1 wrote anything.
        var key_1 = object_instance.dicChar_ListByCharacterCategoryRegistry;
        if(key_1 != null)
        {
            var local_4 = key_1;
            var enumerator_5 = local_4.GetEnumerator();
            try
            {
                while(enumerator_5.MoveNext())
                {
                    var element_6 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_5.Current;
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_7 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_6, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_7, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_5).Dispose();
            }
        }
        // Field 3, tag (3 << 3) | 2 = 26 (0x1A); a null dictionary just omits this field.
        var key_2 = object_instance.dicChar_ListByOpenRegistry;
        if(key_2 != null)
        {
            var local_8 = key_2;
            var enumerator_9 = local_8.GetEnumerator();
            try
            {
                while(enumerator_9.MoveNext())
                {
                    var element_10 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_9.Current;
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_11 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_10, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_11, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_9).Dispose();
            }
        }
    }

    /// <summary>
    /// Reads all three Char_List dictionaries, dispatching each header to the branch for field 1, 2
    /// or 3 and skipping anything else; fields may come in any order.
    /// </summary>
    private static RowDataContainer.Char_List Read(RowDataContainer.Char_List object_instance, ProtoReader protoReader_instance)
    {
        Dictionary<System.Int32, List<System.Int32>> key_1;
        var local_2 = default(KeyValuePair<System.Int32, List<System.Int32>>);
        SubItemToken token_3;
        int field_4;
        Dictionary<System.Int32, List<System.Int32>> key_5;
        // Working dictionary for field 3; key_1, key_5 and key_8 each belong to one field only.
        Dictionary<System.Int32, List<System.Int32>> key_8;
        int num = 0;
        while((num = protoReader_instance.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(object_instance == null)
                {
                    object_instance = new RowDataContainer.Char_List();
                    ProtoReader.NoteObject(object_instance, protoReader_instance);
                }
                // Existing evolution-group dictionary is reused, so entries merge and a repeated
                // key throws.
                key_1 = object_instance.dicChar_ListByEvolution_Group_IndexRegistry;
                var local_0 = key_1;
                if(key_1 == null)
                {
                    key_1 = new Dictionary<System.Int32, List<System.Int32>>();
                }
                // field_4 is overwritten by each branch, which is fine because every branch
                // finishes its inner loop before the next header is read.
                field_4 = protoReader_instance.FieldNumber;
                do
                {
                    var local_6 = key_1;
                    var local_7 = local_2;
                    token_3 = ProtoReader.StartSubItem(protoReader_instance);
                    var local_1 = Read(local_7, protoReader_instance);
                    ProtoReader.EndSubItem(token_3, protoReader_instance);
                    ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_6).Add(local_1);
                }
                while(protoReader_instance.TryReadFieldHeader(field_4));
                local_0 = ((local_0 == key_1) ? null : key_1);
                if(local_0 != null)
                {
                    object_instance.dicChar_ListByEvolution_Group_IndexRegistry = local_0;
                }
            }
            else
            {
                // Field 2 repeats the field-1 steps for dicChar_ListByCharacterCategoryRegistry.
                if(num == 2)
                {
                    if(object_instance == null)
                    {
                        object_instance = new RowDataContainer.Char_List();
                        ProtoReader.NoteObject(object_instance, protoReader_instance);
                    }
                    key_5 = object_instance.dicChar_ListByCharacterCategoryRegistry;
                    var local_4 = key_5;
                    if(key_5 == null)
                    {
                        key_5 = new Dictionary<System.Int32, List<System.Int32>>();
                    }
                    field_4 = protoReader_instance.FieldNumber;
                    do
                    {
                        Dictionary<System.Int32, List<System.Int32>> local_9 = key_5;
                        var local_10 = local_2;
                        token_3 = ProtoReader.StartSubItem(protoReader_instance);
                        var local_3 = Read(local_10, protoReader_instance);
                        ProtoReader.EndSubItem(token_3, protoReader_instance);
                        ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_9).Add(local_3);
                    }
                    while(protoReader_instance.TryReadFieldHeader(field_4));
                    // Assigned only when this call created the category dictionary.
                    local_4 = ((local_4 == key_5) ? null : key_5);
                    if(local_4 != null)
                    {
                        object_instance.dicChar_ListByCharacterCategoryRegistry = local_4;
                    }
                }
                else
                {
                    // Field 3 repeats the same steps for dicChar_ListByOpenRegistry.
                    if(num == 3)
                    {
                        if(object_instance == null)
                        {
                            object_instance = new RowDataContainer.Char_List();
                            ProtoReader.NoteObject(object_instance, protoReader_instance);
                        }
                        key_8 = object_instance.dicChar_ListByOpenRegistry;
                        var local_8 = key_8;
                        if(key_8 == null)
                        {
                            key_8 = new Dictionary<System.Int32, List<System.Int32>>();
                        }
                        field_4 = protoReader_instance.FieldNumber;
                        do
                        {
                            Dictionary<System.Int32, List<System.Int32>> local_13 = key_8;
                            var local_14 = local_2;
                            token_3 = ProtoReader.StartSubItem(protoReader_instance);
                            var local_5 = Read(local_14, protoReader_instance);
                            ProtoReader.EndSubItem(token_3, protoReader_instance);
                            ((ICollection<KeyValuePair<System.Int32, List<System.Int32>>>)local_13).Add(local_5);
                        }
                        while(protoReader_instance.TryReadFieldHeader(field_4));
                        // Same reference test: non-null only for a newly created Open dictionary.
                        local_8 = ((local_8 == key_8) ? null : key_8);
                        if(local_8 != null)
                        {
                            object_instance.dicChar_ListByOpenRegistry = local_8;
                        }
                    }
                    else
                    {
                        // Numbers outside 1 to 3 are skipped after ensuring an instance exists.
                        if(object_instance == null)
                        {
                            object_instance = new RowDataContainer.Char_List();
                            ProtoReader.NoteObject(object_instance, protoReader_instance);
                        }
                        protoReader_instance.SkipField();
                    }
                }
            }
        }
        // Empty message: a new Char_List is returned rather than null.
        if(object_instance == null)
        {
            object_instance = new RowDataContainer.Char_List();
            ProtoReader.NoteObject(object_instance, protoReader_instance);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes Char_Type_ID's dicCharTypeIDByTypeIDRegistry as field-1 sub-items, each an int key
    /// with its List&lt;int&gt;, in enumeration order.
    /// </summary>
    private static void Write(RowDataContainer.Char_Type_ID object_instance, ProtoWriter protoWriter_instance)
    {
        // Exact-type check as in every writer here; a null argument fails on GetType.
        if(object_instance.GetType() != typeof(RowDataContainer.Char_Type_ID)) TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Type_ID), object_instance.GetType());
        Dictionary<System.Int32, List<System.Int32>> key = object_instance.dicCharTypeIDByTypeIDRegistry;
        // A null dictionary produces an empty message body.
        if(key != null)
        {
            var local_0 = key;
            var enumerator_1 = local_0.GetEnumerator();
            try
            {
                while(enumerator_1.MoveNext())
                {
                    var element_2 = (KeyValuePair<System.Int32, List<System.Int32>>)enumerator_1.Current;
                    // Tag 0x0A per entry, followed by the length that EndSubItem fills in.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter_instance);
                    var token_3 = ProtoWriter.StartSubItem(null, protoWriter_instance);
                    Write(element_2, protoWriter_instance);
                    ProtoWriter.EndSubItem(token_3, protoWriter_instance);
                }
            }
            finally
            {
                ((IDisposable)enumerator_1).Dispose();
            }
        }
    }

}
