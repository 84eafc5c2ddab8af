/*
 * Hand-written protobuf encoding and decoding for four row record types: buff rows, aura rows,
 * aura-apply rows and skill-upgrade rows, each with a Write and Read overload pair on a shared
 * TypeModel subclass. Each Write emits the non-default properties as numbered protobuf fields
 * through ProtoWriter. Each Read walks the field headers from a ProtoReader and assigns each
 * recognised field to a record it creates on first need. Repeated fields are written one header
 * per element and read back by appending to any array already on the record. The field numbers and
 * wire types in a Write must match the cases in the Read for the same type, or values are lost or
 * misread.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Encodes one buff row as fields 1 to 16. Numeric properties are nullable, and each is written
    /// only when it has a value that is not zero. String properties are written whenever they are
    /// not null, so an empty string is still emitted. The float array is written element by element
    /// under field 10.
    /// </summary>
    private static void Write(RowDataContainer.Buffs.DataSegment obj, ProtoWriter dest)
    {
        // Rejects derived types, because this encoder only knows the fields of the exact class.
        // Calling GetType on a null obj throws, so callers must pass a non-null record.
        if(((object)obj).GetType() != typeof(RowDataContainer.Buffs.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Buffs.DataSegment), ((object)obj).GetType());
int? obj0 = obj.Index;
// Null and zero are both left off the wire. The reader never sees such a field, so it does not set
// that property, and zero does not survive as an explicit value.
if(obj0 != null && obj0 != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj0, dest);
} else {
}
// Long IDs use WriteInt64 under the same Variant wire type as the ints, so the reader must read
// field 2 with ReadInt64 to get the full range back.
long? obj1 = obj.Buff_ID;
if(obj1 != null && obj1 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt64((long)obj1, dest);
} else {
}
int? obj2 = obj.Buff_Level;
if(obj2 != null && obj2 != 0) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj2, dest);
} else {
}
int? obj3 = obj.Buff_IFF;
if(obj3 != null && obj3 != 0) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj3, dest);
} else {
}
float? obj4 = obj.Buff_Code;
// The float comparison follows IEEE rules: 0 and -0 both count as zero and are skipped, while NaN
// differs from 0 and is written.
if(obj4 != null && obj4 != (float)0) {
ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
ProtoWriter.WriteSingle((float)obj4, dest);
} else {
}
float? obj5 = obj.Buff_Constant;
if(obj5 != null && obj5 != (float)0) {
ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
ProtoWriter.WriteSingle((float)obj5, dest);
} else {
}
string obj6 = obj.Buff_Name;
// Only a null check applies here, unlike the numeric fields, so the empty string is preserved on
// the wire.
if(obj6 != null) {
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
ProtoWriter.WriteString(obj6, dest);
} else {
}
string obj7 = obj.Icon;
if(obj7 != null) {
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
ProtoWriter.WriteString(obj7, dest);
} else {
}
string obj8 = obj.Parameter;
if(obj8 != null) {
ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
ProtoWriter.WriteString(obj8, dest);
} else {
}
// A null array writes nothing, and so does an empty array, because the loop body never runs.
float[] obj9 = obj.Value;
if(obj9 != null) {
float[] items = (float[])obj9;
for (int i = 0; i < items.Length; i++)  
{
	float item = items[i];
	// Each element gets its own header rather than one length-prefixed block, for example three
	// values give three field-10 headers each followed by 4 bytes. The reader's case 10 accepts
	// both this layout and the packed one.
	ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);ProtoWriter.WriteSingle(item, dest);
}
} else {
}
float? obj10 = obj.Duration;
if(obj10 != null && obj10 != (float)0) {
ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
ProtoWriter.WriteSingle((float)obj10, dest);
} else {
}
string obj11 = obj.BuffEffect;
if(obj11 != null) {
ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
ProtoWriter.WriteString(obj11, dest);
} else {
}
int? obj12 = obj.Cancelable;
if(obj12 != null && obj12 != 0) {
ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj12, dest);
} else {
}
int? obj13 = obj.Resistable;
if(obj13 != null && obj13 != 0) {
ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj13, dest);
} else {
}
float? obj14 = obj.UseProbability;
if(obj14 != null && obj14 != (float)0) {
ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
ProtoWriter.WriteSingle((float)obj14, dest);
} else {
}
int? obj15 = obj.IE_Identity;
if(obj15 != null && obj15 != 0) {
ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj15, dest);
} else {
}
    }
    /// <summary>
    /// Decodes one buff row, either into the passed obj or into a new instance if obj is null.
    /// Fields are matched by number. Unknown numbers are skipped, and a field that appears twice
    /// overwrites the earlier scalar value or extends the array.
    /// </summary>
    private static RowDataContainer.Buffs.DataSegment Read(RowDataContainer.Buffs.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less when the current message or stream ends, which
        // stops the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
case 1: {
// The record is created lazily on the first field of any kind and registered with the reader
// through NoteObject before any property is set on it.
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).Index = val;
break;
}
case 2: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
long val0 = source.ReadInt64();
((RowDataContainer.Buffs.DataSegment)obj).Buff_ID = val0;
break;
}
case 3: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val1 = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).Buff_Level = val1;
break;
}
case 4: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val2 = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).Buff_IFF = val2;
break;
}
case 5: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
float val3 = source.ReadSingle();
((RowDataContainer.Buffs.DataSegment)obj).Buff_Code = val3;
break;
}
case 6: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
float val4 = source.ReadSingle();
((RowDataContainer.Buffs.DataSegment)obj).Buff_Constant = val4;
break;
}
case 7: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
string val5 = source.ReadString();
// A null string from the reader leaves the property unchanged instead of clearing it.
if(val5 != null) ((RowDataContainer.Buffs.DataSegment)obj).Buff_Name = val5;
break;
}
case 8: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
string val6 = source.ReadString();
if(val6 != null) ((RowDataContainer.Buffs.DataSegment)obj).Icon = val6;
break;
}
case 9: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
string val7 = source.ReadString();
if(val7 != null) ((RowDataContainer.Buffs.DataSegment)obj).Parameter = val7;
break;
}
// Field 10 may arrive either as repeated Fixed32 entries or as one packed length-delimited block,
// and the wire type of the current header tells which.
case 10: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
// Existing values are kept so that field 10 entries split across the message accumulate. For
// example, two earlier values plus three new ones give an array of five.
float[] oldValue = (float[])((RowDataContainer.Buffs.DataSegment)obj).Value;
float[] newValue;
List<float> list = new List<float>();
// In the unpacked layout, TryReadFieldHeader consumes the next header only when it carries the
// same field number. Consecutive entries are gathered in one pass; a later, non-adjacent entry
// re-enters this case and appends again.
if(source.WireType != WireType.String) {
int i;
i = source.FieldNumber;
do {
	list.Add(source.ReadSingle());
} while (source.TryReadFieldHeader(i));
} else {
	// The packed block is read as a sub-item, and HasSubValue keeps yielding Fixed32 values until
	// the block's length is used up. EndSubItem then returns the reader to the enclosing message.
	SubItemToken token = ProtoReader.StartSubItem(source);
	for (;ProtoReader.HasSubValue(WireType.Fixed32, source);) {
		list.Add(source.ReadSingle());
	}
	ProtoReader.EndSubItem(token, source);
}
int found;
if(oldValue == null) found = 0; else found = ((float[])oldValue).Length;
// The new array is sized old plus new. With found = 2 and list.Count = 3 it has length 5; the old
// values fill indexes 0 to 1 and the list fills 2 to 4.
newValue = new float[found + list.Count];
if (found != 0)  
{
	Array.Copy(oldValue, 0, newValue, 0, found);
}
list.CopyTo(newValue, found);
if(newValue != null) ((RowDataContainer.Buffs.DataSegment)obj).Value = newValue;
break;
}
case 11: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
float val8 = source.ReadSingle();
((RowDataContainer.Buffs.DataSegment)obj).Duration = val8;
break;
}
case 12: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
string val9 = source.ReadString();
if(val9 != null) ((RowDataContainer.Buffs.DataSegment)obj).BuffEffect = val9;
break;
}
case 13: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val10 = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).Cancelable = val10;
break;
}
case 14: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val11 = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).Resistable = val11;
break;
}
case 15: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
float val12 = source.ReadSingle();
((RowDataContainer.Buffs.DataSegment)obj).UseProbability = val12;
break;
}
case 16: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
int val13 = source.ReadInt32();
((RowDataContainer.Buffs.DataSegment)obj).IE_Identity = val13;
break;
}
// Unknown field numbers still create the record, then are skipped whole, so data from a newer
// layout does not stop decoding.
default: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
source.SkipField();
break;
}
}
// An empty message with no fields still yields a new record rather than null, so callers always
// get an instance back when obj was null.
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Buffs.DataSegment(), source);
return (RowDataContainer.Buffs.DataSegment)obj;
    }
/// <summary>
/// Encodes an aura row as four fields: ID and ApplyID as 64-bit varints when non-null and non-zero,
/// and Name and Icon as strings when non-null.
/// </summary>
private static void Write(RowDataContainer.Skills_Aura.DataSegment obj, ProtoWriter dest)
    {
        // The same exact-type check as in the other writers, so a subclass instance fails here
        // instead of losing its extra data.
        if(((object)obj).GetType() != typeof(RowDataContainer.Skills_Aura.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Aura.DataSegment), ((object)obj).GetType());
long? obj0 = obj.ID;
if(obj0 != null && obj0 != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64((long)obj0, dest);
} else {
}
string obj1 = obj.Name;
if(obj1 != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(obj1, dest);
} else {
}
string obj2 = obj.Icon;
if(obj2 != null) {
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
ProtoWriter.WriteString(obj2, dest);
} else {
}
long? obj3 = obj.ApplyID;
if(obj3 != null && obj3 != 0) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt64((long)obj3, dest);
} else {
}
    }
    /// <summary>
    /// Decodes an aura row by field number into obj, or into a new instance when obj is null. It
    /// follows the same lazy-create, skip-unknown and create-if-empty steps as the buff reader.
    /// </summary>
    private static RowDataContainer.Skills_Aura.DataSegment Read(RowDataContainer.Skills_Aura.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
case 1: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
long val = source.ReadInt64();
((RowDataContainer.Skills_Aura.DataSegment)obj).ID = val;
break;
}
case 2: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
string val0 = source.ReadString();
if(val0 != null) ((RowDataContainer.Skills_Aura.DataSegment)obj).Name = val0;
break;
}
case 3: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
string val1 = source.ReadString();
if(val1 != null) ((RowDataContainer.Skills_Aura.DataSegment)obj).Icon = val1;
break;
}
case 4: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
long val2 = source.ReadInt64();
((RowDataContainer.Skills_Aura.DataSegment)obj).ApplyID = val2;
break;
}
default: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
source.SkipField();
break;
}
}
// Reached when the message had no fields, or when obj was passed in non-null; in the second case
// nothing new is created.
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura.DataSegment(), source);
return (RowDataContainer.Skills_Aura.DataSegment)obj;
    }
/// <summary>
/// Encodes an aura-apply row. It holds scalar ids, a level, a cooldown and descriptive strings,
/// plus two string arrays and one long array, each array written one element per header.
/// </summary>
private static void Write(RowDataContainer.Skills_Aura_Apply.DataSegment obj, ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(RowDataContainer.Skills_Aura_Apply.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Aura_Apply.DataSegment), ((object)obj).GetType());
long? obj0 = obj.Index;
if(obj0 != null && obj0 != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64((long)obj0, dest);
} else {
}
int? obj1 = obj.Level;
if(obj1 != null && obj1 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj1, dest);
} else {
}
long? obj2 = obj.ApplyID;
if(obj2 != null && obj2 != 0) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt64((long)obj2, dest);
} else {
}
string obj3 = obj.Description;
if(obj3 != null) {
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
ProtoWriter.WriteString(obj3, dest);
} else {
}
string obj4 = obj.ActionDescription;
if(obj4 != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
ProtoWriter.WriteString(obj4, dest);
} else {
}
string obj5 = obj.Simple_Description;
if(obj5 != null) {
ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
ProtoWriter.WriteString(obj5, dest);
} else {
}
string obj6 = obj.Condition_Target;
if(obj6 != null) {
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
ProtoWriter.WriteString(obj6, dest);
} else {
}
string obj7 = obj.Condition_Type;
if(obj7 != null) {
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
ProtoWriter.WriteString(obj7, dest);
} else {
}
float? obj8 = obj.Condition_Cooltime;
if(obj8 != null && obj8 != (float)0) {
ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
ProtoWriter.WriteSingle((float)obj8, dest);
} else {
}
// The string arrays have no packed form in protobuf, so they are always written as repeated
// length-delimited entries.
string[] obj9 = obj.Condition_Value;
if(obj9 != null) {
string[] items = (string[])obj9;
for (int i = 0; i < items.Length; i++)  
{
	string item = items[i];
	// Null elements are dropped, so an array like {"a", null, "b"} reads back as two entries and
	// later indexes shift down by one.
	if(item != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, dest);ProtoWriter.WriteString(item, dest); }
}
} else {
}
string obj10 = obj.Target;
if(obj10 != null) {
ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
ProtoWriter.WriteString(obj10, dest);
} else {
}
string obj11 = obj.Type;
if(obj11 != null) {
ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
ProtoWriter.WriteString(obj11, dest);
} else {
}
string[] obj12 = obj.Value;
if(obj12 != null) {
string[] items0 = (string[])obj12;
for (int i = 0; i < items0.Length; i++)  
{
	string item = items0[i];
	if(item != null) { ProtoWriter.WriteFieldHeader(13, WireType.String, dest);ProtoWriter.WriteString(item, dest); }
}
} else {
}
long[] obj13 = obj.Aura_Buff;
if(obj13 != null) {
long[] items1 = (long[])obj13;
for (int i = 0; i < items1.Length; i++)  
{
	long item = items1[i];
	// Each long is written as its own varint entry under field 14. The reader also accepts a
	// packed block for this field.
	ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);ProtoWriter.WriteInt64(item, dest);
}
} else {
}
    }
    /// <summary>
    /// Decodes an aura-apply row. Scalars overwrite, and the three repeated fields append to
    /// whatever arrays the record already holds, so decoding into a pre-filled obj extends those
    /// arrays.
    /// </summary>
    private static RowDataContainer.Skills_Aura_Apply.DataSegment Read(RowDataContainer.Skills_Aura_Apply.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
case 1: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
long val = source.ReadInt64();
((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Index = val;
break;
}
case 2: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
int val0 = source.ReadInt32();
((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Level = val0;
break;
}
case 3: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
long val1 = source.ReadInt64();
((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).ApplyID = val1;
break;
}
case 4: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val2 = source.ReadString();
if(val2 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Description = val2;
break;
}
case 5: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val3 = source.ReadString();
if(val3 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).ActionDescription = val3;
break;
}
case 6: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val4 = source.ReadString();
if(val4 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Simple_Description = val4;
break;
}
case 7: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val5 = source.ReadString();
if(val5 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Condition_Target = val5;
break;
}
case 8: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val6 = source.ReadString();
if(val6 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Condition_Type = val6;
break;
}
case 9: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
float val7 = source.ReadSingle();
((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Condition_Cooltime = val7;
break;
}
case 10: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
// Condition_Value is read only in the unpacked form: ReadString is called for the current entry
// and for each directly following entry with the same field number.
string[] oldValue = (string[])((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Condition_Value;
{
	List<string> list1 = new List<string>();
	int fieldNumber0;
	int found0;
	fieldNumber0 = source.FieldNumber;
	// The do-while reads the entry whose header was already consumed before checking for more. A
	// single field-10 entry gives a one-element list.
	do {
		list1.Add(source.ReadString());
	} while (source.TryReadFieldHeader(fieldNumber0));
	// Appends to the existing array as in the buff reader's field 10. Old entries keep their
	// positions and new strings follow them.
	if(oldValue == null) found0 = 0; else found0 = ((string[])oldValue).Length;
	string[] newValue0 = new string[found0 + list1.Count];
	if (found0 != 0)  
	{
		Array.Copy(oldValue, 0, newValue0, 0, found0);
	}
	list1.CopyTo(newValue0, found0);
	if(newValue0 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Condition_Value = newValue0;
}
break;
}
case 11: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val8 = source.ReadString();
if(val8 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Target = val8;
break;
}
case 12: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string val9 = source.ReadString();
if(val9 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Type = val9;
break;
}
case 13: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
string[] oldValue0 = (string[])((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Value;
{
	List<string> list2 = new List<string>();
	int fieldNumber1;
	int found1;
	fieldNumber1 = source.FieldNumber;
	do {
		list2.Add(source.ReadString());
	} while (source.TryReadFieldHeader(fieldNumber1));
	if(oldValue0 == null) found1 = 0; else found1 = ((string[])oldValue0).Length;
	string[] newValue1 = new string[found1 + list2.Count];
	if (found1 != 0)  
	{
		Array.Copy(oldValue0, 0, newValue1, 0, found1);
	}
	list2.CopyTo(newValue1, found1);
	if(newValue1 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Value = newValue1;
}
break;
}
// Aura_Buff mirrors the buff reader's float array logic, but with varint longs, so it checks for a
// packed block by wire type.
case 14: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
long[] oldValue1 = (long[])((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Aura_Buff;
long[] newValue2;
List<long> list3 = new List<long>();
if(source.WireType != WireType.String) {
int i;
i = source.FieldNumber;
do {
	list3.Add(source.ReadInt64());
} while (source.TryReadFieldHeader(i));
} else {
	// Inside a packed block, HasSubValue with Variant reads varints back to back until the block
	// length is used up.
	SubItemToken token0 = ProtoReader.StartSubItem(source);
	for (;ProtoReader.HasSubValue(WireType.Variant, source);) {
		list3.Add(source.ReadInt64());
	}
	ProtoReader.EndSubItem(token0, source);
}
int found2;
if(oldValue1 == null) found2 = 0; else found2 = ((long[])oldValue1).Length;
newValue2 = new long[found2 + list3.Count];
if (found2 != 0)  
{
	Array.Copy(oldValue1, 0, newValue2, 0, found2);
}
list3.CopyTo(newValue2, found2);
if(newValue2 != null) ((RowDataContainer.Skills_Aura_Apply.DataSegment)obj).Aura_Buff = newValue2;
break;
}
default: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
source.SkipField();
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Aura_Apply.DataSegment(), source);
return (RowDataContainer.Skills_Aura_Apply.DataSegment)obj;
    }
/// <summary>
/// Encodes a skill-upgrade row as three 32-bit varint fields. Each is written only when it is
/// non-null and not zero, so an all-zero row writes no bytes at all.
/// </summary>
private static void Write(RowDataContainer.Skills_Upgrade.DataSegment obj, ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(RowDataContainer.Skills_Upgrade.DataSegment)) ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Upgrade.DataSegment), ((object)obj).GetType());
int? obj0 = obj.Level;
if(obj0 != null && obj0 != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj0, dest);
} else {
}
int? obj1 = obj.Upgrade_Point;
if(obj1 != null && obj1 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj1, dest);
} else {
}
int? obj2 = obj.Upgrade_SkillPoint;
if(obj2 != null && obj2 != 0) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)obj2, dest);
} else {
}
    }
    /// <summary>
    /// Decodes a skill-upgrade row. Because zero fields are never written, a row with all zeros
    /// arrives as an empty message and is handled by the creation after the loop.
    /// </summary>
    private static RowDataContainer.Skills_Upgrade.DataSegment Read(RowDataContainer.Skills_Upgrade.DataSegment obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
case 1: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Upgrade.DataSegment(), source);
int val = source.ReadInt32();
((RowDataContainer.Skills_Upgrade.DataSegment)obj).Level = val;
break;
}
case 2: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Upgrade.DataSegment(), source);
int val0 = source.ReadInt32();
((RowDataContainer.Skills_Upgrade.DataSegment)obj).Upgrade_Point = val0;
break;
}
case 3: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Upgrade.DataSegment(), source);
int val1 = source.ReadInt32();
((RowDataContainer.Skills_Upgrade.DataSegment)obj).Upgrade_SkillPoint = val1;
break;
}
// Skipping unknown fields keeps the reader aligned on the next header, which the loop then reads.
default: {
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Upgrade.DataSegment(), source);
source.SkipField();
break;
}
}
// Ensures a non-null result even when the message carried no fields, matching the other Read
// overloads.
if(obj == null) ProtoReader.NoteObject(obj = new RowDataContainer.Skills_Upgrade.DataSegment(), source);
return (RowDataContainer.Skills_Upgrade.DataSegment)obj;
    }
}
