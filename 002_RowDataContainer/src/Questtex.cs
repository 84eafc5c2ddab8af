/*
 * Keeps a sheet of story-step rows, each with an index, a pack number, image and name strings,
 * position and direction integers, title and story text, step links and a skip flag, plus a lookup
 * from a pack key to the positions of its rows. The SheetData base stores rows as DataSegment
 * units that GetDataUnit returns by position. SetQuesttexByPack appends a row position under a
 * pack key, and GetQuesttexByPack collects those rows into a ResultDataChunk. Reflection setters
 * assign a field or call a registry method by name, converting values with ConvToSystemTypeObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Questtex : SheetData
	{
		/// <summary>
		/// Pack key to row positions in registration order; a pack can hold several rows, and the
		/// map is serialized as protobuf member 1.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicQuesttexByPackRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; the twelve ProtoMember numbers are fixed wire tags that serialized data relies
		/// on, so renumbering breaks loading.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			[ProtoMember(2)]
			public int Pack;	// Function(INT) - 패키지
			[ProtoMember(3)]
			public string Image;	// Function(STRING) - 이미지
			[ProtoMember(4)]
			public string Name;	// Function(STRING) - 명사
			[ProtoMember(5)]
			public int ImagePosition;	// Function(INT) - 위치
			[ProtoMember(6)]
			public int DirectionStage;	// Function(INT) - 연출
			[ProtoMember(7)]
			public string DirectionLink;	// Function(STRING) - 연출연결
			[ProtoMember(8)]
			public string Title;	// Function(STRING) - 제목
			[ProtoMember(9)]
			public string Story;	// Function(STRING) - 스토리
			[ProtoMember(10)]
			public int Step;	// Function(INT) - 스텝번호
			[ProtoMember(11)]
			public int NextStep;	// Function(INT) - 다음스텝
			[ProtoMember(12)]
			public int FullSkip;	// Function(INT) - Y:Full Skip

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					// GetField finds only a public field with this exact name; a missing field or
					// null value is skipped without a log entry.
					FieldInfo kField = GetType().GetField(strName);
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// Conversion or assignment errors are caught and logged here, and the method
					// returns normally.
					Debug.LogError("SetValueException - Table_SubSystems::Questtex::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Returns null for a null registry or unknown pack, and an empty chunk if the pack exists
		/// but none of its positions resolve.
		/// </summary>
		public virtual ResultDataChunk GetQuesttexByPack(int FindKey)
		{
			if(dicQuesttexByPackRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicQuesttexByPackRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// Rows are added in the order their positions were registered, and the ToArray copy
			// keeps the loop valid if the list changes; unresolved positions are skipped.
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
		/// Creates the registry and pack list when first needed; positions 0, 1, 2 registered under
		/// pack 4 give [0, 1, 2], and a repeated position is stored again rather than rejected.
		/// </summary>
		public virtual void SetQuesttexByPack(int FindKey, int iDataIndex)
		{
			if(dicQuesttexByPackRegistry == null)
			{
				dicQuesttexByPackRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicQuesttexByPackRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicQuesttexByPackRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Looks up a public method by exact name and does nothing if none matches; for
				// example SetQuesttexByPack with key "4" and value "2" appends 2 to pack 4 if both
				// convert to those integers.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Exceptions from inside the invoked method arrive wrapped in
				// TargetInvocationException, so the logged message is that wrapper's.
				Debug.LogError("InvokeException - Table_SubSystems::Questtex"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Questtex
}
