/*
 * Looks up an intro-table sheet by passing the name of a SheetType member, such as "Introtex", to
 * GetSheetData.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_Intro : TableData
	{
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}

		[ProtoContract]
		public enum SheetType
		{
			Intro = 0,
			Tutorial_Intro_ChaData = 1,
			Introtex = 2,
		}
	}
}
