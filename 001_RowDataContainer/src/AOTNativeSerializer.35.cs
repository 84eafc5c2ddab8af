/*
 * Converts two row types, VIP.DataSegment and PRICE_RATE.DataSegment, to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as one part of a partial
 * TypeModel. Each Write emits a header and a value for every non-zero integer and non-null string
 * property, in ascending field-number order. The matching Read loops over field headers, assigns
 * the property tied to each number and skips any number it doesn't know. A Write and Read pair
 * must agree on field numbers and wire types: integers go as Variant, strings as String. Read
 * creates its target object lazily and returns an empty instance when the message has no fields,
 * so it never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RowDataContainer;
#pragma warning disable CS1591

public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Writes one membership tier row as fields 1 to 51, the numbering that Read below expects. A
	/// zero number or a null string is not written.
	/// </summary>
	private static void Write(VIP.DataSegment obj, ProtoWriter dest)
	{
		// The runtime type must match exactly, so a subclass instance is rejected by
		// ThrowUnexpectedSubtype before any byte is written. obj must be non-null, because GetType
		// on a null reference throws at this point.
		Type type = obj.GetType();
		if (type != typeof(VIP.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VIP.DataSegment), type);
		}
		// Each property is copied to a local, tested, then written as a header followed by its
		// value. The header packs number and wire type as (number << 3) | type. So field 1 with
		// Variant (0) is the single byte 0x08, and a value of 300 follows as the varint bytes 0xAC
		// 0x02.
		int index = obj.Index;
		// A zero is skipped, and Read leaves an absent field untouched. So a zero reads back as
		// whatever the target already holds, which for a fresh instance is the property's initial
		// value.
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 on a Variant field sign-extends a negative number to 64 bits without
			// zigzag encoding, so -1 takes ten bytes rather than one. Read has to decode it with
			// ReadInt32 to get the same value back.
			ProtoWriter.WriteInt32(index, dest);
		}
		int grade = obj.Grade;
		if (grade != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(grade, dest);
		}
		// Strings use wire type String (2): header 0x1A for field 3, then a varint byte length and
		// the UTF-8 bytes. Only null suppresses the field; any other string is written.
		string grade_Icon = obj.Grade_Icon;
		if (grade_Icon != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(grade_Icon, dest);
		}
		string event_Grade_Icon = obj.Event_Grade_Icon;
		if (event_Grade_Icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(event_Grade_Icon, dest);
		}
		int event_Grade_Color = obj.Event_Grade_Color;
		if (event_Grade_Color != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(event_Grade_Color, dest);
		}
		int view_Grade = obj.View_Grade;
		if (view_Grade != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(view_Grade, dest);
		}
		int warning = obj.Warning;
		if (warning != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(warning, dest);
		}
		int exp = obj.Exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		int acc_Exp = obj.Acc_Exp;
		if (acc_Exp != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(acc_Exp, dest);
		}
		// Field 10 is another string. On the read side a null result from ReadString leaves the
		// earlier value in place, matching the null test here.
		string vIP_Grade_Name = obj.VIP_Grade_Name;
		if (vIP_Grade_Name != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(vIP_Grade_Name, dest);
		}
		string vIP_Advantage = obj.VIP_Advantage;
		if (vIP_Advantage != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(vIP_Advantage, dest);
		}
		// The integer properties from here on follow the same rule of omitting zero; they differ
		// only in field number.
		int promptly_Result_Rate = obj.Promptly_Result_Rate;
		if (promptly_Result_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(promptly_Result_Rate, dest);
		}
		int daily_Gold_Count = obj.Daily_Gold_Count;
		if (daily_Gold_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(daily_Gold_Count, dest);
		}
		int daily_Energy_Count = obj.Daily_Energy_Count;
		if (daily_Energy_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(daily_Energy_Count, dest);
		}
		int dia_Random_Box_Time = obj.Dia_Random_Box_Time;
		if (dia_Random_Box_Time != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dia_Random_Box_Time, dest);
		}
		// From field 16 on, the header needs two bytes: 16 << 3 = 128, which as a varint is 0x80
		// 0x01. The value encoding is unchanged.
		int training_Slot_Buy = obj.Training_Slot_Buy;
		if (training_Slot_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_Slot_Buy, dest);
		}
		int training_Count = obj.Training_Count;
		if (training_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_Count, dest);
		}
		int training_Ticket_Count = obj.Training_Ticket_Count;
		if (training_Ticket_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_Ticket_Count, dest);
		}
		// Fields are written in strictly ascending number order. This matches the order in which
		// Read tests numbers and gives the same bytes for the same property values.
		int tOH_Re_Enter = obj.TOH_Re_Enter;
		if (tOH_Re_Enter != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tOH_Re_Enter, dest);
		}
		int ancient_ReEnter = obj.Ancient_ReEnter;
		if (ancient_ReEnter != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ancient_ReEnter, dest);
		}
		int skill_point_Max = obj.Skill_point_Max;
		if (skill_point_Max != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skill_point_Max, dest);
		}
		int skill_point_Buy = obj.Skill_point_Buy;
		if (skill_point_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skill_point_Buy, dest);
		}
		// Fields 23 to 29 each carry their own header, so a property left at zero adds nothing to
		// the output.
		int normal_Shop_Renew = obj.Normal_Shop_Renew;
		if (normal_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(normal_Shop_Renew, dest);
		}
		int heart_Shop_Renew = obj.Heart_Shop_Renew;
		if (heart_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heart_Shop_Renew, dest);
		}
		int guild_Shop_Renew = obj.Guild_Shop_Renew;
		if (guild_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guild_Shop_Renew, dest);
		}
		int pvP_Shop_Renew = obj.PvP_Shop_Renew;
		if (pvP_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pvP_Shop_Renew, dest);
		}
		int teamPvP_Shop_Renew = obj.TeamPvP_Shop_Renew;
		if (teamPvP_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(teamPvP_Shop_Renew, dest);
		}
		int secret_Shop_Renew = obj.Secret_Shop_Renew;
		if (secret_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(secret_Shop_Renew, dest);
		}
		int dark_Shop_Renew = obj.Dark_Shop_Renew;
		if (dark_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dark_Shop_Renew, dest);
		}
		int secret_Shop_View = obj.Secret_Shop_View;
		if (secret_Shop_View != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(secret_Shop_View, dest);
		}
		int dark_Shop_View = obj.Dark_Shop_View;
		if (dark_Shop_View != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dark_Shop_View, dest);
		}
		int vIP_RandomBox_View = obj.VIP_RandomBox_View;
		if (vIP_RandomBox_View != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(vIP_RandomBox_View, dest);
		}
		int vIP_RandomBox_Buy = obj.VIP_RandomBox_Buy;
		if (vIP_RandomBox_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(vIP_RandomBox_Buy, dest);
		}
		int skip_Ticket_Buy = obj.Skip_Ticket_Buy;
		if (skip_Ticket_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skip_Ticket_Buy, dest);
		}
		int skip_Ticket_Use = obj.Skip_Ticket_Use;
		if (skip_Ticket_Use != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skip_Ticket_Use, dest);
		}
		int multiple_Gold_Buy = obj.Multiple_Gold_Buy;
		if (multiple_Gold_Buy != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(multiple_Gold_Buy, dest);
		}
		int immortal_ReEnter = obj.Immortal_ReEnter;
		if (immortal_ReEnter != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(immortal_ReEnter, dest);
		}
		int add_Flat_Things = obj.Add_Flat_Things;
		if (add_Flat_Things != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(add_Flat_Things, dest);
		}
		// Add_Flat_Things2 has its own field 39, separate from Add_Flat_Things at 38. Changing
		// either number here without the same change in Read would cross the two values on a round
		// trip.
		int add_Flat_Things2 = obj.Add_Flat_Things2;
		if (add_Flat_Things2 != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(add_Flat_Things2, dest);
		}
		int auto_Battle = obj.Auto_Battle;
		if (auto_Battle != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(auto_Battle, dest);
		}
		int jewel_Inven_Expand = obj.Jewel_Inven_Expand;
		if (jewel_Inven_Expand != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(jewel_Inven_Expand, dest);
		}
		int soul_Box_Free = obj.Soul_Box_Free;
		if (soul_Box_Free != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(soul_Box_Free, dest);
		}
		int spirit_Inven_Expand = obj.Spirit_Inven_Expand;
		if (spirit_Inven_Expand != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Inven_Expand, dest);
		}
		int spirit_Sanctum_Reset = obj.Spirit_Sanctum_Reset;
		if (spirit_Sanctum_Reset != 0)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Sanctum_Reset, dest);
		}
		int gold_Random_Box = obj.Gold_Random_Box;
		if (gold_Random_Box != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gold_Random_Box, dest);
		}
		int guild_Buff_Count = obj.Guild_Buff_Count;
		if (guild_Buff_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guild_Buff_Count, dest);
		}
		int guild_Point_Rate = obj.Guild_Point_Rate;
		if (guild_Point_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guild_Point_Rate, dest);
		}
		int immortal_Count = obj.Immortal_Count;
		if (immortal_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(immortal_Count, dest);
		}
		int teamPvP_Reenter_Count = obj.TeamPvP_Reenter_Count;
		if (teamPvP_Reenter_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(teamPvP_Reenter_Count, dest);
		}
		int spirit_Shop_Renew = obj.Spirit_Shop_Renew;
		if (spirit_Shop_Renew != 0)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Shop_Renew, dest);
		}
		// Field 51 is the highest number written; its header is 51 << 3 = 408, sent as 0x98 0x03.
		// A new property needs a new number here and a matching branch in Read. Otherwise a reader
		// skips it as unknown.
		int spirit_Sanctum_Fast_Clear = obj.Spirit_Sanctum_Fast_Clear;
		if (spirit_Sanctum_Fast_Clear != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Sanctum_Fast_Clear, dest);
		}
	}
	/// <summary>
	/// Fills obj from the fields of the current message and returns it, creating an instance when
	/// obj is null. Given an existing obj, it merges: a property whose field is absent keeps its
	/// value, and a field that appears twice ends with the last value read.
	/// </summary>
	private static VIP.DataSegment Read(VIP.DataSegment obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next positive field number, or zero when the message ends,
		// which stops the loop. The following ReadInt32, ReadString or SkipField then consumes
		// that field's value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			// The nested tests compare the number with 1, 2, 3 and so on up to 51, and the else
			// branch of the test against n handles field n. For example, field 5 fails the tests
			// against 1 to 4 and lands in the else of the test against 5, which sets
			// Event_Grade_Color. Any number above 51 fails every test and reaches the innermost
			// branch.
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 3)
					{
						if (num2 != 4)
						{
							if (num2 != 5)
							{
								if (num2 != 6)
								{
									if (num2 != 7)
									{
										if (num2 != 8)
										{
											if (num2 != 9)
											{
												if (num2 != 10)
												{
													if (num2 != 11)
													{
														if (num2 != 12)
														{
															if (num2 != 13)
															{
																if (num2 != 14)
																{
																	if (num2 != 15)
																	{
																		if (num2 != 16)
																		{
																			if (num2 != 17)
																			{
																				if (num2 != 18)
																				{
																					if (num2 != 19)
																					{
																						if (num2 != 20)
																						{
																							if (num2 != 21)
																							{
																								if (num2 != 22)
																								{
																									if (num2 != 23)
																									{
																										if (num2 != 24)
																										{
																											if (num2 != 25)
																											{
																												if (num2 != 26)
																												{
																													if (num2 != 27)
																													{
																														if (num2 != 28)
																														{
																															if (num2 != 29)
																															{
																																if (num2 != 30)
																																{
																																	if (num2 != 31)
																																	{
																																		if (num2 != 32)
																																		{
																																			if (num2 != 33)
																																			{
																																				if (num2 != 34)
																																				{
																																					if (num2 != 35)
																																					{
																																						if (num2 != 36)
																																						{
																																							if (num2 != 37)
																																							{
																																								if (num2 != 38)
																																								{
																																									if (num2 != 39)
																																									{
																																										if (num2 != 40)
																																										{
																																											if (num2 != 41)
																																											{
																																												if (num2 != 42)
																																												{
																																													if (num2 != 43)
																																													{
																																														if (num2 != 44)
																																														{
																																															if (num2 != 45)
																																															{
																																																if (num2 != 46)
																																																{
																																																	if (num2 != 47)
																																																	{
																																																		if (num2 != 48)
																																																		{
																																																			if (num2 != 49)
																																																			{
																																																				if (num2 != 50)
																																																				{
																																																					if (num2 != 51)
																																																					{
																																																						// Every branch creates obj on demand, so the first
																																																						// field of any kind creates the instance, even an
																																																						// unknown one. NoteObject registers it with the
																																																						// reader before any property is set.
																																																						if (obj == null)
																																																						{
																																																							obj = new VIP.DataSegment();
																																																							ProtoReader.NoteObject(obj, source);
																																																						}
																																																						// SkipField consumes the unknown field's value
																																																						// according to its wire type, so the next
																																																						// ReadFieldHeader starts at the following header.
																																																						// The value is discarded and not stored on obj.
																																																						source.SkipField();
																																																					}
																																																					else
																																																					{
																																																						// The branch for field 51, the highest number
																																																						// handled; a new number needs its own test before
																																																						// the unknown branch is reached.
																																																						if (obj == null)
																																																						{
																																																							obj = new VIP.DataSegment();
																																																							ProtoReader.NoteObject(obj, source);
																																																						}
																																																						// ReadInt32 decodes the varint that WriteInt32
																																																						// produced, so a negative value sent as ten bytes
																																																						// reads back as the same negative int.
																																																						obj.Spirit_Sanctum_Fast_Clear = source.ReadInt32();
																																																					}
																																																				}
																																																				else
																																																				{
																																																					if (obj == null)
																																																					{
																																																						obj = new VIP.DataSegment();
																																																						ProtoReader.NoteObject(obj, source);
																																																					}
																																																					obj.Spirit_Shop_Renew = source.ReadInt32();
																																																				}
																																																			}
																																																			else
																																																			{
																																																				if (obj == null)
																																																				{
																																																					obj = new VIP.DataSegment();
																																																					ProtoReader.NoteObject(obj, source);
																																																				}
																																																				obj.TeamPvP_Reenter_Count = source.ReadInt32();
																																																			}
																																																		}
																																																		else
																																																		{
																																																			if (obj == null)
																																																			{
																																																				obj = new VIP.DataSegment();
																																																				ProtoReader.NoteObject(obj, source);
																																																			}
																																																			obj.Immortal_Count = source.ReadInt32();
																																																		}
																																																	}
																																																	else
																																																	{
																																																		if (obj == null)
																																																		{
																																																			obj = new VIP.DataSegment();
																																																			ProtoReader.NoteObject(obj, source);
																																																		}
																																																		obj.Guild_Point_Rate = source.ReadInt32();
																																																	}
																																																}
																																																else
																																																{
																																																	if (obj == null)
																																																	{
																																																		obj = new VIP.DataSegment();
																																																		ProtoReader.NoteObject(obj, source);
																																																	}
																																																	obj.Guild_Buff_Count = source.ReadInt32();
																																																}
																																															}
																																															else
																																															{
																																																if (obj == null)
																																																{
																																																	obj = new VIP.DataSegment();
																																																	ProtoReader.NoteObject(obj, source);
																																																}
																																																obj.Gold_Random_Box = source.ReadInt32();
																																															}
																																														}
																																														else
																																														{
																																															if (obj == null)
																																															{
																																																obj = new VIP.DataSegment();
																																																ProtoReader.NoteObject(obj, source);
																																															}
																																															obj.Spirit_Sanctum_Reset = source.ReadInt32();
																																														}
																																													}
																																													else
																																													{
																																														if (obj == null)
																																														{
																																															obj = new VIP.DataSegment();
																																															ProtoReader.NoteObject(obj, source);
																																														}
																																														obj.Spirit_Inven_Expand = source.ReadInt32();
																																													}
																																												}
																																												else
																																												{
																																													if (obj == null)
																																													{
																																														obj = new VIP.DataSegment();
																																														ProtoReader.NoteObject(obj, source);
																																													}
																																													obj.Soul_Box_Free = source.ReadInt32();
																																												}
																																											}
																																											else
																																											{
																																												if (obj == null)
																																												{
																																													obj = new VIP.DataSegment();
																																													ProtoReader.NoteObject(obj, source);
																																												}
																																												obj.Jewel_Inven_Expand = source.ReadInt32();
																																											}
																																										}
																																										else
																																										{
																																											if (obj == null)
																																											{
																																												obj = new VIP.DataSegment();
																																												ProtoReader.NoteObject(obj, source);
																																											}
																																											obj.Auto_Battle = source.ReadInt32();
																																										}
																																									}
																																									else
																																									{
																																										if (obj == null)
																																										{
																																											obj = new VIP.DataSegment();
																																											ProtoReader.NoteObject(obj, source);
																																										}
																																										obj.Add_Flat_Things2 = source.ReadInt32();
																																									}
																																								}
																																								else
																																								{
																																									if (obj == null)
																																									{
																																										obj = new VIP.DataSegment();
																																										ProtoReader.NoteObject(obj, source);
																																									}
																																									obj.Add_Flat_Things = source.ReadInt32();
																																								}
																																							}
																																							else
																																							{
																																								if (obj == null)
																																								{
																																									obj = new VIP.DataSegment();
																																									ProtoReader.NoteObject(obj, source);
																																								}
																																								obj.Immortal_ReEnter = source.ReadInt32();
																																							}
																																						}
																																						else
																																						{
																																							if (obj == null)
																																							{
																																								obj = new VIP.DataSegment();
																																								ProtoReader.NoteObject(obj, source);
																																							}
																																							// Like every integer branch, this assignment
																																							// overwrites the property each time, so if field 36
																																							// appears twice the later value wins.
																																							obj.Multiple_Gold_Buy = source.ReadInt32();
																																						}
																																					}
																																					else
																																					{
																																						if (obj == null)
																																						{
																																							obj = new VIP.DataSegment();
																																							ProtoReader.NoteObject(obj, source);
																																						}
																																						obj.Skip_Ticket_Use = source.ReadInt32();
																																					}
																																				}
																																				else
																																				{
																																					if (obj == null)
																																					{
																																						obj = new VIP.DataSegment();
																																						ProtoReader.NoteObject(obj, source);
																																					}
																																					obj.Skip_Ticket_Buy = source.ReadInt32();
																																				}
																																			}
																																			else
																																			{
																																				if (obj == null)
																																				{
																																					obj = new VIP.DataSegment();
																																					ProtoReader.NoteObject(obj, source);
																																				}
																																				obj.VIP_RandomBox_Buy = source.ReadInt32();
																																			}
																																		}
																																		else
																																		{
																																			if (obj == null)
																																			{
																																				obj = new VIP.DataSegment();
																																				ProtoReader.NoteObject(obj, source);
																																			}
																																			obj.VIP_RandomBox_View = source.ReadInt32();
																																		}
																																	}
																																	else
																																	{
																																		if (obj == null)
																																		{
																																			obj = new VIP.DataSegment();
																																			ProtoReader.NoteObject(obj, source);
																																		}
																																		obj.Dark_Shop_View = source.ReadInt32();
																																	}
																																}
																																else
																																{
																																	if (obj == null)
																																	{
																																		obj = new VIP.DataSegment();
																																		ProtoReader.NoteObject(obj, source);
																																	}
																																	obj.Secret_Shop_View = source.ReadInt32();
																																}
																															}
																															else
																															{
																																if (obj == null)
																																{
																																	obj = new VIP.DataSegment();
																																	ProtoReader.NoteObject(obj, source);
																																}
																																obj.Dark_Shop_Renew = source.ReadInt32();
																															}
																														}
																														else
																														{
																															if (obj == null)
																															{
																																obj = new VIP.DataSegment();
																																ProtoReader.NoteObject(obj, source);
																															}
																															obj.Secret_Shop_Renew = source.ReadInt32();
																														}
																													}
																													else
																													{
																														if (obj == null)
																														{
																															obj = new VIP.DataSegment();
																															ProtoReader.NoteObject(obj, source);
																														}
																														obj.TeamPvP_Shop_Renew = source.ReadInt32();
																													}
																												}
																												else
																												{
																													if (obj == null)
																													{
																														obj = new VIP.DataSegment();
																														ProtoReader.NoteObject(obj, source);
																													}
																													obj.PvP_Shop_Renew = source.ReadInt32();
																												}
																											}
																											else
																											{
																												if (obj == null)
																												{
																													obj = new VIP.DataSegment();
																													ProtoReader.NoteObject(obj, source);
																												}
																												obj.Guild_Shop_Renew = source.ReadInt32();
																											}
																										}
																										else
																										{
																											if (obj == null)
																											{
																												obj = new VIP.DataSegment();
																												ProtoReader.NoteObject(obj, source);
																											}
																											obj.Heart_Shop_Renew = source.ReadInt32();
																										}
																									}
																									else
																									{
																										if (obj == null)
																										{
																											obj = new VIP.DataSegment();
																											ProtoReader.NoteObject(obj, source);
																										}
																										obj.Normal_Shop_Renew = source.ReadInt32();
																									}
																								}
																								else
																								{
																									if (obj == null)
																									{
																										obj = new VIP.DataSegment();
																										ProtoReader.NoteObject(obj, source);
																									}
																									obj.Skill_point_Buy = source.ReadInt32();
																								}
																							}
																							else
																							{
																								if (obj == null)
																								{
																									obj = new VIP.DataSegment();
																									ProtoReader.NoteObject(obj, source);
																								}
																								obj.Skill_point_Max = source.ReadInt32();
																							}
																						}
																						else
																						{
																							if (obj == null)
																							{
																								obj = new VIP.DataSegment();
																								ProtoReader.NoteObject(obj, source);
																							}
																							obj.Ancient_ReEnter = source.ReadInt32();
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							obj = new VIP.DataSegment();
																							ProtoReader.NoteObject(obj, source);
																						}
																						obj.TOH_Re_Enter = source.ReadInt32();
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						obj = new VIP.DataSegment();
																						ProtoReader.NoteObject(obj, source);
																					}
																					obj.Training_Ticket_Count = source.ReadInt32();
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					obj = new VIP.DataSegment();
																					ProtoReader.NoteObject(obj, source);
																				}
																				obj.Training_Count = source.ReadInt32();
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				obj = new VIP.DataSegment();
																				ProtoReader.NoteObject(obj, source);
																			}
																			// Field 16 had a two-byte header on the wire, but
																			// ReadFieldHeader has already decoded it to the
																			// number 16, so nothing here depends on header size.
																			obj.Training_Slot_Buy = source.ReadInt32();
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			obj = new VIP.DataSegment();
																			ProtoReader.NoteObject(obj, source);
																		}
																		obj.Dia_Random_Box_Time = source.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		obj = new VIP.DataSegment();
																		ProtoReader.NoteObject(obj, source);
																	}
																	obj.Daily_Energy_Count = source.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	obj = new VIP.DataSegment();
																	ProtoReader.NoteObject(obj, source);
																}
																obj.Daily_Gold_Count = source.ReadInt32();
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new VIP.DataSegment();
																ProtoReader.NoteObject(obj, source);
															}
															obj.Promptly_Result_Rate = source.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new VIP.DataSegment();
															ProtoReader.NoteObject(obj, source);
														}
														// ReadString reads the varint length prefix and then
														// that many UTF-8 bytes.
														string text = source.ReadString();
														// The property is set only when a string comes back,
														// so a null result never clears a value already on
														// obj.
														if (text != null)
														{
															obj.VIP_Advantage = text;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new VIP.DataSegment();
														ProtoReader.NoteObject(obj, source);
													}
													string text = source.ReadString();
													if (text != null)
													{
														obj.VIP_Grade_Name = text;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new VIP.DataSegment();
													ProtoReader.NoteObject(obj, source);
												}
												obj.Acc_Exp = source.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new VIP.DataSegment();
												ProtoReader.NoteObject(obj, source);
											}
											obj.Exp = source.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new VIP.DataSegment();
											ProtoReader.NoteObject(obj, source);
										}
										obj.Warning = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new VIP.DataSegment();
										ProtoReader.NoteObject(obj, source);
									}
									obj.View_Grade = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new VIP.DataSegment();
									ProtoReader.NoteObject(obj, source);
								}
								obj.Event_Grade_Color = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new VIP.DataSegment();
								ProtoReader.NoteObject(obj, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								obj.Event_Grade_Icon = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new VIP.DataSegment();
							ProtoReader.NoteObject(obj, source);
						}
						// Field 3 sets Grade_Icon; it passed the tests against 1 and 2 before
						// reaching this else.
						string text = source.ReadString();
						if (text != null)
						{
							obj.Grade_Icon = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new VIP.DataSegment();
						ProtoReader.NoteObject(obj, source);
					}
					// Field 2 sets Grade after a single failed test, the one against 1.
					obj.Grade = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new VIP.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				// Field 1 is the else of the outermost test, so Index is matched with one
				// comparison.
				obj.Index = source.ReadInt32();
			}
		}
		// Reached with obj still null only when the loop never ran, that is, the message had no
		// fields. An empty instance is created and noted, so the caller still gets an object whose
		// properties are all at their initial values.
		if (obj == null)
		{
			obj = new VIP.DataSegment();
			ProtoReader.NoteObject(obj, source);
		}
		// This is the instance passed in when obj was non-null; otherwise it is the one created in
		// the loop or just above.
		return obj;
	}
	/// <summary>
	/// Writes the 17 integer properties as Variant fields 1 to 17 under the same rules as the VIP
	/// writer above: zero is omitted, order is ascending, and the numbers must match the PRICE_RATE
	/// Read below.
	/// </summary>
	private static void Write(PRICE_RATE.DataSegment obj, ProtoWriter dest)
	{
		// This is the same exact-type check as in the VIP writer. A subclass instance throws here,
		// and a null obj throws at GetType.
		Type type = obj.GetType();
		if (type != typeof(PRICE_RATE.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PRICE_RATE.DataSegment), type);
		}
		// Buy_Count goes first as field 1; with a value of 3 the output begins 0x08 0x03.
		int buy_Count = obj.Buy_Count;
		if (buy_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buy_Count, dest);
		}
		int gold_Add_Rate = obj.Gold_Add_Rate;
		if (gold_Add_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gold_Add_Rate, dest);
		}
		int energy_Add_Rate = obj.Energy_Add_Rate;
		if (energy_Add_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(energy_Add_Rate, dest);
		}
		int normal_Shop_Rate = obj.Normal_Shop_Rate;
		if (normal_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(normal_Shop_Rate, dest);
		}
		int heart_Shop_Rate = obj.Heart_Shop_Rate;
		if (heart_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heart_Shop_Rate, dest);
		}
		int guild_Shop_Rate = obj.Guild_Shop_Rate;
		if (guild_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guild_Shop_Rate, dest);
		}
		int pvP_Shop_Rate = obj.PvP_Shop_Rate;
		if (pvP_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pvP_Shop_Rate, dest);
		}
		int teamPvP_Shop_Rate = obj.TeamPvP_Shop_Rate;
		if (teamPvP_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(teamPvP_Shop_Rate, dest);
		}
		int secret_Shop_Rate = obj.Secret_Shop_Rate;
		if (secret_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(secret_Shop_Rate, dest);
		}
		int dark_Shop_Rate = obj.Dark_Shop_Rate;
		if (dark_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dark_Shop_Rate, dest);
		}
		int training_Ticket_Rate = obj.Training_Ticket_Rate;
		if (training_Ticket_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(training_Ticket_Rate, dest);
		}
		int pvP_Re_Enter_Rate = obj.PvP_Re_Enter_Rate;
		if (pvP_Re_Enter_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pvP_Re_Enter_Rate, dest);
		}
		int teamPvP_Re_Enter_Rate = obj.TeamPvP_Re_Enter_Rate;
		if (teamPvP_Re_Enter_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(teamPvP_Re_Enter_Rate, dest);
		}
		int tOH_Re_Enter_Rate = obj.TOH_Re_Enter_Rate;
		if (tOH_Re_Enter_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tOH_Re_Enter_Rate, dest);
		}
		// Field 15 still fits a one-byte header (15 << 3 = 120 = 0x78). Fields 16 and 17 below
		// take two bytes each: 0x80 0x01 and 0x88 0x01.
		int jewel_Inven_Expand_Rate = obj.Jewel_Inven_Expand_Rate;
		if (jewel_Inven_Expand_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(jewel_Inven_Expand_Rate, dest);
		}
		int spirit_Inven_Expand_Rate = obj.Spirit_Inven_Expand_Rate;
		if (spirit_Inven_Expand_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Inven_Expand_Rate, dest);
		}
		// Field 17 is the last one. A row with every property at zero writes no bytes at all, and
		// Read then returns an empty instance.
		int spirit_Shop_Rate = obj.Spirit_Shop_Rate;
		if (spirit_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Shop_Rate, dest);
		}
	}
	/// <summary>
	/// Follows the same read-and-merge contract as the VIP Read, but dispatches with a switch:
	/// cases 1 to 17 map directly to properties, and any other number goes to default.
	/// </summary>
	private static PRICE_RATE.DataSegment Read(PRICE_RATE.DataSegment obj, ProtoReader source)
	{
		int num;
		// The loop ends when ReadFieldHeader returns zero at the end of the message. Each case
		// consumes exactly one field value, so the reader stays aligned on the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Each case creates obj before assigning if it is still null. A non-null obj passed in
			// is updated in place, and properties for absent fields keep their values.
			case 1:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				// A repeated field 1 overwrites the earlier Buy_Count, so the last occurrence
				// wins.
				obj.Buy_Count = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Gold_Add_Rate = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Energy_Add_Rate = source.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Normal_Shop_Rate = source.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Heart_Shop_Rate = source.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Guild_Shop_Rate = source.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.PvP_Shop_Rate = source.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.TeamPvP_Shop_Rate = source.ReadInt32();
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Secret_Shop_Rate = source.ReadInt32();
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Dark_Shop_Rate = source.ReadInt32();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Training_Ticket_Rate = source.ReadInt32();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.PvP_Re_Enter_Rate = source.ReadInt32();
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.TeamPvP_Re_Enter_Rate = source.ReadInt32();
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.TOH_Re_Enter_Rate = source.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Jewel_Inven_Expand_Rate = source.ReadInt32();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Spirit_Inven_Expand_Rate = source.ReadInt32();
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Spirit_Shop_Rate = source.ReadInt32();
				break;
			}
			// Any number outside 1 to 17 lands here. The object is still created, so a message
			// holding only unknown fields still yields an instance.
			default:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				// The unknown value is read past and discarded, and the next header is read from
				// the right position.
				source.SkipField();
				break;
			}
			}
		}
		// obj can be null here only when the message held no fields at all.
		if (obj == null)
		{
			obj = new PRICE_RATE.DataSegment();
			ProtoReader.NoteObject(obj, source);
		}
		// Returns the caller's instance when one was supplied, otherwise the one created above; it
		// is never null.
		return obj;
	}
}
