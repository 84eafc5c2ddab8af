/*
 * Stores the type definition rows for protobuf-net serialization, together with a saved lookup
 * from Type_ID to row positions. DataSegment rows are filled column by column by name.
 * SetCharTypeIDByTypeID records which position each Type_ID belongs to, and GetCharTypeIDByTypeID
 * returns those rows as a ResultDataChunk, resolving each position through the base GetDataUnit.
 */
namespace RowDataContainer
{	
	[ProtoBuf.ProtoContractAttribute()]
	public class Char_Type_ID : SheetData
	{						
		[ProtoBuf.ProtoContractAttribute()]
		public class DataSegment : SheetData.DataUnit
		{
			public DataSegment()
			{
							}
			
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int Type_ID;
			[ProtoBuf.ProtoMemberAttribute(2)]
			public string Type_ID_Desc;
			[ProtoBuf.ProtoMemberAttribute(3)]
			public string Type_Icon;
			[ProtoBuf.ProtoMemberAttribute(4)]
			public int Type_Class;
			
			
			
			/// <summary>
			/// Sets one column of the row by reflection. The value is converted to the field's
			/// declared type before assignment, and a missing field or null value leaves the row
			/// unchanged.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					System.Reflection.FieldInfo kField = base.GetType().GetField(strName);
					if ((kField!=null)&&((kValue!=null)))
					{
						kField.SetValue(this,ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch(System.Exception kException)
				{
					UnityEngine.Debug.LogError("SetValueException - Table_Character::Char_Type_ID::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
				}
			}
		}
		
		/// <summary>
		/// Type_ID to row positions. Nothing requires the keys to be unique per row, so one Type_ID
		/// can map to several positions.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicCharTypeIDByTypeIDRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		
		public virtual ResultDataChunk GetCharTypeIDByTypeID(int FindKey)
		{
			if (dicCharTypeIDByTypeIDRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// No entry for the key means null is returned, not an empty chunk.
			if (!dicCharTypeIDByTypeIDRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
			int[] iArrIndex = kListPart.ToArray();
			SheetData.DataUnit kFindDataUnit;
			foreach (int iIndex in iArrIndex) {
				kFindDataUnit = GetDataUnit(iIndex);
				// Only positions that still resolve to a row are added. Unresolved ones are
				// dropped without any message.
				if (null != kFindDataUnit) {
					kReturnDataChunk.AddDataUnit(kFindDataUnit);
				}
			}
		
			return kReturnDataChunk;
		}
		
		// Use Only Make Index
		public virtual void SetCharTypeIDByTypeID(int FindKey, int iDataIndex)
		{
			if (dicCharTypeIDByTypeIDRegistry==null)
			{
				dicCharTypeIDByTypeIDRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// A new key gets a fresh list. An existing key keeps its list, and the position is
			// appended to it.
			if (!dicCharTypeIDByTypeIDRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicCharTypeIDByTypeIDRegistry.Add(FindKey,kListPart) ;
			}
			
			kListPart.Add(iDataIndex);
		}
		
		public override void SetFieldValuesByMethodName(string strMethodName ,System.Type kTypeKey,string strKey,System.Type kTypeValue,string strValue)
		{
			try
			{
				// Looks up a public method with exactly this name on the runtime type. A missing
				// method is not an error and nothing happens.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if (kMethodInfo != null) 
				{
					// The two converted arguments are passed in the order key, then value,
					// matching SetCharTypeIDByTypeID(FindKey, iDataIndex).
					kMethodInfo.Invoke(this,new object[] { ConvToSystemTypeObject(kTypeKey,strKey) , ConvToSystemTypeObject(kTypeValue,strValue) } );
				}
			}
			catch(System.Exception kException)
			{
				UnityEngine.Debug.LogError("InvokeException - Table_Character::Char_Type_ID / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
			}
		}
		public Char_Type_ID()
		{
					}
	}
}
