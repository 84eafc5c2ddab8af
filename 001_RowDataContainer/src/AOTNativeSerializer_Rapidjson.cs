/*
 * Converts a set of RowDataContainer lookup objects to and from the protocol buffers wire format,
 * with a Write and usually a Read for each nested type. Every member handled here is a dictionary
 * from a key (int, long or string) to a List<int>. Write emits each dictionary entry as its own
 * length-delimited field, numbered by which dictionary it belongs to, and passes the key/value
 * pair to a KeyValuePair overload inside a nested sub-item. Read loops over field headers and
 * dispatches by field number. It drains each run of same-numbered entries with TryReadFieldHeader
 * and stores any dictionary it had to create back on the object.
 */
using System;
using System.Linq.Expressions;
using ProtoBuf.Meta;
using ProtoBuf;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Goods object as four map fields: field 1 for the kind registry, 2 for category, 3
    /// for ID and 4 for index. value must be non-null, since its runtime type is read first. Each
    /// dictionary entry gets its own header and sub-message, so a map with three keys emits three
    /// field-1 headers in a row. A null or empty dictionary emits nothing for its field.
    /// </summary>
    private static void Write(RowDataContainer.Goods value, ProtoWriter writer)
    {
        // The exact-type check refuses subclasses of Goods, because only these declared members
        // are written. ThrowUnexpectedSubtype throws rather than returning, so nothing is written
        // for a subclass.
        if (value.GetType() != typeof(RowDataContainer.Goods))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Goods), value.GetType());
        }

        if (value.dicGoodsByKindRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicGoodsByKindRegistry)
            {
                // WireType.String marks the field as length-delimited, which a nested message
                // requires. This number must match case 1 in the Goods reader.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed nested message. Its token must be handed to
                // EndSubItem before the next field header is written, so that the prefix covers
                // exactly this entry.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The key and its list are encoded by the KeyValuePair overload. The overload is
                // picked by the entry's static key type: int here, long for field 3, string in
                // Market.
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (value.dicGoodsByCategoryRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicGoodsByCategoryRegistry)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (value.dicGoodsByIDRegistry != null)
        {
            // The ID registry is keyed by long, so its entries use the long-keyed pair overload
            // while keeping the same field framing.
            foreach (KeyValuePair<long, List<int>> entry in value.dicGoodsByIDRegistry)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (value.dicGoodsByIndexRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicGoodsByIndexRegistry)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a Goods object. It merges into value when one is passed and creates one lazily when
    /// value is null. Fields may arrive in any order, and unknown numbers are skipped. A non-null
    /// Goods is returned in every path that completes.
    /// </summary>
    private static RowDataContainer.Goods Read(RowDataContainer.Goods value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Inside
        // a sub-item, that end is set by the enclosing length prefix.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field so that a caller-supplied instance is reused.
            // NoteObject registers the new object with the reader for its reference tracking.
            if (value == null)
            {
                value = new RowDataContainer.Goods();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                {
                    Dictionary<int, List<int>> map = value.dicGoodsByKindRegistry;
                    // created records whether the dictionary was absent. An existing dictionary is
                    // appended to rather than replaced, so reading into a pre-filled object merges
                    // entries.
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    // A do/while is used because the header for this field has already been
                    // consumed. TryReadFieldHeader then consumes the next header only if it
                    // carries the same number. Example: two field-1 entries followed by a field-2
                    // entry are both read here, and the field-2 header is left for the outer loop.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Dictionary.Add throws on a duplicate key. A repeated key in the stream,
                        // or a key already in a merged dictionary, therefore aborts the read
                        // instead of overwriting the earlier list.
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    // Only a newly built dictionary has to be stored back; an existing one was
                    // filled in place.
                    if (created)
                    {
                        value.dicGoodsByKindRegistry = map;
                    }
                    break;
                }
                case 2:
                {
                    Dictionary<int, List<int>> map = value.dicGoodsByCategoryRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicGoodsByCategoryRegistry = map;
                    }
                    break;
                }
                case 3:
                {
                    Dictionary<long, List<int>> map = value.dicGoodsByIDRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<long, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<long, List<int>> entry = Read(default(KeyValuePair<long, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicGoodsByIDRegistry = map;
                    }
                    break;
                }
                case 4:
                {
                    Dictionary<int, List<int>> map = value.dicGoodsByIndexRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicGoodsByIndexRegistry = map;
                    }
                    break;
                }
                // SkipField discards the payload of an unrecognised field number, so data carrying
                // extra fields can still be read.
                default:
                    reader.SkipField();
                    break;
            }
        }

        // This is reached when the message held no fields at all; an empty message still yields a
        // fresh Goods with every registry null. Empty dictionaries are never written, so after a
        // round trip into a new object they come back null.
        if (value == null)
        {
            value = new RowDataContainer.Goods();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Market object as two map fields: field 1 for the int-keyed goods-ID registry and
    /// field 2 for the string-keyed product-ID registry. It uses the same type check, framing and
    /// null handling as the Goods writer.
    /// </summary>
    private static void Write(RowDataContainer.Market value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RowDataContainer.Market))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Market), value.GetType());
        }

        if (value.dicMarketByGoodsIDRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicMarketByGoodsIDRegistry)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (value.dicMarketByProductIDRegistry != null)
        {
            // String keys go through the string-keyed pair overload but keep the same
            // length-delimited framing under field 2.
            foreach (KeyValuePair<string, List<int>> entry in value.dicMarketByProductIDRegistry)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a Market object for fields 1 and 2. Lazy creation, merging into existing dictionaries
    /// and draining of same-number runs all work as in the Goods reader.
    /// </summary>
    private static RowDataContainer.Market Read(RowDataContainer.Market value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new RowDataContainer.Market();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                {
                    Dictionary<int, List<int>> map = value.dicMarketByGoodsIDRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicMarketByGoodsIDRegistry = map;
                    }
                    break;
                }
                case 2:
                {
                    // The default string comparer is ordinal and case-sensitive, so keys that
                    // differ only in case stay separate entries.
                    Dictionary<string, List<int>> map = value.dicMarketByProductIDRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<string, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<string, List<int>> entry = Read(default(KeyValuePair<string, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicMarketByProductIDRegistry = map;
                    }
                    break;
                }
                // Any field other than 1 or 2 is skipped.
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new RowDataContainer.Market();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ShopCategory as two int-keyed map fields: field 1 for the group registry and field
    /// 2 for the type registry.
    /// </summary>
    private static void Write(RowDataContainer.ShopCategory value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RowDataContainer.ShopCategory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ShopCategory), value.GetType());
        }

        if (value.dicShopCategoryByCategory_GroupRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicShopCategoryByCategory_GroupRegistry)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (value.dicShopCategoryByCategory_TypeRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicShopCategoryByCategory_TypeRegistry)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a ShopCategory: case 1 fills the group registry and case 2 fills the type registry.
    /// These numbers must stay in step with the writer above.
    /// </summary>
    private static RowDataContainer.ShopCategory Read(RowDataContainer.ShopCategory value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new RowDataContainer.ShopCategory();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                {
                    Dictionary<int, List<int>> map = value.dicShopCategoryByCategory_GroupRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicShopCategoryByCategory_GroupRegistry = map;
                    }
                    break;
                }
                case 2:
                {
                    Dictionary<int, List<int>> map = value.dicShopCategoryByCategory_TypeRegistry;
                    bool created = map == null;
                    if (created)
                    {
                        map = new Dictionary<int, List<int>>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        map.Add(entry.Key, entry.Value);
                    } while (reader.TryReadFieldHeader(field));
                    if (created)
                    {
                        value.dicShopCategoryByCategory_TypeRegistry = map;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new RowDataContainer.ShopCategory();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a BasicGoods, whose single ID registry goes out as repeated field 1.
    /// </summary>
    private static void Write(RowDataContainer.BasicGoods value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RowDataContainer.BasicGoods))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.BasicGoods), value.GetType());
        }

        if (value.dicBasicGoodsByIDRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicBasicGoodsByIDRegistry)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads a BasicGoods. With only one known field, an if/else takes the place of the switch, and
    /// every other number is skipped.
    /// </summary>
    private static RowDataContainer.BasicGoods Read(RowDataContainer.BasicGoods value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new RowDataContainer.BasicGoods();
                ProtoReader.NoteObject(value, reader);
            }

            if (field == 1)
            {
                Dictionary<int, List<int>> map = value.dicBasicGoodsByIDRegistry;
                bool created = map == null;
                if (created)
                {
                    map = new Dictionary<int, List<int>>();
                }
                // Each entry in an adjacent run of field-1 headers is read here. A later, separate
                // run of field 1 re-enters this branch, finds the dictionary already set, and
                // keeps adding to it.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    map.Add(entry.Key, entry.Value);
                } while (reader.TryReadFieldHeader(field));
                if (created)
                {
                    value.dicBasicGoodsByIDRegistry = map;
                }
            }
            else
            {
                reader.SkipField();
            }
        }

        if (value == null)
        {
            value = new RowDataContainer.BasicGoods();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an InductionPayment, whose start-type registry goes out as repeated field 1.
    /// </summary>
    private static void Write(RowDataContainer.InductionPayment value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RowDataContainer.InductionPayment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.InductionPayment), value.GetType());
        }

        if (value.dicInductionPaymentByStart_TypeRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicInductionPaymentByStart_TypeRegistry)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads an InductionPayment the same way as BasicGoods: field 1 fills the start-type registry
    /// and other fields are skipped.
    /// </summary>
    private static RowDataContainer.InductionPayment Read(RowDataContainer.InductionPayment value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new RowDataContainer.InductionPayment();
                ProtoReader.NoteObject(value, reader);
            }

            if (field == 1)
            {
                Dictionary<int, List<int>> map = value.dicInductionPaymentByStart_TypeRegistry;
                bool created = map == null;
                if (created)
                {
                    map = new Dictionary<int, List<int>>();
                }
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, List<int>> entry = Read(default(KeyValuePair<int, List<int>>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    map.Add(entry.Key, entry.Value);
                } while (reader.TryReadFieldHeader(field));
                if (created)
                {
                    value.dicInductionPaymentByStart_TypeRegistry = map;
                }
            }
            else
            {
                reader.SkipField();
            }
        }

        // Ensures a non-null result even when the message was empty.
        if (value == null)
        {
            value = new RowDataContainer.InductionPayment();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Fund, whose fund-ID registry goes out as repeated field 1. It uses the same
    /// exact-type check and per-entry sub-message framing as the other writers.
    /// </summary>
    private static void Write(RowDataContainer.Fund value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(RowDataContainer.Fund))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Fund), value.GetType());
        }

        if (value.dicFundByFundIDRegistry != null)
        {
            foreach (KeyValuePair<int, List<int>> entry in value.dicFundByFundIDRegistry)
            {
                // Any reader of Fund data has to expect the fund-ID entries under this field
                // number 1.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
