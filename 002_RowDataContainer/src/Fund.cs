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
	/// Indexed by Fund_ID, so all reward steps of one fund come back together, in registration
	/// order.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.Fund.sheet file defining class
	/// </summary>
	public class Fund : SheetData
	{

		/// <summary>
		/// Return search results about Fund file register data.
		/// </summary>
		/// <param name="FindKey">펀드 ID</param>
		public virtual ResultDataChunk GetFundByFundID(int FindKey)
		{
			// Returns null, not an empty chunk, when the registry is missing.
			if ( this.dicFundByFundIDRegistry == null )
				return null;

			List<int> resultList = null;
			// An unknown fund ID also returns null.
			if ( this.dicFundByFundIDRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Uses a copy of the index list, so the registry may change while results are built.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Missing rows are skipped without an error.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by 펀드 ID
		/// </summary>
		public virtual void SetFundByFundID(int FindKey, int iDataIndex) {
			if ( this.dicFundByFundIDRegistry == null )
				this.dicFundByFundIDRegistry = new Dictionary<int, List<int>>();

			List<int> resultList = null;
			if ( this.dicFundByFundIDRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicFundByFundIDRegistry.Add(FindKey, resultList);
			}

			// No duplicate check is made, so a repeated registration duplicates the row in the
			// results.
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
				// Unknown method names are ignored, and failures go to the log below.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				Debug.LogError("InvokeException - Table_Shop::Fund / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// Tag 1 is part of the stored format.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 펀드 ID와 데이터의 Index (키 -> 펀드 ID / 밸류 -> 데이터 Index) </summary>
		public Dictionary<int, List<int>> dicFundByFundIDRegistry = new Dictionary<int, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.Fund.sheet file defining class.
		/// 펀드상점
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// Index is the row key; Fund_ID groups several rows under one fund.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Key값
			/// </summary>
			public int Index;

		[ProtoMember(2)]
			/// <summary>
			/// 펀드 ID
			/// </summary>
			public int Fund_ID;

		[ProtoMember(3)]
			/// <summary>
			/// 완료조건 타입
			/// </summary>
			public int Condition_Type;

		[ProtoMember(4)]
			/// <summary>
			/// 완료조건 타입값
			/// </summary>
			public int Condition_Value;

		[ProtoMember(5)]
			/// <summary>
			/// 보상
			/// </summary>
			public int Reward;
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
					// Null values are skipped, so the field keeps its previous value.
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					Debug.LogError("SetValueException - Table_Shop::Fund::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class Fund : SheetData
} // namespace RowDataContainer
