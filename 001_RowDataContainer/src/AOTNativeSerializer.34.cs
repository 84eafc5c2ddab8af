/*
 * Decodes and encodes protobuf messages for the row segment types MonsterParameter, Team_Slot,
 * ButtonIcon and Training, through static Read and Write overloads on this TypeModel subclass.
 * Each Read loops over field headers until the reader reports none left, sets the matching
 * property, and skips unknown numbers. Each Read creates the target object lazily if the caller
 * passed null, and returns it even when no field arrived. Each Write first checks for the exact
 * type, then emits only non-zero or non-null values under the same field numbers that the matching
 * Read expects, so a Read and Write pair round-trips as long as the two stay in step.
 */
using RowDataContainer;
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from fields 1 to 13. Fields 1 and 5 to 10 and
	/// 13 are read as int64, fields 2 to 4 as int32, and fields 11 and 12 as floats. A non-null obj
	/// is updated in place, so properties absent from the stream keep their old values. A field
	/// number seen twice ends with the later value.
	/// </summary>
	private static MonsterParameter.DataSegment Read(MonsterParameter.DataSegment obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 once the message ends, which stops the loop; a positive result
		// is the field number used by the switch.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader before any property is set, and every case repeats this so the
				// order of fields in the stream does not matter.
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					obj = dataSegment;
				}
				long index = source.ReadInt64();
				obj.Index = index;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment2 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					obj = dataSegment2;
				}
				int monsterType = source.ReadInt32();
				obj.MonsterType = monsterType;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment3 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					obj = dataSegment3;
				}
				int monsterGrade = source.ReadInt32();
				obj.MonsterGrade = monsterGrade;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment4 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					obj = dataSegment4;
				}
				int monsterLevel = source.ReadInt32();
				obj.MonsterLevel = monsterLevel;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment5 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					obj = dataSegment5;
				}
				long attack = source.ReadInt64();
				obj.ATK = attack;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment6 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					obj = dataSegment6;
				}
				long def = source.ReadInt64();
				obj.DEF = def;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment7 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					obj = dataSegment7;
				}
				long hp = source.ReadInt64();
				obj.HP = hp;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment8 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					obj = dataSegment8;
				}
				long mp = source.ReadInt64();
				obj.MP = mp;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment9 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment9, source);
					obj = dataSegment9;
				}
				long aVD = source.ReadInt64();
				obj.AVD = aVD;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment10 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment10, source);
					obj = dataSegment10;
				}
				long hIT = source.ReadInt64();
				obj.HIT = hIT;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment11 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment11, source);
					obj = dataSegment11;
				}
				// ReadSingle decodes a 32-bit float, unlike the integer fields above.
				float cri_RAT = source.ReadSingle();
				obj.CRI_RAT = cri_RAT;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment12 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment12, source);
					obj = dataSegment12;
				}
				float criDM_RAT = source.ReadSingle();
				obj.CRIDM_RAT = criDM_RAT;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment13 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment13, source);
					obj = dataSegment13;
				}
				long sTARTMP = source.ReadInt64();
				obj.STARTMP = sTARTMP;
				break;
			}
			// Unknown field numbers are consumed by SkipField and dropped, so a stream with extra
			// fields still parses. The object is still created here so the result is never null.
			default:
			{
				if (obj == null)
				{
					MonsterParameter.DataSegment dataSegment14 = new MonsterParameter.DataSegment();
					ProtoReader.NoteObject(dataSegment14, source);
					obj = dataSegment14;
				}
				source.SkipField();
				break;
			}
			}
		}
		// Covers an empty message. No header was read, so a default instance is returned instead
		// of null; with a non-null obj nothing changes.
		if (obj == null)
		{
			MonsterParameter.DataSegment dataSegment15 = new MonsterParameter.DataSegment();
			ProtoReader.NoteObject(dataSegment15, source);
			obj = dataSegment15;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Team_Slot segment as fields 1 to 7, all int32 varints. A subclass instance is
	/// rejected through ThrowUnexpectedSubtype, because only the base layout is written. Zero
	/// values are left out: Slot_ID 0 writes nothing, and a reader filling a fresh object leaves it
	/// at 0. A reader updating an existing object whose Slot_ID is 5 keeps 5.
	/// </summary>
	private static void Write(Team_Slot.DataSegment obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(Team_Slot.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Team_Slot.DataSegment), ((object)obj).GetType());
		}
		int index = obj.Index;
		if (index != 0)
		{
			// The header carries field number 1 and the varint wire type. Under standard protobuf
			// tagging that is (1 << 3) | 0 = 8, followed by the value itself.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		int slot_Type = obj.Slot_Type;
		if (slot_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(slot_Type, dest);
		}
		int slot_ID = obj.Slot_ID;
		if (slot_ID != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(slot_ID, dest);
		}
		int open_Level = obj.Open_Level;
		if (open_Level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(open_Level, dest);
		}
		int open_Type = obj.Open_Type;
		if (open_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(open_Type, dest);
		}
		int price_Curency = obj.Price_Curency;
		if (price_Curency != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(price_Curency, dest);
		}
		int price_Value = obj.Price_Value;
		if (price_Value != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(price_Value, dest);
		}
	}

	/// <summary>
	/// Mirrors the Team_Slot writer: fields 1 to 7 are read as int32 into the matching properties,
	/// in any order, with unknown numbers skipped.
	/// </summary>
	private static Team_Slot.DataSegment Read(Team_Slot.DataSegment obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					obj = dataSegment;
				}
				int index = source.ReadInt32();
				obj.Index = index;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment2 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					obj = dataSegment2;
				}
				int slot_Type = source.ReadInt32();
				obj.Slot_Type = slot_Type;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment3 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					obj = dataSegment3;
				}
				int slot_ID = source.ReadInt32();
				obj.Slot_ID = slot_ID;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment4 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					obj = dataSegment4;
				}
				int open_Level = source.ReadInt32();
				obj.Open_Level = open_Level;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment5 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					obj = dataSegment5;
				}
				int open_Type = source.ReadInt32();
				obj.Open_Type = open_Type;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment6 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					obj = dataSegment6;
				}
				int price_Curency = source.ReadInt32();
				obj.Price_Curency = price_Curency;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment7 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					obj = dataSegment7;
				}
				int price_Value = source.ReadInt32();
				obj.Price_Value = price_Value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					Team_Slot.DataSegment dataSegment8 = new Team_Slot.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					obj = dataSegment8;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			Team_Slot.DataSegment dataSegment9 = new Team_Slot.DataSegment();
			ProtoReader.NoteObject(dataSegment9, source);
			obj = dataSegment9;
		}
		return obj;
	}

	/// <summary>
	/// Writes Index and Type as varints, then each Data element as its own length-delimited entry
	/// under field 3. Null elements are skipped, so ["a", null, "b"] is written as two entries and
	/// reads back as ["a", "b"].
	/// </summary>
	private static void Write(ButtonIcon.DataSegment obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(ButtonIcon.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ButtonIcon.DataSegment), ((object)obj).GetType());
		}
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		int type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		// Data is the last field written, so returning early on a null array drops nothing else. A
		// null array and an empty array both produce no field 3 entries.
		if (obj.Data == null)
		{
			return;
		}
		string[] data = obj.Data;
		foreach (string text in data)
		{
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
	}

	/// <summary>
	/// Reads Index and Type as int32. Repeated field 3 strings are appended to any existing Data
	/// array rather than replacing it.
	/// </summary>
	private static ButtonIcon.DataSegment Read(ButtonIcon.DataSegment obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ButtonIcon.DataSegment dataSegment = new ButtonIcon.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					obj = dataSegment;
				}
				int index = source.ReadInt32();
				obj.Index = index;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ButtonIcon.DataSegment dataSegment2 = new ButtonIcon.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					obj = dataSegment2;
				}
				int type = source.ReadInt32();
				obj.Type = type;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ButtonIcon.DataSegment dataSegment3 = new ButtonIcon.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					obj = dataSegment3;
				}
				// Keeps the current array so that new strings are appended after it. With existing
				// Data ["a"] and a stream carrying "b" and "c" under field 3, the result is ["a",
				// "b", "c"].
				string[] data = obj.Data;
				// FieldNumber is the number of the header just consumed (3 here).
				// TryReadFieldHeader then reads the next header only if it carries that same
				// number, leaving any other field for the outer loop.
				int fieldNumber2 = source.FieldNumber;
				List<string> list = new List<string>();
				// Uses a do-while because the header for the first string was already read by the
				// outer loop. Each later element needs its own header match.
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// Each contiguous run of field 3 entries builds a new array. If field 3 entries
				// are split by other fields, each run appends again to the array built by the
				// previous one.
				int num;
				if (data != null)
				{
					num = data.Length;
				}
				else
				{
					num = 0;
				}
				// Sizes the result as old length plus new count. With no existing array num is 0,
				// the copy of old data is skipped, and the list fills the array from index 0.
				string[] array = new string[num + list.Count];
				if (num != 0)
				{
					data.CopyTo(array, 0);
				}
				list.CopyTo(array, num);
				if (array != null)
				{
					obj.Data = array;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					ButtonIcon.DataSegment dataSegment4 = new ButtonIcon.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					obj = dataSegment4;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			ButtonIcon.DataSegment dataSegment5 = new ButtonIcon.DataSegment();
			ProtoReader.NoteObject(dataSegment5, source);
			obj = dataSegment5;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Training segment as ten int32 varint fields numbered 1 to 10, after the same
	/// exact-type check as the other writers. Every zero value is omitted.
	/// </summary>
	private static void Write(Training.DataSegment obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(Training.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Training.DataSegment), ((object)obj).GetType());
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int training_EXP = obj.Training_EXP;
		if (training_EXP != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_EXP, dest);
		}
		int training_EXP_Period = obj.Training_EXP_Period;
		if (training_EXP_Period != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_EXP_Period, dest);
		}
		int training_Ticket_EXP = obj.Training_Ticket_EXP;
		if (training_Ticket_EXP != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_Ticket_EXP, dest);
		}
		int currency_Type = obj.Currency_Type;
		if (currency_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currency_Type, dest);
		}
		int upgrade_Price = obj.Upgrade_Price;
		if (upgrade_Price != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(upgrade_Price, dest);
		}
		int need_A_Level = obj.Need_A_Level;
		if (need_A_Level != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(need_A_Level, dest);
		}
		// The three outline components are fields 8 to 10, each omitted on its own when zero. For
		// example, R=0, G=128, B=255 writes only fields 9 and 10.
		int outLine_R = obj.OutLine_R;
		if (outLine_R != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(outLine_R, dest);
		}
		int outLine_G = obj.OutLine_G;
		if (outLine_G != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(outLine_G, dest);
		}
		int outLine_B = obj.OutLine_B;
		if (outLine_B != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(outLine_B, dest);
		}
	}

	/// <summary>
	/// Mirrors the Training writer: fields 1 to 10 are read as int32 into the matching properties.
	/// A non-null obj keeps values for fields the stream leaves out, including zeros the writer
	/// skipped.
	/// </summary>
	private static Training.DataSegment Read(Training.DataSegment obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					obj = dataSegment;
				}
				int level = source.ReadInt32();
				obj.Level = level;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment2 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					obj = dataSegment2;
				}
				int training_EXP = source.ReadInt32();
				obj.Training_EXP = training_EXP;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment3 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					obj = dataSegment3;
				}
				int training_EXP_Period = source.ReadInt32();
				obj.Training_EXP_Period = training_EXP_Period;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment4 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					obj = dataSegment4;
				}
				int training_Ticket_EXP = source.ReadInt32();
				obj.Training_Ticket_EXP = training_Ticket_EXP;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment5 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					obj = dataSegment5;
				}
				int currency_Type = source.ReadInt32();
				obj.Currency_Type = currency_Type;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment6 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					obj = dataSegment6;
				}
				int upgrade_Price = source.ReadInt32();
				obj.Upgrade_Price = upgrade_Price;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment7 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					obj = dataSegment7;
				}
				int need_A_Level = source.ReadInt32();
				obj.Need_A_Level = need_A_Level;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment8 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					obj = dataSegment8;
				}
				int outLine_R = source.ReadInt32();
				obj.OutLine_R = outLine_R;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment9 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment9, source);
					obj = dataSegment9;
				}
				int outLine_G = source.ReadInt32();
				obj.OutLine_G = outLine_G;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment10 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment10, source);
					obj = dataSegment10;
				}
				int outLine_B = source.ReadInt32();
				obj.OutLine_B = outLine_B;
				break;
			}
			// Unknown numbers are skipped so that extra fields do not break decoding of the known
			// ones.
			default:
			{
				if (obj == null)
				{
					Training.DataSegment dataSegment11 = new Training.DataSegment();
					ProtoReader.NoteObject(dataSegment11, source);
					obj = dataSegment11;
				}
				source.SkipField();
				break;
			}
			}
		}
		// Returns a default Training segment for an empty message with a null obj, so callers
		// always get an instance back.
		if (obj == null)
		{
			Training.DataSegment dataSegment12 = new Training.DataSegment();
			ProtoReader.NoteObject(dataSegment12, source);
			obj = dataSegment12;
		}
		return obj;
	}
}
