/*
 * Serializes and deserializes, with protobuf-net, the DataSegment types nested in JewelSlot,
 * JewelStatus, JewelGradeData, JewelTranscendence and Goods. Each Write method first rejects any
 * runtime subclass of its exact segment type. It then emits every property under a fixed field
 * number, leaving out zero numbers and null strings or arrays. Each Read method loops over field
 * headers until the reader reports none left. It creates and registers the target segment the
 * first time one is needed, assigns each recognised field and skips unknown field numbers. Field
 * numbers and wire types in a Write must match those in the Read for the same type, so a change to
 * one side must be mirrored on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Writes the three int properties Index, Slot and NeedLevel as varint fields 1, 2 and 3. A
	/// property equal to zero is left out entirely, so a reader sees it as absent and keeps
	/// whatever value its segment already holds.
	/// </summary>
	private static void Write(RowDataContainer.JewelSlot.DataSegment segment, ProtoWriter writer)
	{
		// Only the exact DataSegment type passes. A derived instance is rejected through
		// ThrowUnexpectedSubtype before any field is written.
		if (segment.GetType() != typeof(RowDataContainer.JewelSlot.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelSlot.DataSegment), segment.GetType());
		}
		int index = segment.Index;
		if (index != 0)
		{
			// Negative values are still written; as plain int32 varints they are sign-extended to
			// 64 bits and take ten bytes on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		int slot = segment.Slot;
		if (slot != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(slot, writer);
		}
		int needLevel = segment.NeedLevel;
		if (needLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(needLevel, writer);
		}
	}

	/// <summary>
	/// Fills segment, which may be null or an existing instance to merge into. The nested ifs
	/// dispatch on field number: 1 sets Index, 2 sets Slot, 3 sets NeedLevel, and any other number
	/// is skipped. For example, a stream holding only field 2 with value 4, read into a null
	/// segment, yields a new segment whose Slot is 4 and whose other properties are whatever the
	/// constructor left.
	/// </summary>
	private static RowDataContainer.JewelSlot.DataSegment Read(RowDataContainer.JewelSlot.DataSegment segment, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// The segment is created even for an unknown field, so a message made only
						// of unrecognised fields still returns a registered instance.
						if (segment == null)
						{
							segment = new RowDataContainer.JewelSlot.DataSegment();
							// NoteObject registers the new instance with the reader right after
							// construction and before any value is read into it; every branch
							// follows this same order.
							ProtoReader.NoteObject(segment, reader);
						}
						reader.SkipField();
						continue;
					}
					if (segment == null)
					{
						segment = new RowDataContainer.JewelSlot.DataSegment();
						ProtoReader.NoteObject(segment, reader);
					}
					segment.NeedLevel = reader.ReadInt32();
					continue;
				}
				if (segment == null)
				{
					segment = new RowDataContainer.JewelSlot.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.Slot = reader.ReadInt32();
				continue;
			}
			if (segment == null)
			{
				RowDataContainer.JewelSlot.DataSegment dataSegment = new RowDataContainer.JewelSlot.DataSegment();
				ProtoReader.NoteObject(dataSegment, reader);
				segment = dataSegment;
			}
			segment.Index = reader.ReadInt32();
		}
		// Reached when no field at all created the segment and none was passed in, so an empty
		// message still produces a non-null, registered segment.
		if (segment == null)
		{
			RowDataContainer.JewelSlot.DataSegment dataSegment = new RowDataContainer.JewelSlot.DataSegment();
			ProtoReader.NoteObject(dataSegment, reader);
			segment = dataSegment;
		}
		return segment;
	}

	/// <summary>
	/// Writes fields 1 to 11. Index and ShineLink are 64-bit varints, Main_Value and each
	/// Ability_Value element are Fixed32 floats, and Main_Status and Ability use the
	/// length-delimited String wire type. Zero numbers and null strings or arrays are omitted, and
	/// an empty array also produces no output.
	/// </summary>
	private static void Write(RowDataContainer.JewelStatus.DataSegment segment, ProtoWriter writer)
	{
		if (segment.GetType() != typeof(RowDataContainer.JewelStatus.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelStatus.DataSegment), segment.GetType());
		}
		long index = segment.Index;
		if (index != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Index is a long here, unlike the int Index of the other segments, so field 1 is a
			// 64-bit varint and the Read side must use ReadInt64 for it.
			ProtoWriter.WriteInt64(index, writer);
		}
		int jewelType = segment.JewelType;
		if (jewelType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(jewelType, writer);
		}
		int isShine = segment.IsShine;
		if (isShine != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isShine, writer);
		}
		long shineLink = segment.ShineLink;
		if (shineLink != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(shineLink, writer);
		}
		string mainStatus = segment.Main_Status;
		if (mainStatus != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(mainStatus, writer);
		}
		float mainValue = segment.Main_Value;
		// -0f compares equal to 0f and is omitted too, while NaN compares unequal and is written.
		if (mainValue != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(mainValue, writer);
		}
		int upgradeIndex = segment.Upgrade_Index;
		if (upgradeIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(upgradeIndex, writer);
		}
		string ability = segment.Ability;
		if (ability != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(ability, writer);
		}
		float[] ability_Value = segment.Ability_Value;
		// Each element gets its own field 9 header (unpacked encoding): a three-float array
		// produces three header and value pairs. The Read side accepts this form as well as a
		// packed block.
		if (ability_Value != null)
		{
			float[] array = ability_Value;
			foreach (float value in array)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		int ability_Skill = segment.Ability_Skill;
		if (ability_Skill != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability_Skill, writer);
		}
		int[] ability_Skill_Level = segment.Ability_Skill_Level;
		// Returning here skips only field 11, the last one, so no later field is lost.
		if (ability_Skill_Level == null)
		{
			return;
		}
		int[] array2 = ability_Skill_Level;
		foreach (int value2 in array2)
		{
			// Field 11 is written unpacked as well, one varint header and value per element.
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
	}

	/// <summary>
	/// Same lazy-creation pattern as the other readers, with a switch over field numbers 1 to 11
	/// and SkipField for anything else. Strings replace the property only when ReadString gives
	/// non-null. The repeated fields 9 and 11 append to any array already on the segment instead of
	/// replacing it.
	/// </summary>
	private static RowDataContainer.JewelStatus.DataSegment Read(RowDataContainer.JewelStatus.DataSegment segment, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			switch (num)
			{
			default:
			{
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				reader.SkipField();
				continue;
			}
			case 1:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				// Read as 64 bits to match the WriteInt64 used for field 1.
				segment.Index = reader.ReadInt64();
				break;
			case 2:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.JewelType = reader.ReadInt32();
				break;
			case 3:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.IsShine = reader.ReadInt32();
				break;
			case 4:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.ShineLink = reader.ReadInt64();
				break;
			case 5:
			{
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				string mainStatus = reader.ReadString();
				if (mainStatus != null)
				{
					// A null from ReadString leaves the existing Main_Status untouched.
					segment.Main_Status = mainStatus;
				}
				break;
			}
			case 6:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				// Field 6 was written as Fixed32, so ReadSingle consumes four bytes here.
				segment.Main_Value = reader.ReadSingle();
				break;
			case 7:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.Upgrade_Index = reader.ReadInt32();
				break;
			case 8:
			{
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				string ability = reader.ReadString();
				if (ability != null)
				{
					segment.Ability = ability;
				}
				break;
			}
			case 9:
			{
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				// The current array is captured before reading so new values are appended after
				// it. A segment passed in with existing values keeps them at the front.
				float[] ability_Value = segment.Ability_Value;
				List<float> values = new List<float>();
				// A non-String wire type means unpacked encoding. The current header already
				// belongs to the first value, and TryReadFieldHeader keeps consuming following
				// headers only while they carry the same field number, reading one float for each.
				if (reader.WireType != WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						values.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					// Packed encoding: one length-delimited block holds consecutive Fixed32
					// floats, read until HasSubValue reports the block exhausted. EndSubItem must
					// get the same token to leave the block and resume the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
					{
						values.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Merge example: an existing Ability_Value of length 2 plus 3 new values gives a
				// length-5 array, with the old elements at 0 and 1 and the new ones at 2 to 4.
				// With no existing array existingCount is 0 and only the new values are copied.
				int existingCount = ((ability_Value != null) ? ability_Value.Length : 0);
				float[] merged = new float[existingCount + values.Count];
				if (existingCount != 0)
				{
					ability_Value.CopyTo(merged, 0);
				}
				values.CopyTo(merged, existingCount);
				ability_Value = merged;
				// merged is never null, so this always assigns. An empty packed block therefore
				// leaves an empty array on the segment where there was null.
				if (ability_Value != null)
				{
					segment.Ability_Value = ability_Value;
				}
				break;
			}
			case 10:
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.Ability_Skill = reader.ReadInt32();
				break;
			case 11:
			{
				if (segment == null)
				{
					segment = new RowDataContainer.JewelStatus.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				// Same capture, read and append handling as field 9, but for varint ints, so the
				// packed branch checks HasSubValue with WireType.Variant and reads each value with
				// ReadInt32.
				int[] ability_Skill_Level = segment.Ability_Skill_Level;
				List<int> values = new List<int>();
				if (reader.WireType != WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						values.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						values.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				int existingCount = ((ability_Skill_Level != null) ? ability_Skill_Level.Length : 0);
				int[] merged = new int[existingCount + values.Count];
				if (existingCount != 0)
				{
					ability_Skill_Level.CopyTo(merged, 0);
				}
				values.CopyTo(merged, existingCount);
				ability_Skill_Level = merged;
				if (ability_Skill_Level != null)
				{
					segment.Ability_Skill_Level = ability_Skill_Level;
				}
				break;
			}
			}
		}
		if (segment == null)
		{
			segment = new RowDataContainer.JewelStatus.DataSegment();
			ProtoReader.NoteObject(segment, reader);
		}
		return segment;
	}

	/// <summary>
	/// Writes ten int properties as varint fields, each omitted when zero. The numbering is the
	/// contract with the reader below: Index 1, IsShine 2, Upgrade 3, Need_EXP 4, Accum_Need_EXP 5,
	/// EXP 6, Need_Upgrade_Coin 7, Exchange_Type 8, Exchange_Value 9, Exchange_Count 10.
	/// </summary>
	private static void Write(RowDataContainer.JewelGradeData.DataSegment segment, ProtoWriter writer)
	{
		if (segment.GetType() != typeof(RowDataContainer.JewelGradeData.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelGradeData.DataSegment), segment.GetType());
		}
		int index = segment.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		int isShine = segment.IsShine;
		if (isShine != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isShine, writer);
		}
		int upgrade = segment.Upgrade;
		if (upgrade != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(upgrade, writer);
		}
		int need_EXP = segment.Need_EXP;
		if (need_EXP != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_EXP, writer);
		}
		int accum_Need_EXP = segment.Accum_Need_EXP;
		if (accum_Need_EXP != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accum_Need_EXP, writer);
		}
		int eXP = segment.EXP;
		if (eXP != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eXP, writer);
		}
		int need_Upgrade_Coin = segment.Need_Upgrade_Coin;
		if (need_Upgrade_Coin != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_Upgrade_Coin, writer);
		}
		int exchange_Type = segment.Exchange_Type;
		if (exchange_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchange_Type, writer);
		}
		int exchange_Value = segment.Exchange_Value;
		if (exchange_Value != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchange_Value, writer);
		}
		int exchange_Count = segment.Exchange_Count;
		if (exchange_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchange_Count, writer);
		}
	}

	/// <summary>
	/// The nested if chain is a dispatch on field number. Each level peels off one number from 1 to
	/// 10, and the innermost block skips unknown fields. For field 7, the tests against 1 to 6 are
	/// all true and the test num != 7 is false, so control lands on the Need_Upgrade_Coin
	/// assignment that follows that block.
	/// </summary>
	private static RowDataContainer.JewelGradeData.DataSegment Read(RowDataContainer.JewelGradeData.DataSegment segment, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												// Any field number outside 1 to 10 ends up here and
												// is skipped once the segment exists.
												if (num != 10)
												{
													if (segment == null)
													{
														segment = new RowDataContainer.JewelGradeData.DataSegment();
														ProtoReader.NoteObject(segment, reader);
													}
													reader.SkipField();
													continue;
												}
												if (segment == null)
												{
													segment = new RowDataContainer.JewelGradeData.DataSegment();
													ProtoReader.NoteObject(segment, reader);
												}
												// Exchange_Count is field 10, matching the last
												// field the writer emits.
												segment.Exchange_Count = reader.ReadInt32();
												continue;
											}
											if (segment == null)
											{
												segment = new RowDataContainer.JewelGradeData.DataSegment();
												ProtoReader.NoteObject(segment, reader);
											}
											segment.Exchange_Value = reader.ReadInt32();
											continue;
										}
										if (segment == null)
										{
											segment = new RowDataContainer.JewelGradeData.DataSegment();
											ProtoReader.NoteObject(segment, reader);
										}
										segment.Exchange_Type = reader.ReadInt32();
										continue;
									}
									if (segment == null)
									{
										segment = new RowDataContainer.JewelGradeData.DataSegment();
										ProtoReader.NoteObject(segment, reader);
									}
									segment.Need_Upgrade_Coin = reader.ReadInt32();
									continue;
								}
								if (segment == null)
								{
									segment = new RowDataContainer.JewelGradeData.DataSegment();
									ProtoReader.NoteObject(segment, reader);
								}
								segment.EXP = reader.ReadInt32();
								continue;
							}
							if (segment == null)
							{
								segment = new RowDataContainer.JewelGradeData.DataSegment();
								ProtoReader.NoteObject(segment, reader);
							}
							segment.Accum_Need_EXP = reader.ReadInt32();
							continue;
						}
						if (segment == null)
						{
							segment = new RowDataContainer.JewelGradeData.DataSegment();
							ProtoReader.NoteObject(segment, reader);
						}
						segment.Need_EXP = reader.ReadInt32();
						continue;
					}
					if (segment == null)
					{
						segment = new RowDataContainer.JewelGradeData.DataSegment();
						ProtoReader.NoteObject(segment, reader);
					}
					segment.Upgrade = reader.ReadInt32();
					continue;
				}
				if (segment == null)
				{
					segment = new RowDataContainer.JewelGradeData.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.IsShine = reader.ReadInt32();
				continue;
			}
			if (segment == null)
			{
				RowDataContainer.JewelGradeData.DataSegment dataSegment = new RowDataContainer.JewelGradeData.DataSegment();
				ProtoReader.NoteObject(dataSegment, reader);
				segment = dataSegment;
			}
			// Field 1 lands here, after the outermost test num != 1 fails.
			segment.Index = reader.ReadInt32();
		}
		if (segment == null)
		{
			RowDataContainer.JewelGradeData.DataSegment dataSegment = new RowDataContainer.JewelGradeData.DataSegment();
			ProtoReader.NoteObject(dataSegment, reader);
			segment = dataSegment;
		}
		return segment;
	}

	/// <summary>
	/// Writes three int properties as varint fields: Index 1, NeedShine 2, NeedAccountLevel 3, each
	/// omitted when zero.
	/// </summary>
	private static void Write(RowDataContainer.JewelTranscendence.DataSegment segment, ProtoWriter writer)
	{
		if (segment.GetType() != typeof(RowDataContainer.JewelTranscendence.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.JewelTranscendence.DataSegment), segment.GetType());
		}
		int index = segment.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		int needShine = segment.NeedShine;
		if (needShine != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(needShine, writer);
		}
		int needAccountLevel = segment.NeedAccountLevel;
		if (needAccountLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(needAccountLevel, writer);
		}
	}

	/// <summary>
	/// Mirrors the JewelSlot reader. Field 1 sets Index, 2 sets NeedShine, 3 sets NeedAccountLevel,
	/// and anything else is skipped after the segment has been created.
	/// </summary>
	private static RowDataContainer.JewelTranscendence.DataSegment Read(RowDataContainer.JewelTranscendence.DataSegment segment, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (segment == null)
						{
							segment = new RowDataContainer.JewelTranscendence.DataSegment();
							ProtoReader.NoteObject(segment, reader);
						}
						reader.SkipField();
						continue;
					}
					if (segment == null)
					{
						segment = new RowDataContainer.JewelTranscendence.DataSegment();
						ProtoReader.NoteObject(segment, reader);
					}
					segment.NeedAccountLevel = reader.ReadInt32();
					continue;
				}
				if (segment == null)
				{
					segment = new RowDataContainer.JewelTranscendence.DataSegment();
					ProtoReader.NoteObject(segment, reader);
				}
				segment.NeedShine = reader.ReadInt32();
				continue;
			}
			if (segment == null)
			{
				RowDataContainer.JewelTranscendence.DataSegment dataSegment = new RowDataContainer.JewelTranscendence.DataSegment();
				ProtoReader.NoteObject(dataSegment, reader);
				segment = dataSegment;
			}
			segment.Index = reader.ReadInt32();
		}
		// As in the other readers, an empty message still yields a fresh registered segment
		// instead of null.
		if (segment == null)
		{
			RowDataContainer.JewelTranscendence.DataSegment dataSegment = new RowDataContainer.JewelTranscendence.DataSegment();
			ProtoReader.NoteObject(dataSegment, reader);
			segment = dataSegment;
		}
		return segment;
	}

	/// <summary>
	/// Writes 23 fields in ascending field-number order. ID and BuyID are 64-bit varints. Label,
	/// Icon, Name, PopUpName, Description, Bonus_Type and Benefit_Description are length-delimited
	/// strings, and every other property is a 32-bit varint. As elsewhere, zero numbers and null
	/// strings are omitted, so any reader sees them as absent.
	/// </summary>
	private static void Write(RowDataContainer.Goods.DataSegment segment, ProtoWriter writer)
	{
		if (segment.GetType() != typeof(RowDataContainer.Goods.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Goods.DataSegment), segment.GetType());
		}
		int index = segment.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		string label = segment.Label;
		if (label != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(label, writer);
		}
		int category = segment.Category;
		if (category != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(category, writer);
		}
		int sorting = segment.Sorting;
		if (sorting != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sorting, writer);
		}
		int kind = segment.Kind;
		if (kind != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(kind, writer);
		}
		// ID is a long, so field 6 uses WriteInt64 and needs a matching 64-bit read.
		long iD = segment.ID;
		if (iD != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(iD, writer);
		}
		string icon = segment.Icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		string name = segment.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string popUpName = segment.PopUpName;
		if (popUpName != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(popUpName, writer);
		}
		string description = segment.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		int count_Min = segment.Count_Min;
		if (count_Min != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count_Min, writer);
		}
		int count_Max = segment.Count_Max;
		if (count_Max != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count_Max, writer);
		}
		int account_Limit = segment.Account_Limit;
		if (account_Limit != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(account_Limit, writer);
		}
		int currency = segment.Currency;
		if (currency != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currency, writer);
		}
		// BuyID, like ID, is a long written as a 64-bit varint under field 15.
		long buyID = segment.BuyID;
		if (buyID != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(buyID, writer);
		}
		int price_Min = segment.Price_Min;
		if (price_Min != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(price_Min, writer);
		}
		int not_Buy = segment.Not_Buy;
		if (not_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(not_Buy, writer);
		}
		int basic_Goods = segment.Basic_Goods;
		if (basic_Goods != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(basic_Goods, writer);
		}
		int mileage = segment.Mileage;
		if (mileage != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mileage, writer);
		}
		int vIP_Point = segment.VIP_Point;
		if (vIP_Point != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vIP_Point, writer);
		}
		int benefit_Reward = segment.Benefit_Reward;
		if (benefit_Reward != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(benefit_Reward, writer);
		}
		string bonus_Type = segment.Bonus_Type;
		if (bonus_Type != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(bonus_Type, writer);
		}
		// Field 23 is the highest number written for Goods; a reader must know numbers 1 to 23 to
		// restore every property.
		string benefit_Description = segment.Benefit_Description;
		if (benefit_Description != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(benefit_Description, writer);
		}
	}
}
