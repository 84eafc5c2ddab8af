/*
 * Converts four table-row segment types to and from the protobuf wire format, one Write and one
 * Read per type, except that only Write appears here for SpiritAwaken.DataSegment. Each Write
 * emits the members in ascending field-number order and leaves out zero numbers and null strings
 * or collections. Each Read loops over field headers, creates the target object on first need and
 * assigns each recognised field, so the field numbers used by Write and Read for a type must stay
 * identical. Reads can also merge into an existing instance: scalars are overwritten, while arrays
 * are extended.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AOTNativeSerializer : global::ProtoBuf.Meta.TypeModel
{
	#region Serializer methods
	/// <summary>
	/// Writes one Skill_Summon segment as fields 1 to 12; the Read overload below decodes the same
	/// numbers. obj must not be null, since the type check calls GetType on it before anything
	/// else.
	/// </summary>
	private static void Write(RowDataContainer.Skill_Summon.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, and a derived instance throws instead of being written
		// as its base, because none of its extra data has a field number here.
		if (obj.GetType() != typeof(RowDataContainer.Skill_Summon.DataSegment))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Skill_Summon.DataSegment), obj.GetType());
		{ // Index
			var val = obj.Index;
			// A zero Index is never written, so after a round trip it comes back only as whatever
			// the target object already held; a fresh object gives 0, but merging into an object
			// with Index 7 keeps 7.
			if (val != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Variant encoding keeps small positive values short, but a negative long is
				// written as a full ten-byte varint.
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // Monster_GroupIndex
			var val = obj.Monster_GroupIndex;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Monster_Grade
			var val = obj.Monster_Grade;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Monster_Add_Level
			var val = obj.Monster_Add_Level;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Monster_Skill
			// Repeated values are written unpacked, each with its own field-5 header, so an array
			// of 3 costs 3 headers; a null array and an empty array both write nothing and cannot
			// be told apart on read.
			var _array = obj.Monster_Skill;
			if (_array != null)
			{
				for (int i = 0; i < _array.Length; i++)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(_array[i], dest);
				}
			}
		}
		{ // Monster_Aura_Skill
			// Same unpacked layout as Monster_Skill, under field 6; Read appends these in the same
			// way.
			var _array = obj.Monster_Aura_Skill;
			if (_array != null)
			{
				for (int i = 0; i < _array.Length; i++)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(_array[i], dest);
				}
			}
		}
		{ // Monster_Scale
			var val = obj.Monster_Scale;
			// The comparison uses float equality, so -0.0f counts as default and is dropped, while
			// NaN is never equal to 0 and is always written.
			if (val != default(float))
			{
				// Fixed32 stores every float in exactly four bytes after the header, whatever its
				// value.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Summon_Effect
			var val = obj.Summon_Effect;
			// Only null is skipped: an empty string is still written as a header plus a zero
			// length, and Read then assigns that empty string.
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Equipment_C
			var val = obj.Equipment_C;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Jewel_Main_C
			var val = obj.Jewel_Main_C;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Jewel_Sub_C
			var val = obj.Jewel_Sub_C;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Jewel_Enchant_C
			var val = obj.Jewel_Enchant_C;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
	}
	/// <summary>
	/// Fills obj, or a new segment if obj is null, from the fields of the current message, and
	/// returns that instance. Fields may arrive in any order, and fields that are absent leave the
	/// member untouched.
	/// </summary>
	private static RowDataContainer.Skill_Summon.DataSegment Read(RowDataContainer.Skill_Summon.DataSegment obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 once the message or its enclosing sub-item is exhausted, which
		// is the only way this loop ends.
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1: // Index
					// The object is created lazily on the first field and registered with the
					// reader through NoteObject before any member is set. The same guard repeats
					// in every case, because any field number may come first.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						long val = (source.ReadInt64());
						tmp.Index = val;
					}
					continue;
				case 2: // Monster_GroupIndex
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Monster_GroupIndex = val;
					}
					continue;
				case 3: // Monster_Grade
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Monster_Grade = val;
					}
					continue;
				case 4: // Monster_Add_Level
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Monster_Add_Level = val;
					}
					continue;
				case 5: // Monster_Skill
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						// The current array is read first so that incoming values are appended to
						// it, not written over it: existing [1, 2] plus three read values gives a
						// five-element array.
						var _array = (long[])(tmp.Monster_Skill);
						var values = new global::System.Collections.Generic.List<long>();
						// Both encodings are accepted. Unpacked entries carry a Variant header
						// each, while a packed block arrives as one length-delimited (String wire
						// type) field holding bare varints.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							// The field number is kept so that TryReadFieldHeader consumes only
							// the directly following headers with the same number. A field 5 that
							// appears later, after other fields, re-enters this case and appends
							// again.
							int fieldNumber = source.FieldNumber;
							do
							{
								values.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// StartSubItem limits reading to the packed block's length, so
							// HasSubValue turns false at its end, and EndSubItem with the same
							// token returns the reader to the outer message.
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue((global::ProtoBuf.WireType.Variant), source))
							{
								values.Add(source.ReadInt64());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						// A null array is treated as length 0, so the first batch produces an
						// array holding just the new values and nothing is copied.
						int oldLength = _array == null ? 0 : _array.Length;
						long[] arr = new long[oldLength + values.Count];
						if (oldLength != 0)
						{
							_array.CopyTo(arr, 0);
						}
						// New values go after the old ones, keeping wire order: for old length 2,
						// values.CopyTo starts writing at index 2.
						values.CopyTo(arr, oldLength);
						tmp.Monster_Skill = arr;
					}
					continue;
				case 6: // Monster_Aura_Skill
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						// Same append-and-merge logic as field 5, applied to Monster_Aura_Skill.
						var _array = (long[])(tmp.Monster_Aura_Skill);
						var values = new global::System.Collections.Generic.List<long>();
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								values.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue((global::ProtoBuf.WireType.Variant), source))
							{
								values.Add(source.ReadInt64());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						int oldLength = _array == null ? 0 : _array.Length;
						long[] arr = new long[oldLength + values.Count];
						if (oldLength != 0)
						{
							_array.CopyTo(arr, 0);
						}
						values.CopyTo(arr, oldLength);
						tmp.Monster_Aura_Skill = arr;
					}
					continue;
				case 7: // Monster_Scale
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						// ReadSingle matches the Fixed32 encoding used by Write for field 7.
						float val = (source.ReadSingle());
						tmp.Monster_Scale = val;
					}
					continue;
				case 8: // Summon_Effect
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						// The null check keeps an existing Summon_Effect when the reader yields
						// null; a read empty string does replace it.
						if (val != null) tmp.Summon_Effect = val;
					}
					continue;
				case 9: // Equipment_C
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						float val = (source.ReadSingle());
						tmp.Equipment_C = val;
					}
					continue;
				case 10: // Jewel_Main_C
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						float val = (source.ReadSingle());
						tmp.Jewel_Main_C = val;
					}
					continue;
				case 11: // Jewel_Sub_C
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						float val = (source.ReadSingle());
						tmp.Jewel_Sub_C = val;
					}
					continue;
				case 12: // Jewel_Enchant_C
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						float val = (source.ReadSingle());
						tmp.Jewel_Enchant_C = val;
					}
					continue;
				// Unknown field numbers are skipped whatever their wire type, so data with extra
				// fields still decodes. The object is still created here, so a message holding
				// only unknown fields yields an instance, not null.
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);
					source.SkipField();
					continue;
			}
		// An empty message never enters the loop, and this line makes it return a new default
		// segment instead of null.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Skill_Summon.DataSegment(), source);

		return obj;
	}

	/// <summary>
	/// Writes one Spirit segment as fields 1 to 16, mixing numbers, strings and floats. The same
	/// rules apply: values equal to 0 are left out, and the strings are left out only when null.
	/// </summary>
	private static void Write(RowDataContainer.Spirit.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check as in the other Write methods; a subclass instance throws here.
		if (obj.GetType() != typeof(RowDataContainer.Spirit.DataSegment))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Spirit.DataSegment), obj.GetType());
		{ // Spirit_ID
			var val = obj.Spirit_ID;
			if (val != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // Spirit_Group
			var val = obj.Spirit_Group;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Title
			var val = obj.Title;
			// Title is the first string field of this type; like the other nine string fields
			// here, it is written with its length in bytes as a prefix.
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Name
			var val = obj.Name;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Grade
			var val = obj.Grade;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awake_Slot
			var val = obj.Awake_Slot;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Thumbnail
			var val = obj.Thumbnail;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Spirit_Icon
			var val = obj.Spirit_Icon;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Effect
			var val = obj.Effect;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Description
			var val = obj.Description;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Main_Status
			var val = obj.Main_Status;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Main_Value
			// The explicit float type matches the Fixed32 header and WriteSingle call that follow,
			// so the value is written in four bytes.
			float val = obj.Main_Value;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Main_Upgrade_Index
			var val = obj.Main_Upgrade_Index;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Sub_Status
			var val = obj.Sub_Status;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Sub_Value
			// As with Main_Value, -0.0f is dropped as a default while NaN is written.
			float val = obj.Sub_Value;
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
		{ // Awaken_Ability_Index
			var val = obj.Awaken_Ability_Index;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
	}
	/// <summary>
	/// Decodes fields 1 to 16 into obj, or into a new Spirit segment when obj is null, and returns
	/// it. Repeated occurrences of a scalar field leave the last value read.
	/// </summary>
	private static RowDataContainer.Spirit.DataSegment Read(RowDataContainer.Spirit.DataSegment obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// Loops until ReadFieldHeader returns 0 at the end of the message.
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1: // Spirit_ID
					// Lazy creation and registration, repeated per case, because any field may
					// come first.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						long val = (source.ReadInt64());
						tmp.Spirit_ID = val;
					}
					continue;
				case 2: // Spirit_Group
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Spirit_Group = val;
					}
					continue;
				case 3: // Title
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						// The null guard means a string already set on a merged-into object
						// survives a null read.
						if (val != null) tmp.Title = val;
					}
					continue;
				case 4: // Name
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Name = val;
					}
					continue;
				case 5: // Grade
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Grade = val;
					}
					continue;
				case 6: // Awake_Slot
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Awake_Slot = val;
					}
					continue;
				case 7: // Thumbnail
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Thumbnail = val;
					}
					continue;
				case 8: // Spirit_Icon
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Spirit_Icon = val;
					}
					continue;
				case 9: // Effect
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Effect = val;
					}
					continue;
				case 10: // Description
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Description = val;
					}
					continue;
				case 11: // Main_Status
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Main_Status = val;
					}
					continue;
				case 12: // Main_Value
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						// Field 12 is read as a four-byte float, matching the Fixed32 write above.
						float val = (source.ReadSingle());
						tmp.Main_Value = val;
					}
					continue;
				case 13: // Main_Upgrade_Index
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Main_Upgrade_Index = val;
					}
					continue;
				case 14: // Sub_Status
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						if (val != null) tmp.Sub_Status = val;
					}
					continue;
				case 15: // Sub_Value
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						float val = (source.ReadSingle());
						tmp.Sub_Value = val;
					}
					continue;
				case 16: // Awaken_Ability_Index
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Awaken_Ability_Index = val;
					}
					continue;
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);
					// Skipping keeps the reader aligned on the next header even for fields this
					// type does not know.
					source.SkipField();
					continue;
			}
		// Returns a default-constructed segment when the message has no fields at all.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.Spirit.DataSegment(), source);

		return obj;
	}

	/// <summary>
	/// Writes one SpiritAwakenAbility segment as six fields. Index is an int here, so it uses
	/// WriteInt32 where the Skill_Summon Index uses WriteInt64.
	/// </summary>
	private static void Write(RowDataContainer.SpiritAwakenAbility.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Rejects derived types before any bytes are written, so nothing partial reaches dest for
		// them.
		if (obj.GetType() != typeof(RowDataContainer.SpiritAwakenAbility.DataSegment))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.SpiritAwakenAbility.DataSegment), obj.GetType());
		{ // Index
			var val = obj.Index;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awaken_Ability_Index
			var val = obj.Awaken_Ability_Index;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awaken_Grade
			var val = obj.Awaken_Grade;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awaken_Ability_Rate
			var val = obj.Awaken_Ability_Rate;
			// An Awaken_Ability_Rate of 0 is omitted, and reading gives 0 back only when the
			// target object starts at 0.
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awaken_Ability
			var val = obj.Awaken_Ability;
			// Skipped only when null; an empty Awaken_Ability string is still written.
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{ // Awaken_Ability_Value
			float val = obj.Awaken_Ability_Value;
			// The float default test drops 0.0f and -0.0f but keeps NaN.
			if (val != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
			}
		}
	}
	/// <summary>
	/// Reads fields 1 to 6 into obj, or into a fresh SpiritAwakenAbility segment when obj is null,
	/// and returns it.
	/// </summary>
	private static RowDataContainer.SpiritAwakenAbility.DataSegment Read(RowDataContainer.SpiritAwakenAbility.DataSegment obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1: // Index
					// Creates and registers the object on first use, the same as in every other
					// case.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Index = val;
					}
					continue;
				case 2: // Awaken_Ability_Index
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Awaken_Ability_Index = val;
					}
					continue;
				case 3: // Awaken_Grade
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Awaken_Grade = val;
					}
					continue;
				case 4: // Awaken_Ability_Rate
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						int val = (source.ReadInt32());
						tmp.Awaken_Ability_Rate = val;
					}
					continue;
				case 5: // Awaken_Ability
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						string val = (source.ReadString());
						// Leaves the existing Awaken_Ability unchanged when the reader returns
						// null.
						if (val != null) tmp.Awaken_Ability = val;
					}
					continue;
				case 6: // Awaken_Ability_Value
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					{ // quick local ref
						var tmp = obj;
						// Float read for field 6, paired with the Fixed32 write.
						float val = (source.ReadSingle());
						tmp.Awaken_Ability_Value = val;
					}
					continue;
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);
					// Unknown fields are consumed and discarded, whatever their wire type.
					source.SkipField();
					continue;
			}
		// A message with no fields still produces an instance.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RowDataContainer.SpiritAwakenAbility.DataSegment(), source);

		return obj;
	}

	/// <summary>
	/// Writes one SpiritAwaken segment: an int, a repeated int, a map and another int, under fields
	/// 1 to 4.
	/// </summary>
	private static void Write(RowDataContainer.SpiritAwaken.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RowDataContainer.SpiritAwaken.DataSegment))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.SpiritAwaken.DataSegment), obj.GetType());
		{ // Index
			var val = obj.Index;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // Awaken_Grade_Rate
			// Each element gets its own field-2 header in unpacked Variant form; a null or empty
			// array writes nothing.
			var _array = obj.Awaken_Grade_Rate;
			if (_array != null)
			{
				for (int i = 0; i < _array.Length; i++)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(_array[i], dest);
				}
			}
		}
		{ // Need_Soulstone
			// The map is written as repeated field 3, one length-delimited entry per key/value
			// pair, in the dictionary's enumeration order; a null dictionary writes nothing.
			var dictionary = obj.Need_Soulstone;
			if (dictionary != null)
			{
				foreach (global::System.Collections.Generic.KeyValuePair<long, int> kvp in dictionary)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-prefixed block for this entry, and EndSubItem
					// with the same token closes it, so each StartSubItem call must be matched
					// before the next header is written.
					var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					// The entry's content is written by the Write overload that takes a
					// KeyValuePair<long, int>, nested inside the block opened above.
					Write(kvp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{ // Need_Coin
			var val = obj.Need_Coin;
			// Need_Coin is skipped when 0, like the other int members.
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
	}
	#endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
