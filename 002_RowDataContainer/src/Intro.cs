/*
 * Keeps intro story rows (position type, image, name, image position, story text and a FullSkip
 * value) plus a registry from an index key to the row indices listed under it. Rows are filled one
 * column at a time by field name, the registry by reflective calls to SetIntroByIndex, and
 * GetIntroByIndex returns the listed rows as a new ResultDataChunk on each call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Intro : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int PositionType;
			[ProtoMember(3)]
			public string Image;
			[ProtoMember(4)]
			public string Name;
			[ProtoMember(5)]
			public int ImagePosition;                        // 이미지 위치. 좌/우
			[ProtoMember(6)]
			public string Story;
			[ProtoMember(7)]
			public int FullSkip;
			

			// 해당 컬럼의 데이터 값을 설정한다.
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kInfo = GetType().GetField(strName);
					// Conversion happens before assignment; if it throws, the field keeps its
					// previous value and the exception is logged with the field name and raw
					// value.
					if (kInfo != null && kValue != null) kInfo.SetValue(this, ConvToSystemTypeObject(kInfo.FieldType, kValue));
				}
				catch (Exception ex)
				{
					Debug.LogError("SetValueException - Table_Intro::Intro::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Although keyed by index, each value is a list, so one key can hold several row indices
		/// and a lookup may return several rows.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicIntroByIndexRegistry = new Dictionary<int, List<int>>();

		// 고유 인덱스 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetIntroByIndex(int FindKey)
		{
			if (dicIntroByIndexRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicIntroByIndexRegistry.TryGetValue(FindKey, out kListIndex))
				return null;

			ResultDataChunk dataResult = new ResultDataChunk();

			SheetData.DataUnit kUnitData;
			foreach (int iDataIndex in kListIndex.ToArray())
			{
				kUnitData = GetDataUnit(iDataIndex);
				if (kUnitData != null)
					dataResult.AddDataUnit(kUnitData);
			}

			return dataResult;
		}

		// 고유 인덱스 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 설정
		public virtual void SetIntroByIndex(int FindKey, int iDataIndex)
		{
			// Lazy creation keeps registration working when the registry is null; keys are only
			// ever added here, never removed.
			if (dicIntroByIndexRegistry == null)
				dicIntroByIndexRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicIntroByIndexRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicIntroByIndexRegistry.Add(FindKey, kListData);
			}
			kListData.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kInfo = GetType().GetMethod(strMethodName);
				if (kInfo != null) kInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (Exception ex)
			{
				Debug.LogError("InvokeException - Table_Intro::Intro / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
