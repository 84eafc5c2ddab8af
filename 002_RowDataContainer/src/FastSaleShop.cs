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
	/// Rows are grouped by Category, the time-sale type, which is the lookup key.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.FastSaleShop.sheet file defining class
	/// </summary>
	public class FastSaleShop : SheetData
	{

		/// <summary>
		/// Return search results about FastSaleShop file register data.
		/// </summary>
		/// <param name="FindKey">타임세일 타입</param>
		public virtual ResultDataChunk GetFastSaleShopByCategory(int FindKey)
		{
			// A missing registry gives null.
			if ( this.dicFastSaleShopByCategoryRegistry == null )
				return null;

			List<int> resultList = null;
			// A category with no rows gives null.
			if ( this.dicFastSaleShopByCategoryRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Loops over a copy of the index list.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Skips indexes that have no row.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by 타임세일 타입
		/// </summary>
		public virtual void SetFastSaleShopByCategory(int FindKey, int iDataIndex) {
			// Creates the registry on demand.
			if ( this.dicFastSaleShopByCategoryRegistry == null )
				this.dicFastSaleShopByCategoryRegistry = new Dictionary<int, List<int>>();

			List<int> resultList = null;
			if ( this.dicFastSaleShopByCategoryRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicFastSaleShopByCategoryRegistry.Add(FindKey, resultList);
			}

			// Repeated registration is not filtered out.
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
				// The method is resolved by its public name; when nothing matches, nothing
				// happens.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				// Logs and continues; it does not rethrow.
				Debug.LogError("InvokeException - Table_Shop::FastSaleShop / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// Wire tag 1 is fixed.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 타임세일 타입와 데이터의 Index (키 -> 타임세일 타입 / 밸류 -> 데이터 Index) </summary>
		public Dictionary<int, List<int>> dicFastSaleShopByCategoryRegistry = new Dictionary<int, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.FastSaleShop.sheet file defining class.
		/// 신속배송상점
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// The field tags are the stored layout. The Value1 to Value3 meanings come only from their
		/// comments, and the code enforces no units.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Key값
			/// </summary>
			public int Index;

		[ProtoMember(2)]
			/// <summary>
			/// 타임세일 타입
			/// </summary>
			public int Category;

		[ProtoMember(3)]
			/// <summary>
			/// 상품 시작일
			/// </summary>
			public string BeginDate;

		[ProtoMember(4)]
			/// <summary>
			/// 상품 종료일
			/// </summary>
			public string EndDate;

		[ProtoMember(5)]
			/// <summary>
			/// 타임세일 시작 시간
			/// </summary>
			public long Value1;

		[ProtoMember(6)]
			/// <summary>
			/// 타임세일 기간(분)
			/// </summary>
			public long Value2;

		[ProtoMember(7)]
			/// <summary>
			/// 타임세일 기간(시)
			/// </summary>
			public long Value3;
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
					FieldInfo kFiedlInfo = this.GetType().GetField(strName);
					// Skips unknown names and null values.
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					Debug.LogError("SetValueException - Table_Shop::FastSaleShop::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class FastSaleShop : SheetData
} // namespace RowDataContainer
