/*
 * Stores the rows of a character list sheet for protobuf-net serialization, with one saved lookup
 * grouping row positions by CharacterCategory. The loader fills each DataSegment by field name and
 * registers positions through SetChar_Enc_ListByCharacterCategory, either directly or by method
 * name through SetFieldValuesByMethodName. GetChar_Enc_ListByCharacterCategory turns a category
 * value back into a chunk of rows by resolving each stored position with the base GetDataUnit.
 */
namespace RowDataContainer
{	
	[ProtoBuf.ProtoContractAttribute()]
	public class Char_Enc_List : SheetData
	{						
		[ProtoBuf.ProtoContractAttribute()]
		public class DataSegment : SheetData.DataUnit
		{
			public DataSegment()
			{
							}
			
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int Index;
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int Evolution_Group_Index;
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int Hero;
			[ProtoBuf.ProtoMemberAttribute(4)]
			public int CharacterCategory;
			[ProtoBuf.ProtoMemberAttribute(5)]
			public int Sort;
			[ProtoBuf.ProtoMemberAttribute(6)]
			public string CharacterIcon_Sq;
			
			
			
			/// <summary>
			/// Works only on public fields whose names match the name given exactly. A null value
			/// leaves the field at its current value, and a failed conversion is logged and leaves
			/// the field unchanged.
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
					UnityEngine.Debug.LogError("SetValueException - Table_Character::Char_Enc_List::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
				}
			}
		}
		
		/// <summary>
		/// Category value to list of row positions. This field is serialized as member 1, so the
		/// index is saved and loaded along with the sheet and does not need to be rebuilt.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicChar_Enc_ListByCharacterCategoryRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		
		public virtual ResultDataChunk GetChar_Enc_ListByCharacterCategory(int FindKey)
		{
			if (dicChar_Enc_ListByCharacterCategoryRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// Returns null both when the registry is missing and when the category has no entries.
			if (!dicChar_Enc_ListByCharacterCategoryRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
			// Iterates over a snapshot of the list, so the loop does not enumerate the stored list
			// directly.
			int[] iArrIndex = kListPart.ToArray();
			SheetData.DataUnit kFindDataUnit;
			foreach (int iIndex in iArrIndex) {
				kFindDataUnit = GetDataUnit(iIndex);
				if (null != kFindDataUnit) {
					kReturnDataChunk.AddDataUnit(kFindDataUnit);
				}
			}
		
			return kReturnDataChunk;
		}
		
		// Use Only Make Index
		public virtual void SetChar_Enc_ListByCharacterCategory(int FindKey, int iDataIndex)
		{
			// Recreates the registry if it is null, so indexing still works after it has been
			// cleared or set to null.
			if (dicChar_Enc_ListByCharacterCategoryRegistry==null)
			{
				dicChar_Enc_ListByCharacterCategoryRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			if (!dicChar_Enc_ListByCharacterCategoryRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicChar_Enc_ListByCharacterCategoryRegistry.Add(FindKey,kListPart) ;
			}
			
			// Duplicates are not filtered. Registering (2, 7) twice makes a later lookup of
			// category 2 resolve position 7 twice.
			kListPart.Add(iDataIndex);
		}
		
		public override void SetFieldValuesByMethodName(string strMethodName ,System.Type kTypeKey,string strKey,System.Type kTypeValue,string strValue)
		{
			try
			{
				// Looks up the method on the runtime type, so a subclass that overrides or adds a
				// public method can be the target.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if (kMethodInfo != null) 
				{
					kMethodInfo.Invoke(this,new object[] { ConvToSystemTypeObject(kTypeKey,strKey) , ConvToSystemTypeObject(kTypeValue,strValue) } );
				}
			}
			catch(System.Exception kException)
			{
				// An exception thrown inside the invoked method arrives wrapped in
				// TargetInvocationException, so the logged message is the wrapper's and not the
				// inner error.
				UnityEngine.Debug.LogError("InvokeException - Table_Character::Char_Enc_List / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
			}
		}
		public Char_Enc_List()
		{
					}
	}
}
