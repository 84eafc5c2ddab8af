/*
 * Reads and writes protobuf-net messages by hand for several RowDataContainer types, each holding
 * a dictionary from an integer key to a list of ints; Spirit's Read handles two such dictionaries,
 * a long-keyed one at field 1 and an int-keyed one at field 2. Each Write emits every dictionary
 * entry as a repeated length-delimited field 1 and hands the key and list to the KeyValuePair
 * overload of Write. Each Read walks field headers until the reader reports 0, gathers consecutive
 * entries of one field into the dictionary, and skips every other field. Reads create the target
 * lazily and register it with the reader before filling it, so a null argument is allowed and an
 * empty message still yields an instance. Write needs a non-null object of the exact declared
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a Spirit from the current message or sub-item. It fills a_Object when one is
    /// passed and otherwise creates one, then returns that instance, so a caller that passes null
    /// must use the return value.
    /// </summary>
    static private RowDataContainer.Spirit Read(RowDataContainer.Spirit a_Object, ProtoReader a_Reader)
    {
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop; a field number of 0 never reaches the switch.
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                // Field 1 carries the long-keyed registry, one entry per occurrence, each read as
                // a nested sub-item.
                case 1:
				{
						// The object is created only when a field actually arrives, so an instance
						// passed in by the caller is filled in place rather than replaced.
						if (a_Object == null)
						{
							global::RowDataContainer.Spirit obj = new global::RowDataContainer.Spirit();
							// Registers the new instance with the reader before any of its fields
							// are read, as protobuf-net does for objects it creates during
							// deserialization.
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// An existing dictionary is kept and added to, so reading into a populated
						// object merges entries instead of clearing them; only a null field gets a
						// fresh dictionary.
						global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.List<int>> dicSpiritByIDRegistry = a_Object.dicSpiritByIDRegistry;
						global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.List<int>> dictionary = dicSpiritByIDRegistry;
						if (dicSpiritByIDRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.List<int>>();
						}
						// FieldNumber is the number of the header just consumed, 1 here, kept so
						// the loop below goes on taking headers only while they repeat this field.
						int fieldNumber = a_Reader.FieldNumber;
						// A do-while, because the outer loop has already read the first entry's
						// header. Example: headers 1, 1, 1, 3 give three passes here;
						// TryReadFieldHeader(1) then meets field 3, leaves it unread and returns
						// false, and the outer loop picks up field 3 and skips it.
						do
						{
							global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							// The pair starts as default, key 0 and a null list. It is passed by
							// value, so the real entry comes from the return value of the
							// KeyValuePair overload of Read, not from this variable.
							global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>> pair2 = pair;
							// StartSubItem reads the entry's length prefix and limits the reader
							// to those bytes, so the nested Read sees header 0 at the entry's end;
							// the token it returns must go back to EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // The returned pair is added through ICollection.Add, which on
                            // Dictionary throws ArgumentException when the key is already present,
                            // so a repeated key in the data, or a key already in a reused
                            // dictionary, aborts the read.
                            KeyValuePair<long, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							// Restores the outer message's bounds; it has to run before the next
							// TryReadFieldHeader, or that call would still be reading inside the
							// entry.
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<long, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						// A dictionary created above differs from the original null field and is
						// stored on the object here; a reused dictionary was filled in place and
						// needs no assignment.
						global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritByIDRegistry;
						if (dictionary != dictionary3)
						{
							a_Object.dicSpiritByIDRegistry = dictionary;
							break;
						}
						break;
				}
                // Field 2 takes the same steps as field 1 for the int-keyed group registry; the
                // two fields may arrive in either order.
                case 2:
				{
						// Either case may be the first field in the message, so each repeats the
						// lazy creation.
						if (a_Object == null)
						{
							global::RowDataContainer.Spirit obj = new global::RowDataContainer.Spirit();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// The same merge rule as field 1: entries join an existing dictionary, and
						// only a null field is replaced.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicSpiritByGroupRegistry = a_Object.dicSpiritByGroupRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritByGroupRegistry;
						if (dicSpiritByGroupRegistry == null)
						{
							dictionary3 = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Here the captured number is 2, so a following field-1 header ends this
						// run and goes back to the outer switch.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary4 = dictionary3;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair4 = pair;
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // The pair's key type, int here and long for field 1, selects which
                            // KeyValuePair overload of Read decodes the entry.
                            KeyValuePair<int, List<int>> pair5 = AOTNativeSerializer.Read(pair4, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary4).Add(pair5);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary5 = dicSpiritByGroupRegistry;
						// If field 2 comes in two separate runs, say 2, 1, 2, the second run finds
						// the dictionary stored by the first and keeps adding to it, so no entries
						// are lost.
						if (dictionary3 != dictionary5)
						{
							a_Object.dicSpiritByGroupRegistry = dictionary3;
							break;
						}
						break;
				}
                // Any field number other than 1 or 2 lands here; the object is still created, so a
                // message made only of unknown fields returns an instance.
                default:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.Spirit obj = new global::RowDataContainer.Spirit();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// SkipField discards the payload according to its wire type, which keeps
						// the reader aligned on the next header.
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // Reached when the message had no fields and no object was passed in; an empty payload
        // still produces a registered instance with nothing read into it.
        if (a_Object == null)
        {
            RowDataContainer.Spirit obj = new RowDataContainer.Spirit();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        // Otherwise the caller's instance, or the one created on the first field, is returned.
        return a_Object;
    }

    /// <summary>
    /// Serializes a SpiritAwakenAbility as a run of field-1 entries, one per dictionary pair, the
    /// layout its Read below expects.
    /// </summary>
    private static void Write(RowDataContainer.SpiritAwakenAbility a_Object, ProtoWriter a_Writer)
    {
        // Only the exact type is written; a subclass instance goes to ThrowUnexpectedSubtype. A
        // null a_Object already fails on GetType.
        if (a_Object.GetType() != typeof(RowDataContainer.SpiritAwakenAbility))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.SpiritAwakenAbility), a_Object.GetType());
        }
        // A null dictionary writes nothing. An empty one writes nothing as well, so the two cannot
        // be told apart once written.
        if (a_Object.dicSpiritAwakenAbilityByAbilityIndexRegistry == null)
        {
            return;
        }
        // Entries go out in the dictionary's enumeration order. Changing the dictionary during the
        // write makes MoveNext throw InvalidOperationException, and the using block disposes the
        // enumerator even if a write throws.
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicSpiritAwakenAbilityByAbilityIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Field 1 with WireType.String is the length-delimited form, tag byte (1 << 3) | 2
                // = 0x0A, which is what Read's StartSubItem needs for each entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                // StartSubItem with a null instance opens a length-prefixed block for the pair
                // with no object attached; the length is settled by EndSubItem once the entry's
                // bytes are written.
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                // The KeyValuePair overload writes the key and the list inside this block.
                AOTNativeSerializer.Write(pair, a_Writer);
                // Each StartSubItem needs its matching EndSubItem before the next header is
                // written, or the block lengths come out wrong.
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }

    /// <summary>
    /// Reads a SpiritAwakenAbility. Only field 1, the ability-index registry, is known; all other
    /// fields are skipped.
    /// </summary>
    static private RowDataContainer.SpiritAwakenAbility Read(RowDataContainer.SpiritAwakenAbility a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						// A caller's instance is filled in place; a new one is made only when the
						// first field arrives.
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritAwakenAbility obj = new global::RowDataContainer.SpiritAwakenAbility();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Reusing the existing dictionary lets separate runs of field 1, and a
						// pre-filled object, merge into one dictionary.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicSpiritAwakenAbilityByAbilityIndexRegistry = a_Object.dicSpiritAwakenAbilityByAbilityIndexRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicSpiritAwakenAbilityByAbilityIndexRegistry;
						if (dicSpiritAwakenAbilityByAbilityIndexRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// TryReadFieldHeader(1) consumes the next header only when it is field 1
						// again; any other header stays for the outer loop.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							// The nested Read stops at the entry's end because the reader reports
							// header 0 at the sub-item boundary.
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // A key already present makes the Add after this call throw, which
                            // ends the whole read.
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritAwakenAbilityByAbilityIndexRegistry;
						// Assigns only a dictionary created during this read; an existing one
						// already holds the new entries.
						if (dictionary != dictionary3)
						{
							a_Object.dicSpiritAwakenAbilityByAbilityIndexRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritAwakenAbility obj = new global::RowDataContainer.SpiritAwakenAbility();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Unknown fields are dropped, so anything the writer below never emits is
						// ignored rather than rejected.
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // An empty message with no caller instance still returns a new, registered
        // SpiritAwakenAbility.
        if (a_Object == null)
        {
            RowDataContainer.SpiritAwakenAbility obj = new RowDataContainer.SpiritAwakenAbility();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }

    /// <summary>
    /// Writes a SpiritAwaken's grade-index registry as repeated field 1, read back by the Read
    /// overload that follows.
    /// </summary>
    private static void Write(RowDataContainer.SpiritAwaken a_Object, ProtoWriter a_Writer)
    {
        // A subclass instance is rejected through ThrowUnexpectedSubtype instead of being written
        // as this type.
        if (a_Object.GetType() != typeof(RowDataContainer.SpiritAwaken))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.SpiritAwaken), a_Object.GetType());
        }
        // Nothing is emitted for a null registry, and Read then leaves the target's dictionary
        // untouched.
        if (a_Object.dicSpiritAwakenByGradeIndexRegistry == null)
        {
            return;
        }
        // Example: a dictionary with three keys produces three field-1 blocks, each a 0x0A tag, a
        // length prefix, then that pair's bytes.
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicSpiritAwakenByGradeIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                // The block's length prefix is fixed up when EndSubItem below closes it.
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }

    /// <summary>
    /// Reads a SpiritAwaken; field 1 fills the grade-index registry and every other field is
    /// skipped.
    /// </summary>
    static private RowDataContainer.SpiritAwaken Read(RowDataContainer.SpiritAwaken a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						// Creation waits for the first field, so a caller's object is never
						// replaced.
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritAwaken obj = new global::RowDataContainer.SpiritAwaken();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Entries merge into any dictionary already on the object; a null one is
						// swapped for a new dictionary.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicSpiritAwakenByGradeIndexRegistry = a_Object.dicSpiritAwakenByGradeIndexRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicSpiritAwakenByGradeIndexRegistry;
						if (dicSpiritAwakenByGradeIndexRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Holds 1 for this run; the do-while below needs it to recognise repeats
						// of the same field.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							// Bounds the reader to one entry; the token is returned to EndSubItem
							// right after the pair is read.
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritAwakenByGradeIndexRegistry;
						// Only a newly created dictionary needs storing back on the object.
						if (dictionary != dictionary3)
						{
							a_Object.dicSpiritAwakenByGradeIndexRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritAwaken obj = new global::RowDataContainer.SpiritAwaken();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// SkipField keeps the reader aligned for fields this type does not know.
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // With no fields and no caller instance, a fresh SpiritAwaken is still created and
        // registered.
        if (a_Object == null)
        {
            RowDataContainer.SpiritAwaken obj = new RowDataContainer.SpiritAwaken();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }

    /// <summary>
    /// Writes a SpiritData's grade registry, one length-delimited field-1 entry per pair.
    /// </summary>
    private static void Write(RowDataContainer.SpiritData a_Object, ProtoWriter a_Writer)
    {
        if (a_Object.GetType() != typeof(RowDataContainer.SpiritData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.SpiritData), a_Object.GetType());
        }
        // A null registry ends the write with no bytes for this object.
        if (a_Object.dicSpiritGradeDataByGradeRegistry == null)
        {
            return;
        }
        // Order follows the dictionary's enumeration, not key order.
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicSpiritGradeDataByGradeRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Tag 0x0A again: field 1, length-delimited, as SpiritData's Read expects.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }

    /// <summary>
    /// Reads a SpiritData; field 1 fills the grade registry and all other fields are skipped.
    /// </summary>
    static private RowDataContainer.SpiritData Read(RowDataContainer.SpiritData a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritData obj = new global::RowDataContainer.SpiritData();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// A populated dictionary is extended rather than cleared, so reading twice
						// into one object would meet duplicate keys and throw on Add.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicSpiritGradeDataByGradeRegistry = a_Object.dicSpiritGradeDataByGradeRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicSpiritGradeDataByGradeRegistry;
						if (dicSpiritGradeDataByGradeRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Captured as 1; a different following field number ends this run.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							// The entry's bytes are read only within the bounds StartSubItem sets,
							// up to EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritGradeDataByGradeRegistry;
						// A dictionary created during this read is attached here; a reused one is
						// left as is.
						if (dictionary != dictionary3)
						{
							a_Object.dicSpiritGradeDataByGradeRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						// Unknown fields still force creation so the method never returns null.
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritData obj = new global::RowDataContainer.SpiritData();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // Empty input with no instance gives a new SpiritData.
        if (a_Object == null)
        {
            RowDataContainer.SpiritData obj = new RowDataContainer.SpiritData();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }

    /// <summary>
    /// Writes a SpiritEvolution's grade registry as repeated field-1 entries.
    /// </summary>
    private static void Write(RowDataContainer.SpiritEvolution a_Object, ProtoWriter a_Writer)
    {
        if (a_Object.GetType() != typeof(RowDataContainer.SpiritEvolution))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.SpiritEvolution), a_Object.GetType());
        }
        // Null registry means nothing is written for this object.
        if (a_Object.dicSpiritEvolutionByGradeRegistry == null)
        {
            return;
        }
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicSpiritEvolutionByGradeRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Length-delimited field 1, tag 0x0A, one per entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                // No object is tied to the sub-item, and its length is fixed up at EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }

    /// <summary>
    /// Reads a SpiritEvolution; only field 1 is decoded and all other fields are skipped.
    /// </summary>
    static private RowDataContainer.SpiritEvolution Read(RowDataContainer.SpiritEvolution a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritEvolution obj = new global::RowDataContainer.SpiritEvolution();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Keeps any existing dictionary so that split runs of field 1 accumulate.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicSpiritEvolutionByGradeRegistry = a_Object.dicSpiritEvolutionByGradeRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicSpiritEvolutionByGradeRegistry;
						if (dicSpiritEvolutionByGradeRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// TryReadFieldHeader with this number takes repeated entries without
						// another pass through the switch.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // A key repeated across entries makes the Add that follows throw
                            // ArgumentException.
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicSpiritEvolutionByGradeRegistry;
						// A dictionary created here is attached once the run of field 1 ends.
						if (dictionary != dictionary3)
						{
							a_Object.dicSpiritEvolutionByGradeRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						// An unknown field still creates the object first, then is skipped.
						if (a_Object == null)
						{
							global::RowDataContainer.SpiritEvolution obj = new global::RowDataContainer.SpiritEvolution();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // Returns a fresh, registered SpiritEvolution when the message was empty and nothing was
        // passed in.
        if (a_Object == null)
        {
            RowDataContainer.SpiritEvolution obj = new RowDataContainer.SpiritEvolution();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }
		
    /// <summary>
    /// Writes a StoreService's type registry as repeated field-1 entries.
    /// </summary>
    private static void Write(RowDataContainer.StoreService a_Object, ProtoWriter a_Writer)
    {
        if (a_Object.GetType() != typeof(RowDataContainer.StoreService))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.StoreService), a_Object.GetType());
        }
        // Null and empty registries both produce no bytes.
        if (a_Object.dicStoreServiceByTypeRegistry == null)
        {
            return;
        }
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicStoreServiceByTypeRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Each entry is framed as field 1, length-delimited.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }

    /// <summary>
    /// Reads a StoreService; field 1 fills the type registry and all other fields are skipped.
    /// </summary>
    static private RowDataContainer.StoreService Read(RowDataContainer.StoreService a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.StoreService obj = new global::RowDataContainer.StoreService();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Merges into an existing dictionary; only a null one is replaced with a
						// new one.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicStoreServiceByTypeRegistry = a_Object.dicStoreServiceByTypeRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicStoreServiceByTypeRegistry;
						if (dicStoreServiceByTypeRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Holds 1, so only further field-1 headers continue the do-while.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // The default pair passed in is ignored for the result; the returned
                            // pair is what gets added.
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicStoreServiceByTypeRegistry;
						if (dictionary != dictionary3)
						{
							// Stores the new dictionary only when one was created during this
							// read.
							a_Object.dicStoreServiceByTypeRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						// Even when every field is unknown, the object is created before skipping.
						if (a_Object == null)
						{
							global::RowDataContainer.StoreService obj = new global::RowDataContainer.StoreService();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // Guarantees a non-null StoreService for an empty message.
        if (a_Object == null)
        {
            RowDataContainer.StoreService obj = new RowDataContainer.StoreService();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }
		
    /// <summary>
    /// Writes an Account_Level's level registry as repeated field-1 entries.
    /// </summary>
    private static void Write(RowDataContainer.Account_Level a_Object, ProtoWriter a_Writer)
    {
        if (a_Object.GetType() != typeof(RowDataContainer.Account_Level))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Account_Level), a_Object.GetType());
        }
        // A null registry returns before anything is written.
        if (a_Object.dicAccountLevelByLevelRegistry == null)
        {
            return;
        }
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicAccountLevelByLevelRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Tag 0x0A: field 1, length-delimited, one per pair.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }
		
    /// <summary>
    /// Reads an Account_Level; field 1 fills the level registry and all other fields are skipped.
    /// </summary>
    static private RowDataContainer.Account_Level Read(RowDataContainer.Account_Level a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.Account_Level obj = new global::RowDataContainer.Account_Level();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Reading into a populated object adds to its dictionary, so any key
						// already present throws on Add.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicAccountLevelByLevelRegistry = a_Object.dicAccountLevelByLevelRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicAccountLevelByLevelRegistry;
						if (dicAccountLevelByLevelRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Captured as 1; the do-while ends at the first header with another
						// number.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            // Each entry is decoded inside the sub-item bounds set just before.
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicAccountLevelByLevelRegistry;
						if (dictionary != dictionary3)
						{
							// Only a dictionary created during this read is stored back.
							a_Object.dicAccountLevelByLevelRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.Account_Level obj = new global::RowDataContainer.Account_Level();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Skipping keeps the reader on the next header for fields this type does
						// not know.
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // An empty message with no instance still returns a new Account_Level.
        if (a_Object == null)
        {
            RowDataContainer.Account_Level obj = new RowDataContainer.Account_Level();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }
		
    /// <summary>
    /// Writes an Account_Image's index registry as repeated field-1 entries.
    /// </summary>
    private static void Write(RowDataContainer.Account_Image a_Object, ProtoWriter a_Writer)
    {
        if (a_Object.GetType() != typeof(RowDataContainer.Account_Image))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Account_Image), a_Object.GetType());
        }
        // Nothing is written for a null registry, the same as for an empty one.
        if (a_Object.dicAccountImageByIndexRegistry == null)
        {
            return;
        }
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicAccountImageByIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Field 1, length-delimited, tag 0x0A per entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }
		
    /// <summary>
    /// Reads an Account_Image; field 1 fills the index registry and all other fields are skipped.
    /// </summary>
    static private RowDataContainer.Account_Image Read(RowDataContainer.Account_Image a_Object, ProtoReader a_Reader)
    {
        for (int num; (num = a_Reader.ReadFieldHeader()) > 0;)
        {
            switch (num)
            {							
                case 1:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.Account_Image obj = new global::RowDataContainer.Account_Image();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// A non-null dictionary is reused and extended; a null one is replaced
						// with a new dictionary.
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dicAccountImageByIndexRegistry = a_Object.dicAccountImageByIndexRegistry;
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary = dicAccountImageByIndexRegistry;
						if (dicAccountImageByIndexRegistry == null)
						{
							dictionary = new global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>();
						}
						// Holds 1; later field-1 headers are consumed by TryReadFieldHeader
						// without another pass through the switch.
						int fieldNumber = a_Reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary2 = dictionary;
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>);
							global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair2 = pair;
							// The entry's length prefix bounds this read; the token is returned to
							// EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(a_Reader);
                            KeyValuePair<int, List<int>> pair3 = AOTNativeSerializer.Read(pair2, a_Reader);
							ProtoReader.EndSubItem(token, a_Reader);
							((ICollection<KeyValuePair<int, List<int>>>)dictionary2).Add(pair3);
						}
						while (a_Reader.TryReadFieldHeader(fieldNumber));
						global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> dictionary3 = dicAccountImageByIndexRegistry;
						if (dictionary != dictionary3)
						{
							// Attaches a dictionary created during this read to the object.
							a_Object.dicAccountImageByIndexRegistry = dictionary;
							break;
						}
						break;
				}
                default:
				{
						if (a_Object == null)
						{
							global::RowDataContainer.Account_Image obj = new global::RowDataContainer.Account_Image();
							ProtoReader.NoteObject(obj, a_Reader);
							a_Object = obj;
						}
						// Fields other than 1 are skipped by wire type.
						a_Reader.SkipField();
						break;
				}
            }
            continue;
        }
        // A new, registered Account_Image is returned when the message held no fields.
        if (a_Object == null)
        {
            RowDataContainer.Account_Image obj = new RowDataContainer.Account_Image();
            ProtoReader.NoteObject(obj, a_Reader);
            return obj;
        }
        return a_Object;
    }
		
    /// <summary>
    /// Writes an Account_Line's index registry as repeated length-delimited field-1 entries.
    /// </summary>
    private static void Write(RowDataContainer.Account_Line a_Object, ProtoWriter a_Writer)
    {
        // A subclass instance fails through ThrowUnexpectedSubtype, and null fails on GetType.
        if (a_Object.GetType() != typeof(RowDataContainer.Account_Line))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Account_Line), a_Object.GetType());
        }
        // A null registry returns at once and writes no bytes.
        if (a_Object.dicAccountLineByIndexRegistry == null)
        {
            return;
        }
        // Entries follow dictionary enumeration order; modifying the dictionary meanwhile throws.
        using (Dictionary<int, global::System.Collections.Generic.List<int>>.Enumerator enumerator = a_Object.dicAccountLineByIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> pair = enumerator.Current;
                // Tag 0x0A, field 1 length-delimited, once per pair.
                ProtoWriter.WriteFieldHeader(1, WireType.String, a_Writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, a_Writer);
                // Closes the entry's block so its length prefix is fixed before the next entry.
                AOTNativeSerializer.Write(pair, a_Writer);
                ProtoWriter.EndSubItem(token, a_Writer);
            }
        }
    }
}
