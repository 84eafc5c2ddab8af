/*
 * Reads one sheet row from a protobuf stream, where the row's concrete kind is given by which
 * field number, from 100 to 212, wraps its data. Read loops over field headers, and each known
 * number picks one DataSegment type nested under a RowDataContainer member. When the current
 * instance has a different type, Read swaps it for a new instance of the picked type and carries
 * its state across. It then hands the nested payload to that type's own Read overload inside a
 * sub-item scope. Other field numbers are skipped when an instance exists and cause a throw when
 * none does, and callers must keep the returned object because it can differ from the one passed
 * in.
 */
using System.Data.Common;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Takes an existing instance or null, plus a reader positioned inside the row's message, and
	/// returns the instance holding everything read. The result can be a new object of a more
	/// derived type, so a caller that keeps using the argument instead of the return value may see
	/// stale or partial data.
	/// </summary>
	private static RowDataContainer.SheetData.DataUnit Read(RowDataContainer.SheetData.DataUnit obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader gives the next field number, or 0 once the current message or sub-item
		// is exhausted, so the loop ends at the row's own boundary and not at the end of the whole
		// stream. Several subtype fields in one row are handled strictly in stream order.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Each case label is a subtype field number, and the number-to-type mapping must match
			// whatever produced the stream. If the two disagree, a row comes back as the wrong
			// DataSegment type, or its payload is read by an overload that does not fit it.
			switch(fieldNumber) {
			// Field 100 selects RowDataContainer.KOR.DataSegment. As a length-prefixed field its
			// tag is 100*8+2 = 802, written as the varint bytes 0xA2 0x06. Every label from 100 to
			// 212 needs two tag bytes: the first is 0x82 plus 8 times (n mod 16), and the second
			// is n / 16.
			case 100:
				// Only a non-null instance of some other type gets replaced. When obj is null, the
				// swap is skipped, the cast below yields null, and the subtype Read receives null.
				// When obj already is a KOR DataSegment, it is kept as is, so a repeated field 100
				// reads into the same object.
				if(obj != null && !(obj is RowDataContainer.KOR.DataSegment)) {
					// Locals carry the field number as a suffix because in C# every switch section
					// shares the switch block's declaration space. Two cases declaring the same
					// name would not compile.
					RowDataContainer.KOR.DataSegment newObj100 = new RowDataContainer.KOR.DataSegment();
					// NoteObject records the new instance with the reader, and then Merge copies
					// the state already read into the old obj onto it. Merge returns the target,
					// which then replaces obj. This happens before StartSubItem, so the nested
					// read below starts out with the right type already in place.
					ProtoBuf.ProtoReader.NoteObject(newObj100, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj100);
				}
				// This cast cannot fail here, because obj is null, already this type, or was just
				// replaced by one. If a new case checked one type and cast to another, a non-null
				// obj of the checked type would throw InvalidCastException at this line.
				RowDataContainer.KOR.DataSegment obj100 = (RowDataContainer.KOR.DataSegment)obj;
				// StartSubItem opens the nested payload of field 100 and returns a token. Until
				// the matching EndSubItem, ReadFieldHeader inside the nested Read sees only that
				// payload's fields and reports 0 at its end. The same call accepts a group-encoded
				// field as well as a length-prefixed one.
				ProtoBuf.SubItemToken subItemToken100 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The static type of obj100 makes overload resolution pick the KOR-specific Read
				// at compile time, so this is not a recursive call into this method. Whatever that
				// overload returns, including for a null argument, becomes the result of this
				// field.
				RowDataContainer.KOR.DataSegment obj100__ = Read(obj100, source);
				// EndSubItem must be called with the token from the same case. It restores the
				// outer message boundary, so the loop above resumes with the row's next field
				// rather than inside the finished payload.
				ProtoBuf.ProtoReader.EndSubItem(subItemToken100, source);
				// Writing the result back keeps obj current. A later subtype field then merges
				// from this instance, and the final return hands it back to the caller.
				obj = obj100__;
				break;
			// Field 101 maps to RowDataContainer.ENG.DataSegment, with tag bytes 0xAA 0x06 when
			// length-prefixed (101 mod 16 = 5, so 0x82 + 40). It follows the same steps as field
			// 100: swap the type if needed, open the sub-item, read, close it, and keep the
			// result.
			case 101:
				if(obj != null && !(obj is RowDataContainer.ENG.DataSegment)) {
					RowDataContainer.ENG.DataSegment newObj101 = new RowDataContainer.ENG.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj101, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj101);
				}
				RowDataContainer.ENG.DataSegment obj101 = (RowDataContainer.ENG.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken101 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ENG.DataSegment obj101__ = Read(obj101, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken101, source);
				obj = obj101__;
				break;
			// Field 102 maps to JPN.DataSegment, with tag bytes 0xB2 0x06. If a row carries 101
			// and then 102, the later field wins: the ENG instance is merged into a new JPN
			// instance, and only the JPN one is returned.
			case 102:
				if(obj != null && !(obj is RowDataContainer.JPN.DataSegment)) {
					RowDataContainer.JPN.DataSegment newObj102 = new RowDataContainer.JPN.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj102, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj102);
				}
				RowDataContainer.JPN.DataSegment obj102 = (RowDataContainer.JPN.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken102 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JPN.DataSegment obj102__ = Read(obj102, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken102, source);
				obj = obj102__;
				break;
			// Field 103 maps to CHN.DataSegment, with tag bytes 0xBA 0x06. If 103 appears twice in
			// a row, nothing is merged the second time, since obj already has this type, and the
			// second payload is read into the same instance.
			case 103:
				if(obj != null && !(obj is RowDataContainer.CHN.DataSegment)) {
					RowDataContainer.CHN.DataSegment newObj103 = new RowDataContainer.CHN.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj103, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj103);
				}
				RowDataContainer.CHN.DataSegment obj103 = (RowDataContainer.CHN.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken103 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.CHN.DataSegment obj103__ = Read(obj103, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken103, source);
				obj = obj103__;
				break;
			// Field 104 maps to TW.DataSegment, with tag bytes 0xC2 0x06 (104 mod 16 = 8, 0x82 +
			// 64 = 0xC2, and 104 / 16 = 6).
			case 104:
				if(obj != null && !(obj is RowDataContainer.TW.DataSegment)) {
					RowDataContainer.TW.DataSegment newObj104 = new RowDataContainer.TW.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj104, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj104);
				}
				RowDataContainer.TW.DataSegment obj104 = (RowDataContainer.TW.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken104 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.TW.DataSegment obj104__ = Read(obj104, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken104, source);
				obj = obj104__;
				break;
			// Field 105 maps to Attribute_Control.DataSegment. Its tag value is 842, written as
			// 0xCA 0x06: 842 mod 128 = 74, and setting the continuation bit gives 0xCA, while 842
			// / 128 = 6.
			case 105:
				if(obj != null && !(obj is RowDataContainer.Attribute_Control.DataSegment)) {
					RowDataContainer.Attribute_Control.DataSegment newObj105 = new RowDataContainer.Attribute_Control.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj105, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj105);
				}
				RowDataContainer.Attribute_Control.DataSegment obj105 = (RowDataContainer.Attribute_Control.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken105 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Attribute_Control.DataSegment obj105__ = Read(obj105, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken105, source);
				obj = obj105__;
				break;
			// Field 106 maps to Char_List.DataSegment, with tag bytes 0xD2 0x06. If obj is null on
			// entry and this is the first field, the swap block is skipped and the Char_List
			// overload is handed null.
			case 106:
				if(obj != null && !(obj is RowDataContainer.Char_List.DataSegment)) {
					RowDataContainer.Char_List.DataSegment newObj106 = new RowDataContainer.Char_List.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj106, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj106);
				}
				RowDataContainer.Char_List.DataSegment obj106 = (RowDataContainer.Char_List.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken106 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_List.DataSegment obj106__ = Read(obj106, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken106, source);
				obj = obj106__;
				break;
			// Field 107 maps to Char_Type_ID.DataSegment, with tag bytes 0xDA 0x06. The nested
			// payload is read only through the Char_Type_ID overload, so its inner field numbers
			// belong to that type and do not collide with the labels 100 to 212 here.
			case 107:
				if(obj != null && !(obj is RowDataContainer.Char_Type_ID.DataSegment)) {
					RowDataContainer.Char_Type_ID.DataSegment newObj107 = new RowDataContainer.Char_Type_ID.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj107, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj107);
				}
				RowDataContainer.Char_Type_ID.DataSegment obj107 = (RowDataContainer.Char_Type_ID.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken107 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Type_ID.DataSegment obj107__ = Read(obj107, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken107, source);
				obj = obj107__;
				break;
			// Field 108 maps to Char_Category.DataSegment, with tag bytes 0xE2 0x06. The
			// NoteObject call comes before Merge, so the reader already knows the new instance
			// while the old state is copied onto it.
			case 108:
				if(obj != null && !(obj is RowDataContainer.Char_Category.DataSegment)) {
					RowDataContainer.Char_Category.DataSegment newObj108 = new RowDataContainer.Char_Category.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj108, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj108);
				}
				RowDataContainer.Char_Category.DataSegment obj108 = (RowDataContainer.Char_Category.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken108 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Category.DataSegment obj108__ = Read(obj108, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken108, source);
				obj = obj108__;
				break;
			// Field 109 maps to Char_Enc_List.DataSegment, with tag bytes 0xEA 0x06.
			case 109:
				if(obj != null && !(obj is RowDataContainer.Char_Enc_List.DataSegment)) {
					RowDataContainer.Char_Enc_List.DataSegment newObj109 = new RowDataContainer.Char_Enc_List.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj109, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj109);
				}
				RowDataContainer.Char_Enc_List.DataSegment obj109 = (RowDataContainer.Char_Enc_List.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken109 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Enc_List.DataSegment obj109__ = Read(obj109, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken109, source);
				obj = obj109__;
				break;
			// Field 110 maps to Evolution_Grade.DataSegment, with tag bytes 0xF2 0x06 (110 mod 16
			// = 14, and 0x82 + 112 = 0xF2).
			case 110:
				if(obj != null && !(obj is RowDataContainer.Evolution_Grade.DataSegment)) {
					RowDataContainer.Evolution_Grade.DataSegment newObj110 = new RowDataContainer.Evolution_Grade.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj110, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj110);
				}
				RowDataContainer.Evolution_Grade.DataSegment obj110 = (RowDataContainer.Evolution_Grade.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken110 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Evolution_Grade.DataSegment obj110__ = Read(obj110, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken110, source);
				obj = obj110__;
				break;
			// Field 111 maps to MonsterParameter.DataSegment, with tag bytes 0xFA 0x06. This is
			// the last label whose tag has 6 as its second byte, since 111 / 16 = 6 and 112 / 16 =
			// 7.
			case 111:
				if(obj != null && !(obj is RowDataContainer.MonsterParameter.DataSegment)) {
					RowDataContainer.MonsterParameter.DataSegment newObj111 = new RowDataContainer.MonsterParameter.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj111, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj111);
				}
				RowDataContainer.MonsterParameter.DataSegment obj111 = (RowDataContainer.MonsterParameter.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken111 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.MonsterParameter.DataSegment obj111__ = Read(obj111, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken111, source);
				obj = obj111__;
				break;
			// Field 112 maps to Char_Skill.DataSegment. Because 112 is a multiple of 16, the tag
			// is 898 = 7*128 + 2, so the bytes restart at 0x82 and the second byte rises to 0x07.
			case 112:
				if(obj != null && !(obj is RowDataContainer.Char_Skill.DataSegment)) {
					RowDataContainer.Char_Skill.DataSegment newObj112 = new RowDataContainer.Char_Skill.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj112, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj112);
				}
				RowDataContainer.Char_Skill.DataSegment obj112 = (RowDataContainer.Char_Skill.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken112 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Skill.DataSegment obj112__ = Read(obj112, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken112, source);
				obj = obj112__;
				break;
			// Field 113 maps to Char_EXP.DataSegment, with tag bytes 0x8A 0x07. If a row carries
			// 112 and then 113, the Char_Skill instance is merged into a new Char_EXP instance
			// before the 113 payload is read.
			case 113:
				if(obj != null && !(obj is RowDataContainer.Char_EXP.DataSegment)) {
					RowDataContainer.Char_EXP.DataSegment newObj113 = new RowDataContainer.Char_EXP.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj113, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj113);
				}
				RowDataContainer.Char_EXP.DataSegment obj113 = (RowDataContainer.Char_EXP.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken113 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_EXP.DataSegment obj113__ = Read(obj113, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken113, source);
				obj = obj113__;
				break;
			// Field 114 maps to Char_Stat.DataSegment, with tag bytes 0x92 0x07.
			case 114:
				if(obj != null && !(obj is RowDataContainer.Char_Stat.DataSegment)) {
					RowDataContainer.Char_Stat.DataSegment newObj114 = new RowDataContainer.Char_Stat.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj114, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj114);
				}
				RowDataContainer.Char_Stat.DataSegment obj114 = (RowDataContainer.Char_Stat.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken114 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Stat.DataSegment obj114__ = Read(obj114, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken114, source);
				obj = obj114__;
				break;
			// Field 115 maps to Evolution_Grade_Bonus.DataSegment, with tag bytes 0x9A 0x07. Its
			// type differs from field 110's Evolution_Grade, so the is-check treats the two as
			// unrelated and swaps between them.
			case 115:
				if(obj != null && !(obj is RowDataContainer.Evolution_Grade_Bonus.DataSegment)) {
					RowDataContainer.Evolution_Grade_Bonus.DataSegment newObj115 = new RowDataContainer.Evolution_Grade_Bonus.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj115, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj115);
				}
				RowDataContainer.Evolution_Grade_Bonus.DataSegment obj115 = (RowDataContainer.Evolution_Grade_Bonus.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken115 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Evolution_Grade_Bonus.DataSegment obj115__ = Read(obj115, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken115, source);
				obj = obj115__;
				break;
			// Field 116 maps to Char_Change.DataSegment, with tag bytes 0xA2 0x07.
			case 116:
				if(obj != null && !(obj is RowDataContainer.Char_Change.DataSegment)) {
					RowDataContainer.Char_Change.DataSegment newObj116 = new RowDataContainer.Char_Change.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj116, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj116);
				}
				RowDataContainer.Char_Change.DataSegment obj116 = (RowDataContainer.Char_Change.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken116 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Change.DataSegment obj116__ = Read(obj116, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken116, source);
				obj = obj116__;
				break;
			// Field 117 maps to Char_Change_Image.DataSegment, with tag bytes 0xAA 0x07. Its label
			// sits right after Char_Change's, but the two are matched by exact field number only,
			// never by name or nesting.
			case 117:
				if(obj != null && !(obj is RowDataContainer.Char_Change_Image.DataSegment)) {
					RowDataContainer.Char_Change_Image.DataSegment newObj117 = new RowDataContainer.Char_Change_Image.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj117, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj117);
				}
				RowDataContainer.Char_Change_Image.DataSegment obj117 = (RowDataContainer.Char_Change_Image.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken117 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Char_Change_Image.DataSegment obj117__ = Read(obj117, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken117, source);
				obj = obj117__;
				break;
			// Field 118 maps to CharacterCostume.DataSegment, with tag bytes 0xB2 0x07.
			case 118:
				if(obj != null && !(obj is RowDataContainer.CharacterCostume.DataSegment)) {
					RowDataContainer.CharacterCostume.DataSegment newObj118 = new RowDataContainer.CharacterCostume.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj118, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj118);
				}
				RowDataContainer.CharacterCostume.DataSegment obj118 = (RowDataContainer.CharacterCostume.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken118 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.CharacterCostume.DataSegment obj118__ = Read(obj118, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken118, source);
				obj = obj118__;
				break;
			// Field 119 maps to LinkInfo.DataSegment, with tag bytes 0xBA 0x07. Whatever the
			// LinkInfo overload returns replaces obj, even if it is a different object from
			// obj119.
			case 119:
				if(obj != null && !(obj is RowDataContainer.LinkInfo.DataSegment)) {
					RowDataContainer.LinkInfo.DataSegment newObj119 = new RowDataContainer.LinkInfo.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj119, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj119);
				}
				RowDataContainer.LinkInfo.DataSegment obj119 = (RowDataContainer.LinkInfo.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken119 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.LinkInfo.DataSegment obj119__ = Read(obj119, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken119, source);
				obj = obj119__;
				break;
			// Field 120 maps to StageInfo.DataSegment, with tag bytes 0xC2 0x07 (120 mod 16 = 8,
			// and 120 / 16 = 7).
			case 120:
				if(obj != null && !(obj is RowDataContainer.StageInfo.DataSegment)) {
					RowDataContainer.StageInfo.DataSegment newObj120 = new RowDataContainer.StageInfo.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj120, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj120);
				}
				RowDataContainer.StageInfo.DataSegment obj120 = (RowDataContainer.StageInfo.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken120 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.StageInfo.DataSegment obj120__ = Read(obj120, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken120, source);
				obj = obj120__;
				break;
			// Field 121 maps to DungeonInfo.DataSegment, with tag bytes 0xCA 0x07.
			case 121:
				if(obj != null && !(obj is RowDataContainer.DungeonInfo.DataSegment)) {
					RowDataContainer.DungeonInfo.DataSegment newObj121 = new RowDataContainer.DungeonInfo.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj121, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj121);
				}
				RowDataContainer.DungeonInfo.DataSegment obj121 = (RowDataContainer.DungeonInfo.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken121 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.DungeonInfo.DataSegment obj121__ = Read(obj121, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken121, source);
				obj = obj121__;
				break;
			// Field 122 maps to StageItem.DataSegment, with tag bytes 0xD2 0x07. Its locals
			// obj122, newObj122 and subItemToken122 exist only to keep names unique across the
			// shared switch block.
			case 122:
				if(obj != null && !(obj is RowDataContainer.StageItem.DataSegment)) {
					RowDataContainer.StageItem.DataSegment newObj122 = new RowDataContainer.StageItem.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj122, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj122);
				}
				RowDataContainer.StageItem.DataSegment obj122 = (RowDataContainer.StageItem.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken122 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.StageItem.DataSegment obj122__ = Read(obj122, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken122, source);
				obj = obj122__;
				break;
			// Field 123 maps to StartLink.DataSegment, with tag bytes 0xDA 0x07.
			case 123:
				if(obj != null && !(obj is RowDataContainer.StartLink.DataSegment)) {
					RowDataContainer.StartLink.DataSegment newObj123 = new RowDataContainer.StartLink.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj123, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj123);
				}
				RowDataContainer.StartLink.DataSegment obj123 = (RowDataContainer.StartLink.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken123 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.StartLink.DataSegment obj123__ = Read(obj123, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken123, source);
				obj = obj123__;
				break;
			// Field 124 maps to DailyStage.DataSegment, with tag bytes 0xE2 0x07. If the payload
			// is empty, the sub-item opens and closes at once, and obj is still set to the
			// overload's result.
			case 124:
				if(obj != null && !(obj is RowDataContainer.DailyStage.DataSegment)) {
					RowDataContainer.DailyStage.DataSegment newObj124 = new RowDataContainer.DailyStage.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj124, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj124);
				}
				RowDataContainer.DailyStage.DataSegment obj124 = (RowDataContainer.DailyStage.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken124 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.DailyStage.DataSegment obj124__ = Read(obj124, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken124, source);
				obj = obj124__;
				break;
			// Field 125 maps to StageDesign.DataSegment, with tag bytes 0xEA 0x07.
			case 125:
				if(obj != null && !(obj is RowDataContainer.StageDesign.DataSegment)) {
					RowDataContainer.StageDesign.DataSegment newObj125 = new RowDataContainer.StageDesign.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj125, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj125);
				}
				RowDataContainer.StageDesign.DataSegment obj125 = (RowDataContainer.StageDesign.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken125 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.StageDesign.DataSegment obj125__ = Read(obj125, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken125, source);
				obj = obj125__;
				break;
			// Field 126 maps to ImmotalTempleMob.DataSegment, spelled as in the type name, with
			// tag bytes 0xF2 0x07.
			case 126:
				if(obj != null && !(obj is RowDataContainer.ImmotalTempleMob.DataSegment)) {
					RowDataContainer.ImmotalTempleMob.DataSegment newObj126 = new RowDataContainer.ImmotalTempleMob.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj126, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj126);
				}
				RowDataContainer.ImmotalTempleMob.DataSegment obj126 = (RowDataContainer.ImmotalTempleMob.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken126 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ImmotalTempleMob.DataSegment obj126__ = Read(obj126, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken126, source);
				obj = obj126__;
				break;
			// Field 127 maps to RecoProperty.DataSegment, with tag bytes 0xFA 0x07. This is the
			// last label with 7 as its second tag byte.
			case 127:
				if(obj != null && !(obj is RowDataContainer.RecoProperty.DataSegment)) {
					RowDataContainer.RecoProperty.DataSegment newObj127 = new RowDataContainer.RecoProperty.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj127, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj127);
				}
				RowDataContainer.RecoProperty.DataSegment obj127 = (RowDataContainer.RecoProperty.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken127 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.RecoProperty.DataSegment obj127__ = Read(obj127, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken127, source);
				obj = obj127__;
				break;
			// Field 128 maps to FriendStage.DataSegment. Its tag is 1026 = 8*128 + 2, written as
			// 0x82 0x08.
			case 128:
				if(obj != null && !(obj is RowDataContainer.FriendStage.DataSegment)) {
					RowDataContainer.FriendStage.DataSegment newObj128 = new RowDataContainer.FriendStage.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj128, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj128);
				}
				RowDataContainer.FriendStage.DataSegment obj128 = (RowDataContainer.FriendStage.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken128 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.FriendStage.DataSegment obj128__ = Read(obj128, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken128, source);
				obj = obj128__;
				break;
			// Field 129 maps to RecoSkill.DataSegment, with tag bytes 0x8A 0x08. A row holding 127
			// and then 129 ends up as RecoSkill, with the RecoProperty state merged in first.
			case 129:
				if(obj != null && !(obj is RowDataContainer.RecoSkill.DataSegment)) {
					RowDataContainer.RecoSkill.DataSegment newObj129 = new RowDataContainer.RecoSkill.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj129, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj129);
				}
				RowDataContainer.RecoSkill.DataSegment obj129 = (RowDataContainer.RecoSkill.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken129 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.RecoSkill.DataSegment obj129__ = Read(obj129, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken129, source);
				obj = obj129__;
				break;
			// Field 130 maps to Message.DataSegment, with tag bytes 0x92 0x08.
			case 130:
				if(obj != null && !(obj is RowDataContainer.Message.DataSegment)) {
					RowDataContainer.Message.DataSegment newObj130 = new RowDataContainer.Message.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj130, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj130);
				}
				RowDataContainer.Message.DataSegment obj130 = (RowDataContainer.Message.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken130 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Message.DataSegment obj130__ = Read(obj130, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken130, source);
				obj = obj130__;
				break;
			// Field 131 maps to RowDataContainer.UI.DataSegment, with tag bytes 0x9A 0x08.
			case 131:
				if(obj != null && !(obj is RowDataContainer.UI.DataSegment)) {
					RowDataContainer.UI.DataSegment newObj131 = new RowDataContainer.UI.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj131, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj131);
				}
				RowDataContainer.UI.DataSegment obj131 = (RowDataContainer.UI.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken131 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.UI.DataSegment obj131__ = Read(obj131, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken131, source);
				obj = obj131__;
				break;
			// Field 132 maps to FixC.DataSegment, with tag bytes 0xA2 0x08.
			case 132:
				if(obj != null && !(obj is RowDataContainer.FixC.DataSegment)) {
					RowDataContainer.FixC.DataSegment newObj132 = new RowDataContainer.FixC.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj132, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj132);
				}
				RowDataContainer.FixC.DataSegment obj132 = (RowDataContainer.FixC.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken132 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.FixC.DataSegment obj132__ = Read(obj132, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken132, source);
				obj = obj132__;
				break;
			// Field 133 maps to Prohibit.DataSegment, with tag bytes 0xAA 0x08. The swap, the
			// sub-item and the read run in the same order as every other case, and reordering them
			// inside one case would break the pattern the others rely on.
			case 133:
				if(obj != null && !(obj is RowDataContainer.Prohibit.DataSegment)) {
					RowDataContainer.Prohibit.DataSegment newObj133 = new RowDataContainer.Prohibit.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj133, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj133);
				}
				RowDataContainer.Prohibit.DataSegment obj133 = (RowDataContainer.Prohibit.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken133 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Prohibit.DataSegment obj133__ = Read(obj133, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken133, source);
				obj = obj133__;
				break;
			// Field 134 maps to ParameterLimit.DataSegment, with tag bytes 0xB2 0x08.
			case 134:
				if(obj != null && !(obj is RowDataContainer.ParameterLimit.DataSegment)) {
					RowDataContainer.ParameterLimit.DataSegment newObj134 = new RowDataContainer.ParameterLimit.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj134, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj134);
				}
				RowDataContainer.ParameterLimit.DataSegment obj134 = (RowDataContainer.ParameterLimit.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken134 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ParameterLimit.DataSegment obj134__ = Read(obj134, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken134, source);
				obj = obj134__;
				break;
			// Field 135 maps to Tip.DataSegment, with tag bytes 0xBA 0x08.
			case 135:
				if(obj != null && !(obj is RowDataContainer.Tip.DataSegment)) {
					RowDataContainer.Tip.DataSegment newObj135 = new RowDataContainer.Tip.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj135, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj135);
				}
				RowDataContainer.Tip.DataSegment obj135 = (RowDataContainer.Tip.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken135 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Tip.DataSegment obj135__ = Read(obj135, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken135, source);
				obj = obj135__;
				break;
			// Field 136 maps to Loading.DataSegment, with tag bytes 0xC2 0x08 (136 mod 16 = 8, and
			// 136 / 16 = 8).
			case 136:
				if(obj != null && !(obj is RowDataContainer.Loading.DataSegment)) {
					RowDataContainer.Loading.DataSegment newObj136 = new RowDataContainer.Loading.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj136, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj136);
				}
				RowDataContainer.Loading.DataSegment obj136 = (RowDataContainer.Loading.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken136 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Loading.DataSegment obj136__ = Read(obj136, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken136, source);
				obj = obj136__;
				break;
			// Field 137 maps to LDColor.DataSegment, with tag bytes 0xCA 0x08.
			case 137:
				if(obj != null && !(obj is RowDataContainer.LDColor.DataSegment)) {
					RowDataContainer.LDColor.DataSegment newObj137 = new RowDataContainer.LDColor.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj137, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj137);
				}
				RowDataContainer.LDColor.DataSegment obj137 = (RowDataContainer.LDColor.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken137 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.LDColor.DataSegment obj137__ = Read(obj137, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken137, source);
				obj = obj137__;
				break;
			// Field 138 maps to Currency_Charge.DataSegment, with tag bytes 0xD2 0x08.
			case 138:
				if(obj != null && !(obj is RowDataContainer.Currency_Charge.DataSegment)) {
					RowDataContainer.Currency_Charge.DataSegment newObj138 = new RowDataContainer.Currency_Charge.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj138, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj138);
				}
				RowDataContainer.Currency_Charge.DataSegment obj138 = (RowDataContainer.Currency_Charge.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken138 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Currency_Charge.DataSegment obj138__ = Read(obj138, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken138, source);
				obj = obj138__;
				break;
			// Field 139 maps to Guide.DataSegment, with tag bytes 0xDA 0x08. Field 140 is the
			// separate GuideStep type, so a row with both is returned as whichever of them came
			// last.
			case 139:
				if(obj != null && !(obj is RowDataContainer.Guide.DataSegment)) {
					RowDataContainer.Guide.DataSegment newObj139 = new RowDataContainer.Guide.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj139, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj139);
				}
				RowDataContainer.Guide.DataSegment obj139 = (RowDataContainer.Guide.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken139 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Guide.DataSegment obj139__ = Read(obj139, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken139, source);
				obj = obj139__;
				break;
			// Field 140 maps to GuideStep.DataSegment, with tag bytes 0xE2 0x08.
			case 140:
				if(obj != null && !(obj is RowDataContainer.GuideStep.DataSegment)) {
					RowDataContainer.GuideStep.DataSegment newObj140 = new RowDataContainer.GuideStep.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj140, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj140);
				}
				RowDataContainer.GuideStep.DataSegment obj140 = (RowDataContainer.GuideStep.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken140 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.GuideStep.DataSegment obj140__ = Read(obj140, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken140, source);
				obj = obj140__;
				break;
			// Field 141 maps to Contents.DataSegment, with tag bytes 0xEA 0x08.
			case 141:
				if(obj != null && !(obj is RowDataContainer.Contents.DataSegment)) {
					RowDataContainer.Contents.DataSegment newObj141 = new RowDataContainer.Contents.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj141, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj141);
				}
				RowDataContainer.Contents.DataSegment obj141 = (RowDataContainer.Contents.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken141 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Contents.DataSegment obj141__ = Read(obj141, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken141, source);
				obj = obj141__;
				break;
			// Field 142 maps to GuildMain.DataSegment, with tag bytes 0xF2 0x08.
			case 142:
				if(obj != null && !(obj is RowDataContainer.GuildMain.DataSegment)) {
					RowDataContainer.GuildMain.DataSegment newObj142 = new RowDataContainer.GuildMain.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj142, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj142);
				}
				RowDataContainer.GuildMain.DataSegment obj142 = (RowDataContainer.GuildMain.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken142 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.GuildMain.DataSegment obj142__ = Read(obj142, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken142, source);
				obj = obj142__;
				break;
			// Field 143 maps to Guild_Buff.DataSegment, with tag bytes 0xFA 0x08. This is the last
			// label with 8 as its second tag byte.
			case 143:
				if(obj != null && !(obj is RowDataContainer.Guild_Buff.DataSegment)) {
					RowDataContainer.Guild_Buff.DataSegment newObj143 = new RowDataContainer.Guild_Buff.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj143, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj143);
				}
				RowDataContainer.Guild_Buff.DataSegment obj143 = (RowDataContainer.Guild_Buff.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken143 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Guild_Buff.DataSegment obj143__ = Read(obj143, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken143, source);
				obj = obj143__;
				break;
			// Field 144 maps to GDungeon_JustReward.DataSegment. Its tag is 1154 = 9*128 + 2,
			// written as 0x82 0x09.
			case 144:
				if(obj != null && !(obj is RowDataContainer.GDungeon_JustReward.DataSegment)) {
					RowDataContainer.GDungeon_JustReward.DataSegment newObj144 = new RowDataContainer.GDungeon_JustReward.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj144, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj144);
				}
				RowDataContainer.GDungeon_JustReward.DataSegment obj144 = (RowDataContainer.GDungeon_JustReward.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken144 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.GDungeon_JustReward.DataSegment obj144__ = Read(obj144, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken144, source);
				obj = obj144__;
				break;
			// Field 145 maps to Intro.DataSegment, with tag bytes 0x8A 0x09.
			case 145:
				if(obj != null && !(obj is RowDataContainer.Intro.DataSegment)) {
					RowDataContainer.Intro.DataSegment newObj145 = new RowDataContainer.Intro.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj145, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj145);
				}
				RowDataContainer.Intro.DataSegment obj145 = (RowDataContainer.Intro.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken145 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Intro.DataSegment obj145__ = Read(obj145, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken145, source);
				obj = obj145__;
				break;
			// Field 146 maps to Tutorial_Intro_ChaData.DataSegment, with tag bytes 0x92 0x09.
			case 146:
				if(obj != null && !(obj is RowDataContainer.Tutorial_Intro_ChaData.DataSegment)) {
					RowDataContainer.Tutorial_Intro_ChaData.DataSegment newObj146 = new RowDataContainer.Tutorial_Intro_ChaData.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj146, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj146);
				}
				RowDataContainer.Tutorial_Intro_ChaData.DataSegment obj146 = (RowDataContainer.Tutorial_Intro_ChaData.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken146 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Tutorial_Intro_ChaData.DataSegment obj146__ = Read(obj146, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken146, source);
				obj = obj146__;
				break;
			// Field 147 maps to Introtex.DataSegment, with tag bytes 0x9A 0x09. It is its own
			// type, distinct from field 145's Intro, so switching between the two goes through a
			// merge.
			case 147:
				if(obj != null && !(obj is RowDataContainer.Introtex.DataSegment)) {
					RowDataContainer.Introtex.DataSegment newObj147 = new RowDataContainer.Introtex.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj147, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj147);
				}
				RowDataContainer.Introtex.DataSegment obj147 = (RowDataContainer.Introtex.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken147 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Introtex.DataSegment obj147__ = Read(obj147, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken147, source);
				obj = obj147__;
				break;
			// Field 148 maps to Equipment_Grade.DataSegment, with tag bytes 0xA2 0x09.
			case 148:
				if(obj != null && !(obj is RowDataContainer.Equipment_Grade.DataSegment)) {
					RowDataContainer.Equipment_Grade.DataSegment newObj148 = new RowDataContainer.Equipment_Grade.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj148, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj148);
				}
				RowDataContainer.Equipment_Grade.DataSegment obj148 = (RowDataContainer.Equipment_Grade.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken148 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Equipment_Grade.DataSegment obj148__ = Read(obj148, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken148, source);
				obj = obj148__;
				break;
			// Field 149 maps to Equipment_Status.DataSegment, with tag bytes 0xAA 0x09.
			case 149:
				if(obj != null && !(obj is RowDataContainer.Equipment_Status.DataSegment)) {
					RowDataContainer.Equipment_Status.DataSegment newObj149 = new RowDataContainer.Equipment_Status.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj149, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj149);
				}
				RowDataContainer.Equipment_Status.DataSegment obj149 = (RowDataContainer.Equipment_Status.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken149 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Equipment_Status.DataSegment obj149__ = Read(obj149, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken149, source);
				obj = obj149__;
				break;
			// Field 150 maps to Materials_Improvement.DataSegment, with tag bytes 0xB2 0x09.
			case 150:
				if(obj != null && !(obj is RowDataContainer.Materials_Improvement.DataSegment)) {
					RowDataContainer.Materials_Improvement.DataSegment newObj150 = new RowDataContainer.Materials_Improvement.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj150, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj150);
				}
				RowDataContainer.Materials_Improvement.DataSegment obj150 = (RowDataContainer.Materials_Improvement.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken150 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Materials_Improvement.DataSegment obj150__ = Read(obj150, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken150, source);
				obj = obj150__;
				break;
			// Field 151 maps to Equipment_Improvement.DataSegment, with tag bytes 0xBA 0x09. If a
			// row carries 150 and then 151, the row is returned as Equipment_Improvement, with the
			// state from the 150 read merged in.
			case 151:
				if(obj != null && !(obj is RowDataContainer.Equipment_Improvement.DataSegment)) {
					RowDataContainer.Equipment_Improvement.DataSegment newObj151 = new RowDataContainer.Equipment_Improvement.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj151, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj151);
				}
				RowDataContainer.Equipment_Improvement.DataSegment obj151 = (RowDataContainer.Equipment_Improvement.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken151 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Equipment_Improvement.DataSegment obj151__ = Read(obj151, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken151, source);
				obj = obj151__;
				break;
			// Field 152 maps to ItemList.DataSegment, with tag bytes 0xC2 0x09.
			case 152:
				if(obj != null && !(obj is RowDataContainer.ItemList.DataSegment)) {
					RowDataContainer.ItemList.DataSegment newObj152 = new RowDataContainer.ItemList.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj152, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj152);
				}
				RowDataContainer.ItemList.DataSegment obj152 = (RowDataContainer.ItemList.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken152 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ItemList.DataSegment obj152__ = Read(obj152, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken152, source);
				obj = obj152__;
				break;
			// Field 153 maps to ItemUpgradeValue.DataSegment, with tag bytes 0xCA 0x09.
			case 153:
				if(obj != null && !(obj is RowDataContainer.ItemUpgradeValue.DataSegment)) {
					RowDataContainer.ItemUpgradeValue.DataSegment newObj153 = new RowDataContainer.ItemUpgradeValue.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj153, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj153);
				}
				RowDataContainer.ItemUpgradeValue.DataSegment obj153 = (RowDataContainer.ItemUpgradeValue.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken153 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ItemUpgradeValue.DataSegment obj153__ = Read(obj153, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken153, source);
				obj = obj153__;
				break;
			// Field 154 maps to Box.DataSegment, with tag bytes 0xD2 0x09.
			case 154:
				if(obj != null && !(obj is RowDataContainer.Box.DataSegment)) {
					RowDataContainer.Box.DataSegment newObj154 = new RowDataContainer.Box.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj154, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj154);
				}
				RowDataContainer.Box.DataSegment obj154 = (RowDataContainer.Box.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken154 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Box.DataSegment obj154__ = Read(obj154, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken154, source);
				obj = obj154__;
				break;
			// Field 155 maps to ShopBox.DataSegment, with tag bytes 0xDA 0x09.
			case 155:
				if(obj != null && !(obj is RowDataContainer.ShopBox.DataSegment)) {
					RowDataContainer.ShopBox.DataSegment newObj155 = new RowDataContainer.ShopBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj155, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj155);
				}
				RowDataContainer.ShopBox.DataSegment obj155 = (RowDataContainer.ShopBox.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken155 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ShopBox.DataSegment obj155__ = Read(obj155, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken155, source);
				obj = obj155__;
				break;
			// Field 156 maps to BoxInBox.DataSegment, with tag bytes 0xE2 0x09. The type name
			// alone says nothing about nesting here: its payload is a single sub-item read by its
			// own overload, like every other case.
			case 156:
				if(obj != null && !(obj is RowDataContainer.BoxInBox.DataSegment)) {
					RowDataContainer.BoxInBox.DataSegment newObj156 = new RowDataContainer.BoxInBox.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj156, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj156);
				}
				RowDataContainer.BoxInBox.DataSegment obj156 = (RowDataContainer.BoxInBox.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken156 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.BoxInBox.DataSegment obj156__ = Read(obj156, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken156, source);
				obj = obj156__;
				break;
			// Field 157 maps to Equipment_Parts.DataSegment, with tag bytes 0xEA 0x09.
			case 157:
				if(obj != null && !(obj is RowDataContainer.Equipment_Parts.DataSegment)) {
					RowDataContainer.Equipment_Parts.DataSegment newObj157 = new RowDataContainer.Equipment_Parts.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj157, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj157);
				}
				RowDataContainer.Equipment_Parts.DataSegment obj157 = (RowDataContainer.Equipment_Parts.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken157 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Equipment_Parts.DataSegment obj157__ = Read(obj157, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken157, source);
				obj = obj157__;
				break;
			// Field 158 maps to JewelTree.DataSegment, with tag bytes 0xF2 0x09.
			case 158:
				if(obj != null && !(obj is RowDataContainer.JewelTree.DataSegment)) {
					RowDataContainer.JewelTree.DataSegment newObj158 = new RowDataContainer.JewelTree.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj158, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj158);
				}
				RowDataContainer.JewelTree.DataSegment obj158 = (RowDataContainer.JewelTree.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken158 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelTree.DataSegment obj158__ = Read(obj158, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken158, source);
				obj = obj158__;
				break;
			// Field 159 maps to JewelTreeLevel.DataSegment, with tag bytes 0xFA 0x09. This is the
			// last label with 9 as its second tag byte.
			case 159:
				if(obj != null && !(obj is RowDataContainer.JewelTreeLevel.DataSegment)) {
					RowDataContainer.JewelTreeLevel.DataSegment newObj159 = new RowDataContainer.JewelTreeLevel.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj159, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj159);
				}
				RowDataContainer.JewelTreeLevel.DataSegment obj159 = (RowDataContainer.JewelTreeLevel.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken159 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelTreeLevel.DataSegment obj159__ = Read(obj159, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken159, source);
				obj = obj159__;
				break;
			// Field 160 maps to JewelTreePriceRate.DataSegment. Its tag is 1282 = 10*128 + 2,
			// written as 0x82 0x0A.
			case 160:
				if(obj != null && !(obj is RowDataContainer.JewelTreePriceRate.DataSegment)) {
					RowDataContainer.JewelTreePriceRate.DataSegment newObj160 = new RowDataContainer.JewelTreePriceRate.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj160, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj160);
				}
				RowDataContainer.JewelTreePriceRate.DataSegment obj160 = (RowDataContainer.JewelTreePriceRate.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken160 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelTreePriceRate.DataSegment obj160__ = Read(obj160, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken160, source);
				obj = obj160__;
				break;
			// Field 161 maps to Reward.DataSegment, with tag bytes 0x8A 0x0A.
			case 161:
				if(obj != null && !(obj is RowDataContainer.Reward.DataSegment)) {
					RowDataContainer.Reward.DataSegment newObj161 = new RowDataContainer.Reward.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj161, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj161);
				}
				RowDataContainer.Reward.DataSegment obj161 = (RowDataContainer.Reward.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken161 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Reward.DataSegment obj161__ = Read(obj161, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken161, source);
				obj = obj161__;
				break;
			// Field 162 maps to RankReward.DataSegment, with tag bytes 0x92 0x0A.
			case 162:
				if(obj != null && !(obj is RowDataContainer.RankReward.DataSegment)) {
					RowDataContainer.RankReward.DataSegment newObj162 = new RowDataContainer.RankReward.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj162, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj162);
				}
				RowDataContainer.RankReward.DataSegment obj162 = (RowDataContainer.RankReward.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken162 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.RankReward.DataSegment obj162__ = Read(obj162, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken162, source);
				obj = obj162__;
				break;
			// Field 163 maps to Reward_Character.DataSegment, with tag bytes 0x9A 0x0A.
			case 163:
				if(obj != null && !(obj is RowDataContainer.Reward_Character.DataSegment)) {
					RowDataContainer.Reward_Character.DataSegment newObj163 = new RowDataContainer.Reward_Character.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj163, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj163);
				}
				RowDataContainer.Reward_Character.DataSegment obj163 = (RowDataContainer.Reward_Character.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken163 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Reward_Character.DataSegment obj163__ = Read(obj163, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken163, source);
				obj = obj163__;
				break;
			// Field 164 maps to Reward_Jewel.DataSegment, with tag bytes 0xA2 0x0A.
			case 164:
				if(obj != null && !(obj is RowDataContainer.Reward_Jewel.DataSegment)) {
					RowDataContainer.Reward_Jewel.DataSegment newObj164 = new RowDataContainer.Reward_Jewel.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj164, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj164);
				}
				RowDataContainer.Reward_Jewel.DataSegment obj164 = (RowDataContainer.Reward_Jewel.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken164 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Reward_Jewel.DataSegment obj164__ = Read(obj164, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken164, source);
				obj = obj164__;
				break;
			// Field 165 maps to Reward_Spirit.DataSegment, with tag bytes 0xAA 0x0A. Like field
			// 164, it is checked by exact type, so an instance read as Reward_Jewel is replaced
			// here rather than reused.
			case 165:
				if(obj != null && !(obj is RowDataContainer.Reward_Spirit.DataSegment)) {
					RowDataContainer.Reward_Spirit.DataSegment newObj165 = new RowDataContainer.Reward_Spirit.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj165, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj165);
				}
				RowDataContainer.Reward_Spirit.DataSegment obj165 = (RowDataContainer.Reward_Spirit.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken165 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Reward_Spirit.DataSegment obj165__ = Read(obj165, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken165, source);
				obj = obj165__;
				break;
			// Field 166 maps to Goods.DataSegment, with tag bytes 0xB2 0x0A.
			case 166:
				if(obj != null && !(obj is RowDataContainer.Goods.DataSegment)) {
					RowDataContainer.Goods.DataSegment newObj166 = new RowDataContainer.Goods.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj166, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj166);
				}
				RowDataContainer.Goods.DataSegment obj166 = (RowDataContainer.Goods.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken166 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Goods.DataSegment obj166__ = Read(obj166, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken166, source);
				obj = obj166__;
				break;
			// Field 167 maps to Market.DataSegment, with tag bytes 0xBA 0x0A.
			case 167:
				if(obj != null && !(obj is RowDataContainer.Market.DataSegment)) {
					RowDataContainer.Market.DataSegment newObj167 = new RowDataContainer.Market.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj167, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj167);
				}
				RowDataContainer.Market.DataSegment obj167 = (RowDataContainer.Market.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken167 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Market.DataSegment obj167__ = Read(obj167, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken167, source);
				obj = obj167__;
				break;
			// Field 168 maps to ShopCategory.DataSegment, with tag bytes 0xC2 0x0A.
			case 168:
				if(obj != null && !(obj is RowDataContainer.ShopCategory.DataSegment)) {
					RowDataContainer.ShopCategory.DataSegment newObj168 = new RowDataContainer.ShopCategory.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj168, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj168);
				}
				RowDataContainer.ShopCategory.DataSegment obj168 = (RowDataContainer.ShopCategory.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken168 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ShopCategory.DataSegment obj168__ = Read(obj168, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken168, source);
				obj = obj168__;
				break;
			// Field 169 maps to BasicGoods.DataSegment, with tag bytes 0xCA 0x0A.
			case 169:
				if(obj != null && !(obj is RowDataContainer.BasicGoods.DataSegment)) {
					RowDataContainer.BasicGoods.DataSegment newObj169 = new RowDataContainer.BasicGoods.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj169, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj169);
				}
				RowDataContainer.BasicGoods.DataSegment obj169 = (RowDataContainer.BasicGoods.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken169 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.BasicGoods.DataSegment obj169__ = Read(obj169, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken169, source);
				obj = obj169__;
				break;
			// Field 170 maps to InductionPayment.DataSegment, with tag bytes 0xD2 0x0A.
			case 170:
				if(obj != null && !(obj is RowDataContainer.InductionPayment.DataSegment)) {
					RowDataContainer.InductionPayment.DataSegment newObj170 = new RowDataContainer.InductionPayment.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj170, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj170);
				}
				RowDataContainer.InductionPayment.DataSegment obj170 = (RowDataContainer.InductionPayment.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken170 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.InductionPayment.DataSegment obj170__ = Read(obj170, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken170, source);
				obj = obj170__;
				break;
			// Field 171 maps to Fund.DataSegment, with tag bytes 0xDA 0x0A.
			case 171:
				if(obj != null && !(obj is RowDataContainer.Fund.DataSegment)) {
					RowDataContainer.Fund.DataSegment newObj171 = new RowDataContainer.Fund.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj171, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj171);
				}
				RowDataContainer.Fund.DataSegment obj171 = (RowDataContainer.Fund.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken171 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Fund.DataSegment obj171__ = Read(obj171, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken171, source);
				obj = obj171__;
				break;
			// Field 172 maps to InductionPayment_IMAGE_URL.DataSegment, with tag bytes 0xE2 0x0A.
			// It is a different type from field 170's, so a row carrying both ends up as whichever
			// came later.
			case 172:
				if(obj != null && !(obj is RowDataContainer.InductionPayment_IMAGE_URL.DataSegment)) {
					RowDataContainer.InductionPayment_IMAGE_URL.DataSegment newObj172 = new RowDataContainer.InductionPayment_IMAGE_URL.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj172, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj172);
				}
				RowDataContainer.InductionPayment_IMAGE_URL.DataSegment obj172 = (RowDataContainer.InductionPayment_IMAGE_URL.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken172 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.InductionPayment_IMAGE_URL.DataSegment obj172__ = Read(obj172, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken172, source);
				obj = obj172__;
				break;
			// Field 173 maps to WeeklyCharacter.DataSegment, with tag bytes 0xEA 0x0A.
			case 173:
				if(obj != null && !(obj is RowDataContainer.WeeklyCharacter.DataSegment)) {
					RowDataContainer.WeeklyCharacter.DataSegment newObj173 = new RowDataContainer.WeeklyCharacter.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj173, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj173);
				}
				RowDataContainer.WeeklyCharacter.DataSegment obj173 = (RowDataContainer.WeeklyCharacter.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken173 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.WeeklyCharacter.DataSegment obj173__ = Read(obj173, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken173, source);
				obj = obj173__;
				break;
			// Field 174 maps to FastSaleShop.DataSegment, with tag bytes 0xF2 0x0A.
			case 174:
				if(obj != null && !(obj is RowDataContainer.FastSaleShop.DataSegment)) {
					RowDataContainer.FastSaleShop.DataSegment newObj174 = new RowDataContainer.FastSaleShop.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj174, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj174);
				}
				RowDataContainer.FastSaleShop.DataSegment obj174 = (RowDataContainer.FastSaleShop.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken174 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.FastSaleShop.DataSegment obj174__ = Read(obj174, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken174, source);
				obj = obj174__;
				break;
			// Field 175 maps to Account_Limit.DataSegment, with tag bytes 0xFA 0x0A. This is the
			// last label with 0x0A as its second tag byte.
			case 175:
				if(obj != null && !(obj is RowDataContainer.Account_Limit.DataSegment)) {
					RowDataContainer.Account_Limit.DataSegment newObj175 = new RowDataContainer.Account_Limit.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj175, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj175);
				}
				RowDataContainer.Account_Limit.DataSegment obj175 = (RowDataContainer.Account_Limit.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken175 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Account_Limit.DataSegment obj175__ = Read(obj175, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken175, source);
				obj = obj175__;
				break;
			// Field 176 maps to Promotion.DataSegment. Its tag is 1410 = 11*128 + 2, written as
			// 0x82 0x0B.
			case 176:
				if(obj != null && !(obj is RowDataContainer.Promotion.DataSegment)) {
					RowDataContainer.Promotion.DataSegment newObj176 = new RowDataContainer.Promotion.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj176, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj176);
				}
				RowDataContainer.Promotion.DataSegment obj176 = (RowDataContainer.Promotion.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken176 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Promotion.DataSegment obj176__ = Read(obj176, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken176, source);
				obj = obj176__;
				break;
			// Field 177 maps to Skills.DataSegment, with tag bytes 0x8A 0x0B. The Skills_* labels
			// that follow are separate types, so the is-check here matches Skills only.
			case 177:
				if(obj != null && !(obj is RowDataContainer.Skills.DataSegment)) {
					RowDataContainer.Skills.DataSegment newObj177 = new RowDataContainer.Skills.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj177, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj177);
				}
				RowDataContainer.Skills.DataSegment obj177 = (RowDataContainer.Skills.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken177 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills.DataSegment obj177__ = Read(obj177, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken177, source);
				obj = obj177__;
				break;
			// Field 178 maps to Skills_Apply.DataSegment, with tag bytes 0x92 0x0B.
			case 178:
				if(obj != null && !(obj is RowDataContainer.Skills_Apply.DataSegment)) {
					RowDataContainer.Skills_Apply.DataSegment newObj178 = new RowDataContainer.Skills_Apply.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj178, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj178);
				}
				RowDataContainer.Skills_Apply.DataSegment obj178 = (RowDataContainer.Skills_Apply.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken178 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Apply.DataSegment obj178__ = Read(obj178, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken178, source);
				obj = obj178__;
				break;
			// Field 179 maps to Skills_Use.DataSegment, with tag bytes 0x9A 0x0B.
			case 179:
				if(obj != null && !(obj is RowDataContainer.Skills_Use.DataSegment)) {
					RowDataContainer.Skills_Use.DataSegment newObj179 = new RowDataContainer.Skills_Use.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj179, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj179);
				}
				RowDataContainer.Skills_Use.DataSegment obj179 = (RowDataContainer.Skills_Use.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken179 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Use.DataSegment obj179__ = Read(obj179, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken179, source);
				obj = obj179__;
				break;
			// Field 180 maps to Skills_Target.DataSegment, with tag bytes 0xA2 0x0B.
			case 180:
				if(obj != null && !(obj is RowDataContainer.Skills_Target.DataSegment)) {
					RowDataContainer.Skills_Target.DataSegment newObj180 = new RowDataContainer.Skills_Target.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj180, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj180);
				}
				RowDataContainer.Skills_Target.DataSegment obj180 = (RowDataContainer.Skills_Target.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken180 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Target.DataSegment obj180__ = Read(obj180, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken180, source);
				obj = obj180__;
				break;
			// Field 181 maps to Skills_TypeLevel.DataSegment, with tag bytes 0xAA 0x0B.
			case 181:
				if(obj != null && !(obj is RowDataContainer.Skills_TypeLevel.DataSegment)) {
					RowDataContainer.Skills_TypeLevel.DataSegment newObj181 = new RowDataContainer.Skills_TypeLevel.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj181, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj181);
				}
				RowDataContainer.Skills_TypeLevel.DataSegment obj181 = (RowDataContainer.Skills_TypeLevel.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken181 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_TypeLevel.DataSegment obj181__ = Read(obj181, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken181, source);
				obj = obj181__;
				break;
			// Field 182 maps to Buffs.DataSegment, with tag bytes 0xB2 0x0B.
			case 182:
				if(obj != null && !(obj is RowDataContainer.Buffs.DataSegment)) {
					RowDataContainer.Buffs.DataSegment newObj182 = new RowDataContainer.Buffs.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj182, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj182);
				}
				RowDataContainer.Buffs.DataSegment obj182 = (RowDataContainer.Buffs.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken182 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Buffs.DataSegment obj182__ = Read(obj182, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken182, source);
				obj = obj182__;
				break;
			// Field 183 maps to Skills_Aura.DataSegment, with tag bytes 0xBA 0x0B.
			case 183:
				if(obj != null && !(obj is RowDataContainer.Skills_Aura.DataSegment)) {
					RowDataContainer.Skills_Aura.DataSegment newObj183 = new RowDataContainer.Skills_Aura.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj183, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj183);
				}
				RowDataContainer.Skills_Aura.DataSegment obj183 = (RowDataContainer.Skills_Aura.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken183 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Aura.DataSegment obj183__ = Read(obj183, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken183, source);
				obj = obj183__;
				break;
			// Field 184 maps to Skills_Aura_Apply.DataSegment, with tag bytes 0xC2 0x0B. If a row
			// carries 183 and then 184, the Skills_Aura state is merged into a new
			// Skills_Aura_Apply instance.
			case 184:
				if(obj != null && !(obj is RowDataContainer.Skills_Aura_Apply.DataSegment)) {
					RowDataContainer.Skills_Aura_Apply.DataSegment newObj184 = new RowDataContainer.Skills_Aura_Apply.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj184, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj184);
				}
				RowDataContainer.Skills_Aura_Apply.DataSegment obj184 = (RowDataContainer.Skills_Aura_Apply.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken184 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Aura_Apply.DataSegment obj184__ = Read(obj184, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken184, source);
				obj = obj184__;
				break;
			// Field 185 maps to Skills_Upgrade.DataSegment, with tag bytes 0xCA 0x0B.
			case 185:
				if(obj != null && !(obj is RowDataContainer.Skills_Upgrade.DataSegment)) {
					RowDataContainer.Skills_Upgrade.DataSegment newObj185 = new RowDataContainer.Skills_Upgrade.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj185, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj185);
				}
				RowDataContainer.Skills_Upgrade.DataSegment obj185 = (RowDataContainer.Skills_Upgrade.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken185 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_Upgrade.DataSegment obj185__ = Read(obj185, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken185, source);
				obj = obj185__;
				break;
			// Field 186 maps to Skills_InstanceEffect.DataSegment, with tag bytes 0xD2 0x0B.
			case 186:
				if(obj != null && !(obj is RowDataContainer.Skills_InstanceEffect.DataSegment)) {
					RowDataContainer.Skills_InstanceEffect.DataSegment newObj186 = new RowDataContainer.Skills_InstanceEffect.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj186, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj186);
				}
				RowDataContainer.Skills_InstanceEffect.DataSegment obj186 = (RowDataContainer.Skills_InstanceEffect.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken186 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skills_InstanceEffect.DataSegment obj186__ = Read(obj186, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken186, source);
				obj = obj186__;
				break;
			// Field 187 maps to Skill_Summon.DataSegment, with tag bytes 0xDA 0x0B. Note the
			// singular Skill_ prefix, which must be kept as written when the mapping is touched.
			case 187:
				if(obj != null && !(obj is RowDataContainer.Skill_Summon.DataSegment)) {
					RowDataContainer.Skill_Summon.DataSegment newObj187 = new RowDataContainer.Skill_Summon.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj187, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj187);
				}
				RowDataContainer.Skill_Summon.DataSegment obj187 = (RowDataContainer.Skill_Summon.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken187 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Skill_Summon.DataSegment obj187__ = Read(obj187, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken187, source);
				obj = obj187__;
				break;
			// Field 188 maps to Spirit.DataSegment, with tag bytes 0xE2 0x0B.
			case 188:
				if(obj != null && !(obj is RowDataContainer.Spirit.DataSegment)) {
					RowDataContainer.Spirit.DataSegment newObj188 = new RowDataContainer.Spirit.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj188, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj188);
				}
				RowDataContainer.Spirit.DataSegment obj188 = (RowDataContainer.Spirit.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken188 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Spirit.DataSegment obj188__ = Read(obj188, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken188, source);
				obj = obj188__;
				break;
			// Field 189 maps to SpiritAwakenAbility.DataSegment, with tag bytes 0xEA 0x0B.
			case 189:
				if(obj != null && !(obj is RowDataContainer.SpiritAwakenAbility.DataSegment)) {
					RowDataContainer.SpiritAwakenAbility.DataSegment newObj189 = new RowDataContainer.SpiritAwakenAbility.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj189, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj189);
				}
				RowDataContainer.SpiritAwakenAbility.DataSegment obj189 = (RowDataContainer.SpiritAwakenAbility.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken189 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.SpiritAwakenAbility.DataSegment obj189__ = Read(obj189, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken189, source);
				obj = obj189__;
				break;
			// Field 190 maps to SpiritAwaken.DataSegment, with tag bytes 0xF2 0x0B.
			case 190:
				if(obj != null && !(obj is RowDataContainer.SpiritAwaken.DataSegment)) {
					RowDataContainer.SpiritAwaken.DataSegment newObj190 = new RowDataContainer.SpiritAwaken.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj190, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj190);
				}
				RowDataContainer.SpiritAwaken.DataSegment obj190 = (RowDataContainer.SpiritAwaken.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken190 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.SpiritAwaken.DataSegment obj190__ = Read(obj190, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken190, source);
				obj = obj190__;
				break;
			// Field 191 maps to SpiritData.DataSegment, with tag bytes 0xFA 0x0B. This is the last
			// label with 0x0B as its second tag byte.
			case 191:
				if(obj != null && !(obj is RowDataContainer.SpiritData.DataSegment)) {
					RowDataContainer.SpiritData.DataSegment newObj191 = new RowDataContainer.SpiritData.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj191, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj191);
				}
				RowDataContainer.SpiritData.DataSegment obj191 = (RowDataContainer.SpiritData.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken191 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.SpiritData.DataSegment obj191__ = Read(obj191, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken191, source);
				obj = obj191__;
				break;
			// Field 192 maps to SpiritEvolution.DataSegment. Its tag is 1538 = 12*128 + 2, written
			// as 0x82 0x0C.
			case 192:
				if(obj != null && !(obj is RowDataContainer.SpiritEvolution.DataSegment)) {
					RowDataContainer.SpiritEvolution.DataSegment newObj192 = new RowDataContainer.SpiritEvolution.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj192, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj192);
				}
				RowDataContainer.SpiritEvolution.DataSegment obj192 = (RowDataContainer.SpiritEvolution.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken192 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.SpiritEvolution.DataSegment obj192__ = Read(obj192, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken192, source);
				obj = obj192__;
				break;
			// Field 193 maps to StoreService.DataSegment, with tag bytes 0x8A 0x0C.
			case 193:
				if(obj != null && !(obj is RowDataContainer.StoreService.DataSegment)) {
					RowDataContainer.StoreService.DataSegment newObj193 = new RowDataContainer.StoreService.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj193, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj193);
				}
				RowDataContainer.StoreService.DataSegment obj193 = (RowDataContainer.StoreService.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken193 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.StoreService.DataSegment obj193__ = Read(obj193, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken193, source);
				obj = obj193__;
				break;
			// Field 194 maps to Account_Level.DataSegment, with tag bytes 0x92 0x0C.
			case 194:
				if(obj != null && !(obj is RowDataContainer.Account_Level.DataSegment)) {
					RowDataContainer.Account_Level.DataSegment newObj194 = new RowDataContainer.Account_Level.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj194, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj194);
				}
				RowDataContainer.Account_Level.DataSegment obj194 = (RowDataContainer.Account_Level.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken194 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Account_Level.DataSegment obj194__ = Read(obj194, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken194, source);
				obj = obj194__;
				break;
			// Field 195 maps to Account_Image.DataSegment, with tag bytes 0x9A 0x0C.
			case 195:
				if(obj != null && !(obj is RowDataContainer.Account_Image.DataSegment)) {
					RowDataContainer.Account_Image.DataSegment newObj195 = new RowDataContainer.Account_Image.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj195, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj195);
				}
				RowDataContainer.Account_Image.DataSegment obj195 = (RowDataContainer.Account_Image.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken195 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Account_Image.DataSegment obj195__ = Read(obj195, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken195, source);
				obj = obj195__;
				break;
			// Field 196 maps to Account_Line.DataSegment, with tag bytes 0xA2 0x0C.
			case 196:
				if(obj != null && !(obj is RowDataContainer.Account_Line.DataSegment)) {
					RowDataContainer.Account_Line.DataSegment newObj196 = new RowDataContainer.Account_Line.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj196, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj196);
				}
				RowDataContainer.Account_Line.DataSegment obj196 = (RowDataContainer.Account_Line.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken196 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Account_Line.DataSegment obj196__ = Read(obj196, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken196, source);
				obj = obj196__;
				break;
			// Field 197 maps to Account_BGColor.DataSegment, with tag bytes 0xAA 0x0C. The four
			// Account_* labels from 194 to 197 are unrelated types as far as this switch is
			// concerned.
			case 197:
				if(obj != null && !(obj is RowDataContainer.Account_BGColor.DataSegment)) {
					RowDataContainer.Account_BGColor.DataSegment newObj197 = new RowDataContainer.Account_BGColor.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj197, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj197);
				}
				RowDataContainer.Account_BGColor.DataSegment obj197 = (RowDataContainer.Account_BGColor.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken197 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Account_BGColor.DataSegment obj197__ = Read(obj197, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken197, source);
				obj = obj197__;
				break;
			// Field 198 maps to Quest.DataSegment, with tag bytes 0xB2 0x0C.
			case 198:
				if(obj != null && !(obj is RowDataContainer.Quest.DataSegment)) {
					RowDataContainer.Quest.DataSegment newObj198 = new RowDataContainer.Quest.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj198, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj198);
				}
				RowDataContainer.Quest.DataSegment obj198 = (RowDataContainer.Quest.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken198 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Quest.DataSegment obj198__ = Read(obj198, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken198, source);
				obj = obj198__;
				break;
			// Field 199 maps to Questtex.DataSegment, with tag bytes 0xBA 0x0C.
			case 199:
				if(obj != null && !(obj is RowDataContainer.Questtex.DataSegment)) {
					RowDataContainer.Questtex.DataSegment newObj199 = new RowDataContainer.Questtex.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj199, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj199);
				}
				RowDataContainer.Questtex.DataSegment obj199 = (RowDataContainer.Questtex.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken199 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Questtex.DataSegment obj199__ = Read(obj199, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken199, source);
				obj = obj199__;
				break;
			// Field 200 maps to DailyQuest.DataSegment, with tag bytes 0xC2 0x0C (200 mod 16 = 8,
			// and 200 / 16 = 12).
			case 200:
				if(obj != null && !(obj is RowDataContainer.DailyQuest.DataSegment)) {
					RowDataContainer.DailyQuest.DataSegment newObj200 = new RowDataContainer.DailyQuest.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj200, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj200);
				}
				RowDataContainer.DailyQuest.DataSegment obj200 = (RowDataContainer.DailyQuest.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken200 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.DailyQuest.DataSegment obj200__ = Read(obj200, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken200, source);
				obj = obj200__;
				break;
			// Field 201 maps to DailyQuestReward.DataSegment, with tag bytes 0xCA 0x0C.
			case 201:
				if(obj != null && !(obj is RowDataContainer.DailyQuestReward.DataSegment)) {
					RowDataContainer.DailyQuestReward.DataSegment newObj201 = new RowDataContainer.DailyQuestReward.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj201, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj201);
				}
				RowDataContainer.DailyQuestReward.DataSegment obj201 = (RowDataContainer.DailyQuestReward.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken201 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.DailyQuestReward.DataSegment obj201__ = Read(obj201, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken201, source);
				obj = obj201__;
				break;
			// Field 202 maps to AchievementType.DataSegment, with tag bytes 0xD2 0x0C.
			case 202:
				if(obj != null && !(obj is RowDataContainer.AchievementType.DataSegment)) {
					RowDataContainer.AchievementType.DataSegment newObj202 = new RowDataContainer.AchievementType.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj202, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj202);
				}
				RowDataContainer.AchievementType.DataSegment obj202 = (RowDataContainer.AchievementType.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken202 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.AchievementType.DataSegment obj202__ = Read(obj202, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken202, source);
				obj = obj202__;
				break;
			// Field 203 maps to Achievement.DataSegment, with tag bytes 0xDA 0x0C.
			case 203:
				if(obj != null && !(obj is RowDataContainer.Achievement.DataSegment)) {
					RowDataContainer.Achievement.DataSegment newObj203 = new RowDataContainer.Achievement.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj203, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj203);
				}
				RowDataContainer.Achievement.DataSegment obj203 = (RowDataContainer.Achievement.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken203 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Achievement.DataSegment obj203__ = Read(obj203, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken203, source);
				obj = obj203__;
				break;
			// Field 204 maps to Team_Slot.DataSegment, with tag bytes 0xE2 0x0C.
			case 204:
				if(obj != null && !(obj is RowDataContainer.Team_Slot.DataSegment)) {
					RowDataContainer.Team_Slot.DataSegment newObj204 = new RowDataContainer.Team_Slot.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj204, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj204);
				}
				RowDataContainer.Team_Slot.DataSegment obj204 = (RowDataContainer.Team_Slot.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken204 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Team_Slot.DataSegment obj204__ = Read(obj204, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken204, source);
				obj = obj204__;
				break;
			// Field 205 maps to ButtonIcon.DataSegment, with tag bytes 0xEA 0x0C.
			case 205:
				if(obj != null && !(obj is RowDataContainer.ButtonIcon.DataSegment)) {
					RowDataContainer.ButtonIcon.DataSegment newObj205 = new RowDataContainer.ButtonIcon.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj205, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj205);
				}
				RowDataContainer.ButtonIcon.DataSegment obj205 = (RowDataContainer.ButtonIcon.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken205 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.ButtonIcon.DataSegment obj205__ = Read(obj205, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken205, source);
				obj = obj205__;
				break;
			// Field 206 maps to Training.DataSegment, with tag bytes 0xF2 0x0C.
			case 206:
				if(obj != null && !(obj is RowDataContainer.Training.DataSegment)) {
					RowDataContainer.Training.DataSegment newObj206 = new RowDataContainer.Training.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj206, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj206);
				}
				RowDataContainer.Training.DataSegment obj206 = (RowDataContainer.Training.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken206 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.Training.DataSegment obj206__ = Read(obj206, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken206, source);
				obj = obj206__;
				break;
			// Field 207 maps to RowDataContainer.VIP.DataSegment, with tag bytes 0xFA 0x0C. This
			// is the last label with 0x0C as its second tag byte.
			case 207:
				if(obj != null && !(obj is RowDataContainer.VIP.DataSegment)) {
					RowDataContainer.VIP.DataSegment newObj207 = new RowDataContainer.VIP.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj207, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj207);
				}
				RowDataContainer.VIP.DataSegment obj207 = (RowDataContainer.VIP.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken207 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.VIP.DataSegment obj207__ = Read(obj207, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken207, source);
				obj = obj207__;
				break;
			// Field 208 maps to PRICE_RATE.DataSegment. Its tag is 1666 = 13*128 + 2, written as
			// 0x82 0x0D. It is a separate type from field 160's JewelTreePriceRate.
			case 208:
				if(obj != null && !(obj is RowDataContainer.PRICE_RATE.DataSegment)) {
					RowDataContainer.PRICE_RATE.DataSegment newObj208 = new RowDataContainer.PRICE_RATE.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj208, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj208);
				}
				RowDataContainer.PRICE_RATE.DataSegment obj208 = (RowDataContainer.PRICE_RATE.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken208 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.PRICE_RATE.DataSegment obj208__ = Read(obj208, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken208, source);
				obj = obj208__;
				break;
			// Field 209 maps to JewelSlot.DataSegment, with tag bytes 0x8A 0x0D.
			case 209:
				if(obj != null && !(obj is RowDataContainer.JewelSlot.DataSegment)) {
					RowDataContainer.JewelSlot.DataSegment newObj209 = new RowDataContainer.JewelSlot.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj209, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj209);
				}
				RowDataContainer.JewelSlot.DataSegment obj209 = (RowDataContainer.JewelSlot.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken209 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelSlot.DataSegment obj209__ = Read(obj209, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken209, source);
				obj = obj209__;
				break;
			// Field 210 maps to JewelStatus.DataSegment, with tag bytes 0x92 0x0D.
			case 210:
				if(obj != null && !(obj is RowDataContainer.JewelStatus.DataSegment)) {
					RowDataContainer.JewelStatus.DataSegment newObj210 = new RowDataContainer.JewelStatus.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj210, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj210);
				}
				RowDataContainer.JewelStatus.DataSegment obj210 = (RowDataContainer.JewelStatus.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken210 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelStatus.DataSegment obj210__ = Read(obj210, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken210, source);
				obj = obj210__;
				break;
			// Field 211 maps to JewelGradeData.DataSegment, with tag bytes 0x9A 0x0D.
			case 211:
				if(obj != null && !(obj is RowDataContainer.JewelGradeData.DataSegment)) {
					RowDataContainer.JewelGradeData.DataSegment newObj211 = new RowDataContainer.JewelGradeData.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj211, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj211);
				}
				RowDataContainer.JewelGradeData.DataSegment obj211 = (RowDataContainer.JewelGradeData.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken211 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelGradeData.DataSegment obj211__ = Read(obj211, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken211, source);
				obj = obj211__;
				break;
			// Field 212 maps to JewelTranscendence.DataSegment and is the highest label. Its tag
			// is 1698 = 13*128 + 34, written as 0xA2 0x0D. Field 213 and above fall through to the
			// default case.
			case 212:
				if(obj != null && !(obj is RowDataContainer.JewelTranscendence.DataSegment)) {
					RowDataContainer.JewelTranscendence.DataSegment newObj212 = new RowDataContainer.JewelTranscendence.DataSegment();
					ProtoBuf.ProtoReader.NoteObject(newObj212, source); obj = (RowDataContainer.SheetData.DataUnit)ProtoBuf.ProtoReader.Merge(source, obj, newObj212);
				}
				RowDataContainer.JewelTranscendence.DataSegment obj212 = (RowDataContainer.JewelTranscendence.DataSegment)obj;
				ProtoBuf.SubItemToken subItemToken212 = ProtoBuf.ProtoReader.StartSubItem(source);
				RowDataContainer.JewelTranscendence.DataSegment obj212__ = Read(obj212, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken212, source);
				obj = obj212__;
				break;
			// Any field number outside 100 to 212 lands here, for example 1 or 213. An unknown
			// field that arrives before any subtype field, with no instance passed in, raises the
			// cannot-create error for DataUnit.
			default:
				if(obj == null) {
				    // This throws when there is no object to attach the unknown field to. A
				    // DataUnit is only ever created through one of the subtype cases above.
				    ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(RowDataContainer.SheetData.DataUnit));
				    obj = null;
				}
				// SkipField consumes the unknown field's whole payload, whatever its wire type, so
				// the next ReadFieldHeader starts on a real header. Without it, the payload bytes
				// would be misread as headers. The skipped data is not kept anywhere on obj.
				source.SkipField();
				break;
			}
		}
		// obj is still null only when no instance was passed in and no subtype field appeared. The
		// plainest case is an empty row message, where ReadFieldHeader returns 0 at once.
		if(obj == null) {
			// An empty row with no starting instance therefore ends in this cannot-create error,
			// not in a null return.
			ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(RowDataContainer.SheetData.DataUnit));
				    obj = null;
		}
		// Returns the last instance assigned to obj. After a subtype switch this is a different
		// object from the argument, so callers must use the returned reference.
		return (RowDataContainer.SheetData.DataUnit)obj;
	}
}
