/*
 * Reads and writes RowDataContainer lookup tables in the protobuf wire format, with one static
 * Read or Write overload per table type, chosen by the static type of the first argument. Each
 * table here keeps its data in dictionaries that map an int or long key to a List<int>. Each
 * dictionary entry travels as its own length-delimited sub-message under one field number, so a
 * map is stored as a repeated field. Write emits each pair through the KeyValuePair overload of
 * Write, placed between StartSubItem and EndSubItem, and Read reverses this with the KeyValuePair
 * overload of Read. Spirit is written with two maps, on fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Builds or fills a Skills_Target from the current message by looping on field headers until
	/// ReadFieldHeader returns 0 at the message end. If an instance is passed in, entries are
	/// merged into its existing dictionary rather than replacing it. If value is null, an instance
	/// is created only when first needed. On empty input the loop never runs, and a new instance is
	/// returned with its dictionary left as the constructor set it.
	/// </summary>
	private static RowDataContainer.Skills_Target Read(RowDataContainer.Skills_Target value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries one map entry per occurrence. Entries for the same map normally
			// arrive back to back, and the inner loop below consumes them all without going back
			// to the outer loop.
			if (fieldNumber == 1)
			{
				// The new object is registered with the reader through NoteObject right after
				// construction, before any of its contents are read.
				if (value == null)
				{
					RowDataContainer.Skills_Target skills_Target;
					value = (skills_Target = new RowDataContainer.Skills_Target());
					ProtoReader.NoteObject(skills_Target, source);
				}
				// Reuses the dictionary already on the object, or creates one and stores it on the
				// field, so reading into an existing instance adds to what it already holds.
				Dictionary<int, List<int>> dictionary = (value.dicSkillTargetByTargetIndexRegistry ?? (value.dicSkillTargetByTargetIndexRegistry = new Dictionary<int, List<int>>()));
				// Adding through ICollection calls Dictionary's Add. A key already present,
				// whether it came from an earlier entry in the stream or was already in the passed
				// instance, throws ArgumentException instead of overwriting.
				ICollection<KeyValuePair<int, List<int>>> collection = dictionary;
				KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
				// StartSubItem limits the reader to this entry's length prefix, so the
				// KeyValuePair overload of Read stops at the end of the entry. EndSubItem must
				// follow to restore the outer limit before the next header is read.
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<int, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				// TryReadFieldHeader(1) consumes the next header only when it is field 1 and
				// otherwise leaves it for the outer loop. Example: with two field-1 entries
				// followed by field 3, the first entry is read above, the second here, then this
				// loop exits and the outer loop skips field 3.
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<int, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkillTargetByTargetIndexRegistry)
				{
					value.dicSkillTargetByTargetIndexRegistry = dictionary;
				}
				continue;
			}
			// Any field other than 1 is unknown to this type. The instance is still created, so a
			// message holding only unknown fields yields an object, and SkipField then discards
			// the field's payload.
			if (value == null)
			{
				RowDataContainer.Skills_Target skills_Target1;
				value = (skills_Target1 = new RowDataContainer.Skills_Target());
				ProtoReader.NoteObject(skills_Target1, source);
			}
			source.SkipField();
		}
		// Reached when the message held no fields at all, so the caller always gets a non-null
		// result.
		if (value == null)
		{
			RowDataContainer.Skills_Target skills_Target2;
			value = (skills_Target2 = new RowDataContainer.Skills_Target());
			ProtoReader.NoteObject(skills_Target2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes a Skills_TypeLevel as repeated field 1, one length-delimited entry per dictionary
	/// pair, in the dictionary's enumeration order. A derived instance is rejected through
	/// ThrowUnexpectedSubtype, because this overload writes only the members of Skills_TypeLevel
	/// itself.
	/// </summary>
	private static void Write(RowDataContainer.Skills_TypeLevel value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skills_TypeLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_TypeLevel), value.GetType());
		}
		Dictionary<long, List<int>> dicSkillTypeLevelByApplyIDRegistry = value.dicSkillTypeLevelByApplyIDRegistry;
		// A null dictionary writes nothing, and so does an empty one. Both read back as a message
		// without field 1, so on a fresh object the reader leaves the field as the constructor set
		// it.
		if (dicSkillTypeLevelByApplyIDRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSkillTypeLevelByApplyIDRegistry)
			{
				// WireType.String is the length-delimited wire type. StartSubItem opens the entry
				// and EndSubItem closes it once the pair is written, so the two calls must stay
				// paired around each inner Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads a Skills_TypeLevel in the same way as the Skills_Target reader, but its map has long
	/// keys. Field-1 entries are merged into dicSkillTypeLevelByApplyIDRegistry, other fields are
	/// skipped, and the instance is created when first needed.
	/// </summary>
	private static RowDataContainer.Skills_TypeLevel Read(RowDataContainer.Skills_TypeLevel value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skills_TypeLevel skills_TypeLevel;
					value = (skills_TypeLevel = new RowDataContainer.Skills_TypeLevel());
					ProtoReader.NoteObject(skills_TypeLevel, source);
				}
				// Keeps any entries already present when an existing instance is passed in, so a
				// repeated key from the stream makes the Add below throw.
				Dictionary<long, List<int>> dictionary = (value.dicSkillTypeLevelByApplyIDRegistry ?? (value.dicSkillTypeLevelByApplyIDRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				// Consumes consecutive field-1 entries. A header for any other field ends this
				// loop without being consumed.
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkillTypeLevelByApplyIDRegistry)
				{
					value.dicSkillTypeLevelByApplyIDRegistry = dictionary;
				}
				continue;
			}
			// Unknown fields still force creation of the instance, so the returned object is never
			// null even if field 1 is absent.
			if (value == null)
			{
				RowDataContainer.Skills_TypeLevel skills_TypeLevel1;
				value = (skills_TypeLevel1 = new RowDataContainer.Skills_TypeLevel());
				ProtoReader.NoteObject(skills_TypeLevel1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skills_TypeLevel skills_TypeLevel2;
			value = (skills_TypeLevel2 = new RowDataContainer.Skills_TypeLevel());
			ProtoReader.NoteObject(skills_TypeLevel2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Buffs with the same layout as the other single-map writers: every pair of
	/// dicBuffsByBuffIDRegistry becomes one field-1 sub-message with a long key.
	/// </summary>
	private static void Write(RowDataContainer.Buffs value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Buffs))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Buffs), value.GetType());
		}
		// The field is read once into a local, so the null check and the enumeration use the same
		// dictionary.
		Dictionary<long, List<int>> dicBuffsByBuffIDRegistry = value.dicBuffsByBuffIDRegistry;
		if (dicBuffsByBuffIDRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicBuffsByBuffIDRegistry)
			{
				// One header per pair, so three entries produce three field-1 sub-messages, which
				// the Read overload for Buffs gathers back into one dictionary.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Rebuilds Buffs from repeated field-1 entries and merges them into an existing dictionary
	/// when one is present. Returns a new instance when the message is empty.
	/// </summary>
	private static RowDataContainer.Buffs Read(RowDataContainer.Buffs value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Buffs buffs;
					value = (buffs = new RowDataContainer.Buffs());
					ProtoReader.NoteObject(buffs, source);
				}
				Dictionary<long, List<int>> dictionary = (value.dicBuffsByBuffIDRegistry ?? (value.dicBuffsByBuffIDRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				// The sub-item token must be passed to EndSubItem before the next
				// TryReadFieldHeader call, or the reader would stay limited to this entry.
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicBuffsByBuffIDRegistry)
				{
					value.dicBuffsByBuffIDRegistry = dictionary;
				}
				continue;
			}
			// A field number other than 1, for example 2, is discarded here and has no effect on
			// the object.
			if (value == null)
			{
				RowDataContainer.Buffs buffs1;
				value = (buffs1 = new RowDataContainer.Buffs());
				ProtoReader.NoteObject(buffs1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Buffs buffs2;
			value = (buffs2 = new RowDataContainer.Buffs());
			ProtoReader.NoteObject(buffs2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Skills_Aura as repeated field 1 from dicSkillsAuraByIDRegistry, with long keys and
	/// List&lt;int&gt; values, one sub-message per pair.
	/// </summary>
	private static void Write(RowDataContainer.Skills_Aura value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skills_Aura))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Aura), value.GetType());
		}
		Dictionary<long, List<int>> dicSkillsAuraByIDRegistry = value.dicSkillsAuraByIDRegistry;
		if (dicSkillsAuraByIDRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSkillsAuraByIDRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads Skills_Aura by collecting every field-1 entry into dicSkillsAuraByIDRegistry. A
	/// duplicate key, within the stream or against existing contents, throws during Add.
	/// </summary>
	private static RowDataContainer.Skills_Aura Read(RowDataContainer.Skills_Aura value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skills_Aura skills_Aura;
					value = (skills_Aura = new RowDataContainer.Skills_Aura());
					ProtoReader.NoteObject(skills_Aura, source);
				}
				Dictionary<long, List<int>> dictionary = (value.dicSkillsAuraByIDRegistry ?? (value.dicSkillsAuraByIDRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				// Example: entries with keys 5 and 9 in a row are both added here or just above,
				// leaving the dictionary with exactly those two keys on a fresh object.
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkillsAuraByIDRegistry)
				{
					value.dicSkillsAuraByIDRegistry = dictionary;
				}
				continue;
			}
			if (value == null)
			{
				RowDataContainer.Skills_Aura skills_Aura1;
				value = (skills_Aura1 = new RowDataContainer.Skills_Aura());
				ProtoReader.NoteObject(skills_Aura1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skills_Aura skills_Aura2;
			value = (skills_Aura2 = new RowDataContainer.Skills_Aura());
			ProtoReader.NoteObject(skills_Aura2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Skills_Aura_Apply with each pair of dicSkills_Aura_ApplyByApplyIDRegistry as its own
	/// field-1 sub-message.
	/// </summary>
	private static void Write(RowDataContainer.Skills_Aura_Apply value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skills_Aura_Apply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Aura_Apply), value.GetType());
		}
		Dictionary<long, List<int>> dicSkills_Aura_ApplyByApplyIDRegistry = value.dicSkills_Aura_ApplyByApplyIDRegistry;
		if (dicSkills_Aura_ApplyByApplyIDRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSkills_Aura_ApplyByApplyIDRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads Skills_Aura_Apply using the same merge-and-skip loop as the other readers in this
	/// class, keyed by long.
	/// </summary>
	private static RowDataContainer.Skills_Aura_Apply Read(RowDataContainer.Skills_Aura_Apply value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skills_Aura_Apply skills_Aura_Apply;
					value = (skills_Aura_Apply = new RowDataContainer.Skills_Aura_Apply());
					ProtoReader.NoteObject(skills_Aura_Apply, source);
				}
				// Creates the dictionary only once field 1 appears, so a message without entries
				// never allocates one here.
				Dictionary<long, List<int>> dictionary = (value.dicSkills_Aura_ApplyByApplyIDRegistry ?? (value.dicSkills_Aura_ApplyByApplyIDRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkills_Aura_ApplyByApplyIDRegistry)
				{
					value.dicSkills_Aura_ApplyByApplyIDRegistry = dictionary;
				}
				continue;
			}
			if (value == null)
			{
				RowDataContainer.Skills_Aura_Apply skills_Aura_Apply1;
				value = (skills_Aura_Apply1 = new RowDataContainer.Skills_Aura_Apply());
				ProtoReader.NoteObject(skills_Aura_Apply1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skills_Aura_Apply skills_Aura_Apply2;
			value = (skills_Aura_Apply2 = new RowDataContainer.Skills_Aura_Apply());
			ProtoReader.NoteObject(skills_Aura_Apply2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Skills_Upgrade, whose map has int keys, so the int-keyed KeyValuePair overload of
	/// Write encodes each entry.
	/// </summary>
	private static void Write(RowDataContainer.Skills_Upgrade value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skills_Upgrade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Upgrade), value.GetType());
		}
		Dictionary<int, List<int>> dicSkillsUpgradeByLevelRegistry = value.dicSkillsUpgradeByLevelRegistry;
		if (dicSkillsUpgradeByLevelRegistry != null)
		{
			foreach (KeyValuePair<int, List<int>> item in dicSkillsUpgradeByLevelRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads Skills_Upgrade, choosing the int-keyed KeyValuePair overload of Read so that entry
	/// keys come back as int.
	/// </summary>
	private static RowDataContainer.Skills_Upgrade Read(RowDataContainer.Skills_Upgrade value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skills_Upgrade skills_Upgrade;
					value = (skills_Upgrade = new RowDataContainer.Skills_Upgrade());
					ProtoReader.NoteObject(skills_Upgrade, source);
				}
				Dictionary<int, List<int>> dictionary = (value.dicSkillsUpgradeByLevelRegistry ?? (value.dicSkillsUpgradeByLevelRegistry = new Dictionary<int, List<int>>()));
				ICollection<KeyValuePair<int, List<int>>> collection = dictionary;
				KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<int, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				// Continues while the next header is field 1. The final header, including the
				// terminating 0, is left for the outer loop.
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<int, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkillsUpgradeByLevelRegistry)
				{
					value.dicSkillsUpgradeByLevelRegistry = dictionary;
				}
				continue;
			}
			if (value == null)
			{
				RowDataContainer.Skills_Upgrade skills_Upgrade1;
				value = (skills_Upgrade1 = new RowDataContainer.Skills_Upgrade());
				ProtoReader.NoteObject(skills_Upgrade1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skills_Upgrade skills_Upgrade2;
			value = (skills_Upgrade2 = new RowDataContainer.Skills_Upgrade());
			ProtoReader.NoteObject(skills_Upgrade2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Skills_InstanceEffect as repeated field 1, one sub-message per long-keyed pair of its
	/// registry.
	/// </summary>
	private static void Write(RowDataContainer.Skills_InstanceEffect value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skills_InstanceEffect))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_InstanceEffect), value.GetType());
		}
		Dictionary<long, List<int>> dicSkillInstanceEffectBySkills_InstanceEffectRegistry = value.dicSkillInstanceEffectBySkills_InstanceEffectRegistry;
		if (dicSkillInstanceEffectBySkills_InstanceEffectRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSkillInstanceEffectBySkills_InstanceEffectRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads Skills_InstanceEffect, adding each field-1 entry to its registry and skipping every
	/// other field.
	/// </summary>
	private static RowDataContainer.Skills_InstanceEffect Read(RowDataContainer.Skills_InstanceEffect value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skills_InstanceEffect skills_InstanceEffect;
					value = (skills_InstanceEffect = new RowDataContainer.Skills_InstanceEffect());
					ProtoReader.NoteObject(skills_InstanceEffect, source);
				}
				Dictionary<long, List<int>> dictionary = (value.dicSkillInstanceEffectBySkills_InstanceEffectRegistry ?? (value.dicSkillInstanceEffectBySkills_InstanceEffectRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				// Each extra entry repeats the Start, Read, End, Add sequence; reordering those
				// calls would read past the entry or lose the outer length limit.
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkillInstanceEffectBySkills_InstanceEffectRegistry)
				{
					value.dicSkillInstanceEffectBySkills_InstanceEffectRegistry = dictionary;
				}
				continue;
			}
			if (value == null)
			{
				RowDataContainer.Skills_InstanceEffect skills_InstanceEffect1;
				value = (skills_InstanceEffect1 = new RowDataContainer.Skills_InstanceEffect());
				ProtoReader.NoteObject(skills_InstanceEffect1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skills_InstanceEffect skills_InstanceEffect2;
			value = (skills_InstanceEffect2 = new RowDataContainer.Skills_InstanceEffect());
			ProtoReader.NoteObject(skills_InstanceEffect2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes Skill_Summon by emitting every pair of dicSkill_SummonByIndexRegistry as a field-1
	/// sub-message.
	/// </summary>
	private static void Write(RowDataContainer.Skill_Summon value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Skill_Summon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skill_Summon), value.GetType());
		}
		Dictionary<long, List<int>> dicSkill_SummonByIndexRegistry = value.dicSkill_SummonByIndexRegistry;
		if (dicSkill_SummonByIndexRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSkill_SummonByIndexRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads Skill_Summon into dicSkill_SummonByIndexRegistry, merging with entries already present
	/// on a passed instance.
	/// </summary>
	private static RowDataContainer.Skill_Summon Read(RowDataContainer.Skill_Summon value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					RowDataContainer.Skill_Summon skill_Summon;
					value = (skill_Summon = new RowDataContainer.Skill_Summon());
					ProtoReader.NoteObject(skill_Summon, source);
				}
				Dictionary<long, List<int>> dictionary = (value.dicSkill_SummonByIndexRegistry ?? (value.dicSkill_SummonByIndexRegistry = new Dictionary<long, List<int>>()));
				ICollection<KeyValuePair<long, List<int>>> collection = dictionary;
				KeyValuePair<long, List<int>> item = default(KeyValuePair<long, List<int>>);
				SubItemToken token = ProtoReader.StartSubItem(source);
				KeyValuePair<long, List<int>> item2 = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				collection.Add(item2);
				while (source.TryReadFieldHeader(1))
				{
					collection = dictionary;
					item = default(KeyValuePair<long, List<int>>);
					token = ProtoReader.StartSubItem(source);
					item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					collection.Add(item2);
				}
				if (dictionary != value.dicSkill_SummonByIndexRegistry)
				{
					value.dicSkill_SummonByIndexRegistry = dictionary;
				}
				continue;
			}
			// Unknown fields are skipped after the instance exists, so trailing unknown data never
			// leaves the result null.
			if (value == null)
			{
				RowDataContainer.Skill_Summon skill_Summon1;
				value = (skill_Summon1 = new RowDataContainer.Skill_Summon());
				ProtoReader.NoteObject(skill_Summon1, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			RowDataContainer.Skill_Summon skill_Summon2;
			value = (skill_Summon2 = new RowDataContainer.Skill_Summon());
			ProtoReader.NoteObject(skill_Summon2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes both Spirit maps: first the long-keyed dicSpiritByIDRegistry as repeated field 1,
	/// then the int-keyed dicSpiritByGroupRegistry as repeated field 2. Each map is skipped on its
	/// own when null, so either field can be absent from the output.
	/// </summary>
	private static void Write(RowDataContainer.Spirit value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(RowDataContainer.Spirit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Spirit), value.GetType());
		}
		Dictionary<long, List<int>> dicSpiritByIDRegistry = value.dicSpiritByIDRegistry;
		if (dicSpiritByIDRegistry != null)
		{
			foreach (KeyValuePair<long, List<int>> item in dicSpiritByIDRegistry)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// On the wire the two maps differ only by field number and key width, so a reader must
		// send field 2 to an int-keyed KeyValuePair reader to get the group entries back.
		Dictionary<int, List<int>> dicSpiritByGroupRegistry = value.dicSpiritByGroupRegistry;
		if (dicSpiritByGroupRegistry != null)
		{
			foreach (KeyValuePair<int, List<int>> item2 in dicSpiritByGroupRegistry)
			{
				// Field 2 uses the same length-delimited layout as field 1, with its own token
				// that must be closed before the next entry is written.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
	}
}
