/*
 * Converts two row types to and from the protobuf wire format through static helpers on a partial
 * TypeModel: Read fills a RowDataContainer.Attribute_Control.DataSegment, and Write emits a
 * RowDataContainer.Char_List.DataSegment. Read pulls field headers from a ProtoReader until the
 * message ends and maps field numbers 1 to 8 onto int properties. Write pushes headers and
 * payloads into a ProtoWriter in ascending field order, 1 through 51, and leaves out default
 * values. Neither method keeps state between calls, so the caller's reader or writer is the only
 * shared context.
 */
using System;
using System.Collections.Concurrent;
using ProtoBuf.Serializers;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Read merges into the instance it is given, or creates one when it gets null. Properties
	/// whose fields are absent keep their incoming values. If a field number repeats, the last
	/// value read wins. For example, fields 1=5 and 3=7 on an existing object set Attribute_index
	/// to 5 and ATT_TO_1 to 7 and leave ATT_TO_0 and the rest untouched.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:Remove unused parameter", Justification = "Unsafe or experimental code has not been reviewed yet.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protobuf-net", "3.1.28")]
	private static global::RowDataContainer.Attribute_Control.DataSegment Read(global::RowDataContainer.Attribute_Control.DataSegment value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns a value of 0 or less once the current message or group has no
		// more fields, so that value ends the loop. Each positive value is a field number whose
		// payload must be consumed before the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int i;
			switch (fieldNumber)
			{
				case 1:
				{
					// The object is created only when a field actually arrives. NoteObject
					// registers the new instance with the reader, so reference tracking inside the
					// reader can resolve it. Every case repeats this guard because any field can
					// come first.
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					// ReadInt32 consumes this field's payload in the wire form given by its
					// header, and the result is stored without any range check.
					i = source.ReadInt32();
					value.Attribute_index = i;
					break;
				}
				case 2:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_0 = i;
					break;
				}
				case 3:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_1 = i;
					break;
				}
				case 4:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_2 = i;
					break;
				}
				case 5:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_3 = i;
					break;
				}
				case 6:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_4 = i;
					break;
				}
				case 7:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_5 = i;
					break;
				}
				case 8:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					i = source.ReadInt32();
					value.ATT_TO_6 = i;
					break;
				}
				// Unknown field numbers, such as those from a newer schema, still force the object
				// to exist. SkipField then steps over their payload. Without the skip, the next
				// ReadFieldHeader would start in the middle of this field's bytes and misread the
				// rest of the message.
				default:
				{
					if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
				}
			}
		}
		// An empty message never enters a case, so this guarantees a non-null result: a fresh
		// instance with default property values.
		if (value is null) { value = new global::RowDataContainer.Attribute_Control.DataSegment(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Write emits every populated property of a Char_List.DataSegment as tag plus payload. The
	/// value must be non-null, because GetType on null throws before anything is written.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:Remove unused parameter", Justification = "Unsafe or experimental code has not been reviewed yet.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protobuf-net", "3.1.28")]
	private static void Write(global::RowDataContainer.Char_List.DataSegment value, global::ProtoBuf.ProtoWriter dest)
	{
		global::System.Type type = value.GetType();
		// Only the exact declared type is accepted. A derived instance is rejected through
		// ThrowUnexpectedSubtype, since this writer knows nothing about extra subtype members.
		if (type != typeof(global::RowDataContainer.Char_List.DataSegment))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Char_List.DataSegment), type);
		}
		{
			int tmpInit = value.Evolution_Group_Index;
			// Zero is the protobuf default, so it is left out entirely, and a reader that does not
			// see field 1 keeps 0. A value of 3 writes tag byte 0x08 ((1<<3)|Variant) followed by
			// varint 0x03. Negative ints written this way take the full ten-byte varint.
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassName;
			// Strings are tested only for null. An empty string is still written as a zero-length
			// String field, tag 0x12 ((2<<3)|2) followed by length 0, so empty and null stay
			// distinguishable on the wire.
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Start_Grade;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Final_Grade;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.CharacterCategory;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.EncSort;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.EncAble;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.ObtainNotice;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Open;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Default_Char;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName1;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName2;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName3;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName4;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName5;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ClassFirstName6;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.CharacterIcon_C;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Character_Story;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Type_Explain;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.TypeID;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Attribute;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Position;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Target_Priority;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.Hero;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			float tmpInit = value.NormalAttackCooltime;
			// The float check uses numeric equality, so both 0F and -0F are omitted. NaN compares
			// unequal to zero and is written. Field 25 uses Fixed32, so the tag (25<<3)|5 = 205
			// becomes varint bytes 0xCD 0x01, followed by four little-endian bytes.
			if (tmpInit != 0F)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.ATK_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.DEF_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.HP_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.MP_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.HIT_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.AVD_C;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.MonsterType;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.EXPGroup;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			float tmpInit = value.MOV_SPEED_BASE;
			if (tmpInit != 0F)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(tmpInit, dest);
			}
		}
		{
			float tmpInit = value.mainscale;
			if (tmpInit != 0F)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(tmpInit, dest);
			}
		}
		{
			float tmpInit = value.uiscale;
			if (tmpInit != 0F)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(tmpInit, dest);
			}
		}
		{
			float tmpInit = value.ingamescale;
			if (tmpInit != 0F)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_weapon;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_armor;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_pants;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_acc;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_gloves;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Image_shoes;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.ObtainString;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.IsView;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			// A null array and an empty array both produce no output, so a reader cannot tell them
			// apart.
			int[] tmpInit = value.RecommendJewelGroup;
			if (tmpInit is not null)
			{
				// Elements are written unpacked, with one header per element. Element zeros are
				// not filtered, so {0, 4} yields two field-46 entries, values 0 and 4, in array
				// order.
				for (int i = 0; i < tmpInit.Length; i++)
				{
					int val = tmpInit[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
		}
		{
			int tmpInit = value.Evolution_Stat_Bonus_Type;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			string tmpInit = value.Rcm_Jewel_Text;
			if (tmpInit is not null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmpInit, dest);
			}
		}
		{
			// Transable, NeedTransCount and TransValue follow the same skip-on-zero rule as every
			// other int field. Their fields 49 to 51 close the message in ascending order.
			int tmpInit = value.Transable;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			int tmpInit = value.NeedTransCount;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
		{
			// Field 51 is the last one written. There is no end marker here, because message
			// length or group termination is left to whatever code wraps this call on the
			// ProtoWriter.
			int tmpInit = value.TransValue;
			if (tmpInit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmpInit, dest);
			}
		}
	}
}
