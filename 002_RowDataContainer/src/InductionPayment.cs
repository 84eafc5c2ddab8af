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
	/// Rows are indexed by Start_Type, so one trigger type usually maps to several offers.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.InductionPayment.sheet file defining class
	/// </summary>
	public class InductionPayment : SheetData
	{

		/// <summary>
		/// Return search results about InductionPayment file register data.
		/// </summary>
		/// <param name="FindKey">Key (Start_Type)</param>
		public virtual ResultDataChunk GetInductionPaymentByStart_Type(int FindKey)
		{
			// A null registry means nothing was registered or deserialized, and the lookup returns
			// null.
			if ( this.dicInductionPaymentByStart_TypeRegistry == null )
				return null;

			List<int> resultList = null;
			// A trigger type with no rows returns null, not an empty chunk.
			if ( this.dicInductionPaymentByStart_TypeRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Walks a snapshot of the index list, so registering during iteration is harmless.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Indexes that resolve to no row are dropped from the result.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by Key (Start_Type)
		/// </summary>
		public virtual void SetInductionPaymentByStart_Type(int FindKey, int iDataIndex) {
			if ( this.dicInductionPaymentByStart_TypeRegistry == null )
				this.dicInductionPaymentByStart_TypeRegistry = new Dictionary<int, List<int>>();

			List<int> resultList = null;
			if ( this.dicInductionPaymentByStart_TypeRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicInductionPaymentByStart_TypeRegistry.Add(FindKey, resultList);
			}

			// The same row index can be added repeatedly and will then be returned repeatedly.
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
				// GetMethod finds only public members; a name that matches nothing is a silent
				// no-op.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				// Errors are logged with the full key and value so a bad sheet cell can be traced;
				// loading continues afterwards.
				Debug.LogError("InvokeException - Table_Shop::InductionPayment / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// Wire tag 1 must stay fixed for serialized assets to keep loading.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 Key (Start_Type)와 데이터의 Index (키 -> Key (Start_Type) / 밸류 -> 데이터 Index) </summary>
		public Dictionary<int, List<int>> dicInductionPaymentByStart_TypeRegistry = new Dictionary<int, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.InductionPayment.sheet file defining class.
		/// 유도결제 상점
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// Field tags 1 to 19 define the serialized layout and must not be renumbered.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Key값
			/// </summary>
			public int Index;

		[ProtoMember(2)]
			/// <summary>
			/// 카테고리
			/// </summary>
			public int Category;

		[ProtoMember(3)]
			/// <summary>
			/// 발동 조건 타입
			/// </summary>
			public int Start_Type;

		[ProtoMember(4)]
			/// <summary>
			/// 발동 조건 타입값
			/// </summary>
			public int Start_Type_Value;

		[ProtoMember(5)]
			/// <summary>
			/// 완료 조건 타입값
			/// </summary>
			public int End_Type_Value;

		[ProtoMember(6)]
			/// <summary>
			/// 반복 타입
			/// </summary>
			public int Repeat_Type;

		[ProtoMember(7)]
			/// <summary>
			/// 종료 타입
			/// </summary>
			public int End_Type;

		/// <summary>
		/// The dates are kept as raw strings, and no format is enforced here.
		/// </summary>
		[ProtoMember(8)]
			/// <summary>
			/// 상품 시작일
			/// </summary>
			public string BeginDate;

		[ProtoMember(9)]
			/// <summary>
			/// 상품 종료일
			/// </summary>
			public string EndDate;

		[ProtoMember(10)]
			/// <summary>
			/// 상품1 아이템 ID
			/// </summary>
			public long GoodsID1;

		[ProtoMember(11)]
			/// <summary>
			/// 상품2 아이템 ID
			/// </summary>
			public long GoodsID2;

		[ProtoMember(12)]
			/// <summary>
			/// 상품3 아이템 ID
			/// </summary>
			public long GoodsID3;

		[ProtoMember(13)]
			/// <summary>
			/// 우편 발송 여부
			/// </summary>
			public int IsMail;

		[ProtoMember(14)]
			/// <summary>
			/// 대형 출력 파일
			/// </summary>
			public string ImageFile;

		[ProtoMember(15)]
			/// <summary>
			/// 소형 출력 파일
			/// </summary>
			public string ImageFile_Small;

		[ProtoMember(16)]
			/// <summary>
			/// 바로가기 타입
			/// </summary>
			public int DirectionType;

		[ProtoMember(17)]
			/// <summary>
			/// 바로가기 데이터
			/// </summary>
			public string DirectionValue;

		[ProtoMember(18)]
			/// <summary>
			/// Web바로가기 URL
			/// </summary>
			public string URL;

		[ProtoMember(19)]
			/// <summary>
			/// 닫기버튼 타입
			/// </summary>
			public int Close_Type;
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
					// The name must exactly match a public field. Anything else leaves the row
					// unchanged.
					FieldInfo kFiedlInfo = this.GetType().GetField(strName);
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					Debug.LogError("SetValueException - Table_Shop::InductionPayment::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class InductionPayment : SheetData
} // namespace RowDataContainer
