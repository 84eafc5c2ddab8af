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
	/// Indexed by Event_Type, so one event type returns all of its reward rows.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.WeeklyCharacter.sheet file defining class
	/// </summary>
	public class WeeklyCharacter : SheetData
	{

		/// <summary>
		/// Return search results about WeeklyCharacter file register data.
		/// </summary>
		/// <param name="FindKey">이벤트타입</param>
		public virtual ResultDataChunk GetWeeklyCharacterByEvent_Type(int FindKey)
		{
			// Returns null when no registry exists.
			if ( this.dicWeeklyCharacterByEvent_TypeRegistry == null )
				return null;

			List<int> resultList = null;
			// An unregistered event type gives null, not an empty result.
			if ( this.dicWeeklyCharacterByEvent_TypeRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Enumerates a copy so later registrations cannot break the loop.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Unresolved indexes are silently dropped.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by 이벤트타입
		/// </summary>
		public virtual void SetWeeklyCharacterByEvent_Type(int FindKey, int iDataIndex) {
			// Lazy creation covers a registry left null after deserialization.
			if ( this.dicWeeklyCharacterByEvent_TypeRegistry == null )
				this.dicWeeklyCharacterByEvent_TypeRegistry = new Dictionary<int, List<int>>();

			List<int> resultList = null;
			if ( this.dicWeeklyCharacterByEvent_TypeRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicWeeklyCharacterByEvent_TypeRegistry.Add(FindKey, resultList);
			}

			// The list keeps insertion order and allows duplicates.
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
				// An unknown or non-public method name is ignored.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				// The failure is logged and loading continues.
				Debug.LogError("InvokeException - Table_Shop::WeeklyCharacter / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// The serialized tag for the registry must stay 1.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 이벤트타입과 데이터의 Index (키 -> 이벤트타입 / 밸류 -> 데이터 Index) </summary>
		public Dictionary<int, List<int>> dicWeeklyCharacterByEvent_TypeRegistry = new Dictionary<int, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.WeeklyCharacter.sheet file defining class.
		/// 주간 캐릭터 돌파 보상
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// Tags 1 to 9 are fixed wire numbers. Value is a long, and changing its type changes how
		/// it decodes.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Number값
			/// </summary>
			public int Index;

		[ProtoMember(2)]
			/// <summary>
			/// 이벤트타입
			/// </summary>
			public int Event_Type;

		[ProtoMember(3)]
			/// <summary>
			/// 그룹 ID
			/// </summary>
			public int GroupID;

		[ProtoMember(4)]
			/// <summary>
			/// 보상 ID
			/// </summary>
			public int ID;

		[ProtoMember(5)]
			/// <summary>
			/// 보상 타입
			/// </summary>
			public int Type;

		[ProtoMember(6)]
			/// <summary>
			/// 보상 Value
			/// </summary>
			public long Value;

		[ProtoMember(7)]
			/// <summary>
			/// 보상 량
			/// </summary>
			public int Count;

		[ProtoMember(8)]
			/// <summary>
			/// 확률
			/// </summary>
			public int Rate;

		[ProtoMember(9)]
			/// <summary>
			/// 마일리지
			/// </summary>
			public int Mileage;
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
					// A null value skips the assignment.
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					Debug.LogError("SetValueException - Table_Shop::WeeklyCharacter::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class WeeklyCharacter : SheetData
} // namespace RowDataContainer
