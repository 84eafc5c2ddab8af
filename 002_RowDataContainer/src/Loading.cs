/*
 * Keeps the Loading sheet's rows as DataSegment units, together with an index (tag 1 in its
 * protobuf form) that maps an integer key to row positions. SetLoadingByIndex builds that index
 * one position at a time, and GetLoadingByIndex reads it back through GetDataUnit. Both reflective
 * entry points, SetFieldValuesByMethodName and DataSegment.SetFieldValueByName, convert raw input
 * with ConvToSystemTypeObject before use. They log any exception instead of propagating it.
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
	public class Loading : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public string Context;
			[ProtoMember(3)]
			public string Image;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					// Lookup is by exact name among public fields; a miss or a null value skips
					// the write with no log entry.
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_General::Loading::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicLoadingByIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// A key that exists but whose positions all fail in GetDataUnit yields a chunk with
		/// nothing added, unlike the null returned for an absent key.
		/// </summary>
		public virtual ResultDataChunk GetLoadingByIndex(int FindKey)
		{
			if (dicLoadingByIndexRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicLoadingByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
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
		/// <summary>
		/// Key and position are stored as given; with (1, 0) and (1, 2), key 1 maps to [0, 2] in
		/// that order.
		/// </summary>
		public virtual void SetLoadingByIndex(int FindKey, int iDataIndex)
		{
			if (dicLoadingByIndexRegistry == null)
				dicLoadingByIndexRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicLoadingByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicLoadingByIndexRegistry.Add(FindKey, kListDataIndex);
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
                Debug.LogError("InvokeException - Table_General::Loading / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
