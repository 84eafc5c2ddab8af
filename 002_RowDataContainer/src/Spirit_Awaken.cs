/*
 * Holds awakening rows with a single registry that maps an int key to the row indices stored under
 * it. Rows are filled field by field through reflection. Registry entries are added by
 * SetSpiritAwakenByGradeIndex, which SetFieldValuesByMethodName can call by name, and
 * GetSpiritAwakenByGradeIndex turns a key back into its rows through GetDataUnit.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class SpiritAwaken : SheetData
	{
		#region 		FindKey Index Flow-Control

		/// <summary>
		/// One awakening row. Its tag numbers identify each field in serialized data and must stay
		/// stable.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public int Index;
		/// <summary>
		/// Both collections start empty rather than null, so a row that never sets them still hands
		/// callers an empty array and dictionary.
		/// </summary>
		[ProtoMember(2)] public int[] Awaken_Grade_Rate = new int[0];
		[ProtoMember(3)] public Dictionary<long, int> Need_Soulstone = new Dictionary<long, int>();
		[ProtoMember(4)] public int Need_Coin;
	
		#endregion
		
		#region 			Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// Only this row's public fields match. Unknown names or null values are ignored
				// without logging.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_Spirit::SpiritAwaken::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// Several rows may share a key, and their indices are kept in the order they were added.
	/// </summary>
	[ProtoMember(1)] public Dictionary<int, List<int>> dicSpiritAwakenByGradeIndexRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritAwakenByGradeIndex(int FindKey)
	{
		// Returns null for a null registry or an unknown key. Indices that resolve to no row are
		// skipped rather than added as nulls.
		if (this.dicSpiritAwakenByGradeIndexRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritAwakenByGradeIndexRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// Copies the indices so the stored list is not enumerated while rows are collected.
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
	
	public virtual void SetSpiritAwakenByGradeIndex(int FindKey, int iDataIndex)
	{
		if (this.dicSpiritAwakenByGradeIndexRegistry == null) this.dicSpiritAwakenByGradeIndexRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritAwakenByGradeIndexRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritAwakenByGradeIndexRegistry.Add(FindKey, listIndices);
		}
		// Duplicates are not filtered, so an index added twice under one key comes back twice.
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
					// Invoke passes the converted key first, then the value. A method with any
					// other signature throws, and that is logged rather than rethrown.
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_Spirit::SpiritAwaken / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion
	}
}
