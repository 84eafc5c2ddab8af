using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	/// <summary>
	/// Holds store-service rows and one registry mapping an int key to the indices of rows
	/// registered under it. Rows set their public fields by name through reflection, with each
	/// value converted to the field's type. SetStoreServiceByType appends to the registry and can
	/// be reached by name through SetFieldValuesByMethodName. GetStoreServiceByType turns a key's
	/// indices back into rows via GetDataUnit.
	/// </summary>
	[ProtoContract]
	public class StoreService : SheetData
	{
		#region Public-Only

		#region 		FindKey StoreType Flow-Control

		/// <summary>
		/// One store-service row. Its protobuf tags 1 to 10 identify each field in serialized data.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public int Index;
		[ProtoMember(2)] public int StoreType;
		[ProtoMember(3)] public string GID;
		[ProtoMember(4)] public int Type;
		[ProtoMember(5)] public long Condition;
		[ProtoMember(6)] public int GoogleType;
		[ProtoMember(7)] public int SubType;
		/// <summary>
		/// Both dates are kept as raw strings, and nothing in this class parses them.
		/// </summary>
		[ProtoMember(8)] public string StartDate;
		[ProtoMember(9)] public string EndDate;
		[ProtoMember(10)] public int RewardID;
	
		#endregion
		
		#region 			Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// Only exact public field names match. A miss or a null value changes nothing.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_StoreService::StoreService::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// A key may gather several row indices. Registering indices 4 and 9 under key 2 makes
	/// GetStoreServiceByType(2) return both rows.
	/// </summary>
	[ProtoMember(1)] public Dictionary<int, List<int>> dicStoreServiceByTypeRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetStoreServiceByType(int FindKey)
	{
		if (this.dicStoreServiceByTypeRegistry == null) return null;
			List<int> listIndices = null;
		// Null covers both a null registry and an unknown key. A known key can still give an empty
		// chunk if no index resolves.
		if (this.dicStoreServiceByTypeRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// Copies the stored indices so they are not enumerated while rows are collected.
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
	
	public virtual void SetStoreServiceByType(int FindKey, int iDataIndex)
	{
		// Recreates a null registry before the first append.
		if (this.dicStoreServiceByTypeRegistry == null) this.dicStoreServiceByTypeRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicStoreServiceByTypeRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicStoreServiceByTypeRegistry.Add(FindKey, listIndices);
		}
		// Duplicates are kept, so the same index registered twice is returned twice.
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
					// The converted key and value are passed in that order, and a missing method
					// name skips the call without logging.
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_StoreService::StoreService / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion

		#endregion
	}
}
