/*
 * Keeps the daily quest sheet, whose rows carry integer type, opening, condition, count, direction
 * and reward values plus string direction, icon, title and description text, alongside a lookup
 * from an integer key to positions of matching rows. Rows are DataSegment units held by the
 * SheetData base and fetched by position through GetDataUnit. SetDailyQuestByIndex appends a row
 * position under a key, and GetDailyQuestByIndex gathers those rows into a ResultDataChunk. The
 * reflection setters let a caller assign a row field or invoke a registry method by name, with
 * ConvToSystemTypeObject converting each value to the needed type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class DailyQuest : SheetData
	{
		/// <summary>
		/// Key to row positions in registration order; serialized as protobuf member 1 with the
		/// sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicDailyQuestByIndexRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row with fourteen fields whose ProtoMember numbers run from 1 to 14; a new field
		/// needs an unused number, and existing numbers must stay as they are for serialized data
		/// to load.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			/// <summary>
			/// A public int field named Type; GetField("Type") finds it, and it is distinct from
			/// the GetType() call used for reflection.
			/// </summary>
			[ProtoMember(2)]
			public int Type;	// Function(INT) - 퀘스트타입(D,W,M,GM,P,H)
			[ProtoMember(3)]
			public int OpenType;	// Function(INT) - 오픈타입
			[ProtoMember(4)]
			public int OpenSubType;	// Function(INT) - 오픈서브타입
			[ProtoMember(5)]
			public int Condition1;	// Function(INT) - 조건1
			[ProtoMember(6)]
			public int Condition2;	// Function(INT) - 조건2
			[ProtoMember(7)]
			public int Count;	// Function(INT) - 수치
			[ProtoMember(8)]
			public int DirectionType;	// Function(INT) - 연출타입
			[ProtoMember(9)]
			public string DirectionValue;	// Function(STRING) - 연출1
			[ProtoMember(10)]
			public string DirectionValue2;	// Function(STRING) - 연출2
			[ProtoMember(11)]
			public int DailyReward;	// Function(INT) - 보상
			[ProtoMember(12)]
			public string Icon;	// Function(STRING) - 아이콘
			[ProtoMember(13)]
			public string Title;	// Function(STRING) - 타이틀
			[ProtoMember(14)]
			public string Description;	// Function(STRING) - 설명

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// GetField matches only a public field with this exact, case-sensitive name;
					// for a missing field or null value nothing is assigned or logged.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// Conversion or assignment errors are logged here and swallowed, so the method
					// returns normally after a bad value.
					Debug.LogError("SetValueException - Table_SubSystems::DailyQuest::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Returns null when the registry is null or the key is unknown, but an empty chunk when
		/// the key exists and none of its positions resolve.
		/// </summary>
		public virtual ResultDataChunk GetDailyQuestByIndex(int FindKey)
		{
			if(dicDailyQuestByIndexRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicDailyQuestByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// ToArray gives a copy to loop over, so registering under the same key mid-loop is
			// harmless; positions GetDataUnit cannot resolve are skipped.
			foreach(int iDataIndex in listDataIndex.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit == null)
				{
					continue;
				}

				kChunk.AddDataUnit(kDataUnit);
			}

			return kChunk;
		}

		/// <summary>
		/// Creates the registry and per-key list on demand and appends without a duplicate check:
		/// position 7 registered twice under key 3 becomes [7, 7], so the getter returns that row
		/// twice.
		/// </summary>
		public virtual void SetDailyQuestByIndex(int FindKey, int iDataIndex)
		{
			if(dicDailyQuestByIndexRegistry == null)
			{
				dicDailyQuestByIndexRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicDailyQuestByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicDailyQuestByIndexRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Resolves a public method by exact name and skips the call if none exists; for
				// example SetDailyQuestByIndex with key "3" and value "7" appends 7 under key 3 if
				// both strings convert to those integers.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Exceptions from the invoked method arrive wrapped in TargetInvocationException,
				// so the logged message is the wrapper's, not the original error.
				Debug.LogError("InvokeException - Table_SubSystems::DailyQuest"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::DailyQuest
}
