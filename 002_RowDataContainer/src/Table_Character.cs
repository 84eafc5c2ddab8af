/*
 * Lists the sheets of the character table and fetches one as SheetData, using the enum member's
 * name as the sheet name.
 */
using System;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;


namespace RowDataContainer
{
	// Config DB
	[ProtoContract]
	public class Table_Character : TableData
	{
	    // 시트명
	    [ProtoContract]
	    public enum SheetType
	    {
			Char_List = 0,
			Char_Type_ID = 1,
			Char_Category = 2,
			Char_Enc_List = 3,
			Evolution_Grade = 4,
			MonsterParameter = 5,
			Char_Skill = 6,
			Char_EXP = 7,
			Char_Stat = 8,
			Evolution_Grade_Bonus = 9,
			Char_Change = 10,
			Char_Change_Image = 11,
			CharacterCostume = 12
	    };
		/// <summary>
		/// For example, SheetType.CharacterCostume (12) looks up "CharacterCostume". An undefined
		/// value makes GetName return null.
		/// </summary>
		public virtual SheetData GetSheetDataByType(Table_Character.SheetType enSheetType)
		{
			return GetSheetData(System.Enum.GetName(typeof(Table_Character.SheetType), enSheetType));
		}
	}
}
