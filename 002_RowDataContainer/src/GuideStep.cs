/*
 * Holds rows as DataSegment units and a serialized index that groups row positions under an
 * integer key. SetGuideStepByGuideIndex adds to the index and GetGuideStepByGuideIndex reads from
 * it. Data can enter through reflection: SetFieldValuesByMethodName calls any public method named
 * in the input with a converted key and value, while SetFieldValueByName writes one public field.
 * Both log errors through Debug.LogError instead of throwing, so a bad value leaves the affected
 * field or index entry unchanged.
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
	public class GuideStep : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// Wire tags 1 to 7 must stay fixed for existing serialized data to load into the same
			/// fields.
			/// </summary>
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int GuideIndex;
			[ProtoMember(3)]
			public string NPCImage;
			[ProtoMember(4)]
			public string Name;
			[ProtoMember(5)]
			public string Story;
			[ProtoMember(6)]
			public string PageKey;
			[ProtoMember(7)]
			public byte Clear;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					// Names must match exactly, including case; an unknown name or a null value is
					// ignored silently.
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_Guide::GuideStep::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicGuideStepByGuideIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Positions that GetDataUnit cannot resolve are dropped, so the chunk can hold fewer units
		/// than the list has entries, or none.
		/// </summary>
		public virtual ResultDataChunk GetGuideStepByGuideIndex(int FindKey)
		{
			if (dicGuideStepByGuideIndexRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicGuideStepByGuideIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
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
		/// Never deduplicates. A registry that became null is recreated here before the key's list
		/// is created or reused.
		/// </summary>
		public virtual void SetGuideStepByGuideIndex(int FindKey, int iDataIndex)
		{
			if (dicGuideStepByGuideIndexRegistry == null)
				dicGuideStepByGuideIndexRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicGuideStepByGuideIndexRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicGuideStepByGuideIndexRegistry.Add(FindKey, kListDataIndex);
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
                Debug.LogError("InvokeException - Table_Guide::GuideStep / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
