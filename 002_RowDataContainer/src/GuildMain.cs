/*
 * Stores rows as DataSegment units and a protobuf-serialized dictionary from an integer key to row
 * positions. SetFieldValuesByMethodName lets loading code call a public method such as
 * SetGuildMainByGuildLevel by name, with text that is converted to the needed types.
 * GetGuildMainByGuildLevel then maps the key back to units through GetDataUnit. Field writes on a
 * row use the same reflective pattern, and every caught failure is logged rather than thrown.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class GuildMain : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// The field name is lowercase and GetField is case-sensitive, so SetFieldValueByName
			/// needs exactly "index" to set it.
			/// </summary>
			[ProtoMember(1)]
			public int index;
			[ProtoMember(2)]
			public int Guild_Level;
			[ProtoMember(3)]
			public int Guild_Exp;
			[ProtoMember(4)]
			public int Guild_AccExp;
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
                    Debug.LogError("SetValueException - Table_Guild::GuildMain::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicGuildMainByGuildLevelRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// With key 2 mapped to [4, 9], this returns a chunk with the units at positions 4 and 9;
		/// an unmapped key returns null.
		/// </summary>
		public virtual ResultDataChunk GetGuildMainByGuildLevel(int FindKey)
		{
			if (dicGuildMainByGuildLevelRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicGuildMainByGuildLevelRegistry.TryGetValue(FindKey, out kListDataIndex))
				return null;
		
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			
		    // The ToArray snapshot keeps the loop valid even if the list gains entries while it
		    // runs.
		    foreach (int iDataIndex in kListDataIndex.ToArray())
		    {
		        DataUnit kDataUnit = GetDataUnit(iDataIndex);
		        if (kDataUnit == null)
		            continue;
		
		        kResultDataChunk.AddDataUnit(kDataUnit);
		    }
		
			return kResultDataChunk;
		}
		public virtual void SetGuildMainByGuildLevel(int FindKey, int iDataIndex)
		{
			if (dicGuildMainByGuildLevelRegistry == null)
				dicGuildMainByGuildLevelRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicGuildMainByGuildLevelRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicGuildMainByGuildLevelRegistry.Add(FindKey, kListDataIndex);
			}
		
			kListDataIndex.Add(iDataIndex);
		}
		public override void SetFieldValuesByMethodName(string strMethodName,
									 Type kTypeKey, string strKey,
									 Type kTypeValue, string strValue)
		{
			try 
			{
				// A null method is skipped quietly; an overloaded name makes GetMethod throw,
				// which the catch logs.
				MethodInfo kMethod = GetType().GetMethod(strMethodName);
				if (kMethod != null)
					kMethod.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch(Exception kE)
			{
                Debug.LogError("InvokeException - Table_Guild::GuildMain / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
