/*
 * Encodes and decodes the RowDataContainer table types in the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Every type shown holds zero to three dictionaries,
 * each mapping an int, long or string key to a List<int>. Each Write overload emits one
 * length-delimited sub-message per dictionary entry under that dictionary's own field number, and
 * hands the pair body to the KeyValuePair overloads of Write and Read. Each Read overload walks
 * field headers until the reader reports the end of the message. It creates its target when first
 * needed, gathers runs of the same field, and adds the pairs either into the registry the object
 * already holds or into a new one that it then stores. Field numbers must match between each Write
 * and Read pair, unrecognised fields are skipped, and an empty message still produces a new
 * instance rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Writes a Reward_Character as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.Reward_Character a, ProtoWriter b)
    {
        // Only the exact type passes this check. A subclass instance would otherwise be written
        // with only these base registries, so it is sent to ThrowUnexpectedSubtype instead.
        // Because GetType is called first, a must not be null.
        if (a.GetType() != typeof(RowDataContainer.Reward_Character))
        {
            // Reports the mismatch with both the expected type and the actual runtime type;
            // nothing has been written to the stream at this point.
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward_Character), a.GetType());
        }
        // A null registry is treated like an empty one: no field-1 header is emitted, so a reader
        // sees no field 1 and leaves its own registry untouched.
        if (a.dicRewardCharacterByItemIDRegistry != null)
        {
            // Entries go out in the dictionary's enumeration order, not sorted by key. The using
            // block disposes the enumerator, and changing the registry while this loop runs makes
            // MoveNext throw InvalidOperationException.
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicRewardCharacterByItemIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Every entry gets its own header carrying field number 1 and the
                    // length-delimited wire type. Example: the registry {1001: [3, 4], 1002: [5]}
                    // produces two field-1 headers, one per key, and never a single header holding
                    // both.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // Opens a nested, length-prefixed message for this one pair. The returned
                    // token must be handed back to EndSubItem, which closes the prefix once the
                    // pair's bytes are known.
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Overload resolution picks the KeyValuePair<long, List<int>> version of
                    // Write, which encodes the long key and its list inside the open sub-item.
                    Write(current, b);
                    // Closes the sub-item with the same token. Leaving it out, or closing with
                    // another entry's token, would leave the length prefix unfinished or
                    // mismatched.
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Reward_Character. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.Reward_Character Read(RowDataContainer.Reward_Character a, ProtoReader b)
    {
        // key holds the field number taken from the latest header; it is not a dictionary key.
        int key;
        // ReadFieldHeader yields 0 once the current message ends, which stops the loop. Any
        // positive number is a field still to be handled.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the registry, matching the header number that Write emits for each
            // entry.
            if (key == 1)
            {
                // The target is created only once a field actually arrives. An instance supplied
                // by the caller is reused and filled in place.
                if (a == null)
                {
                    RowDataContainer.Reward_Character obj = new RowDataContainer.Reward_Character();
                    // Registers the new instance with the reader straight after construction,
                    // before any of its fields are read.
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // The current registry is read once and kept in two aliases. dictionary remembers
                // what the object held, and obj2 is the collection that will receive the decoded
                // pairs.
                Dictionary<long, List<int>> dicRewardCharacterByItemIDRegistry = a.dicRewardCharacterByItemIDRegistry;
                Dictionary<long, List<int>> dictionary = dicRewardCharacterByItemIDRegistry;
                Dictionary<long, List<int>> obj2 = dicRewardCharacterByItemIDRegistry;
                // A missing registry gets a fresh dictionary. An existing one is kept, so its
                // earlier entries stay and new ones are added beside them.
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                // Remembers the field number (here 1) so that the inner loop keeps taking headers
                // only while they repeat it.
                int fieldNumber = b.FieldNumber;
                // A do-while is used because the outer loop has already consumed the first header
                // of the run. Each pass handles exactly one encoded entry.
                do
                {
                    // Each pass starts from a default pair: key 0 and a null list. item carries
                    // this starting value into the pair reader.
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    // Enters the length-delimited body of this entry, so the reads below are
                    // confined to that body until EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the long key and the List<int> value with the KeyValuePair overload
                    // of Read; the returned pair replaces the default one.
                    keyValuePair = Read(item, b);
                    // After the entry body is closed, the pair is added through ICollection.Add.
                    // On Dictionary this behaves like Add(key, value) and throws ArgumentException
                    // for a key already present, whether that key came from this stream or from
                    // the registry the object held before.
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // The inner loop stopped when TryReadFieldHeader met a different field or the end.
                // Example: if the registry was null, obj2 is new and differs from dictionary, so
                // dictionary becomes obj2 and is stored. If the registry already held 2 entries,
                // both aliases point at it, dictionary becomes null and the store is skipped,
                // because the old and new entries already live in that one collection.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    // Reached only when a new dictionary was made, so the field changes from null
                    // to the filled collection.
                    a.dicRewardCharacterByItemIDRegistry = dictionary;
                }
            }
            else
            {
                // An unknown field still forces the instance into existence. A message that holds
                // only unrecognised fields therefore yields an empty object, not null.
                if (a == null)
                {
                    RowDataContainer.Reward_Character obj = new RowDataContainer.Reward_Character();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Discards the field's payload according to its wire type, so the next
                // ReadFieldHeader starts on a fresh header.
                b.SkipField();
            }
        }
        // Covers a message with no fields at all, such as a zero-length sub-item: the loop never
        // ran, yet the caller still gets a new instance.
        if (a == null)
        {
            RowDataContainer.Reward_Character obj = new RowDataContainer.Reward_Character();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        // Returns the instance passed in when it was non-null, otherwise the one created above.
        return a;
    }

    /// <summary>
    /// Writes an Evolution_Grade_Bonus as one field-1 entry per registry key. A null or empty
    /// registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.Evolution_Grade_Bonus a, ProtoWriter b)
    {
        // Exact-type check, as in the other overloads. A derived instance throws before any header
        // is written, so a failure leaves no partial entry in the stream.
        if (a.GetType() != typeof(RowDataContainer.Evolution_Grade_Bonus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Evolution_Grade_Bonus), a.GetType());
        }
        // Leaving this registry null writes nothing for field 1. On the reading side that is
        // indistinguishable from an empty registry.
        if (a.dicEvolutionGradeBonusByBonusTypeRegistry != null)
        {
            // Iterates Dictionary<int, List<int>> directly; the struct enumerator in the using
            // block is disposed even if an entry's write throws.
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicEvolutionGradeBonusByBonusTypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Example with int keys: {2: [10], 5: [11, 12]} writes field 1 twice, once for
                    // key 2 and once for key 5, each followed by its own length-prefixed body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // Passing null as the first argument opens the sub-item without tying it to a
                    // particular object instance.
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Resolves to the KeyValuePair<int, List<int>> overload, so the key is written
                    // as an int rather than a long.
                    Write(current, b);
                    // Every StartSubItem in these loops is matched by one EndSubItem before the
                    // next header, so entries never nest inside each other.
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads an Evolution_Grade_Bonus. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.Evolution_Grade_Bonus Read(RowDataContainer.Evolution_Grade_Bonus a, ProtoReader b)
    {
        int key;
        // Loops until the field headers of this message run out. Fields may come in any order, and
        // the same field may appear in several separate runs.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    // The new Evolution_Grade_Bonus exists only after a first field is seen; this
                    // branch and the unknown-field branch both create it the same way.
                    RowDataContainer.Evolution_Grade_Bonus obj = new RowDataContainer.Evolution_Grade_Bonus();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // If the caller passed an object that already has entries, those entries are kept,
                // and any key the stream repeats makes the Add below throw.
                Dictionary<int, List<int>> dicEvolutionGradeBonusByBonusTypeRegistry = a.dicEvolutionGradeBonusByBonusTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicEvolutionGradeBonusByBonusTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicEvolutionGradeBonusByBonusTypeRegistry;
                // With no registry yet, pairs go into a new Dictionary<int, List<int>> that is
                // stored on the object only after the whole run has been read.
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // b.FieldNumber still holds the header that brought control here, so fieldNumber
                // is 1 in this branch.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // The default pair has key 0. If the pair body sets no key, the entry is added
                    // under 0.
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // The pair reader receives the default pair and returns the decoded one; item
                    // itself is not changed afterwards.
                    keyValuePair = Read(item, b);
                    // Restores the outer message's bounds. Only after this does the pair go into
                    // obj2, through the collection interface's Add.
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // The same identity test as in every Read here: equal references mean the pairs
                // were added in place, while different references mean a new collection that still
                // has to be stored.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicEvolutionGradeBonusByBonusTypeRegistry = dictionary;
                }
            }
            else
            {
                // The unknown-field branch also creates the object, so any field at all,
                // recognised or not, produces a non-null result.
                if (a == null)
                {
                    RowDataContainer.Evolution_Grade_Bonus obj = new RowDataContainer.Evolution_Grade_Bonus();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Unrecognised field numbers are passed over without error, so a message carrying
                // extra fields still reads.
                b.SkipField();
            }
        }
        // An empty message produces a fresh Evolution_Grade_Bonus whose registry is left as the
        // constructor sets it.
        if (a == null)
        {
            RowDataContainer.Evolution_Grade_Bonus obj = new RowDataContainer.Evolution_Grade_Bonus();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Char_Change as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.Char_Change a, ProtoWriter b)
    {
        // Rejects subclasses before writing. Its registry is not touched when the check fails.
        if (a.GetType() != typeof(RowDataContainer.Char_Change))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Change), a.GetType());
        }
        // Field 1 is written only for a non-null registry; a registry with zero entries also
        // writes nothing, because the loop below never runs.
        if (a.dicChar_ChangeByEvolution_Group_IndexRegistry != null)
        {
            // Keys are ints here; the entries' order in the output follows the dictionary's
            // enumeration, and readers do not depend on that order.
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicChar_ChangeByEvolution_Group_IndexRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Same framing for every entry: header (field 1, length-delimited), then a
                    // sub-item holding one key and its list.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Writes one KeyValuePair<int, List<int>>. How the key and the list are laid
                    // out inside the sub-item is left entirely to that overload.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Char_Change. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Char_Change Read(RowDataContainer.Char_Change a, ProtoReader b)
    {
        int key;
        // Each pass takes one header. A run of repeated field-1 headers is then consumed by the
        // inner loop, so the outer loop sees only the first header of each run.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                // Lazy creation means that passing null and reading an empty body still ends with
                // an instance, created at the bottom of the method.
                if (a == null)
                {
                    RowDataContainer.Char_Change obj = new RowDataContainer.Char_Change();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // The registry is fetched into locals; the object's field is assigned at most once
                // per run, and only when a new dictionary was made.
                Dictionary<int, List<int>> dicChar_ChangeByEvolution_Group_IndexRegistry = a.dicChar_ChangeByEvolution_Group_IndexRegistry;
                Dictionary<int, List<int>> dictionary = dicChar_ChangeByEvolution_Group_IndexRegistry;
                Dictionary<int, List<int>> obj2 = dicChar_ChangeByEvolution_Group_IndexRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Example: fields arrive as 1, 1, 7, 1. The first run adds two pairs, field 7 is
                // skipped, and the second run finds the registry already stored and appends the
                // third pair to it.
                int fieldNumber = b.FieldNumber;
                // Runs at least once, for the header the outer loop just read, then again for each
                // directly following field-1 header.
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    // The token ties this StartSubItem to the EndSubItem below; an entry body left
                    // partly unread is not silently carried over into the next header.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one pair; a key already present in the registry is only detected
                    // when the pair is added after the sub-item is closed.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // dictionary == obj2 holds exactly when the object already had a registry, so
                // nothing needs storing in that case.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    // Stores the dictionary created in this run. The next field-1 run then reuses
                    // it instead of replacing it.
                    a.dicChar_ChangeByEvolution_Group_IndexRegistry = dictionary;
                }
            }
            else
            {
                // Creates the instance even for a field it will discard.
                if (a == null)
                {
                    RowDataContainer.Char_Change obj = new RowDataContainer.Char_Change();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips field numbers other than 1; the loop then continues with the next header.
                b.SkipField();
            }
        }
        // Final guard so that a null result is impossible, even when the reader had no fields to
        // offer.
        if (a == null)
        {
            RowDataContainer.Char_Change obj = new RowDataContainer.Char_Change();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Char_Change_Image as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.Char_Change_Image a, ProtoWriter b)
    {
        // Only Char_Change_Image itself is accepted; a derived type throws before any output is
        // written.
        if (a.GetType() != typeof(RowDataContainer.Char_Change_Image))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Char_Change_Image), a.GetType());
        }
        // String-keyed registry: a null dictionary writes no field at all.
        if (a.dicChar_Change_ImageByImageFileRegistry != null)
        {
            // Iterates Dictionary<string, List<int>>. A Dictionary never holds a null key, so
            // every written pair carries a non-null string key.
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicChar_Change_ImageByImageFileRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // Header for field 1, the same number the matching Read tests for. Renumbering
                    // one side breaks reading of data written by the other.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Uses the KeyValuePair<string, List<int>> overload, so the key is written as
                    // a string inside the sub-item.
                    Write(current, b);
                    // Ends this pair's body before the loop moves on to the next entry's header.
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Char_Change_Image. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.Char_Change_Image Read(RowDataContainer.Char_Change_Image a, ProtoReader b)
    {
        int key;
        // Continues while headers remain in this message and stops at 0.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                // First field seen: the instance is built here if the caller did not supply one.
                if (a == null)
                {
                    RowDataContainer.Char_Change_Image obj = new RowDataContainer.Char_Change_Image();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Captures the string-keyed registry. The two aliases let the code tell "filled in
                // place" from "newly built" at the end of the run.
                Dictionary<string, List<int>> dicChar_Change_ImageByImageFileRegistry = a.dicChar_Change_ImageByImageFileRegistry;
                Dictionary<string, List<int>> dictionary = dicChar_Change_ImageByImageFileRegistry;
                Dictionary<string, List<int>> obj2 = dicChar_Change_ImageByImageFileRegistry;
                if (obj2 == null)
                {
                    // A registry created here uses the default string comparer, which is
                    // case-sensitive; an existing one keeps whatever comparer it was built with,
                    // and that comparer decides which keys count as repeats.
                    obj2 = new Dictionary<string, List<int>>();
                }
                // Holds 1 for the run test; TryReadFieldHeader compares the next header against
                // this value.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // For string keys the default pair has a null key. If the decoded pair still
                    // has a null key, the Add below throws ArgumentNullException.
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Fills key and list from the sub-item body.
                    keyValuePair = Read(item, b);
                    // Leaves the entry's bounds before the pair is added, so a failing Add occurs
                    // with the reader already positioned after that entry.
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Worked case: the registry was null, so obj2 is new and dictionary (null) differs
                // from it; dictionary is set to obj2 and stored. Had the registry existed,
                // dictionary would become null.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    // Assigns the new registry only when one was built during this run.
                    a.dicChar_Change_ImageByImageFileRegistry = dictionary;
                }
            }
            else
            {
                // Unknown field: the instance is created anyway, then the field is discarded.
                if (a == null)
                {
                    RowDataContainer.Char_Change_Image obj = new RowDataContainer.Char_Change_Image();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // SkipField consumes exactly this field, letting the outer loop read the following
                // header.
                b.SkipField();
            }
        }
        // Guarantees a returned instance for an empty message.
        if (a == null)
        {
            RowDataContainer.Char_Change_Image obj = new RowDataContainer.Char_Change_Image();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a CharacterCostume as one entry per registry key, each registry under its own field
    /// (1, 2, 3). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.CharacterCostume a, ProtoWriter b)
    {
        // Exact-type guard. A failure throws before any of the three registries is written.
        if (a.GetType() != typeof(RowDataContainer.CharacterCostume))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.CharacterCostume), a.GetType());
        }
        // The three registries are written in a fixed order, fields 1, 2, 3, and each null
        // registry is simply left out.
        if (a.dicCharacterCostumeByCostumeIDRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicCharacterCostumeByCostumeIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // CostumeID entries use field 1. Example: two keys in this registry and one in
                    // the next give two field-1 entries followed by one field-2 entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // int-keyed pair writer; all three registries of this type share it because
                    // they all map int to List<int>.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // The second registry goes out only after every field-1 entry, so field-1 entries always
        // precede field-2 entries in what this method writes.
        if (a.dicCharacterCostumeByEvolution_Group_IndexRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicCharacterCostumeByEvolution_Group_IndexRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 2 distinguishes this registry on the wire; Read uses that number to
                    // pick which dictionary receives the pair.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // The third registry comes last; because it has the same key and value types, only its
        // field number keeps its entries apart from the other two.
        if (a.dicCharacterCostumeByCostume_TypeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicCharacterCostumeByCostume_TypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 3 header; its entries are framed exactly like those of fields 1 and 2.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a CharacterCostume. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.CharacterCostume Read(RowDataContainer.CharacterCostume a, ProtoReader b)
    {
        int key;
        // Dispatches on field numbers 1, 2 and 3; the order in which they arrive does not matter
        // for reading.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            // Field 1 feeds only the CostumeID registry. Entries of the other fields never land
            // here, even when they carry equal keys.
            if (key == 1)
            {
                // Each branch repeats the lazy creation, so whichever field arrives first creates
                // the instance.
                if (a == null)
                {
                    RowDataContainer.CharacterCostume obj = new RowDataContainer.CharacterCostume();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicCharacterCostumeByCostumeIDRegistry = a.dicCharacterCostumeByCostumeIDRegistry;
                Dictionary<int, List<int>> dictionary = dicCharacterCostumeByCostumeIDRegistry;
                Dictionary<int, List<int>> obj2 = dicCharacterCostumeByCostumeIDRegistry;
                // Each registry is checked on its own; one may be reused while another is created
                // in the same call.
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Each branch captures its own field number, so a run of field-1 entries stops at
                // the first field-2 header.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one int-keyed pair for the CostumeID registry.
                    keyValuePair = Read(item, b);
                    // Closes the entry body; Add then throws on a key already present in this
                    // registry only, since the three registries are separate dictionaries.
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Decides, for this registry only, whether a new dictionary must be stored.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicCharacterCostumeByCostumeIDRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                // Field 2 branch: if the instance does not exist yet because this is the first
                // field, it is created here.
                if (a == null)
                {
                    RowDataContainer.CharacterCostume obj = new RowDataContainer.CharacterCostume();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Works on the Evolution_Group_Index registry; repeated keys are judged against
                // this dictionary alone.
                Dictionary<int, List<int>> dicCharacterCostumeByEvolution_Group_IndexRegistry = a.dicCharacterCostumeByEvolution_Group_IndexRegistry;
                Dictionary<int, List<int>> dictionary = dicCharacterCostumeByEvolution_Group_IndexRegistry;
                Dictionary<int, List<int>> obj2 = dicCharacterCostumeByEvolution_Group_IndexRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // fieldNumber is 2 here, so the inner loop collects only consecutive field-2
                // headers.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair destined for the field-2 registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Example: the instance already held this registry with 3 entries and the run adds
                // 2. The aliases stay equal, the store is skipped, and the registry ends with 5
                // entries.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicCharacterCostumeByEvolution_Group_IndexRegistry = dictionary;
                }
            }
            else if (key == 3)
            {
                // Field 3 branch, the last one the dispatcher recognises.
                if (a == null)
                {
                    RowDataContainer.CharacterCostume obj = new RowDataContainer.CharacterCostume();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Targets the Costume_Type registry, the third and final one of this type.
                Dictionary<int, List<int>> dicCharacterCostumeByCostume_TypeRegistry = a.dicCharacterCostumeByCostume_TypeRegistry;
                Dictionary<int, List<int>> dictionary = dicCharacterCostumeByCostume_TypeRegistry;
                Dictionary<int, List<int>> obj2 = dicCharacterCostumeByCostume_TypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // fieldNumber is 3; a following header with any other number ends the run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for the third registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the Costume_Type registry only if this run created it.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicCharacterCostumeByCostume_TypeRegistry = dictionary;
                }
            }
            else
            {
                // Any field number other than 1, 2 or 3 ends up in this branch.
                if (a == null)
                {
                    RowDataContainer.CharacterCostume obj = new RowDataContainer.CharacterCostume();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Discards fields this type does not map, keeping the reader aligned on the next
                // header.
                b.SkipField();
            }
        }
        // An empty CostumeCostume body still returns a new instance with all three registries left
        // as the constructor sets them.
        if (a == null)
        {
            RowDataContainer.CharacterCostume obj = new RowDataContainer.CharacterCostume();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a LinkInfo as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.LinkInfo a, ProtoWriter b)
    {
        // Rejects derived types with the same exact GetType comparison used throughout.
        if (a.GetType() != typeof(RowDataContainer.LinkInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.LinkInfo), a.GetType());
        }
        // The long-keyed registry is written only when present.
        if (a.dicLinkInfoByStageIDRegistry != null)
        {
            // Enumerates a Dictionary<long, List<int>>; the keys are 64-bit, unlike the int-keyed
            // tables.
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicLinkInfoByStageIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // One field-1 entry per stage key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // The long-key pair writer; it must agree with the long-key pair reader that
                    // Read calls for field 1.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a LinkInfo. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.LinkInfo Read(RowDataContainer.LinkInfo a, ProtoReader b)
    {
        int key;
        // Reads until the end of this message's body.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    // Lazily built instance for the field-1 branch.
                    RowDataContainer.LinkInfo obj = new RowDataContainer.LinkInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, if any; its entries survive the read.
                Dictionary<long, List<int>> dicLinkInfoByStageIDRegistry = a.dicLinkInfoByStageIDRegistry;
                Dictionary<long, List<int>> dictionary = dicLinkInfoByStageIDRegistry;
                Dictionary<long, List<int>> obj2 = dicLinkInfoByStageIDRegistry;
                if (obj2 == null)
                {
                    // Built only when the instance had no registry yet.
                    obj2 = new Dictionary<long, List<int>>();
                }
                // Captured so that consecutive field-1 entries are read in one run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // Default pair: key 0L and a null list, replaced by the decoded result below.
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Reads the long key and the list out of the current sub-item.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Example: two separate field-1 runs with a null registry at the start. The first
                // run builds and stores a dictionary; the second sees it as existing, so both
                // aliases match and it simply appends.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicLinkInfoByStageIDRegistry = dictionary;
                }
            }
            else
            {
                // A field other than 1 still yields an instance.
                if (a == null)
                {
                    RowDataContainer.LinkInfo obj = new RowDataContainer.LinkInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Unknown fields are skipped and no error is raised.
                b.SkipField();
            }
        }
        // Makes the result non-null for an empty body.
        if (a == null)
        {
            RowDataContainer.LinkInfo obj = new RowDataContainer.LinkInfo();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a StageInfo as one entry per registry key, each registry under its own field (1, 2).
    /// A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.StageInfo a, ProtoWriter b)
    {
        // Exact-type guard for StageInfo.
        if (a.GetType() != typeof(RowDataContainer.StageInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.StageInfo), a.GetType());
        }
        // Registry written under field 1; the stage-ID registry follows under field 2.
        if (a.dicStageInfoByDungeonIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicStageInfoByDungeonIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field 1 holds the DungeonID-keyed entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // A null second registry leaves out all field-2 entries while the field-1 entries already
        // written stay.
        if (a.dicStageInfoByStageIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicStageInfoByStageIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field 2 header; both registries of this type are long-keyed, so only the
                    // number tells them apart.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Same long-key pair writer as for field 1.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a StageInfo. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.StageInfo Read(RowDataContainer.StageInfo a, ProtoReader b)
    {
        int key;
        // Both recognised fields may arrive in any order or interleaved; every run is routed by
        // its field number.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.StageInfo obj = new RowDataContainer.StageInfo();
                    ProtoReader.NoteObject(obj, b);
                    // Created in whichever branch sees the first field.
                    a = obj;
                }
                // Field-1 target registry.
                Dictionary<long, List<int>> dicStageInfoByDungeonIDRegistry = a.dicStageInfoByDungeonIDRegistry;
                Dictionary<long, List<int>> dictionary = dicStageInfoByDungeonIDRegistry;
                Dictionary<long, List<int>> obj2 = dicStageInfoByDungeonIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                // Keeps the field-1 run together.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one pair for the field-1 registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built field-1 registry; an existing one was filled in place.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicStageInfoByDungeonIDRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                // Field 2 branch; creates the instance if field 2 comes first.
                if (a == null)
                {
                    RowDataContainer.StageInfo obj = new RowDataContainer.StageInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target registry, held separately from field 1, so equal keys in both
                // registries do not collide.
                Dictionary<long, List<int>> dicStageInfoByStageIDRegistry = a.dicStageInfoByStageIDRegistry;
                Dictionary<long, List<int>> dictionary = dicStageInfoByStageIDRegistry;
                Dictionary<long, List<int>> obj2 = dicStageInfoByStageIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                // fieldNumber is 2 for this run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one pair for the field-2 registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-2 registry only if this run built it.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicStageInfoByStageIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.StageInfo obj = new RowDataContainer.StageInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields other than 1 and 2.
                b.SkipField();
            }
        }
        // Empty body still yields an instance.
        if (a == null)
        {
            RowDataContainer.StageInfo obj = new RowDataContainer.StageInfo();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a DungeonInfo as one entry per registry key, each registry under its own field (1, 2,
    /// 3). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.DungeonInfo a, ProtoWriter b)
    {
        // Exact-type guard for DungeonInfo.
        if (a.GetType() != typeof(RowDataContainer.DungeonInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.DungeonInfo), a.GetType());
        }
        // Field 1: the int-keyed Type registry.
        if (a.dicDungeonInfoByTypeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicDungeonInfoByTypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-1 header for each Type entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 2: the int-keyed Difficulty registry, written after all of field 1.
        if (a.dicDungeonInfoByDifficultyRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicDungeonInfoByDifficultyRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-2 header.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 3 differs from the first two: its keys are long, so its entries use the long-key
        // pair writer.
        if (a.dicDungeonInfoByDungeonIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicDungeonInfoByDungeonIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field-3 header for each long-keyed entry.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Calls the KeyValuePair<long, List<int>> overload, unlike the int overload
                    // used for fields 1 and 2.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a DungeonInfo. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.DungeonInfo Read(RowDataContainer.DungeonInfo a, ProtoReader b)
    {
        int key;
        // Routes fields 1 and 2 to int-keyed registries and field 3 to the long-keyed one.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.DungeonInfo obj = new RowDataContainer.DungeonInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-1 target, the Type registry.
                Dictionary<int, List<int>> dicDungeonInfoByTypeRegistry = a.dicDungeonInfoByTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicDungeonInfoByTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicDungeonInfoByTypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Captures 1 for this run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair for the Type registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the Type registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDungeonInfoByTypeRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                if (a == null)
                {
                    RowDataContainer.DungeonInfo obj = new RowDataContainer.DungeonInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target, the Difficulty registry.
                Dictionary<int, List<int>> dicDungeonInfoByDifficultyRegistry = a.dicDungeonInfoByDifficultyRegistry;
                Dictionary<int, List<int>> dictionary = dicDungeonInfoByDifficultyRegistry;
                Dictionary<int, List<int>> obj2 = dicDungeonInfoByDifficultyRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Captures 2 for this run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair for the Difficulty registry.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the Difficulty registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDungeonInfoByDifficultyRegistry = dictionary;
                }
            }
            else if (key == 3)
            {
                if (a == null)
                {
                    RowDataContainer.DungeonInfo obj = new RowDataContainer.DungeonInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-3 target: a Dictionary<long, List<int>>, so the pair reader below is the
                // long-key overload.
                Dictionary<long, List<int>> dicDungeonInfoByDungeonIDRegistry = a.dicDungeonInfoByDungeonIDRegistry;
                Dictionary<long, List<int>> dictionary = dicDungeonInfoByDungeonIDRegistry;
                Dictionary<long, List<int>> obj2 = dicDungeonInfoByDungeonIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                // Captures 3 for this run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // Default pair with key 0L for the long-keyed registry.
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Reads the long key and list; this has to be the overload matching the writer
                    // used for field 3.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the DungeonID registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDungeonInfoByDungeonIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.DungeonInfo obj = new RowDataContainer.DungeonInfo();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields outside 1 to 3.
                b.SkipField();
            }
        }
        // Ensures a non-null DungeonInfo.
        if (a == null)
        {
            RowDataContainer.DungeonInfo obj = new RowDataContainer.DungeonInfo();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a StageItem as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.StageItem a, ProtoWriter b)
    {
        // Exact-type guard for StageItem.
        if (a.GetType() != typeof(RowDataContainer.StageItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.StageItem), a.GetType());
        }
        // Only a non-null registry produces field-1 entries.
        if (a.dicStageItemByStageIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicStageItemByStageIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field 1 per entry, followed by a sub-item holding a long key and its list.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a StageItem. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.StageItem Read(RowDataContainer.StageItem a, ProtoReader b)
    {
        int key;
        // Header loop over this message's fields.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.StageItem obj = new RowDataContainer.StageItem();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Registry kept from the supplied instance, if there is one.
                Dictionary<long, List<int>> dicStageItemByStageIDRegistry = a.dicStageItemByStageIDRegistry;
                Dictionary<long, List<int>> dictionary = dicStageItemByStageIDRegistry;
                Dictionary<long, List<int>> obj2 = dicStageItemByStageIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                // Field number used to continue the run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a long-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Same decision as elsewhere: only a dictionary built in this run is stored.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicStageItemByStageIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.StageItem obj = new RowDataContainer.StageItem();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.StageItem obj = new RowDataContainer.StageItem();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a StartLink as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.StartLink a, ProtoWriter b)
    {
        // Exact-type guard for StartLink.
        if (a.GetType() != typeof(RowDataContainer.StartLink))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.StartLink), a.GetType());
        }
        // String-keyed registry; when it is null, field 1 is left out.
        if (a.dicStartLinkByStageResourceRegistry != null)
        {
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicStartLinkByStageResourceRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // One field-1 entry for each stage-resource string key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // String-key pair writer.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a StartLink. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.StartLink Read(RowDataContainer.StartLink a, ProtoReader b)
    {
        int key;
        // Loops until headers run out.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.StartLink obj = new RowDataContainer.StartLink();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing string-keyed registry; its comparer decides what counts as a repeated
                // key.
                Dictionary<string, List<int>> dicStartLinkByStageResourceRegistry = a.dicStartLinkByStageResourceRegistry;
                Dictionary<string, List<int>> dictionary = dicStartLinkByStageResourceRegistry;
                Dictionary<string, List<int>> obj2 = dicStartLinkByStageResourceRegistry;
                if (obj2 == null)
                {
                    // A new registry here uses the default case-sensitive string comparison, so
                    // keys differing only in letter case are kept as separate entries.
                    obj2 = new Dictionary<string, List<int>>();
                }
                // Captured field number for the run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // Starts from a null string key.
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the string key and its list.
                    keyValuePair = Read(item, b);
                    // After the body closes, a null key makes Add throw ArgumentNullException, and
                    // a repeated key makes it throw ArgumentException.
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the registry only if it was created in this run.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicStartLinkByStageResourceRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.StartLink obj = new RowDataContainer.StartLink();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields other than 1.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.StartLink obj = new RowDataContainer.StartLink();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a DailyStage as one entry per registry key, each registry under its own field (1, 2,
    /// 3). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.DailyStage a, ProtoWriter b)
    {
        // Exact-type guard for DailyStage.
        if (a.GetType() != typeof(RowDataContainer.DailyStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.DailyStage), a.GetType());
        }
        // Field 1: the int-keyed Available_Day registry.
        if (a.dicDailyStageByAvailable_DayRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicDailyStageByAvailable_DayRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-1 header for each day key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 2 differs: its keys are long, so each entry goes through the long-key pair writer.
        if (a.dicDailyStageByValueRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicDailyStageByValueRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // KeyValuePair<long, List<int>> overload for the Value registry.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 3: int-keyed again, like field 1.
        if (a.dicDailyStageByTypeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicDailyStageByTypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-3 header.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a DailyStage. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.DailyStage Read(RowDataContainer.DailyStage a, ProtoReader b)
    {
        int key;
        // Three recognised fields, two with int keys and one with long keys; the branch taken
        // fixes which pair reader is used.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.DailyStage obj = new RowDataContainer.DailyStage();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-1 target, the Available_Day registry.
                Dictionary<int, List<int>> dicDailyStageByAvailable_DayRegistry = a.dicDailyStageByAvailable_DayRegistry;
                Dictionary<int, List<int>> dictionary = dicDailyStageByAvailable_DayRegistry;
                Dictionary<int, List<int>> obj2 = dicDailyStageByAvailable_DayRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-1 registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDailyStageByAvailable_DayRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                if (a == null)
                {
                    RowDataContainer.DailyStage obj = new RowDataContainer.DailyStage();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target, a long-keyed registry.
                Dictionary<long, List<int>> dicDailyStageByValueRegistry = a.dicDailyStageByValueRegistry;
                Dictionary<long, List<int>> dictionary = dicDailyStageByValueRegistry;
                Dictionary<long, List<int>> obj2 = dicDailyStageByValueRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Long-key pair reader, matching the field-2 writer.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-2 registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDailyStageByValueRegistry = dictionary;
                }
            }
            else if (key == 3)
            {
                if (a == null)
                {
                    RowDataContainer.DailyStage obj = new RowDataContainer.DailyStage();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-3 target, the int-keyed Type registry.
                Dictionary<int, List<int>> dicDailyStageByTypeRegistry = a.dicDailyStageByTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicDailyStageByTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicDailyStageByTypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair for field 3.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-3 registry only if it was built here.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicDailyStageByTypeRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.DailyStage obj = new RowDataContainer.DailyStage();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields outside 1 to 3.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.DailyStage obj = new RowDataContainer.DailyStage();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a StageDesign as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.StageDesign a, ProtoWriter b)
    {
        // Exact-type guard for StageDesign.
        if (a.GetType() != typeof(RowDataContainer.StageDesign))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.StageDesign), a.GetType());
        }
        // The string-keyed background registry is written only when non-null.
        if (a.dicStageDesignByBackgroundRegistry != null)
        {
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicStageDesignByBackgroundRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // Field 1 for each background key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a StageDesign. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.StageDesign Read(RowDataContainer.StageDesign a, ProtoReader b)
    {
        int key;
        // Header loop for StageDesign.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.StageDesign obj = new RowDataContainer.StageDesign();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<string, List<int>> dicStageDesignByBackgroundRegistry = a.dicStageDesignByBackgroundRegistry;
                Dictionary<string, List<int>> dictionary = dicStageDesignByBackgroundRegistry;
                Dictionary<string, List<int>> obj2 = dicStageDesignByBackgroundRegistry;
                if (obj2 == null)
                {
                    // New registry with the default string comparer.
                    obj2 = new Dictionary<string, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    // The default pair's key is null until the pair reader sets it.
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the string key and its list.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicStageDesignByBackgroundRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.StageDesign obj = new RowDataContainer.StageDesign();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // Guarantees a return value for an empty body.
        if (a == null)
        {
            RowDataContainer.StageDesign obj = new RowDataContainer.StageDesign();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes an ImmotalTempleMob as one entry per registry key, each registry under its own field
    /// (1, 2). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.ImmotalTempleMob a, ProtoWriter b)
    {
        // Exact-type guard for ImmotalTempleMob.
        if (a.GetType() != typeof(RowDataContainer.ImmotalTempleMob))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ImmotalTempleMob), a.GetType());
        }
        // Field 1: the int-keyed Index registry.
        if (a.dicImmotalTempleMobByIndexRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicImmotalTempleMobByIndexRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-1 header per entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 2: the int-keyed Attribute registry, written after field 1.
        if (a.dicImmotalTempleMobByAttributeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicImmotalTempleMobByAttributeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-2 header per entry.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads an ImmotalTempleMob. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.ImmotalTempleMob Read(RowDataContainer.ImmotalTempleMob a, ProtoReader b)
    {
        int key;
        // Dispatches fields 1 and 2 to their own registries.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.ImmotalTempleMob obj = new RowDataContainer.ImmotalTempleMob();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-1 target registry.
                Dictionary<int, List<int>> dicImmotalTempleMobByIndexRegistry = a.dicImmotalTempleMobByIndexRegistry;
                Dictionary<int, List<int>> dictionary = dicImmotalTempleMobByIndexRegistry;
                Dictionary<int, List<int>> obj2 = dicImmotalTempleMobByIndexRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for field 1.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-1 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicImmotalTempleMobByIndexRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                if (a == null)
                {
                    RowDataContainer.ImmotalTempleMob obj = new RowDataContainer.ImmotalTempleMob();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target registry.
                Dictionary<int, List<int>> dicImmotalTempleMobByAttributeRegistry = a.dicImmotalTempleMobByAttributeRegistry;
                Dictionary<int, List<int>> dictionary = dicImmotalTempleMobByAttributeRegistry;
                Dictionary<int, List<int>> obj2 = dicImmotalTempleMobByAttributeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for field 2.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-2 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicImmotalTempleMobByAttributeRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.ImmotalTempleMob obj = new RowDataContainer.ImmotalTempleMob();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields other than 1 and 2.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.ImmotalTempleMob obj = new RowDataContainer.ImmotalTempleMob();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a RecoProperty as one entry per registry key, each registry under its own field (1,
    /// 2). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.RecoProperty a, ProtoWriter b)
    {
        // Exact-type guard for RecoProperty.
        if (a.GetType() != typeof(RowDataContainer.RecoProperty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.RecoProperty), a.GetType());
        }
        // Field 1: the MobType registry.
        if (a.dicRecoPropertyByMobTypeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRecoPropertyByMobTypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-1 header.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 2: the MobProperty registry.
        if (a.dicRecoPropertyByMobPropertyRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRecoPropertyByMobPropertyRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-2 header.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a RecoProperty. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.RecoProperty Read(RowDataContainer.RecoProperty a, ProtoReader b)
    {
        int key;
        // Header loop over RecoProperty's fields.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.RecoProperty obj = new RowDataContainer.RecoProperty();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-1 target registry.
                Dictionary<int, List<int>> dicRecoPropertyByMobTypeRegistry = a.dicRecoPropertyByMobTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicRecoPropertyByMobTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicRecoPropertyByMobTypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-1 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRecoPropertyByMobTypeRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                if (a == null)
                {
                    RowDataContainer.RecoProperty obj = new RowDataContainer.RecoProperty();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target registry.
                Dictionary<int, List<int>> dicRecoPropertyByMobPropertyRegistry = a.dicRecoPropertyByMobPropertyRegistry;
                Dictionary<int, List<int>> dictionary = dicRecoPropertyByMobPropertyRegistry;
                Dictionary<int, List<int>> obj2 = dicRecoPropertyByMobPropertyRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes one int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-2 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRecoPropertyByMobPropertyRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.RecoProperty obj = new RowDataContainer.RecoProperty();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields other than 1 and 2.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.RecoProperty obj = new RowDataContainer.RecoProperty();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// FriendStage carries no registry, so it only rejects unexpected subclasses and writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.FriendStage a, ProtoWriter b)
    {
        // The type check is the whole body: an exact FriendStage writes no bytes, while a subclass
        // still throws.
        if (a.GetType() != typeof(RowDataContainer.FriendStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.FriendStage), a.GetType());
        }
    }

    /// <summary>
    /// Reads a FriendStage, skipping every field. The result is never null.
    /// </summary>
    private static RowDataContainer.FriendStage Read(RowDataContainer.FriendStage a, ProtoReader b)
    {
        // Every field is treated as unknown, because no field number is mapped for this type.
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            // The first field of any number creates the instance.
            if (a == null)
            {
                RowDataContainer.FriendStage obj = new RowDataContainer.FriendStage();
                ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            // Skips each field in turn, so whatever content the message has is consumed without
            // effect.
            b.SkipField();
        }
        // Empty body: still returns a new FriendStage.
        if (a == null)
        {
            RowDataContainer.FriendStage obj = new RowDataContainer.FriendStage();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a RecoSkill as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.RecoSkill a, ProtoWriter b)
    {
        // Exact-type guard for RecoSkill.
        if (a.GetType() != typeof(RowDataContainer.RecoSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.RecoSkill), a.GetType());
        }
        // The int-keyed Stage registry is written only when non-null.
        if (a.dicRecoSkillByStageRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRecoSkillByStageRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 1 per entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a RecoSkill. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.RecoSkill Read(RowDataContainer.RecoSkill a, ProtoReader b)
    {
        int key;
        // Header loop for RecoSkill.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.RecoSkill obj = new RowDataContainer.RecoSkill();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<int, List<int>> dicRecoSkillByStageRegistry = a.dicRecoSkillByStageRegistry;
                Dictionary<int, List<int>> dictionary = dicRecoSkillByStageRegistry;
                Dictionary<int, List<int>> obj2 = dicRecoSkillByStageRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Field number captured for the run.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRecoSkillByStageRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.RecoSkill obj = new RowDataContainer.RecoSkill();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.RecoSkill obj = new RowDataContainer.RecoSkill();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Message as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.Message a, ProtoWriter b)
    {
        // Exact-type guard for Message.
        if (a.GetType() != typeof(RowDataContainer.Message))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Message), a.GetType());
        }
        // The string-keyed Code registry is written only when non-null.
        if (a.dicMessageByCodeRegistry != null)
        {
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicMessageByCodeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // Field 1 per code key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Message. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Message Read(RowDataContainer.Message a, ProtoReader b)
    {
        int key;
        // Header loop for Message.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Message obj = new RowDataContainer.Message();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // The existing registry's comparer decides which string keys are repeats.
                Dictionary<string, List<int>> dicMessageByCodeRegistry = a.dicMessageByCodeRegistry;
                Dictionary<string, List<int>> dictionary = dicMessageByCodeRegistry;
                Dictionary<string, List<int>> obj2 = dicMessageByCodeRegistry;
                if (obj2 == null)
                {
                    // New registry with the default case-sensitive comparer.
                    obj2 = new Dictionary<string, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    // The key starts as null; a pair returned with a null key cannot be added.
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the string key and its list.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicMessageByCodeRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Message obj = new RowDataContainer.Message();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.Message obj = new RowDataContainer.Message();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes an UI as one field-1 entry per registry key. A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.UI a, ProtoWriter b)
    {
        // Exact-type guard for UI.
        if (a.GetType() != typeof(RowDataContainer.UI))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.UI), a.GetType());
        }
        // String-keyed registry; when it is null, nothing is written.
        if (a.dicParseUICodeByCodeRegistry != null)
        {
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicParseUICodeByCodeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // Field 1 per entry; the number has to agree with the field-1 branch in Read.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads an UI. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.UI Read(RowDataContainer.UI a, ProtoReader b)
    {
        int key;
        // Header loop for UI.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.UI obj = new RowDataContainer.UI();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, if present, is extended in place.
                Dictionary<string, List<int>> dicParseUICodeByCodeRegistry = a.dicParseUICodeByCodeRegistry;
                Dictionary<string, List<int>> dictionary = dicParseUICodeByCodeRegistry;
                Dictionary<string, List<int>> obj2 = dicParseUICodeByCodeRegistry;
                if (obj2 == null)
                {
                    // New registry with the default string comparer.
                    obj2 = new Dictionary<string, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the string key and its list.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicParseUICodeByCodeRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.UI obj = new RowDataContainer.UI();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.UI obj = new RowDataContainer.UI();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a FixC as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.FixC a, ProtoWriter b)
    {
        // Exact-type guard for FixC.
        if (a.GetType() != typeof(RowDataContainer.FixC))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.FixC), a.GetType());
        }
        // String-keyed Parameter registry; a null one writes nothing.
        if (a.dicFixcByParameterRegistry != null)
        {
            using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicFixcByParameterRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, List<int>> current = enumerator.Current;
                    // Field 1 per parameter key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a FixC. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.FixC Read(RowDataContainer.FixC a, ProtoReader b)
    {
        int key;
        // Header loop for FixC.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.FixC obj = new RowDataContainer.FixC();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept.
                Dictionary<string, List<int>> dicFixcByParameterRegistry = a.dicFixcByParameterRegistry;
                Dictionary<string, List<int>> dictionary = dicFixcByParameterRegistry;
                Dictionary<string, List<int>> obj2 = dicFixcByParameterRegistry;
                if (obj2 == null)
                {
                    // New registry when none exists.
                    obj2 = new Dictionary<string, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes the string key and its list.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicFixcByParameterRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.FixC obj = new RowDataContainer.FixC();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.FixC obj = new RowDataContainer.FixC();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Prohibit as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.Prohibit a, ProtoWriter b)
    {
        // Exact-type guard for Prohibit.
        if (a.GetType() != typeof(RowDataContainer.Prohibit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Prohibit), a.GetType());
        }
        // The int-keyed Apply registry is written only when non-null.
        if (a.dicProhibitByApplyRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicProhibitByApplyRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 1 per entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Prohibit. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Prohibit Read(RowDataContainer.Prohibit a, ProtoReader b)
    {
        int key;
        // Header loop for Prohibit.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Prohibit obj = new RowDataContainer.Prohibit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<int, List<int>> dicProhibitByApplyRegistry = a.dicProhibitByApplyRegistry;
                Dictionary<int, List<int>> dictionary = dicProhibitByApplyRegistry;
                Dictionary<int, List<int>> obj2 = dicProhibitByApplyRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicProhibitByApplyRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Prohibit obj = new RowDataContainer.Prohibit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.Prohibit obj = new RowDataContainer.Prohibit();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a JewelTreeLevel as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.JewelTreeLevel a, ProtoWriter b)
    {
        // Exact-type guard for JewelTreeLevel.
        if (a.GetType() != typeof(RowDataContainer.JewelTreeLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelTreeLevel), a.GetType());
        }
        // The int-keyed Level registry is written only when non-null.
        if (a.dicJewelTreeLevelByLevelRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicJewelTreeLevelByLevelRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 1 per level key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a JewelTreeLevel. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.JewelTreeLevel Read(RowDataContainer.JewelTreeLevel a, ProtoReader b)
    {
        int key;
        // Header loop for JewelTreeLevel.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.JewelTreeLevel obj = new RowDataContainer.JewelTreeLevel();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<int, List<int>> dicJewelTreeLevelByLevelRegistry = a.dicJewelTreeLevelByLevelRegistry;
                Dictionary<int, List<int>> dictionary = dicJewelTreeLevelByLevelRegistry;
                Dictionary<int, List<int>> obj2 = dicJewelTreeLevelByLevelRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicJewelTreeLevelByLevelRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.JewelTreeLevel obj = new RowDataContainer.JewelTreeLevel();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.JewelTreeLevel obj = new RowDataContainer.JewelTreeLevel();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a JewelTreePriceRate as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.JewelTreePriceRate a, ProtoWriter b)
    {
        // Exact-type guard for JewelTreePriceRate.
        if (a.GetType() != typeof(RowDataContainer.JewelTreePriceRate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelTreePriceRate), a.GetType());
        }
        // The int-keyed JewelTree_Rate registry is written only when non-null.
        if (a.dicJewelTreePriceRateByJewelTree_RateRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicJewelTreePriceRateByJewelTree_RateRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 1 per entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a JewelTreePriceRate. Entries merge into an existing registry, and a repeated key
    /// throws.
    /// </summary>
    private static RowDataContainer.JewelTreePriceRate Read(RowDataContainer.JewelTreePriceRate a, ProtoReader b)
    {
        int key;
        // Header loop for JewelTreePriceRate.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.JewelTreePriceRate obj = new RowDataContainer.JewelTreePriceRate();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<int, List<int>> dicJewelTreePriceRateByJewelTree_RateRegistry = a.dicJewelTreePriceRateByJewelTree_RateRegistry;
                Dictionary<int, List<int>> dictionary = dicJewelTreePriceRateByJewelTree_RateRegistry;
                Dictionary<int, List<int>> obj2 = dicJewelTreePriceRateByJewelTree_RateRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicJewelTreePriceRateByJewelTree_RateRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.JewelTreePriceRate obj = new RowDataContainer.JewelTreePriceRate();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.JewelTreePriceRate obj = new RowDataContainer.JewelTreePriceRate();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Reward as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.Reward a, ProtoWriter b)
    {
        // Exact-type guard for Reward.
        if (a.GetType() != typeof(RowDataContainer.Reward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward), a.GetType());
        }
        // The int-keyed RewardID registry is written only when non-null.
        if (a.dicRewardByRewardIDRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRewardByRewardIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field 1 per reward key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Reward. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Reward Read(RowDataContainer.Reward a, ProtoReader b)
    {
        int key;
        // Header loop for Reward.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Reward obj = new RowDataContainer.Reward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<int, List<int>> dicRewardByRewardIDRegistry = a.dicRewardByRewardIDRegistry;
                Dictionary<int, List<int>> dictionary = dicRewardByRewardIDRegistry;
                Dictionary<int, List<int>> obj2 = dicRewardByRewardIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes an int-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRewardByRewardIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Reward obj = new RowDataContainer.Reward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.Reward obj = new RowDataContainer.Reward();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a RankReward as one entry per registry key, each registry under its own field (1, 2,
    /// 3). A null or empty registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.RankReward a, ProtoWriter b)
    {
        // Exact-type guard for RankReward.
        if (a.GetType() != typeof(RowDataContainer.RankReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.RankReward), a.GetType());
        }
        // Field 1: the RewardClass registry; fields 2 and 3 follow in that order.
        if (a.dicRankRewardByRewardClassRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRankRewardByRewardClassRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-1 header.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 2: the RankType registry.
        if (a.dicRankRewardByRankTypeRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRankRewardByRankTypeRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-2 header.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Field 3: the RankTypeValue registry.
        if (a.dicRankRewardByRankTypeValueRegistry != null)
        {
            using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicRankRewardByRankTypeValueRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, List<int>> current = enumerator.Current;
                    // Field-3 header.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a RankReward. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.RankReward Read(RowDataContainer.RankReward a, ProtoReader b)
    {
        int key;
        // Routes fields 1, 2 and 3 to three separate int-keyed registries.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.RankReward obj = new RowDataContainer.RankReward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-1 target registry.
                Dictionary<int, List<int>> dicRankRewardByRewardClassRegistry = a.dicRankRewardByRewardClassRegistry;
                Dictionary<int, List<int>> dictionary = dicRankRewardByRewardClassRegistry;
                Dictionary<int, List<int>> obj2 = dicRankRewardByRewardClassRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for field 1.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-1 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRankRewardByRewardClassRegistry = dictionary;
                }
            }
            else if (key == 2)
            {
                if (a == null)
                {
                    RowDataContainer.RankReward obj = new RowDataContainer.RankReward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-2 target registry.
                Dictionary<int, List<int>> dicRankRewardByRankTypeRegistry = a.dicRankRewardByRankTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicRankRewardByRankTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicRankRewardByRankTypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for field 2.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-2 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRankRewardByRankTypeRegistry = dictionary;
                }
            }
            else if (key == 3)
            {
                if (a == null)
                {
                    RowDataContainer.RankReward obj = new RowDataContainer.RankReward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field-3 target registry.
                Dictionary<int, List<int>> dicRankRewardByRankTypeValueRegistry = a.dicRankRewardByRankTypeValueRegistry;
                Dictionary<int, List<int>> dictionary = dicRankRewardByRankTypeValueRegistry;
                Dictionary<int, List<int>> obj2 = dicRankRewardByRankTypeValueRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a pair for field 3.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores the field-3 registry if it is new.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRankRewardByRankTypeValueRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.RankReward obj = new RowDataContainer.RankReward();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips fields outside 1 to 3.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.RankReward obj = new RowDataContainer.RankReward();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Reward_Jewel as one field-1 entry per registry key. A null or empty registry writes
    /// nothing.
    /// </summary>
    private static void Write(RowDataContainer.Reward_Jewel a, ProtoWriter b)
    {
        // Exact-type guard for Reward_Jewel.
        if (a.GetType() != typeof(RowDataContainer.Reward_Jewel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward_Jewel), a.GetType());
        }
        // The long-keyed ItemID registry is written only when non-null.
        if (a.dicRewardJewelByItemIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicRewardJewelByItemIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field 1 per item key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Long-key pair writer, matching the long-key reader in Read.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Reward_Jewel. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Reward_Jewel Read(RowDataContainer.Reward_Jewel a, ProtoReader b)
    {
        int key;
        // Header loop for Reward_Jewel.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Reward_Jewel obj = new RowDataContainer.Reward_Jewel();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<long, List<int>> dicRewardJewelByItemIDRegistry = a.dicRewardJewelByItemIDRegistry;
                Dictionary<long, List<int>> dictionary = dicRewardJewelByItemIDRegistry;
                Dictionary<long, List<int>> obj2 = dicRewardJewelByItemIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    // The default pair's key is 0L.
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a long-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRewardJewelByItemIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Reward_Jewel obj = new RowDataContainer.Reward_Jewel();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.Reward_Jewel obj = new RowDataContainer.Reward_Jewel();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Reward_Spirit as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.Reward_Spirit a, ProtoWriter b)
    {
        // Exact-type guard for Reward_Spirit.
        if (a.GetType() != typeof(RowDataContainer.Reward_Spirit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Reward_Spirit), a.GetType());
        }
        // The long-keyed ItemID registry is written only when non-null.
        if (a.dicRewardSpiritByItemIDRegistry != null)
        {
            using (Dictionary<long, List<int>>.Enumerator enumerator = a.dicRewardSpiritByItemIDRegistry.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<int>> current = enumerator.Current;
                    // Field 1 per item key.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(null, b);
                    // Long-key pair writer.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads a Reward_Spirit. Entries merge into an existing registry, and a repeated key throws.
    /// </summary>
    private static RowDataContainer.Reward_Spirit Read(RowDataContainer.Reward_Spirit a, ProtoReader b)
    {
        int key;
        // Header loop for Reward_Spirit.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Reward_Spirit obj = new RowDataContainer.Reward_Spirit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Existing registry, kept and extended.
                Dictionary<long, List<int>> dicRewardSpiritByItemIDRegistry = a.dicRewardSpiritByItemIDRegistry;
                Dictionary<long, List<int>> dictionary = dicRewardSpiritByItemIDRegistry;
                Dictionary<long, List<int>> obj2 = dicRewardSpiritByItemIDRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<long, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<long, List<int>> keyValuePair = default(KeyValuePair<long, List<int>>);
                    KeyValuePair<long, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Decodes a long-keyed pair.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<long, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Stores a newly built registry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicRewardSpiritByItemIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Reward_Spirit obj = new RowDataContainer.Reward_Spirit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Skips unknown fields.
                b.SkipField();
            }
        }
        // A non-null result is guaranteed.
        if (a == null)
        {
            RowDataContainer.Reward_Spirit obj = new RowDataContainer.Reward_Spirit();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        // Returns the supplied instance when one was passed, otherwise the one created during the
        // read.
        return a;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
