/*
 * Holds per-grade spirit rows and one registry mapping an int key to the row indices filed under
 * it. Rows set their own public fields by name through reflection, converting each value to the
 * field's type. SetSpiritGradeDataByGrade appends to the registry and can be reached by name
 * through SetFieldValuesByMethodName with a converted key and index. GetSpiritGradeDataByGrade
 * maps a key back to its rows via GetDataUnit.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class SpiritData : SheetData
	{
		#region 		FindKey Grade Flow-Control

		/// <summary>
		/// One row per grade entry. Each protobuf tag identifies a field in serialized data and
		/// must not be renumbered.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public int Index;
		[ProtoMember(2)] public int Grade;
		[ProtoMember(3)] public int Upgrade;
		[ProtoMember(4)] public int Need_Exp;
		[ProtoMember(5)] public int Accum_Need_Exp;
		[ProtoMember(6)] public int EXP;
		[ProtoMember(7)] public int Need_Upgrade_Coin;
		[ProtoMember(8)] public int Exchange_Type;
		[ProtoMember(9)] public int Exchange_Value;
		[ProtoMember(10)] public int Exchange_Count;
		/// <summary>
		/// The three disassemble slots use a fixed ID, rate and count triple, tagged 11 to 13, 14
		/// to 16 and 17 to 19 in order.
		/// </summary>
		[ProtoMember(11)] public long Disassemble_ID_1;
		[ProtoMember(12)] public int Disassemble_Rate_1;
		[ProtoMember(13)] public int Disassemble_Count_1;
		[ProtoMember(14)] public long Disassemble_ID_2;
		[ProtoMember(15)] public int Disassemble_Rate_2;
		[ProtoMember(16)] public int Disassemble_Count_2;
		[ProtoMember(17)] public long Disassemble_ID_3;
		[ProtoMember(18)] public int Disassemble_Rate_3;
		[ProtoMember(19)] public int Disassemble_Count_3;
	
		#endregion
		
		#region 			Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// Only exact public field names match. A miss or a null value returns without
				// logging.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					// The converted value replaces the field's current one. A conversion error is
					// caught and logged with the field name and value.
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_Spirit::SpiritData::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// Several rows may share a key. For instance, registering indices 0, 1 and 2 under key 1 makes
	/// GetSpiritGradeDataByGrade(1) return those three rows in that order.
	/// </summary>
	[ProtoMember(1)] public Dictionary<int, List<int>> dicSpiritGradeDataByGradeRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritGradeDataByGrade(int FindKey)
	{
		// Null means the registry is null or the key was never registered, not that the key has no
		// rows.
		if (this.dicSpiritGradeDataByGradeRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritGradeDataByGradeRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// Copies the indices first so the stored list is not enumerated directly.
		foreach (int iIndex in listIndices.ToArray()) listCloneIndices.Add(iIndex);
		ResultDataChunk kResult = new ResultDataChunk();
		foreach(int iCloneIndice in listCloneIndices)
		{
			// Indices that resolve to no row are dropped, so the chunk can hold fewer rows than
			// the list has indices.
			DataUnit kDataUnit = this.GetDataUnit(iCloneIndice);
			if (kDataUnit != null)
				kResult.AddDataUnit(kDataUnit);
		}
		return kResult;
	}
	
	public virtual void SetSpiritGradeDataByGrade(int FindKey, int iDataIndex)
	{
		// A null registry is replaced with a new one before the first entry is added.
		if (this.dicSpiritGradeDataByGradeRegistry == null) this.dicSpiritGradeDataByGradeRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritGradeDataByGradeRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritGradeDataByGradeRegistry.Add(FindKey, listIndices);
		}
		// The same index can be appended more than once and will then appear more than once in
		// results.
		listIndices.Add(iDataIndex);
	}

		#endregion

		#region 	Class Function

		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				// Looks up a public method by exact name. Overloads make this throw, which the
				// catch logs.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					// The converted key and value become the method's two arguments, in that
					// order.
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_Spirit::SpiritData / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion
	}
}
