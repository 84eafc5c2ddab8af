/*
 * Reads and writes protobuf-net messages for several row-data types and for DataSegment. Each
 * row-data type carries one Dictionary<int, List<int>> under field 1, and DataSegment carries two
 * strings under fields 1 and 2. Every Write checks the exact runtime type, then emits each
 * dictionary entry as its own length-prefixed field-1 record, with the body encoded by the
 * KeyValuePair overload of Write. Every Read loops over field headers, creates and registers the
 * instance on the first field it meets, merges field-1 records into the existing dictionary or a
 * new one, and skips other field numbers. An empty message still yields a fresh registered
 * instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RowDataContainer;
using static RowDataContainer.KOR;

public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Deserializes a Char_Type_ID. When instance is passed, data is merged into it; when it is
	/// null, a new object is built and returned.
	/// </summary>
	private static Char_Type_ID Read(Char_Type_ID instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the next field number.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				// The object is created lazily on the first field, before any content is read, so
				// NoteObject registers it with the reader at the point where its data begins.
				if (instance == null)
				{
					Char_Type_ID created = new Char_Type_ID();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Unknown field numbers are skipped rather than rejected, so data carrying extra
				// fields still loads.
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Char_Type_ID created = new Char_Type_ID();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicCharTypeIDByTypeIDRegistry;
				// Keeps the original reference so the code can tell afterwards whether a new
				// dictionary had to be created.
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					// Only reached when the field is null. Otherwise incoming entries are added to
					// the existing dictionary, so reading into a populated instance merges rather
					// than replaces.
					registry = new Dictionary<int, List<int>>();
				}
				// The do-while below uses this field number to keep consuming consecutive records
				// with the same number, one dictionary entry each, without going back through the
				// outer loop.
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					// Each entry is a length-prefixed nested message. StartSubItem limits the
					// reader to it and EndSubItem moves past it, so the nested Read stops at the
					// entry's end.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Key and value decoding is delegated to the KeyValuePair<int, List<int>>
					// overload of Read, starting from a default pair (key 0, null list).
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					// Adding through ICollection calls Dictionary.Add, which throws
					// ArgumentException if the key is already present. That applies to a key from
					// an earlier record and to entries already in a passed-in instance.
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				// previous becomes null when the existing dictionary was reused, and the new
				// dictionary otherwise. For example, a null field got a fresh dictionary, so
				// previous is that dictionary and it is stored. A non-null field was filled in
				// place and needs no assignment.
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicCharTypeIDByTypeIDRegistry = previous;
				}
			}
		}
		// A message with no fields at all still returns a new, registered instance rather than
		// null.
		if (instance == null)
		{
			Char_Type_ID created = new Char_Type_ID();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Char_Category's dictionary under field 1, the same number its Read accepts.
	/// </summary>
	private static void Write(Char_Category instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
		// before anything is written.
		if (((object)instance).GetType() != typeof(Char_Category))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Char_Category), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicChar_CategoryByCategory_IndexRegistry;
		// A null dictionary writes nothing, and an empty one writes no records either. In both
		// cases the reader never reaches its field-1 branch, so it leaves that field untouched.
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				// Each entry becomes its own field-1 record with length-delimited wire type. That
				// is the repeated-record shape the reader's do-while consumes, and entries appear
				// in the dictionary's enumeration order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-prefixed nested message that EndSubItem closes once
				// the KeyValuePair Write has filled the body. These three calls must stay paired
				// and in this order.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Same merge logic as the Char_Type_ID reader, applied to
	/// dicChar_CategoryByCategory_IndexRegistry; a null instance argument produces a new
	/// Char_Category.
	/// </summary>
	private static Char_Category Read(Char_Category instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Char_Category created = new Char_Category();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Char_Category created = new Char_Category();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicChar_CategoryByCategory_IndexRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				// Consecutive field-1 records are drained here in one pass; a record with any
				// other number ends the do-while and returns control to the outer header loop.
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				// Reference comparison against the saved original decides whether the dictionary
				// must be written back to the instance.
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicChar_CategoryByCategory_IndexRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			Char_Category created = new Char_Category();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes Char_Enc_List's dictionary with the same per-entry field-1 record layout as the other
	/// dictionary writers.
	/// </summary>
	private static void Write(Char_Enc_List instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(Char_Enc_List))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Char_Enc_List), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicChar_Enc_ListByCharacterCategoryRegistry;
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads a Char_Enc_List, filling dicChar_Enc_ListByCharacterCategoryRegistry from field-1
	/// records and skipping all other fields.
	/// </summary>
	private static Char_Enc_List Read(Char_Enc_List instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Char_Enc_List created = new Char_Enc_List();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Char_Enc_List created = new Char_Enc_List();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicChar_Enc_ListByCharacterCategoryRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					// A key repeated across records throws here as in the other readers, so each
					// key may appear only once per dictionary.
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicChar_Enc_ListByCharacterCategoryRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			Char_Enc_List created = new Char_Enc_List();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes Evolution_Grade's dictionary entries as field-1 records; the exact-type check runs
	/// first, so a mismatch throws before any bytes are emitted.
	/// </summary>
	private static void Write(Evolution_Grade instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(Evolution_Grade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Evolution_Grade), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicEvolution_GradeByEvolution_GradeRegistry;
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads an Evolution_Grade with the same lazy creation, merge and skip rules as the other
	/// dictionary readers.
	/// </summary>
	private static Evolution_Grade Read(Evolution_Grade instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Evolution_Grade created = new Evolution_Grade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Evolution_Grade created = new Evolution_Grade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicEvolution_GradeByEvolution_GradeRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicEvolution_GradeByEvolution_GradeRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			Evolution_Grade created = new Evolution_Grade();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes MonsterParameter's dictionary entries as field-1 records, emitting nothing when the
	/// dictionary is null.
	/// </summary>
	private static void Write(MonsterParameter instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(MonsterParameter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MonsterParameter), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicMonsterParameterByMonsterTypeRegistry;
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads a MonsterParameter; entries go into dicMonsterParameterByMonsterTypeRegistry, reusing
	/// an existing dictionary when the instance already has one.
	/// </summary>
	private static MonsterParameter Read(MonsterParameter instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					MonsterParameter created = new MonsterParameter();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					MonsterParameter created = new MonsterParameter();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicMonsterParameterByMonsterTypeRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicMonsterParameterByMonsterTypeRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			MonsterParameter created = new MonsterParameter();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes Char_Skill's dictionary entries as field-1 records in enumeration order.
	/// </summary>
	private static void Write(Char_Skill instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(Char_Skill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Char_Skill), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicCharSkillByGroupIndexRegistry;
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads a Char_Skill from field-1 records into dicCharSkillByGroupIndexRegistry; other field
	/// numbers are skipped.
	/// </summary>
	private static Char_Skill Read(Char_Skill instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Char_Skill created = new Char_Skill();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Char_Skill created = new Char_Skill();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicCharSkillByGroupIndexRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicCharSkillByGroupIndexRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			Char_Skill created = new Char_Skill();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes Char_EXP's dictionary entries as field-1 records using the shared KeyValuePair entry
	/// encoding.
	/// </summary>
	private static void Write(Char_EXP instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(Char_EXP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Char_EXP), ((object)instance).GetType());
		}
		IDictionary<int, List<int>> registry = instance.dicCharExpByExpGroupRegistry;
		if (registry != null)
		{
			IDictionary<int, List<int>> entries = registry;
			foreach (KeyValuePair<int, List<int>> pair in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads a Char_EXP; a message with only unknown fields still yields a registered instance
	/// whose dictionary field is left as constructed.
	/// </summary>
	private static Char_EXP Read(Char_EXP instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Char_EXP created = new Char_EXP();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					Char_EXP created = new Char_EXP();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				Dictionary<int, List<int>> registry = instance.dicCharExpByExpGroupRegistry;
				Dictionary<int, List<int>> previous = registry;
				if (registry == null)
				{
					registry = new Dictionary<int, List<int>>();
				}
				int repeatedField = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, List<int>>> entries = registry;
					KeyValuePair<int, List<int>> empty = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> pair = empty;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pair = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					entries.Add(pair);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				previous = ((object)previous == (object)registry) ? null : registry;
				if (previous != null)
				{
					instance.dicCharExpByExpGroupRegistry = previous;
				}
			}
		}
		if (instance == null)
		{
			Char_EXP created = new Char_EXP();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes LocalizeKey as field 1 and LocalizeValue as field 2, each as a length-delimited
	/// string. A null string is omitted entirely, so on reading the property is simply not
	/// assigned.
	/// </summary>
	private static void Write(DataSegment instance, ProtoWriter writer)
	{
		if (((object)instance).GetType() != typeof(DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DataSegment), ((object)instance).GetType());
		}
		string key = instance.LocalizeKey;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string localizedText = instance.LocalizeValue;
		if (localizedText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(localizedText, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into LocalizeKey and field 2 into LocalizeValue, in whatever order they
	/// arrive. A repeated occurrence of either field overwrites the earlier value.
	/// </summary>
	private static DataSegment Read(DataSegment instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				// Any number other than 1 or 2 is skipped, and continue returns to the header
				// loop, bypassing the field-2 handling below.
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						DataSegment created = new DataSegment();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.SkipField();
					continue;
				}
				if (instance == null)
				{
					DataSegment created = new DataSegment();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				string localizedText = reader.ReadString();
				// Only non-null results are assigned, so a value already on a passed-in instance
				// is kept if the read yields null.
				if (localizedText != null)
				{
					instance.LocalizeValue = localizedText;
				}
			}
			else
			{
				if (instance == null)
				{
					DataSegment created = new DataSegment();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				string key = reader.ReadString();
				// Same guard for the key, which keeps DataSegment's read and write symmetric:
				// absent or null keys never overwrite a property.
				if (key != null)
				{
					instance.LocalizeKey = key;
				}
			}
		}
		// As in the dictionary readers, an empty message still produces a new DataSegment
		// registered with the reader.
		if (instance == null)
		{
			DataSegment created = new DataSegment();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
}
