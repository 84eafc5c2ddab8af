using System;
using System.IO;
using RowDataContainer;

/// <summary>
/// The way a table goes: filled as the converter does, saved to a file of its own, loaded back
/// and looked up as the game does. Usage: dotnet run --project example -- &lt;folder&gt;
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- <folder>");
			return 1;
		}
		string strFolder = args[0];
		Directory.CreateDirectory(strFolder);

		// The converter: rows filled from cell text by column name, indexes built by method name.
		string[] astrColumns = { "ID", "Name", "Category", "Price_Min" };
		string[][] aastrCells =
		{
			new[] { "1001", "Sword", "1", "300" },
			new[] { "1002", "Shield", "1", "250" },
			new[] { "2001", "Potion", "2", "20" },
		};
		Goods kGoods = new Goods();
		for (int iIndex = 0; iIndex < aastrCells.Length; ++iIndex)
		{
			Goods.DataSegment kRow = new Goods.DataSegment();
			for (int iColumn = 0; iColumn < astrColumns.Length; ++iColumn)
				kRow.SetFieldValueByName(astrColumns[iColumn], aastrCells[iIndex][iColumn]);
			kGoods.AddDataUnit(kRow);
			kGoods.SetFieldValuesByMethodName("SetGoodsByID", typeof(long), aastrCells[iIndex][0], typeof(int), iIndex.ToString());
			kGoods.SetFieldValuesByMethodName("SetGoodsByCategory", typeof(int), aastrCells[iIndex][2], typeof(int), iIndex.ToString());
		}
		Table_Shop kShop = new Table_Shop { strTableName = "Table_Shop" };
		kShop.SetSheetData("Goods", kGoods);

		KOR kKor = new KOR();
		kKor.SetFieldValuesByMethodName("SetLocalizeString", typeof(string), "SHOP_TITLE", typeof(string), "상점");
		kKor.SetFieldValuesByMethodName("SetLocalizeString", typeof(string), "SHOP_BUY", typeof(string), "구매");
		Localization kLocalization = new Localization { strTableName = "Localization" };
		kLocalization.SetSheetData("KOR", kKor);

		// Each table saved to a file of its own, then loaded back from it, as the game does.
		Table_Shop kLoadedShop = (Table_Shop)SaveAndLoad(kShop, Path.Combine(strFolder, "Table_Shop.bytes"));
		Localization kLoadedLocalization = (Localization)SaveAndLoad(kLocalization, Path.Combine(strFolder, "Localization.bytes"));

		Goods kLoadedGoods = (Goods)kLoadedShop.GetSheetDataByType(Table_Shop.SheetType.Goods);
		Print("GetGoodsByID(1002)", kLoadedGoods.GetGoodsByID(1002));
		Print("GetGoodsByCategory(1)", kLoadedGoods.GetGoodsByCategory(1));
		Print("GetGoodsByID(9999)", kLoadedGoods.GetGoodsByID(9999));
		Console.WriteLine("KOR SHOP_TITLE: " + kLoadedLocalization.GetSheetDataByType(Localization.SheetType.KOR).GetLocalizeString("SHOP_TITLE"));
		return 0;
	}

	static TableData SaveAndLoad(TableData kTable, string strPath)
	{
		using (FileStream kFile = File.Create(strPath))
			new AOTNativeSerializer().Serialize(kFile, kTable);
		Console.WriteLine("saved " + kTable.strTableName + " to " + strPath);

		using (FileStream kFile = File.OpenRead(strPath))
			return (TableData)new AOTNativeSerializer().Deserialize(kFile, null, kTable.GetType());
	}

	static void Print(string strLookup, ResultDataChunk kResult)
	{
		if (kResult == null)
		{
			Console.WriteLine(strLookup + ": nothing found");
			return;
		}
		foreach (Goods.DataSegment kRow in kResult.GetDataUnitsToArrayByType<Goods.DataSegment>())
			Console.WriteLine(strLookup + ": " + kRow.ID + " " + kRow.Name + " (category " + kRow.Category + ", price " + kRow.Price_Min + ")");
	}
}
