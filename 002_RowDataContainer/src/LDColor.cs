/*
 * Holds rows, each with an ID and three integer components, and an integer-keyed index of row
 * positions that is serialized with the sheet. SetLDColorByID appends index entries, and
 * GetLDColorByID reads them, rebuilding units through GetDataUnit. Both can be driven by text
 * input through SetFieldValuesByMethodName. SetFieldValueByName on DataSegment writes a single
 * public field in the same reflective way.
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
	public class LDColor : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// Tags 1 to 4 are the protobuf field numbers; keep them stable so stored rows decode
			/// unchanged.
			/// </summary>
			[ProtoMember(1)]
			public int ID;
			[ProtoMember(2)]
			public int Red;
			[ProtoMember(3)]
			public int Green;
			[ProtoMember(4)]
			public int Blue;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            // Both a matching field and a non-null value are required; otherwise the call
		            // does nothing.
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_General::LDColor::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicLDColorByIDRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Returns null, not an empty chunk, when there is no registry or no entry for the key.
		/// </summary>
		public virtual ResultDataChunk GetLDColorByID(int FindKey)
		{
			if (dicLDColorByIDRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicLDColorByIDRegistry.TryGetValue(FindKey, out kListDataIndex))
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
		/// Adding (10, 2) twice leaves key 10 with [2, 2], so a lookup returns the same unit twice.
		/// </summary>
		public virtual void SetLDColorByID(int FindKey, int iDataIndex)
		{
			if (dicLDColorByIDRegistry == null)
				dicLDColorByIDRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicLDColorByIDRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicLDColorByIDRegistry.Add(FindKey, kListDataIndex);
			}
		
			kListDataIndex.Add(iDataIndex);
		}
		public override void SetFieldValuesByMethodName(string strMethodName,
									 Type kTypeKey, string strKey,
									 Type kTypeValue, string strValue)
		{
			try 
			{
				// Invoke receives the converted key first and the converted value second, matching
				// the parameter order of the two-argument Set method.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
					kMethod.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch(Exception kE)
			{
                Debug.LogError("InvokeException - Table_General::LDColor / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
