/*
 * Reads and writes rows of several RowDataContainer tables in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with static Read and Write methods per row type that
 * share a fixed map from field number to member. Write emits a header and value only for members
 * that are non-zero or non-null, so a row of defaults produces no bytes at all. Read walks field
 * headers until the reader reports zero, creates the target row on the first field it meets,
 * registers it with the reader and skips numbers it does not know. The four localisation row types
 * share one identical two-string layout. The methods keep no state of their own; all position and
 * reference tracking lives in the reader or writer passed in.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// 特定クラスのシリアライズ/デシリアライズ用インスタンスを管理する
/// </summary>
public sealed partial class AOTNativeSerializer : TypeModel {

	#region Goods:RowDataContainer.Goods.DataSegment
	/// <summary>
	/// Fills a Goods row from the reader, or creates one when instance is null, and returns it.
	/// With a non-null instance, only the fields present in the stream are overwritten, so the
	/// result is a merge onto the existing values. Field numbers 1 to 23 map to members: 6 (ID) and
	/// 15 (BuyID) are read as 64-bit, and 2, 7 to 10, 22 and 23 are read as strings. Every other
	/// number is skipped.
	/// </summary>
	private static global::RowDataContainer.Goods.DataSegment Read(global::RowDataContainer.Goods.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the next field number, and zero at the end of the current
		// message, so each pass handles exactly one field. Each branch must read or skip its
		// value, or the next header would be taken from the middle of a value.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				// The row is made only when a field actually arrives, so a caller-supplied
				// instance is reused as is and never replaced.
				if (instance == null) {
					global::RowDataContainer.Goods.DataSegment obj = new global::RowDataContainer.Goods.DataSegment();
					// NoteObject registers the new row with the reader before any value is read,
					// so reference-tracked data later in the stream can resolve back to this same
					// object.
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				// Field 1 is the only number with its own case label; the rest are sorted out in
				// the default branch below. A varint of 5 read here gives Index = 5.
				int num = reader.ReadInt32();
				instance.Index = num;
				break;
			}
			default:
				// Each if tests one number from 2 upward, and its else branch handles that number.
				// For example, field 14 passes the tests for 2 to 13, fails the test for 14, and
				// lands in the branch that sets Currency.
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (field != 5) {
								if (field != 6) {
									if (field != 7) {
										if (field != 8) {
											if (field != 9) {
												if (field != 10) {
													if (field != 11) {
														if (field != 12) {
															if (field != 13) {
																if (field != 14) {
																	if (field != 15) {
																		if (field != 16) {
																			if (field != 17) {
																				if (field != 18) {
																					if (field != 19) {
																						if (field != 20) {
																							if (field != 21) {
																								if (field != 22) {
																									if (field != 23) {
																										// Reached by any field number outside 1 to 23. The
																										// row is still created here, so a message holding
																										// only unknown fields still yields a registered
																										// object.
																										if (instance == null) {
																											global::RowDataContainer.Goods.DataSegment obj24 = new global::RowDataContainer.Goods.DataSegment();
																											ProtoReader.NoteObject(obj24, reader);
																											instance = obj24;
																										}
																										// SkipField discards the value according to the wire
																										// type from the header just read, which keeps the
																										// reader aligned on the next header.
																										reader.SkipField();
																									} else {
																										if (instance == null) {
																											global::RowDataContainer.Goods.DataSegment obj23 = new global::RowDataContainer.Goods.DataSegment();
																											ProtoReader.NoteObject(obj23, reader);
																											instance = obj23;
																										}
																										string text19 = reader.ReadString();
																										// A null string leaves the member untouched instead
																										// of overwriting it, so a passed-in instance keeps
																										// its existing Benefit_Description.
																										if (text19 != null) {
																											instance.Benefit_Description = text19;
																										}
																									}
																								} else {
																									if (instance == null) {
																										global::RowDataContainer.Goods.DataSegment obj22 = new global::RowDataContainer.Goods.DataSegment();
																										ProtoReader.NoteObject(obj22, reader);
																										instance = obj22;
																									}
																									string text18 = reader.ReadString();
																									if (text18 != null) {
																										instance.Bonus_Type = text18;
																									}
																								}
																							} else {
																								if (instance == null) {
																									global::RowDataContainer.Goods.DataSegment obj21 = new global::RowDataContainer.Goods.DataSegment();
																									ProtoReader.NoteObject(obj21, reader);
																									instance = obj21;
																								}
																								int num18 = reader.ReadInt32();
																								instance.Benefit_Reward = num18;
																							}
																						} else {
																							if (instance == null) {
																								global::RowDataContainer.Goods.DataSegment obj20 = new global::RowDataContainer.Goods.DataSegment();
																								ProtoReader.NoteObject(obj20, reader);
																								instance = obj20;
																							}
																							int num17 = reader.ReadInt32();
																							instance.VIP_Point = num17;
																						}
																					} else {
																						if (instance == null) {
																							global::RowDataContainer.Goods.DataSegment obj19 = new global::RowDataContainer.Goods.DataSegment();
																							ProtoReader.NoteObject(obj19, reader);
																							instance = obj19;
																						}
																						int num16 = reader.ReadInt32();
																						instance.Mileage = num16;
																					}
																				} else {
																					if (instance == null) {
																						global::RowDataContainer.Goods.DataSegment obj18 = new global::RowDataContainer.Goods.DataSegment();
																						ProtoReader.NoteObject(obj18, reader);
																						instance = obj18;
																					}
																					int num15 = reader.ReadInt32();
																					instance.Basic_Goods = num15;
																				}
																			} else {
																				if (instance == null) {
																					global::RowDataContainer.Goods.DataSegment obj17 = new global::RowDataContainer.Goods.DataSegment();
																					ProtoReader.NoteObject(obj17, reader);
																					instance = obj17;
																				}
																				int num14 = reader.ReadInt32();
																				instance.Not_Buy = num14;
																			}
																		} else {
																			if (instance == null) {
																				global::RowDataContainer.Goods.DataSegment obj16 = new global::RowDataContainer.Goods.DataSegment();
																				ProtoReader.NoteObject(obj16, reader);
																				instance = obj16;
																			}
																			int num13 = reader.ReadInt32();
																			instance.Price_Min = num13;
																		}
																	} else {
																		if (instance == null) {
																			global::RowDataContainer.Goods.DataSegment obj15 = new global::RowDataContainer.Goods.DataSegment();
																			ProtoReader.NoteObject(obj15, reader);
																			instance = obj15;
																		}
																		// Field 15 is read as a 64-bit varint into BuyID, so
																		// values beyond the int range survive here, unlike
																		// in the int fields around it.
																		long num12 = reader.ReadInt64();
																		instance.BuyID = num12;
																	}
																} else {
																	if (instance == null) {
																		global::RowDataContainer.Goods.DataSegment obj14 = new global::RowDataContainer.Goods.DataSegment();
																		ProtoReader.NoteObject(obj14, reader);
																		instance = obj14;
																	}
																	int num11 = reader.ReadInt32();
																	instance.Currency = num11;
																}
															} else {
																if (instance == null) {
																	global::RowDataContainer.Goods.DataSegment obj13 = new global::RowDataContainer.Goods.DataSegment();
																	ProtoReader.NoteObject(obj13, reader);
																	instance = obj13;
																}
																int num10 = reader.ReadInt32();
																instance.Account_Limit = num10;
															}
														} else {
															if (instance == null) {
																global::RowDataContainer.Goods.DataSegment obj12 = new global::RowDataContainer.Goods.DataSegment();
																ProtoReader.NoteObject(obj12, reader);
																instance = obj12;
															}
															int num9 = reader.ReadInt32();
															instance.Count_Max = num9;
														}
													} else {
														if (instance == null) {
															global::RowDataContainer.Goods.DataSegment obj11 = new global::RowDataContainer.Goods.DataSegment();
															ProtoReader.NoteObject(obj11, reader);
															instance = obj11;
														}
														int num8 = reader.ReadInt32();
														instance.Count_Min = num8;
													}
												} else {
													if (instance == null) {
														global::RowDataContainer.Goods.DataSegment obj10 = new global::RowDataContainer.Goods.DataSegment();
														ProtoReader.NoteObject(obj10, reader);
														instance = obj10;
													}
													string text10 = reader.ReadString();
													if (text10 != null) {
														instance.Description = text10;
													}
												}
											} else {
												if (instance == null) {
													global::RowDataContainer.Goods.DataSegment obj9 = new global::RowDataContainer.Goods.DataSegment();
													ProtoReader.NoteObject(obj9, reader);
													instance = obj9;
												}
												string text9 = reader.ReadString();
												if (text9 != null) {
													instance.PopUpName = text9;
												}
											}
										} else {
											if (instance == null) {
												global::RowDataContainer.Goods.DataSegment obj8 = new global::RowDataContainer.Goods.DataSegment();
												ProtoReader.NoteObject(obj8, reader);
												instance = obj8;
											}
											string text8 = reader.ReadString();
											if (text8 != null) {
												instance.Name = text8;
											}
										}
									} else {
										if (instance == null) {
											global::RowDataContainer.Goods.DataSegment obj7 = new global::RowDataContainer.Goods.DataSegment();
											ProtoReader.NoteObject(obj7, reader);
											instance = obj7;
										}
										string text7 = reader.ReadString();
										if (text7 != null) {
											instance.Icon = text7;
										}
									}
								} else {
									if (instance == null) {
										global::RowDataContainer.Goods.DataSegment obj6 = new global::RowDataContainer.Goods.DataSegment();
										ProtoReader.NoteObject(obj6, reader);
										instance = obj6;
									}
									// ID on this row is 64-bit and read with ReadInt64, while
									// Index in field 1 is a plain int.
									long num7 = reader.ReadInt64();
									instance.ID = num7;
								}
							} else {
								if (instance == null) {
									global::RowDataContainer.Goods.DataSegment obj5 = new global::RowDataContainer.Goods.DataSegment();
									ProtoReader.NoteObject(obj5, reader);
									instance = obj5;
								}
								int num6 = reader.ReadInt32();
								instance.Kind = num6;
							}
						} else {
							if (instance == null) {
								global::RowDataContainer.Goods.DataSegment obj4 = new global::RowDataContainer.Goods.DataSegment();
								ProtoReader.NoteObject(obj4, reader);
								instance = obj4;
							}
							int num5 = reader.ReadInt32();
							instance.Sorting = num5;
						}
					} else {
						if (instance == null) {
							global::RowDataContainer.Goods.DataSegment obj3 = new global::RowDataContainer.Goods.DataSegment();
							ProtoReader.NoteObject(obj3, reader);
							instance = obj3;
						}
						int num4 = reader.ReadInt32();
						instance.Category = num4;
					}
				} else {
					if (instance == null) {
						global::RowDataContainer.Goods.DataSegment obj2 = new global::RowDataContainer.Goods.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text = reader.ReadString();
					if (text != null) {
						instance.Label = text;
					}
				}
				break;
			}
		}
		// When the stream holds no fields at all, the loop never runs, so the row is created here;
		// Read therefore never returns null.
		if (instance == null) {
			global::RowDataContainer.Goods.DataSegment obj25 = new global::RowDataContainer.Goods.DataSegment();
			ProtoReader.NoteObject(obj25, reader);
			instance = obj25;
		}
		return instance;
	}
	#endregion

	#region Achievement:RowDataContainer.Achievement.DataSegment
	/// <summary>
	/// Emits the Achievement row's fields in ascending order 1 to 10, matching the numbers the
	/// Achievement Read below assigns. instance must not be null, since GetType is called on it
	/// first.
	/// </summary>
	private static void Write(global::RowDataContainer.Achievement.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		// Comparing exact types means a derived class is handed to ThrowUnexpectedSubtype before
		// any field is written; only an exact Achievement.DataSegment passes the check.
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.Achievement.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Achievement.DataSegment), instance.GetType());
		}
		int num = instance.ID;
		// Zero is treated as the default and not written: ID = 0 produces no bytes, and a reader
		// then leaves ID at the new row's initial value. ID = 3 writes tag byte 8 ((1 << 3) | wire
		// type 0) followed by 3.
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// WriteInt32 encodes as a varint, so a small positive value such as 3 takes one byte
			// after the header, while any negative value takes ten.
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = instance.MstID;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		string text = instance.Description;
		// A null Description writes nothing. A non-null one writes header 3 with the
		// length-delimited wire type, giving tag byte 26 ((3 << 3) | 2), then the length and the
		// UTF-8 bytes.
		if (text != null) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string icon = instance.Icon;
		if (icon != null) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		int num3 = instance.Point;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.Level;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		// Value is a long here and goes out with WriteInt64, so the zero test uses 0L; field 7 is
		// the only 64-bit field in this row.
		long num5 = instance.Value;
		if (num5 != 0L) {
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(num5, writer);
		}
		int num6 = instance.RewardID;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		// IsPopup is stored as an int, not a bool, so any non-zero value is written as is rather
		// than collapsed to 1.
		int num7 = instance.IsPopup;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		string popupString = instance.PopupString;
		if (popupString != null) {
			// Field 10 is the last in this row; the Read below maps 10 back to PopupString and
			// skips anything higher.
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(popupString, writer);
		}
	}

	/// <summary>
	/// Reads an Achievement row with the same merge-and-create rules as the Goods Read, using
	/// numbers 1 to 10 as Write emits them. Because Write leaves out zero and null, a row written
	/// with Point = 0 comes back with Point untouched rather than explicitly set to zero.
	/// </summary>
	private static global::RowDataContainer.Achievement.DataSegment Read(global::RowDataContainer.Achievement.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.Achievement.DataSegment obj = new global::RowDataContainer.Achievement.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				int num = reader.ReadInt32();
				instance.ID = num;
				break;
			}
			default:
				// Field numbers 2 to 10 reach their member through the else branch of the test for
				// that number. For example, a header for field 9 passes the tests for 2 to 8 and
				// sets IsPopup.
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (field != 5) {
								if (field != 6) {
									if (field != 7) {
										if (field != 8) {
											if (field != 9) {
												if (field != 10) {
													// Any number other than 1 to 10 is skipped after the
													// row is ensured, so extra fields in the data do not
													// stop the read.
													if (instance == null) {
														global::RowDataContainer.Achievement.DataSegment obj12 = new global::RowDataContainer.Achievement.DataSegment();
														ProtoReader.NoteObject(obj12, reader);
														instance = obj12;
													}
													reader.SkipField();
												} else {
													if (instance == null) {
														global::RowDataContainer.Achievement.DataSegment obj11 = new global::RowDataContainer.Achievement.DataSegment();
														ProtoReader.NoteObject(obj11, reader);
														instance = obj11;
													}
													string text10 = reader.ReadString();
													if (text10 != null) {
														instance.PopupString = text10;
													}
												}
											} else {
												if (instance == null) {
													global::RowDataContainer.Achievement.DataSegment obj10 = new global::RowDataContainer.Achievement.DataSegment();
													ProtoReader.NoteObject(obj10, reader);
													instance = obj10;
												}
												int num10 = reader.ReadInt32();
												instance.IsPopup = num10;
											}
										} else {
											if (instance == null) {
												global::RowDataContainer.Achievement.DataSegment obj9 = new global::RowDataContainer.Achievement.DataSegment();
												ProtoReader.NoteObject(obj9, reader);
												instance = obj9;
											}
											int num9 = reader.ReadInt32();
											instance.RewardID = num9;
										}
									} else {
										if (instance == null) {
											global::RowDataContainer.Achievement.DataSegment obj8 = new global::RowDataContainer.Achievement.DataSegment();
											ProtoReader.NoteObject(obj8, reader);
											instance = obj8;
										}
										// Read as Int64 to match the WriteInt64 that Write uses
										// for field 7.
										long num8 = reader.ReadInt64();
										instance.Value = num8;
									}
								} else {
									if (instance == null) {
										global::RowDataContainer.Achievement.DataSegment obj7 = new global::RowDataContainer.Achievement.DataSegment();
										ProtoReader.NoteObject(obj7, reader);
										instance = obj7;
									}
									int num7 = reader.ReadInt32();
									instance.Level = num7;
								}
							} else {
								if (instance == null) {
									global::RowDataContainer.Achievement.DataSegment obj6 = new global::RowDataContainer.Achievement.DataSegment();
									ProtoReader.NoteObject(obj6, reader);
									instance = obj6;
								}
								int num6 = reader.ReadInt32();
								instance.Point = num6;
							}
						} else {
							if (instance == null) {
								global::RowDataContainer.Achievement.DataSegment obj5 = new global::RowDataContainer.Achievement.DataSegment();
								ProtoReader.NoteObject(obj5, reader);
								instance = obj5;
							}
							string text5 = reader.ReadString();
							if (text5 != null) {
								instance.Icon = text5;
							}
						}
					} else {
						if (instance == null) {
							global::RowDataContainer.Achievement.DataSegment obj4 = new global::RowDataContainer.Achievement.DataSegment();
							ProtoReader.NoteObject(obj4, reader);
							instance = obj4;
						}
						string text4 = reader.ReadString();
						if (text4 != null) {
							instance.Description = text4;
						}
					}
				} else {
					if (instance == null) {
						global::RowDataContainer.Achievement.DataSegment obj3 = new global::RowDataContainer.Achievement.DataSegment();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					int num4 = reader.ReadInt32();
					instance.MstID = num4;
				}
				break;
			}
		}
		// Covers an empty message: no headers means no row yet, so one is created and registered
		// here before returning.
		if (instance == null) {
			global::RowDataContainer.Achievement.DataSegment obj13 = new global::RowDataContainer.Achievement.DataSegment();
			ProtoReader.NoteObject(obj13, reader);
			instance = obj13;
		}
		return instance;
	}
	#endregion

	#region Char_Stat:RowDataContainer.Char_Stat.DataSegment
	/// <summary>
	/// Writes a Char_Stat row as five fields: the lowercase index member as 1, Stat as the string
	/// field 2, then Stat_C, Level and Value as 3 to 5. Zero ints and a null Stat are left out.
	/// </summary>
	private static void Write(global::RowDataContainer.Char_Stat.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.Char_Stat.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_Stat.DataSegment), instance.GetType());
		}
		// The member is named index in lowercase here, unlike Index on the Goods row; field 1
		// refers to it in both Write and Read.
		int num = instance.index;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string stat = instance.Stat;
		if (stat != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(stat, writer);
		}
		int num2 = instance.Stat_C;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.Level;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.Value;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 5 back into the members Write takes them from, skipping any other number.
	/// A row written with only Stat set comes back with its int members untouched.
	/// </summary>
	private static global::RowDataContainer.Char_Stat.DataSegment Read(global::RowDataContainer.Char_Stat.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.Char_Stat.DataSegment obj = new global::RowDataContainer.Char_Stat.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				int num = reader.ReadInt32();
				instance.index = num;
				break;
			}
			default:
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (field != 5) {
								// Numbers above 5 fall through to here and are skipped, with the
								// row still created.
								if (instance == null) {
									global::RowDataContainer.Char_Stat.DataSegment obj6 = new global::RowDataContainer.Char_Stat.DataSegment();
									ProtoReader.NoteObject(obj6, reader);
									instance = obj6;
								}
								reader.SkipField();
							} else {
								if (instance == null) {
									global::RowDataContainer.Char_Stat.DataSegment obj5 = new global::RowDataContainer.Char_Stat.DataSegment();
									ProtoReader.NoteObject(obj5, reader);
									instance = obj5;
								}
								int num5 = reader.ReadInt32();
								instance.Value = num5;
							}
						} else {
							if (instance == null) {
								global::RowDataContainer.Char_Stat.DataSegment obj4 = new global::RowDataContainer.Char_Stat.DataSegment();
								ProtoReader.NoteObject(obj4, reader);
								instance = obj4;
							}
							int num4 = reader.ReadInt32();
							instance.Level = num4;
						}
					} else {
						if (instance == null) {
							global::RowDataContainer.Char_Stat.DataSegment obj3 = new global::RowDataContainer.Char_Stat.DataSegment();
							ProtoReader.NoteObject(obj3, reader);
							instance = obj3;
						}
						int num3 = reader.ReadInt32();
						instance.Stat_C = num3;
					}
				} else {
					if (instance == null) {
						global::RowDataContainer.Char_Stat.DataSegment obj2 = new global::RowDataContainer.Char_Stat.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text = reader.ReadString();
					if (text != null) {
						instance.Stat = text;
					}
				}
				break;
			}
		}
		// Ensures a non-null result when the message carried no fields.
		if (instance == null) {
			global::RowDataContainer.Char_Stat.DataSegment obj7 = new global::RowDataContainer.Char_Stat.DataSegment();
			ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}
	#endregion

	#region ENG:RowDataContainer.ENG.DataSegment
	/// <summary>
	/// Writes an ENG row as at most two length-delimited strings, LocalizeKey as field 1 and
	/// LocalizeValue as field 2. A row whose strings are both null writes nothing.
	/// </summary>
	private static void Write(global::RowDataContainer.ENG.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.ENG.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.ENG.DataSegment), instance.GetType());
		}
		// A null key is omitted rather than rejected, so a row written without a key reads back
		// with the key left at the new row's initial value.
		string localizeKey = instance.LocalizeKey;
		if (localizeKey != null) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeKey, writer);
		}
		string localizeValue = instance.LocalizeValue;
		if (localizeValue != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeValue, writer);
		}
	}

	/// <summary>
	/// Reads an ENG row: field 1 is handled by the case label, field 2 by the else of the default
	/// branch, and any other number is skipped.
	/// </summary>
	private static global::RowDataContainer.ENG.DataSegment Read(global::RowDataContainer.ENG.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.ENG.DataSegment obj = new global::RowDataContainer.ENG.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				string text = reader.ReadString();
				// A null result from ReadString leaves LocalizeKey as it was, so merging into an
				// existing row keeps its key.
				if (text != null) {
					instance.LocalizeKey = text;
				}
				break;
			}
			default:
				if (field != 2) {
					if (instance == null) {
						global::RowDataContainer.ENG.DataSegment obj3 = new global::RowDataContainer.ENG.DataSegment();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					reader.SkipField();
				} else {
					if (instance == null) {
						global::RowDataContainer.ENG.DataSegment obj2 = new global::RowDataContainer.ENG.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						instance.LocalizeValue = text2;
					}
				}
				break;
			}
		}
		// An empty message still yields a new, registered ENG row.
		if (instance == null) {
			global::RowDataContainer.ENG.DataSegment obj4 = new global::RowDataContainer.ENG.DataSegment();
			ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}
	#endregion

	#region JPN:RowDataContainer.JPN.DataSegment
	/// <summary>
	/// Uses the same two-field layout as the ENG writer, so a JPN row and an ENG row with equal
	/// strings produce identical bytes, and the message alone does not say which table it came
	/// from.
	/// </summary>
	private static void Write(global::RowDataContainer.JPN.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.JPN.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.JPN.DataSegment), instance.GetType());
		}
		string localizeKey = instance.LocalizeKey;
		if (localizeKey != null) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeKey, writer);
		}
		string localizeValue = instance.LocalizeValue;
		if (localizeValue != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeValue, writer);
		}
	}

	/// <summary>
	/// Mirrors the ENG reader field for field, creating a JPN row instead.
	/// </summary>
	private static global::RowDataContainer.JPN.DataSegment Read(global::RowDataContainer.JPN.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.JPN.DataSegment obj = new global::RowDataContainer.JPN.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				string text = reader.ReadString();
				if (text != null) {
					instance.LocalizeKey = text;
				}
				break;
			}
			default:
				if (field != 2) {
					if (instance == null) {
						global::RowDataContainer.JPN.DataSegment obj3 = new global::RowDataContainer.JPN.DataSegment();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					reader.SkipField();
				} else {
					if (instance == null) {
						global::RowDataContainer.JPN.DataSegment obj2 = new global::RowDataContainer.JPN.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						instance.LocalizeValue = text2;
					}
				}
				break;
			}
		}
		if (instance == null) {
			global::RowDataContainer.JPN.DataSegment obj4 = new global::RowDataContainer.JPN.DataSegment();
			ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}
	#endregion

	#region CHN:RowDataContainer.CHN.DataSegment
	/// <summary>
	/// CHN rows use the same field 1 and field 2 layout as ENG and JPN.
	/// </summary>
	private static void Write(global::RowDataContainer.CHN.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.CHN.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.CHN.DataSegment), instance.GetType());
		}
		string localizeKey = instance.LocalizeKey;
		if (localizeKey != null) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeKey, writer);
		}
		string localizeValue = instance.LocalizeValue;
		if (localizeValue != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeValue, writer);
		}
	}

	/// <summary>
	/// Reads CHN rows with the same rules as the ENG and JPN readers, including the null-string and
	/// unknown-field handling.
	/// </summary>
	private static global::RowDataContainer.CHN.DataSegment Read(global::RowDataContainer.CHN.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.CHN.DataSegment obj = new global::RowDataContainer.CHN.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				string text = reader.ReadString();
				if (text != null) {
					instance.LocalizeKey = text;
				}
				break;
			}
			default:
				if (field != 2) {
					if (instance == null) {
						global::RowDataContainer.CHN.DataSegment obj3 = new global::RowDataContainer.CHN.DataSegment();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					reader.SkipField();
				} else {
					if (instance == null) {
						global::RowDataContainer.CHN.DataSegment obj2 = new global::RowDataContainer.CHN.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						instance.LocalizeValue = text2;
					}
				}
				break;
			}
		}
		if (instance == null) {
			global::RowDataContainer.CHN.DataSegment obj4 = new global::RowDataContainer.CHN.DataSegment();
			ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}
	#endregion

	#region TW:RowDataContainer.TW.DataSegment
	/// <summary>
	/// TW rows use the same two-string layout as the other localisation rows.
	/// </summary>
	private static void Write(global::RowDataContainer.TW.DataSegment instance, global::ProtoBuf.ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(global::RowDataContainer.TW.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(global::RowDataContainer.TW.DataSegment), instance.GetType());
		}
		string localizeKey = instance.LocalizeKey;
		if (localizeKey != null) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeKey, writer);
		}
		string localizeValue = instance.LocalizeValue;
		if (localizeValue != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(localizeValue, writer);
		}
	}

	/// <summary>
	/// Reads TW rows with the same rules as the other localisation readers; an empty message still
	/// yields a new TW row.
	/// </summary>
	private static global::RowDataContainer.TW.DataSegment Read(global::RowDataContainer.TW.DataSegment instance, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (instance == null) {
					global::RowDataContainer.TW.DataSegment obj = new global::RowDataContainer.TW.DataSegment();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				string text = reader.ReadString();
				if (text != null) {
					instance.LocalizeKey = text;
				}
				break;
			}
			default:
				if (field != 2) {
					if (instance == null) {
						global::RowDataContainer.TW.DataSegment obj3 = new global::RowDataContainer.TW.DataSegment();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					reader.SkipField();
				} else {
					if (instance == null) {
						global::RowDataContainer.TW.DataSegment obj2 = new global::RowDataContainer.TW.DataSegment();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						instance.LocalizeValue = text2;
					}
				}
				break;
			}
		}
		if (instance == null) {
			global::RowDataContainer.TW.DataSegment obj4 = new global::RowDataContainer.TW.DataSegment();
			ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}
	#endregion


	#region Attribute_Control:RowDataContainer.Attribute_Control.DataSegment
	/// <summary>
	/// Writes an Attribute_Control row as eight int fields, each left out when zero. The exact-type
	/// check comes first, as in the other writers.
	/// </summary>
	private static void Write(RowDataContainer.Attribute_Control.DataSegment instance, ProtoWriter writer) {
		if ((object)instance.GetType() != (object)typeof(RowDataContainer.Attribute_Control.DataSegment)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Attribute_Control.DataSegment), instance.GetType());
		}
		// Attribute_index takes field 1, the same slot the other tables give their index or ID
		// member.
		int num = instance.Attribute_index;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// ATT_TO_n goes to field n + 2: ATT_TO_0 is field 2 and ATT_TO_6 is field 8, so any reader
		// for this row has to apply the same offset.
		int num2 = instance.ATT_TO_0;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.ATT_TO_1;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.ATT_TO_2;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = instance.ATT_TO_3;
		if (num5 != 0) {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = instance.ATT_TO_4;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = instance.ATT_TO_5;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = instance.ATT_TO_6;
		if (num8 != 0) {
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
	}

	#endregion

}
