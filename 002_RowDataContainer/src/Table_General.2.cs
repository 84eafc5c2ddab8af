/*
 * Looks up a sheet by enum member name; for example, SheetType.Loading passes "Loading" to
 * GetSheetData, so renaming a member changes which sheet is found.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_General : TableData
	{
		[ProtoContract]
		public enum SheetType
		{
			Message,//提示/确认窗口
			UI,//UI显示
			FixC,//常量（定值）
			Prohibit,//屏蔽字
			ParameterLimit,//优化参数
			Tip,//提示框
			Loading,//读取显示
			LDColor,//人物颜色表
			Currency_Charge,//道具产出表
		}
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
		}
	}
}
