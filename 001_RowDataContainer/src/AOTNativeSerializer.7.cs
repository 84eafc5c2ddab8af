/*
 * Reads and writes several RowDataContainer row types in the protobuf wire format, using the
 * ProtoBuf reader and writer. The data of each type is one or two registries of type
 * Dictionary<int or long, List<int>>, mapped to field number 1 and, for Box and ShopBox, also to
 * field number 2. Each Write method rejects subclasses. It then emits every entry of each non-null
 * registry as its own length-delimited record under that registry's field number, and a
 * KeyValuePair overload of Write encodes the key and the list. Each Read method walks field
 * headers until the reader returns zero and creates its target only when first needed. It merges
 * each run of same-numbered records into the existing dictionary or a new one, and skips unknown
 * fields. A Write and its Read must use the same field numbers, or the data will not round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

// This is an automatically generated class.
// It provides a serialization plan for types within an assembly
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Fills a from the current message and returns it, or builds a new Equipment_Improvement when
    /// a is null. Field 1 feeds the parts registry and field 2 the attribute registry, and both are
    /// Dictionary&lt;int, List&lt;int&gt;&gt;. A positive header is dispatched by the switch, so
    /// the order of fields in the stream does not matter.
    /// </summary>
    private static RowDataContainer.Equipment_Improvement Read(RowDataContainer.Equipment_Improvement a, ProtoReader b)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the enclosing message or sub-item, and that
        // ends the loop.
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  // The object is created only when a field arrives. It is registered with the
                  // reader through NoteObject right after construction, before any of its fields
                  // are filled.
                  if(a == null)
                  {
                     a = new RowDataContainer.Equipment_Improvement();
                     ProtoReader.NoteObject(a, b);
                  }
                  // The existing registry is kept so that incoming entries merge into it instead
                  // of replacing it. newVal6 keeps the original reference for the comparison after
                  // the loop.
                  Dictionary<int, List<int>> oldVal6 = a.dicEquipmentImprovementByPartsRegistry;
                  Dictionary<int, List<int>> newVal6 = oldVal6;
                  // With no registry yet, entries collect in a new local dictionary, which is
                  // stored on a only after the whole run is read.
                  if (oldVal6 == null)
                  {
                     oldVal6 = new Dictionary<int, List<int>>();
                  }
                  // The current field number is captured so the do-while can keep reading
                  // consecutive records with that same number, one dictionary entry per record.
                  var tmp63 = b.FieldNumber;
                  do
                  {
                     // This is the dictionary that receives each entry. Adding through ICollection
                     // uses Dictionary's Add semantics, so a repeated key throws an
                     // ArgumentException instead of overwriting the earlier value.
                     Dictionary<int, List<int>> localDictionary131 = oldVal6;
                     // A default pair (key 0, null list) is passed as the seed to the pair reader,
                     // which returns the decoded pair as a new value.
                     KeyValuePair<int,List<int>> localKeyValuePair126 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair19 = localKeyValuePair126;
                     // Each entry is its own length-delimited sub-message. StartSubItem limits
                     // reading to that entry, and EndSubItem with the same token returns to the
                     // outer message, so the two calls must stay paired around the read of the
                     // pair.
                     SubItemToken token454 = ProtoReader.StartSubItem(b);
                     KeyValuePair<int, List<int>> tmp64 = Read(keyValuePair19, b);
                     ProtoReader.EndSubItem(token454, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary131).Add(tmp64);
                  }
                  while (b.TryReadFieldHeader(tmp63));
                  // Worked case: if a already had a registry, oldVal6 and newVal6 are the same
                  // reference, newVal6 becomes null and nothing is assigned. If the registry was
                  // null, oldVal6 now points at the new dictionary, the references differ, and
                  // that dictionary is stored on a.
                  newVal6 = (oldVal6 == newVal6 ? null : oldVal6);
                  if(newVal6 != null)
                  {
                     a.dicEquipmentImprovementByPartsRegistry = newVal6;
                  }
                  
                  break;
               }
               // Field 2 repeats the field 1 steps for the attribute registry. If a later run of
               // either field appears, it appends to the dictionary already stored, so a key
               // repeated across runs also throws.
               case 2:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Equipment_Improvement();
                     ProtoReader.NoteObject(a, b);
                  }
                  Dictionary<int, List<int>> oldVal2314 = a.dicEquipmentImprovementByAttributeRegistry;
                  Dictionary<int, List<int>> newVal2315 = oldVal2314;
                  if (oldVal2314 == null)
                  {
                     oldVal2314 = new Dictionary<int, List<int>>();
                  }
                  // This holds 2, so a field 1 header that follows ends this run and goes back
                  // through the switch.
                  var tmp2316 = b.FieldNumber;
                  do
                  {
                     Dictionary<int, List<int>> localDictionary131 = oldVal2314;
                     KeyValuePair<int,List<int>> localKeyValuePair126 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair19 = localKeyValuePair126;
                     SubItemToken token454 = ProtoReader.StartSubItem(b);
                     KeyValuePair<int, List<int>> tmp2317 = Read(keyValuePair19, b);
                     ProtoReader.EndSubItem(token454, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary131).Add(tmp2317);
                  }
                  while (b.TryReadFieldHeader(tmp2316));
                  // Assignment happens only when a new dictionary was made, which is exactly when
                  // the attribute registry was null at the start of this case.
                  newVal2315 = (oldVal2314 == newVal2315 ? null : oldVal2314);
                  if(newVal2315 != null)
                  {
                     a.dicEquipmentImprovementByAttributeRegistry = newVal2315;
                  }
                  
                  break;
               }
               // Unknown field numbers are skipped, so data that carries extra fields still reads.
               // The object is still created, so the result is not null.
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Equipment_Improvement();
                     ProtoReader.NoteObject(a, b);
                  }
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // A message with no headers at all still yields a new registered instance, so this method
        // never returns null.
        if(a == null)
        {
           a = new RowDataContainer.Equipment_Improvement();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Emits each entry of the long-keyed ID registry as a field 1 length-delimited record. A null
    /// registry and an empty one both produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(RowDataContainer.ItemList a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype before anything is written.
        if(a.GetType() != typeof(RowDataContainer.ItemList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ItemList), a.GetType());
    	Dictionary<long, List<int>> tmp1 = a.dicItemListByIDRegistry;
        // When the registry is absent, field 1 is omitted entirely.
        if(tmp1 != null)
        {
           // One token variable is reused for every entry. Each StartSubItem result is consumed by
           // the matching EndSubItem within the same iteration.
           SubItemToken token4 = default(SubItemToken);
           // The struct enumerator is disposed in the finally block, even if writing an entry
           // throws part way through.
           Dictionary<long, List<int>>.Enumerator enumerator117 = tmp1.GetEnumerator();
           try
           {
              // Records follow the dictionary's enumeration order, which is not key order.
              while(enumerator117.MoveNext())
              {
                 KeyValuePair<long,List<int>> tmp2 = enumerator117.Current;
                 // Wire type String is protobuf's length-delimited type, which lets the reader
                 // treat each entry as a sub-message. The ItemList reader expects this same field
                 // number 1.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 // Together with EndSubItem, this brackets the pair so that its encoded bytes are
                 // length-prefixed as one record.
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 // Overload resolution picks the Write that takes a KeyValuePair<long, List<int>>,
                 // which encodes the key and the list inside the bracket.
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator117).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the ItemList writer. Consecutive field 1 records are decoded as
    /// KeyValuePair&lt;long, List&lt;int&gt;&gt; entries and added to dicItemListByIDRegistry.
    /// </summary>
    private static RowDataContainer.ItemList Read(RowDataContainer.ItemList a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ItemList();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Because an existing registry is reused, a caller that passes a populated
                  // ItemList gets the stream's entries appended to its registry.
                  Dictionary<long, List<int>> oldVal5 = a.dicItemListByIDRegistry;
                  Dictionary<long, List<int>> newVal5 = oldVal5;
                  if (oldVal5 == null)
                  {
                     oldVal5 = new Dictionary<long, List<int>>();
                  }
                  // tmp53 holds 1 here. TryReadFieldHeader moves on only when the next header
                  // repeats that number, and otherwise leaves the header for ReadFieldHeader in
                  // the outer loop.
                  var tmp53 = b.FieldNumber;
                  do
                  {
                     Dictionary<long, List<int>> localDictionary121 = oldVal5;
                     KeyValuePair<long,List<int>> localKeyValuePair116 = new KeyValuePair<long, List<int>>();
                     KeyValuePair<long, List<int>> keyValuePair9 = localKeyValuePair116;
                     // The token must go back to EndSubItem for this same entry before the next
                     // header is tried.
                     SubItemToken token444 = ProtoReader.StartSubItem(b);
                     KeyValuePair<long, List<int>> tmp54 = Read(keyValuePair9, b);
                     ProtoReader.EndSubItem(token444, b);
                     ((ICollection<KeyValuePair<long, List<int>>>)localDictionary121).Add(tmp54);
                  }
                  while (b.TryReadFieldHeader(tmp53));
                  // The registry is stored only when it was null at the start and a new dictionary
                  // was built. An existing registry was filled in place.
                  newVal5 = (oldVal5 == newVal5 ? null : oldVal5);
                  if(newVal5 != null)
                  {
                     a.dicItemListByIDRegistry = newVal5;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ItemList();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Skips the payload of any field other than 1, whatever its wire type.
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // Reached with a still null only when the message had no fields.
        if(a == null)
        {
           a = new RowDataContainer.ItemList();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Same scheme as the ItemList writer, but for an int-keyed registry. Each entry of
    /// dicItemUpgradeValueByUpgradeIndexRegistry becomes one field 1 record.
    /// </summary>
    private static void Write(RowDataContainer.ItemUpgradeValue a, ProtoWriter b)
    {
        // A subclass of ItemUpgradeValue is rejected with an exception instead of being written as
        // the base type.
        if(a.GetType() != typeof(RowDataContainer.ItemUpgradeValue)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ItemUpgradeValue), a.GetType());
    	Dictionary<int, List<int>> tmp1 = a.dicItemUpgradeValueByUpgradeIndexRegistry;
        // No records are written for a null or empty registry.
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<int, List<int>>.Enumerator enumerator118 = tmp1.GetEnumerator();
           try
           {
              while(enumerator118.MoveNext())
              {
                 KeyValuePair<int,List<int>> tmp2 = enumerator118.Current;
                 // The header carries field 1, which the ItemUpgradeValue reader maps back to the
                 // upgrade-index registry.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 // Calls the KeyValuePair<int, List<int>> overload, which encodes the key and list
                 // inside the sub-item.
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator118).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the ItemUpgradeValue writer. It collects field 1 records into the int-keyed
    /// upgrade-index registry and skips everything else.
    /// </summary>
    private static RowDataContainer.ItemUpgradeValue Read(RowDataContainer.ItemUpgradeValue a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ItemUpgradeValue();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Entries merge into any registry already present on a. A missing registry is
                  // created here and stored after the run.
                  Dictionary<int, List<int>> oldVal5 = a.dicItemUpgradeValueByUpgradeIndexRegistry;
                  Dictionary<int, List<int>> newVal5 = oldVal5;
                  if (oldVal5 == null)
                  {
                     oldVal5 = new Dictionary<int, List<int>>();
                  }
                  // Reading continues while the following header is field 1 again. Any other
                  // number ends the run.
                  var tmp53 = b.FieldNumber;
                  do
                  {
                     Dictionary<int, List<int>> localDictionary121 = oldVal5;
                     KeyValuePair<int,List<int>> localKeyValuePair116 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair9 = localKeyValuePair116;
                     // Each pair is decoded within its own length-delimited sub-item.
                     SubItemToken token444 = ProtoReader.StartSubItem(b);
                     KeyValuePair<int, List<int>> tmp54 = Read(keyValuePair9, b);
                     ProtoReader.EndSubItem(token444, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary121).Add(tmp54);
                  }
                  while (b.TryReadFieldHeader(tmp53));
                  // Example: a null registry plus three field 1 records yields a new three-entry
                  // dictionary that differs from the original null, so it is assigned.
                  newVal5 = (oldVal5 == newVal5 ? null : oldVal5);
                  if(newVal5 != null)
                  {
                     a.dicItemUpgradeValueByUpgradeIndexRegistry = newVal5;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ItemUpgradeValue();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Unrecognized fields are consumed and ignored.
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // Guarantees a non-null result for an empty message.
        if(a == null)
        {
           a = new RowDataContainer.ItemUpgradeValue();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes both Box registries. Entries of the long-keyed item-ID registry go out as field 1
    /// records, then entries of the int-keyed type registry as field 2 records.
    /// </summary>
    private static void Write(RowDataContainer.Box a, ProtoWriter b)
    {
        // Exact-type guard: a subclass of Box throws instead of being written.
        if(a.GetType() != typeof(RowDataContainer.Box)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Box), a.GetType());
    	// A null item-ID registry contributes no field 1 records.
    	Dictionary<long, List<int>> tmp1 = a.dicBoxByItemIDRegistry;
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<long, List<int>>.Enumerator enumerator119 = tmp1.GetEnumerator();
           try
           {
              while(enumerator119.MoveNext())
              {
                 KeyValuePair<long,List<int>> tmp2 = enumerator119.Current;
                 // Field 1 pairs with case 1 of the Box reader, which rebuilds long-keyed entries.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator119).Dispose();
           }
        }
        
    	// The type registry follows under field 2, after all field 1 records. The reader accepts
    	// either order because it dispatches on each header.
    	Dictionary<int, List<int>> tmp6 = a.dicBoxByTypeRegistry;
        if(tmp6 != null)
        {
           // Separate token and enumerator variables are used for the second registry. The same
           // start, write and end pairing applies.
           SubItemToken token9 = default(SubItemToken);
           Dictionary<int, List<int>>.Enumerator enumerator1110 = tmp6.GetEnumerator();
           try
           {
              while(enumerator1110.MoveNext())
              {
                 KeyValuePair<int,List<int>> tmp7 = enumerator1110.Current;
                 // Field 2 pairs with case 2 of the Box reader, which rebuilds int-keyed entries.
                 ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                 token9 = ProtoWriter.StartSubItem((System.Object)null, b);
                 // Resolves to the KeyValuePair<int, List<int>> overload, unlike the long-keyed
                 // call for field 1.
                 Write(tmp7, b);
                 ProtoWriter.EndSubItem(token9, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator1110).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the Box writer. Case 1 fills the long-keyed item-ID registry and case 2 the
    /// int-keyed type registry, each merged into any dictionary already present.
    /// </summary>
    private static RowDataContainer.Box Read(RowDataContainer.Box a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Box();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Field 1 entries target dicBoxByItemIDRegistry. A null registry is replaced by
                  // a new dictionary once the run ends.
                  Dictionary<long, List<int>> oldVal14 = a.dicBoxByItemIDRegistry;
                  Dictionary<long, List<int>> newVal14 = oldVal14;
                  if (oldVal14 == null)
                  {
                     oldVal14 = new Dictionary<long, List<int>>();
                  }
                  // Captures 1, so a field 2 header that follows stops this run and reaches case 2
                  // through the outer loop.
                  var tmp143 = b.FieldNumber;
                  do
                  {
                     Dictionary<long, List<int>> localDictionary1211 = oldVal14;
                     KeyValuePair<long,List<int>> localKeyValuePair1166 = new KeyValuePair<long, List<int>>();
                     KeyValuePair<long, List<int>> keyValuePair910 = localKeyValuePair1166;
                     SubItemToken token4414 = ProtoReader.StartSubItem(b);
                     // Decodes one long-keyed entry within its sub-item. A key already in the
                     // dictionary makes the following Add throw.
                     KeyValuePair<long, List<int>> tmp144 = Read(keyValuePair910, b);
                     ProtoReader.EndSubItem(token4414, b);
                     ((ICollection<KeyValuePair<long, List<int>>>)localDictionary1211).Add(tmp144);
                  }
                  while (b.TryReadFieldHeader(tmp143));
                  // The item-ID registry is assigned only if a new dictionary was created for it.
                  newVal14 = (oldVal14 == newVal14 ? null : oldVal14);
                  if(newVal14 != null)
                  {
                     a.dicBoxByItemIDRegistry = newVal14;
                  }
                  
                  break;
               }
               case 2:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Box();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Field 2 entries target dicBoxByTypeRegistry, following the same
                  // reuse-or-create rule.
                  Dictionary<int, List<int>> oldVal2419 = a.dicBoxByTypeRegistry;
                  Dictionary<int, List<int>> newVal2420 = oldVal2419;
                  if (oldVal2419 == null)
                  {
                     oldVal2419 = new Dictionary<int, List<int>>();
                  }
                  // Captures 2, so the run lasts while field 2 headers repeat.
                  var tmp2421 = b.FieldNumber;
                  do
                  {
                     Dictionary<int, List<int>> localDictionary1221 = oldVal2419;
                     KeyValuePair<int,List<int>> localKeyValuePair1176 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair920 = localKeyValuePair1176;
                     SubItemToken token4424 = ProtoReader.StartSubItem(b);
                     KeyValuePair<int, List<int>> tmp2422 = Read(keyValuePair920, b);
                     ProtoReader.EndSubItem(token4424, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary1221).Add(tmp2422);
                  }
                  while (b.TryReadFieldHeader(tmp2421));
                  // The type registry is stored only when it was null at the start of this case.
                  newVal2420 = (oldVal2419 == newVal2420 ? null : oldVal2419);
                  if(newVal2420 != null)
                  {
                     a.dicBoxByTypeRegistry = newVal2420;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Box();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Any field other than 1 or 2 is skipped.
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // Without any fields, a new Box is still returned.
        if(a == null)
        {
           a = new RowDataContainer.Box();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the ShopBox registries in the same shape as Box: the long-keyed item-ID registry as
    /// field 1, then the int-keyed type registry as field 2.
    /// </summary>
    private static void Write(RowDataContainer.ShopBox a, ProtoWriter b)
    {
        // Rejects subclasses of ShopBox before any output.
        if(a.GetType() != typeof(RowDataContainer.ShopBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ShopBox), a.GetType());
    	Dictionary<long, List<int>> tmp1 = a.dicShopBoxByItemIDRegistry;
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<long, List<int>>.Enumerator enumerator1112 = tmp1.GetEnumerator();
           try
           {
              while(enumerator1112.MoveNext())
              {
                 KeyValuePair<long,List<int>> tmp2 = enumerator1112.Current;
                 // Field 1, length-delimited, matches case 1 of the ShopBox reader.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator1112).Dispose();
           }
        }
        
    	// The second registry is written only when it is not null, as field 2 records after all
    	// field 1 records.
    	Dictionary<int, List<int>> tmp6 = a.dicShopBoxByTypeRegistry;
        if(tmp6 != null)
        {
           SubItemToken token9 = default(SubItemToken);
           Dictionary<int, List<int>>.Enumerator enumerator1113 = tmp6.GetEnumerator();
           try
           {
              while(enumerator1113.MoveNext())
              {
                 KeyValuePair<int,List<int>> tmp7 = enumerator1113.Current;
                 // Field 2 matches case 2 of the ShopBox reader, which expects int keys.
                 ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                 token9 = ProtoWriter.StartSubItem((System.Object)null, b);
                 Write(tmp7, b);
                 ProtoWriter.EndSubItem(token9, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator1113).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the ShopBox writer. Cases 1 and 2 rebuild the item-ID and type registries
    /// from runs of consecutive records.
    /// </summary>
    private static RowDataContainer.ShopBox Read(RowDataContainer.ShopBox a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ShopBox();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Existing entries in dicShopBoxByItemIDRegistry are kept, and new ones are
                  // added beside them.
                  Dictionary<long, List<int>> oldVal14 = a.dicShopBoxByItemIDRegistry;
                  Dictionary<long, List<int>> newVal14 = oldVal14;
                  if (oldVal14 == null)
                  {
                     oldVal14 = new Dictionary<long, List<int>>();
                  }
                  // The do-while below always reads at least one entry, because the header for
                  // this field has already been read.
                  var tmp143 = b.FieldNumber;
                  do
                  {
                     Dictionary<long, List<int>> localDictionary1211 = oldVal14;
                     KeyValuePair<long,List<int>> localKeyValuePair1166 = new KeyValuePair<long, List<int>>();
                     KeyValuePair<long, List<int>> keyValuePair910 = localKeyValuePair1166;
                     SubItemToken token4414 = ProtoReader.StartSubItem(b);
                     // The pair reader sees only the bytes of this entry, because of the enclosing
                     // sub-item.
                     KeyValuePair<long, List<int>> tmp144 = Read(keyValuePair910, b);
                     ProtoReader.EndSubItem(token4414, b);
                     ((ICollection<KeyValuePair<long, List<int>>>)localDictionary1211).Add(tmp144);
                  }
                  while (b.TryReadFieldHeader(tmp143));
                  // The registry is assigned only when it started as null.
                  newVal14 = (oldVal14 == newVal14 ? null : oldVal14);
                  if(newVal14 != null)
                  {
                     a.dicShopBoxByItemIDRegistry = newVal14;
                  }
                  
                  break;
               }
               case 2:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ShopBox();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Same reuse-or-create handling for the type registry under field 2.
                  Dictionary<int, List<int>> oldVal2419 = a.dicShopBoxByTypeRegistry;
                  Dictionary<int, List<int>> newVal2420 = oldVal2419;
                  if (oldVal2419 == null)
                  {
                     oldVal2419 = new Dictionary<int, List<int>>();
                  }
                  var tmp2421 = b.FieldNumber;
                  do
                  {
                     Dictionary<int, List<int>> localDictionary1221 = oldVal2419;
                     KeyValuePair<int,List<int>> localKeyValuePair1176 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair920 = localKeyValuePair1176;
                     SubItemToken token4424 = ProtoReader.StartSubItem(b);
                     // Decodes one int-keyed pair. A duplicate key makes the following Add throw.
                     KeyValuePair<int, List<int>> tmp2422 = Read(keyValuePair920, b);
                     ProtoReader.EndSubItem(token4424, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary1221).Add(tmp2422);
                  }
                  while (b.TryReadFieldHeader(tmp2421));
                  // No assignment is needed when the existing type registry was filled in place.
                  newVal2420 = (oldVal2419 == newVal2420 ? null : oldVal2419);
                  if(newVal2420 != null)
                  {
                     a.dicShopBoxByTypeRegistry = newVal2420;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.ShopBox();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Unknown fields are skipped, so they do not stop the read.
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // An empty payload still produces a ShopBox.
        if(a == null)
        {
           a = new RowDataContainer.ShopBox();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the single long-keyed item-ID registry of BoxInBox, one field 1 record per entry.
    /// </summary>
    private static void Write(RowDataContainer.BoxInBox a, ProtoWriter b)
    {
        // A BoxInBox subclass is rejected by the exact-type comparison.
        if(a.GetType() != typeof(RowDataContainer.BoxInBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.BoxInBox), a.GetType());
    	Dictionary<long, List<int>> tmp1 = a.dicBoxInBoxByItemIDRegistry;
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<long, List<int>>.Enumerator enumerator1112 = tmp1.GetEnumerator();
           try
           {
              while(enumerator1112.MoveNext())
              {
                 KeyValuePair<long,List<int>> tmp2 = enumerator1112.Current;
                 // Each entry gets its own field 1 header, so the reader sees a run of repeated
                 // field 1 records.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator1112).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the BoxInBox writer. Field 1 records become long-keyed entries of
    /// dicBoxInBoxByItemIDRegistry, and all other fields are skipped.
    /// </summary>
    private static RowDataContainer.BoxInBox Read(RowDataContainer.BoxInBox a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.BoxInBox();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Merges into any registry already on a, or builds a new one if it is null.
                  Dictionary<long, List<int>> oldVal5 = a.dicBoxInBoxByItemIDRegistry;
                  Dictionary<long, List<int>> newVal5 = oldVal5;
                  if (oldVal5 == null)
                  {
                     oldVal5 = new Dictionary<long, List<int>>();
                  }
                  // Continues while the next header is field 1 again.
                  var tmp53 = b.FieldNumber;
                  do
                  {
                     Dictionary<long, List<int>> localDictionary121 = oldVal5;
                     KeyValuePair<long,List<int>> localKeyValuePair116 = new KeyValuePair<long, List<int>>();
                     KeyValuePair<long, List<int>> keyValuePair9 = localKeyValuePair116;
                     SubItemToken token444 = ProtoReader.StartSubItem(b);
                     // The returned pair is a new value, and the default seed is not modified in
                     // place.
                     KeyValuePair<long, List<int>> tmp54 = Read(keyValuePair9, b);
                     ProtoReader.EndSubItem(token444, b);
                     ((ICollection<KeyValuePair<long, List<int>>>)localDictionary121).Add(tmp54);
                  }
                  while (b.TryReadFieldHeader(tmp53));
                  // A new dictionary is assigned only when the registry was null at the start.
                  newVal5 = (oldVal5 == newVal5 ? null : oldVal5);
                  if(newVal5 != null)
                  {
                     a.dicBoxInBoxByItemIDRegistry = newVal5;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.BoxInBox();
                     ProtoReader.NoteObject(a, b);
                  }
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // Returns a new BoxInBox when no field was present.
        if(a == null)
        {
           a = new RowDataContainer.BoxInBox();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the int-keyed parts registry of Equipment_Parts, one field 1 record per entry.
    /// </summary>
    private static void Write(RowDataContainer.Equipment_Parts a, ProtoWriter b)
    {
        // Throws for subclasses of Equipment_Parts.
        if(a.GetType() != typeof(RowDataContainer.Equipment_Parts)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Parts), a.GetType());
    	// A null registry leaves the output empty for this type.
    	Dictionary<int, List<int>> tmp1 = a.dicEquipmentPartsByPartsRegistry;
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<int, List<int>>.Enumerator enumerator118 = tmp1.GetEnumerator();
           try
           {
              while(enumerator118.MoveNext())
              {
                 KeyValuePair<int,List<int>> tmp2 = enumerator118.Current;
                 // Field 1 pairs with case 1 of the Equipment_Parts reader.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator118).Dispose();
           }
        }
        
    }
    /// <summary>
    /// Counterpart of the Equipment_Parts writer. Field 1 records rebuild the int-keyed parts
    /// registry, and other fields are skipped.
    /// </summary>
    private static RowDataContainer.Equipment_Parts Read(RowDataContainer.Equipment_Parts a, ProtoReader b)
    {
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Equipment_Parts();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Any existing registry is extended instead of replaced.
                  Dictionary<int, List<int>> oldVal5 = a.dicEquipmentPartsByPartsRegistry;
                  Dictionary<int, List<int>> newVal5 = oldVal5;
                  if (oldVal5 == null)
                  {
                     oldVal5 = new Dictionary<int, List<int>>();
                  }
                  // The run is bounded by TryReadFieldHeader matching field 1.
                  var tmp53 = b.FieldNumber;
                  do
                  {
                     Dictionary<int, List<int>> localDictionary121 = oldVal5;
                     KeyValuePair<int,List<int>> localKeyValuePair116 = new KeyValuePair<int, List<int>>();
                     KeyValuePair<int, List<int>> keyValuePair9 = localKeyValuePair116;
                     SubItemToken token444 = ProtoReader.StartSubItem(b);
                     // One int-keyed pair per sub-item. A duplicate key makes the following Add
                     // throw.
                     KeyValuePair<int, List<int>> tmp54 = Read(keyValuePair9, b);
                     ProtoReader.EndSubItem(token444, b);
                     ((ICollection<KeyValuePair<int, List<int>>>)localDictionary121).Add(tmp54);
                  }
                  while (b.TryReadFieldHeader(tmp53));
                  // Assignment happens only when the registry was null at the start.
                  newVal5 = (oldVal5 == newVal5 ? null : oldVal5);
                  if(newVal5 != null)
                  {
                     a.dicEquipmentPartsByPartsRegistry = newVal5;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.Equipment_Parts();
                     ProtoReader.NoteObject(a, b);
                  }
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // An empty message still yields a new instance.
        if(a == null)
        {
           a = new RowDataContainer.Equipment_Parts();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the long-keyed index registry of JewelTree, one field 1 record per entry.
    /// </summary>
    private static void Write(RowDataContainer.JewelTree a, ProtoWriter b)
    {
        // Subclasses of JewelTree throw before any bytes are written.
        if(a.GetType() != typeof(RowDataContainer.JewelTree)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelTree), a.GetType());
    	// A null or empty registry writes no field 1 records.
    	Dictionary<long, List<int>> tmp1 = a.dicJewelTreeByIndexRegistry;
        if(tmp1 != null)
        {
           SubItemToken token4 = default(SubItemToken);
           Dictionary<long, List<int>>.Enumerator enumerator113 = tmp1.GetEnumerator();
           try
           {
              while(enumerator113.MoveNext())
              {
                 KeyValuePair<long,List<int>> tmp2 = enumerator113.Current;
                 // Field 1 with the length-delimited wire type, matching case 1 of the JewelTree
                 // reader.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                 token4 = ProtoWriter.StartSubItem((System.Object)null, b);
                 // Resolves to the KeyValuePair<long, List<int>> overload for the key and list.
                 Write(tmp2, b);
                 ProtoWriter.EndSubItem(token4, b);
              }
           }
           finally
           {
              ((IDisposable)enumerator113).Dispose();
           }
        }
        
    }
    /// <summary>
    /// This reads a JewelTree, where field 1 fills the long-keyed index registry.
    /// </summary>
    private static RowDataContainer.JewelTree Read(RowDataContainer.JewelTree a, ProtoReader b)
    {
        // Returns a filled JewelTree. Headers are read until zero, and each run of field 1 records
        // becomes long-keyed entries.
        int field;
        while((field = b.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
               case 1:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.JewelTree();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Entries are appended to an existing registry. A null registry gets a new
                  // dictionary that is assigned after the run.
                  Dictionary<long, List<int>> oldVal6 = a.dicJewelTreeByIndexRegistry;
                  Dictionary<long, List<int>> newVal6 = oldVal6;
                  if (oldVal6 == null)
                  {
                     oldVal6 = new Dictionary<long, List<int>>();
                  }
                  // tmp55 holds 1, which keeps the do-while reading while field 1 repeats.
                  var tmp55 = b.FieldNumber;
                  do
                  {
                     Dictionary<long, List<int>> localDictionary122 = oldVal6;
                     KeyValuePair<long,List<int>> localKeyValuePair117 = new KeyValuePair<long, List<int>>();
                     KeyValuePair<long, List<int>> keyValuePair10 = localKeyValuePair117;
                     SubItemToken token445 = ProtoReader.StartSubItem(b);
                     // Decodes one entry inside its sub-item. A repeated key makes the following
                     // Add throw.
                     KeyValuePair<long, List<int>> tmp56 = Read(keyValuePair10, b);
                     ProtoReader.EndSubItem(token445, b);
                     ((ICollection<KeyValuePair<long, List<int>>>)localDictionary122).Add(tmp56);
                  }
                  while (b.TryReadFieldHeader(tmp55));
                  // Worked case: with an existing dictionary the references match and nothing is
                  // assigned. With a null registry the new dictionary differs and is stored.
                  newVal6 = (oldVal6 == newVal6 ? null : oldVal6);
                  if(newVal6 != null)
                  {
                     a.dicJewelTreeByIndexRegistry = newVal6;
                  }
                  
                  break;
               }
               default:
               {
                  if(a == null)
                  {
                     a = new RowDataContainer.JewelTree();
                     ProtoReader.NoteObject(a, b);
                  }
                  // Skips fields other than 1.
                  b.SkipField();
                  
               break;
               }
            }
        	
        }	
        // Ensures a non-null JewelTree even for a message with no fields.
        if(a == null)
        {
           a = new RowDataContainer.JewelTree();
           ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
