/*
 * Looks up this table's sheets by enum, passing each SheetType member's name as the string key to
 * GetSheetData.
 */
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_Spirit : TableData
	{
		#region 		Member Variables & UDT

		[ProtoContract]
		public enum SheetType
		{
			/// <summary>
			/// Renaming a member changes its lookup key.
			/// </summary>
			Spirit,
			SpiritAwakenAbility,
			SpiritAwaken,
			SpiritData,
			SpiritEvolution,
		}

	
		#endregion
		
		#region 		Class Function
		
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return this.GetSheetData(System.Enum.GetName(typeof(SheetType), enSheetType));
		}
		
		#endregion
		
	}
}
