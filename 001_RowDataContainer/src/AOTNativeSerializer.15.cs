/*
 * Writes a RowDataContainer.SheetData.DataUnit into a protobuf stream by finding which DataSegment
 * subtype the object really is and emitting it as one length-delimited field whose number stands
 * for that subtype. The single Write method tests the runtime type against one type pattern per
 * case, and each pattern has its own field number. For a match it writes the field header, opens a
 * sub-item on the same ProtoWriter, and passes the typed object to the Write overload chosen by
 * its type. It then closes the sub-item with the token it received, and each case needs these four
 * steps in that order. An object whose runtime type is exactly DataUnit gets no output, and any
 * other unlisted subtype makes the method throw through TypeModel.ThrowUnexpectedSubtype.
 */
using System;
using ProtoBuf;

public sealed partial class AOTNativeSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits at most one field per call, because the switch runs a single case and leaves. Only
    /// obj's runtime type decides what is written: this method reads none of obj's members itself.
    /// It is static and keeps nothing between calls, and everything goes to the writer passed in,
    /// so it can be called again on the same writer for the next object.
    /// </summary>
    private static void Write(RowDataContainer.SheetData.DataUnit obj, ProtoWriter writer)
    {
        // Declared once above the switch because all case sections share one scope, so declaring
        // the same name inside each case would clash. Each case assigns it before use and reads it
        // back only within that same case, so no value carries over from one case to another. It
        // holds what EndSubItem needs to close exactly the sub-item that the case opened.
        SubItemToken token;
        // Type patterns are tried from top to bottom, and the first one that matches obj's runtime
        // type wins. Each case binds the match to its own item variable, scoped to that case
        // section alone, which is why the same name can be reused 113 times with a different type
        // each time. A null obj matches no type pattern and so goes to default.
        switch (obj)
        {
            // This first case is the template that every later case repeats; only the pattern type
            // and the field number change. Field numbers rise by one per case in the order listed,
            // so no two DataSegment types share a number.
            case RowDataContainer.KOR.DataSegment item :
                // WireType.String marks the field as length-delimited, the protobuf wire type for
                // embedded messages. The key is (field << 3) | 2, sent as a varint: for 100 that
                // is 802, encoded as A2 06. Every number in this switch lies between 16 and 2047,
                // so every key here takes exactly two bytes, and the second byte equals field >>
                // 4.
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                // Opens a nested message on the same writer right after its header, with no other
                // write in between, as a length-delimited field needs. The returned token must go
                // back to EndSubItem on this writer. The first argument is null, so no instance is
                // passed along with the sub-item.
                token = ProtoWriter.StartSubItem(null, writer);
                // The compile-time type of item, here RowDataContainer.KOR.DataSegment, decides
                // which Write overload is bound. Whatever that call writes lands between
                // StartSubItem and EndSubItem and counts toward the sub-item's length.
                Write(item, writer);
                // Closes the sub-item opened above and settles its length prefix, which protobuf
                // places between the key and the payload. The prefix is itself a varint: a
                // 100-byte payload needs one prefix byte (64), and a 300-byte payload needs two
                // (AC 02). Without this call the writer would still be inside the sub-item when
                // the next field is written.
                ProtoWriter.EndSubItem(token, writer);
                // Leaves the switch after one field. C# does not allow falling from one case
                // section into the next, so every case ends this way.
                break;
            // Total size of one field is two key bytes plus the prefix plus the payload. An ENG
            // segment whose nested write produced 5 bytes would take 2 + 1 + 5 = 8 bytes: AA 06,
            // then 05, then the 5 payload bytes.
            case RowDataContainer.ENG.DataSegment item :
                // Field 101 gives key (101 << 3) | 2 = 810, written AA 06. Between consecutive
                // fields the first key byte grows by 8 until the number reaches a multiple of 16;
                // there it falls back to 82 and the second byte rises by one.
                ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JPN.DataSegment item :
                ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Moving a case to another position, with its number kept beside it, leaves the output
            // unchanged, since these unrelated types can match only their own pattern. The
            // numbers, not the case order, decide the bytes.
            case RowDataContainer.CHN.DataSegment item :
                ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.TW.DataSegment item :
                ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Apart from the payload, field number 105 is the only marker this method writes to
            // tell this segment type from the others, because it writes no type name.
            case RowDataContainer.Attribute_Control.DataSegment item :
                ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // If a type listed later derived from one listed earlier, the earlier pattern would
            // already cover it and C# would report the later case as an error. So a new subtype
            // that derives from a listed one has to go above its base type's case.
            case RowDataContainer.Char_List.DataSegment item :
                ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_Type_ID.DataSegment item :
                ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_Category.DataSegment item :
                ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_Enc_List.DataSegment item :
                ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Evolution_Grade.DataSegment item :
                ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.MonsterParameter.DataSegment item :
                ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Field 112 is a multiple of 16, so (112 mod 16) × 8 + 2 = 2 gives first byte 82, and
            // 112 >> 4 = 7 gives the second, for key 898 written 82 07. Field 111 just above wrote
            // FA 06.
            case RowDataContainer.Char_Skill.DataSegment item :
                ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_EXP.DataSegment item :
                ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Any sub-items that the nested Write opens sit inside this one. Their tokens have to
            // be closed in the reverse order of opening, so this case's EndSubItem runs only after
            // every inner sub-item has been closed.
            case RowDataContainer.Char_Stat.DataSegment item :
                ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Evolution_Grade_Bonus.DataSegment item :
                ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_Change.DataSegment item :
                ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Char_Change_Image.DataSegment item :
                ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.CharacterCostume.DataSegment item :
                ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Changing any case's number changes the bytes produced for that subtype, and bytes
            // written under the old number would then be read as a different type. Each number
            // stays tied to its type, and a new type needs a number that no other case uses.
            case RowDataContainer.LinkInfo.DataSegment item :
                ProtoWriter.WriteFieldHeader(119, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.StageInfo.DataSegment item :
                ProtoWriter.WriteFieldHeader(120, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.DungeonInfo.DataSegment item :
                ProtoWriter.WriteFieldHeader(121, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.StageItem.DataSegment item :
                ProtoWriter.WriteFieldHeader(122, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Protobuf field numbers must be positive, below 2^29, and outside the reserved block
            // 19000 to 19999. Every number here, 100 to 212, meets all three conditions.
            case RowDataContainer.StartLink.DataSegment item :
                ProtoWriter.WriteFieldHeader(123, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.DailyStage.DataSegment item :
                ProtoWriter.WriteFieldHeader(124, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.StageDesign.DataSegment item :
                ProtoWriter.WriteFieldHeader(125, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ImmotalTempleMob.DataSegment item :
                ProtoWriter.WriteFieldHeader(126, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.RecoProperty.DataSegment item :
                ProtoWriter.WriteFieldHeader(127, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Field 128: key 1026, written 82 08. The key value is now past 1024, yet it stays
            // well inside the two-byte varint range, which reaches 16383.
            case RowDataContainer.FriendStage.DataSegment item :
                ProtoWriter.WriteFieldHeader(128, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.RecoSkill.DataSegment item :
                ProtoWriter.WriteFieldHeader(129, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Message.DataSegment item :
                ProtoWriter.WriteFieldHeader(130, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.UI.DataSegment item :
                ProtoWriter.WriteFieldHeader(131, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.FixC.DataSegment item :
                ProtoWriter.WriteFieldHeader(132, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Prohibit.DataSegment item :
                ProtoWriter.WriteFieldHeader(133, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ParameterLimit.DataSegment item :
                ProtoWriter.WriteFieldHeader(134, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Worked through: (135 << 3) | 2 = 1082, and 1082 mod 128 = 58 = 0x3A, which with the
            // continuation bit set becomes BA. Then 1082 >> 7 = 8 gives 08, so a Tip segment
            // begins BA 08, followed by its length prefix and payload.
            case RowDataContainer.Tip.DataSegment item :
                ProtoWriter.WriteFieldHeader(135, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Loading.DataSegment item :
                ProtoWriter.WriteFieldHeader(136, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.LDColor.DataSegment item :
                ProtoWriter.WriteFieldHeader(137, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Currency_Charge.DataSegment item :
                ProtoWriter.WriteFieldHeader(138, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Guide.DataSegment item :
                ProtoWriter.WriteFieldHeader(139, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Because each field is length-delimited, a protobuf decoder that does not know field
            // 140 can skip it by reading the length prefix and jumping over the payload.
            case RowDataContainer.GuideStep.DataSegment item :
                ProtoWriter.WriteFieldHeader(140, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Contents.DataSegment item :
                ProtoWriter.WriteFieldHeader(141, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.GuildMain.DataSegment item :
                ProtoWriter.WriteFieldHeader(142, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Guild_Buff.DataSegment item :
                ProtoWriter.WriteFieldHeader(143, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.GDungeon_JustReward.DataSegment item :
                ProtoWriter.WriteFieldHeader(144, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Intro.DataSegment item :
                ProtoWriter.WriteFieldHeader(145, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Tutorial_Intro_ChaData.DataSegment item :
                ProtoWriter.WriteFieldHeader(146, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Introtex.DataSegment item :
                ProtoWriter.WriteFieldHeader(147, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Each pattern names the fully qualified nested type. Two DataSegment classes nested
            // in different containers under RowDataContainer are distinct types and never match
            // each other's case.
            case RowDataContainer.Equipment_Grade.DataSegment item :
                ProtoWriter.WriteFieldHeader(148, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Equipment_Status.DataSegment item :
                ProtoWriter.WriteFieldHeader(149, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Materials_Improvement.DataSegment item :
                ProtoWriter.WriteFieldHeader(150, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Equipment_Improvement.DataSegment item :
                ProtoWriter.WriteFieldHeader(151, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ItemList.DataSegment item :
                ProtoWriter.WriteFieldHeader(152, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ItemUpgradeValue.DataSegment item :
                ProtoWriter.WriteFieldHeader(153, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Box.DataSegment item :
                ProtoWriter.WriteFieldHeader(154, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Each case repeats the same four calls with no shared helper. A change to how one
            // subtype's sub-item is written has to be repeated in every case to keep them alike.
            case RowDataContainer.ShopBox.DataSegment item :
                ProtoWriter.WriteFieldHeader(155, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.BoxInBox.DataSegment item :
                ProtoWriter.WriteFieldHeader(156, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Equipment_Parts.DataSegment item :
                ProtoWriter.WriteFieldHeader(157, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JewelTree.DataSegment item :
                ProtoWriter.WriteFieldHeader(158, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JewelTreeLevel.DataSegment item :
                ProtoWriter.WriteFieldHeader(159, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // 160 is 10 × 16, so key 1282 is written 82 0A.
            case RowDataContainer.JewelTreePriceRate.DataSegment item :
                ProtoWriter.WriteFieldHeader(160, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Reward.DataSegment item :
                ProtoWriter.WriteFieldHeader(161, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.RankReward.DataSegment item :
                ProtoWriter.WriteFieldHeader(162, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Reward_Character.DataSegment item :
                ProtoWriter.WriteFieldHeader(163, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Reward_Jewel.DataSegment item :
                ProtoWriter.WriteFieldHeader(164, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Reward_Spirit.DataSegment item :
                ProtoWriter.WriteFieldHeader(165, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Goods.DataSegment item :
                ProtoWriter.WriteFieldHeader(166, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Market.DataSegment item :
                ProtoWriter.WriteFieldHeader(167, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ShopCategory.DataSegment item :
                ProtoWriter.WriteFieldHeader(168, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.BasicGoods.DataSegment item :
                ProtoWriter.WriteFieldHeader(169, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Field 170: key 1362. 170 mod 16 = 10 gives 10 × 8 + 2 = 82 = 0x52, first byte D2,
            // and 170 >> 4 = 10 gives 0A, so the field starts D2 0A.
            case RowDataContainer.InductionPayment.DataSegment item :
                ProtoWriter.WriteFieldHeader(170, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Fund.DataSegment item :
                ProtoWriter.WriteFieldHeader(171, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.InductionPayment_IMAGE_URL.DataSegment item :
                ProtoWriter.WriteFieldHeader(172, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.WeeklyCharacter.DataSegment item :
                ProtoWriter.WriteFieldHeader(173, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.FastSaleShop.DataSegment item :
                ProtoWriter.WriteFieldHeader(174, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Account_Limit.DataSegment item :
                ProtoWriter.WriteFieldHeader(175, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // 176 is 11 × 16, so key 1410 is written 82 0B.
            case RowDataContainer.Promotion.DataSegment item :
                ProtoWriter.WriteFieldHeader(176, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills.DataSegment item :
                ProtoWriter.WriteFieldHeader(177, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_Apply.DataSegment item :
                ProtoWriter.WriteFieldHeader(178, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_Use.DataSegment item :
                ProtoWriter.WriteFieldHeader(179, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_Target.DataSegment item :
                ProtoWriter.WriteFieldHeader(180, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_TypeLevel.DataSegment item :
                ProtoWriter.WriteFieldHeader(181, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Buffs.DataSegment item :
                ProtoWriter.WriteFieldHeader(182, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // A sub-item whose nested write emits nothing still produces its key and a zero length
            // prefix. For field 183 that is key 1466 written BA 0B, then 00: three bytes for an
            // empty segment.
            case RowDataContainer.Skills_Aura.DataSegment item :
                ProtoWriter.WriteFieldHeader(183, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_Aura_Apply.DataSegment item :
                ProtoWriter.WriteFieldHeader(184, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_Upgrade.DataSegment item :
                ProtoWriter.WriteFieldHeader(185, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skills_InstanceEffect.DataSegment item :
                ProtoWriter.WriteFieldHeader(186, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Skill_Summon.DataSegment item :
                ProtoWriter.WriteFieldHeader(187, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Spirit.DataSegment item :
                ProtoWriter.WriteFieldHeader(188, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.SpiritAwakenAbility.DataSegment item :
                ProtoWriter.WriteFieldHeader(189, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.SpiritAwaken.DataSegment item :
                ProtoWriter.WriteFieldHeader(190, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.SpiritData.DataSegment item :
                ProtoWriter.WriteFieldHeader(191, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // 192 is 12 × 16, so key 1538 is written 82 0C.
            case RowDataContainer.SpiritEvolution.DataSegment item :
                ProtoWriter.WriteFieldHeader(192, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.StoreService.DataSegment item :
                ProtoWriter.WriteFieldHeader(193, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Account_Level.DataSegment item :
                ProtoWriter.WriteFieldHeader(194, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Account_Image.DataSegment item :
                ProtoWriter.WriteFieldHeader(195, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Account_Line.DataSegment item :
                ProtoWriter.WriteFieldHeader(196, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Account_BGColor.DataSegment item :
                ProtoWriter.WriteFieldHeader(197, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Quest.DataSegment item :
                ProtoWriter.WriteFieldHeader(198, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Questtex.DataSegment item :
                ProtoWriter.WriteFieldHeader(199, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Field 200: key 1602. 200 mod 16 = 8 gives 8 × 8 + 2 = 66 = 0x42, first byte C2, and
            // 200 >> 4 = 12 gives 0C, so the field starts C2 0C.
            case RowDataContainer.DailyQuest.DataSegment item :
                ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.DailyQuestReward.DataSegment item :
                ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.AchievementType.DataSegment item :
                ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Achievement.DataSegment item :
                ProtoWriter.WriteFieldHeader(203, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Team_Slot.DataSegment item :
                ProtoWriter.WriteFieldHeader(204, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.ButtonIcon.DataSegment item :
                ProtoWriter.WriteFieldHeader(205, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.Training.DataSegment item :
                ProtoWriter.WriteFieldHeader(206, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.VIP.DataSegment item :
                ProtoWriter.WriteFieldHeader(207, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // 208 is 13 × 16, so key 1666 is written 82 0D.
            case RowDataContainer.PRICE_RATE.DataSegment item :
                ProtoWriter.WriteFieldHeader(208, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JewelSlot.DataSegment item :
                ProtoWriter.WriteFieldHeader(209, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JewelStatus.DataSegment item :
                ProtoWriter.WriteFieldHeader(210, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            case RowDataContainer.JewelGradeData.DataSegment item :
                ProtoWriter.WriteFieldHeader(211, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // This is the last listed subtype. A new DataSegment type must get its own case above
            // default, or instances of it reach the ThrowUnexpectedSubtype call; 213 would
            // continue the numbering.
            case RowDataContainer.JewelTranscendence.DataSegment item :
                // 212 is the highest number here: key (212 << 3) | 2 = 1698, written A2 0D, still
                // two bytes.
                ProtoWriter.WriteFieldHeader(212, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
                break;
            // Reached when no pattern matched: obj is exactly DataUnit, a subtype with no case, or
            // null. For null, the GetType call below throws NullReferenceException before anything
            // is written.
            default:
                // Compares exact runtime types. A class derived from DataUnit with no case of its
                // own fails this test even though it is a DataUnit, so only a plain DataUnit
                // instance gets past it.
                if (obj.GetType() != typeof(RowDataContainer.SheetData.DataUnit))
                {
                    // Passes both the expected base type and obj's actual runtime type to
                    // TypeModel.ThrowUnexpectedSubtype. Nothing has been written for obj at this
                    // point, since headers are written only inside matched cases.
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.SheetData.DataUnit), obj.GetType());
                }
                // A plain DataUnit leaves here having written nothing: no header, no sub-item and
                // no bytes of its own.
                break;
        }
    }
}
