/*
 * Stores the equipment-status sheet as rows of index, parts, grade, stat and two float values,
 * with a protobuf-serialized registry mapping a parts key to the row indices registered for it.
 * Rows are filled column by column through SetFieldValueByName, the registry is filled by invoking
 * SetEquipmentStatusByParts by name, and GetEquipmentStatusByParts resolves a key back into rows
 * in the order they were registered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Equipment_Status : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int Parts;
			[ProtoMember(3)]
			public int Stat_Value;
			[ProtoMember(4)]
			public int Grade;
			[ProtoMember(5)]
			public string Status;
			[ProtoMember(6)]
			public float Value;
			[ProtoMember(7)]
			public float Value2;


			// 해당 컬럼의 데이터 값을 설정한다.
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kInfo = GetType().GetField(strName);
					if (kInfo != null && kValue != null) kInfo.SetValue(this, ConvToSystemTypeObject(kInfo.FieldType, kValue));
				}
				catch (Exception ex)
				{
					Debug.LogError("SetValueException - Table_Item::Equipment_Status::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicEquipmentStatusByPartsRegistry = new Dictionary<int, List<int>>();

		// 부위 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetEquipmentStatusByParts(int FindKey)
		{
			// Returns null both when the registry is missing and when the key was never
			// registered, so callers can't tell the two apart; a key whose indices all miss in
			// GetDataUnit yields an empty chunk instead.
			if (dicEquipmentStatusByPartsRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicEquipmentStatusByPartsRegistry.TryGetValue(FindKey, out kListIndex))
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

		// 부위 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 설정
		public virtual void SetEquipmentStatusByParts(int FindKey, int iDataIndex)
		{
			// Recreating a null registry lets registration proceed rather than throw; each call
			// appends, so registering index 7 under key 3 twice leaves [7, 7] and the getter
			// visits that row twice.
			if (dicEquipmentStatusByPartsRegistry == null)
				dicEquipmentStatusByPartsRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicEquipmentStatusByPartsRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicEquipmentStatusByPartsRegistry.Add(FindKey, kListData);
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
				Debug.LogError("InvokeException - Table_Item::Equipment_Status / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
