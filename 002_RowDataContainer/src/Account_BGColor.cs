/*
 * Keeps a sheet of colour rows with Index, R, G and B integers, plus a lookup from an integer key
 * to the positions of the rows filed under that key. Each row is a DataSegment held by the
 * SheetData base, which GetDataUnit reads by position. SetAccountBgColorByIndex appends a position
 * under a key, and GetAccountBgColorByIndex turns a key's positions back into a ResultDataChunk.
 * The two reflection methods let a caller set a row field, or call a registry method, by name with
 * values that ConvToSystemTypeObject converts to the needed type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Account_BGColor : SheetData
	{
		/// <summary>
		/// Maps each key to row positions in the order they were registered; as protobuf member 1
		/// it is serialized with the sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicAccountBgColorByIndexRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; the ProtoMember numbers are the wire tags, so renumbering them makes previously
		/// serialized rows load into the wrong fields or lose values.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			[ProtoMember(2)]
			public int R;	// Function(INT) - R
			[ProtoMember(3)]
			public int G;	// Function(INT) - G
			[ProtoMember(4)]
			public int B;	// Function(INT) - B

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// GetField matches only a public field with the exact, case-sensitive name; an
					// unknown name or a null value leaves the row unchanged and logs nothing.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// Conversion or assignment errors end here as a log entry, so the method
					// returns normally after a bad value.
					Debug.LogError("SetValueException - Table_SubSystems::Account_BGColor::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Returns null when the registry is null or the key was never registered, but an empty
		/// chunk when the key exists and none of its positions resolve; callers must handle both.
		/// </summary>
		public virtual ResultDataChunk GetAccountBgColorByIndex(int FindKey)
		{
			if(dicAccountBgColorByIndexRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicAccountBgColorByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// ToArray loops over a copy, so registering more positions under this key during the
			// loop cannot break enumeration; positions GetDataUnit cannot resolve are skipped.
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
		/// Creates the registry and the key's list on first use and never checks for duplicates:
		/// registering position 3 under key 5 twice stores [3, 3], and the getter then returns that
		/// row twice.
		/// </summary>
		public virtual void SetAccountBgColorByIndex(int FindKey, int iDataIndex)
		{
			if(dicAccountBgColorByIndexRegistry == null)
			{
				dicAccountBgColorByIndexRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicAccountBgColorByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicAccountBgColorByIndexRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// GetMethod finds a public method by exact name; no match means nothing is called.
				// For example, naming SetAccountBgColorByIndex with key "5" and value "3" appends
				// 3 under key 5 if both convert to those integers.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Exceptions thrown inside the invoked method arrive wrapped in
				// TargetInvocationException, so e.Message is the wrapper's text.
				Debug.LogError("InvokeException - Table_SubSystems::Account_BGColor"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Account_BGColor
}
