/*
 * Keeps a sheet of line rows with integer Index, Order and IsView and string Image and
 * Description, plus a lookup from an integer key to the positions of matching rows. The SheetData
 * base stores the rows as DataSegment units and GetDataUnit returns one by position.
 * SetAccountLineByIndex registers a position under a key, and GetAccountLineByIndex rebuilds those
 * rows as a ResultDataChunk in registration order. Two reflection methods set a field or invoke a
 * registry method by name, converting the given values with ConvToSystemTypeObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Account_Line : SheetData
	{
		/// <summary>
		/// Key to row positions in registration order; serialized as protobuf member 1 with the
		/// rest of the sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicAccountLineByIndexRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; changing a ProtoMember number would make previously serialized rows read the
		/// wrong field or drop a value.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			[ProtoMember(2)]
			public int Order;	// Function(INT) - 노출순서
			[ProtoMember(3)]
			public int IsView;	// Function(INT) - 노출여부
			[ProtoMember(4)]
			public string Image;	// Function(STRING) - 이미지
			[ProtoMember(5)]
			public string Description;	// Function(STRING) - 설명

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// Only a public field with this exact name is matched; an unmatched name or a
					// null value quietly leaves the row as it was.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// Failed conversions or assignments are caught and logged here rather than
					// propagated to the caller.
					Debug.LogError("SetValueException - Table_SubSystems::Account_Line::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// A null registry or unknown key returns null, whereas a known key whose positions all
		/// fail to resolve returns an empty chunk.
		/// </summary>
		public virtual ResultDataChunk GetAccountLineByIndex(int FindKey)
		{
			if(dicAccountLineByIndexRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicAccountLineByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// Iterating a ToArray copy means positions added under this key during the loop do not
			// invalidate it; unresolved positions are skipped.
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
		/// Creates the registry and the key's list when first needed and appends without checking
		/// duplicates, so adding position 1 under key 6 twice stores [1, 1] and yields that row
		/// twice.
		/// </summary>
		public virtual void SetAccountLineByIndex(int FindKey, int iDataIndex)
		{
			if(dicAccountLineByIndexRegistry == null)
			{
				dicAccountLineByIndexRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicAccountLineByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicAccountLineByIndexRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Looks up a public method by exact name, doing nothing if there is none; both
				// strings are converted to the given types before the method receives them.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Exceptions raised by the invoked method are wrapped in
				// TargetInvocationException, so the logged message comes from the wrapper.
				Debug.LogError("InvokeException - Table_SubSystems::Account_Line"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Account_Line
}
