/*
 * Holds evolution rows and one registry mapping an int key to the indices of rows registered under
 * it. Rows fill their public fields by name through reflection. SetSpiritEvolutionByGrade appends
 * index entries and can be invoked by name through SetFieldValuesByMethodName.
 * GetSpiritEvolutionByGrade resolves a key's indices to rows through GetDataUnit.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class SpiritEvolution : SheetData
	{
		#region 		FindKey Grade Flow-Control

		/// <summary>
		/// One evolution row, with four serialized fields tagged 1 to 4.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public int Index;
		[ProtoMember(2)] public int Grade;
		[ProtoMember(3)] public int NeedSpirit;
		[ProtoMember(4)] public int NeedCoin;
	
		#endregion
		
		#region 		Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// Only exact public field names are found. Unknown names and null values are
				// skipped silently.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					// The value is converted to the field's declared type. Conversion or
					// assignment errors are logged, not thrown.
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_Spirit::SpiritEvolution::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// A key may hold several row indices, kept in registration order.
	/// </summary>
	[ProtoMember(1)] public Dictionary<int, List<int>> dicSpiritEvolutionByGradeRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritEvolutionByGrade(int FindKey)
	{
		// Returns null when the registry is null or the key is absent, and skips indices with no
		// row.
		if (this.dicSpiritEvolutionByGradeRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritEvolutionByGradeRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// The loop below uses this copy rather than the stored list.
		foreach (int iIndex in listIndices.ToArray()) listCloneIndices.Add(iIndex);
		ResultDataChunk kResult = new ResultDataChunk();
		foreach(int iCloneIndice in listCloneIndices)
		{
			DataUnit kDataUnit = this.GetDataUnit(iCloneIndice);
			if (kDataUnit != null)
				kResult.AddDataUnit(kDataUnit);
		}
		return kResult;
	}
	
	public virtual void SetSpiritEvolutionByGrade(int FindKey, int iDataIndex)
	{
		// Recreates a null registry before adding.
		if (this.dicSpiritEvolutionByGradeRegistry == null) this.dicSpiritEvolutionByGradeRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritEvolutionByGradeRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritEvolutionByGradeRegistry.Add(FindKey, listIndices);
		}
		// Appends unconditionally, so repeated registrations of one index repeat it in results.
		listIndices.Add(iDataIndex);
	}

		#endregion

		#region 	Class Function

		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					// Invoke needs a method taking exactly a key and a value. A mismatched
					// signature throws and is logged.
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_Spirit::SpiritEvolution / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion
	}
}
