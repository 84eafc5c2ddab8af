/*
 * Holds one sheet as a named list of rows for protobuf-net, each row an instance of a subclass of
 * the nested abstract DataUnit. Each concrete sheet type is registered on SheetData by a
 * ProtoInclude tag. Its nested DataSegment row type is registered on DataUnit under the same
 * number, so tags 100 to 212 pair each sheet with its row type. protobuf-net stores the tag to
 * know which subclass to rebuild, so existing tags must not change and new types need fresh
 * numbers. Rows are appended with AddDataUnit and read back by index or as arrays, plain or cast
 * to a chosen type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace RowDataContainer
{
	/// <summary>
	/// Sheet data.
	/// </summary>
	[ProtoContract]
    [ProtoInclude(100, typeof(KOR))]
    [ProtoInclude(101, typeof(ENG))]
    [ProtoInclude(102, typeof(JPN))]
    [ProtoInclude(103, typeof(CHN))]
    [ProtoInclude(104, typeof(TW))]
    [ProtoInclude(105, typeof(Attribute_Control))]
    [ProtoInclude(106, typeof(Char_List))]
    [ProtoInclude(107, typeof(Char_Type_ID))]
    [ProtoInclude(108, typeof(Char_Category))]
    [ProtoInclude(109, typeof(Char_Enc_List))]
    [ProtoInclude(110, typeof(Evolution_Grade))]
    [ProtoInclude(111, typeof(MonsterParameter))]
    [ProtoInclude(112, typeof(Char_Skill))]
    [ProtoInclude(113, typeof(Char_EXP))]
    [ProtoInclude(114, typeof(Char_Stat))]
    [ProtoInclude(115, typeof(Evolution_Grade_Bonus))]
    [ProtoInclude(116, typeof(Char_Change))]
    [ProtoInclude(117, typeof(Char_Change_Image))]
    [ProtoInclude(118, typeof(CharacterCostume))]
    [ProtoInclude(119, typeof(LinkInfo))]
    [ProtoInclude(120, typeof(StageInfo))]
    [ProtoInclude(121, typeof(DungeonInfo))]
    [ProtoInclude(122, typeof(StageItem))]
    [ProtoInclude(123, typeof(StartLink))]
    [ProtoInclude(124, typeof(DailyStage))]
    [ProtoInclude(125, typeof(StageDesign))]
    [ProtoInclude(126, typeof(ImmotalTempleMob))]
    [ProtoInclude(127, typeof(RecoProperty))]
    [ProtoInclude(128, typeof(FriendStage))]
    [ProtoInclude(129, typeof(RecoSkill))]
    [ProtoInclude(130, typeof(Message))]
    [ProtoInclude(131, typeof(UI))]
    [ProtoInclude(132, typeof(FixC))]
    [ProtoInclude(133, typeof(Prohibit))]
    [ProtoInclude(134, typeof(ParameterLimit))]
    [ProtoInclude(135, typeof(Tip))]
    [ProtoInclude(136, typeof(Loading))]
    [ProtoInclude(137, typeof(LDColor))]
    [ProtoInclude(138, typeof(Currency_Charge))]
    [ProtoInclude(139, typeof(Guide))]
    [ProtoInclude(140, typeof(GuideStep))]
    [ProtoInclude(141, typeof(Contents))]
    [ProtoInclude(142, typeof(GuildMain))]
    [ProtoInclude(143, typeof(Guild_Buff))]
    [ProtoInclude(144, typeof(GDungeon_JustReward))]
    [ProtoInclude(145, typeof(Intro))]
    [ProtoInclude(146, typeof(Tutorial_Intro_ChaData))]
    [ProtoInclude(147, typeof(Introtex))]
    [ProtoInclude(148, typeof(Equipment_Grade))]
    [ProtoInclude(149, typeof(Equipment_Status))]
    [ProtoInclude(150, typeof(Materials_Improvement))]
    [ProtoInclude(151, typeof(Equipment_Improvement))]
    [ProtoInclude(152, typeof(ItemList))]
    [ProtoInclude(153, typeof(ItemUpgradeValue))]
    [ProtoInclude(154, typeof(Box))]
    [ProtoInclude(155, typeof(ShopBox))]
    [ProtoInclude(156, typeof(BoxInBox))]
    [ProtoInclude(157, typeof(Equipment_Parts))]
    [ProtoInclude(158, typeof(JewelTree))]
    [ProtoInclude(159, typeof(JewelTreeLevel))]
    [ProtoInclude(160, typeof(JewelTreePriceRate))]
    [ProtoInclude(161, typeof(Reward))]
    [ProtoInclude(162, typeof(RankReward))]
    [ProtoInclude(163, typeof(Reward_Character))]
    [ProtoInclude(164, typeof(Reward_Jewel))]
    [ProtoInclude(165, typeof(Reward_Spirit))]
    [ProtoInclude(166, typeof(Goods))]
    [ProtoInclude(167, typeof(Market))]
    [ProtoInclude(168, typeof(ShopCategory))]
    [ProtoInclude(169, typeof(BasicGoods))]
    [ProtoInclude(170, typeof(InductionPayment))]
    [ProtoInclude(171, typeof(Fund))]
    [ProtoInclude(172, typeof(InductionPayment_IMAGE_URL))]
    [ProtoInclude(173, typeof(WeeklyCharacter))]
    [ProtoInclude(174, typeof(FastSaleShop))]
    [ProtoInclude(175, typeof(Account_Limit))]
    [ProtoInclude(176, typeof(Promotion))]
    [ProtoInclude(177, typeof(Skills))]
    [ProtoInclude(178, typeof(Skills_Apply))]
    [ProtoInclude(179, typeof(Skills_Use))]
    [ProtoInclude(180, typeof(Skills_Target))]
    [ProtoInclude(181, typeof(Skills_TypeLevel))]
    [ProtoInclude(182, typeof(Buffs))]
    [ProtoInclude(183, typeof(Skills_Aura))]
    [ProtoInclude(184, typeof(Skills_Aura_Apply))]
    [ProtoInclude(185, typeof(Skills_Upgrade))]
    [ProtoInclude(186, typeof(Skills_InstanceEffect))]
    [ProtoInclude(187, typeof(Skill_Summon))]
    [ProtoInclude(188, typeof(Spirit))]
    [ProtoInclude(189, typeof(SpiritAwakenAbility))]
    [ProtoInclude(190, typeof(SpiritAwaken))]
    [ProtoInclude(191, typeof(SpiritData))]
    [ProtoInclude(192, typeof(SpiritEvolution))]
    [ProtoInclude(193, typeof(StoreService))]
    [ProtoInclude(194, typeof(Account_Level))]
    [ProtoInclude(195, typeof(Account_Image))]
    [ProtoInclude(196, typeof(Account_Line))]
    [ProtoInclude(197, typeof(Account_BGColor))]
    [ProtoInclude(198, typeof(Quest))]
    [ProtoInclude(199, typeof(Questtex))]
    [ProtoInclude(200, typeof(DailyQuest))]
    [ProtoInclude(201, typeof(DailyQuestReward))]
    [ProtoInclude(202, typeof(AchievementType))]
    [ProtoInclude(203, typeof(Achievement))]
    [ProtoInclude(204, typeof(Team_Slot))]
    [ProtoInclude(205, typeof(ButtonIcon))]
    [ProtoInclude(206, typeof(Training))]
    [ProtoInclude(207, typeof(VIP))]
    [ProtoInclude(208, typeof(PRICE_RATE))]
    [ProtoInclude(209, typeof(JewelSlot))]
    [ProtoInclude(210, typeof(JewelStatus))]
    [ProtoInclude(211, typeof(JewelGradeData))]
    [ProtoInclude(212, typeof(JewelTranscendence))]
    public class SheetData
    {
        /// <summary>
        /// Protobuf field 1. TableData.SetSheetData overwrites it with the dictionary key, so a
        /// sheet stored in a table carries the same name it is looked up by. Field numbers 1 and 2
        /// sit below the ProtoInclude tags starting at 100, so members and subtypes never share a
        /// number.
        /// </summary>
        [ProtoMember(1)]
        public string                    strSheetName;

        /// <summary>
        /// Protobuf field 2. Each element is written with its DataUnit subtype tag, so every row is
        /// read back as its concrete DataSegment class rather than as the abstract base. The list
        /// is created at construction, so AddDataUnit works on a new sheet without any setup.
        /// Because DataUnit is abstract, every non-null element is an instance of one of its
        /// subclasses.
        /// </summary>
        [ProtoMember(2)]
        public List<DataUnit>       ltDataUnit = new List<DataUnit>();


        /// <summary>
		/// Do the reflection with name (when the return value is unnecessary).
		/// </summary>
		/// <param name="strMethodName">string.</param>
		/// <param name="kTypeKey">Type.</param>
		/// <param name="strKey">String key.</param>
		/// <param name="kTypeValue">Type.</param>
		/// <param name="strValue">String value.</param>
		public virtual void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{            
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual void AddDataUnit(DataUnit kDataUnit)                            
		{
            // Appends with no check for duplicates or null, so a new row's index is the count
            // before the call. For example, adding to a sheet with 2 rows places the new one at
            // index 2. Rows keep insertion order, which is the order every getter below returns.
            ltDataUnit.Add(kDataUnit);
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual DataUnit GetDataUnit(int iDataIndex)  
		{
            // Returns null instead of throwing when the list is missing or the index is at or past
            // the end. With 3 rows, index 3 gives null and index 2 gives the last row. A negative
            // index passes this test, and the List indexer then throws
            // ArgumentOutOfRangeException.
            if (null == ltDataUnit || ltDataUnit.Count <= iDataIndex)
                return null;

            // Within range this returns the stored row object itself, so changes made to it are
            // seen by anyone else reading the sheet.
            return ltDataUnit[iDataIndex];
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual DataUnit[] GetDataUnitsToArray()
		{
            // ToArray builds a new array, so rows added later do not appear in it. Its elements
            // are the same DataUnit objects as in the list, so editing a row through the array
            // edits the sheet's row. An empty sheet gives an empty array.
            return ltDataUnit.ToArray();
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual int GetDataUnitCount()
		{
            // Valid indexes for GetDataUnit and GetDataUnitByType run from 0 to this value minus
            // one; GetDataUnit returns null from this value upward.
            return ltDataUnit.Count;
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual T GetDataUnitByType<T>(int iDataIndex)
		{
            // There is no range test here, unlike GetDataUnit: an index outside 0..Count-1 throws
            // ArgumentOutOfRangeException instead of returning null.
            DataUnit kUnit = ltDataUnit[iDataIndex];

            // Casting through object lets the compiler accept a conversion from DataUnit to an
            // unconstrained T; the real check happens at run time. A KOR.DataSegment row read with
            // T = KOR.DataSegment succeeds. Read as ENG.DataSegment, a sibling subclass of
            // DataUnit, it throws InvalidCastException.
            return (T)(object)kUnit;
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual T[] GetDataUnitsToArrayByType<T>()
		{
            // A new list of T is filled from the rows below; an empty sheet yields an empty array,
            // never null.
            List<T> ltData = new List<T>();

            // The loop walks a snapshot array, so it reads exactly the rows present when the call
            // starts.
            DataUnit[] akDataUnits = ltDataUnit.ToArray();
            foreach (DataUnit kData in akDataUnits)
            {
                // Each row goes through the same object cast as GetDataUnitByType. The first row
                // that is not a T throws InvalidCastException and no partial result is returned. A
                // sheet that mixes row types can therefore only be read this way with a T that
                // every row shares, such as DataUnit itself.
                ltData.Add((T)(object)kData);
            }
            // Order matches ltDataUnit, so element i of the result is row i of the sheet.
            return ltData.ToArray();
        }
		//--------------------------------------------------------------------------------------------------------------
		/// <summary>
		/// Gets the localize string.
		/// </summary>
		/// <returns>The localize string.</returns>
		/// <param name="strLocalizeKey">String localize key.</param>
		public virtual string GetLocalizeString(string strLocalizeKey)
		{
			// The base class has no localization and answers string.Empty for every key; only an
			// override in a derived sheet can return other text.
			return string.Empty;
		}
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Convs to system type object.
        /// </summary>
        /// <returns>The sys type object.</returns>
        /// <param name="kFieldType">Type.</param>
        /// <param name="kFieldValue">Value.</param>
        public static object ConvToSystemTypeObject(Type kFieldType, object kFieldValue)
        {
            // Booleans are handled separately because Convert.ChangeType on a string accepts only
            // the text True or False, not the 0/1 form sheet cells use. Here the value's
            // ToString() is compared with "0" instead.
            if (kFieldType == typeof(bool))
            {
                // Only text equal to "0" gives false: the int 0 and the string "0" both give
                // false, while 1, "1" or "2" give true. A null value throws NullReferenceException
                // at ToString().
                return kFieldValue.ToString() != "0" ? true : false;
            }
            else
            {
                // Any other type goes through Convert.ChangeType, so the value must implement
                // IConvertible or already be the target type. For example, "12" with typeof(int)
                // returns the int 12, while text that cannot be parsed throws FormatException.
                // Number and date text are read with the current culture.
                return Convert.ChangeType(kFieldValue, kFieldType);
            }
        }
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Data unit.
        /// </summary>
		[ProtoContract]
        [ProtoInclude(100, typeof(KOR.DataSegment))]
        [ProtoInclude(101, typeof(ENG.DataSegment))]
        [ProtoInclude(102, typeof(JPN.DataSegment))]
        [ProtoInclude(103, typeof(CHN.DataSegment))]
        [ProtoInclude(104, typeof(TW.DataSegment))]
        [ProtoInclude(105, typeof(Attribute_Control.DataSegment))]
        [ProtoInclude(106, typeof(Char_List.DataSegment))]
        [ProtoInclude(107, typeof(Char_Type_ID.DataSegment))]
        [ProtoInclude(108, typeof(Char_Category.DataSegment))]
        [ProtoInclude(109, typeof(Char_Enc_List.DataSegment))]
        [ProtoInclude(110, typeof(Evolution_Grade.DataSegment))]
        [ProtoInclude(111, typeof(MonsterParameter.DataSegment))]
        [ProtoInclude(112, typeof(Char_Skill.DataSegment))]
        [ProtoInclude(113, typeof(Char_EXP.DataSegment))]
        [ProtoInclude(114, typeof(Char_Stat.DataSegment))]
        [ProtoInclude(115, typeof(Evolution_Grade_Bonus.DataSegment))]
        [ProtoInclude(116, typeof(Char_Change.DataSegment))]
        [ProtoInclude(117, typeof(Char_Change_Image.DataSegment))]
        [ProtoInclude(118, typeof(CharacterCostume.DataSegment))]
        [ProtoInclude(119, typeof(LinkInfo.DataSegment))]
        [ProtoInclude(120, typeof(StageInfo.DataSegment))]
        [ProtoInclude(121, typeof(DungeonInfo.DataSegment))]
        [ProtoInclude(122, typeof(StageItem.DataSegment))]
        [ProtoInclude(123, typeof(StartLink.DataSegment))]
        [ProtoInclude(124, typeof(DailyStage.DataSegment))]
        [ProtoInclude(125, typeof(StageDesign.DataSegment))]
        [ProtoInclude(126, typeof(ImmotalTempleMob.DataSegment))]
        [ProtoInclude(127, typeof(RecoProperty.DataSegment))]
        [ProtoInclude(128, typeof(FriendStage.DataSegment))]
        [ProtoInclude(129, typeof(RecoSkill.DataSegment))]
        [ProtoInclude(130, typeof(Message.DataSegment))]
        [ProtoInclude(131, typeof(UI.DataSegment))]
        [ProtoInclude(132, typeof(FixC.DataSegment))]
        [ProtoInclude(133, typeof(Prohibit.DataSegment))]
        [ProtoInclude(134, typeof(ParameterLimit.DataSegment))]
        [ProtoInclude(135, typeof(Tip.DataSegment))]
        [ProtoInclude(136, typeof(Loading.DataSegment))]
        [ProtoInclude(137, typeof(LDColor.DataSegment))]
        [ProtoInclude(138, typeof(Currency_Charge.DataSegment))]
        [ProtoInclude(139, typeof(Guide.DataSegment))]
        [ProtoInclude(140, typeof(GuideStep.DataSegment))]
        [ProtoInclude(141, typeof(Contents.DataSegment))]
        [ProtoInclude(142, typeof(GuildMain.DataSegment))]
        [ProtoInclude(143, typeof(Guild_Buff.DataSegment))]
        [ProtoInclude(144, typeof(GDungeon_JustReward.DataSegment))]
        [ProtoInclude(145, typeof(Intro.DataSegment))]
        [ProtoInclude(146, typeof(Tutorial_Intro_ChaData.DataSegment))]
        [ProtoInclude(147, typeof(Introtex.DataSegment))]
        [ProtoInclude(148, typeof(Equipment_Grade.DataSegment))]
        [ProtoInclude(149, typeof(Equipment_Status.DataSegment))]
        [ProtoInclude(150, typeof(Materials_Improvement.DataSegment))]
        [ProtoInclude(151, typeof(Equipment_Improvement.DataSegment))]
        [ProtoInclude(152, typeof(ItemList.DataSegment))]
        [ProtoInclude(153, typeof(ItemUpgradeValue.DataSegment))]
        [ProtoInclude(154, typeof(Box.DataSegment))]
        [ProtoInclude(155, typeof(ShopBox.DataSegment))]
        [ProtoInclude(156, typeof(BoxInBox.DataSegment))]
        [ProtoInclude(157, typeof(Equipment_Parts.DataSegment))]
        [ProtoInclude(158, typeof(JewelTree.DataSegment))]
        [ProtoInclude(159, typeof(JewelTreeLevel.DataSegment))]
        [ProtoInclude(160, typeof(JewelTreePriceRate.DataSegment))]
        [ProtoInclude(161, typeof(Reward.DataSegment))]
        [ProtoInclude(162, typeof(RankReward.DataSegment))]
        [ProtoInclude(163, typeof(Reward_Character.DataSegment))]
        [ProtoInclude(164, typeof(Reward_Jewel.DataSegment))]
        [ProtoInclude(165, typeof(Reward_Spirit.DataSegment))]
        [ProtoInclude(166, typeof(Goods.DataSegment))]
        [ProtoInclude(167, typeof(Market.DataSegment))]
        [ProtoInclude(168, typeof(ShopCategory.DataSegment))]
        [ProtoInclude(169, typeof(BasicGoods.DataSegment))]
        [ProtoInclude(170, typeof(InductionPayment.DataSegment))]
        [ProtoInclude(171, typeof(Fund.DataSegment))]
        [ProtoInclude(172, typeof(InductionPayment_IMAGE_URL.DataSegment))]
        [ProtoInclude(173, typeof(WeeklyCharacter.DataSegment))]
        [ProtoInclude(174, typeof(FastSaleShop.DataSegment))]
        [ProtoInclude(175, typeof(Account_Limit.DataSegment))]
        [ProtoInclude(176, typeof(Promotion.DataSegment))]
        [ProtoInclude(177, typeof(Skills.DataSegment))]
        [ProtoInclude(178, typeof(Skills_Apply.DataSegment))]
        [ProtoInclude(179, typeof(Skills_Use.DataSegment))]
        [ProtoInclude(180, typeof(Skills_Target.DataSegment))]
        [ProtoInclude(181, typeof(Skills_TypeLevel.DataSegment))]
        [ProtoInclude(182, typeof(Buffs.DataSegment))]
        [ProtoInclude(183, typeof(Skills_Aura.DataSegment))]
        [ProtoInclude(184, typeof(Skills_Aura_Apply.DataSegment))]
        [ProtoInclude(185, typeof(Skills_Upgrade.DataSegment))]
        [ProtoInclude(186, typeof(Skills_InstanceEffect.DataSegment))]
        [ProtoInclude(187, typeof(Skill_Summon.DataSegment))]
        [ProtoInclude(188, typeof(Spirit.DataSegment))]
        [ProtoInclude(189, typeof(SpiritAwakenAbility.DataSegment))]
        [ProtoInclude(190, typeof(SpiritAwaken.DataSegment))]
        [ProtoInclude(191, typeof(SpiritData.DataSegment))]
        [ProtoInclude(192, typeof(SpiritEvolution.DataSegment))]
        [ProtoInclude(193, typeof(StoreService.DataSegment))]
        [ProtoInclude(194, typeof(Account_Level.DataSegment))]
        [ProtoInclude(195, typeof(Account_Image.DataSegment))]
        [ProtoInclude(196, typeof(Account_Line.DataSegment))]
        [ProtoInclude(197, typeof(Account_BGColor.DataSegment))]
        [ProtoInclude(198, typeof(Quest.DataSegment))]
        [ProtoInclude(199, typeof(Questtex.DataSegment))]
        [ProtoInclude(200, typeof(DailyQuest.DataSegment))]
        [ProtoInclude(201, typeof(DailyQuestReward.DataSegment))]
        [ProtoInclude(202, typeof(AchievementType.DataSegment))]
        [ProtoInclude(203, typeof(Achievement.DataSegment))]
        [ProtoInclude(204, typeof(Team_Slot.DataSegment))]
        [ProtoInclude(205, typeof(ButtonIcon.DataSegment))]
        [ProtoInclude(206, typeof(Training.DataSegment))]
        [ProtoInclude(207, typeof(VIP.DataSegment))]
        [ProtoInclude(208, typeof(PRICE_RATE.DataSegment))]
        [ProtoInclude(209, typeof(JewelSlot.DataSegment))]
        [ProtoInclude(210, typeof(JewelStatus.DataSegment))]
        [ProtoInclude(211, typeof(JewelGradeData.DataSegment))]
        [ProtoInclude(212, typeof(JewelTranscendence.DataSegment))]
        public abstract class DataUnit
        {
			/// <summary>
			/// 속성명을 통해 서브 시트의 속성 값을 변경한다.
			/// </summary>
			/// <param name="strName"></param>
			/// <param name="kValue"></param>
            public virtual void SetFieldValueByName(string strName, object kValue)
            {            
            }
        }
    }
}
