/*
 * Lists the sheets of the shop table as an enum and fetches a sheet by passing the enum member's
 * name to GetSheetData.
 */
using System;

using UnityEngine;

using RowDataContainer;

using ProtoBuf;

namespace RowDataContainer
{
	// Row data
	[ProtoContract()]
	public class Table_Shop : TableData
	{
		//--------------------------------------------------
		// Sheet Type
		//--------------------------------------------------
		[ProtoContract()]
		public enum SheetType
		{
			Goods = 0, 
			Market = 1, 
			ShopCategory = 2, 
			BasicGoods = 3, 
			InductionPayment = 4, 
			Fund = 5, 
			InductionPayment_IMAGE_URL = 6, 
			WeeklyCharacter = 7, 
			FastSaleShop = 8, 
			Account_Limit = 9, 
			Promotion = 10, 
		}

		//--------------------------------------------------
		// Get Sheet Data
		//--------------------------------------------------
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			// Enum.GetName turns, e.g., Account_Limit (9) into "Account_Limit". Renaming a member
			// changes the name looked up, and an undefined value gives null.
			return GetSheetData(System.Enum.GetName(typeof(SheetType), enSheetType));
		}

	}
}
