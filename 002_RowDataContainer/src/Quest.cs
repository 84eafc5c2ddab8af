/*
 * Keeps the quest sheet, each row holding an episode, a preceding quest number, two
 * type/condition/count triples and a reward as integers, together with a lookup from an integer
 * key to the positions of matching rows. Rows are DataSegment units stored in the SheetData base
 * and read by position through GetDataUnit. SetQuestByIndex adds a position under a key, and
 * GetQuestByIndex collects that key's rows into a ResultDataChunk. The reflection methods assign a
 * field or invoke a registry method by name after ConvToSystemTypeObject converts the values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Quest : SheetData
	{
		/// <summary>
		/// Key to row positions in registration order; serialized as protobuf member 1 alongside
		/// the sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicQuestByIndexRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; its ten ProtoMember numbers are wire tags that must not change once data has
		/// been serialized with them.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			[ProtoMember(2)]
			public int EpisodeIndex;	// Function(INT) - 에피소드
			[ProtoMember(3)]
			public int PrecedeID;	// Function(INT) - 선행퀘스트번호
			[ProtoMember(4)]
			public int Type1;	// Function(INT) - 퀘스트1타입
			[ProtoMember(5)]
			public int Condition1;	// Function(INT) - 퀘스트1조건
			[ProtoMember(6)]
			public int Count1;	// Function(INT) - 퀘스트1수치
			[ProtoMember(7)]
			public int Type2;	// Function(INT) - 퀘스트2타입
			[ProtoMember(8)]
			public int Condition2;	// Function(INT) - 퀘스트2조건
			[ProtoMember(9)]
			public int Count2;	// Function(INT) - 퀘스트2수치
			[ProtoMember(10)]
			public int Reward;	// Function(INT) - 보상

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// Matches only a public field with this exact name; an unknown name or null
					// value leaves the field unchanged and logs nothing.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// A value that fails conversion or assignment is logged and dropped; the
					// exception does not reach the caller.
					Debug.LogError("SetValueException - Table_SubSystems::Quest::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Null is returned for a null registry or an unregistered key, while a key whose positions
		/// all fail to resolve yields an empty chunk.
		/// </summary>
		public virtual ResultDataChunk GetQuestByIndex(int FindKey)
		{
			if(dicQuestByIndexRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicQuestByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// Looping over a ToArray copy keeps enumeration valid if the list grows during it;
			// positions without a row are skipped.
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
		/// Creates the registry and list on first use and appends with no duplicate check, so
		/// position 2 added twice under key 8 is stored as [2, 2] and returned twice.
		/// </summary>
		public virtual void SetQuestByIndex(int FindKey, int iDataIndex)
		{
			if(dicQuestByIndexRegistry == null)
			{
				dicQuestByIndexRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicQuestByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicQuestByIndexRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Finds a public method by exact name, calling nothing if it is absent; both
				// strings are converted to the supplied types before the two-argument call.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Errors thrown by the invoked method come wrapped in TargetInvocationException,
				// so the log carries the wrapper's message.
				Debug.LogError("InvokeException - Table_SubSystems::Quest"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Quest
}
