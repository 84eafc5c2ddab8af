/*
 * Serializes a fixed set of row-container tables, their nested DataSegment types and several
 * KeyValuePair shapes for protobuf-net, by mapping each integer type key to a strongly typed Write
 * call. The class derives from protobuf-net's TypeModel, which resolves a value's type to a key
 * and then calls the Serialize override here with that key, the boxed value and the active
 * ProtoWriter. Serialize does no encoding of its own. It casts the object back to the concrete
 * type the key names, and overload resolution picks the matching Write method on this class. The
 * numbering here must therefore agree with whatever assigns keys to types, or a value will be cast
 * to the wrong type.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Gets its result purely by dispatch: it casts or unboxes value to the type the key stands for
    /// and hands it, with the same writer, to the Write overload for that type. The writer is not
    /// flushed, reset or disposed here, so whatever state it carries is shared with the nested
    /// Write call and stays with the caller afterwards. A value whose runtime type does not match
    /// its key throws InvalidCastException at the cast, before any Write is reached for that case.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter writer)
    {
        // The cases cover every key from 0 through 255 with no gaps, and there is no default
        // branch. A negative key, or any key above 255, matches nothing, and the method returns
        // without writing anything and without raising an error. A newly added serializable type
        // needs its own case here, or values of that type produce no output through this method.
        switch(key)
        {
            // These casts target reference types, so a null value passes the cast and reaches
            // Write as null instead of failing here; only a non-null value of another type throws.
            case 0: Write((global::RowDataContainer.Localization)value, writer); break;
            case 1: Write((global::RowDataContainer.Table_Skill)value, writer); break;
            case 2: Write((global::RowDataContainer.Table_Training)value, writer); break;
            case 3: Write((global::RowDataContainer.Table_VIP)value, writer); break;
            case 4: Write((global::RowDataContainer.Table_Jewel)value, writer); break;
            case 5: Write((global::RowDataContainer.Table_Attribute_Control)value, writer); break;
            case 6: Write((global::RowDataContainer.Table_Character)value, writer); break;
            case 7: Write((global::RowDataContainer.Table_GameData)value, writer); break;
            case 8: Write((global::RowDataContainer.Table_Shop)value, writer); break;
            case 9: Write((global::RowDataContainer.Table_Spirit)value, writer); break;
            case 10: Write((global::RowDataContainer.Table_StoreService)value, writer); break;
            case 11: Write((global::RowDataContainer.Table_SubSystems)value, writer); break;
            case 12: Write((global::RowDataContainer.Table_Guild)value, writer); break;
            case 13: Write((global::RowDataContainer.Table_General)value, writer); break;
            case 14: Write((global::RowDataContainer.Table_Guide)value, writer); break;
            case 15: Write((global::RowDataContainer.Table_Item)value, writer); break;
            case 16: Write((global::RowDataContainer.Table_Reward)value, writer); break;
            case 17: Write((global::RowDataContainer.Table_Intro)value, writer); break;
            // Key 18 closes the first block. None of the types from 0 to 18 has a DataSegment case
            // further down, whereas every type from 19 to 131 has exactly one.
            case 18: Write((global::RowDataContainer.Table_JewelTree)value, writer); break;
            // Keys 19 to 131 are the individual row-container types. Their order follows neither
            // name nor topic, so a key has to be looked up in this switch rather than worked out
            // from a type's neighbours.
            case 19: Write((global::RowDataContainer.KOR)value, writer); break;
            // Reward_Character takes key 20, far from Reward at 67 and the other reward types at
            // 68 to 70. Its DataSegment is 183, which does sit beside theirs at 181 to 185, so the
            // outer key and the segment key of one type can land in unrelated places.
            case 20: Write((global::RowDataContainer.Reward_Character)value, writer); break;
            case 21: Write((global::RowDataContainer.Evolution_Grade_Bonus)value, writer); break;
            case 22: Write((global::RowDataContainer.Char_Change)value, writer); break;
            case 23: Write((global::RowDataContainer.Char_Change_Image)value, writer); break;
            case 24: Write((global::RowDataContainer.CharacterCostume)value, writer); break;
            case 25: Write((global::RowDataContainer.LinkInfo)value, writer); break;
            case 26: Write((global::RowDataContainer.StageInfo)value, writer); break;
            case 27: Write((global::RowDataContainer.DungeonInfo)value, writer); break;
            case 28: Write((global::RowDataContainer.StageItem)value, writer); break;
            case 29: Write((global::RowDataContainer.StartLink)value, writer); break;
            case 30: Write((global::RowDataContainer.DailyStage)value, writer); break;
            case 31: Write((global::RowDataContainer.StageDesign)value, writer); break;
            case 32: Write((global::RowDataContainer.ImmotalTempleMob)value, writer); break;
            case 33: Write((global::RowDataContainer.RecoProperty)value, writer); break;
            case 34: Write((global::RowDataContainer.FriendStage)value, writer); break;
            case 35: Write((global::RowDataContainer.RecoSkill)value, writer); break;
            case 36: Write((global::RowDataContainer.Message)value, writer); break;
            case 37: Write((global::RowDataContainer.UI)value, writer); break;
            case 38: Write((global::RowDataContainer.FixC)value, writer); break;
            case 39: Write((global::RowDataContainer.Prohibit)value, writer); break;
            case 40: Write((global::RowDataContainer.ParameterLimit)value, writer); break;
            case 41: Write((global::RowDataContainer.Tip)value, writer); break;
            case 42: Write((global::RowDataContainer.Loading)value, writer); break;
            case 43: Write((global::RowDataContainer.LDColor)value, writer); break;
            case 44: Write((global::RowDataContainer.Currency_Charge)value, writer); break;
            case 45: Write((global::RowDataContainer.Guide)value, writer); break;
            case 46: Write((global::RowDataContainer.GuideStep)value, writer); break;
            case 47: Write((global::RowDataContainer.Contents)value, writer); break;
            case 48: Write((global::RowDataContainer.GuildMain)value, writer); break;
            case 49: Write((global::RowDataContainer.Guild_Buff)value, writer); break;
            case 50: Write((global::RowDataContainer.GDungeon_JustReward)value, writer); break;
            case 51: Write((global::RowDataContainer.Intro)value, writer); break;
            case 52: Write((global::RowDataContainer.Tutorial_Intro_ChaData)value, writer); break;
            case 53: Write((global::RowDataContainer.Introtex)value, writer); break;
            case 54: Write((global::RowDataContainer.Equipment_Grade)value, writer); break;
            case 55: Write((global::RowDataContainer.Equipment_Status)value, writer); break;
            case 56: Write((global::RowDataContainer.Materials_Improvement)value, writer); break;
            case 57: Write((global::RowDataContainer.Equipment_Improvement)value, writer); break;
            case 58: Write((global::RowDataContainer.ItemList)value, writer); break;
            case 59: Write((global::RowDataContainer.ItemUpgradeValue)value, writer); break;
            case 60: Write((global::RowDataContainer.Box)value, writer); break;
            case 61: Write((global::RowDataContainer.ShopBox)value, writer); break;
            case 62: Write((global::RowDataContainer.BoxInBox)value, writer); break;
            case 63: Write((global::RowDataContainer.Equipment_Parts)value, writer); break;
            case 64: Write((global::RowDataContainer.JewelTree)value, writer); break;
            case 65: Write((global::RowDataContainer.JewelTreeLevel)value, writer); break;
            case 66: Write((global::RowDataContainer.JewelTreePriceRate)value, writer); break;
            case 67: Write((global::RowDataContainer.Reward)value, writer); break;
            case 68: Write((global::RowDataContainer.RankReward)value, writer); break;
            case 69: Write((global::RowDataContainer.Reward_Jewel)value, writer); break;
            case 70: Write((global::RowDataContainer.Reward_Spirit)value, writer); break;
            // Goods is key 71, inside the shop-related run, but its DataSegment is 232, well away
            // from the other shop segments at 187 to 194.
            case 71: Write((global::RowDataContainer.Goods)value, writer); break;
            case 72: Write((global::RowDataContainer.Market)value, writer); break;
            case 73: Write((global::RowDataContainer.ShopCategory)value, writer); break;
            case 74: Write((global::RowDataContainer.BasicGoods)value, writer); break;
            case 75: Write((global::RowDataContainer.InductionPayment)value, writer); break;
            case 76: Write((global::RowDataContainer.Fund)value, writer); break;
            case 77: Write((global::RowDataContainer.InductionPayment_IMAGE_URL)value, writer); break;
            case 78: Write((global::RowDataContainer.WeeklyCharacter)value, writer); break;
            case 79: Write((global::RowDataContainer.FastSaleShop)value, writer); break;
            case 80: Write((global::RowDataContainer.Account_Limit)value, writer); break;
            case 81: Write((global::RowDataContainer.Promotion)value, writer); break;
            // The skill types run from 82 to 92. Their DataSegment cases run from 197 to 206, with
            // one exception noted at key 91.
            case 82: Write((global::RowDataContainer.Skills)value, writer); break;
            case 83: Write((global::RowDataContainer.Skills_Apply)value, writer); break;
            case 84: Write((global::RowDataContainer.Skills_Use)value, writer); break;
            case 85: Write((global::RowDataContainer.Skills_Target)value, writer); break;
            case 86: Write((global::RowDataContainer.Skills_TypeLevel)value, writer); break;
            case 87: Write((global::RowDataContainer.Buffs)value, writer); break;
            case 88: Write((global::RowDataContainer.Skills_Aura)value, writer); break;
            case 89: Write((global::RowDataContainer.Skills_Aura_Apply)value, writer); break;
            case 90: Write((global::RowDataContainer.Skills_Upgrade)value, writer); break;
            // Skills_InstanceEffect is key 91, in the middle of the skill block, yet its
            // DataSegment is key 133 rather than falling between 204 and 206 with its neighbours'
            // segments.
            case 91: Write((global::RowDataContainer.Skills_InstanceEffect)value, writer); break;
            case 92: Write((global::RowDataContainer.Skill_Summon)value, writer); break;
            case 93: Write((global::RowDataContainer.Spirit)value, writer); break;
            case 94: Write((global::RowDataContainer.SpiritAwakenAbility)value, writer); break;
            case 95: Write((global::RowDataContainer.SpiritAwaken)value, writer); break;
            case 96: Write((global::RowDataContainer.SpiritData)value, writer); break;
            case 97: Write((global::RowDataContainer.SpiritEvolution)value, writer); break;
            case 98: Write((global::RowDataContainer.StoreService)value, writer); break;
            case 99: Write((global::RowDataContainer.Account_Level)value, writer); break;
            case 100: Write((global::RowDataContainer.Account_Image)value, writer); break;
            case 101: Write((global::RowDataContainer.Account_Line)value, writer); break;
            case 102: Write((global::RowDataContainer.Account_BGColor)value, writer); break;
            case 103: Write((global::RowDataContainer.Quest)value, writer); break;
            case 104: Write((global::RowDataContainer.Questtex)value, writer); break;
            case 105: Write((global::RowDataContainer.DailyQuest)value, writer); break;
            case 106: Write((global::RowDataContainer.DailyQuestReward)value, writer); break;
            case 107: Write((global::RowDataContainer.AchievementType)value, writer); break;
            case 108: Write((global::RowDataContainer.Achievement)value, writer); break;
            case 109: Write((global::RowDataContainer.Char_Stat)value, writer); break;
            case 110: Write((global::RowDataContainer.ButtonIcon)value, writer); break;
            case 111: Write((global::RowDataContainer.Training)value, writer); break;
            case 112: Write((global::RowDataContainer.VIP)value, writer); break;
            case 113: Write((global::RowDataContainer.PRICE_RATE)value, writer); break;
            case 114: Write((global::RowDataContainer.JewelSlot)value, writer); break;
            case 115: Write((global::RowDataContainer.JewelStatus)value, writer); break;
            case 116: Write((global::RowDataContainer.JewelGradeData)value, writer); break;
            case 117: Write((global::RowDataContainer.JewelTranscendence)value, writer); break;
            // The language containers are not contiguous. KOR is key 19, ENG, JPN and CHN are 118
            // to 120, Team_Slot is 121 and TW is 122, so code that iterates over language keys
            // cannot assume a continuous range.
            case 118: Write((global::RowDataContainer.ENG)value, writer); break;
            case 119: Write((global::RowDataContainer.JPN)value, writer); break;
            case 120: Write((global::RowDataContainer.CHN)value, writer); break;
            case 121: Write((global::RowDataContainer.Team_Slot)value, writer); break;
            case 122: Write((global::RowDataContainer.TW)value, writer); break;
            case 123: Write((global::RowDataContainer.Attribute_Control)value, writer); break;
            case 124: Write((global::RowDataContainer.Char_List)value, writer); break;
            case 125: Write((global::RowDataContainer.Char_Type_ID)value, writer); break;
            case 126: Write((global::RowDataContainer.Char_Category)value, writer); break;
            case 127: Write((global::RowDataContainer.Char_Enc_List)value, writer); break;
            case 128: Write((global::RowDataContainer.Evolution_Grade)value, writer); break;
            // MonsterParameter at 129 and Char_Skill at 130 have segments at 222 and 186, so even
            // adjacent outer keys map to distant segment keys.
            case 129: Write((global::RowDataContainer.MonsterParameter)value, writer); break;
            case 130: Write((global::RowDataContainer.Char_Skill)value, writer); break;
            // Char_EXP at 131 is the last outer row-container type. Its DataSegment is 134, only
            // three keys after the first segment case.
            case 131: Write((global::RowDataContainer.Char_EXP)value, writer); break;
            // Keys 132 to 244 are the nested DataSegment types, 113 of them, one for each outer
            // type from 19 to 131. There is no fixed offset between the two: KOR at 19 pairs with
            // 132, a gap of 113, but Skills_InstanceEffect at 91 pairs with 133, and Char_EXP at
            // 131 pairs with 134.
            case 132: Write((global::RowDataContainer.KOR.DataSegment)value, writer); break;
            // Each DataSegment is a distinct nested type, so casting a KOR.DataSegment instance
            // with key 19, or a KOR instance with key 132, throws InvalidCastException.
            case 133: Write((global::RowDataContainer.Skills_InstanceEffect.DataSegment)value, writer); break;
            case 134: Write((global::RowDataContainer.Char_EXP.DataSegment)value, writer); break;
            case 135: Write((global::RowDataContainer.Evolution_Grade_Bonus.DataSegment)value, writer); break;
            case 136: Write((global::RowDataContainer.Char_Change.DataSegment)value, writer); break;
            case 137: Write((global::RowDataContainer.Char_Change_Image.DataSegment)value, writer); break;
            case 138: Write((global::RowDataContainer.CharacterCostume.DataSegment)value, writer); break;
            case 139: Write((global::RowDataContainer.LinkInfo.DataSegment)value, writer); break;
            case 140: Write((global::RowDataContainer.StageInfo.DataSegment)value, writer); break;
            case 141: Write((global::RowDataContainer.DungeonInfo.DataSegment)value, writer); break;
            case 142: Write((global::RowDataContainer.StageItem.DataSegment)value, writer); break;
            case 143: Write((global::RowDataContainer.StartLink.DataSegment)value, writer); break;
            case 144: Write((global::RowDataContainer.DailyStage.DataSegment)value, writer); break;
            case 145: Write((global::RowDataContainer.StageDesign.DataSegment)value, writer); break;
            case 146: Write((global::RowDataContainer.ImmotalTempleMob.DataSegment)value, writer); break;
            case 147: Write((global::RowDataContainer.RecoProperty.DataSegment)value, writer); break;
            case 148: Write((global::RowDataContainer.FriendStage.DataSegment)value, writer); break;
            case 149: Write((global::RowDataContainer.RecoSkill.DataSegment)value, writer); break;
            case 150: Write((global::RowDataContainer.Message.DataSegment)value, writer); break;
            case 151: Write((global::RowDataContainer.UI.DataSegment)value, writer); break;
            case 152: Write((global::RowDataContainer.FixC.DataSegment)value, writer); break;
            case 153: Write((global::RowDataContainer.Prohibit.DataSegment)value, writer); break;
            case 154: Write((global::RowDataContainer.ParameterLimit.DataSegment)value, writer); break;
            case 155: Write((global::RowDataContainer.Tip.DataSegment)value, writer); break;
            case 156: Write((global::RowDataContainer.Loading.DataSegment)value, writer); break;
            case 157: Write((global::RowDataContainer.LDColor.DataSegment)value, writer); break;
            case 158: Write((global::RowDataContainer.Currency_Charge.DataSegment)value, writer); break;
            case 159: Write((global::RowDataContainer.Guide.DataSegment)value, writer); break;
            case 160: Write((global::RowDataContainer.GuideStep.DataSegment)value, writer); break;
            case 161: Write((global::RowDataContainer.Contents.DataSegment)value, writer); break;
            case 162: Write((global::RowDataContainer.GuildMain.DataSegment)value, writer); break;
            case 163: Write((global::RowDataContainer.Guild_Buff.DataSegment)value, writer); break;
            case 164: Write((global::RowDataContainer.GDungeon_JustReward.DataSegment)value, writer); break;
            case 165: Write((global::RowDataContainer.Intro.DataSegment)value, writer); break;
            case 166: Write((global::RowDataContainer.Tutorial_Intro_ChaData.DataSegment)value, writer); break;
            case 167: Write((global::RowDataContainer.Introtex.DataSegment)value, writer); break;
            case 168: Write((global::RowDataContainer.Equipment_Grade.DataSegment)value, writer); break;
            case 169: Write((global::RowDataContainer.Equipment_Status.DataSegment)value, writer); break;
            case 170: Write((global::RowDataContainer.Materials_Improvement.DataSegment)value, writer); break;
            case 171: Write((global::RowDataContainer.Equipment_Improvement.DataSegment)value, writer); break;
            case 172: Write((global::RowDataContainer.ItemList.DataSegment)value, writer); break;
            case 173: Write((global::RowDataContainer.ItemUpgradeValue.DataSegment)value, writer); break;
            case 174: Write((global::RowDataContainer.Box.DataSegment)value, writer); break;
            case 175: Write((global::RowDataContainer.ShopBox.DataSegment)value, writer); break;
            case 176: Write((global::RowDataContainer.BoxInBox.DataSegment)value, writer); break;
            case 177: Write((global::RowDataContainer.Equipment_Parts.DataSegment)value, writer); break;
            case 178: Write((global::RowDataContainer.JewelTree.DataSegment)value, writer); break;
            case 179: Write((global::RowDataContainer.JewelTreeLevel.DataSegment)value, writer); break;
            case 180: Write((global::RowDataContainer.JewelTreePriceRate.DataSegment)value, writer); break;
            case 181: Write((global::RowDataContainer.Reward.DataSegment)value, writer); break;
            case 182: Write((global::RowDataContainer.RankReward.DataSegment)value, writer); break;
            // Reward_Character.DataSegment at 183 falls between RankReward.DataSegment at 182 and
            // Reward_Jewel.DataSegment at 184, although Reward_Character itself is key 20.
            case 183: Write((global::RowDataContainer.Reward_Character.DataSegment)value, writer); break;
            case 184: Write((global::RowDataContainer.Reward_Jewel.DataSegment)value, writer); break;
            case 185: Write((global::RowDataContainer.Reward_Spirit.DataSegment)value, writer); break;
            // Char_Skill.DataSegment at 186 breaks into the otherwise ordered reward and shop
            // segments, between Reward_Spirit at 185 and Market at 187.
            case 186: Write((global::RowDataContainer.Char_Skill.DataSegment)value, writer); break;
            case 187: Write((global::RowDataContainer.Market.DataSegment)value, writer); break;
            case 188: Write((global::RowDataContainer.ShopCategory.DataSegment)value, writer); break;
            case 189: Write((global::RowDataContainer.BasicGoods.DataSegment)value, writer); break;
            case 190: Write((global::RowDataContainer.InductionPayment.DataSegment)value, writer); break;
            case 191: Write((global::RowDataContainer.Fund.DataSegment)value, writer); break;
            case 192: Write((global::RowDataContainer.InductionPayment_IMAGE_URL.DataSegment)value, writer); break;
            case 193: Write((global::RowDataContainer.WeeklyCharacter.DataSegment)value, writer); break;
            case 194: Write((global::RowDataContainer.FastSaleShop.DataSegment)value, writer); break;
            case 195: Write((global::RowDataContainer.Account_Limit.DataSegment)value, writer); break;
            case 196: Write((global::RowDataContainer.Promotion.DataSegment)value, writer); break;
            case 197: Write((global::RowDataContainer.Skills.DataSegment)value, writer); break;
            case 198: Write((global::RowDataContainer.Skills_Apply.DataSegment)value, writer); break;
            case 199: Write((global::RowDataContainer.Skills_Use.DataSegment)value, writer); break;
            case 200: Write((global::RowDataContainer.Skills_Target.DataSegment)value, writer); break;
            case 201: Write((global::RowDataContainer.Skills_TypeLevel.DataSegment)value, writer); break;
            case 202: Write((global::RowDataContainer.Buffs.DataSegment)value, writer); break;
            case 203: Write((global::RowDataContainer.Skills_Aura.DataSegment)value, writer); break;
            case 204: Write((global::RowDataContainer.Skills_Aura_Apply.DataSegment)value, writer); break;
            case 205: Write((global::RowDataContainer.Skills_Upgrade.DataSegment)value, writer); break;
            case 206: Write((global::RowDataContainer.Skill_Summon.DataSegment)value, writer); break;
            case 207: Write((global::RowDataContainer.Spirit.DataSegment)value, writer); break;
            case 208: Write((global::RowDataContainer.SpiritAwakenAbility.DataSegment)value, writer); break;
            case 209: Write((global::RowDataContainer.SpiritAwaken.DataSegment)value, writer); break;
            case 210: Write((global::RowDataContainer.SpiritData.DataSegment)value, writer); break;
            case 211: Write((global::RowDataContainer.SpiritEvolution.DataSegment)value, writer); break;
            case 212: Write((global::RowDataContainer.StoreService.DataSegment)value, writer); break;
            case 213: Write((global::RowDataContainer.Account_Level.DataSegment)value, writer); break;
            case 214: Write((global::RowDataContainer.Account_Image.DataSegment)value, writer); break;
            case 215: Write((global::RowDataContainer.Account_Line.DataSegment)value, writer); break;
            case 216: Write((global::RowDataContainer.Account_BGColor.DataSegment)value, writer); break;
            case 217: Write((global::RowDataContainer.Quest.DataSegment)value, writer); break;
            case 218: Write((global::RowDataContainer.Questtex.DataSegment)value, writer); break;
            case 219: Write((global::RowDataContainer.DailyQuest.DataSegment)value, writer); break;
            case 220: Write((global::RowDataContainer.DailyQuestReward.DataSegment)value, writer); break;
            case 221: Write((global::RowDataContainer.AchievementType.DataSegment)value, writer); break;
            // MonsterParameter.DataSegment takes key 222 and Team_Slot.DataSegment takes 223.
            // These are keys whose outer types sit at 129 and 121, near the end of the outer
            // block.
            case 222: Write((global::RowDataContainer.MonsterParameter.DataSegment)value, writer); break;
            case 223: Write((global::RowDataContainer.Team_Slot.DataSegment)value, writer); break;
            case 224: Write((global::RowDataContainer.ButtonIcon.DataSegment)value, writer); break;
            case 225: Write((global::RowDataContainer.Training.DataSegment)value, writer); break;
            case 226: Write((global::RowDataContainer.VIP.DataSegment)value, writer); break;
            case 227: Write((global::RowDataContainer.PRICE_RATE.DataSegment)value, writer); break;
            case 228: Write((global::RowDataContainer.JewelSlot.DataSegment)value, writer); break;
            case 229: Write((global::RowDataContainer.JewelStatus.DataSegment)value, writer); break;
            case 230: Write((global::RowDataContainer.JewelGradeData.DataSegment)value, writer); break;
            case 231: Write((global::RowDataContainer.JewelTranscendence.DataSegment)value, writer); break;
            // Goods.DataSegment (232) and the following Achievement and Char_Stat segments (233,
            // 234) appear here, after the jewel segments, although their outer types are 71, 108
            // and 109.
            case 232: Write((global::RowDataContainer.Goods.DataSegment)value, writer); break;
            case 233: Write((global::RowDataContainer.Achievement.DataSegment)value, writer); break;
            case 234: Write((global::RowDataContainer.Char_Stat.DataSegment)value, writer); break;
            case 235: Write((global::RowDataContainer.ENG.DataSegment)value, writer); break;
            case 236: Write((global::RowDataContainer.JPN.DataSegment)value, writer); break;
            case 237: Write((global::RowDataContainer.CHN.DataSegment)value, writer); break;
            case 238: Write((global::RowDataContainer.TW.DataSegment)value, writer); break;
            case 239: Write((global::RowDataContainer.Attribute_Control.DataSegment)value, writer); break;
            case 240: Write((global::RowDataContainer.Char_List.DataSegment)value, writer); break;
            case 241: Write((global::RowDataContainer.Char_Type_ID.DataSegment)value, writer); break;
            case 242: Write((global::RowDataContainer.Char_Category.DataSegment)value, writer); break;
            case 243: Write((global::RowDataContainer.Char_Enc_List.DataSegment)value, writer); break;
            // Evolution_Grade.DataSegment at 244 is the last DataSegment key. It pairs with
            // Evolution_Grade at 128, not with Evolution_Grade_Bonus at 21, whose segment is 135.
            case 244: Write((global::RowDataContainer.Evolution_Grade.DataSegment)value, writer); break;
            // TableData, SheetData and the nested SheetData.DataUnit take keys 245 to 247. As with
            // the DataSegment types, a nested type gets its own key, separate from the key of the
            // type that encloses it.
            case 245: Write((global::RowDataContainer.TableData)value, writer); break;
            case 246: Write((global::RowDataContainer.SheetData)value, writer); break;
            case 247: Write((global::RowDataContainer.SheetData.DataUnit)value, writer); break;
            // Keys 248 to 255 are closed KeyValuePair instantiations. KeyValuePair is a struct, so
            // each cast from object is an unboxing conversion that needs the boxed type to match
            // exactly. A null value throws NullReferenceException, and a mismatched pair, such as
            // a boxed KeyValuePair<string,string> given key 248, throws InvalidCastException.
            case 248: Write((System.Collections.Generic.KeyValuePair<string,global::RowDataContainer.SheetData>)value, writer); break;
            // Each combination of key and value types is a distinct closed generic type and needs
            // its own case. KeyValuePair<string,string> here cannot stand in for
            // KeyValuePair<string,float> at key 254.
            case 249: Write((System.Collections.Generic.KeyValuePair<string,string>)value, writer); break;
            // Keys 250, 251 and 252 all carry a List<int> value and differ only in the pair's key
            // type: int, string and long. A pair taken from a dictionary keyed by long must come
            // with key 252. Passing it with 250 fails the unboxing, because
            // KeyValuePair<long,List<int>> and KeyValuePair<int,List<int>> are unrelated types.
            case 250: Write((System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>)value, writer); break;
            case 251: Write((System.Collections.Generic.KeyValuePair<string,System.Collections.Generic.List<int>>)value, writer); break;
            case 252: Write((System.Collections.Generic.KeyValuePair<long,System.Collections.Generic.List<int>>)value, writer); break;
            // KeyValuePair<int,int> and, at key 255, KeyValuePair<long,int> are likewise separate:
            // a pair whose key is a long cannot be unboxed as one whose key is an int.
            case 253: Write((System.Collections.Generic.KeyValuePair<int,int>)value, writer); break;
            case 254: Write((System.Collections.Generic.KeyValuePair<string,float>)value, writer); break;
            // KeyValuePair<long,int> at key 255 is the last of the 256 cases. A value whose type
            // matches none of the cast targets above cannot be written through this method,
            // whatever key it comes with.
            case 255: Write((System.Collections.Generic.KeyValuePair<long,int>)value, writer); break;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS1570, CS1584, CS1591, CS1573, CS8013, CS1572, CS1580
