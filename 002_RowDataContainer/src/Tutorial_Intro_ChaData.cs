/*
 * Holds character rows for the tutorial intro, each with grade, level, three long skill values
 * with their levels, an Aura dictionary and a parts level, plus a registry from an evolution group
 * index to row indices. Row columns are set by exact field name through reflection, registry
 * entries are appended by SetTutorialIntroChaDataByEvolution_Group_Index when invoked by name, and
 * the matching getter returns the registered rows for a group.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Tutorial_Intro_ChaData : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int Evolution_Group_Index;
			[ProtoMember(2)]
			public int Grade;
			/// <summary>
			/// GetField matches case, so this column must arrive as "level", not "Level", or it is
			/// silently skipped.
			/// </summary>
			[ProtoMember(3)]
			public int level;
			[ProtoMember(4)]
			public long Skill1;
			[ProtoMember(5)]
			public int SkillLevel1;
			[ProtoMember(6)]
			public long Skill2;
			[ProtoMember(7)]
			public int SkillLevel2;
			[ProtoMember(8)]
			public long Skill3;
			[ProtoMember(9)]
			public int SkillLevel3;
			/// <summary>
			/// Setting Aura by name replaces the whole dictionary with whatever the conversion
			/// returns rather than merging into the one created here.
			/// </summary>
			[ProtoMember(10)]
			public Dictionary<long, int> Aura = new Dictionary<long, int>();
			[ProtoMember(11)]
			public int PartsLevel;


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
					Debug.LogError("SetValueException - Table_Intro::Tutorial_Intro_ChaData::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicTutorialIntroChaDataByEvolution_Group_IndexRegistry = new Dictionary<int, List<int>>();

		// 진화그룹인덱스 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetTutorialIntroChaDataByEvolution_Group_Index(int FindKey)
		{
			// Returns null for an unknown group; a known group whose indices all miss returns an
			// empty chunk.
			if (dicTutorialIntroChaDataByEvolution_Group_IndexRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicTutorialIntroChaDataByEvolution_Group_IndexRegistry.TryGetValue(FindKey, out kListIndex))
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

		// 진화그룹인덱스 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 설정
		public virtual void SetTutorialIntroChaDataByEvolution_Group_Index(int FindKey, int iDataIndex)
		{
			if (dicTutorialIntroChaDataByEvolution_Group_IndexRegistry == null)
				dicTutorialIntroChaDataByEvolution_Group_IndexRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicTutorialIntroChaDataByEvolution_Group_IndexRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicTutorialIntroChaDataByEvolution_Group_IndexRegistry.Add(FindKey, kListData);
			}
			// Indices append in call order, so rows for group 2 registered as 4 then 1 come back
			// as 4 then 1.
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
				Debug.LogError("InvokeException - Table_Intro::Tutorial_Intro_ChaData / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
