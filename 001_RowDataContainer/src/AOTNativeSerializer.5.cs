/*
 * Serializes and deserializes nine RowDataContainer nested types with protobuf-net; each type's
 * serialized form here is a single dictionary registry that maps a string or int key to a
 * List<int>. Every Write overload checks the exact runtime type, then emits one length-delimited
 * field-1 sub-message per dictionary entry and hands the pair itself to a KeyValuePair Write
 * overload. Every Read overload walks the field headers, passes each field-1 sub-message to the
 * matching KeyValuePair Read overload and adds the resulting pair to the registry. Read always
 * returns a non-null instance, creating one and noting it with the reader when none was passed,
 * and it skips fields other than 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Reads a ParameterLimit message into a, or into a new instance when a is null. It merges
    /// rather than replaces: entries from the stream are added to any registry that a already
    /// holds. For example, a stream with two field-1 entries and a null a yields a new
    /// ParameterLimit whose new registry holds those two pairs.
    /// </summary>
    private static RowDataContainer.ParameterLimit Read(RowDataContainer.ParameterLimit a, ProtoReader b)
    {
        int key;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop; each positive value is the number of the field just read.
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                // The instance is created lazily, only once a field arrives, and is registered
                // with the reader through NoteObject right after construction and before any of
                // its contents are read.
                if (a == null)
                {
                    RowDataContainer.ParameterLimit obj = new RowDataContainer.ParameterLimit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // dictionary keeps the registry as it was on entry, possibly null, and obj2 is the
                // dictionary that entries are added to; comparing the two afterwards shows whether
                // a new dictionary was made.
                Dictionary<string, List<int>> dicParameterLimitByParameter_NameRegistry = a.dicParameterLimitByParameter_NameRegistry;
                Dictionary<string, List<int>> dictionary = dicParameterLimitByParameter_NameRegistry;
                Dictionary<string, List<int>> obj2 = dicParameterLimitByParameter_NameRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<string, List<int>>();
                }
                // Remembers field 1 so that the do-while below can consume further consecutive
                // field-1 headers without going back through the outer loop.
                int fieldNumber = b.FieldNumber;
                // Each pair is added through ICollection.Add, which on a Dictionary throws
                // ArgumentException for a key already present. A key repeated in the stream
                // therefore fails the read, and so does a key that is already in an existing
                // registry.
                do
                {
                    // The pair starts as default, with a null key and a null list, and is replaced
                    // by whatever the KeyValuePair Read overload returns from the sub-message.
                    KeyValuePair<string, List<int>> keyValuePair = default(KeyValuePair<string, List<int>>);
                    KeyValuePair<string, List<int>> item = keyValuePair;
                    // StartSubItem and EndSubItem bracket the length-delimited pair so that the
                    // nested read stops at the sub-message boundary. EndSubItem must follow the
                    // nested Read for the reader to resume in the parent message.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<string, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // If the registry was null on entry, obj2 is the new dictionary and differs from
                // dictionary, so it is stored back on a. If an existing registry was reused, the
                // entries already went into it and nothing is assigned.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicParameterLimitByParameter_NameRegistry = dictionary;
                }
            }
            else
            {
                // Fields other than 1 still force an instance into existence, so a message made
                // only of unknown fields yields an empty ParameterLimit rather than null.
                if (a == null)
                {
                    RowDataContainer.ParameterLimit obj = new RowDataContainer.ParameterLimit();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        // a can still be null here only when the message was empty and no instance was passed in;
        // this fallback means the caller never gets null.
        if (a == null)
        {
            RowDataContainer.ParameterLimit obj = new RowDataContainer.ParameterLimit();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a ParameterLimit as one field-1 entry per registry key. A null or empty registry
    /// writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.ParameterLimit a, ProtoWriter b)
    {
        // Only the exact ParameterLimit type passes; a derived instance is reported through
        // ThrowUnexpectedSubtype. A null a throws NullReferenceException here because GetType is
        // called on it.
        if (a.GetType() != typeof(RowDataContainer.ParameterLimit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ParameterLimit), a.GetType());
        }
        if (a.dicParameterLimitByParameter_NameRegistry == null)
        {
            return;
        }
        // Entries go out in the dictionary's enumeration order, one field-1 record per key, and
        // the reader adds them back in the order they arrive.
        using (Dictionary<string, List<int>>.Enumerator enumerator = a.dicParameterLimitByParameter_NameRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<string, List<int>> current = enumerator.Current;
                // Field 1 with WireType.String marks a length-delimited value, and field 1 is the
                // number that the Read overload dispatches on.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem opens the nested pair message and EndSubItem completes it, so the
                // pair Write overload must run between the two calls.
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Writes a Tip as one field-1 sub-message per entry of its int-keyed dicTipByTypeRegistry; a
    /// null registry and an empty one both write no fields.
    /// </summary>
    private static void Write(RowDataContainer.Tip a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Tip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Tip), a.GetType());
        }
        if (a.dicTipByTypeRegistry == null)
        {
            return;
        }
        // The using block disposes the enumerator. The dictionary must not be changed while it is
        // being written, or MoveNext throws InvalidOperationException.
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicTipByTypeRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a Tip the same merging way as the other Read overloads, but into the int-keyed
    /// dicTipByTypeRegistry. Suppose a already holds key 1 and the stream carries keys 2 then 1:
    /// key 2 is added, then key 1 throws ArgumentException, and a keeps the added key 2.
    /// </summary>
    private static RowDataContainer.Tip Read(RowDataContainer.Tip a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Tip obj = new RowDataContainer.Tip();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicTipByTypeRegistry = a.dicTipByTypeRegistry;
                Dictionary<int, List<int>> dictionary = dicTipByTypeRegistry;
                Dictionary<int, List<int>> obj2 = dicTipByTypeRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // Suppose the fields arrive as 1, 1, 2, 1. The first two entries are read in this
                // do-while, field 2 is skipped, and the last entry re-enters this branch. By then
                // the registry is set on a, so the entry is appended rather than replacing it.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // Assigns back only a newly created dictionary; a reused registry has already
                // received the entries.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicTipByTypeRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Tip obj = new RowDataContainer.Tip();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        // This fallback covers an empty Tip message with a null argument.
        if (a == null)
        {
            RowDataContainer.Tip obj = new RowDataContainer.Tip();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Loading as field-1 pair records taken from dicLoadingByIndexRegistry; the pair's
    /// own layout is left to the KeyValuePair Write overload.
    /// </summary>
    private static void Write(RowDataContainer.Loading a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Loading))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Loading), a.GetType());
        }
        // With a null registry the method returns before writing any field, so a later read sees
        // an empty Loading message and, if it has no target, builds a new Loading from the
        // constructor.
        if (a.dicLoadingByIndexRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicLoadingByIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a Loading by adding each field-1 pair to dicLoadingByIndexRegistry, creating the
    /// instance and the dictionary only when they are null, and returns the instance.
    /// </summary>
    private static RowDataContainer.Loading Read(RowDataContainer.Loading a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Loading obj = new RowDataContainer.Loading();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicLoadingByIndexRegistry = a.dicLoadingByIndexRegistry;
                Dictionary<int, List<int>> dictionary = dicLoadingByIndexRegistry;
                Dictionary<int, List<int>> obj2 = dicLoadingByIndexRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                // After the first field-1 pair, TryReadFieldHeader consumes the next header only
                // when it is field 1 again; any other header is left for the outer loop.
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // The new dictionary is stored only when one was created because the registry was
                // null on entry.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicLoadingByIndexRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Loading obj = new RowDataContainer.Loading();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // SkipField consumes the unrecognised field's payload according to its wire type,
                // so the next ReadFieldHeader lands on the following field.
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.Loading obj = new RowDataContainer.Loading();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes an LDColor as one field-1 sub-message for each entry of dicLDColorByIDRegistry; a
    /// derived type is rejected before anything is written.
    /// </summary>
    private static void Write(RowDataContainer.LDColor a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.LDColor))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.LDColor), a.GetType());
        }
        if (a.dicLDColorByIDRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicLDColorByIDRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                // Each entry gets its own header and length-delimited body, so n entries produce n
                // field-1 records.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads an LDColor into a or into a new instance, adding the pairs to dicLDColorByIDRegistry;
    /// the result is never null.
    /// </summary>
    private static RowDataContainer.LDColor Read(RowDataContainer.LDColor a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.LDColor obj = new RowDataContainer.LDColor();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicLDColorByIDRegistry = a.dicLDColorByIDRegistry;
                Dictionary<int, List<int>> dictionary = dicLDColorByIDRegistry;
                Dictionary<int, List<int>> obj2 = dicLDColorByIDRegistry;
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
                    // The pair that gets added is the one returned by the pair Read overload; the
                    // default pair passed in serves only as the starting value.
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicLDColorByIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.LDColor obj = new RowDataContainer.LDColor();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Unknown fields are dropped, so they do not survive a read followed by a write.
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.LDColor obj = new RowDataContainer.LDColor();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Currency_Charge as field-1 pair records from dicCurrencyChargeByCurrencyIDRegistry,
    /// in enumeration order.
    /// </summary>
    private static void Write(RowDataContainer.Currency_Charge a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Currency_Charge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Currency_Charge), a.GetType());
        }
        if (a.dicCurrencyChargeByCurrencyIDRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicCurrencyChargeByCurrencyIDRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a Currency_Charge by merging the incoming field-1 pairs into
    /// dicCurrencyChargeByCurrencyIDRegistry; a key that is already present throws
    /// ArgumentException.
    /// </summary>
    private static RowDataContainer.Currency_Charge Read(RowDataContainer.Currency_Charge a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Currency_Charge obj = new RowDataContainer.Currency_Charge();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicCurrencyChargeByCurrencyIDRegistry = a.dicCurrencyChargeByCurrencyIDRegistry;
                Dictionary<int, List<int>> dictionary = dicCurrencyChargeByCurrencyIDRegistry;
                Dictionary<int, List<int>> obj2 = dicCurrencyChargeByCurrencyIDRegistry;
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
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // If the registry existed on entry, dictionary equals obj2 and becomes null, so
                // the assignment below is skipped.
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicCurrencyChargeByCurrencyIDRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Currency_Charge obj = new RowDataContainer.Currency_Charge();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.Currency_Charge obj = new RowDataContainer.Currency_Charge();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Guide as one field-1 sub-message per entry of dicGuideByIndexRegistry; a null
    /// registry leaves the message empty.
    /// </summary>
    private static void Write(RowDataContainer.Guide a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Guide))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Guide), a.GetType());
        }
        if (a.dicGuideByIndexRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicGuideByIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a Guide into a or into a new noted instance, adding the pairs to
    /// dicGuideByIndexRegistry and skipping every other field.
    /// </summary>
    private static RowDataContainer.Guide Read(RowDataContainer.Guide a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Guide obj = new RowDataContainer.Guide();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicGuideByIndexRegistry = a.dicGuideByIndexRegistry;
                Dictionary<int, List<int>> dictionary = dicGuideByIndexRegistry;
                Dictionary<int, List<int>> obj2 = dicGuideByIndexRegistry;
                if (obj2 == null)
                {
                    obj2 = new Dictionary<int, List<int>>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    KeyValuePair<int, List<int>> keyValuePair = default(KeyValuePair<int, List<int>>);
                    KeyValuePair<int, List<int>> item = keyValuePair;
                    // The sub-item token ties this nested read to its length prefix; EndSubItem
                    // runs after the pair has been read.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicGuideByIndexRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Guide obj = new RowDataContainer.Guide();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.Guide obj = new RowDataContainer.Guide();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a GuideStep as field-1 pair records from dicGuideStepByGuideIndexRegistry; the exact
    /// type is checked first.
    /// </summary>
    private static void Write(RowDataContainer.GuideStep a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.GuideStep))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.GuideStep), a.GetType());
        }
        if (a.dicGuideStepByGuideIndexRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicGuideStepByGuideIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a GuideStep by merging the field-1 pairs into dicGuideStepByGuideIndexRegistry, and
    /// returns a new instance when the message is empty and a is null.
    /// </summary>
    private static RowDataContainer.GuideStep Read(RowDataContainer.GuideStep a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.GuideStep obj = new RowDataContainer.GuideStep();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicGuideStepByGuideIndexRegistry = a.dicGuideStepByGuideIndexRegistry;
                Dictionary<int, List<int>> dictionary = dicGuideStepByGuideIndexRegistry;
                Dictionary<int, List<int>> obj2 = dicGuideStepByGuideIndexRegistry;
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
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicGuideStepByGuideIndexRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.GuideStep obj = new RowDataContainer.GuideStep();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.GuideStep obj = new RowDataContainer.GuideStep();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a Contents as one field-1 sub-message per entry of dicContentsByIndexRegistry.
    /// </summary>
    private static void Write(RowDataContainer.Contents a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.Contents))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Contents), a.GetType());
        }
        if (a.dicContentsByIndexRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicContentsByIndexRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a Contents by adding the field-1 pairs to dicContentsByIndexRegistry, creating the
    /// registry only when it is null.
    /// </summary>
    private static RowDataContainer.Contents Read(RowDataContainer.Contents a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.Contents obj = new RowDataContainer.Contents();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicContentsByIndexRegistry = a.dicContentsByIndexRegistry;
                Dictionary<int, List<int>> dictionary = dicContentsByIndexRegistry;
                Dictionary<int, List<int>> obj2 = dicContentsByIndexRegistry;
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
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicContentsByIndexRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.Contents obj = new RowDataContainer.Contents();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        if (a == null)
        {
            RowDataContainer.Contents obj = new RowDataContainer.Contents();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a GuildMain as field-1 pair records from dicGuildMainByGuildLevelRegistry; an empty
    /// registry writes nothing.
    /// </summary>
    private static void Write(RowDataContainer.GuildMain a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RowDataContainer.GuildMain))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.GuildMain), a.GetType());
        }
        if (a.dicGuildMainByGuildLevelRegistry == null)
        {
            return;
        }
        using (Dictionary<int, List<int>>.Enumerator enumerator = a.dicGuildMainByGuildLevelRegistry.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<int>> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a GuildMain by merging the field-1 pairs into dicGuildMainByGuildLevelRegistry; a
    /// duplicate key throws ArgumentException partway through the read.
    /// </summary>
    private static RowDataContainer.GuildMain Read(RowDataContainer.GuildMain a, ProtoReader b)
    {
        int key;
        while ((key = b.ReadFieldHeader()) > 0)
        {
            if (key == 1)
            {
                if (a == null)
                {
                    RowDataContainer.GuildMain obj = new RowDataContainer.GuildMain();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                Dictionary<int, List<int>> dicGuildMainByGuildLevelRegistry = a.dicGuildMainByGuildLevelRegistry;
                Dictionary<int, List<int>> dictionary = dicGuildMainByGuildLevelRegistry;
                Dictionary<int, List<int>> obj2 = dicGuildMainByGuildLevelRegistry;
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
                    keyValuePair = Read(item, b);
                    ProtoReader.EndSubItem(token, b);
                    ((ICollection<KeyValuePair<int, List<int>>>)obj2).Add(keyValuePair);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                dictionary = (dictionary == obj2) ? null : obj2;
                if (dictionary != null)
                {
                    a.dicGuildMainByGuildLevelRegistry = dictionary;
                }
            }
            else
            {
                if (a == null)
                {
                    RowDataContainer.GuildMain obj = new RowDataContainer.GuildMain();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                b.SkipField();
            }
        }
        // An empty GuildMain message with a null argument still yields a new, noted instance.
        if (a == null)
        {
            RowDataContainer.GuildMain obj = new RowDataContainer.GuildMain();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
