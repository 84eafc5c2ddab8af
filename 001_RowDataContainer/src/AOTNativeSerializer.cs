/*
 * Reads and writes the RowDataContainer table hierarchy in protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and Read overload
 * per type. Writing a TableData first picks its runtime subtype and emits a length-delimited
 * wrapper field numbered 100 to 118. That wrapper holds the subtype's own fields and is followed
 * by the base fields: 1 for each sheet dictionary entry, 2 for the table name and 3 for the hash.
 * Reading mirrors this in one field loop. It starts from a base TableData and, when a wrapper
 * field shows up, upgrades the instance to the matching subtype with ProtoReader.Merge, then hands
 * the sub-item to that subtype's Read overload. The Localization and Table_Skill overloads carry
 * no fields of their own, so their wrappers are empty and their readers skip whatever they find.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel
{
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Emits nothing, so the field 100 wrapper written by the TableData overload has length zero.
	/// The only work is rejecting a runtime type that is a further subclass of Localization,
	/// because this overload has no field number to tag such a type; ThrowUnexpectedSubtype throws
	/// instead of returning.
	/// </summary>
	private static void Write(RowDataContainer.Localization obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RowDataContainer.Localization))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Localization), obj.GetType());
		}
	}

	/// <summary>
	/// Consumes the whole Localization sub-item and discards every field, since the type has no
	/// serialized members of its own. A passed-in instance is kept as is. With null, an instance is
	/// created on the first field, or after the loop if the sub-item is empty, so the result is
	/// never null. NoteObject registers each new instance with the reader so reference tracking can
	/// resolve it.
	/// </summary>
	private static RowDataContainer.Localization Read(RowDataContainer.Localization obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				RowDataContainer.Localization obj2 = new RowDataContainer.Localization();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			RowDataContainer.Localization obj3 = new RowDataContainer.Localization();
			ProtoReader.NoteObject(obj3, reader);
			obj = obj3;
		}
		return obj;
	}

	/// <summary>
	/// The subtype wrapper is always written before the base fields. For a Table_Item, for example,
	/// the output is a field 108 header, a sub-item whose length is filled in by EndSubItem, then
	/// fields 1, 2 and 3. The chain of is tests also catches classes derived from a listed subtype.
	/// Such an object enters that branch and is then rejected by the subtype's own Write, as the
	/// Table_Skill overload does.
	/// </summary>
	private static void Write(RowDataContainer.TableData obj, ProtoWriter writer)
	{
		// The as result is non-null exactly when the following is test passes, so the cast value
		// is only used inside that branch.
		RowDataContainer.Localization obj2 = obj as RowDataContainer.Localization;
		if (obj is RowDataContainer.Localization)
		{
			// WireType.String marks the field as length-delimited. StartSubItem with a null
			// instance begins a nested message whose length prefix is settled by the matching
			// EndSubItem.
			ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(obj2, writer);
			ProtoWriter.EndSubItem(token, writer);
			// Every matched subtype jumps to the shared base-field code, so the remaining tests
			// are skipped.
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Attribute_Control obj3 = obj as RowDataContainer.Table_Attribute_Control;
		if (obj is RowDataContainer.Table_Attribute_Control)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
			Write(obj3, writer);
			ProtoWriter.EndSubItem(token2, writer);
			goto WriteBaseFields;
		}
		// Field numbers 100 to 118 pair one-to-one with the case labels in the TableData Read
		// overload. Changing a number here without changing the reader breaks the round trip.
		RowDataContainer.Table_Character obj4 = obj as RowDataContainer.Table_Character;
		if (obj is RowDataContainer.Table_Character)
		{
			ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
			Write(obj4, writer);
			ProtoWriter.EndSubItem(token3, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_GameData obj5 = obj as RowDataContainer.Table_GameData;
		if (obj is RowDataContainer.Table_GameData)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
			Write(obj5, writer);
			ProtoWriter.EndSubItem(token4, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_General obj6 = obj as RowDataContainer.Table_General;
		if (obj is RowDataContainer.Table_General)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
			Write(obj6, writer);
			ProtoWriter.EndSubItem(token5, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Guide obj7 = obj as RowDataContainer.Table_Guide;
		if (obj is RowDataContainer.Table_Guide)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(null, writer);
			Write(obj7, writer);
			ProtoWriter.EndSubItem(token6, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Guild obj8 = obj as RowDataContainer.Table_Guild;
		if (obj is RowDataContainer.Table_Guild)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
			SubItemToken token7 = ProtoWriter.StartSubItem(null, writer);
			Write(obj8, writer);
			ProtoWriter.EndSubItem(token7, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Intro obj9 = obj as RowDataContainer.Table_Intro;
		if (obj is RowDataContainer.Table_Intro)
		{
			ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
			SubItemToken token8 = ProtoWriter.StartSubItem(null, writer);
			Write(obj9, writer);
			ProtoWriter.EndSubItem(token8, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Item obj10 = obj as RowDataContainer.Table_Item;
		if (obj is RowDataContainer.Table_Item)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
			SubItemToken token9 = ProtoWriter.StartSubItem(null, writer);
			Write(obj10, writer);
			ProtoWriter.EndSubItem(token9, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_JewelTree obj11 = obj as RowDataContainer.Table_JewelTree;
		if (obj is RowDataContainer.Table_JewelTree)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
			SubItemToken token10 = ProtoWriter.StartSubItem(null, writer);
			Write(obj11, writer);
			ProtoWriter.EndSubItem(token10, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Reward obj12 = obj as RowDataContainer.Table_Reward;
		if (obj is RowDataContainer.Table_Reward)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
			SubItemToken token11 = ProtoWriter.StartSubItem(null, writer);
			Write(obj12, writer);
			ProtoWriter.EndSubItem(token11, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Shop obj13 = obj as RowDataContainer.Table_Shop;
		if (obj is RowDataContainer.Table_Shop)
		{
			ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
			SubItemToken token12 = ProtoWriter.StartSubItem(null, writer);
			Write(obj13, writer);
			ProtoWriter.EndSubItem(token12, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Skill obj14 = obj as RowDataContainer.Table_Skill;
		if (obj is RowDataContainer.Table_Skill)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
			SubItemToken token13 = ProtoWriter.StartSubItem(null, writer);
			Write(obj14, writer);
			ProtoWriter.EndSubItem(token13, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Spirit obj15 = obj as RowDataContainer.Table_Spirit;
		if (obj is RowDataContainer.Table_Spirit)
		{
			ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
			SubItemToken token14 = ProtoWriter.StartSubItem(null, writer);
			Write(obj15, writer);
			ProtoWriter.EndSubItem(token14, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_StoreService obj16 = obj as RowDataContainer.Table_StoreService;
		if (obj is RowDataContainer.Table_StoreService)
		{
			ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
			SubItemToken token15 = ProtoWriter.StartSubItem(null, writer);
			Write(obj16, writer);
			ProtoWriter.EndSubItem(token15, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_SubSystems obj17 = obj as RowDataContainer.Table_SubSystems;
		if (obj is RowDataContainer.Table_SubSystems)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
			SubItemToken token16 = ProtoWriter.StartSubItem(null, writer);
			Write(obj17, writer);
			ProtoWriter.EndSubItem(token16, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Training obj18 = obj as RowDataContainer.Table_Training;
		if (obj is RowDataContainer.Table_Training)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
			SubItemToken token17 = ProtoWriter.StartSubItem(null, writer);
			Write(obj18, writer);
			ProtoWriter.EndSubItem(token17, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_VIP obj19 = obj as RowDataContainer.Table_VIP;
		if (obj is RowDataContainer.Table_VIP)
		{
			ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
			SubItemToken token18 = ProtoWriter.StartSubItem(null, writer);
			Write(obj19, writer);
			ProtoWriter.EndSubItem(token18, writer);
			goto WriteBaseFields;
		}
		RowDataContainer.Table_Jewel obj20 = obj as RowDataContainer.Table_Jewel;
		if (obj is RowDataContainer.Table_Jewel)
		{
			// Table_Jewel is the last subtype tested. It falls through to the base fields without
			// a goto because the label follows directly.
			ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
			SubItemToken token19 = ProtoWriter.StartSubItem(null, writer);
			Write(obj20, writer);
			ProtoWriter.EndSubItem(token19, writer);
		}
		else if (obj.GetType() != typeof(RowDataContainer.TableData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.TableData), obj.GetType());
		}
		// Every branch reaches here, so the base fields come after the subtype wrapper. Field
		// order does not matter to the reader, which accepts these fields before or after the
		// wrapper.
		WriteBaseFields:
		Dictionary<string, RowDataContainer.SheetData> dic = obj.dicSheetDatas;
		// A null dictionary and an empty one both produce no field 1, so a reader cannot tell the
		// two apart.
		if (dic != null)
		{
			// Enumerating the dictionary directly means it must not be modified while writing. The
			// enumerator throws InvalidOperationException if that happens, and the finally block
			// still disposes it.
			Dictionary<string, RowDataContainer.SheetData>.Enumerator enumerator = dic.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, RowDataContainer.SheetData> current = enumerator.Current;
					// Each entry becomes its own field 1 sub-item, a repeated field. The
					// KeyValuePair overload writes the key and value inside it, so three entries
					// give three field 1 records.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token20 = ProtoWriter.StartSubItem(null, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token20, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// A null name or hash is left out entirely, while an empty string is written as a
		// zero-length field. A reader therefore keeps its default for the first case and gets an
		// empty string for the second.
		string strTableName = obj.strTableName;
		if (strTableName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strTableName, writer);
		}
		string strTableHash = obj.strTableHash;
		if (strTableHash != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strTableHash, writer);
		}
	}

	/// <summary>
	/// Builds or extends a TableData from the current message, reading fields in any order. obj may
	/// be swapped during the loop for a subtype instance when a wrapper field arrives, so callers
	/// must use the return value, not the instance they passed in. The result is never null.
	/// </summary>
	private static RowDataContainer.TableData Read(RowDataContainer.TableData obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 entries are sheet dictionary pairs. Consecutive ones are drained in the
			// inner do loop rather than one per outer iteration.
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					RowDataContainer.TableData obj2 = new RowDataContainer.TableData();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				Dictionary<string, RowDataContainer.SheetData> dic = obj.dicSheetDatas;
				// Keeps the original reference so the code can tell later whether a new dictionary
				// had to be created.
				Dictionary<string, RowDataContainer.SheetData> dictionary2 = dic;
				if (dic == null)
				{
					dic = new Dictionary<string, RowDataContainer.SheetData>();
				}
				// Remembers the current field number so TryReadFieldHeader keeps reading entries
				// only while the next header is also field 1. When a different field follows, the
				// inner loop stops and the outer loop reads that header.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					// Each entry starts from a default pair and is filled by the KeyValuePair Read
					// overload inside its own sub-item.
					KeyValuePair<string, RowDataContainer.SheetData> item = default(KeyValuePair<string, RowDataContainer.SheetData>);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<string, RowDataContainer.SheetData> keyValuePair = Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<string, RowDataContainer.SheetData>>)dic).Add(keyValuePair);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				// An existing dictionary was filled in place. Only a newly created one has to be
				// stored on the object.
				if (dictionary2 != dic)
				{
					obj.dicSheetDatas = dic;
				}
				continue;
			}
			// Repeated occurrences of fields 2 and 3 overwrite each other, so the last value in
			// the stream wins.
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					RowDataContainer.TableData obj3 = new RowDataContainer.TableData();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.strTableName = value;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					RowDataContainer.TableData obj4 = new RowDataContainer.TableData();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				string value2 = reader.ReadString();
				if (value2 != null)
				{
					obj.strTableHash = value2;
				}
				continue;
			}
			// Fields 1 to 3 are handled above, so this switch only sees subtype wrapper numbers
			// and unknown fields.
			switch (fieldNumber)
			{
			// Unknown field numbers are skipped rather than rejected, so streams with extra fields
			// still load. A TableData is still created so the result is non-null.
			default:
				if (obj == null)
				{
					RowDataContainer.TableData obj44 = new RowDataContainer.TableData();
					ProtoReader.NoteObject(obj44, reader);
					obj = obj44;
				}
				reader.SkipField();
				continue;
			case 100:
			{
				// If a base instance already exists, for example because field 2 arrived before
				// the wrapper, a new Localization is made. ProtoReader.Merge carries over the
				// state read so far, and the result replaces obj. Take field 2 "Items" followed by
				// field 100: the name lands first on a TableData, then moves to the new
				// Localization. A second wrapper of another subtype later in the same message
				// converts the instance again the same way.
				if (obj != null && !(obj is RowDataContainer.Localization))
				{
					ProtoReader reader3 = reader;
					RowDataContainer.TableData merge = obj;
					RowDataContainer.Localization obj6 = new RowDataContainer.Localization();
					ProtoReader.NoteObject(obj6, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader3, merge, obj6);
				}
				// When obj is still null, the cast yields null and the Localization Read overload
				// creates the instance.
				RowDataContainer.Localization obj5 = (RowDataContainer.Localization)obj;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Localization value4 = Read(obj5, reader);
				ProtoReader.EndSubItem(token4, reader);
				// From here on, fields 1 to 3 are stored on the subtype instance, because obj now
				// refers to it.
				obj = value4;
				continue;
			}
			// Field 101 follows the same convert-then-delegate steps as field 100, for
			// Table_Attribute_Control. Each later case differs only in its subtype and number.
			case 101:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Attribute_Control))
				{
					ProtoReader reader5 = reader;
					RowDataContainer.TableData merge2 = obj;
					RowDataContainer.Table_Attribute_Control obj8 = new RowDataContainer.Table_Attribute_Control();
					ProtoReader.NoteObject(obj8, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader5, merge2, obj8);
				}
				RowDataContainer.Table_Attribute_Control obj7 = (RowDataContainer.Table_Attribute_Control)obj;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Attribute_Control value5 = Read(obj7, reader);
				ProtoReader.EndSubItem(token5, reader);
				obj = value5;
				continue;
			}
			// Case 102 pairs with the field 102 header written for Table_Character.
			case 102:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Character))
				{
					ProtoReader reader7 = reader;
					RowDataContainer.TableData merge3 = obj;
					RowDataContainer.Table_Character obj10 = new RowDataContainer.Table_Character();
					ProtoReader.NoteObject(obj10, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader7, merge3, obj10);
				}
				RowDataContainer.Table_Character obj9 = (RowDataContainer.Table_Character)obj;
				SubItemToken token6 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Character value6 = Read(obj9, reader);
				ProtoReader.EndSubItem(token6, reader);
				obj = value6;
				continue;
			}
			case 103:
			{
				if (obj != null && !(obj is RowDataContainer.Table_GameData))
				{
					ProtoReader reader9 = reader;
					RowDataContainer.TableData merge4 = obj;
					RowDataContainer.Table_GameData obj12 = new RowDataContainer.Table_GameData();
					ProtoReader.NoteObject(obj12, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader9, merge4, obj12);
				}
				RowDataContainer.Table_GameData obj11 = (RowDataContainer.Table_GameData)obj;
				SubItemToken token7 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_GameData value7 = Read(obj11, reader);
				ProtoReader.EndSubItem(token7, reader);
				obj = value7;
				continue;
			}
			case 104:
			{
				if (obj != null && !(obj is RowDataContainer.Table_General))
				{
					ProtoReader reader11 = reader;
					RowDataContainer.TableData merge5 = obj;
					RowDataContainer.Table_General obj14 = new RowDataContainer.Table_General();
					ProtoReader.NoteObject(obj14, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader11, merge5, obj14);
				}
				RowDataContainer.Table_General obj13 = (RowDataContainer.Table_General)obj;
				SubItemToken token8 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_General value8 = Read(obj13, reader);
				ProtoReader.EndSubItem(token8, reader);
				obj = value8;
				continue;
			}
			case 105:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Guide))
				{
					ProtoReader reader13 = reader;
					RowDataContainer.TableData merge6 = obj;
					RowDataContainer.Table_Guide obj16 = new RowDataContainer.Table_Guide();
					ProtoReader.NoteObject(obj16, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader13, merge6, obj16);
				}
				RowDataContainer.Table_Guide obj15 = (RowDataContainer.Table_Guide)obj;
				SubItemToken token9 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Guide value9 = Read(obj15, reader);
				ProtoReader.EndSubItem(token9, reader);
				obj = value9;
				continue;
			}
			case 106:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Guild))
				{
					ProtoReader reader15 = reader;
					RowDataContainer.TableData merge7 = obj;
					RowDataContainer.Table_Guild obj18 = new RowDataContainer.Table_Guild();
					ProtoReader.NoteObject(obj18, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader15, merge7, obj18);
				}
				RowDataContainer.Table_Guild obj17 = (RowDataContainer.Table_Guild)obj;
				SubItemToken token10 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Guild value10 = Read(obj17, reader);
				ProtoReader.EndSubItem(token10, reader);
				obj = value10;
				continue;
			}
			case 107:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Intro))
				{
					ProtoReader reader17 = reader;
					RowDataContainer.TableData merge8 = obj;
					RowDataContainer.Table_Intro obj20 = new RowDataContainer.Table_Intro();
					ProtoReader.NoteObject(obj20, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader17, merge8, obj20);
				}
				RowDataContainer.Table_Intro obj19 = (RowDataContainer.Table_Intro)obj;
				SubItemToken token11 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Intro value11 = Read(obj19, reader);
				ProtoReader.EndSubItem(token11, reader);
				obj = value11;
				continue;
			}
			// Case 108 pairs with the field 108 header written for Table_Item.
			case 108:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Item))
				{
					ProtoReader reader19 = reader;
					RowDataContainer.TableData merge9 = obj;
					RowDataContainer.Table_Item obj22 = new RowDataContainer.Table_Item();
					ProtoReader.NoteObject(obj22, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader19, merge9, obj22);
				}
				RowDataContainer.Table_Item obj21 = (RowDataContainer.Table_Item)obj;
				SubItemToken token12 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Item value12 = Read(obj21, reader);
				ProtoReader.EndSubItem(token12, reader);
				obj = value12;
				continue;
			}
			case 109:
			{
				if (obj != null && !(obj is RowDataContainer.Table_JewelTree))
				{
					ProtoReader reader21 = reader;
					RowDataContainer.TableData merge10 = obj;
					RowDataContainer.Table_JewelTree obj24 = new RowDataContainer.Table_JewelTree();
					ProtoReader.NoteObject(obj24, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader21, merge10, obj24);
				}
				RowDataContainer.Table_JewelTree obj23 = (RowDataContainer.Table_JewelTree)obj;
				SubItemToken token13 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_JewelTree value13 = Read(obj23, reader);
				ProtoReader.EndSubItem(token13, reader);
				obj = value13;
				continue;
			}
			case 110:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Reward))
				{
					ProtoReader reader23 = reader;
					RowDataContainer.TableData merge11 = obj;
					RowDataContainer.Table_Reward obj26 = new RowDataContainer.Table_Reward();
					ProtoReader.NoteObject(obj26, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader23, merge11, obj26);
				}
				RowDataContainer.Table_Reward obj25 = (RowDataContainer.Table_Reward)obj;
				SubItemToken token14 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Reward value14 = Read(obj25, reader);
				ProtoReader.EndSubItem(token14, reader);
				obj = value14;
				continue;
			}
			case 111:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Shop))
				{
					ProtoReader reader25 = reader;
					RowDataContainer.TableData merge12 = obj;
					RowDataContainer.Table_Shop obj28 = new RowDataContainer.Table_Shop();
					ProtoReader.NoteObject(obj28, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader25, merge12, obj28);
				}
				RowDataContainer.Table_Shop obj27 = (RowDataContainer.Table_Shop)obj;
				SubItemToken token15 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Shop value15 = Read(obj27, reader);
				ProtoReader.EndSubItem(token15, reader);
				obj = value15;
				continue;
			}
			// Case 112 hands off to the Table_Skill Read overload, which skips every field in the
			// sub-item.
			case 112:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Skill))
				{
					ProtoReader reader27 = reader;
					RowDataContainer.TableData merge13 = obj;
					RowDataContainer.Table_Skill obj30 = new RowDataContainer.Table_Skill();
					ProtoReader.NoteObject(obj30, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader27, merge13, obj30);
				}
				RowDataContainer.Table_Skill obj29 = (RowDataContainer.Table_Skill)obj;
				SubItemToken token16 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Skill value16 = Read(obj29, reader);
				ProtoReader.EndSubItem(token16, reader);
				obj = value16;
				continue;
			}
			case 113:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Spirit))
				{
					ProtoReader reader29 = reader;
					RowDataContainer.TableData merge14 = obj;
					RowDataContainer.Table_Spirit obj32 = new RowDataContainer.Table_Spirit();
					ProtoReader.NoteObject(obj32, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader29, merge14, obj32);
				}
				RowDataContainer.Table_Spirit obj31 = (RowDataContainer.Table_Spirit)obj;
				SubItemToken token17 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Spirit value17 = Read(obj31, reader);
				ProtoReader.EndSubItem(token17, reader);
				obj = value17;
				continue;
			}
			case 114:
			{
				if (obj != null && !(obj is RowDataContainer.Table_StoreService))
				{
					ProtoReader reader31 = reader;
					RowDataContainer.TableData merge15 = obj;
					RowDataContainer.Table_StoreService obj34 = new RowDataContainer.Table_StoreService();
					ProtoReader.NoteObject(obj34, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader31, merge15, obj34);
				}
				RowDataContainer.Table_StoreService obj33 = (RowDataContainer.Table_StoreService)obj;
				SubItemToken token18 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_StoreService value18 = Read(obj33, reader);
				ProtoReader.EndSubItem(token18, reader);
				obj = value18;
				continue;
			}
			case 115:
			{
				if (obj != null && !(obj is RowDataContainer.Table_SubSystems))
				{
					ProtoReader reader33 = reader;
					RowDataContainer.TableData merge16 = obj;
					RowDataContainer.Table_SubSystems obj36 = new RowDataContainer.Table_SubSystems();
					ProtoReader.NoteObject(obj36, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader33, merge16, obj36);
				}
				RowDataContainer.Table_SubSystems obj35 = (RowDataContainer.Table_SubSystems)obj;
				SubItemToken token19 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_SubSystems value19 = Read(obj35, reader);
				ProtoReader.EndSubItem(token19, reader);
				obj = value19;
				continue;
			}
			case 116:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Training))
				{
					ProtoReader reader35 = reader;
					RowDataContainer.TableData merge17 = obj;
					RowDataContainer.Table_Training obj38 = new RowDataContainer.Table_Training();
					ProtoReader.NoteObject(obj38, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader35, merge17, obj38);
				}
				RowDataContainer.Table_Training obj37 = (RowDataContainer.Table_Training)obj;
				SubItemToken token20 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Training value20 = Read(obj37, reader);
				ProtoReader.EndSubItem(token20, reader);
				obj = value20;
				continue;
			}
			case 117:
			{
				if (obj != null && !(obj is RowDataContainer.Table_VIP))
				{
					ProtoReader reader37 = reader;
					RowDataContainer.TableData merge18 = obj;
					RowDataContainer.Table_VIP obj40 = new RowDataContainer.Table_VIP();
					ProtoReader.NoteObject(obj40, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader37, merge18, obj40);
				}
				RowDataContainer.Table_VIP obj39 = (RowDataContainer.Table_VIP)obj;
				SubItemToken token21 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_VIP value21 = Read(obj39, reader);
				ProtoReader.EndSubItem(token21, reader);
				obj = value21;
				continue;
			}
			// Field 118, Table_Jewel, is the highest wrapper number. Any larger number reaches the
			// default branch and is skipped.
			case 118:
			{
				if (obj != null && !(obj is RowDataContainer.Table_Jewel))
				{
					ProtoReader reader39 = reader;
					RowDataContainer.TableData merge19 = obj;
					RowDataContainer.Table_Jewel obj42 = new RowDataContainer.Table_Jewel();
					ProtoReader.NoteObject(obj42, reader);
					obj = (RowDataContainer.TableData)ProtoReader.Merge(reader39, merge19, obj42);
				}
				RowDataContainer.Table_Jewel obj41 = (RowDataContainer.Table_Jewel)obj;
				SubItemToken token22 = ProtoReader.StartSubItem(reader);
				RowDataContainer.Table_Jewel value22 = Read(obj41, reader);
				ProtoReader.EndSubItem(token22, reader);
				obj = value22;
				continue;
			}
			}
		}
		// An empty message never enters the loop, so a plain TableData with no fields set is
		// returned.
		if (obj == null)
		{
			RowDataContainer.TableData obj43 = new RowDataContainer.TableData();
			ProtoReader.NoteObject(obj43, reader);
			obj = obj43;
		}
		return obj;
	}

	/// <summary>
	/// Like the Localization overload, writes no fields and only rejects a runtime type derived
	/// from Table_Skill, so its field 112 wrapper is always empty.
	/// </summary>
	private static void Write(RowDataContainer.Table_Skill obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RowDataContainer.Table_Skill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Table_Skill), obj.GetType());
		}
	}

	/// <summary>
	/// Skips every field in the Table_Skill sub-item. It returns the instance passed in, or a new
	/// registered one when obj is null, so the result is never null.
	/// </summary>
	private static RowDataContainer.Table_Skill Read(RowDataContainer.Table_Skill obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				RowDataContainer.Table_Skill obj2 = new RowDataContainer.Table_Skill();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			RowDataContainer.Table_Skill obj3 = new RowDataContainer.Table_Skill();
			ProtoReader.NoteObject(obj3, reader);
			obj = obj3;
		}
		return obj;
	}
}
