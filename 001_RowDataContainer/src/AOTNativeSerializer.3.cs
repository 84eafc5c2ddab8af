#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AOTNativeSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Only obj's runtime type picks the branch, so a variable typed SheetData that holds a
    /// Char_Stat still gets field 114. Precondition: obj must be non-null. Type patterns never
    /// match null, so a null obj falls to default, and obj.GetType() throws NullReferenceException
    /// before anything is written. For one object the output is at most one subtype block, then
    /// field 1, then the field 2 entries, all appended to whatever dest already holds.
    /// </summary>
    private static void Write(RowDataContainer.SheetData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Case patterns are tested top to bottom and the first match wins. C# rejects a case that
        // an earlier case makes unreachable, so if one listed type derived from another, the
        // derived one would have to come first. An object whose class derives from a listed type,
        // but is not listed itself, matches that ancestor's case and is written under the
        // ancestor's tag.
        switch (obj)
        {
            // The pattern variable subObj is scoped to its own case section, so every section can
            // reuse the name. The tokN locals are declared by statements and share the whole
            // switch block's scope, so they need distinct names. That is why they run from tok0 to
            // tok112, with N equal to the tag minus 100.
            case RowDataContainer.KOR subObj:
                // Field 100 with wire type String (protobuf wire type 2, length-delimited) encodes
                // as the varint key 100*8+2 = 802, which is the bytes A2 06. The header leaves
                // dest expecting a length-delimited value, so the next call on dest must open a
                // sub-item or write another length-delimited value. ProtoWriter rejects a write of
                // any other kind at that point.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the nested block and returns the token needed to close it.
                // The block's length prefix is settled only when EndSubItem runs, once the size of
                // the content is known. Passing null here, unlike the element passed at field 2,
                // gives the writer no object to record for this block, because the block carries
                // more data of obj itself.
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // subObj's static type is KOR, so overload resolution binds this call at compile
                // time to the Write overload taking KOR, not back to this method. Whatever that
                // overload writes lands inside the open block and counts toward its length. The
                // base members are written only after the switch, outside the block.
                Write(subObj, dest);
                // EndSubItem must get the token from its matching StartSubItem, and nested blocks
                // must close innermost first. Closing writes the block's length. For example, if
                // the KOR overload wrote nothing, this section would leave just the three bytes A2
                // 06 00.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
                // C# does not allow falling through into the next case. For a matched type exactly
                // one block is written, and control then goes on to the base fields after the
                // switch.
                break;
            case RowDataContainer.ENG subObj:
                // The tag goes up by one per case while the key goes up by eight: 101 gives 810,
                // which is the bytes AA 06. The tag numbers are the wire contract with any reader,
                // so changing the tag of a type makes data written earlier decode as a different
                // type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                var tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
                break;
            case RowDataContainer.JPN subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                var tok2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
                break;
            case RowDataContainer.CHN subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                var tok3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok3, dest);
                break;
            case RowDataContainer.TW subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                var tok4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok4, dest);
                break;
            case RowDataContainer.Attribute_Control subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                var tok5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok5, dest);
                break;
            case RowDataContainer.Char_List subObj:
                // The compiler checks that no type is matched twice, but it does not check that
                // tags are unique. Here each number from 100 to 212 is used by exactly one
                // section, and a new section must not reuse one of them.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                var tok6 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                // The length written on close is itself a varint. A block of up to 127 bytes takes
                // one length byte, and 128 to 16,383 bytes take two. A large table therefore costs
                // a slightly longer prefix, which is worked out only when its content is finished.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok6, dest);
                break;
            case RowDataContainer.Char_Type_ID subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
                var tok7 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok7, dest);
                break;
            case RowDataContainer.Char_Category subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, dest);
                var tok8 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok8, dest);
                break;
            case RowDataContainer.Char_Enc_List subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, dest);
                var tok9 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok9, dest);
                break;
            case RowDataContainer.Evolution_Grade subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
                var tok10 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok10, dest);
                break;
            case RowDataContainer.MonsterParameter subObj:
                // Tag 111 gives key 890, which is the bytes FA 06. It is the last tag whose second
                // key byte is 06, because 890 is below 7*128 = 896.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, dest);
                var tok11 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok11, dest);
                break;
            case RowDataContainer.Char_Skill subObj:
                // Tag 112 gives key 898. The low seven bits are 2, so the first byte is 82 with
                // its continuation bit set, and 898 >> 7 = 7, so the bytes are 82 07. From here on
                // the second key byte rises by one for every 16 tags.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, dest);
                var tok12 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok12, dest);
                break;
            case RowDataContainer.Char_EXP subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, dest);
                var tok13 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok13, dest);
                break;
            case RowDataContainer.Char_Stat subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, dest);
                var tok14 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok14, dest);
                break;
            case RowDataContainer.Evolution_Grade_Bonus subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, dest);
                var tok15 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok15, dest);
                break;
            case RowDataContainer.Char_Change subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, dest);
                var tok16 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok16, dest);
                break;
            case RowDataContainer.Char_Change_Image subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.String, dest);
                var tok17 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok17, dest);
                break;
            case RowDataContainer.CharacterCostume subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, dest);
                var tok18 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok18, dest);
                break;
            case RowDataContainer.LinkInfo subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.String, dest);
                var tok19 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok19, dest);
                break;
            case RowDataContainer.StageInfo subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
                var tok20 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok20, dest);
                break;
            case RowDataContainer.DungeonInfo subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.String, dest);
                var tok21 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok21, dest);
                break;
            case RowDataContainer.StageItem subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, dest);
                var tok22 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok22, dest);
                break;
            case RowDataContainer.StartLink subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, dest);
                var tok23 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok23, dest);
                break;
            case RowDataContainer.DailyStage subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, dest);
                var tok24 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok24, dest);
                break;
            case RowDataContainer.StageDesign subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, dest);
                var tok25 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok25, dest);
                break;
            case RowDataContainer.ImmotalTempleMob subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, dest);
                var tok26 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok26, dest);
                break;
            case RowDataContainer.RecoProperty subObj:
                // Tag 127 gives key 1018, which is the bytes FA 07. It is the last tag in the 07
                // group, since 1018 is below 8*128 = 1024.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, dest);
                var tok27 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok27, dest);
                break;
            case RowDataContainer.FriendStage subObj:
                // Tag 128 gives key 1026, and 1026 - 1024 = 2, so the bytes are 82 08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, dest);
                var tok28 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok28, dest);
                break;
            case RowDataContainer.RecoSkill subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, dest);
                var tok29 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok29, dest);
                break;
            case RowDataContainer.Message subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
                var tok30 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok30, dest);
                break;
            case RowDataContainer.UI subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, dest);
                var tok31 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok31, dest);
                break;
            case RowDataContainer.FixC subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, dest);
                var tok32 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok32, dest);
                break;
            case RowDataContainer.Prohibit subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, dest);
                var tok33 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok33, dest);
                break;
            case RowDataContainer.ParameterLimit subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, dest);
                var tok34 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok34, dest);
                break;
            case RowDataContainer.Tip subObj:
                // Worked example: take a Tip whose strSheetName is "Tip", whose ltDataUnit is null
                // and whose Tip block comes out empty. It serializes as BA 08 00 0A 03 54 69 70.
                // That is key 135*8+2 = 1082 (BA 08) with a zero length, then field 1, and no
                // field 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, dest);
                var tok35 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok35, dest);
                break;
            case RowDataContainer.Loading subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, dest);
                var tok36 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok36, dest);
                break;
            case RowDataContainer.LDColor subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, dest);
                var tok37 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok37, dest);
                break;
            case RowDataContainer.Currency_Charge subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.String, dest);
                var tok38 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok38, dest);
                break;
            case RowDataContainer.Guide subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.String, dest);
                var tok39 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok39, dest);
                break;
            case RowDataContainer.GuideStep subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
                var tok40 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok40, dest);
                break;
            case RowDataContainer.Contents subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, dest);
                var tok41 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok41, dest);
                break;
            case RowDataContainer.GuildMain subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, dest);
                var tok42 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok42, dest);
                break;
            case RowDataContainer.Guild_Buff subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, dest);
                var tok43 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok43, dest);
                break;
            case RowDataContainer.GDungeon_JustReward subObj:
                // Tag 144 gives key 1154, and 1154 - 9*128 = 2, so the bytes are 82 09.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, dest);
                var tok44 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok44, dest);
                break;
            case RowDataContainer.Intro subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, dest);
                var tok45 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok45, dest);
                break;
            case RowDataContainer.Tutorial_Intro_ChaData subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, dest);
                var tok46 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok46, dest);
                break;
            case RowDataContainer.Introtex subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, dest);
                var tok47 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok47, dest);
                break;
            case RowDataContainer.Equipment_Grade subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, dest);
                var tok48 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok48, dest);
                break;
            case RowDataContainer.Equipment_Status subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, dest);
                var tok49 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok49, dest);
                break;
            case RowDataContainer.Materials_Improvement subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, dest);
                var tok50 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok50, dest);
                break;
            case RowDataContainer.Equipment_Improvement subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, dest);
                var tok51 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok51, dest);
                break;
            case RowDataContainer.ItemList subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, dest);
                var tok52 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok52, dest);
                break;
            case RowDataContainer.ItemUpgradeValue subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, dest);
                var tok53 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok53, dest);
                break;
            case RowDataContainer.Box subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, dest);
                var tok54 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok54, dest);
                break;
            case RowDataContainer.ShopBox subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, dest);
                var tok55 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok55, dest);
                break;
            case RowDataContainer.BoxInBox subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, dest);
                var tok56 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok56, dest);
                break;
            case RowDataContainer.Equipment_Parts subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, dest);
                var tok57 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok57, dest);
                break;
            case RowDataContainer.JewelTree subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, dest);
                var tok58 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok58, dest);
                break;
            case RowDataContainer.JewelTreeLevel subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, dest);
                var tok59 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok59, dest);
                break;
            case RowDataContainer.JewelTreePriceRate subObj:
                // Tag 160 gives key 1282, which is the bytes 82 0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, dest);
                var tok60 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok60, dest);
                break;
            case RowDataContainer.Reward subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, dest);
                var tok61 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok61, dest);
                break;
            case RowDataContainer.RankReward subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, dest);
                var tok62 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok62, dest);
                break;
            case RowDataContainer.Reward_Character subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, dest);
                var tok63 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok63, dest);
                break;
            case RowDataContainer.Reward_Jewel subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, dest);
                var tok64 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok64, dest);
                break;
            case RowDataContainer.Reward_Spirit subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.String, dest);
                var tok65 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok65, dest);
                break;
            case RowDataContainer.Goods subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, dest);
                var tok66 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok66, dest);
                break;
            case RowDataContainer.Market subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, dest);
                var tok67 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok67, dest);
                break;
            case RowDataContainer.ShopCategory subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, dest);
                var tok68 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok68, dest);
                break;
            case RowDataContainer.BasicGoods subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.String, dest);
                var tok69 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok69, dest);
                break;
            case RowDataContainer.InductionPayment subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, dest);
                var tok70 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok70, dest);
                break;
            case RowDataContainer.Fund subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, dest);
                var tok71 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok71, dest);
                break;
            case RowDataContainer.InductionPayment_IMAGE_URL subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, dest);
                var tok72 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok72, dest);
                break;
            case RowDataContainer.WeeklyCharacter subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, dest);
                var tok73 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok73, dest);
                break;
            case RowDataContainer.FastSaleShop subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, dest);
                var tok74 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok74, dest);
                break;
            case RowDataContainer.Account_Limit subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.String, dest);
                var tok75 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok75, dest);
                break;
            case RowDataContainer.Promotion subObj:
                // Tag 176 gives key 1410, which is the bytes 82 0B.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.String, dest);
                var tok76 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok76, dest);
                break;
            case RowDataContainer.Skills subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(177, global::ProtoBuf.WireType.String, dest);
                var tok77 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok77, dest);
                break;
            case RowDataContainer.Skills_Apply subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.String, dest);
                var tok78 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok78, dest);
                break;
            case RowDataContainer.Skills_Use subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.String, dest);
                var tok79 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok79, dest);
                break;
            case RowDataContainer.Skills_Target subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, dest);
                var tok80 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok80, dest);
                break;
            case RowDataContainer.Skills_TypeLevel subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.String, dest);
                var tok81 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok81, dest);
                break;
            case RowDataContainer.Buffs subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.String, dest);
                var tok82 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok82, dest);
                break;
            case RowDataContainer.Skills_Aura subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.String, dest);
                var tok83 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok83, dest);
                break;
            case RowDataContainer.Skills_Aura_Apply subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.String, dest);
                var tok84 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok84, dest);
                break;
            case RowDataContainer.Skills_Upgrade subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.String, dest);
                var tok85 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok85, dest);
                break;
            case RowDataContainer.Skills_InstanceEffect subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(186, global::ProtoBuf.WireType.String, dest);
                var tok86 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok86, dest);
                break;
            case RowDataContainer.Skill_Summon subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(187, global::ProtoBuf.WireType.String, dest);
                var tok87 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok87, dest);
                break;
            case RowDataContainer.Spirit subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(188, global::ProtoBuf.WireType.String, dest);
                var tok88 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok88, dest);
                break;
            case RowDataContainer.SpiritAwakenAbility subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(189, global::ProtoBuf.WireType.String, dest);
                var tok89 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok89, dest);
                break;
            case RowDataContainer.SpiritAwaken subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, dest);
                var tok90 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok90, dest);
                break;
            case RowDataContainer.SpiritData subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(191, global::ProtoBuf.WireType.String, dest);
                var tok91 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok91, dest);
                break;
            case RowDataContainer.SpiritEvolution subObj:
                // Tag 192 gives key 1538, which is the bytes 82 0C.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(192, global::ProtoBuf.WireType.String, dest);
                var tok92 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok92, dest);
                break;
            case RowDataContainer.StoreService subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(193, global::ProtoBuf.WireType.String, dest);
                var tok93 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok93, dest);
                break;
            case RowDataContainer.Account_Level subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(194, global::ProtoBuf.WireType.String, dest);
                var tok94 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok94, dest);
                break;
            case RowDataContainer.Account_Image subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(195, global::ProtoBuf.WireType.String, dest);
                var tok95 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok95, dest);
                break;
            case RowDataContainer.Account_Line subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(196, global::ProtoBuf.WireType.String, dest);
                var tok96 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok96, dest);
                break;
            case RowDataContainer.Account_BGColor subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(197, global::ProtoBuf.WireType.String, dest);
                var tok97 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok97, dest);
                break;
            case RowDataContainer.Quest subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(198, global::ProtoBuf.WireType.String, dest);
                var tok98 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok98, dest);
                break;
            case RowDataContainer.Questtex subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(199, global::ProtoBuf.WireType.String, dest);
                var tok99 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok99, dest);
                break;
            case RowDataContainer.DailyQuest subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
                var tok100 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok100, dest);
                break;
            case RowDataContainer.DailyQuestReward subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
                var tok101 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok101, dest);
                break;
            case RowDataContainer.AchievementType subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
                var tok102 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok102, dest);
                break;
            case RowDataContainer.Achievement subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, dest);
                var tok103 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok103, dest);
                break;
            case RowDataContainer.Team_Slot subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, dest);
                var tok104 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok104, dest);
                break;
            case RowDataContainer.ButtonIcon subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, dest);
                var tok105 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok105, dest);
                break;
            case RowDataContainer.Training subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.String, dest);
                var tok106 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok106, dest);
                break;
            case RowDataContainer.VIP subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, global::ProtoBuf.WireType.String, dest);
                var tok107 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok107, dest);
                break;
            case RowDataContainer.PRICE_RATE subObj:
                // Tag 208 gives key 1666, which is the bytes 82 0D.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, global::ProtoBuf.WireType.String, dest);
                var tok108 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok108, dest);
                break;
            case RowDataContainer.JewelSlot subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, global::ProtoBuf.WireType.String, dest);
                var tok109 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok109, dest);
                break;
            case RowDataContainer.JewelStatus subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, dest);
                var tok110 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok110, dest);
                break;
            case RowDataContainer.JewelGradeData subObj:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, dest);
                var tok111 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok111, dest);
                break;
            case RowDataContainer.JewelTranscendence subObj:
                // Tag 212 is the highest used here. Its key is 212*8+2 = 1698, which is the bytes
                // A2 0D. Every key up to field 2047 still fits in two bytes, so all subtype
                // headers in this switch cost the same two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, dest);
                var tok112 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok112, dest);
                break;
            // The default branch handles every object that matched no case above, including a
            // plain SheetData. It writes no subtype block, so a reader that finds no field from
            // 100 to 212 gets the base type.
            default:
                // The exact type SheetData passes this test and goes on to the base fields. Any
                // other runtime type reaching here is passed to ThrowUnexpectedSubtype from
                // protobuf-net's TypeModel, which throws. The object's base fields are then never
                // written.
                if(obj.GetType() != typeof(RowDataContainer.SheetData))
                    ThrowUnexpectedSubtype(typeof(RowDataContainer.SheetData), obj.GetType());
                // This break is reached only for a plain SheetData, or when ThrowUnexpectedSubtype
                // returns. Both continue to the base fields below.
                break;
        }
        // The property is read once into a local. The null test and the write below then use the
        // same value.
        var sheetName = obj.strSheetName;
        // A null name writes nothing at all for field 1. On the wire that looks the same as an
        // object that never had the field, so the reader's own default decides the value it ends
        // up with.
        if (sheetName != null)
        {
            // Field 1 with wire type 2 gives key 1*8+2 = 10, the single byte 0A. Fields 1 to 15
            // need one key byte, unlike the two bytes used by the subtype tags.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the UTF-8 byte count as a varint, then the bytes. "Tip" becomes
            // 03 54 69 70 after the key, and a name of 200 UTF-8 bytes would need a two-byte
            // length, C8 01.
            global::ProtoBuf.ProtoWriter.WriteString(sheetName, dest);
        }
        // A null list and an empty list both produce no field 2, so the two cases cannot be told
        // apart on the wire.
        var dataUnits = obj.ltDataUnit;
        // Only a null list is skipped here. A non-null list is always enumerated, even if it turns
        // out to have no entries.
        if (dataUnits != null)
        {
            // Entries are written in enumeration order, each as its own field 2 record. Repeated
            // message fields cannot use packed encoding, so there is no single enclosing length
            // for the whole list.
            foreach (var dataUnit in dataUnits)
            {
                // The key 12 (field 2, wire type 2) is repeated for every element. Three units
                // give three separate 12 keys, each followed by that unit's own length and
                // content.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Unlike the subtype blocks, this passes the element being entered. That gives
                // protobuf-net's writer an object to follow while it nests, for its checks on
                // deeply nested writes. The token returned is local to this iteration.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(dataUnit, dest);
                // The overload is chosen from the static element type of ltDataUnit, not from each
                // element's runtime type. Any dispatch on subtypes has to happen inside that
                // overload.
                Write(dataUnit, dest);
                // Each element's block is closed before the next header is written. Blocks for
                // separate units never overlap, and each gets its own length prefix.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
