/*
 * Stores one sheet's rows as DataSegment units plus a protobuf-serialized index from an integer
 * key to lists of row positions. SetFieldValuesByMethodName finds a public method by name and
 * calls it with a key and a value converted from text, which can route loaded data into
 * SetContentsByIndex. DataSegment.SetFieldValueByName fills one row field at a time in the same
 * way. GetContentsByIndex later turns the stored positions back into units through GetDataUnit.
 * Failures in either reflective setter are logged and swallowed.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using System.Xml.Serialization;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Contents : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// The ProtoMember numbers are the protobuf wire tags, so renumbering or reusing one
			/// makes previously serialized rows decode into the wrong field.
			/// </summary>
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int Open_Type;
			[ProtoMember(3)]
			public int Open_Value;
			[ProtoMember(4)]
			public int Preview_Page;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					// GetField matches public fields by exact, case-sensitive name; an unknown
					// name or a null value leaves the field untouched without logging.
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_Guide::Contents::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicContentsByIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Yields null when the registry or the key is missing. Otherwise it returns a chunk of the
		/// units at the stored positions, in insertion order, skipping any positions GetDataUnit
		/// cannot resolve.
		/// </summary>
		public virtual ResultDataChunk GetContentsByIndex(int FindKey)
		{
			if (dicContentsByIndexRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicContentsByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
				return null;
		
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			
		    foreach (int iDataIndex in kListDataIndex.ToArray())
		    {
		        DataUnit kDataUnit = GetDataUnit(iDataIndex);
		        if (kDataUnit == null)
		            continue;
		
		        kResultDataChunk.AddDataUnit(kDataUnit);
		    }
		
			return kResultDataChunk;
		}
		public virtual void SetContentsByIndex(int FindKey, int iDataIndex)
		{
			if (dicContentsByIndexRegistry == null)
				dicContentsByIndexRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicContentsByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicContentsByIndexRegistry.Add(FindKey, kListDataIndex);
			}
		
			kListDataIndex.Add(iDataIndex);
		}
		public override void SetFieldValuesByMethodName(string strMethodName,
									 Type kTypeKey, string strKey,
									 Type kTypeValue, string strValue)
		{
			try 
			{
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
					kMethod.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch(Exception kE)
			{
                Debug.LogError("InvokeException - Table_Guide::Contents / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
