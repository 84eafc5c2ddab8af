/*
 * Declares the training table, whose single sheet is looked up by passing the enum member's name
 * as the sheet key.
 */
#region Generated class - DO NOT MODIFY
namespace RowDataContainer
{
	using System;

	using ProtoBuf;

	//------------------------------------------------------------------------
	//------------------------------------------------------------------------
	[ProtoContract]
	public class Table_Training : TableData
	{
		//------------------------------------------------------------------------
		[ProtoContract]
		public enum	SheetType
		{
			Training,
		}

		//------------------------------------------------------------------------
		public virtual SheetData	GetSheetDataByType(SheetType enSheetType)
		{
			// SheetType.Training becomes the key "Training", so renaming the member changes which
			// sheet is looked up.
			return	GetSheetData(System.Enum.GetName(typeof(SheetType), enSheetType));
		}
	}
}
#endregion
