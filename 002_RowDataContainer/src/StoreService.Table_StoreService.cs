/*
 * Resolves this table's single sheet by passing the SheetType member's name to GetSheetData.
 */
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Table_StoreService : TableData
	{
		#region 		Member Variables & UDT

		[ProtoContract]
		public enum SheetType
		{
			StoreService,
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
