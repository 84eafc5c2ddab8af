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
	/// The key here is a string, the image file name. Dictionary lookups are case-sensitive and a
	/// null key throws, which matters because this lookup has no try/catch.
	/// </summary>
	[ProtoContract]
	/// <summary>
	/// Table_Shop.InductionPayment_IMAGE_URL.sheet file defining class
	/// </summary>
	public class InductionPayment_IMAGE_URL : SheetData
	{

		/// <summary>
		/// Return search results about InductionPayment_IMAGE_URL file register data.
		/// </summary>
		/// <param name="FindKey">출력 파일</param>
		public virtual ResultDataChunk GetInductionPayment_IMAGE_URLByImageFile(string FindKey)
		{
			// A null registry returns null.
			if ( this.dicInductionPayment_IMAGE_URLByImageFileRegistry == null )
				return null;

			List<int> resultList = null;
			// The key is matched exactly. Several rows, such as different Language/Market
			// variants, can share one file name.
			if ( this.dicInductionPayment_IMAGE_URLByImageFileRegistry.TryGetValue(FindKey, out resultList) == false )
				return null;

			ResultDataChunk retData = new ResultDataChunk();
			// Iterates a copy of the index list.
			foreach ( int iIndex in resultList.ToArray() )
			{
				DataUnit cTempData = GetDataUnit(iIndex);
				// Indexes without a row are left out.
				if ( cTempData != null )
					retData.AddDataUnit(cTempData);
			}

			return retData;
		}

		/// <summary>
		/// file key sets method by 출력 파일
		/// </summary>
		public virtual void SetInductionPayment_IMAGE_URLByImageFile(string FindKey, int iDataIndex) {
			// Allocates the string-keyed registry lazily.
			if ( this.dicInductionPayment_IMAGE_URLByImageFileRegistry == null )
				this.dicInductionPayment_IMAGE_URLByImageFileRegistry = new Dictionary<string, List<int>>();

			List<int> resultList = null;
			// A null FindKey throws ArgumentNullException here, so empty cells must not reach this
			// method as null.
			if ( this.dicInductionPayment_IMAGE_URLByImageFileRegistry.TryGetValue(FindKey, out resultList) == false )
			{
				resultList = new List<int>();
				this.dicInductionPayment_IMAGE_URLByImageFileRegistry.Add(FindKey, resultList);
			}

			// Adding a duplicate index yields a duplicate row in results.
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
				// Public methods only; when a name matches nothing, the call does nothing.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if ( kMethodInfo != null )
					kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch ( Exception ex ) {
				Debug.LogError("InvokeException - Table_Shop::InductionPayment_IMAGE_URL / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		} //SetFieldValuesByMethodName
		#region File Fields

		/// <summary>
		/// The string-keyed registry is serialized under tag 1.
		/// </summary>
		[ProtoMember(1)]
		/// <summary> 테이블로 등록된 출력 파일과 데이터의 Index (키 -> 출력 파일 / 밸류 -> 데이터 Index) </summary>
		public Dictionary<string, List<int>> dicInductionPayment_IMAGE_URLByImageFileRegistry = new Dictionary<string, List<int>>();

		#endregion File Fields

		#region Table Data Segment
		[ProtoContract]
		/// <summary>
		/// Table_Shop.InductionPayment_IMAGE_URL.sheet file defining class.
		/// 유도결제 상점 대형 배너 이미지 URL
		/// 출력 가능한 ID : 상점의 출력파일, 상점 100 출력파일
		/// </summary>
		public class DataSegment : DataUnit
		{
			#region Table Fields

		/// <summary>
		/// Rows share ImageFile, and Language and Market tell them apart, so a caller picks among
		/// the returned rows.
		/// </summary>
		[ProtoMember(1)]
			/// <summary>
			/// Key값
			/// </summary>
			public int Index;

		[ProtoMember(2)]
			/// <summary>
			/// 출력 파일
			/// </summary>
			public string ImageFile;

		[ProtoMember(3)]
			/// <summary>
			/// 언어
			/// </summary>
			public string Language;

		[ProtoMember(4)]
			/// <summary>
			/// 마켓
			/// </summary>
			public int Market;

		[ProtoMember(5)]
			/// <summary>
			/// 이미지 URL
			/// </summary>
			public string Image_URL;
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
					// Fields are set only when both the name and the value resolve.
					if ( kFiedlInfo != null && kValue != null )
						kFiedlInfo.SetValue(this, ConvToSystemTypeObject(kFiedlInfo.FieldType, kValue));
				}
				catch ( Exception ex ) {
					Debug.LogError("SetValueException - Table_Shop::InductionPayment_IMAGE_URL::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			} //SetFieldValueByName
			#endregion Instance Members
		} // class : DataSegment
		#endregion Table Data Segment
	} // class InductionPayment_IMAGE_URL : SheetData
} // namespace RowDataContainer
