using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RowDataContainer;
#pragma warning disable CS1591

public sealed partial class AOTNativeSerializer : TypeModel
{
	/// <summary>
	/// Reads one membership tier row from a protobuf stream. When obj is null a new row is created;
	/// otherwise fields are overlaid onto the given instance, so fields absent from the stream keep
	/// whatever value obj already held.
	/// </summary>
	private static VIP.DataSegment Read(VIP.DataSegment obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop; each
		// pass handles exactly one field, so a repeated field number simply overwrites the earlier
		// value (last one wins).
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			// The nested chain maps field numbers 1 to 51 onto properties, innermost being the
			// highest number. Adding a field means inserting a new level and keeping the number
			// identical to the one used when writing, or rows written earlier will land in the
			// wrong property.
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
																																																						// Lazy creation appears in every branch so that an
																																																						// empty message still yields an instance, and so the
																																																						// object is registered with the reader before any
																																																						// value is assigned.
																																																						if (obj == null)
																																																						{
																																																							obj = new VIP.DataSegment();
																																																							// NoteObject registers the new instance with the
																																																							// reader so that reference tracking can resolve it;
																																																							// it must follow construction immediately and
																																																							// precede any nested reads.
																																																							ProtoReader.NoteObject(obj, source);
																																																						}
																																																						// Field numbers above 51 are unknown here and are
																																																						// skipped rather than rejected, so newer data with
																																																						// extra columns still loads; the skipped values are
																																																						// lost on any rewrite.
																																																						source.SkipField();
																																																					}
																																																					else
																																																					{
																																																						if (obj == null)
																																																						{
																																																							obj = new VIP.DataSegment();
																																																							ProtoReader.NoteObject(obj, source);
																																																						}
																																																						// Field 51. Each integer branch reads a plain
																																																						// variant int32, so a wire value outside the 32-bit
																																																						// range or a non-variant wire type for this field
																																																						// will make the reader throw rather than truncate.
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
														// Field 10. A null string is not assigned, so the
														// property keeps its prior or default value instead
														// of being nulled out.
														string text = source.ReadString();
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
													// Field 9. The same null guard as the other string
													// fields applies: a missing string leaves the
													// existing value in place.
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
							// Field 4. The guard keeps any default set by the constructor when the
							// reader yields null.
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
						// Field 3, the first string field. The four string fields (3, 4, 9, 10)
						// are the only ones with a null guard; every other field is an int32.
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
				// Field 1. Index is the first field and by convention identifies the row, but
				// nothing here enforces uniqueness or presence: a row with no field 1 keeps the
				// default Index.
				obj.Index = source.ReadInt32();
			}
		}
		// Reached when the stream held no fields at all; an empty message still produces a default
		// row rather than null, so callers never receive null from this method.
		if (obj == null)
		{
			obj = new VIP.DataSegment();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes one price rate row as protobuf fields 1 to 17. The field numbers must stay in step
	/// with the matching Read below.
	/// </summary>
	private static void Write(PRICE_RATE.DataSegment obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass would carry members this writer does not
		// know, so it is rejected instead of being silently truncated.
		Type type = obj.GetType();
		if (type != typeof(PRICE_RATE.DataSegment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PRICE_RATE.DataSegment), type);
		}
		int buy_Count = obj.Buy_Count;
		// Zero values are omitted, following the proto3-style default rule. Because Read leaves
		// absent fields at their default, a 0 round-trips as long as the default is 0. If a
		// constructor ever sets a non-zero default, an explicit 0 would come back as that default
		// instead.
		if (buy_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 with the variant wire type encodes negative numbers as ten bytes, so a
			// negative rate costs more space than a positive one but still round-trips.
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
		int spirit_Shop_Rate = obj.Spirit_Shop_Rate;
		if (spirit_Shop_Rate != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit_Shop_Rate, dest);
		}
	}
	/// <summary>
	/// Reads one price rate row. It is the counterpart of Write above and uses the same numbering:
	/// 1 is Buy_Count and 2 to 17 are the rate columns.
	/// </summary>
	private static PRICE_RATE.DataSegment Read(PRICE_RATE.DataSegment obj, ProtoReader source)
	{
		int num;
		// Loops until the end of the message; a field that appears twice overwrites the earlier
		// value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The switch covers exactly fields 1 to 17; any other number goes to default and is
			// skipped.
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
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
			// Unknown field numbers are skipped for forward compatibility; their values are not
			// kept, so reading then writing a row drops them.
			default:
			{
				if (obj == null)
				{
					obj = new PRICE_RATE.DataSegment();
					ProtoReader.NoteObject(obj, source);
				}
				// SkipField consumes the field according to its wire type, keeping the reader
				// aligned on the next header.
				source.SkipField();
				break;
			}
			}
		}
		// For an empty message nothing inside the loop ran, so the row is created here, and the
		// method never returns null.
		if (obj == null)
		{
			obj = new PRICE_RATE.DataSegment();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
