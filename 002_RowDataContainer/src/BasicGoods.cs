#pragma warning disable 108
#pragma warning disable 114
using ProtoBuf;
using RowDataContainer;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace RowDataContainer
{
	/// <summary>
	/// A sheet table whose rows are looked up through a serialized map from ID to row indexes; one
	/// ID may map to several rows, in the order they were registered.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.BasicGoods.sheet file defining class
	/// </summary>
	public class BasicGoods : SheetData
	{

		/// <summary>
		/// Return search results about BasicGoods file register data.
		/// </summary>
		/// <param name="FindKey">ID</param>
		public virtual ResultDataChunk GetBasicGoodsByID(int FindKey)
		{
			// The registry can be null after deserialization if the stream carried no entries, so
			// lookups treat that as "no table" and return null rather than an empty chunk.
			if ( this.dicBasicGoodsByIDRegistry == null )
				return null;

			List<int> resultList = null;
			// An unknown ID returns null, not an empty chunk, so callers must check for null.
			if ( this.dicBasicGoodsByIDRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Iterates over a copy, so the registry list may change during the loop without
			// breaking enumeration.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Indexes with no matching row are skipped, so the chunk can hold fewer rows than
				// were registered, or none at all.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by ID
		/// </summary>
		public virtual void SetBasicGoodsByID(int FindKey, int iDataIndex) {
			// Creates the registry on first use, since deserialization may have left it null.
			if ( this.dicBasicGoodsByIDRegistry == null )
				this.dicBasicGoodsByIDRegistry = new Dictionary<int, List<int>>();

			List<int> resultList = null;
			if ( this.dicBasicGoodsByIDRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicBasicGoodsByIDRegistry.Add(FindKey, resultList);
			}

			// Duplicates are not checked: registering the same ID and index twice makes that row
			// appear twice in lookup results.
			resultList.Add(iDataIndex);
		}

		/// <summary>
		/// Invoke input method name.
		/// If find class member method by string name, invoking the method.
		/// </summary>
		/// <param name="strMethodName">Input method name that you want to invoke.</param>
		/// <param name="kTypeKey">Before field replace data type.</param>
		/// <param name="strKey">Before field replace data value.</param>
		/// <param name="kTypeValue">After field replace data type.</param>
		/// <param name="strValue">After field replace data value.</param>
		public override void SetFieldValuesByMethodName(String strMethodName, Type kTypeKey, String strKey, Type kTypeValue, String strValue) {

			try {
				// Looks the method up by name among public instance members only; an unknown name
				// is silently ignored. If the name is overloaded, GetMethod throws an ambiguity
				// error, which lands in the catch below.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				// Conversion and invocation failures are logged, not rethrown, so one bad cell
				// does not stop loading the rest. A null type argument would throw again here
				// inside the handler.
				Debug.LogError("InvokeException - Table_Shop::BasicGoods / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// Field number 1 is the wire tag; renumbering it makes previously serialized data
		/// unreadable.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 ID와 데이터의 Index (키 -> ID / 밸류 -> 데이터 Index) </summary>
		public Dictionary<int, List<int>> dicBasicGoodsByIDRegistry = new Dictionary<int, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.BasicGoods.sheet file defining class.
		/// 기본 재화 상점
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// ProtoMember numbers are the wire format. Keep them stable and unique, and add new fields
		/// with new numbers.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Key 값
			/// </summary>
			public int ID;

		[ProtoMember(2)]
			/// <summary>
			/// 보상 가능 횟수
			/// </summary>
			public int Max_Count;

		[ProtoMember(3)]
			/// <summary>
			/// 보상 타입1
			/// </summary>
			public int Basic_Goods_Kind1;

		[ProtoMember(4)]
			/// <summary>
			/// 보상 ID1
			/// </summary>
			public long Kind_ID1;

		[ProtoMember(5)]
			/// <summary>
			/// 보상 량1
			/// </summary>
			public int Kind_Count1;

		[ProtoMember(6)]
			/// <summary>
			/// 확률1
			/// </summary>
			public int Rate1;

		[ProtoMember(7)]
			/// <summary>
			/// 보여지는값1
			/// </summary>
			public int View1;

		[ProtoMember(8)]
			/// <summary>
			/// 보상 타입2
			/// </summary>
			public int Basic_Goods_Kind2;

		[ProtoMember(9)]
			/// <summary>
			/// 보상 ID2
			/// </summary>
			public long Kind_ID2;

		[ProtoMember(10)]
			/// <summary>
			/// 보상 량2
			/// </summary>
			public int Kind_Count2;

		[ProtoMember(11)]
			/// <summary>
			/// 확률2
			/// </summary>
			public int Rate2;

		[ProtoMember(12)]
			/// <summary>
			/// 보여지는값2
			/// </summary>
			public int View2;

		[ProtoMember(13)]
			/// <summary>
			/// 보상 타입3
			/// </summary>
			public int Basic_Goods_Kind3;

		[ProtoMember(14)]
			/// <summary>
			/// 보상 ID3
			/// </summary>
			public long Kind_ID3;

		[ProtoMember(15)]
			/// <summary>
			/// 보상 량3
			/// </summary>
			public int Kind_Count3;

		[ProtoMember(16)]
			/// <summary>
			/// 확률3
			/// </summary>
			public int Rate3;

		[ProtoMember(17)]
			/// <summary>
			/// 보여지는값3
			/// </summary>
			public int View3;

		[ProtoMember(18)]
			/// <summary>
			/// 보상 타입4
			/// </summary>
			public int Basic_Goods_Kind4;

		[ProtoMember(19)]
			/// <summary>
			/// 보상 ID4
			/// </summary>
			public long Kind_ID4;

		/// <summary>
		/// Tags 20 to 22 give Rate4, View4 and then Kind_Count4, unlike the order used for the
		/// other slots. Data is matched by tag, so reordering these declarations is harmless, but
		/// renumbering them is not.
		/// </summary>
		[ProtoMember(20)]
			/// <summary>
			/// 확률4
			/// </summary>
			public int Rate4;

		[ProtoMember(21)]
			/// <summary>
			/// 보여지는값4
			/// </summary>
			public int View4;

		[ProtoMember(22)]
			/// <summary>
			/// 보상 량4
			/// </summary>
			public int Kind_Count4;

		[ProtoMember(23)]
			/// <summary>
			/// 보상 타입5
			/// </summary>
			public int Basic_Goods_Kind5;

		[ProtoMember(24)]
			/// <summary>
			/// 보상 ID5
			/// </summary>
			public long Kind_ID5;

		[ProtoMember(25)]
			/// <summary>
			/// 보상 량5
			/// </summary>
			public int Kind_Count5;

		[ProtoMember(26)]
			/// <summary>
			/// 확률5
			/// </summary>
			public int Rate5;

		[ProtoMember(27)]
			/// <summary>
			/// 보여지는값5
			/// </summary>
			public int View5;
			#endregion Table Fields

			#region Install Members

			public DataSegment() {
			}

			/// <summary>
			/// Set field value by input field name.
			/// If find class member field by string name, replacing the field value.
			/// </summary>
			/// <param name="strName">Input field name that you want to get value</param>
			/// <param name="kValue">Input field value that you want to replace.</param>
			public override void SetFieldValueByName(String strName, System.Object kValue)
			{
				try {
					// The field name must match the public field's name exactly, with the same
					// case.
					FieldInfo kFiedlInfo = this.GetType().GetField(strName);
					// A null value leaves the field at its current value rather than clearing it.
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					// A null value never reaches here, because the null check above skips setting
					// it entirely.
					Debug.LogError("SetValueException - Table_Shop::BasicGoods::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class BasicGoods : SheetData
} // namespace RowDataContainer
