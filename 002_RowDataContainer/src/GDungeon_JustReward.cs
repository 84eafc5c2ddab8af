/*
 * Holds reward rows for stages, each with a stage ID, a float rate and an int maximum, and a
 * registry mapping a stage ID to the list of row indices for it. Rows are populated field by field
 * through reflection; the registry is populated by reflective calls to
 * SetGDungeon_JustRewardByStageID and read back by GetGDungeon_JustRewardByStageID, which turns
 * the stored indices into a ResultDataChunk.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class GDungeon_JustReward : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int StageID;                        // 차원 이음 스테이지ID
			[ProtoMember(2)]
			public float Reward_Rate;
			[ProtoMember(3)]
			public int Reward_Max;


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
					Debug.LogError("SetValueException - Table_Guild::GDungeon_JustReward::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicGDungeon_JustRewardByStageIDRegistry = new Dictionary<int, List<int>>();

		// 차원 이음 스테이지ID 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetGDungeon_JustRewardByStageID(int FindKey)
		{
			if (dicGDungeon_JustRewardByStageIDRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicGDungeon_JustRewardByStageIDRegistry.TryGetValue(FindKey, out kListIndex))
				return null;

			ResultDataChunk dataResult = new ResultDataChunk();

			SheetData.DataUnit kUnitData;
			// Iterating a ToArray copy means the list can gain entries during the loop without the
			// enumerator throwing; indices for which GetDataUnit returns null are skipped.
			foreach (int iDataIndex in kListIndex.ToArray())
			{
				kUnitData = GetDataUnit(iDataIndex);
				if (kUnitData != null)
					dataResult.AddDataUnit(kUnitData);
			}

			return dataResult;
		}

		// 차원 이음 스테이지ID 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 설정
		public virtual void SetGDungeon_JustRewardByStageID(int FindKey, int iDataIndex)
		{
			if (dicGDungeon_JustRewardByStageIDRegistry == null)
				dicGDungeon_JustRewardByStageIDRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicGDungeon_JustRewardByStageIDRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicGDungeon_JustRewardByStageIDRegistry.Add(FindKey, kListData);
			}
			kListData.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// With strMethodName "SetGDungeon_JustRewardByStageID" and converted key 1001 and
				// value 4, the call appends row index 4 under stage 1001; an unknown name finds no
				// method and does nothing, while a wrong argument count or failed conversion
				// throws and is only logged.
				MethodInfo kInfo = GetType().GetMethod(strMethodName);
				if (kInfo != null) kInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (Exception ex)
			{
				Debug.LogError("InvokeException - Table_Guild::GDungeon_JustReward / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
