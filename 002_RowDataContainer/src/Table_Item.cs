/*
 * Resolves item-table sheets by enum name: GetSheetDataByType passes, for example,
 * SheetType.Equipment_Grade as the string "Equipment_Grade" to GetSheetData.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_Item : TableData
	{
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}

		[ProtoContract]
		public enum SheetType
		{
			Inventory = 0,
			ItemCategory = 1,
			ItemLockCard = 2,
			ItemReward = 3,
			OptionHoleGrade = 4,
			OptionHoleProbability = 5,
			OptionHoleSocket = 6,
			OptionStatusPercent = 7,
			OptionStatus = 8,
			OptionTranscend = 9,
			Box_Shopping = 10,
			CoreItem = 11,
			Equipment_Grade = 12,
			Equipment_Status = 13,
			ItemRandomBox = 14,
			ItemUpgrade = 15,
			OptionProbability = 16,
			OptionRangePercent = 17,
			OptionRange = 18,
			AuthorizationStone = 19,
			ItemFunction_ID01 = 20,
			ItemFunction_ID02 = 21,
			ItemFunction_ID03 = 22,
			ItemFunction_ID04 = 23,
			ItemFunction_ID05 = 24,
			RedBriefcase = 25,
		}
	}
}
