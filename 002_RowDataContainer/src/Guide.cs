/*
 * Wraps one sheet: DataSegment holds one row, and the outer class keeps a protobuf-serialized map
 * from an integer key to row positions. Rows and index entries arrive through reflection, each
 * converting the raw value with ConvToSystemTypeObject first. SetFieldValueByName handles single
 * fields, and SetFieldValuesByMethodName handles calls such as SetGuideByIndex. GetGuideByIndex
 * reads the map back and gathers the units from GetDataUnit. Reflection errors are only logged.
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
	public class Guide : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public string GuideTitle;
			[ProtoMember(3)]
			public string UiPannel;
			[ProtoMember(4)]
			public int GuideType;
			/// <summary>
			/// Starts as an empty array, not null, so a row whose GuideValue is never set can still
			/// be iterated.
			/// </summary>
			[ProtoMember(5)]
			public long[] GuideValue = { };
			[ProtoMember(6)]
			public int FullSkip;
			[ProtoMember(7)]
			public int FullSkip_Reward;
			[ProtoMember(8)]
			public int GuideGrade;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_Guide::Guide::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicGuideByIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// A missing registry or key gives null, not an empty chunk, so callers must check for null
		/// before use.
		/// </summary>
		public virtual ResultDataChunk GetGuideByIndex(int FindKey)
		{
			if (dicGuideByIndexRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicGuideByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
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
		/// Creates the registry and the per-key list on first use. With (7, 0) then (7, 3), key 7
		/// holds [0, 3], and GetGuideByIndex(7) returns those two units in that order.
		/// </summary>
		public virtual void SetGuideByIndex(int FindKey, int iDataIndex)
		{
			if (dicGuideByIndexRegistry == null)
				dicGuideByIndexRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicGuideByIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicGuideByIndexRegistry.Add(FindKey, kListDataIndex);
			}
		
			kListDataIndex.Add(iDataIndex);
		}
		public override void SetFieldValuesByMethodName(string strMethodName,
									 Type kTypeKey, string strKey,
									 Type kTypeValue, string strValue)
		{
			try 
			{
				// GetMethod finds public methods by name only. An exception thrown inside the
				// invoked method reaches the catch wrapped in TargetInvocationException, so the
				// logged message is the wrapper's.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
					kMethod.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch(Exception kE)
			{
                Debug.LogError("InvokeException - Table_Guide::Guide / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
