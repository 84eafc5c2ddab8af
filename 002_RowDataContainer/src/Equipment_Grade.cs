/*
 * Holds the equipment-grade sheet: each DataSegment is one row whose public fields are filled by
 * name through reflection, and the outer class keeps a registry from a parts key to a list of row
 * indices. Loading code calls SetFieldValuesByMethodName with a method name such as
 * SetEquipmentGradeByParts to append indices, and GetEquipmentGradeByParts later turns a key back
 * into a ResultDataChunk of rows via GetDataUnit. Both the registry and the row fields are
 * protobuf members, so the lookup table travels with the serialized sheet.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Equipment_Grade : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			/// <summary>
			/// Tag numbers, not field order, identify each value in serialized data, so changing
			/// one stops earlier data from filling that field.
			/// </summary>
			[ProtoMember(1)]
			public int Grade;
			[ProtoMember(2)]
			public string GradeText;
			[ProtoMember(3)]
			public string GradeText2;
			[ProtoMember(4)]
			public int LineImageType;
			[ProtoMember(5)]
			public int BGColor;


			// 해당 컬럼의 데이터 값을 설정한다.
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					// GetField is case-sensitive and finds only public fields, so a column name
					// that doesn't match exactly, or a null value, leaves the row unchanged
					// without logging.
					FieldInfo kInfo = GetType().GetField(strName);
					if (kInfo != null && kValue != null) kInfo.SetValue(this, ConvToSystemTypeObject(kInfo.FieldType, kValue));
				}
				catch (Exception ex)
				{
					Debug.LogError("SetValueException - Table_Item::Equipment_Grade::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicEquipmentGradeByPartsRegistry = new Dictionary<int, List<int>>();

		// 부위 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetEquipmentGradeByParts(int FindKey)
		{
			if (dicEquipmentGradeByPartsRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicEquipmentGradeByPartsRegistry.TryGetValue(FindKey, out kListIndex))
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
		public virtual void SetEquipmentGradeByParts(int FindKey, int iDataIndex)
		{
			if (dicEquipmentGradeByPartsRegistry == null)
				dicEquipmentGradeByPartsRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicEquipmentGradeByPartsRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicEquipmentGradeByPartsRegistry.Add(FindKey, kListData);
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
				Debug.LogError("InvokeException - Table_Item::Equipment_Grade / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
