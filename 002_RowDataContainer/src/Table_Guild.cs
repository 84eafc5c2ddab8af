/*
 * Maps each SheetType member to its name and fetches the guild table's sheet of that name through
 * GetSheetData.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_Guild : TableData
	{
		/// <summary>
		/// 해당 Sheet의 데이터 참조
		/// </summary>
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}

		[ProtoContract]
		public enum SheetType
		{
			GuildMain = 0,
			Guild_Buff = 1,
			GDungeon_JustReward = 2,
		}
	}
}
