/*
 * Keeps the account level sheet, where each row carries a level, two long experience values, a
 * reward id, a float rate and an integer limit, plus a lookup from an integer key to positions of
 * matching rows. Rows are DataSegment units stored by the SheetData base and read back by position
 * with GetDataUnit. SetAccountLevelByLevel appends a row position under a key, and
 * GetAccountLevelByLevel collects the rows at that key's positions into a ResultDataChunk.
 * Reflection-based setters let a caller fill a field or call a registry method by name, converting
 * values with ConvToSystemTypeObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Account_Level : SheetData
	{
		/// <summary>
		/// Key to row positions in registration order; serialized as protobuf member 1 along with
		/// the sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicAccountLevelByLevelRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; the member numbers are fixed wire tags, and EXP and AccEXP are longs, so they
		/// hold values above the int range.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Level;	// Function(INT) - 계정레벨
			[ProtoMember(2)]
			public long EXP;	// Function(LONG) - 다음레벨EXP
			[ProtoMember(3)]
			public long AccEXP;	// Function(LONG) - 누적EXP
			[ProtoMember(4)]
			public int RewardID;	// Function(INT) - 레벨별보상
			[ProtoMember(5)]
			public float Gold_Shop_Rate;	// Function(FLOAT) - 상점보상증가수치
			[ProtoMember(6)]
			public int Character_Level_Limit;	// Function(INT) - 컬렉션레벨제한증가

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// GetField finds only a public field with this exact name; the value is
					// converted to that field's own type, long or float included, before
					// assignment.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// A value that cannot be converted or assigned is logged and skipped, and the
					// method still returns normally.
					Debug.LogError("SetValueException - Table_SubSystems::Account_Level::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Null means the registry is null or the key is unknown; an existing key whose positions
		/// all fail to resolve yields an empty chunk instead.
		/// </summary>
		public virtual ResultDataChunk GetAccountLevelByLevel(int FindKey)
		{
			if(dicAccountLevelByLevelRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicAccountLevelByLevelRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// The loop walks a ToArray copy of the list, so adding positions during it is
			// harmless; positions with no row are skipped.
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
		/// Builds the registry and list on first use and appends with no duplicate check;
		/// registering position 4 under key 10 twice stores [4, 4], so the getter returns that row
		/// twice.
		/// </summary>
		public virtual void SetAccountLevelByLevel(int FindKey, int iDataIndex)
		{
			if(dicAccountLevelByLevelRegistry == null)
			{
				dicAccountLevelByLevelRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicAccountLevelByLevelRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicAccountLevelByLevelRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Resolves a public method by exact name and skips the call when none exists; for
				// example SetAccountLevelByLevel with key "10" and value "4" registers position 4
				// under key 10 if both strings convert to those integers.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Errors from inside the invoked method arrive wrapped in
				// TargetInvocationException, so the logged message is the wrapper's.
				Debug.LogError("InvokeException - Table_SubSystems::Account_Level"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Account_Level
}
