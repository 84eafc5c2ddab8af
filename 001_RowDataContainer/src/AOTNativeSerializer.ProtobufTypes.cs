/*
 * Converts several row segment types to and from the protocol-buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each Write checks the exact runtime type,
 * then writes each field that is set, under a fixed field number and wire type. Each Read loops
 * over field headers and assigns the matching member, creating the object when the first field
 * arrives. Fields with unknown numbers are skipped. A round trip keeps its data only while a
 * type's Write and Read agree on field numbers and wire types. The Aura map is written and read
 * one entry at a time through a KeyValuePair<long, int> overload of Write and Read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel
{

		/// <summary>
		/// Writes StageID as field 1 (varint), Reward_Rate as field 2 (fixed32 float) and
		/// Reward_Max as field 3 (varint). A field holding its default value writes no bytes, so an
		/// all-zero segment produces an empty message.
		/// </summary>
		private static void Write(RowDataContainer.GDungeon_JustReward.DataSegment obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws instead of being written
			// as the base type, which would silently drop whatever the subclass adds.
			if (obj.GetType() != typeof(RowDataContainer.GDungeon_JustReward.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.GDungeon_JustReward.DataSegment), obj.GetType());
			}
			{
				int num = obj.StageID;
				// Zero is omitted because a reader that sees no field 1 leaves StageID at its
				// default of 0 anyway. A negative value still goes out as a varint, which protobuf
				// sign-extends to ten bytes.
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				float num = obj.Reward_Rate;
				// The float test treats -0f as equal to 0f, so negative zero is omitted too and
				// reads back as +0. NaN never equals 0f, so it is written.
				if (num != 0f)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(num, writer);
				}
			}
			{
				int num = obj.Reward_Max;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}

		/// <summary>
		/// obj may be null or an existing instance to merge into. Fields found in the stream
		/// overwrite their members, and fields absent from the stream leave the current values
		/// untouched. The returned reference is the instance that was filled, whether passed in or
		/// newly created.
		/// </summary>
		private static RowDataContainer.GDungeon_JustReward.DataSegment Read(RowDataContainer.GDungeon_JustReward.DataSegment obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields 0 at the end of the current message or stream, which ends the
			// loop. Fields may arrive in any order and may repeat; when a field repeats, the last
			// value wins.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Every branch repeats this lazy creation so that an instance exists
							// before any member is assigned or any field is skipped. NoteObject
							// registers the new instance with the reader as soon as it exists.
							if (obj == null)
							{
								obj = new RowDataContainer.GDungeon_JustReward.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							// Unrecognised field numbers are consumed and discarded, so data
							// carrying extra fields still loads the three known ones.
							reader.SkipField();
						}
						else
						{
							if (obj == null)
							{
								obj = new RowDataContainer.GDungeon_JustReward.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.Reward_Max = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new RowDataContainer.GDungeon_JustReward.DataSegment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.Reward_Rate = reader.ReadSingle();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new RowDataContainer.GDungeon_JustReward.DataSegment();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.StageID = reader.ReadInt32();
				}
			}
			// Covers an empty message read with a null obj. Because of this step the method
			// returns a default-valued instance and never null.
			if (obj == null)
			{
				obj = new RowDataContainer.GDungeon_JustReward.DataSegment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Intro's seven members as fields 1 to 7. The int members use varint and the
		/// strings use length-delimited encoding. A null string is omitted, but an empty string is
		/// still written as a header plus a zero length, so the reader tells the two apart.
		/// </summary>
		private static void Write(RowDataContainer.Intro.DataSegment obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(RowDataContainer.Intro.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Intro.DataSegment), obj.GetType());
			}
			{
				int num = obj.Index;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.PositionType;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.Image;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				string text = obj.Name;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				int num = obj.ImagePosition;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.Story;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				int num = obj.FullSkip;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}

		/// <summary>
		/// Reads Intro fields 1 to 7 in the layout its Write uses. Number to member: 1 Index, 2
		/// PositionType, 3 Image, 4 Name, 5 ImagePosition, 6 Story, 7 FullSkip.
		/// </summary>
		private static RowDataContainer.Intro.DataSegment Read(RowDataContainer.Intro.DataSegment obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
											if (obj == null)
											{
												obj = new RowDataContainer.Intro.DataSegment();
												ProtoReader.NoteObject(obj, reader);
											}
											reader.SkipField();
										}
										else
										{
											if (obj == null)
											{
												obj = new RowDataContainer.Intro.DataSegment();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.FullSkip = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new RowDataContainer.Intro.DataSegment();
											ProtoReader.NoteObject(obj, reader);
										}
										// Story is assigned only when ReadString returns non-null;
										// otherwise the existing Story is kept. Name and Image
										// follow the same guard.
										string text = reader.ReadString();
										if (text != null)
										{
											obj.Story = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new RowDataContainer.Intro.DataSegment();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.ImagePosition = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new RowDataContainer.Intro.DataSegment();
									ProtoReader.NoteObject(obj, reader);
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.Name = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new RowDataContainer.Intro.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.Image = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new RowDataContainer.Intro.DataSegment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.PositionType = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new RowDataContainer.Intro.DataSegment();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.Index = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new RowDataContainer.Intro.DataSegment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the character data as eleven fields. Skill1 to Skill3 are int64 varints, while
		/// the levels, Grade and PartsLevel are int32 varints. Aura is written as field 10,
		/// repeated once per map entry.
		/// </summary>
		private static void Write(RowDataContainer.Tutorial_Intro_ChaData.DataSegment obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(RowDataContainer.Tutorial_Intro_ChaData.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Tutorial_Intro_ChaData.DataSegment), obj.GetType());
			}
			{
				int num = obj.Evolution_Group_Index;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.Grade;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.level;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				long num = obj.Skill1;
				if (num != 0L)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
			}
			{
				int num = obj.SkillLevel1;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				long num = obj.Skill2;
				if (num != 0L)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
			}
			{
				int num = obj.SkillLevel2;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				long num = obj.Skill3;
				if (num != 0L)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
			}
			{
				int num = obj.SkillLevel3;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				// Both a null map and an empty map write nothing, so after a round trip the reader
				// cannot tell them apart. Entries follow the dictionary's enumeration order.
				Dictionary<long, int> keyValue = obj.Aura;
				if (keyValue != null)
				{
					foreach (KeyValuePair<long, int> keyValue2 in keyValue)
					{
						ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
						// Each entry becomes its own length-delimited sub-message. StartSubItem
						// and EndSubItem must stay paired around the entry write so that its
						// length is filled in. For example, a map with two entries emits the field
						// 10 header twice, each followed by one sub-message.
						SubItemToken token = ProtoWriter.StartSubItem(null, writer);
						Write(keyValue2, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			{
				int num = obj.PartsLevel;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}

		/// <summary>
		/// Reads the eleven fields written by the matching Write. Number to member: 1
		/// Evolution_Group_Index, 2 Grade, 3 level, 4 Skill1, 5 SkillLevel1, 6 Skill2, 7
		/// SkillLevel2, 8 Skill3, 9 SkillLevel3, 10 Aura entries, 11 PartsLevel.
		/// </summary>
		private static RowDataContainer.Tutorial_Intro_ChaData.DataSegment Read(RowDataContainer.Tutorial_Intro_ChaData.DataSegment obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
													if (num != 10)
													{
														if (num != 11)
														{
															if (obj == null)
															{
																obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
																ProtoReader.NoteObject(obj, reader);
															}
															reader.SkipField();
														}
														else
														{
															if (obj == null)
															{
																obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
																ProtoReader.NoteObject(obj, reader);
															}
															obj.PartsLevel = reader.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
															ProtoReader.NoteObject(obj, reader);
														}
														// The original Aura reference is held in dictionary
														// so that the code can detect, after reading,
														// whether a new map had to be created.
														Dictionary<long, int> aura = obj.Aura;
														Dictionary<long, int> dictionary = aura;
														if (aura == null)
														{
															aura = new Dictionary<long, int>();
														}
														// The current field number is saved because
														// TryReadFieldHeader only consumes the next header
														// when it carries this same number. A run of
														// adjacent field 10 entries is therefore read in one
														// pass; entries separated by other fields enter this
														// branch again and are added to the same map.
														int fieldNumber = reader.FieldNumber;
														do
														{
															Dictionary<long, int> keyValue = aura;
															KeyValuePair<long, int> keyValue2 = default(KeyValuePair<long, int>);
															KeyValuePair<long, int> keyValue3 = keyValue2;
															SubItemToken token = ProtoReader.StartSubItem(reader);
															// Each entry starts from a default pair (0, 0) and
															// is filled from its sub-message by the KeyValuePair
															// overload. The sub-item token must be closed before
															// the next header is tried.
															KeyValuePair<long, int> item = Read(keyValue3, reader);
															ProtoReader.EndSubItem(token, reader);
															((ICollection<KeyValuePair<long, int>>)keyValue).Add(item);
														}
														while (reader.TryReadFieldHeader(fieldNumber));
														// When an existing map was reused, its entries were
														// added in place and no assignment is needed, so
														// dictionary becomes null. Only a newly created map
														// is stored. Example: Aura starts null, a new map
														// gets entries, null != new map, so obj.Aura is set
														// to it.
														dictionary = ((dictionary == aura) ? null : aura);
														if (dictionary != null)
														{
															obj.Aura = dictionary;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
														ProtoReader.NoteObject(obj, reader);
													}
													obj.SkillLevel3 = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
													ProtoReader.NoteObject(obj, reader);
												}
												obj.Skill3 = reader.ReadInt64();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.SkillLevel2 = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.Skill2 = reader.ReadInt64();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.SkillLevel1 = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.Skill1 = reader.ReadInt64();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.level = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.Grade = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.Evolution_Group_Index = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Introtex's six members as fields 1 to 6. Index and ImagePosition use varint, and
		/// Image, Name, DirectionLink and Story use length-delimited strings. Zero ints and null
		/// strings are omitted.
		/// </summary>
		private static void Write(RowDataContainer.Introtex.DataSegment obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(RowDataContainer.Introtex.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Introtex.DataSegment), obj.GetType());
			}
			{
				int num = obj.Index;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.Image;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				string text = obj.Name;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				int num = obj.ImagePosition;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.DirectionLink;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				string text = obj.Story;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
		}

		/// <summary>
		/// Reads Introtex fields 1 to 6 in the same layout. Number to member: 1 Index, 2 Image, 3
		/// Name, 4 ImagePosition, 5 DirectionLink, 6 Story. Each string is assigned only when
		/// ReadString gives a non-null result.
		/// </summary>
		private static RowDataContainer.Introtex.DataSegment Read(RowDataContainer.Introtex.DataSegment obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
										if (obj == null)
										{
											obj = new RowDataContainer.Introtex.DataSegment();
											ProtoReader.NoteObject(obj, reader);
										}
										reader.SkipField();
									}
									else
									{
										if (obj == null)
										{
											obj = new RowDataContainer.Introtex.DataSegment();
											ProtoReader.NoteObject(obj, reader);
										}
										string text = reader.ReadString();
										if (text != null)
										{
											obj.Story = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new RowDataContainer.Introtex.DataSegment();
										ProtoReader.NoteObject(obj, reader);
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.DirectionLink = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new RowDataContainer.Introtex.DataSegment();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.ImagePosition = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new RowDataContainer.Introtex.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.Name = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new RowDataContainer.Introtex.DataSegment();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.Image = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new RowDataContainer.Introtex.DataSegment();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.Index = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new RowDataContainer.Introtex.DataSegment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Equipment_Grade as five fields. Grade, LineImageType and BGColor are varints
		/// (fields 1, 4 and 5), and GradeText and GradeText2 are strings (fields 2 and 3). BGColor
		/// is a plain int, so a value of 0 is never written.
		/// </summary>
		private static void Write(RowDataContainer.Equipment_Grade.DataSegment obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(RowDataContainer.Equipment_Grade.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Grade.DataSegment), obj.GetType());
			}
			{
				int num = obj.Grade;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.GradeText;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				string text = obj.GradeText2;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				int num = obj.LineImageType;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.BGColor;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}

		/// <summary>
		/// Reads the five Equipment_Grade fields: 1 Grade, 2 GradeText, 3 GradeText2, 4
		/// LineImageType, 5 BGColor. As elsewhere, an unknown number is skipped and an empty
		/// message yields a default instance.
		/// </summary>
		private static RowDataContainer.Equipment_Grade.DataSegment Read(RowDataContainer.Equipment_Grade.DataSegment obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
									if (obj == null)
									{
										obj = new RowDataContainer.Equipment_Grade.DataSegment();
										ProtoReader.NoteObject(obj, reader);
									}
									reader.SkipField();
								}
								else
								{
									if (obj == null)
									{
										obj = new RowDataContainer.Equipment_Grade.DataSegment();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.BGColor = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new RowDataContainer.Equipment_Grade.DataSegment();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.LineImageType = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new RowDataContainer.Equipment_Grade.DataSegment();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.GradeText2 = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new RowDataContainer.Equipment_Grade.DataSegment();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.GradeText = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new RowDataContainer.Equipment_Grade.DataSegment();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.Grade = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new RowDataContainer.Equipment_Grade.DataSegment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Equipment_Status as seven fields. Index, Parts, Stat_Value and Grade are varints
		/// (1 to 4) and Status is a string (5). Value and Value2 are fixed32 floats (6 and 7), each
		/// taking a one-byte header plus four bytes whenever it is nonzero.
		/// </summary>
		private static void Write(RowDataContainer.Equipment_Status.DataSegment obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(RowDataContainer.Equipment_Status.DataSegment))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Status.DataSegment), obj.GetType());
			}
			{
				int num = obj.Index;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.Parts;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.Stat_Value;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				int num = obj.Grade;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			{
				string text = obj.Status;
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			{
				float num = obj.Value;
				if (num != 0f)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(num, writer);
				}
			}
			{
				float num = obj.Value2;
				if (num != 0f)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(num, writer);
				}
			}
		}
}
