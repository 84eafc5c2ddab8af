/*
 * Keeps one sheet's rows as DataSegment units and a serialized dictionary that maps an integer key
 * to the positions of matching rows. Loading code can call SetFieldValuesByMethodName with a
 * method name and two text values. Reflection converts both values and invokes, for example,
 * SetCurrencyChargeByCurrencyID to append a position. Lookups go through
 * GetCurrencyChargeByCurrencyID, which resolves positions with GetDataUnit, so the index must hold
 * positions that GetDataUnit understands.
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
	public class Currency_Charge : SheetData
	{
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// Tags 1 to 10 fix each field's place in the protobuf encoding; changing them breaks
			/// reading data written earlier.
			/// </summary>
			[ProtoMember(1)]
			public int Currency_ID;
			[ProtoMember(2)]
			public string Currency_Name;
			[ProtoMember(3)]
			public int Charge_Time;
			[ProtoMember(4)]
			public int Charge_Max;
			[ProtoMember(5)]
			public int Stack_Max;
			[ProtoMember(6)]
			public int ItemTooltip;
			[ProtoMember(7)]
			public string ItemTooltipDesc;
			[ProtoMember(8)]
			public string IconBigSize;
			[ProtoMember(9)]
			public string IconMiddleSize;
			[ProtoMember(10)]
			public string IconSmallSize;
		// Method Global
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try 
				{
					// GetType() returns the runtime type, so the lookup also sees public fields of
					// a derived type. A failed conversion or SetValue is caught below, and the
					// field keeps its old value.
					FieldInfo _kFieldInfo = GetType().GetField(strName);
		            if (_kFieldInfo != null && kValue != null)
		                _kFieldInfo.SetValue(this, ConvToSystemTypeObject(_kFieldInfo.FieldType, kValue));
				}
				catch(Exception kE)
				{
                    Debug.LogError("SetValueException - Table_General::Currency_Charge::DataSegment / " +
						"FieldName: " + strName + " / " +
						"FieldValue: " + kValue.ToString() +
						" / ExceptionDesc: " + kE.Message);
				}
			}
		}
		[ProtoMember(1)]
		public Dictionary<int, List<int>>	dicCurrencyChargeByCurrencyIDRegistry = new Dictionary<int, List<int>>();
		public virtual ResultDataChunk GetCurrencyChargeByCurrencyID(int FindKey)
		{
			if (dicCurrencyChargeByCurrencyIDRegistry == null)
				return null;
		
			List<int> kListDataIndex = null;
		
			if (!dicCurrencyChargeByCurrencyIDRegistry.TryGetValue(FindKey, out kListDataIndex))
				return null;
		
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			
		    // Iterating a ToArray copy means the loop reads a snapshot, so positions appended to
		    // this list during the loop do not disturb the enumeration.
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
		/// Appends without checking for duplicates: calling it twice with (3, 5) stores [5, 5]
		/// under key 3, and a later lookup returns that unit twice.
		/// </summary>
		public virtual void SetCurrencyChargeByCurrencyID(int FindKey, int iDataIndex)
		{
			if (dicCurrencyChargeByCurrencyIDRegistry == null)
				dicCurrencyChargeByCurrencyIDRegistry = new Dictionary<int, List<int>>();
		
			List<int> kListDataIndex = null;
		
			if (!dicCurrencyChargeByCurrencyIDRegistry.TryGetValue(FindKey, out kListDataIndex))
			{
				kListDataIndex = new List<int>();
				dicCurrencyChargeByCurrencyIDRegistry.Add(FindKey, kListDataIndex);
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
                Debug.LogError("InvokeException - Table_General::Currency_Charge / " +
                    "TypeKey: " + kTypeKey.ToString() + " / " +
					"Key: " + strKey + " / " +
					"TypeValue: " + kTypeValue.ToString() + " / " +
					"Value: " + strValue + 
					" / ExceptionDesc: " + kE.Message);
			}
		}
	}
}
