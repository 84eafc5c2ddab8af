/*
 * Holds spirit rows plus two lookup registries over them, one keyed by spirit ID and one by group,
 * each mapping a key to the list of row indices stored under it. Rows fill their own fields by
 * name through reflection. Registry entries are added by the Set methods, which
 * SetFieldValuesByMethodName can reach by method name with a key and a value. The Get methods turn
 * a key's indices back into rows via GetDataUnit. Rows and registries carry protobuf tags, so the
 * whole sheet serializes together.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Spirit : SheetData
	{
		#region 		FindKey SpiritID Flow-Control

		/// <summary>
		/// One spirit row. Its tag numbers are its serialized identity, so changing or reusing a
		/// number stops previously written data from reading back into the same field.
		/// </summary>
		[ProtoContract] 
	public class DataSegment : SheetData.DataUnit
	{
		#region 			Raw Data

		[ProtoMember(1)] public long Spirit_ID;
		[ProtoMember(2)] public int Spirit_Group;
		[ProtoMember(3)] public string Title;
		[ProtoMember(4)] public string Name;
		[ProtoMember(5)] public int Grade;
		[ProtoMember(6)] public int Awake_Slot;
		[ProtoMember(7)] public string Thumbnail;
		[ProtoMember(8)] public string Spirit_Icon;
		[ProtoMember(9)] public string Effect;
		[ProtoMember(10)] public string Description;
		[ProtoMember(11)] public string Main_Status;
		[ProtoMember(12)] public float Main_Value;
		[ProtoMember(13)] public int Main_Upgrade_Index;
		[ProtoMember(14)] public string Sub_Status;
		[ProtoMember(15)] public float Sub_Value;
		[ProtoMember(16)] public int Awaken_Ability_Index;
	
		#endregion
		
		#region 			Class Function
		
		public override void SetFieldValueByName(string strName, object kValue)
		{
			try
			{
				// GetField matches the exact public field name. An unknown name or a null value
				// leaves the row unchanged, and nothing is logged.
				FieldInfo kFieldInfo = this.GetType().GetField(strName);
				if(kFieldInfo != null && kValue != null)
				{
					// The value is converted to the field's declared type before assignment. A
					// failing conversion or assignment lands in the catch below, where it is
					// logged and not rethrown.
					kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("SetValueException - Table_Spirit::Spirit::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
			}
		}
			
		#endregion
	}

	/// <summary>
	/// Maps each spirit ID to the indices of every row stored under it, so one key can hold several
	/// indices.
	/// </summary>
	[ProtoMember(1)] public Dictionary<long, List<int>> dicSpiritByIDRegistry = new Dictionary<long, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritByID(long FindKey)
	{
		// Null stands for both a null registry and an unknown key. A known key whose indices all
		// resolve to no row still yields an empty, non-null chunk.
		if (this.dicSpiritByIDRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritByIDRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
		// The loop below walks this copy, so a change to the stored list while rows are gathered
		// cannot break the enumeration.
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
	
	public virtual void SetSpiritByID(long FindKey, int iDataIndex)
	{
		// Recreates the registry if it was set to null, so adding does not fail on a null
		// dictionary.
		if (this.dicSpiritByIDRegistry == null) this.dicSpiritByIDRegistry = new Dictionary<long, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritByIDRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritByIDRegistry.Add(FindKey, listIndices);
		}
		// Appends without checking for duplicates: registering index 3 twice under ID 1001 makes
		// GetSpiritByID(1001) return that row twice.
		listIndices.Add(iDataIndex);
	}

	#endregion
				
	#region 		FindKey Spirit Group Flow-Control

	/// <summary>
	/// Same layout as the ID registry, keyed by the int passed to SetSpiritByGroup. Its own tag 2
	/// keeps it apart from the ID registry when serialized.
	/// </summary>
	[ProtoMember(2)] public Dictionary<int, List<int>> dicSpiritByGroupRegistry = new Dictionary<int, List<int>> ();
	
	public virtual ResultDataChunk GetSpiritByGroup(int FindKey)
	{
		if (this.dicSpiritByGroupRegistry == null) return null;
			List<int> listIndices = null;
		if (this.dicSpiritByGroupRegistry.TryGetValue(FindKey, out listIndices) == false) return null;
		List<int> listCloneIndices = new List<int>();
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
	
	public virtual void SetSpiritByGroup(int FindKey, int iDataIndex)
	{
		if (this.dicSpiritByGroupRegistry == null) this.dicSpiritByGroupRegistry = new Dictionary<int, List<int>> ();
			List<int> listIndices = null;
		if (this.dicSpiritByGroupRegistry.TryGetValue(FindKey, out listIndices) == false)
		{
			listIndices = new List<int>();
			this.dicSpiritByGroupRegistry.Add(FindKey, listIndices);
		}
		listIndices.Add(iDataIndex);
	}

		#endregion

		#region 	Class Function

		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				// GetMethod looks up a public method by exact name. An overloaded name throws, and
				// the catch below logs it.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					// Both strings are converted to the given types and passed as two arguments,
					// so the target must take a key and a value, as the Set methods here do. For
					// example, with SetSpiritByID, typeof(long) with "1001" and typeof(int) with
					// "3" append index 3 under ID 1001, provided the conversions yield those
					// types.
					kMethodInfo.Invoke(this, new object[]{ ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch(System.Exception ex)
			{
				Debug.LogError("InvokeException - Table_Spirit::Spirit / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}
		
		#endregion
	}
}
