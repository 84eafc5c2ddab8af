/*
 * Keeps a sheet of image rows, each with an integer Index and Value1 and string Image and Define,
 * along with a lookup from an integer key to the positions of matching rows. Rows are DataSegment
 * units stored by the SheetData base and fetched by position through GetDataUnit.
 * SetAccountImageByIndex records a position under a key, and GetAccountImageByIndex gathers the
 * rows at a key's positions into a ResultDataChunk. SetFieldValueByName and
 * SetFieldValuesByMethodName reach fields and methods through reflection, using
 * ConvToSystemTypeObject to convert incoming values to the target type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Account_Image : SheetData
	{
		/// <summary>
		/// Key to row positions in registration order; serialized as protobuf member 1 together
		/// with the sheet.
		/// </summary>
		[ProtoMember (1)]
		public Dictionary<int,List<int>> dicAccountImageByIndexRegistry = new Dictionary<int,List<int>>();

		/// <summary>
		/// One row; the member numbers are wire tags that already serialized data depends on, so
		/// they must stay fixed when fields are added or renamed.
		/// </summary>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;	// Function(INT) - 번호
			[ProtoMember(2)]
			public string Image;	// Function(STRING) - 이미지
			[ProtoMember(3)]
			public int Value1;	// Function(INT) - 판매금액
			[ProtoMember(4)]
			public string Define;	// Function(STRING) - 이펙트/구매버튼/표정

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = GetType().GetField(strName);
					// Only a public field with exactly this name is found; a missing field or null
					// value is ignored silently, leaving the previous value.
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch (Exception e)
				{
					// Any conversion or assignment failure is logged here and swallowed, so the
					// caller carries on with the next value.
					Debug.LogError("SetValueException - Table_SubSystems::Account_Image::DataSegment"
						+ " / FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			} // void SetFieldValueByName ()
		} // class DataSegment

		/// <summary>
		/// Returns null for a null registry or unknown key, and an empty chunk when the key exists
		/// but no stored position resolves to a row.
		/// </summary>
		public virtual ResultDataChunk GetAccountImageByIndex(int FindKey)
		{
			if(dicAccountImageByIndexRegistry == null)
			{
				return null;
			}

			List<int> listDataIndex = null;
			if(dicAccountImageByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				return null;
			}

			ResultDataChunk kChunk = new ResultDataChunk();
			// Looping over a ToArray copy keeps the enumeration valid even if the list grows
			// meanwhile; unresolved positions are skipped.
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
		/// Lazily creates the registry and per-key list, then appends without a duplicate check:
		/// positions 2 then 2 under key 9 give [2, 2], so the row appears twice in the lookup
		/// result.
		/// </summary>
		public virtual void SetAccountImageByIndex(int FindKey, int iDataIndex)
		{
			if(dicAccountImageByIndexRegistry == null)
			{
				dicAccountImageByIndexRegistry = new Dictionary<int, List<int>>();
			}

			List<int> listDataIndex = null;
			if(dicAccountImageByIndexRegistry.TryGetValue(FindKey, out listDataIndex) == false)
			{
				listDataIndex = new List<int>();
				dicAccountImageByIndexRegistry.Add(FindKey, listDataIndex);
			}

			listDataIndex.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Looks up a public method by exact name and does nothing if none matches; the key
				// and value strings are converted first, so the invoked method receives typed
				// arguments.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey),
														 ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (System.Exception e)
			{
				// Failures raised inside the invoked method come wrapped in
				// TargetInvocationException, whose own message is what gets logged.
				Debug.LogError("InvokeException - Table_SubSystems::Account_Image"
					+ " / TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		} // void SetFieldValuesByMethodName ()
	} // Table_Server::Account_Image
}
