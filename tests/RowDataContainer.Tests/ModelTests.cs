/*
 * Tests the row, sheet and table model through the same name-driven calls the converter and the
 * game use: rows filled from cell text by column name, sheet indexes built by setter-method name
 * with a key and a row position, sheets stored and found in a table, and localized texts looked up
 * per language. The model reports bad input on standard error instead of throwing, so several
 * tests capture that stream and check its text. Test parallelization is disabled because
 * CaptureErrors swaps Console.Error, which is process-wide, and concurrent tests would write into
 * each other's capture.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RowDataContainer.Tests
{
	/// <summary>
	/// The jobs of the data model: the converter fills rows by column name and builds indexes by
	/// method name, the game finds sheets in a table and looks rows and texts up.
	/// </summary>
	public class ModelTests
	{
		/// <summary>
		/// Runs the action with Console.Error redirected to a StringWriter and returns everything
		/// written there. The restore sits in finally so that a failing assertion inside the action
		/// does not leave later tests writing into this capture.
		/// </summary>
		static string CaptureErrors(Action kAction)
		{
			TextWriter kOld = Console.Error;
			StringWriter kCapture = new StringWriter();
			Console.SetError(kCapture);
			try
			{
				kAction();
			}
			finally
			{
				Console.SetError(kOld);
			}
			return kCapture.ToString();
		}

		[Fact]
		public void RowIsFilledFromCellTextByColumnName()
		{
			ItemList.DataSegment kRow = new ItemList.DataSegment();
			kRow.SetFieldValueByName("ID", "1001");
			kRow.SetFieldValueByName("Name", "Sword");
			kRow.SetFieldValueByName("Stack", "5");
			kRow.SetFieldValueByName("Piece", "1");
			// A column name the row lacks is expected to be ignored without throwing; nothing else
			// is asserted about it.
			kRow.SetFieldValueByName("NoSuchColumn", "1");

			Assert.Equal(1001L, kRow.ID);
			Assert.Equal("Sword", kRow.Name);
			Assert.Equal(5, kRow.Stack);
			Assert.True(kRow.Piece);

			// The bool column reads "1" as true and "0" as false.
			kRow.SetFieldValueByName("Piece", "0");
			Assert.False(kRow.Piece);

			// Text that does not parse as the column's type is logged as a SetValueException, and
			// the earlier value 5 is kept.
			string strLog = CaptureErrors(() => kRow.SetFieldValueByName("Stack", "many"));
			Assert.Contains("SetValueException - Table_Item::ItemList::DataSegment / FieldName: Stack", strLog);
			Assert.Equal(5, kRow.Stack);
		}

		[Fact]
		public void SheetsArePutInATableAndFoundAgain()
		{
			Table_Shop kTable = new Table_Shop();
			Goods kGoods = new Goods();
			Market kMarket = new Market();

			Assert.True(kTable.SetSheetData("Goods", kGoods));
			Assert.True(kTable.SetSheetData("Market", kMarket));

			Assert.Same(kGoods, kTable.GetSheetData("Goods"));
			Assert.Same(kMarket, kTable.GetSheetDataByType(Table_Shop.SheetType.Market));
			// SetSheetData stamps the given name onto the sheet itself.
			Assert.Equal("Goods", kGoods.strSheetName);
			Assert.Null(kTable.GetSheetDataByType(Table_Shop.SheetType.Fund));
			// Sorted before comparing because the table's name order is not part of the contract.
			Assert.Equal(new[] { "Goods", "Market" }, kTable.GetSheetNamesToArray().OrderBy(s => s));
			Assert.Equal(2, kTable.GetSheetDatasToArray().Length);

			// A second sheet under a taken name is refused with false and a conflict message, and
			// the first sheet and the count of 2 stay as they were.
			string strLog = CaptureErrors(() => Assert.False(kTable.SetSheetData("Goods", new Goods())));
			Assert.Contains("SheetName was Conflict", strLog);
			Assert.Same(kGoods, kTable.GetSheetData("Goods"));
			Assert.Equal(2, kTable.GetSheetCount());
		}

		[Fact]
		public void IndexBuiltByMethodNameIsLookedUp()
		{
			Goods kGoods = new Goods();
			// Rows 0 and 2 share category 3, so that lookup must return both, in the order they
			// were added.
			string[] astrCategories = { "3", "7", "3" };
			for (int iIndex = 0; iIndex < astrCategories.Length; ++iIndex)
			{
				Goods.DataSegment kRow = new Goods.DataSegment();
				kRow.SetFieldValueByName("Category", astrCategories[iIndex]);
				kGoods.AddDataUnit(kRow);
				// The key and the row position are both passed as text; the position refers to the
				// order of AddDataUnit calls.
				kGoods.SetFieldValuesByMethodName("SetGoodsByCategory", typeof(int), astrCategories[iIndex], typeof(int), iIndex.ToString());
			}

			Goods.DataSegment[] akFound = kGoods.GetGoodsByCategory(3).GetDataUnitsToArrayByType<Goods.DataSegment>();
			Assert.Equal(new[] { kGoods.GetDataUnit(0), kGoods.GetDataUnit(2) }, akFound);
			// A key with no rows gives null, not an empty chunk.
			Assert.Null(kGoods.GetGoodsByCategory(9));

			// A key that does not convert to int is logged as an InvokeException for the sheet.
			string strLog = CaptureErrors(() => kGoods.SetFieldValuesByMethodName("SetGoodsByCategory", typeof(int), "x", typeof(int), "1"));
			Assert.Contains("InvokeException - Table_Shop::Goods", strLog);
		}

		[Fact]
		public void LocalizedTextIsLookedUpPerLanguage()
		{
			Localization kTable = new Localization();
			foreach (Localization.SheetType enLanguage in Enum.GetValues(typeof(Localization.SheetType)))
			{
				// Each language's sheet class is found by the enum member's name in the
				// RowDataContainer namespace.
				SheetData kSheet = (SheetData)Activator.CreateInstance(typeof(SheetData).Assembly.GetType("RowDataContainer." + enLanguage));
				kSheet.SetFieldValuesByMethodName("SetLocalizeString", typeof(string), "TITLE", typeof(string), "Title " + enLanguage);
				// The second text under the same key is dropped: the assertion below expects the
				// first one.
				kSheet.SetFieldValuesByMethodName("SetLocalizeString", typeof(string), "TITLE", typeof(string), "later row");
				kTable.SetSheetData(enLanguage.ToString(), kSheet);
			}

			foreach (Localization.SheetType enLanguage in Enum.GetValues(typeof(Localization.SheetType)))
			{
				SheetData kSheet = kTable.GetSheetDataByType(enLanguage);
				Assert.Equal("Title " + enLanguage, kSheet.GetLocalizeString("TITLE"));
				Assert.Null(kSheet.GetLocalizeString("MISSING"));
			}
		}

		/// <summary>
		/// Every sheet of the model, through its own Set…By… and Get…By…: a row registered under a
		/// key is found under that key alone.
		/// </summary>
		[Fact]
		public void EverySheetIndexesItsRowsByMethodName()
		{
			foreach (Type kSheetType in SerializerTests.SheetTypes())
			{
				Type kRowType = kSheetType.GetNestedType("DataSegment");
				// Picks the index setters: named Set…By…, taking a key and an int row position.
				foreach (MethodInfo kSetter in kSheetType.GetMethods().Where(m => m.Name.StartsWith("Set") && m.Name.Contains("By") && m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == typeof(int)))
				{
					SheetData kSheet = (SheetData)Activator.CreateInstance(kSheetType);
					kSheet.AddDataUnit((SheetData.DataUnit)Activator.CreateInstance(kRowType));
					kSheet.AddDataUnit((SheetData.DataUnit)Activator.CreateInstance(kRowType));
					Type kKeyType = kSetter.GetParameters()[0].ParameterType;
					// Only row 1 is registered, under key "12", so a hit on row 0 or a second hit
					// would show a setter writing the wrong index.
					kSheet.SetFieldValuesByMethodName(kSetter.Name, kKeyType, "12", typeof(int), "1");

					// The matching getter is found by swapping the Set prefix for Get.
					MethodInfo kGetter = kSheetType.GetMethod("Get" + kSetter.Name.Substring(3));
					// The key is converted to the setter's key type so the getter receives a typed
					// argument, for example a long for a long key.
					ResultDataChunk kFound = (ResultDataChunk)kGetter.Invoke(kSheet, new[] { SheetData.ConvToSystemTypeObject(kKeyType, "12") });
					Assert.True(kFound != null && kFound.GetDataUnitCount() == 1 && kFound.GetDataUnit(0) == kSheet.GetDataUnit(1), kSheetType.Name + "." + kSetter.Name);
					Assert.Null(kGetter.Invoke(kSheet, new[] { SheetData.ConvToSystemTypeObject(kKeyType, "13") }));
				}
			}
		}

		/// <summary>
		/// Every row of the model fills each of its number and text columns from cell text.
		/// </summary>
		[Fact]
		public void EveryRowFillsItsColumnsByName()
		{
			foreach (Type kSheetType in SerializerTests.SheetTypes())
			{
				Type kRowType = kSheetType.GetNestedType("DataSegment");
				// Only number, bool and string columns are tried, since "1" is valid text for each
				// of them.
				foreach (FieldInfo kField in kRowType.GetFields().Where(f => f.FieldType.IsPrimitive || f.FieldType == typeof(string)))
				{
					SheetData.DataUnit kRow = (SheetData.DataUnit)Activator.CreateInstance(kRowType);
					kRow.SetFieldValueByName(kField.Name, "1");
					// The expected value is converted to the field's own type because Equals on
					// boxed values fails across types: an int 1 does not equal a long 1.
					Assert.True(SheetData.ConvToSystemTypeObject(kField.FieldType, "1").Equals(kField.GetValue(kRow)), kRowType.DeclaringType.Name + "." + kField.Name);
				}
			}
		}
	}
}
