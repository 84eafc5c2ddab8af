/*
 * Protobuf-net serialization for several row-data segment types: each type has a Write method that
 * emits its properties as tagged protobuf fields and a Read method that rebuilds an instance from
 * them. Each Read loops over field headers until the reader returns 0 and matches field numbers to
 * properties. It creates the instance on first use, registers it with NoteObject, and skips
 * unknown fields, so it never returns null. Each Write accepts only the exact declared type and
 * omits zero, false and null values. Dictionary properties travel as repeated length-delimited
 * key/value sub-messages through the KeyValuePair overloads of Write and Read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer:ProtoBuf.Meta.TypeModel
{private static RowDataContainer.Equipment_Status.DataSegment Read(RowDataContainer.Equipment_Status.DataSegment instance,ProtoBuf.ProtoReader reader
){int field;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Fields may arrive in any order, and a repeated scalar field simply overwrites the earlier value,
// so the last one wins.
while ((field=reader.ReadFieldHeader())>(0))
{switch(field
){case 1:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Index=intValue;
}break;case 2:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Parts=intValue;
}break;case 3:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Stat_Value=intValue;
}break;case 4:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Grade=intValue;
}break;case 5:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}string text=reader.ReadString();
// A null result leaves Status unchanged, so a string set by the constructor or an earlier field
// survives.
if(text!=null)
instance.Status=text;}break;case 6:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}float floatValue=reader.ReadSingle();instance.Value=floatValue;
}break;case 7:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}float floatValue=reader.ReadSingle();instance.Value2=floatValue;
}break;default:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}reader.SkipField();
}break;}
}
// This covers an empty message, for example a zero-length sub-item, where the loop never runs. The
// caller then still gets a new instance with default values instead of null.
if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Status.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}return instance;
}private static void Write(RowDataContainer.Materials_Improvement.DataSegment instance,ProtoBuf.ProtoWriter writer
){if(!System.Object.ReferenceEquals(((System.Object)instance).GetType(
),typeof(RowDataContainer.Materials_Improvement.DataSegment)))
TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Materials_Improvement.DataSegment),((System.Object)instance).GetType(
));
// The ID is written only when it is non-zero, so a zero ID produces no bytes. On read, the
// property then keeps whatever value the new instance starts with.
long itemID=instance.ItemID;
if(itemID!=0L
){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
// This writes a varint. A negative long is sign-extended and takes 10 bytes on the wire.
ProtoBuf.ProtoWriter.WriteInt64(itemID,writer);
}
// Each dictionary entry becomes its own field 2 record, so an empty dictionary writes nothing at
// all and reads back as a null Material rather than an empty one.
System.Collections.Generic.Dictionary<long,int> material=instance.Material;
if(material!=null
){using(System.Collections.Generic.Dictionary<long,int>.Enumerator enumerator=material.GetEnumerator(
))
{while(enumerator.MoveNext())
{System.Collections.Generic.KeyValuePair<long,int> pair=enumerator.Current;
// Wire type String marks a length-delimited record. The header byte is (2 << 3) | 2 = 0x12.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
// Passing null means no object is tracked for references. The returned token must be handed to the
// matching EndSubItem so the length prefix of this pair's bytes is completed.
ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
Write(pair,writer
);
// Every StartSubItem needs exactly one EndSubItem in the same order. A missing or extra call
// corrupts the length framing for the rest of the stream.
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
}
}
// Gold follows the same zero-omission rule: 0 is never written. On read, a missing field 3 leaves
// Gold at its initial value.
int gold=instance.Gold;
if(gold!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
// A non-zero int such as 150 goes out as the header 0x18 followed by the varint bytes 0x96 0x01.
ProtoBuf.ProtoWriter.WriteInt32(gold,writer);
}
}private static RowDataContainer.Materials_Improvement.DataSegment Read(RowDataContainer.Materials_Improvement.DataSegment instance,ProtoBuf.ProtoReader reader
){int field;
// This has the same loop shape as the other Read methods, and field 2 here is the repeated
// dictionary entry.
while ((field=reader.ReadFieldHeader())>(0))
{switch(field
){case 1:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Materials_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}long longValue=reader.ReadInt64();instance.ItemID=longValue;
}break;case 2:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Materials_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}System.Collections.Generic.Dictionary<long,int> original=instance.Material,material=original;
// If the instance already has a dictionary, incoming pairs are added to it, so existing entries
// are kept alongside them.
if(material==null
)material=new System.Collections.Generic.Dictionary<long,int>(
);int fieldNumber=reader.FieldNumber;
// The do/while runs once for the header the outer loop already consumed. TryReadFieldHeader then
// consumes the next header only if it carries the same field number, collecting a run of
// consecutive entries in one pass.
do{System.Collections.Generic.KeyValuePair<long,int> empty=default(System.Collections.Generic.KeyValuePair<long,int>);
// This opens the length-delimited pair, so the KeyValuePair Read stops at the pair's end instead
// of reading into the parent message.
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// The KeyValuePair Read builds the pair from its own fields. If a key or value is absent, the
// default seed supplies 0.
System.Collections.Generic.KeyValuePair<long,int> pair=Read(empty,reader
);
// This closes the pair's sub-item and moves the reader past it. It must follow the pair Read and
// come before the next header check.
ProtoBuf.ProtoReader.EndSubItem(token,reader);
((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<long,int>>)material).Add(pair);
}
while (reader.TryReadFieldHeader(fieldNumber));
// Assignment is needed only when a new dictionary was created here. If field 2 entries appear
// again later, not in one run, the case re-enters and adds to the dictionary already stored on the
// instance. A repeated key makes Dictionary's Add throw.
if(!object.ReferenceEquals(original,material))
instance.Material=material;}break;case 3:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Materials_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Gold=intValue;
}break;default:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Materials_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}reader.SkipField();
}break;}
}
// An empty Materials_Improvement message still yields a non-null instance, with Material left as
// its constructor set it.
if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Materials_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}return instance;
}private static void Write(RowDataContainer.Equipment_Improvement.DataSegment instance,ProtoBuf.ProtoWriter writer
){if(!System.Object.ReferenceEquals(((System.Object)instance).GetType(
),typeof(RowDataContainer.Equipment_Improvement.DataSegment)))
TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Improvement.DataSegment),((System.Object)instance).GetType(
));
// Fields 1 through 8 are all int32 varints with header bytes (n << 3) | 0, running from 0x08 for
// Index to 0x40 for NeedGold.
int index=instance.Index;
// A zero Index is omitted. Reading back an all-zero segment therefore consumes no fields and
// returns a fresh instance.
if(index!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(index,writer);
}int attribute=instance.Attribute;
if(attribute!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(attribute,writer);
}int position=instance.Position;
// Each property is checked and written on its own, so any mix of zero and non-zero values
// round-trips field by field.
if(position!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(position,writer);
}int parts=instance.Parts;
if(parts!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(parts,writer);
}int grade=instance.Grade;
if(grade!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(grade,writer);
}int charLevel=instance.CharLevel;
if(charLevel!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(charLevel,writer);
}int needUpgradeValue=instance.NeedUpgradeValue;
// NeedUpgradeValue is an int here, not a float, so it uses a varint rather than Fixed32.
if(needUpgradeValue!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(needUpgradeValue,writer);
}int needGold=instance.NeedGold;
if(needGold!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(needGold,writer);
}System.Collections.Generic.Dictionary<long,int> material=instance.Material;
// Material is field 9 in this type but field 2 in Materials_Improvement. The pair encoding is the
// same, only the outer tag differs.
if(material!=null
){using(System.Collections.Generic.Dictionary<long,int>.Enumerator enumerator=material.GetEnumerator(
))
{while(enumerator.MoveNext())
{System.Collections.Generic.KeyValuePair<long,int> pair=enumerator.Current;
// The header byte for field 9 with wire type String is (9 << 3) | 2 = 0x4A.
ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
Write(pair,writer
);
// This ends each pair's sub-item before the next entry's header is written, keeping one
// length-delimited record per key.
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
}
}
}private static RowDataContainer.Equipment_Improvement.DataSegment Read(RowDataContainer.Equipment_Improvement.DataSegment instance,ProtoBuf.ProtoReader reader
){int field;
// Fields 1 through 8 map one-to-one onto int properties, and field 9 gathers dictionary entries.
while ((field=reader.ReadFieldHeader())>(0))
{switch(field
){case 1:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Index=intValue;
}break;case 2:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Attribute=intValue;
}break;case 3:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Position=intValue;
}break;case 4:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Parts=intValue;
}break;case 5:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Grade=intValue;
}break;case 6:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.CharLevel=intValue;
}break;case 7:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.NeedUpgradeValue=intValue;
}break;case 8:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.NeedGold=intValue;
}break;case 9:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}System.Collections.Generic.Dictionary<long,int> original=instance.Material,material=original;
// Incoming pairs merge into an existing dictionary. A key already present, whether from the
// constructor or an earlier field 9 run, causes Add to throw.
if(material==null
)material=new System.Collections.Generic.Dictionary<long,int>(
);int fieldNumber=reader.FieldNumber;
// The loop continues while the next header is field 9 again. The first different header is left
// for the outer switch.
do{System.Collections.Generic.KeyValuePair<long,int> empty=default(System.Collections.Generic.KeyValuePair<long,int>);
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Each pair is read inside its own sub-item boundary, so the pair Read sees only that entry's
// bytes.
System.Collections.Generic.KeyValuePair<long,int> pair=Read(empty,reader
);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<long,int>>)material).Add(pair);
}
while (reader.TryReadFieldHeader(fieldNumber));
// This stores the dictionary only when it was created here. A dictionary that already existed was
// filled in place.
if(!object.ReferenceEquals(original,material))
instance.Material=material;}break;default:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}reader.SkipField();
}break;}
}
// An empty message returns a new Equipment_Improvement segment whose properties hold their initial
// values.
if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.Equipment_Improvement.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}return instance;
}private static void Write(RowDataContainer.ItemList.DataSegment instance,ProtoBuf.ProtoWriter writer
){if(!System.Object.ReferenceEquals(((System.Object)instance).GetType(
),typeof(RowDataContainer.ItemList.DataSegment)))
TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ItemList.DataSegment),((System.Object)instance).GetType(
));
// ID is the only long field in this type and is written as a varint with header 0x08 when
// non-zero.
long id=instance.ID;
if(id!=0L
){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt64(id,writer);
}string name=instance.Name;
// Only null is skipped. An empty string is still written as header 0x12 with length 0, and it
// reads back as an empty string.
if(name!=null
){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(name,writer);
}string image=instance.Image;
if(image!=null
){ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(image,writer);
}int stack=instance.Stack;
if(stack!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(stack,writer);
}int itemType=instance.ItemType;
if(itemType!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(itemType,writer);
}bool piece=instance.Piece;
// A bool is written only when true, as header 0x30 and byte 0x01. False produces no bytes, so on
// read it depends on the instance's initial value.
if(piece
){ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteBoolean(piece,writer);
}int itemSubType=instance.ItemSubType;
if(itemSubType!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(itemSubType,writer);
}int parts=instance.Parts;
if(parts!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(parts,writer);
}int chatAlert=instance.ChatAlert;
if(chatAlert!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(chatAlert,writer);
}int sellType=instance.SellType;
if(sellType!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(sellType,writer);
}int sellValue=instance.SellValue;
if(sellValue!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(sellValue,writer);
}int itemClass=instance.Class;
if(itemClass!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(itemClass,writer);
}int directionType=instance.DirectionType;
if(directionType!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(directionType,writer);
}string directionValue=instance.DirectionValue;
// DirectionValue is a string while DirectionType is an int. They are separate fields, 14 and 13,
// and each is omitted on its own rule.
if(directionValue!=null
){ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(directionValue,writer);
}string description=instance.Description;
if(description!=null
){ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(description,writer);
}}private static RowDataContainer.ItemList.DataSegment Read(RowDataContainer.ItemList.DataSegment instance,ProtoBuf.ProtoReader reader
){int field;
// ItemList fields 1 through 15 map directly onto properties, and unknown tags are skipped by the
// default case.
while ((field=reader.ReadFieldHeader())>(0))
{switch(field
){case 1:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}long longValue=reader.ReadInt64();instance.ID=longValue;
}break;case 2:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}string text=reader.ReadString();
// Strings are applied only when non-null, so Name, Image, DirectionValue and Description keep
// their existing values otherwise.
if(text!=null)
instance.Name=text;}break;case 3:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}string text=reader.ReadString();
if(text!=null)
instance.Image=text;}break;case 4:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Stack=intValue;
}break;case 5:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.ItemType=intValue;
}break;case 6:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}bool flag=reader.ReadBoolean();instance.Piece=flag;
}break;case 7:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.ItemSubType=intValue;
}break;case 8:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Parts=intValue;
}break;case 9:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.ChatAlert=intValue;
}break;case 10:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.SellType=intValue;
}break;case 11:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.SellValue=intValue;
}break;case 12:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Class=intValue;
}break;case 13:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.DirectionType=intValue;
}break;case 14:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}string text=reader.ReadString();
if(text!=null)
instance.DirectionValue=text;}break;case 15:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}string text=reader.ReadString();
// Description is field 15, the highest tag this Read handles. Anything higher goes to SkipField.
if(text!=null)
instance.Description=text;}break;default:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}reader.SkipField();
}break;}
}
// An empty ItemList message yields a new segment with every field at its initial value.
if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemList.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}return instance;
}private static void Write(RowDataContainer.ItemUpgradeValue.DataSegment instance,ProtoBuf.ProtoWriter writer
){if(!System.Object.ReferenceEquals(((System.Object)instance).GetType(
),typeof(RowDataContainer.ItemUpgradeValue.DataSegment)))
TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.ItemUpgradeValue.DataSegment),((System.Object)instance).GetType(
));
// Fields 1 to 3 are int varints, while field 4 is a float with a fixed 4-byte encoding.
int index=instance.Index;
if(index!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(index,writer);
}int upgradeIndex=instance.Upgrade_Index;
if(upgradeIndex!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(upgradeIndex,writer);
}int level=instance.Level;
if(level!=0
){ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(level,writer);
}float upgradeValue=instance.UpgradeValue;
// The comparison treats -0f as equal to 0f, so negative zero is omitted, while NaN is not equal to
// 0f and is written.
if(upgradeValue!=0f
){ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Fixed32,writer);
ProtoBuf.ProtoWriter.WriteSingle(upgradeValue,writer);
}}private static RowDataContainer.ItemUpgradeValue.DataSegment Read(RowDataContainer.ItemUpgradeValue.DataSegment instance,ProtoBuf.ProtoReader reader
){int field;
// Field 4 is read with ReadSingle to match the Fixed32 encoding used by Write.
while ((field=reader.ReadFieldHeader())>(0))
{switch(field
){case 1:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Index=intValue;
}break;case 2:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Upgrade_Index=intValue;
}break;case 3:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}int intValue=reader.ReadInt32();instance.Level=intValue;
}break;case 4:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}float floatValue=reader.ReadSingle();instance.UpgradeValue=floatValue;
}break;default:
{if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}reader.SkipField();
}break;}
}
// An empty ItemUpgradeValue message still returns a new instance, so callers never receive null
// from this Read.
if(object.ReferenceEquals(instance,null
)){instance=new RowDataContainer.ItemUpgradeValue.DataSegment(
);ProtoBuf.ProtoReader.NoteObject(instance,reader
);
}return instance;
}}
