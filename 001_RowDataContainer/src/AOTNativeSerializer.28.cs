/*
 * Turns protobuf wire data into several table-row DataSegment objects and back, with one Read or
 * Write routine per type. Each Write first rejects subclasses. It then emits members in ascending
 * field-number order, skipping any value that is zero or null. Each Read walks the field headers
 * until the message ends, assigning known fields and skipping unknown ones. It creates and
 * registers the target object only when it first needs one. A Write and its matching Read must
 * agree on every field number and wire type, or values land in the wrong member or the reader
 * fails on a mismatched wire type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RowDataContainer;

public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Fills an InductionPayment_IMAGE_URL.DataSegment from the reader. Fields 1 and 4 are Int32
	/// values for Index and Market, and fields 2, 3 and 5 are strings for ImageFile, Language and
	/// Image_URL. When the caller passes a non-null value, incoming fields overwrite its members in
	/// place and members absent from the stream keep their current values.
	/// </summary>
	private static InductionPayment_IMAGE_URL.DataSegment Read(InductionPayment_IMAGE_URL.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields a positive field number for each field and a non-positive value
		// at the end of the message, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is built lazily on the first field of any number. NoteObject
				// registers it with the reader right after construction and before any member is
				// set, the same order used in every branch below.
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				value.Index = source.ReadInt32();
				break;
			case 2:
			{
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment2 = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				// A null result leaves ImageFile untouched rather than clearing it. Both paths
				// continue the loop, so continue here behaves like the break used by the integer
				// cases.
				string text = source.ReadString();
				if (text != null)
				{
					value.ImageFile = text;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment3 = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.Language = text2;
					continue;
				}
				continue;
			}
			case 4:
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment4 = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					value = dataSegment4;
				}
				// Market is read as Int32, matching a Variant field. A stream that carried this
				// field as another wire type would not decode into this member.
				value.Market = source.ReadInt32();
				break;
			case 5:
			{
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment5 = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					value = dataSegment5;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.Image_URL = text3;
					continue;
				}
				continue;
			}
			// An unrecognised field number still forces the instance into existence. SkipField
			// then consumes that field's payload so the next ReadFieldHeader starts at a real
			// header; without it the payload bytes would be parsed as a header.
			default:
				if (value == null)
				{
					InductionPayment_IMAGE_URL.DataSegment dataSegment6 = new InductionPayment_IMAGE_URL.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					value = dataSegment6;
				}
				source.SkipField();
				break;
			}
		}
		// When the stream holds no fields at all and no value was supplied, a fresh registered
		// instance is returned, so this method never returns null.
		if (value == null)
		{
			value = new InductionPayment_IMAGE_URL.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serializes a WeeklyCharacter.DataSegment as up to nine Variant fields. Field 6 (Value) is
	/// 64-bit and the rest are 32-bit.
	/// </summary>
	private static void Write(WeeklyCharacter.DataSegment value, ProtoWriter dest)
	{
		// Only the exact declared type is accepted. A derived type goes to ThrowUnexpectedSubtype,
		// because the fixed field layout below has no room for members a subclass might add.
		if (value.GetType() != typeof(WeeklyCharacter.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WeeklyCharacter.DataSegment), value.GetType());
		}
		// Zero members are omitted entirely. For example, Index = 0 writes nothing, while Index =
		// 7 writes header 1 with Variant followed by 7. Because Read never assigns a missing
		// field, a zero survives the round trip only if the target object's default is also zero.
		int index = value.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		int eventType = value.Event_Type;
		if (eventType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventType, dest);
		}
		int groupID = value.GroupID;
		if (groupID != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(groupID, dest);
		}
		int id = value.ID;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		int type = value.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		// Value is a long, so it goes through WriteInt64 with the long literal 0L as the skip
		// test. The Read side pairs this field with ReadInt64.
		long num = value.Value;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		int count = value.Count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(count, dest);
		}
		int rate = value.Rate;
		if (rate != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rate, dest);
		}
		int mileage = value.Mileage;
		if (mileage != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mileage, dest);
		}
	}

	/// <summary>
	/// Reverses the WeeklyCharacter Write above, with fields 1 through 9 mapped to the same members
	/// in the same order. Unknown fields are skipped, and an empty message yields a new default
	/// instance.
	/// </summary>
	private static WeeklyCharacter.DataSegment Read(WeeklyCharacter.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				value.Index = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment2 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				value.Event_Type = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment3 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				value.GroupID = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment4 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					value = dataSegment4;
				}
				value.ID = source.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment5 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					value = dataSegment5;
				}
				value.Type = source.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment6 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					value = dataSegment6;
				}
				// Field 6 is read as Int64 to mirror WriteInt64. Reading it with ReadInt32 would
				// lose or reject values outside the int range.
				value.Value = source.ReadInt64();
				break;
			case 7:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment7 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					value = dataSegment7;
				}
				value.Count = source.ReadInt32();
				break;
			case 8:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment8 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					value = dataSegment8;
				}
				value.Rate = source.ReadInt32();
				break;
			case 9:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment9 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment9, source);
					value = dataSegment9;
				}
				// Field 9 is the highest number this type knows. Any higher number falls to the
				// default branch and is discarded.
				value.Mileage = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					WeeklyCharacter.DataSegment dataSegment10 = new WeeklyCharacter.DataSegment();
					ProtoReader.NoteObject(dataSegment10, source);
					value = dataSegment10;
				}
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new WeeklyCharacter.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serializes a FastSaleShop.DataSegment. Index and Category are Int32 Variant fields 1 and 2,
	/// BeginDate and EndDate are length-prefixed String fields 3 and 4, and Value1 to Value3 are
	/// Int64 Variant fields 5 to 7.
	/// </summary>
	private static void Write(FastSaleShop.DataSegment value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(FastSaleShop.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FastSaleShop.DataSegment), value.GetType());
		}
		int index = value.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		int category = value.Category;
		if (category != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(category, dest);
		}
		// Only null suppresses the field. A non-null string of any length, including zero length,
		// is written with its length prefix, so the reader gets a non-null string back.
		string beginDate = value.BeginDate;
		if (beginDate != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(beginDate, dest);
		}
		string endDate = value.EndDate;
		if (endDate != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(endDate, dest);
		}
		// The local names run one behind the properties: value2 holds Value1, value3 holds Value2
		// and value4 holds Value3. Field numbers therefore go Value1 to 5, Value2 to 6 and Value3
		// to 7.
		long value2 = value.Value1;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.Value2;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		long value4 = value.Value3;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value4, dest);
		}
	}

	/// <summary>
	/// Reads a FastSaleShop.DataSegment using the same numbering as its Write. The date fields are
	/// kept as raw strings, and no parsing or validation happens here.
	/// </summary>
	private static FastSaleShop.DataSegment Read(FastSaleShop.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				value.Index = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment2 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				value.Category = source.ReadInt32();
				break;
			case 3:
			{
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment3 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				// BeginDate is assigned only when ReadString returns non-null. Otherwise a value
				// already on a caller-supplied object stays as it was.
				string text = source.ReadString();
				if (text != null)
				{
					value.BeginDate = text;
					continue;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment4 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					value = dataSegment4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.EndDate = text2;
					continue;
				}
				continue;
			}
			case 5:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment5 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					value = dataSegment5;
				}
				// Value1 through Value3 are read with ReadInt64, matching the 64-bit writes for
				// fields 5 to 7.
				value.Value1 = source.ReadInt64();
				break;
			case 6:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment6 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					value = dataSegment6;
				}
				value.Value2 = source.ReadInt64();
				break;
			case 7:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment7 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					value = dataSegment7;
				}
				value.Value3 = source.ReadInt64();
				break;
			default:
				if (value == null)
				{
					FastSaleShop.DataSegment dataSegment8 = new FastSaleShop.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					value = dataSegment8;
				}
				// Consuming the unknown field's payload keeps the reader aligned for the date and
				// value fields that may follow it in the stream.
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new FastSaleShop.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serializes an Account_Limit.DataSegment as three Int32 Variant fields. Account_Limit is
	/// field 1, Account_Limit_Count is field 2 and Account_Limit_Count_Per_Day is field 3. Any of
	/// them that is zero is left out.
	/// </summary>
	private static void Write(Account_Limit.DataSegment value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Account_Limit.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Account_Limit.DataSegment), value.GetType());
		}
		int account_Limit = value.Account_Limit;
		if (account_Limit != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(account_Limit, dest);
		}
		int account_Limit_Count = value.Account_Limit_Count;
		if (account_Limit_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(account_Limit_Count, dest);
		}
		int account_Limit_Count_Per_Day = value.Account_Limit_Count_Per_Day;
		if (account_Limit_Count_Per_Day != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(account_Limit_Count_Per_Day, dest);
		}
	}

	/// <summary>
	/// Reads the three Account_Limit fields back into their members. Fields arriving in any order
	/// or repeated are all handled by the switch, and a repeated field overwrites the earlier
	/// value.
	/// </summary>
	private static Account_Limit.DataSegment Read(Account_Limit.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					Account_Limit.DataSegment dataSegment = new Account_Limit.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				value.Account_Limit = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					Account_Limit.DataSegment dataSegment2 = new Account_Limit.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				value.Account_Limit_Count = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					Account_Limit.DataSegment dataSegment3 = new Account_Limit.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				// Field 3 feeds Account_Limit_Count_Per_Day. Its number must stay equal to the one
				// used in Write.
				value.Account_Limit_Count_Per_Day = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					Account_Limit.DataSegment dataSegment4 = new Account_Limit.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					value = dataSegment4;
				}
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new Account_Limit.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serializes a Promotion.DataSegment as Index in Int32 field 1 and PromotionCode in String
	/// field 2. A zero Index or a null code is omitted.
	/// </summary>
	private static void Write(Promotion.DataSegment value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Promotion.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Promotion.DataSegment), value.GetType());
		}
		int index = value.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		string promotionCode = value.PromotionCode;
		if (promotionCode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(promotionCode, dest);
		}
	}

	/// <summary>
	/// Reads a Promotion.DataSegment. Field 1 goes to Index and field 2 to PromotionCode, and any
	/// other field number is skipped.
	/// </summary>
	private static Promotion.DataSegment Read(Promotion.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					Promotion.DataSegment dataSegment = new Promotion.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				value.Index = source.ReadInt32();
				break;
			case 2:
			{
				if (value == null)
				{
					Promotion.DataSegment dataSegment2 = new Promotion.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					// PromotionCode changes only on a non-null read. A code already set on a
					// passed-in object therefore persists when the stream's string comes back
					// null.
					value.PromotionCode = text;
					continue;
				}
				continue;
			}
			default:
				if (value == null)
				{
					Promotion.DataSegment dataSegment3 = new Promotion.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new Promotion.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serializes a Skills.DataSegment across thirteen fields. ID and ApplyID are Int64,
	/// Skills_Casting, Skill_Anim and Cooltime_Limit are Int32, six members are strings, and
	/// Produce_Delay is a float in Fixed32 form.
	/// </summary>
	private static void Write(Skills.DataSegment value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Skills.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Skills.DataSegment), value.GetType());
		}
		// ID is a long and goes out as field 1 via WriteInt64. The 32-bit Index used by the other
		// types plays no part here.
		long id = value.ID;
		if (id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(id, dest);
		}
		string name = value.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		string icon = value.Icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(icon, dest);
		}
		string skill_IE_Produce = value.Skill_IE_Produce;
		if (skill_IE_Produce != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(skill_IE_Produce, dest);
		}
		int skills_Casting = value.Skills_Casting;
		if (skills_Casting != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skills_Casting, dest);
		}
		int skill_Anim = value.Skill_Anim;
		if (skill_Anim != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skill_Anim, dest);
		}
		string skill_Effect = value.Skill_Effect;
		if (skill_Effect != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(skill_Effect, dest);
		}
		string skill_Target_Effect = value.Skill_Target_Effect;
		if (skill_Target_Effect != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(skill_Target_Effect, dest);
		}
		string projectile_Effect = value.Projectile_Effect;
		if (projectile_Effect != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(projectile_Effect, dest);
		}
		string damaged_Effect = value.Damaged_Effect;
		if (damaged_Effect != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(damaged_Effect, dest);
		}
		long applyID = value.ApplyID;
		if (applyID != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(applyID, dest);
		}
		int cooltime_Limit = value.Cooltime_Limit;
		if (cooltime_Limit != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cooltime_Limit, dest);
		}
		// The skip test compares against 0f. Negative zero equals 0f and is also omitted, while
		// NaN is never equal to 0f and is therefore written.
		float produce_Delay = value.Produce_Delay;
		if (produce_Delay != 0f)
		{
			// Fixed32 is the wire type for a four-byte single, and it pairs with WriteSingle here
			// and ReadSingle in Read. Using Variant instead would break decoding.
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(produce_Delay, dest);
		}
	}

	/// <summary>
	/// Reads a Skills.DataSegment, mapping fields 1 to 13 onto the same members Write used. String
	/// fields are assigned only when non-null, and unknown fields are skipped.
	/// </summary>
	private static Skills.DataSegment Read(Skills.DataSegment value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					Skills.DataSegment dataSegment = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment, source);
					value = dataSegment;
				}
				// Field 1 is 64-bit on both sides. A 32-bit read of a large ID would not match the
				// written data.
				value.ID = source.ReadInt64();
				break;
			case 2:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment2 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment2, source);
					value = dataSegment2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.Name = text;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment3 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment3, source);
					value = dataSegment3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.Icon = text2;
					continue;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment4 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment4, source);
					value = dataSegment4;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.Skill_IE_Produce = text3;
					continue;
				}
				continue;
			}
			case 5:
				if (value == null)
				{
					Skills.DataSegment dataSegment5 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment5, source);
					value = dataSegment5;
				}
				value.Skills_Casting = source.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					Skills.DataSegment dataSegment6 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment6, source);
					value = dataSegment6;
				}
				value.Skill_Anim = source.ReadInt32();
				break;
			case 7:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment7 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment7, source);
					value = dataSegment7;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					value.Skill_Effect = text4;
					continue;
				}
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment8 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment8, source);
					value = dataSegment8;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					value.Skill_Target_Effect = text5;
					continue;
				}
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment9 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment9, source);
					value = dataSegment9;
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					value.Projectile_Effect = text6;
					continue;
				}
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					Skills.DataSegment dataSegment10 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment10, source);
					value = dataSegment10;
				}
				string text7 = source.ReadString();
				if (text7 != null)
				{
					value.Damaged_Effect = text7;
					continue;
				}
				continue;
			}
			case 11:
				if (value == null)
				{
					Skills.DataSegment dataSegment11 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment11, source);
					value = dataSegment11;
				}
				// ApplyID is field 11 and is read as Int64, mirroring WriteInt64 in Write.
				value.ApplyID = source.ReadInt64();
				break;
			case 12:
				if (value == null)
				{
					Skills.DataSegment dataSegment12 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment12, source);
					value = dataSegment12;
				}
				value.Cooltime_Limit = source.ReadInt32();
				break;
			case 13:
				if (value == null)
				{
					Skills.DataSegment dataSegment13 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment13, source);
					value = dataSegment13;
				}
				// ReadSingle consumes the four-byte Fixed32 payload written by WriteSingle for
				// Produce_Delay.
				value.Produce_Delay = source.ReadSingle();
				break;
			default:
				if (value == null)
				{
					Skills.DataSegment dataSegment14 = new Skills.DataSegment();
					ProtoReader.NoteObject(dataSegment14, source);
					value = dataSegment14;
				}
				// Skipping unknown numbers lets the reader step over any field number outside 1 to
				// 13 without failing.
				source.SkipField();
				break;
			}
		}
		// A Skills message with no fields still returns a default instance registered with the
		// reader rather than null.
		if (value == null)
		{
			value = new Skills.DataSegment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
