/*
 * Checks that AOTNativeSerializer, a TypeModel, writes and reads tables exactly as protobuf-net's
 * attribute-built model does. Sheet and table types are discovered from the ProtoInclude
 * attributes on SheetData and TableData, and ModelTests reuses that list. Objects are filled field
 * by field with distinct non-default values so that every member reaches the wire. Each table is
 * saved by both models and the bytes compared, then loaded back and saved again to check the
 * reader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace RowDataContainer.Tests
{
	/// <summary>
	/// AOTNativeSerializer saves and loads whole tables, in the bytes of protobuf-net's own
	/// attribute model.
	/// </summary>
	public class SerializerTests
	{
		/// <summary>
		/// Built by protobuf-net from the types' attributes, this model gives the reference bytes.
		/// </summary>
		static readonly RuntimeTypeModel kAttributeModel = RuntimeTypeModel.Create();
		/// <summary>
		/// Shared counter, so every generated value differs from the others; it is never reset, so
		/// the values depend on test order, but each comparison saves one object on both sides.
		/// </summary>
		static int iNextValue;

		public static IEnumerable<Type> SheetTypes()
		{
			return typeof(SheetData).GetCustomAttributes<ProtoIncludeAttribute>().Select(a => a.KnownType);
		}

		public static IEnumerable<object[]> TableTypes()
		{
			return typeof(TableData).GetCustomAttributes<ProtoIncludeAttribute>().Select(a => new object[] { a.KnownType });
		}

		static byte[] Save(TypeModel kModel, object kObject)
		{
			MemoryStream kStream = new MemoryStream();
			kModel.Serialize(kStream, kObject);
			return kStream.ToArray();
		}

		static object Load(byte[] abyData, Type kType)
		{
			// A null existing value makes the serializer create a new instance of the given type.
			return new AOTNativeSerializer().Deserialize(new MemoryStream(abyData), null, kType);
		}

		/// <summary>
		/// A value other than the default for each member type of the model; numbers alternate in
		/// sign so that the wire type of every field shows in the bytes.
		/// </summary>
		static object NextValue(Type kType)
		{
			int iValue = ++iNextValue;
			// For example, 2 gives -2 and 3 gives 3; negative numbers take a different varint
			// length, which exposes a signed or zigzag encoding mismatch.
			if (kType == typeof(int)) return iValue % 2 == 0 ? -iValue : iValue;
			// Values beyond the int range show any field that is truncated to 32 bits.
			if (kType == typeof(long)) return iValue % 2 == 0 ? -5000000000L - iValue : 5000000000L + iValue;
			if (kType == typeof(float)) return iValue + 0.25f;
			if (kType == typeof(string)) return "text" + iValue;
			// True because false is the default value.
			if (kType == typeof(bool)) return true;
			// Kept within 1 to 200, so the value is never 0.
			if (kType == typeof(byte)) return (byte)(iValue % 200 + 1);
			if (kType.IsArray)
			{
				Array akValues = Array.CreateInstance(kType.GetElementType(), 2);
				for (int iIndex = 0; iIndex < 2; ++iIndex)
					akValues.SetValue(NextValue(kType.GetElementType()), iIndex);
				return akValues;
			}
			Type[] akArguments = kType.GetGenericArguments();
			// Any generic type other than List is taken to be a dictionary.
			if (kType.GetGenericTypeDefinition() == typeof(List<>))
			{
				IList ltValues = (IList)Activator.CreateInstance(kType);
				ltValues.Add(NextValue(akArguments[0]));
				ltValues.Add(NextValue(akArguments[0]));
				return ltValues;
			}
			IDictionary dicValues = (IDictionary)Activator.CreateInstance(kType);
			// Keys come from the counter, so the two entries never collide.
			dicValues.Add(NextValue(akArguments[0]), NextValue(akArguments[1]));
			dicValues.Add(NextValue(akArguments[0]), NextValue(akArguments[1]));
			return dicValues;
		}

		static T Filled<T>(T kObject)
		{
			// DeclaredOnly fills just the type's own fields carrying ProtoMember, leaving
			// base-class members such as the names alone.
			foreach (FieldInfo kField in kObject.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				if (kField.IsDefined(typeof(ProtoMemberAttribute)))
					kField.SetValue(kObject, NextValue(kField.FieldType));
			}
			return kObject;
		}

		[Fact]
		public void SavedTableLoadsBackAsItsOwnTable()
		{
			Table_Shop kTable = new Table_Shop { strTableName = "Table_Shop", strTableHash = "5d41402a" };
			Goods kGoods = new Goods();
			// Rows 0 and 2 share category 3, so that lookup should return Sword then Bow.
			string[,] astrCells = { { "1001", "Sword", "3" }, { "1002", "Shield", "7" }, { "1003", "Bow", "3" } };
			for (int iIndex = 0; iIndex < astrCells.GetLength(0); ++iIndex)
			{
				Goods.DataSegment kRow = new Goods.DataSegment();
				kRow.SetFieldValueByName("ID", astrCells[iIndex, 0]);
				kRow.SetFieldValueByName("Name", astrCells[iIndex, 1]);
				kRow.SetFieldValueByName("Category", astrCells[iIndex, 2]);
				kGoods.AddDataUnit(kRow);
				kGoods.SetFieldValuesByMethodName("SetGoodsByID", typeof(long), astrCells[iIndex, 0], typeof(int), iIndex.ToString());
				kGoods.SetFieldValuesByMethodName("SetGoodsByCategory", typeof(int), astrCells[iIndex, 2], typeof(int), iIndex.ToString());
			}
			kTable.SetSheetData("Goods", kGoods);
			Market kMarket = new Market();
			kMarket.AddDataUnit(new Market.DataSegment());
			kTable.SetSheetData("Market", kMarket);

			Table_Shop kLoaded = (Table_Shop)Load(Save(new AOTNativeSerializer(), kTable), typeof(Table_Shop));

			Assert.Equal("Table_Shop", kLoaded.strTableName);
			Assert.Equal("5d41402a", kLoaded.strTableHash);
			Assert.Equal(2, kLoaded.GetSheetCount());
			Assert.Equal(1, kLoaded.GetSheetDataByType(Table_Shop.SheetType.Market).GetDataUnitCount());
			Goods kLoadedGoods = (Goods)kLoaded.GetSheetDataByType(Table_Shop.SheetType.Goods);
			Assert.Equal("Goods", kLoadedGoods.strSheetName);
			Assert.Equal("Shield", kLoadedGoods.GetGoodsByID(1002).GetDataUnitByType<Goods.DataSegment>(0).Name);
			Assert.Equal(new[] { "Sword", "Bow" }, kLoadedGoods.GetGoodsByCategory(3).GetDataUnitsToArrayByType<Goods.DataSegment>().Select(r => r.Name));
			Assert.Null(kLoadedGoods.GetGoodsByID(1004));
		}

		/// <summary>
		/// Each table, holding every sheet its SheetType names with filled registries and a filled
		/// row, is written in the attribute model's bytes and reads back to the same bytes. A wrong
		/// field number, wire type or missing member in any writer or reader shows here.
		/// </summary>
		[Theory]
		[MemberData(nameof(TableTypes))]
		public void TableIsWrittenAndReadInTheAttributeModelsBytes(Type kTableType)
		{
			TableData kTable = (TableData)Activator.CreateInstance(kTableType);
			kTable.strTableName = kTableType.Name;
			kTable.strTableHash = "hash";
			// Every sheet the table's SheetType names is added, each found by that name, so every
			// sheet writer and reader is covered.
			foreach (string strSheetName in Enum.GetNames(kTableType.GetNestedType("SheetType")))
			{
				Type kSheetType = typeof(SheetData).Assembly.GetType("RowDataContainer." + strSheetName);
				SheetData kSheet = Filled((SheetData)Activator.CreateInstance(kSheetType));
				kSheet.AddDataUnit(Filled((SheetData.DataUnit)Activator.CreateInstance(kSheetType.GetNestedType("DataSegment"))));
				kTable.SetSheetData(strSheetName, kSheet);
			}

			byte[] abyExpected = Save(kAttributeModel, kTable);
			// The same object saved by both models must give identical bytes.
			Assert.Equal(abyExpected, Save(new AOTNativeSerializer(), kTable));

			object kLoaded = Load(abyExpected, kTableType);
			Assert.IsType(kTableType, kLoaded);
			// Saving the loaded object with the reference model again shows any member the reader
			// dropped or misread.
			Assert.Equal(abyExpected, Save(kAttributeModel, kLoaded));
		}

		class UnknownShop : Table_Shop
		{
		}

		[Fact]
		public void TableSubclassTheModelDoesNotKnowIsRefused()
		{
			// A subclass missing from the model's known types is refused with
			// InvalidOperationException rather than written as its base type.
			Assert.Throws<InvalidOperationException>(() => Save(new AOTNativeSerializer(), new UnknownShop()));
		}
	}
}
