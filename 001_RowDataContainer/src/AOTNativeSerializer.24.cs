/*
 * Converts RowDataContainer DataSegment rows to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static overload per row type inside a
 * partial TypeModel subclass. A Write overload emits each non-zero number or non-null string as a
 * field header plus value, in ascending field-number order, and rejects any instance whose runtime
 * type is not exactly the expected one. A Read overload loops over field headers until the reader
 * reports none left. It creates the row on first need and registers it with NoteObject, assigns
 * each recognised field and skips the rest. A Write overload and the Read overload for the same
 * type must agree on field numbers and wire types, because the stream carries only numbers, not
 * property names.
 */
using ProtoBuf.Meta;
using System;




#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1570
#pragma warning disable CS1587


public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Encodes a Box row as up to eight varint fields. A field holding zero is left out entirely,
    /// so an all-zero row produces no bytes. A reader then leaves those properties at whatever the
    /// instance it fills already holds.
    /// </summary>
    private static void Write(global::RowDataContainer.Box.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			// Compares Type objects by reference, which is an exact-type test. An instance of a
			// class derived from DataSegment fails it and throws, instead of being written with
			// only the base properties.
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.Box.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Box.DataSegment), obj.GetType());
			}

				// Example: Index 5 becomes the header byte 0x08, which is (1 << 3) | 0 for field 1
				// with wire type Variant, followed by the value byte 0x05.
				int index = obj.Index;
				if (index != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(index, dest);
				}
				else
				{
				}
				// ItemId is a long, so it uses WriteInt64. A Read overload must use ReadInt64 for
				// field 2 as well, or the value would be truncated or rejected.
				long itemId = obj.ItemId;
				if (itemId != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(itemId, dest);
				}
				else
				{
				}
				int action = obj.Action;
				// Only zero is skipped. A negative Action is still written, and as a plain int32
				// varint it sign-extends to ten bytes on the wire.
				if (action != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(action, dest);
				}
				else
				{
				}
				int type = obj.Type;
				if (type != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(type, dest);
				}
				else
				{
				}
				long value = obj.Value;
				if (value != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(value, dest);
				}
				else
				{
				}
				int count = obj.Count;
				if (count != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(count, dest);
				}
				else
				{
				}
				int rate = obj.Rate;
				if (rate != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
				}
				else
				{
				}
				// The byte is still sent as a varint, so values above 127 take two bytes. Example:
				// 200 is written as 0xC8 0x01.
				byte mileageCheck = obj.MileageCheck;
				if (mileageCheck != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteByte(mileageCheck, dest);
				}
				else
				{
				}
}
/// <summary>
/// Decodes a Box row. obj may be an existing instance to merge into, or null. When it is null, a
/// new instance is created as soon as any field or the end of input is reached, so the method never
/// returns null.
/// </summary>
private static global::RowDataContainer.Box.DataSegment Read(global::RowDataContainer.Box.DataSegment obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns a positive field number for each field and zero once the message
		// or its length-limited section ends, which stops the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// intValue and longValue are declared once per pass and reused by every branch of
			// matching type.
			int intValue;
			if (fieldNumber != 1)
			{
			}
			else
			{
				// The instance is created and passed to NoteObject before its value is read, so
				// the reader has the object registered before any assignment. Every branch repeats
				// this check because any field may arrive first.
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Each occurrence simply overwrites the property. If field 1 appears twice in the
				// stream, the last value wins.
				intValue = source.ReadInt32();
				obj.Index = intValue;
				continue;
			}
			long longValue;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.ItemId = longValue;
				continue;
			}
			if (fieldNumber != 3)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Action = intValue;
				continue;
			}
			if (fieldNumber != 4)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Type = intValue;
				continue;
			}
			if (fieldNumber != 5)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.Value = longValue;
				continue;
			}
			if (fieldNumber != 6)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Count = intValue;
				continue;
			}
			if (fieldNumber != 7)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Rate = intValue;
				continue;
			}
			if (fieldNumber != 8)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				byte byteValue = source.ReadByte();
				obj.MileageCheck = byteValue;
				continue;
			}
			// A field number with no branch above still forces the instance into existence.
			// SkipField then consumes the field's payload according to its wire type, so the next
			// ReadFieldHeader starts at a real header.
			if ((object)obj == null)
			{
				obj = new global::RowDataContainer.Box.DataSegment();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Reached when the stream had no fields at all. An empty message therefore yields a fresh
		// DataSegment rather than null.
		if ((object)obj == null)
		{
			obj = new global::RowDataContainer.Box.DataSegment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a ShopBox row. Fields 1 to 7 use the same numbers and types as the Box layout, but
	/// MileageCheck moves to field 11, with fields 8 to 10 added in between.
	/// </summary>
	private static void Write(global::RowDataContainer.ShopBox.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			// Same exact-type guard as the other Write overloads; a subclass throws before
			// anything is written.
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.ShopBox.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.ShopBox.DataSegment), obj.GetType());
			}

				int index = obj.Index;
				if (index != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(index, dest);
				}
				else
				{
				}
				// Field 2 again carries a long through WriteInt64, matching the ReadInt64 in the
				// ShopBox Read overload.
				long itemId = obj.ItemId;
				if (itemId != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(itemId, dest);
				}
				else
				{
				}
				int action = obj.Action;
				if (action != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(action, dest);
				}
				else
				{
				}
				int type = obj.Type;
				if (type != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(type, dest);
				}
				else
				{
				}
				long value = obj.Value;
				if (value != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(value, dest);
				}
				else
				{
				}
				int count = obj.Count;
				if (count != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(count, dest);
				}
				else
				{
				}
				int rate = obj.Rate;
				if (rate != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
				}
				else
				{
				}
				// Field 8 here is Items_Level, an int. Bytes written by the Box overload and read
				// with the ShopBox Read overload would put Box's MileageCheck into Items_Level.
				int itemsLevel = obj.Items_Level;
				if (itemsLevel != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(itemsLevel, dest);
				}
				else
				{
				}
				// Price_Currency and Price_Value are independent fields. Either can be omitted
				// alone when it is zero.
				int priceCurrency = obj.Price_Currency;
				if (priceCurrency != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(priceCurrency, dest);
				}
				else
				{
				}
				int priceValue = obj.Price_Value;
				if (priceValue != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(priceValue, dest);
				}
				else
				{
				}
				// Field 11 still fits a one-byte header, because field numbers 1 to 15 do.
				// Example: (11 << 3) | 0 = 88, which is 0x58.
				byte mileageCheck = obj.MileageCheck;
				if (mileageCheck != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteByte(mileageCheck, dest);
				}
				else
				{
				}
}
/// <summary>
/// Decodes a ShopBox row into obj, creating it when null. It uses the same loop, lazy creation,
/// skip and empty-input rules as the Box Read overload.
/// </summary>
private static global::RowDataContainer.ShopBox.DataSegment Read(global::RowDataContainer.ShopBox.DataSegment obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (fieldNumber != 1)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Index = intValue;
				continue;
			}
			long longValue;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.ItemId = longValue;
				continue;
			}
			if (fieldNumber != 3)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Action = intValue;
				continue;
			}
			if (fieldNumber != 4)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Type = intValue;
				continue;
			}
			if (fieldNumber != 5)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.Value = longValue;
				continue;
			}
			if (fieldNumber != 6)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Count = intValue;
				continue;
			}
			if (fieldNumber != 7)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Rate = intValue;
				continue;
			}
			if (fieldNumber != 8)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Matches the Write side, where field 8 is Items_Level, not MileageCheck.
				intValue = source.ReadInt32();
				obj.Items_Level = intValue;
				continue;
			}
			if (fieldNumber != 9)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Price_Currency = intValue;
				continue;
			}
			if (fieldNumber != 10)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Price_Value = intValue;
				continue;
			}
			if (fieldNumber != 11)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 11 is read with ReadByte to match WriteByte on the Write side. A varint
				// too large for a byte is not accepted as a byte value here.
				byte byteValue = source.ReadByte();
				obj.MileageCheck = byteValue;
				continue;
			}
			// Unknown numbers, for example a field 12 from other data, are skipped without failing
			// the read.
			if ((object)obj == null)
			{
				obj = new global::RowDataContainer.ShopBox.DataSegment();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Guarantees a non-null result even when the input held no fields.
		if ((object)obj == null)
		{
			obj = new global::RowDataContainer.ShopBox.DataSegment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a BoxInBox row in five varint fields. Fields 2 and 4 are longs, read from the ItemID
	/// and BoxID properties; the rest are ints.
	/// </summary>
	private static void Write(global::RowDataContainer.BoxInBox.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			// Exact-type guard, as in the other Write overloads.
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.BoxInBox.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.BoxInBox.DataSegment), obj.GetType());
			}

				int index = obj.Index;
				if (index != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(index, dest);
				}
				else
				{
				}
				long itemId = obj.ItemID;
				if (itemId != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(itemId, dest);
				}
				else
				{
				}
				int boxType = obj.BoxType;
				if (boxType != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(boxType, dest);
				}
				else
				{
				}
				// BoxID uses WriteInt64 like ItemID. Its field number 4 must stay paired with the
				// ReadInt64 branch in the BoxInBox Read overload.
				long boxId = obj.BoxID;
				if (boxId != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(boxId, dest);
				}
				else
				{
				}
				// BoxRate is the last field. A row whose BoxRate is zero ends after field 4 or
				// earlier.
				int boxRate = obj.BoxRate;
				if (boxRate != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(boxRate, dest);
				}
				else
				{
				}
}
/// <summary>
/// Decodes a BoxInBox row. Field 2 goes to ItemID and field 4 to BoxID, both through ReadInt64.
/// </summary>
private static global::RowDataContainer.BoxInBox.DataSegment Read(global::RowDataContainer.BoxInBox.DataSegment obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (fieldNumber != 1)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Index = intValue;
				continue;
			}
			// longValue is shared by the field 2 and field 4 branches.
			long longValue;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.ItemID = longValue;
				continue;
			}
			if (fieldNumber != 3)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.BoxType = intValue;
				continue;
			}
			if (fieldNumber != 4)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.BoxID = longValue;
				continue;
			}
			if (fieldNumber != 5)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.BoxRate = intValue;
				continue;
			}
			// Unrecognised fields are skipped after the instance is ensured, as in the other Read
			// overloads.
			if ((object)obj == null)
			{
				obj = new global::RowDataContainer.BoxInBox.DataSegment();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Empty input yields a new BoxInBox DataSegment.
		if ((object)obj == null)
		{
			obj = new global::RowDataContainer.BoxInBox.DataSegment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes an Equipment_Parts row, which mixes two int varint fields (1 and 4) with two
	/// length-delimited string fields (2 and 3).
	/// </summary>
	private static void Write(global::RowDataContainer.Equipment_Parts.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.Equipment_Parts.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Equipment_Parts.DataSegment), obj.GetType());
			}

				// Parts is written only when non-zero, like the other numeric fields.
				int parts = obj.Parts;
				if (parts != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(parts, dest);
				}
				else
				{
				}
				// Strings are skipped only when null. For a non-null string, field 2 gets header
				// byte 0x12, which is (2 << 3) | 2 for wire type String, followed by a varint byte
				// length and the string's bytes.
				string partsText = obj.PartsText;
				if (partsText == null)
				{
				}
				else
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(partsText, dest);
				}
				// StatC follows the same null-only omission as PartsText, under field 3.
				string statC = obj.StatC;
				if (statC == null)
				{
				}
				else
				{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(statC, dest);
				}
				// UpgradeIndex comes after the strings, in field-number order, although the Read
				// loop accepts fields in any order.
				int upgradeIndex = obj.UpgradeIndex;
				if (upgradeIndex != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(upgradeIndex, dest);
				}
				else
				{
				}
}
/// <summary>
/// Decodes an Equipment_Parts row, reading fields 2 and 3 as strings and fields 1 and 4 as int32
/// values.
/// </summary>
private static global::RowDataContainer.Equipment_Parts.DataSegment Read(global::RowDataContainer.Equipment_Parts.DataSegment obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (fieldNumber != 1)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Parts = intValue;
				continue;
			}
			// text is shared by the two string branches.
			string text;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The property is assigned only when ReadString returns non-null. A null result
				// leaves any value already on a passed-in instance untouched.
				text = source.ReadString();
				if (text != null)
				{
					obj.PartsText = text;
				}
				continue;
			}
			if (fieldNumber != 3)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Same null guard for StatC.
				text = source.ReadString();
				if (text != null)
				{
					obj.StatC = text;
				}
				continue;
			}
			if (fieldNumber != 4)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.UpgradeIndex = intValue;
				continue;
			}
			// Any other field is skipped after the instance is ensured.
			if ((object)obj == null)
			{
				obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// With no fields read, both string properties keep whatever a new DataSegment starts with.
		if ((object)obj == null)
		{
			obj = new global::RowDataContainer.Equipment_Parts.DataSegment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a JewelTree row. Unlike the box rows, Index is a long here and uses WriteInt64, and
	/// field 6 is also a long.
	/// </summary>
	private static void Write(global::RowDataContainer.JewelTree.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.JewelTree.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.JewelTree.DataSegment), obj.GetType());
			}

				// A zero Index is omitted like any other zero, so a stored row with Index 0 cannot
				// be told apart from one that never set it.
				long index = obj.Index;
				if (index != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(index, dest);
				}
				else
				{
				}
				int openNeedLevel = obj.OpenNeedLevel;
				if (openNeedLevel != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(openNeedLevel, dest);
				}
				else
				{
				}
				int openNeedGuild = obj.OpenNeedGuild;
				if (openNeedGuild != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(openNeedGuild, dest);
				}
				else
				{
				}
				// The property OpenNeedVIPGrade is read into a local and written as field 4.
				int openNeedVipGrade = obj.OpenNeedVIPGrade;
				if (openNeedVipGrade != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(openNeedVipGrade, dest);
				}
				else
				{
				}
				int jewelTreeType = obj.JewelTreeType;
				if (jewelTreeType != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(jewelTreeType, dest);
				}
				else
				{
				}
				// ShineHarvestRate is a long in field 6. The JewelTree Read overload must keep
				// ReadInt64 for that number.
				long shineHarvestRate = obj.ShineHarvestRate;
				if (shineHarvestRate != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(shineHarvestRate, dest);
				}
				else
				{
				}
				// Field 7 reads the Price_Curency property. The JewelTree Read overload assigns
				// field 7 back to that same property.
				int priceCurrency = obj.Price_Curency;
				if (priceCurrency != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(priceCurrency, dest);
				}
				else
				{
				}
				// Price_Value is the last field written for this row, in field 8.
				int priceValue = obj.Price_Value;
				if (priceValue != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(priceValue, dest);
				}
				else
				{
				}
}
/// <summary>
/// Decodes a JewelTree row. Field 1 and field 6 are read as long and the others as int.
/// </summary>
private static global::RowDataContainer.JewelTree.DataSegment Read(global::RowDataContainer.JewelTree.DataSegment obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// longValue is declared first here because field 1 is the long Index.
			long longValue;
			if (fieldNumber != 1)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				longValue = source.ReadInt64();
				obj.Index = longValue;
				continue;
			}
			int intValue;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.OpenNeedLevel = intValue;
				continue;
			}
			if (fieldNumber != 3)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.OpenNeedGuild = intValue;
				continue;
			}
			if (fieldNumber != 4)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.OpenNeedVIPGrade = intValue;
				continue;
			}
			if (fieldNumber != 5)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.JewelTreeType = intValue;
				continue;
			}
			if (fieldNumber != 6)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 6 goes back into ShineHarvestRate through ReadInt64, mirroring the Write
				// side.
				longValue = source.ReadInt64();
				obj.ShineHarvestRate = longValue;
				continue;
			}
			if (fieldNumber != 7)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Price_Curency = intValue;
				continue;
			}
			if (fieldNumber != 8)
			{
			}
			else
			{
				if ((object)obj == null)
				{
					obj = new global::RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				intValue = source.ReadInt32();
				obj.Price_Value = intValue;
				continue;
			}
			// Unrecognised fields are skipped after the instance is ensured.
			if ((object)obj == null)
			{
				obj = new global::RowDataContainer.JewelTree.DataSegment();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Empty input returns a new JewelTree DataSegment.
		if ((object)obj == null)
		{
			obj = new global::RowDataContainer.JewelTree.DataSegment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a JewelTreeLevel row in seven varint fields. Level and TreeType are ints, and Index
	/// plus the four harvest values are longs written with WriteInt64.
	/// </summary>
	private static void Write(global::RowDataContainer.JewelTreeLevel.DataSegment obj, ProtoBuf.ProtoWriter dest)
	{
			if((object)obj.GetType() != (object)typeof(global::RowDataContainer.JewelTreeLevel.DataSegment))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.JewelTreeLevel.DataSegment), obj.GetType());
			}

				// Index is a long here, as in JewelTree, and is omitted when zero.
				long index = obj.Index;
				if (index != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(index, dest);
				}
				else
				{
				}
				int level = obj.Level;
				if (level != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(level, dest);
				}
				else
				{
				}
				int treeType = obj.TreeType;
				if (treeType != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(treeType, dest);
				}
				else
				{
				}
				// Field 4 carries ShineHarvestRate. In the JewelTree layout the same property uses
				// field 6, so the numbers are per type.
				long shineHarvestRate = obj.ShineHarvestRate;
				if (shineHarvestRate != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(shineHarvestRate, dest);
				}
				else
				{
				}
				// NormalHarvest and ShineHarvest, in fields 5 and 6, are each omitted only when
				// exactly zero. Negative longs are still written.
				long normalHarvest = obj.NormalHarvest;
				if (normalHarvest != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(normalHarvest, dest);
				}
				else
				{
				}
				long shineHarvest = obj.ShineHarvest;
				if (shineHarvest != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(shineHarvest, dest);
				}
				else
				{
				}
				// NeedHarvestValue is the highest field number, 7, so it is always the last field
				// written when non-zero.
				long needHarvestValue = obj.NeedHarvestValue;
				if (needHarvestValue != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(needHarvestValue, dest);
				}
				else
				{
				}
}
}
