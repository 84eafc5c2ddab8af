/*
 * Converts DataSegment rows of four row types (DungeonInfo, StageItem, StartLink, DailyStage) to
 * and from the protocol buffer wire format using protobuf-net's ProtoWriter and ProtoReader, and
 * writes StageDesign rows as well. Each Write first checks the exact runtime type, then emits
 * fields in ascending field-number order, leaving out zero numbers and null strings and arrays.
 * Each Read pulls field headers until the reader reports none, creates the target on the first
 * header if the caller passed null, dispatches on the field number and skips unknown numbers.
 * Repeated fields are written unpacked, with one header per element, but are read in packed or
 * unpacked form and appended to any array already on the object. The methods are static overloads
 * and share no state beyond the writer or reader passed in.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Writes DungeonInfo fields 1 to 13 in order. value must be non-null, because value.GetType()
	/// on null throws NullReferenceException before anything is written. An instance of any
	/// subclass is rejected through ThrowUnexpectedSubtype, so only the exact DataSegment type is
	/// serialized here.
	/// </summary>
	private static void Write(RowDataContainer.DungeonInfo.DataSegment value, ProtoWriter writer)
	{
		if (((global::System.Object)(value.GetType()) != (global::System.Object)(typeof(global::RowDataContainer.DungeonInfo.DataSegment))))
		{
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.DungeonInfo.DataSegment), (value.GetType()));
		}
		// A zero number is not written at all, so a DungeonID of 0 produces no bytes. On read, the
		// field is then absent and DungeonID keeps whatever value the target object already holds.
		long val__DungeonID__key1 = (long)value.DungeonID;
		if (val__DungeonID__key1 != (long)0)
		{
			// The header packs the field number and wire type into one varint, here (1 << 3) | 0 =
			// 8, followed by the value as a varint.
			ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__DungeonID__key1, writer);
		}
		else
		{

		}
		// The same skip-on-zero rule applies to every int and long field below, so a round trip
		// cannot tell an explicit 0 from a field that was never set.
		int val__Type__key2 = (int)value.Type;
		if (val__Type__key2 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Type__key2, writer);
		}
		else
		{

		}
		// Only null is skipped. An empty string is still written as its header plus a zero length,
		// and it reads back as an empty string, not as null.
		string val__Name__key3 = (string)value.Name;
		if (val__Name__key3 == null)
		{
		}
		else
		{
			// String fields use the length-delimited wire type, so this header is (3 << 3) | 2 =
			// 26, followed by the byte length and the UTF-8 bytes.
			ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Name__key3, writer);
		}

		string val__Explanation__key4 = (string)value.Explanation;
		if (val__Explanation__key4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Explanation__key4, writer);
		}

		int val__Need_Stage__key5 = (int)value.Need_Stage;
		if (val__Need_Stage__key5 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Need_Stage__key5, writer);
		}
		else
		{

		}
		int val__Continuous_Play__key6 = (int)value.Continuous_Play;
		if (val__Continuous_Play__key6 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)6, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Continuous_Play__key6, writer);
		}
		else
		{

		}
		int val__Add_Mission__key7 = (int)value.Add_Mission;
		if (val__Add_Mission__key7 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)7, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Add_Mission__key7, writer);
		}
		else
		{

		}
		string val__Icon__key8 = (string)value.Icon;
		if (val__Icon__key8 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)8, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Icon__key8, writer);
		}

		string val__FolderName__key9 = (string)value.FolderName;
		if (val__FolderName__key9 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)9, WireType.String, writer);
			ProtoWriter.WriteString((string)val__FolderName__key9, writer);
		}

		string val__Background__key10 = (string)value.Background;
		if (val__Background__key10 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)10, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Background__key10, writer);
		}

		string val__Thumbnail__key11 = (string)value.Thumbnail;
		if (val__Thumbnail__key11 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)11, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Thumbnail__key11, writer);
		}

		// TimeLimit and Difficulty follow the same rule: with a value of 0 neither field appears
		// in the output.
		int val__TimeLimit__key12 = (int)value.TimeLimit;
		if (val__TimeLimit__key12 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)12, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__TimeLimit__key12, writer);
		}
		else
		{

		}
		int val__Difficulty__key13 = (int)value.Difficulty;
		if (val__Difficulty__key13 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)13, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Difficulty__key13, writer);
		}
		else
		{

		}
	}
	/// <summary>
	/// Fills value, or a new DungeonInfo DataSegment when value is null, from the current message.
	/// The loop stops when ReadFieldHeader returns 0 or less at the end of the message or sub-item.
	/// Scalar fields are overwritten each time they appear, so if field 1 occurs twice, the second
	/// DungeonID wins.
	/// </summary>
	private static global::RowDataContainer.DungeonInfo.DataSegment Read(global::RowDataContainer.DungeonInfo.DataSegment value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The lazy creation is repeated in every case because the first header can
					// carry any field number. The new object goes to ProtoReader.NoteObject right
					// after construction, before any field is set.
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key1 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key1, reader);
						value = val__value__key1;
					}
					// ReadInt64 decodes the varint. The value replaces DungeonID outright, with no
					// merging.
					long val__DungeonID__key1 = (long)reader.ReadInt64();
					value.DungeonID = val__DungeonID__key1;
					continue;
				}

				case 2:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key2 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key2, reader);
						value = val__value__key2;
					}
					int val__Type__key2 = (int)reader.ReadInt32();
					value.Type = val__Type__key2;
					continue;
				}

				case 3:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key3 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key3, reader);
						value = val__value__key3;
					}
					// A string is assigned only when ReadString returns non-null, so the property
					// keeps its earlier value otherwise.
					string val__Name__key3 = (string)reader.ReadString();
					if (val__Name__key3 != null)
					{
						value.Name = val__Name__key3;
					}
					
					continue;
				}

				case 4:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key4 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key4, reader);
						value = val__value__key4;
					}
					string val__Explanation__key4 = (string)reader.ReadString();
					if (val__Explanation__key4 != null)
					{
						value.Explanation = val__Explanation__key4;
					}
					
					continue;
				}

				case 5:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key5 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key5, reader);
						value = val__value__key5;
					}
					// Int fields go through ReadInt32 and are assigned directly, just as the long
					// field above.
					int val__Need_Stage__key5 = (int)reader.ReadInt32();
					value.Need_Stage = val__Need_Stage__key5;
					continue;
				}

				case 6:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key6 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key6, reader);
						value = val__value__key6;
					}
					int val__Continuous_Play__key6 = (int)reader.ReadInt32();
					value.Continuous_Play = val__Continuous_Play__key6;
					continue;
				}

				case 7:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key7 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key7, reader);
						value = val__value__key7;
					}
					int val__Add_Mission__key7 = (int)reader.ReadInt32();
					value.Add_Mission = val__Add_Mission__key7;
					continue;
				}

				case 8:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key8 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key8, reader);
						value = val__value__key8;
					}
					string val__Icon__key8 = (string)reader.ReadString();
					if (val__Icon__key8 != null)
					{
						value.Icon = val__Icon__key8;
					}
					
					continue;
				}

				case 9:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key9 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key9, reader);
						value = val__value__key9;
					}
					string val__FolderName__key9 = (string)reader.ReadString();
					if (val__FolderName__key9 != null)
					{
						value.FolderName = val__FolderName__key9;
					}
					
					continue;
				}

				case 10:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key10 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key10, reader);
						value = val__value__key10;
					}
					string val__Background__key10 = (string)reader.ReadString();
					if (val__Background__key10 != null)
					{
						value.Background = val__Background__key10;
					}
					
					continue;
				}

				case 11:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key11 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key11, reader);
						value = val__value__key11;
					}
					string val__Thumbnail__key11 = (string)reader.ReadString();
					if (val__Thumbnail__key11 != null)
					{
						value.Thumbnail = val__Thumbnail__key11;
					}
					
					continue;
				}

				case 12:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key12 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key12, reader);
						value = val__value__key12;
					}
					int val__TimeLimit__key12 = (int)reader.ReadInt32();
					value.TimeLimit = val__TimeLimit__key12;
					continue;
				}

				case 13:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key13 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key13, reader);
						value = val__value__key13;
					}
					int val__Difficulty__key13 = (int)reader.ReadInt32();
					value.Difficulty = val__Difficulty__key13;
					continue;
				}

				// An unknown field number, for example 14, still creates the target if needed.
				// SkipField then consumes that field's payload according to its wire type, so the
				// next ReadFieldHeader starts on a real header.
				default:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DungeonInfo.DataSegment val__value__key0 = new global::RowDataContainer.DungeonInfo.DataSegment();
						ProtoReader.NoteObject(val__value__key0, reader);
						value = val__value__key0;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		// This covers empty input. If no header was read and the caller passed null, the loop body
		// never ran, so a new empty object is created here and Read does not return null.
		if (((global::System.Object)(value) == (global::System.Object)(null)))
		{
			global::RowDataContainer.DungeonInfo.DataSegment val__value__vkey = new global::RowDataContainer.DungeonInfo.DataSegment();
			ProtoReader.NoteObject(val__value__vkey, reader);
			value = val__value__vkey;
		}
		return value;
	}
	/// <summary>
	/// Writes StageItem: long fields 1, 2, 3, 5 and 6, a string at 4, an int at 8, and arrays at 7,
	/// 9 and 10. It uses the same exact-type check and skip-on-zero and skip-on-null rules as
	/// above.
	/// </summary>
	private static void Write(RowDataContainer.StageItem.DataSegment value, ProtoWriter writer)
	{
		if (((global::System.Object)(value.GetType()) != (global::System.Object)(typeof(global::RowDataContainer.StageItem.DataSegment))))
		{
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.StageItem.DataSegment), (value.GetType()));
		}
		long val__StageID__key1 = (long)value.StageID;
		if (val__StageID__key1 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__StageID__key1, writer);
		}
		else
		{

		}
		long val__Exp__key2 = (long)value.Exp;
		if (val__Exp__key2 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__Exp__key2, writer);
		}
		else
		{

		}
		long val__Gold__key3 = (long)value.Gold;
		if (val__Gold__key3 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__Gold__key3, writer);
		}
		else
		{

		}
		// BonusIcon is the only string here. Null skips it, while an empty string is still
		// written.
		string val__BonusIcon__key4 = (string)value.BonusIcon;
		if (val__BonusIcon__key4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
			ProtoWriter.WriteString((string)val__BonusIcon__key4, writer);
		}

		long val__TrainingTicket__key5 = (long)value.TrainingTicket;
		if (val__TrainingTicket__key5 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__TrainingTicket__key5, writer);
		}
		else
		{

		}
		long val__SkipTicket__key6 = (long)value.SkipTicket;
		if (val__SkipTicket__key6 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)6, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__SkipTicket__key6, writer);
		}
		else
		{

		}
		// The array is written unpacked: each element gets its own header, and zero elements are
		// included. For example, [0, 3] yields tag 56, value 0, then tag 56, value 3, since (7 <<
		// 3) | 0 = 56. A null or empty array writes nothing, so the reader leaves SoulStone as it
		// was.
		global::System.Int32[] val__SoulStone__key7 = (global::System.Int32[])value.SoulStone;
		if (val__SoulStone__key7 == null)
		{
		}
		else
		{
			for (int fieldIndex = 0; fieldIndex < val__SoulStone__key7.Length; fieldIndex++)
			{
				global::System.Int32 fieldValue = val__SoulStone__key7[fieldIndex];
				ProtoWriter.WriteFieldHeader((int)7, WireType.Variant, writer);
				ProtoWriter.WriteInt32((global::System.Int32)fieldValue, writer);
			}
		}

		int val__FirstReward__key8 = (int)value.FirstReward;
		if (val__FirstReward__key8 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)8, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__FirstReward__key8, writer);
		}
		else
		{

		}
		// Item is written the same way with long elements, using tag (9 << 3) | 0 = 72 for every
		// entry.
		global::System.Int64[] val__Item__key9 = (global::System.Int64[])value.Item;
		if (val__Item__key9 == null)
		{
		}
		else
		{
			for (int fieldIndex = 0; fieldIndex < val__Item__key9.Length; fieldIndex++)
			{
				global::System.Int64 fieldValue = val__Item__key9[fieldIndex];
				ProtoWriter.WriteFieldHeader((int)9, WireType.Variant, writer);
				ProtoWriter.WriteInt64((global::System.Int64)fieldValue, writer);
			}
		}

		// BoxItem uses field 10, with tag 80 for each entry, and is otherwise the same as Item.
		global::System.Int64[] val__BoxItem__key10 = (global::System.Int64[])value.BoxItem;
		if (val__BoxItem__key10 == null)
		{
		}
		else
		{
			for (int fieldIndex = 0; fieldIndex < val__BoxItem__key10.Length; fieldIndex++)
			{
				global::System.Int64 fieldValue = val__BoxItem__key10[fieldIndex];
				ProtoWriter.WriteFieldHeader((int)10, WireType.Variant, writer);
				ProtoWriter.WriteInt64((global::System.Int64)fieldValue, writer);
			}
		}
	}
	/// <summary>
	/// Reads StageItem fields into value, or into a new object. Scalars overwrite the current
	/// value. Array fields merge with what the object already holds, so reading into a populated
	/// instance appends rather than replaces.
	/// </summary>
	private static global::RowDataContainer.StageItem.DataSegment Read(global::RowDataContainer.StageItem.DataSegment value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key1 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key1, reader);
						value = val__value__key1;
					}
					long val__StageID__key1 = (long)reader.ReadInt64();
					value.StageID = val__StageID__key1;
					continue;
				}

				case 2:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key2 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key2, reader);
						value = val__value__key2;
					}
					long val__Exp__key2 = (long)reader.ReadInt64();
					value.Exp = val__Exp__key2;
					continue;
				}

				case 3:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key3 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key3, reader);
						value = val__value__key3;
					}
					long val__Gold__key3 = (long)reader.ReadInt64();
					value.Gold = val__Gold__key3;
					continue;
				}

				case 4:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key4 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key4, reader);
						value = val__value__key4;
					}
					string val__BonusIcon__key4 = (string)reader.ReadString();
					if (val__BonusIcon__key4 != null)
					{
						value.BonusIcon = val__BonusIcon__key4;
					}
					
					continue;
				}

				case 5:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key5 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key5, reader);
						value = val__value__key5;
					}
					long val__TrainingTicket__key5 = (long)reader.ReadInt64();
					value.TrainingTicket = val__TrainingTicket__key5;
					continue;
				}

				case 6:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key6 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key6, reader);
						value = val__value__key6;
					}
					long val__SkipTicket__key6 = (long)reader.ReadInt64();
					value.SkipTicket = val__SkipTicket__key6;
					continue;
				}

				case 7:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key7 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key7, reader);
						value = val__value__key7;
					}
					// The current array is captured before parsing so that the elements read here
					// can be appended after it.
					global::System.Int32[] val__vSoulStone__key7 = (global::System.Int32[])value.SoulStone;
					global::System.Collections.Generic.List<global::System.Int32> list = new global::System.Collections.Generic.List<global::System.Int32>();
					// The length-delimited wire type means the packed form: a block of varints
					// behind one header. StartSubItem limits reading to that block, HasSubValue
					// stays true while bytes remain, and EndSubItem checks that the block was
					// consumed exactly.
					if (reader.WireType == WireType.String)
					{
						global::ProtoBuf.SubItemToken token__key = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token__key, reader);
					}
					else
					{
						// This is the unpacked form, where the header for the first element is
						// already consumed. TryReadFieldHeader reads the next header only if it
						// has the same field number, so a run of consecutive entries is gathered
						// in one pass. A different number is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					// The merged length is the existing count plus the new count. For example, an
					// existing [5, 6] plus 7 and 8 read from the stream gives j__key = 2 and a new
					// array of length 4, [5, 6, 7, 8]. If field 7 appears again after other
					// fields, this case runs again and appends again.
					int j__key = ((val__vSoulStone__key7 == null) ? (0) : (val__vSoulStone__key7.Length));
					global::System.Int32[] vSoulStone__key7 = new global::System.Int32[j__key + list.Count];
					if (j__key != 0)
					{
						val__vSoulStone__key7.CopyTo(vSoulStone__key7, 0);
					}
					// The list elements are copied in after the old elements, at offset j__key,
					// which preserves the order in which they appeared on the wire.
					list.CopyTo(vSoulStone__key7, j__key);
					val__vSoulStone__key7 = (System.Int32[])vSoulStone__key7;
					if (val__vSoulStone__key7 != null)
					{
						value.SoulStone = val__vSoulStone__key7;
					}
					
					continue;
				}

				case 8:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key8 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key8, reader);
						value = val__value__key8;
					}
					int val__FirstReward__key8 = (int)reader.ReadInt32();
					value.FirstReward = val__FirstReward__key8;
					continue;
				}

				case 9:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key9 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key9, reader);
						value = val__value__key9;
					}
					// Item uses the same capture, packed-or-unpacked and append logic as
					// SoulStone, with ReadInt64 for long elements.
					global::System.Int64[] val__vItem__key9 = (global::System.Int64[])value.Item;
					global::System.Collections.Generic.List<global::System.Int64> list = new global::System.Collections.Generic.List<global::System.Int64>();
					if (reader.WireType == WireType.String)
					{
						global::ProtoBuf.SubItemToken token__key = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token__key, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					int j__key = ((val__vItem__key9 == null) ? (0) : (val__vItem__key9.Length));
					global::System.Int64[] vItem__key9 = new global::System.Int64[j__key + list.Count];
					if (j__key != 0)
					{
						val__vItem__key9.CopyTo(vItem__key9, 0);
					}
					list.CopyTo(vItem__key9, j__key);
					val__vItem__key9 = (System.Int64[])vItem__key9;
					if (val__vItem__key9 != null)
					{
						value.Item = val__vItem__key9;
					}
					
					continue;
				}

				case 10:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key10 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key10, reader);
						value = val__value__key10;
					}
					// BoxItem is merged the same way. An existing [1] followed by a packed block
					// containing 2 and 3 becomes [1, 2, 3].
					global::System.Int64[] val__vBoxItem__key10 = (global::System.Int64[])value.BoxItem;
					global::System.Collections.Generic.List<global::System.Int64> list = new global::System.Collections.Generic.List<global::System.Int64>();
					if (reader.WireType == WireType.String)
					{
						global::ProtoBuf.SubItemToken token__key = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token__key, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					int j__key = ((val__vBoxItem__key10 == null) ? (0) : (val__vBoxItem__key10.Length));
					global::System.Int64[] vBoxItem__key10 = new global::System.Int64[j__key + list.Count];
					if (j__key != 0)
					{
						val__vBoxItem__key10.CopyTo(vBoxItem__key10, 0);
					}
					list.CopyTo(vBoxItem__key10, j__key);
					val__vBoxItem__key10 = (System.Int64[])vBoxItem__key10;
					if (val__vBoxItem__key10 != null)
					{
						value.BoxItem = val__vBoxItem__key10;
					}
					
					continue;
				}

				// Unknown numbers are skipped without touching any property. This includes a field
				// from another type's layout that happens to use a number above 10.
				default:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StageItem.DataSegment val__value__key0 = new global::RowDataContainer.StageItem.DataSegment();
						ProtoReader.NoteObject(val__value__key0, reader);
						value = val__value__key0;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		// With no headers at all, a null input yields a fresh StageItem DataSegment whose arrays
		// are left as the constructor made them.
		if (((global::System.Object)(value) == (global::System.Object)(null)))
		{
			global::RowDataContainer.StageItem.DataSegment val__value__vkey = new global::RowDataContainer.StageItem.DataSegment();
			ProtoReader.NoteObject(val__value__vkey, reader);
			value = val__value__vkey;
		}
		return value;
	}
	/// <summary>
	/// Writes StartLink: an int Index at field 1, then the strings Stage_Resource, LinkID and
	/// StartLink at fields 2 to 4. Null strings are omitted and empty ones are kept.
	/// </summary>
	private static void Write(RowDataContainer.StartLink.DataSegment value, ProtoWriter writer)
	{
		if (((global::System.Object)(value.GetType()) != (global::System.Object)(typeof(global::RowDataContainer.StartLink.DataSegment))))
		{
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.StartLink.DataSegment), (value.GetType()));
		}
		// An Index of 0 is not written, so on read it cannot be told apart from an Index that was
		// never set.
		int val__Index__key1 = (int)value.Index;
		if (val__Index__key1 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Index__key1, writer);
		}
		else
		{

		}
		string val__Stage_Resource__key2 = (string)value.Stage_Resource;
		if (val__Stage_Resource__key2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Stage_Resource__key2, writer);
		}

		// LinkID is written with tag (3 << 3) | 2 = 26, the same tag as DungeonInfo's Name. Field
		// numbers are only meaningful within one type.
		string val__LinkID__key3 = (string)value.LinkID;
		if (val__LinkID__key3 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
			ProtoWriter.WriteString((string)val__LinkID__key3, writer);
		}

		string val__StartLink__key4 = (string)value.StartLink;
		if (val__StartLink__key4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
			ProtoWriter.WriteString((string)val__StartLink__key4, writer);
		}

	}
	/// <summary>
	/// Reads StartLink fields. The last occurrence of a repeated scalar or string field wins, and a
	/// null string from the reader leaves the property unchanged.
	/// </summary>
	private static global::RowDataContainer.StartLink.DataSegment Read(global::RowDataContainer.StartLink.DataSegment value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StartLink.DataSegment val__value__key1 = new global::RowDataContainer.StartLink.DataSegment();
						ProtoReader.NoteObject(val__value__key1, reader);
						value = val__value__key1;
					}
					// Index is read as a 32-bit varint and assigned directly.
					int val__Index__key1 = (int)reader.ReadInt32();
					value.Index = val__Index__key1;
					continue;
				}

				case 2:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StartLink.DataSegment val__value__key2 = new global::RowDataContainer.StartLink.DataSegment();
						ProtoReader.NoteObject(val__value__key2, reader);
						value = val__value__key2;
					}
					string val__Stage_Resource__key2 = (string)reader.ReadString();
					if (val__Stage_Resource__key2 != null)
					{
						value.Stage_Resource = val__Stage_Resource__key2;
					}
					
					continue;
				}

				case 3:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StartLink.DataSegment val__value__key3 = new global::RowDataContainer.StartLink.DataSegment();
						ProtoReader.NoteObject(val__value__key3, reader);
						value = val__value__key3;
					}
					string val__LinkID__key3 = (string)reader.ReadString();
					if (val__LinkID__key3 != null)
					{
						value.LinkID = val__LinkID__key3;
					}
					
					continue;
				}

				case 4:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StartLink.DataSegment val__value__key4 = new global::RowDataContainer.StartLink.DataSegment();
						ProtoReader.NoteObject(val__value__key4, reader);
						value = val__value__key4;
					}
					// StartLink is the property with the same name as its declaring type, and
					// field 4 fills it.
					string val__StartLink__key4 = (string)reader.ReadString();
					if (val__StartLink__key4 != null)
					{
						value.StartLink = val__StartLink__key4;
					}
					
					continue;
				}

				// Unknown fields are skipped with SkipField so that parsing continues at the next
				// header.
				default:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.StartLink.DataSegment val__value__key0 = new global::RowDataContainer.StartLink.DataSegment();
						ProtoReader.NoteObject(val__value__key0, reader);
						value = val__value__key0;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		// An empty message with a null input still yields a new StartLink DataSegment rather than
		// null.
		if (((global::System.Object)(value) == (global::System.Object)(null)))
		{
			global::RowDataContainer.StartLink.DataSegment val__value__vkey = new global::RowDataContainer.StartLink.DataSegment();
			ProtoReader.NoteObject(val__value__vkey, reader);
			value = val__value__vkey;
		}
		return value;
	}
	/// <summary>
	/// Writes DailyStage: int fields 1, 2, 4, 5 and 6, and a long at field 3. Each is written only
	/// when nonzero, in ascending field-number order.
	/// </summary>
	private static void Write(RowDataContainer.DailyStage.DataSegment value, ProtoWriter writer)
	{
		if (((global::System.Object)(value.GetType()) != (global::System.Object)(typeof(global::RowDataContainer.DailyStage.DataSegment))))
		{
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.DailyStage.DataSegment), (value.GetType()));
		}
		// The lower-case index property is handled like any other int field: a value of 0 is
		// omitted.
		int val__index__key1 = (int)value.index;
		if (val__index__key1 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__index__key1, writer);
		}
		else
		{

		}
		int val__Type__key2 = (int)value.Type;
		if (val__Type__key2 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Type__key2, writer);
		}
		else
		{

		}
		// Value is the only long in this type and goes through WriteInt64. A reader must use
		// ReadInt64 for field 3, as the matching Read does.
		long val__Value__key3 = (long)value.Value;
		if (val__Value__key3 != (long)0)
		{
			ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val__Value__key3, writer);
		}
		else
		{

		}
		int val__Available_Day__key4 = (int)value.Available_Day;
		if (val__Available_Day__key4 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Available_Day__key4, writer);
		}
		else
		{

		}
		int val__Attribute__key5 = (int)value.Attribute;
		if (val__Attribute__key5 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Attribute__key5, writer);
		}
		else
		{

		}
		int val__Difficulty__key6 = (int)value.Difficulty;
		if (val__Difficulty__key6 != (int)0)
		{
			ProtoWriter.WriteFieldHeader((int)6, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val__Difficulty__key6, writer);
		}
		else
		{

		}
	}
	/// <summary>
	/// Reads DailyStage fields into value, or into a new object if value is null. Each case
	/// overwrites one property, so a message holding only field 5 changes Attribute and nothing
	/// else on an existing object.
	/// </summary>
	private static global::RowDataContainer.DailyStage.DataSegment Read(global::RowDataContainer.DailyStage.DataSegment value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key1 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key1, reader);
						value = val__value__key1;
					}
					int val__index__key1 = (int)reader.ReadInt32();
					value.index = val__index__key1;
					continue;
				}

				case 2:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key2 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key2, reader);
						value = val__value__key2;
					}
					int val__Type__key2 = (int)reader.ReadInt32();
					value.Type = val__Type__key2;
					continue;
				}

				case 3:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key3 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key3, reader);
						value = val__value__key3;
					}
					// ReadInt64 matches the WriteInt64 used for Value. Reading field 3 with
					// ReadInt32 would not match that writer.
					long val__Value__key3 = (long)reader.ReadInt64();
					value.Value = val__Value__key3;
					continue;
				}

				case 4:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key4 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key4, reader);
						value = val__value__key4;
					}
					int val__Available_Day__key4 = (int)reader.ReadInt32();
					value.Available_Day = val__Available_Day__key4;
					continue;
				}

				case 5:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key5 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key5, reader);
						value = val__value__key5;
					}
					int val__Attribute__key5 = (int)reader.ReadInt32();
					value.Attribute = val__Attribute__key5;
					continue;
				}

				case 6:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key6 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key6, reader);
						value = val__value__key6;
					}
					int val__Difficulty__key6 = (int)reader.ReadInt32();
					value.Difficulty = val__Difficulty__key6;
					continue;
				}

				// Field numbers outside 1 to 6 are skipped.
				default:
				{
					if (((global::System.Object)(value) == (global::System.Object)(null)))
					{
						global::RowDataContainer.DailyStage.DataSegment val__value__key0 = new global::RowDataContainer.DailyStage.DataSegment();
						ProtoReader.NoteObject(val__value__key0, reader);
						value = val__value__key0;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		// With zero-length input and a null value, a new DailyStage DataSegment is created and
		// returned.
		if (((global::System.Object)(value) == (global::System.Object)(null)))
		{
			global::RowDataContainer.DailyStage.DataSegment val__value__vkey = new global::RowDataContainer.DailyStage.DataSegment();
			ProtoReader.NoteObject(val__value__vkey, reader);
			value = val__value__vkey;
		}
		return value;
	}
	/// <summary>
	/// Writes StageDesign: the strings Background, Position, Object_Background and Object_Position
	/// at fields 1, 2, 4 and 5, and the string array Icon_Position at field 3. The same exact-type
	/// check and null-skipping rules apply.
	/// </summary>
	private static void Write(RowDataContainer.StageDesign.DataSegment value, ProtoWriter writer)
	{
		if (((global::System.Object)(value.GetType()) != (global::System.Object)(typeof(global::RowDataContainer.StageDesign.DataSegment))))
		{
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.StageDesign.DataSegment), (value.GetType()));
		}
		string val__Background__key1 = (string)value.Background;
		if (val__Background__key1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Background__key1, writer);
		}

		string val__Position__key2 = (string)value.Position;
		if (val__Position__key2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Position__key2, writer);
		}

		// Icon_Position is written unpacked, with one header per element, so element order on the
		// wire follows array order.
		global::System.String[] val__Icon_Position__key3 = (global::System.String[])value.Icon_Position;
		if (val__Icon_Position__key3 == null)
		{
		}
		else
		{
			for (int fieldIndex = 0; fieldIndex < val__Icon_Position__key3.Length; fieldIndex++)
			{
				global::System.String fieldValue = val__Icon_Position__key3[fieldIndex];
				// A null element is dropped, not kept as a placeholder. For example, ["a", null,
				// "b"] writes two entries, so a reader rebuilds a two-element array and "b" moves
				// from index 2 to index 1. Empty strings are written and keep their position.
				if (fieldValue == null)
				{
				}
				else
				{
					ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
					ProtoWriter.WriteString((global::System.String)fieldValue, writer);
				}
			}
		}

		string val__Object_Background__key4 = (string)value.Object_Background;
		if (val__Object_Background__key4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Object_Background__key4, writer);
		}

		// Object_Position is the last field. A null value ends the message after field 4, or
		// earlier if those fields are null too.
		string val__Object_Position__key5 = (string)value.Object_Position;
		if (val__Object_Position__key5 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader((int)5, WireType.String, writer);
			ProtoWriter.WriteString((string)val__Object_Position__key5, writer);
		}

	}
}
