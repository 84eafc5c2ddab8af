/*
 * Names each sheet of this table with an enum and fetches a sheet by passing that member's name as
 * a string to GetSheetData.
 */
namespace RowDataContainer
{
	using UnityEngine;
	using System;
	using ProtoBuf;
	/// <summary>
	/// Table_GameDataRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class Table_GameData : TableData
	{
		[ProtoBuf.ProtoContract]
		public enum SheetType
		{
		 	LinkInfo,
		 	StageInfo,
		 	DungeonInfo,
		 	StageItem,
		 	StartLink,
		 	DailyStage,
		 	StageDesign,
		 	ImmotalTempleMob,
		 	RecoProperty,
		 	FriendStage,
		 	RecoSkill,
		}
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			// Enum.GetName maps SheetType.RecoSkill to "RecoSkill", so renaming a member changes
			// the name looked up.
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}
	}
}
