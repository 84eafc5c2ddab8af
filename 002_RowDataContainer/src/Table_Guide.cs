/*
 * Converts SheetType to its member name for GetSheetData, so SheetType.Contents looks up the sheet
 * named "Contents".
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_Guide : TableData
	{
		[ProtoContract]
		public enum SheetType
		{
			Guide,//引导内容表
			GuideStep,//引导步骤表
			Contents,//内容预览系统表
		}
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}
	}
}
