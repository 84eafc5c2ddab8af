/*
 * Maps protobuf-net read requests onto strongly typed Read overloads. The Deserialize override
 * gets an integer key, an optional existing instance and a ProtoReader. It picks the one type that
 * key stands for, casts the instance to that type and forwards both to the matching Read. Keys run
 * without gaps from 0 to 255, in this order: types directly under RowDataContainer, their nested
 * DataSegment types, then TableData, SheetData and SheetData.DataUnit, and finally eight
 * KeyValuePair entry shapes. The entry shapes go through small static helpers that turn a null
 * instance into a default pair, because null cannot be unboxed into a struct.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// The TypeModel base calls this with a key for the type being read. value may be an existing
    /// instance or null, and source is the reader the chosen Read consumes. The method adds no
    /// reading logic of its own: it only casts and forwards. Whatever the selected overload returns
    /// is handed back as object. Any exception from a cast or from Read propagates unchanged to the
    /// caller.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // The switch is the whole key-to-type map. Each case is one cast plus one call, so a key
        // is read with exactly one type's layout. Inserting, removing or renumbering a case
        // changes which type a key decodes into. Data requested under a shifted key would then be
        // decoded with another type's fields, so keys must stay aligned with the keys the model
        // hands out for these types.
        switch (key)
        {
            // When the target is a class, a null value passes the cast as a null reference. For
            // example, key 0 with value null hands Read a null Localization. A non-null value of
            // any other type makes the cast throw InvalidCastException before anything is read
            // from source. A struct target would instead throw on null, which is why the
            // KeyValuePair keys at the end use helpers.
            case 0: return Read((RowDataContainer.Localization)value, source);
            // global:: makes the lookup start at the root namespace, so the name resolves the same
            // way whatever members this class or its base declares.
            case 1: return Read((global::RowDataContainer.Table_Skill)value, source);
            case 2: return Read((global::RowDataContainer.Table_Training)value, source);
            case 3: return Read((global::RowDataContainer.Table_VIP)value, source);
            case 4: return Read((global::RowDataContainer.Table_Jewel)value, source);
            case 5: return Read((global::RowDataContainer.Table_Attribute_Control)value, source);
            case 6: return Read((global::RowDataContainer.Table_Character)value, source);
            case 7: return Read((global::RowDataContainer.Table_GameData)value, source);
            case 8: return Read((global::RowDataContainer.Table_Shop)value, source);
            case 9: return Read((global::RowDataContainer.Table_Spirit)value, source);
            case 10: return Read((global::RowDataContainer.Table_StoreService)value, source);
            case 11: return Read((global::RowDataContainer.Table_SubSystems)value, source);
            case 12: return Read((global::RowDataContainer.Table_Guild)value, source);
            case 13: return Read((global::RowDataContainer.Table_General)value, source);
            case 14: return Read((global::RowDataContainer.Table_Guide)value, source);
            case 15: return Read((global::RowDataContainer.Table_Item)value, source);
            case 16: return Read((global::RowDataContainer.Table_Reward)value, source);
            case 17: return Read((global::RowDataContainer.Table_Intro)value, source);
            case 18: return Read((global::RowDataContainer.Table_JewelTree)value, source);
            case 19: return Read((global::RowDataContainer.KOR)value, source);
            case 20: return Read((global::RowDataContainer.Reward_Character)value, source);
            case 21: return Read((global::RowDataContainer.Evolution_Grade_Bonus)value, source);
            case 22: return Read((global::RowDataContainer.Char_Change)value, source);
            case 23: return Read((global::RowDataContainer.Char_Change_Image)value, source);
            case 24: return Read((global::RowDataContainer.CharacterCostume)value, source);
            case 25: return Read((global::RowDataContainer.LinkInfo)value, source);
            case 26: return Read((global::RowDataContainer.StageInfo)value, source);
            case 27: return Read((global::RowDataContainer.DungeonInfo)value, source);
            case 28: return Read((global::RowDataContainer.StageItem)value, source);
            case 29: return Read((global::RowDataContainer.StartLink)value, source);
            case 30: return Read((global::RowDataContainer.DailyStage)value, source);
            case 31: return Read((global::RowDataContainer.StageDesign)value, source);
            case 32: return Read((global::RowDataContainer.ImmotalTempleMob)value, source);
            case 33: return Read((global::RowDataContainer.RecoProperty)value, source);
            case 34: return Read((global::RowDataContainer.FriendStage)value, source);
            case 35: return Read((global::RowDataContainer.RecoSkill)value, source);
            case 36: return Read((global::RowDataContainer.Message)value, source);
            case 37: return Read((global::RowDataContainer.UI)value, source);
            case 38: return Read((global::RowDataContainer.FixC)value, source);
            case 39: return Read((global::RowDataContainer.Prohibit)value, source);
            case 40: return Read((global::RowDataContainer.ParameterLimit)value, source);
            case 41: return Read((global::RowDataContainer.Tip)value, source);
            case 42: return Read((global::RowDataContainer.Loading)value, source);
            case 43: return Read((global::RowDataContainer.LDColor)value, source);
            case 44: return Read((global::RowDataContainer.Currency_Charge)value, source);
            case 45: return Read((global::RowDataContainer.Guide)value, source);
            case 46: return Read((global::RowDataContainer.GuideStep)value, source);
            case 47: return Read((global::RowDataContainer.Contents)value, source);
            case 48: return Read((global::RowDataContainer.GuildMain)value, source);
            case 49: return Read((global::RowDataContainer.Guild_Buff)value, source);
            case 50: return Read((global::RowDataContainer.GDungeon_JustReward)value, source);
            case 51: return Read((global::RowDataContainer.Intro)value, source);
            case 52: return Read((global::RowDataContainer.Tutorial_Intro_ChaData)value, source);
            case 53: return Read((global::RowDataContainer.Introtex)value, source);
            case 54: return Read((global::RowDataContainer.Equipment_Grade)value, source);
            case 55: return Read((global::RowDataContainer.Equipment_Status)value, source);
            case 56: return Read((global::RowDataContainer.Materials_Improvement)value, source);
            case 57: return Read((global::RowDataContainer.Equipment_Improvement)value, source);
            case 58: return Read((global::RowDataContainer.ItemList)value, source);
            case 59: return Read((global::RowDataContainer.ItemUpgradeValue)value, source);
            case 60: return Read((global::RowDataContainer.Box)value, source);
            case 61: return Read((global::RowDataContainer.ShopBox)value, source);
            case 62: return Read((global::RowDataContainer.BoxInBox)value, source);
            case 63: return Read((global::RowDataContainer.Equipment_Parts)value, source);
            case 64: return Read((global::RowDataContainer.JewelTree)value, source);
            case 65: return Read((global::RowDataContainer.JewelTreeLevel)value, source);
            case 66: return Read((global::RowDataContainer.JewelTreePriceRate)value, source);
            case 67: return Read((global::RowDataContainer.Reward)value, source);
            case 68: return Read((global::RowDataContainer.RankReward)value, source);
            case 69: return Read((global::RowDataContainer.Reward_Jewel)value, source);
            case 70: return Read((global::RowDataContainer.Reward_Spirit)value, source);
            case 71: return Read((global::RowDataContainer.Goods)value, source);
            case 72: return Read((global::RowDataContainer.Market)value, source);
            case 73: return Read((global::RowDataContainer.ShopCategory)value, source);
            case 74: return Read((global::RowDataContainer.BasicGoods)value, source);
            case 75: return Read((global::RowDataContainer.InductionPayment)value, source);
            case 76: return Read((global::RowDataContainer.Fund)value, source);
            case 77: return Read((global::RowDataContainer.InductionPayment_IMAGE_URL)value, source);
            case 78: return Read((global::RowDataContainer.WeeklyCharacter)value, source);
            case 79: return Read((global::RowDataContainer.FastSaleShop)value, source);
            case 80: return Read((global::RowDataContainer.Account_Limit)value, source);
            case 81: return Read((global::RowDataContainer.Promotion)value, source);
            case 82: return Read((global::RowDataContainer.Skills)value, source);
            case 83: return Read((global::RowDataContainer.Skills_Apply)value, source);
            case 84: return Read((global::RowDataContainer.Skills_Use)value, source);
            case 85: return Read((global::RowDataContainer.Skills_Target)value, source);
            case 86: return Read((global::RowDataContainer.Skills_TypeLevel)value, source);
            case 87: return Read((global::RowDataContainer.Buffs)value, source);
            case 88: return Read((global::RowDataContainer.Skills_Aura)value, source);
            case 89: return Read((global::RowDataContainer.Skills_Aura_Apply)value, source);
            case 90: return Read((global::RowDataContainer.Skills_Upgrade)value, source);
            case 91: return Read((global::RowDataContainer.Skills_InstanceEffect)value, source);
            case 92: return Read((global::RowDataContainer.Skill_Summon)value, source);
            case 93: return Read((global::RowDataContainer.Spirit)value, source);
            case 94: return Read((global::RowDataContainer.SpiritAwakenAbility)value, source);
            case 95: return Read((global::RowDataContainer.SpiritAwaken)value, source);
            case 96: return Read((global::RowDataContainer.SpiritData)value, source);
            case 97: return Read((global::RowDataContainer.SpiritEvolution)value, source);
            case 98: return Read((global::RowDataContainer.StoreService)value, source);
            case 99: return Read((global::RowDataContainer.Account_Level)value, source);
            case 100: return Read((global::RowDataContainer.Account_Image)value, source);
            case 101: return Read((global::RowDataContainer.Account_Line)value, source);
            case 102: return Read((global::RowDataContainer.Account_BGColor)value, source);
            case 103: return Read((global::RowDataContainer.Quest)value, source);
            case 104: return Read((global::RowDataContainer.Questtex)value, source);
            case 105: return Read((global::RowDataContainer.DailyQuest)value, source);
            case 106: return Read((global::RowDataContainer.DailyQuestReward)value, source);
            case 107: return Read((global::RowDataContainer.AchievementType)value, source);
            case 108: return Read((global::RowDataContainer.Achievement)value, source);
            case 109: return Read((global::RowDataContainer.Char_Stat)value, source);
            case 110: return Read((global::RowDataContainer.ButtonIcon)value, source);
            case 111: return Read((global::RowDataContainer.Training)value, source);
            case 112: return Read((global::RowDataContainer.VIP)value, source);
            case 113: return Read((global::RowDataContainer.PRICE_RATE)value, source);
            case 114: return Read((global::RowDataContainer.JewelSlot)value, source);
            case 115: return Read((global::RowDataContainer.JewelStatus)value, source);
            case 116: return Read((global::RowDataContainer.JewelGradeData)value, source);
            case 117: return Read((global::RowDataContainer.JewelTranscendence)value, source);
            case 118: return Read((global::RowDataContainer.ENG)value, source);
            case 119: return Read((global::RowDataContainer.JPN)value, source);
            case 120: return Read((global::RowDataContainer.CHN)value, source);
            // From this key on, the cases name the DataSegment types nested inside the types
            // above. Their order does not follow the order of their outer types: Char_EXP is key
            // 131 but Char_EXP.DataSegment is 134, and Reward_Character is 20 but its DataSegment
            // is 183. So a key has to be looked up in this list, never derived from an offset to
            // its outer type.
            case 121: return Read((global::RowDataContainer.Team_Slot)value, source);
            case 122: return Read((global::RowDataContainer.TW)value, source);
            case 123: return Read((global::RowDataContainer.Attribute_Control)value, source);
            case 124: return Read((global::RowDataContainer.Char_List)value, source);
            case 125: return Read((global::RowDataContainer.Char_Type_ID)value, source);
            case 126: return Read((global::RowDataContainer.Char_Category)value, source);
            case 127: return Read((global::RowDataContainer.Char_Enc_List)value, source);
            case 128: return Read((global::RowDataContainer.Evolution_Grade)value, source);
            // This case and the next two name the type without global::, like key 0 does. Lookup
            // then starts in the enclosing scopes. It reaches the same RowDataContainer only while
            // neither this class nor its base has a member by that name; the global:: cases are
            // not affected by such a member.
            case 129: return Read((RowDataContainer.MonsterParameter)value, source);
            case 130: return Read((RowDataContainer.Char_Skill)value, source);
            case 131: return Read((RowDataContainer.Char_EXP)value, source);
            case 132: return Read((global::RowDataContainer.KOR.DataSegment)value, source);
            case 133: return Read((global::RowDataContainer.Skills_InstanceEffect.DataSegment)value, source);
            case 134: return Read((global::RowDataContainer.Char_EXP.DataSegment)value, source);
            case 135: return Read((global::RowDataContainer.Evolution_Grade_Bonus.DataSegment)value, source);
            case 136: return Read((global::RowDataContainer.Char_Change.DataSegment)value, source);
            case 137: return Read((global::RowDataContainer.Char_Change_Image.DataSegment)value, source);
            case 138: return Read((global::RowDataContainer.CharacterCostume.DataSegment)value, source);
            case 139: return Read((global::RowDataContainer.LinkInfo.DataSegment)value, source);
            case 140: return Read((global::RowDataContainer.StageInfo.DataSegment)value, source);
            case 141: return Read((global::RowDataContainer.DungeonInfo.DataSegment)value, source);
            case 142: return Read((global::RowDataContainer.StageItem.DataSegment)value, source);
            case 143: return Read((global::RowDataContainer.StartLink.DataSegment)value, source);
            case 144: return Read((global::RowDataContainer.DailyStage.DataSegment)value, source);
            case 145: return Read((global::RowDataContainer.StageDesign.DataSegment)value, source);
            case 146: return Read((global::RowDataContainer.ImmotalTempleMob.DataSegment)value, source);
            case 147: return Read((global::RowDataContainer.RecoProperty.DataSegment)value, source);
            case 148: return Read((global::RowDataContainer.FriendStage.DataSegment)value, source);
            case 149: return Read((global::RowDataContainer.RecoSkill.DataSegment)value, source);
            case 150: return Read((global::RowDataContainer.Message.DataSegment)value, source);
            case 151: return Read((global::RowDataContainer.UI.DataSegment)value, source);
            case 152: return Read((global::RowDataContainer.FixC.DataSegment)value, source);
            case 153: return Read((global::RowDataContainer.Prohibit.DataSegment)value, source);
            case 154: return Read((global::RowDataContainer.ParameterLimit.DataSegment)value, source);
            case 155: return Read((global::RowDataContainer.Tip.DataSegment)value, source);
            case 156: return Read((global::RowDataContainer.Loading.DataSegment)value, source);
            case 157: return Read((global::RowDataContainer.LDColor.DataSegment)value, source);
            case 158: return Read((global::RowDataContainer.Currency_Charge.DataSegment)value, source);
            case 159: return Read((global::RowDataContainer.Guide.DataSegment)value, source);
            case 160: return Read((global::RowDataContainer.GuideStep.DataSegment)value, source);
            case 161: return Read((global::RowDataContainer.Contents.DataSegment)value, source);
            case 162: return Read((global::RowDataContainer.GuildMain.DataSegment)value, source);
            case 163: return Read((global::RowDataContainer.Guild_Buff.DataSegment)value, source);
            case 164: return Read((global::RowDataContainer.GDungeon_JustReward.DataSegment)value, source);
            case 165: return Read((global::RowDataContainer.Intro.DataSegment)value, source);
            case 166: return Read((global::RowDataContainer.Tutorial_Intro_ChaData.DataSegment)value, source);
            case 167: return Read((global::RowDataContainer.Introtex.DataSegment)value, source);
            case 168: return Read((global::RowDataContainer.Equipment_Grade.DataSegment)value, source);
            case 169: return Read((global::RowDataContainer.Equipment_Status.DataSegment)value, source);
            case 170: return Read((global::RowDataContainer.Materials_Improvement.DataSegment)value, source);
            case 171: return Read((global::RowDataContainer.Equipment_Improvement.DataSegment)value, source);
            case 172: return Read((global::RowDataContainer.ItemList.DataSegment)value, source);
            case 173: return Read((global::RowDataContainer.ItemUpgradeValue.DataSegment)value, source);
            case 174: return Read((global::RowDataContainer.Box.DataSegment)value, source);
            case 175: return Read((global::RowDataContainer.ShopBox.DataSegment)value, source);
            case 176: return Read((global::RowDataContainer.BoxInBox.DataSegment)value, source);
            case 177: return Read((global::RowDataContainer.Equipment_Parts.DataSegment)value, source);
            case 178: return Read((global::RowDataContainer.JewelTree.DataSegment)value, source);
            case 179: return Read((global::RowDataContainer.JewelTreeLevel.DataSegment)value, source);
            case 180: return Read((global::RowDataContainer.JewelTreePriceRate.DataSegment)value, source);
            case 181: return Read((global::RowDataContainer.Reward.DataSegment)value, source);
            case 182: return Read((global::RowDataContainer.RankReward.DataSegment)value, source);
            case 183: return Read((global::RowDataContainer.Reward_Character.DataSegment)value, source);
            case 184: return Read((global::RowDataContainer.Reward_Jewel.DataSegment)value, source);
            case 185: return Read((global::RowDataContainer.Reward_Spirit.DataSegment)value, source);
            case 186: return Read((global::RowDataContainer.Char_Skill.DataSegment)value, source);
            case 187: return Read((global::RowDataContainer.Market.DataSegment)value, source);
            case 188: return Read((global::RowDataContainer.ShopCategory.DataSegment)value, source);
            case 189: return Read((global::RowDataContainer.BasicGoods.DataSegment)value, source);
            case 190: return Read((global::RowDataContainer.InductionPayment.DataSegment)value, source);
            case 191: return Read((global::RowDataContainer.Fund.DataSegment)value, source);
            case 192: return Read((global::RowDataContainer.InductionPayment_IMAGE_URL.DataSegment)value, source);
            case 193: return Read((global::RowDataContainer.WeeklyCharacter.DataSegment)value, source);
            case 194: return Read((global::RowDataContainer.FastSaleShop.DataSegment)value, source);
            case 195: return Read((global::RowDataContainer.Account_Limit.DataSegment)value, source);
            case 196: return Read((global::RowDataContainer.Promotion.DataSegment)value, source);
            case 197: return Read((global::RowDataContainer.Skills.DataSegment)value, source);
            case 198: return Read((global::RowDataContainer.Skills_Apply.DataSegment)value, source);
            case 199: return Read((global::RowDataContainer.Skills_Use.DataSegment)value, source);
            case 200: return Read((global::RowDataContainer.Skills_Target.DataSegment)value, source);
            case 201: return Read((global::RowDataContainer.Skills_TypeLevel.DataSegment)value, source);
            case 202: return Read((global::RowDataContainer.Buffs.DataSegment)value, source);
            case 203: return Read((global::RowDataContainer.Skills_Aura.DataSegment)value, source);
            case 204: return Read((global::RowDataContainer.Skills_Aura_Apply.DataSegment)value, source);
            case 205: return Read((global::RowDataContainer.Skills_Upgrade.DataSegment)value, source);
            case 206: return Read((global::RowDataContainer.Skill_Summon.DataSegment)value, source);
            case 207: return Read((global::RowDataContainer.Spirit.DataSegment)value, source);
            case 208: return Read((global::RowDataContainer.SpiritAwakenAbility.DataSegment)value, source);
            case 209: return Read((global::RowDataContainer.SpiritAwaken.DataSegment)value, source);
            case 210: return Read((global::RowDataContainer.SpiritData.DataSegment)value, source);
            case 211: return Read((global::RowDataContainer.SpiritEvolution.DataSegment)value, source);
            case 212: return Read((global::RowDataContainer.StoreService.DataSegment)value, source);
            case 213: return Read((global::RowDataContainer.Account_Level.DataSegment)value, source);
            case 214: return Read((global::RowDataContainer.Account_Image.DataSegment)value, source);
            case 215: return Read((global::RowDataContainer.Account_Line.DataSegment)value, source);
            case 216: return Read((global::RowDataContainer.Account_BGColor.DataSegment)value, source);
            case 217: return Read((global::RowDataContainer.Quest.DataSegment)value, source);
            case 218: return Read((global::RowDataContainer.Questtex.DataSegment)value, source);
            case 219: return Read((global::RowDataContainer.DailyQuest.DataSegment)value, source);
            case 220: return Read((global::RowDataContainer.DailyQuestReward.DataSegment)value, source);
            case 221: return Read((global::RowDataContainer.AchievementType.DataSegment)value, source);
            // MonsterParameter.DataSegment sits here at 222, far from MonsterParameter at 129.
            // This is another reason the two halves of the table cannot be paired by arithmetic.
            case 222: return Read((global::RowDataContainer.MonsterParameter.DataSegment)value, source);
            case 223: return Read((global::RowDataContainer.Team_Slot.DataSegment)value, source);
            case 224: return Read((global::RowDataContainer.ButtonIcon.DataSegment)value, source);
            case 225: return Read((global::RowDataContainer.Training.DataSegment)value, source);
            case 226: return Read((global::RowDataContainer.VIP.DataSegment)value, source);
            case 227: return Read((global::RowDataContainer.PRICE_RATE.DataSegment)value, source);
            case 228: return Read((global::RowDataContainer.JewelSlot.DataSegment)value, source);
            case 229: return Read((global::RowDataContainer.JewelStatus.DataSegment)value, source);
            case 230: return Read((global::RowDataContainer.JewelGradeData.DataSegment)value, source);
            case 231: return Read((global::RowDataContainer.JewelTranscendence.DataSegment)value, source);
            case 232: return Read((global::RowDataContainer.Goods.DataSegment)value, source);
            case 233: return Read((global::RowDataContainer.Achievement.DataSegment)value, source);
            case 234: return Read((global::RowDataContainer.Char_Stat.DataSegment)value, source);
            case 235: return Read((global::RowDataContainer.ENG.DataSegment)value, source);
            case 236: return Read((global::RowDataContainer.JPN.DataSegment)value, source);
            case 237: return Read((global::RowDataContainer.CHN.DataSegment)value, source);
            case 238: return Read((global::RowDataContainer.TW.DataSegment)value, source);
            case 239: return Read((global::RowDataContainer.Attribute_Control.DataSegment)value, source);
            case 240: return Read((global::RowDataContainer.Char_List.DataSegment)value, source);
            case 241: return Read((global::RowDataContainer.Char_Type_ID.DataSegment)value, source);
            case 242: return Read((global::RowDataContainer.Char_Category.DataSegment)value, source);
            case 243: return Read((global::RowDataContainer.Char_Enc_List.DataSegment)value, source);
            case 244: return Read((global::RowDataContainer.Evolution_Grade.DataSegment)value, source);
            // Keys 245 to 247 cover TableData, SheetData and the DataUnit type nested in
            // SheetData. They follow the same cast-and-forward rule as the table types before
            // them.
            case 245: return Read((global::RowDataContainer.TableData)value, source);
            case 246: return Read((global::RowDataContainer.SheetData)value, source);
            case 247: return Read((global::RowDataContainer.SheetData.DataUnit)value, source);
            // The last eight keys are KeyValuePair shapes and call helpers instead of casting
            // inline. Unboxing null into a struct throws NullReferenceException, so each helper
            // substitutes a default pair for null. Every other case passes value straight into a
            // cast.
            case 248: return ReadSheetDataEntry(value, source);
            case 249: return ReadStringEntry(value, source);
            case 250: return ReadIntListEntry(value, source);
            case 251: return ReadStringListEntry(value, source);
            case 252: return ReadLongListEntry(value, source);
            case 253: return ReadIntIntEntry(value, source);
            case 254: return ReadStringFloatEntry(value, source);
            // 255 is the highest key handled. Each of keys 248 to 255 calls a different helper,
            // and each helper fixes both the key type and the value type of the pair exactly.
            case 255: return ReadLongIntEntry(value, source);
        }
        // Reached for any key the switch does not list, whether negative or above 255. For
        // example, key 256 returns null without reading anything from source, so no bytes are
        // consumed and the caller simply gets null.
        return null;
    }

    /// <summary>
    /// Adapts an untyped value into a KeyValuePair&lt;String, SheetData&gt; for Read. Null becomes
    /// default, a pair whose Key and Value are both null. A boxed pair is unboxed into a copy, so
    /// Read never holds the boxed original. A boxed value of any other type throws
    /// InvalidCastException. Because the helper is static, the Read overload it calls is
    /// necessarily static too.
    /// </summary>
    internal static object ReadSheetDataEntry(object value, ProtoReader source)
    {
        // Both branches call the same Read overload and differ only in the argument. Any
        // difference between starting from nothing and starting from an existing pair is left to
        // that overload.
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<String, global::RowDataContainer.SheetData>), source) : Read((System.Collections.Generic.KeyValuePair<String, global::RowDataContainer.SheetData>)value, source);
    }

    /// <summary>
    /// Same pattern for string-to-string pairs. Null becomes a pair with a null Key and a null
    /// Value. Read receives that exactly as it would receive an existing pair with both parts
    /// unset, so the two cases are indistinguishable inside Read.
    /// </summary>
    internal static object ReadStringEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<String, String>), source) : Read((System.Collections.Generic.KeyValuePair<String, String>)value, source);
    }

    /// <summary>
    /// For int keys with List&lt;int&gt; values the default pair is (0, null), so passing null and
    /// passing a boxed (0, null) give Read identical input. A boxed pair with Key 4 and a list
    /// holding 1 and 2 arrives as a copy whose Value still refers to that same list object. Copying
    /// the struct copies only the reference, so changes Read makes to the list are visible through
    /// the original pair.
    /// </summary>
    internal static object ReadIntListEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>), source) : Read((System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>)value, source);
    }

    /// <summary>
    /// Same as the int-keyed list helper but with a String key. The default pair therefore has a
    /// null Key as well as a null list.
    /// </summary>
    internal static object ReadStringListEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<String, System.Collections.Generic.List<int>>), source) : Read((System.Collections.Generic.KeyValuePair<String, System.Collections.Generic.List<int>>)value, source);
    }

    /// <summary>
    /// Long-keyed variant of the list entry. Unboxing requires the exact boxed type, so a boxed
    /// KeyValuePair&lt;int, List&lt;int&gt;&gt; throws InvalidCastException here. Keys 250 and 252
    /// are therefore not interchangeable, even when every key value would fit in an int.
    /// </summary>
    internal static object ReadLongListEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<int>>), source) : Read((System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<int>>)value, source);
    }

    /// <summary>
    /// For int-to-int pairs the default is (0, 0), which is also a legal pair. Inside Read, a null
    /// value cannot be told apart from a real pair with key 0 and value 0.
    /// </summary>
    internal static object ReadIntIntEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<int, int>), source) : Read((System.Collections.Generic.KeyValuePair<int, int>)value, source);
    }

    /// <summary>
    /// String-to-float pairs default to (null, 0f). Unboxing again requires the exact
    /// KeyValuePair&lt;String, float&gt;. For instance, a boxed KeyValuePair&lt;String, double&gt;
    /// throws InvalidCastException even though its value could be converted to float.
    /// </summary>
    internal static object ReadStringFloatEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<String, float>), source) : Read((System.Collections.Generic.KeyValuePair<String, float>)value, source);
    }

    /// <summary>
    /// Long-to-int pairs default to (0L, 0). Like the other seven helpers, this one is internal and
    /// static, so code elsewhere in the assembly can call it directly with an untyped value. It
    /// keeps the same null handling whether it is called that way or reached through key 255.
    /// </summary>
    internal static object ReadLongIntEntry(object value, ProtoReader source)
    {
        return (value == null) ? Read(default(System.Collections.Generic.KeyValuePair<long, int>), source) : Read((System.Collections.Generic.KeyValuePair<long, int>)value, source);
    }
}
