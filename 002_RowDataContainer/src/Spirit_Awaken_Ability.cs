/*
 * Holds awakening-ability rows and one registry mapping an int key to the indices of the rows
 * filed under it. Each row sets its own public fields by name through reflection.
 * SetSpiritAwakenAbilityByAbilityIndex appends entries, and SetFieldValuesByMethodName can reach
 * it by name with a converted key and value. GetSpiritAwakenAbilityByAbilityIndex resolves a key's
 * indices to rows via GetDataUnit.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class SpiritAwakenAbility : SheetData
	{
		#region 		FindKey Index Flow-Control

		/// <summary>
		/// One ability row. Its protobuf tags 1 to 6 fix the serialized identity of each field.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public int Index;
		[ProtoMember(2)] public int Awaken_Ability_Index;
		[ProtoMember(3)] public int Awaken_Grade;
		[ProtoMember(4)] public int Awaken_Ability_Rate;
		[ProtoMember(5)] public string Awaken_Ability;
		[ProtoMember(6)] public float Awaken_Ability_Value;
	
		#endregion
		
		#region 			Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// Lookup is by exact, case-sensitive public field name. A miss or a null value
				// changes nothing.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					// Conversion to the field's type happens first, so a value that cannot convert
					// leaves the field at its previous value and is logged.
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_Spirit::SpiritAwakenAbility::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// Each key may collect many row indices, one per registration.
	/// </summary>
	[ProtoMember(1)] public Dictionary<int, List<int>> dicSpiritAwakenAbilityByAbilityIndexRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritAwakenAbilityByAbilityIndex(int FindKey)
	{
		// A null registry and an unknown key both give null. A known key still gives a chunk,
		// possibly empty if no index resolves.
		if (this.dicSpiritAwakenAbilityByAbilityIndexRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritAwakenAbilityByAbilityIndexRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// The snapshot keeps the stored list out of the enumeration below.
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
	
	public virtual void SetSpiritAwakenAbilityByAbilityIndex(int FindKey, int iDataIndex)
	{
		// Lazily recreates the registry when it is null, before the first entry is added.
		if (this.dicSpiritAwakenAbilityByAbilityIndexRegistry == null) this.dicSpiritAwakenAbilityByAbilityIndexRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritAwakenAbilityByAbilityIndexRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritAwakenAbilityByAbilityIndexRegistry.Add(FindKey, listIndices);
		}
		// No duplicate check: adding index 7 twice under key 2 leaves [7, 7] in the list.
		listIndices.Add(iDataIndex);
	}

		#endregion

		#region 	Class Function

		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				// An overloaded or absent name is handled here: absent skips the call silently,
				// overloaded throws and is logged.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_Spirit::SpiritAwakenAbility / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion
	}
}
