/*
 * Represents the guild-buff sheet: each row carries a level, five float skill values, a daily
 * reward and a description, and a registry maps a guild level to the row indices stored for it.
 * The row setter converts each raw cell to the target field's type before assigning it; the
 * registry setter and getter are reached by name through SetFieldValuesByMethodName and return
 * rows as a ResultDataChunk.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Guild_Buff : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int Index;                        // 고유 번호
			[ProtoMember(2)]
			public int Guild_Level;                        // 레벨
			[ProtoMember(3)]
			public float Guild_Skill_1;                        // 증맹력
			[ProtoMember(4)]
			public float Guild_Skill_2;                        // 증맹방
			[ProtoMember(5)]
			public float Guild_Skill_3;                        // 증맹생
			[ProtoMember(6)]
			public float Guild_Skill_4;                        // 보상1
			[ProtoMember(7)]
			public float Guild_Skill_5;                        // 보상2
			[ProtoMember(8)]
			public int Guild_Daily_Reward;                        // 일일보상
			[ProtoMember(9)]
			public string Guild_Skill_Description;                        // 스낼설명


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
					Debug.LogError("SetValueException - Table_Guild::Guild_Buff::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// The key and index come from whoever calls SetGuildBuffByGuildLevel; nothing here reads
		/// Guild_Level from the rows, so the registry matches the rows' levels only if the loader
		/// passes them consistently.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicGuildBuffByGuildLevelRegistry = new Dictionary<int, List<int>>();

		// 길드레벨 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 생성
		public virtual ResultDataChunk GetGuildBuffByGuildLevel(int FindKey)
		{
			if (dicGuildBuffByGuildLevelRegistry == null)
				return null;

			List<int> kListIndex = null;
			if (!dicGuildBuffByGuildLevelRegistry.TryGetValue(FindKey, out kListIndex))
				return null;

			ResultDataChunk dataResult = new ResultDataChunk();

			SheetData.DataUnit kUnitData;
			// For level 3 registered with indices [0, 5], the chunk gets units 0 and 5 in that
			// order, leaving out either one if GetDataUnit returns null for it.
			foreach (int iDataIndex in kListIndex.ToArray())
			{
				kUnitData = GetDataUnit(iDataIndex);
				if (kUnitData != null)
					dataResult.AddDataUnit(kUnitData);
			}

			return dataResult;
		}

		// 길드레벨 인덱스를 이용해 데이터를 찾을 수 있도록 Dictionary 설정
		public virtual void SetGuildBuffByGuildLevel(int FindKey, int iDataIndex)
		{
			if (dicGuildBuffByGuildLevelRegistry == null)
				dicGuildBuffByGuildLevelRegistry = new Dictionary<int, List<int>>();

			List<int> kListData = null;
			if (!dicGuildBuffByGuildLevelRegistry.TryGetValue(FindKey, out kListData))
			{
				kListData = new List<int>();
				dicGuildBuffByGuildLevelRegistry.Add(FindKey, kListData);
			}
			kListData.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// GetMethod throws if several public overloads share the name; that exception
				// lands in the catch below and is logged rather than propagated.
				MethodInfo kInfo = GetType().GetMethod(strMethodName);
				if (kInfo != null) kInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (Exception ex)
			{
				Debug.LogError("InvokeException - Table_Guild::Guild_Buff / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
