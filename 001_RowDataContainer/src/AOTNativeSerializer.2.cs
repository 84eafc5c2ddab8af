/*
 * Provides per-type Write and Read routines that this protobuf-net TypeModel uses to move
 * RowDataContainer types to and from the protocol buffer wire format. For each Table_ type, the
 * writer rejects subclasses and emits no fields. The matching reader consumes and discards every
 * field but still returns an instance, so these types round-trip as empty messages. KOR is the one
 * type with content: its string-to-string dictionary goes out as repeated field 1, each entry a
 * length-prefixed sub-message. On reading, those entries are appended to the existing dictionary
 * or to a new one. The overloads are picked by the static type of the first argument.
 */
using RowDataContainer;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AOTNativeSerializer: TypeModel
{
	/// <summary>
	/// Only an object whose runtime type is exactly Table_Training passes; a subclass reaches
	/// ThrowUnexpectedSubtype. Otherwise the method returns without touching dest, so zero bytes
	/// are written.
	/// </summary>
	private static void Write(Table_Training obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Training)) ThrowUnexpectedSubtype(typeof(Table_Training), obj.GetType());
	}

	/// <summary>
	/// Loops until ReadFieldHeader returns 0 at the end of the message, skipping every field
	/// whatever its number. A caller-supplied obj is returned unchanged, and a null one is replaced
	/// by a new instance.
	/// </summary>
	private static Table_Training Read(Table_Training obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field and registered with the reader through
			// NoteObject. Later iterations see a non-null obj and do not create another.
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Training(), source);
			
			// SkipField uses the wire type from the header just read to pass over that field's
			// bytes, so unknown data does not derail the next header.
			source.SkipField();
		}
		// An empty message never enters the loop, so this line alone guarantees a non-null result.
		// For example, zero fields in gives a fresh Table_Training out.
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Training(), source);
		return obj;
	}

	/// <summary>
	/// Same exact-type check and empty output as the other Table_ writers.
	/// </summary>
	private static void Write(Table_VIP obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_VIP)) ThrowUnexpectedSubtype(typeof(Table_VIP), obj.GetType());
	}

	private static Table_VIP Read(Table_VIP obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_VIP(), source);
			
			// Every field is discarded, so no Table_VIP state is ever filled from the stream.
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_VIP(), source);
		return obj;
	}

	/// <summary>
	/// Table_Jewel follows the same empty-message pattern as Table_Training.
	/// </summary>
	private static void Write(Table_Jewel obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Jewel)) ThrowUnexpectedSubtype(typeof(Table_Jewel), obj.GetType());
	}

	private static Table_Jewel Read(Table_Jewel obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Jewel(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Jewel(), source);
		return obj;
	}

	private static void Write(Table_Attribute_Control obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Attribute_Control)) ThrowUnexpectedSubtype(typeof(Table_Attribute_Control), obj.GetType());
	}

	private static Table_Attribute_Control Read(Table_Attribute_Control obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Attribute_Control(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Attribute_Control(), source);
		return obj;
	}

	/// <summary>
	/// A Table_Character subclass throws here instead of being written as an empty message.
	/// </summary>
	private static void Write(Table_Character obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Character)) ThrowUnexpectedSubtype(typeof(Table_Character), obj.GetType());
	}

	private static Table_Character Read(Table_Character obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Character(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Character(), source);
		return obj;
	}

	private static void Write(Table_GameData obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_GameData)) ThrowUnexpectedSubtype(typeof(Table_GameData), obj.GetType());
	}

	/// <summary>
	/// Returns the caller's object if one was passed, or a new Table_GameData otherwise.
	/// </summary>
	private static Table_GameData Read(Table_GameData obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_GameData(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_GameData(), source);
		return obj;
	}
	
	private static void Write(Table_Shop obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Shop)) ThrowUnexpectedSubtype(typeof(Table_Shop), obj.GetType());
	}

	private static Table_Shop Read(Table_Shop obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Shop(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Shop(), source);
		return obj;
	}

	private static void Write(Table_Spirit obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Spirit)) ThrowUnexpectedSubtype(typeof(Table_Spirit), obj.GetType());
	}

	private static Table_Spirit Read(Table_Spirit obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Spirit(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Spirit(), source);
		return obj;
	}

	private static void Write(Table_StoreService obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_StoreService)) ThrowUnexpectedSubtype(typeof(Table_StoreService), obj.GetType());
	}

	private static Table_StoreService Read(Table_StoreService obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_StoreService(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_StoreService(), source);
		return obj;
	}

	private static void Write(Table_SubSystems obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_SubSystems)) ThrowUnexpectedSubtype(typeof(Table_SubSystems), obj.GetType());
	}

	private static Table_SubSystems Read(Table_SubSystems obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_SubSystems(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_SubSystems(), source);
		return obj;
	}
	
	private static void Write(Table_Guild obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Guild)) ThrowUnexpectedSubtype(typeof(Table_Guild), obj.GetType());
	}

	private static Table_Guild Read(Table_Guild obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Guild(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Guild(), source);
		return obj;
	}

	/// <summary>
	/// Table_General writes no fields, so its encoded body is empty.
	/// </summary>
	private static void Write(Table_General obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_General)) ThrowUnexpectedSubtype(typeof(Table_General), obj.GetType());
	}

	private static Table_General Read(Table_General obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_General(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_General(), source);
		return obj;
	}

	private static void Write(Table_Guide obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Guide)) ThrowUnexpectedSubtype(typeof(Table_Guide), obj.GetType());
	}

	private static Table_Guide Read(Table_Guide obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Guide(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Guide(), source);
		return obj;
	}

	private static void Write(Table_Item obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Item)) ThrowUnexpectedSubtype(typeof(Table_Item), obj.GetType());
	}

	/// <summary>
	/// Fields present in the stream are consumed and dropped, leaving the returned Table_Item as
	/// constructed.
	/// </summary>
	private static Table_Item Read(Table_Item obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Item(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Item(), source);
		return obj;
	}

	private static void Write(Table_Reward obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Reward)) ThrowUnexpectedSubtype(typeof(Table_Reward), obj.GetType());
	}

	private static Table_Reward Read(Table_Reward obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Reward(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Reward(), source);
		return obj;
	}

	private static void Write(Table_Intro obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_Intro)) ThrowUnexpectedSubtype(typeof(Table_Intro), obj.GetType());
	}

	private static Table_Intro Read(Table_Intro obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_Intro(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_Intro(), source);
		return obj;
	}

	/// <summary>
	/// Table_JewelTree is the last of the empty-message types before KOR.
	/// </summary>
	private static void Write(Table_JewelTree obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Table_JewelTree)) ThrowUnexpectedSubtype(typeof(Table_JewelTree), obj.GetType());
	}

	private static Table_JewelTree Read(Table_JewelTree obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) ProtoReader.NoteObject(obj = new Table_JewelTree(), source);
			
			source.SkipField();
		}
		if(obj == null) ProtoReader.NoteObject(obj = new Table_JewelTree(), source);
		return obj;
	}

	private static void Write(KOR obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(KOR)) ThrowUnexpectedSubtype(typeof(KOR), obj.GetType());
		// A null dictionary writes nothing, and so does an empty one. Reading that empty body
		// leaves KOR's dictionary untouched.
		if (obj.dicLocalizeReigstry != null)
		{
			using (Dictionary<string, string>.Enumerator e = obj.dicLocalizeReigstry.GetEnumerator())
			{
				while (e.MoveNext())
				{
					// Each entry becomes its own field 1 with the length-delimited String wire
					// type. Three entries produce three consecutive field-1 records, which the
					// reader's do/while consumes in one run.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested message for the pair, so each
					// start must be matched by its end. The pair itself is written by the
					// KeyValuePair overload of Write.
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(e.Current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	private static KOR Read(KOR obj, ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries dictionary entries, and every other field number is skipped.
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new KOR(), source);
					Dictionary<string, string> list = obj.dicLocalizeReigstry;
					Dictionary<string, string> original = list;
					if (list == null)
					{
						list = new Dictionary<string, string>();
					}
					// The current field number is kept so TryReadFieldHeader consumes only further
					// field-1 headers. Any other number ends the run and is left for the outer
					// while loop.
					int listField = source.FieldNumber;
					do
					{
						// Each pair is added through ICollection Add, which for Dictionary throws
						// ArgumentException on a repeated or null key rather than overwriting.
						Dictionary<string, string> target = list;
						KeyValuePair<string, string> defaultPair = default(KeyValuePair<string, string>), pair = defaultPair;
						// The pair starts as default, and the KeyValuePair overload of Read
						// returns the filled value between the sub-item start and end.
						SubItemToken token = ProtoReader.StartSubItem(source);
						pair = Read(pair, source);
						ProtoReader.EndSubItem(token, source);
						((ICollection<KeyValuePair<string, string>>)target).Add(pair);
					}
					while (source.TryReadFieldHeader(listField));
					// If the existing dictionary was used, it was appended to in place and nothing
					// is reassigned. For example, 2 existing entries plus 3 read ones give 5 in
					// the same instance. If it was null, the new dictionary holding the 3 read
					// entries is stored.
					original = list == original ? null : list;
					if (original != null)
					{
						obj.dicLocalizeReigstry = original;
					}
					break;
				}
				default:
				{
					// Unknown fields still force creation of the KOR instance before being
					// skipped.
					if(obj == null) ProtoReader.NoteObject(obj = new KOR(), source);
					source.SkipField();
					break;
				}
			}
		}
		// An empty message returns a new KOR whose dictionary this method never assigned.
		if(obj == null) ProtoReader.NoteObject(obj = new KOR(), source);
		return obj;
	}

}
