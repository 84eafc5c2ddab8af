/*
 * Stores the rows of a character category sheet in a form protobuf-net can serialize, along with a
 * saved lookup from Category_Index to row positions. Rows are DataSegment objects, filled one
 * field at a time through SetFieldValueByName. The lookup is built by
 * SetChar_CategoryByCategory_Index, called directly or by name through SetFieldValuesByMethodName.
 * GetChar_CategoryByCategory_Index reads the lookup back and resolves each stored position through
 * the base GetDataUnit, so it only yields rows the base container can still find.
 */
namespace RowDataContainer
{	
	[ProtoBuf.ProtoContractAttribute()]
	public class Char_Category : SheetData
	{						
		[ProtoBuf.ProtoContractAttribute()]
		public class DataSegment : SheetData.DataUnit
		{
			public DataSegment()
			{
							}
			
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int Category_Index;
			[ProtoBuf.ProtoMemberAttribute(2)]
			public string Category_Title;
			[ProtoBuf.ProtoMemberAttribute(3)]
			public string Category_Image;
			[ProtoBuf.ProtoMemberAttribute(4)]
			public string Category_Icon;
			[ProtoBuf.ProtoMemberAttribute(5)]
			public string Category_String;
			
			
			
			/// <summary>
			/// Finds a public field with this exact name on the runtime type, converts the value to
			/// that field's type and assigns it. An unknown name or a null value is silently
			/// ignored. Conversion or assignment errors are logged instead of thrown.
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
					UnityEngine.Debug.LogError("SetValueException - Table_Character::Char_Category::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
				}
			}
		}
		
		/// <summary>
		/// Maps each Category_Index value to the row positions registered under it. A key can
		/// collect several positions, and it holds the same position twice if that position is
		/// registered twice.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicChar_CategoryByCategory_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		
		public virtual ResultDataChunk GetChar_CategoryByCategory_Index(int FindKey)
		{
			if (dicChar_CategoryByCategory_IndexRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// A key that was never registered gives null rather than an empty chunk, so callers
			// must check for null.
			if (!dicChar_CategoryByCategory_IndexRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
			int[] iArrIndex = kListPart.ToArray();
			SheetData.DataUnit kFindDataUnit;
			foreach (int iIndex in iArrIndex) {
				kFindDataUnit = GetDataUnit(iIndex);
				// Positions that GetDataUnit cannot resolve are skipped, so a key that is found
				// can still return an empty chunk.
				if (null != kFindDataUnit) {
					kReturnDataChunk.AddDataUnit(kFindDataUnit);
				}
			}
		
			return kReturnDataChunk;
		}
		
		// Use Only Make Index
		public virtual void SetChar_CategoryByCategory_Index(int FindKey, int iDataIndex)
		{
			if (dicChar_CategoryByCategory_IndexRegistry==null)
			{
				dicChar_CategoryByCategory_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// The first call for a key creates its list and later calls append to it. For example,
			// (3, 0) followed by (3, 4) leaves key 3 holding [0, 4].
			if (!dicChar_CategoryByCategory_IndexRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicChar_CategoryByCategory_IndexRegistry.Add(FindKey,kListPart) ;
			}
			
			kListPart.Add(iDataIndex);
		}
		
		public override void SetFieldValuesByMethodName(string strMethodName ,System.Type kTypeKey,string strKey,System.Type kTypeValue,string strValue)
		{
			try
			{
				// GetMethod finds a public method by exact name. An unknown name does nothing, and
				// an overloaded name throws AmbiguousMatchException, which is logged.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if (kMethodInfo != null) 
				{
					// Both strings are converted to the given types and passed as the two
					// arguments, which matches the (key, position) shape of the index setter.
					kMethodInfo.Invoke(this,new object[] { ConvToSystemTypeObject(kTypeKey,strKey) , ConvToSystemTypeObject(kTypeValue,strValue) } );
				}
			}
			catch(System.Exception kException)
			{
				UnityEngine.Debug.LogError("InvokeException - Table_Character::Char_Category / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
			}
		}
		public Char_Category()
		{
					}
	}
}
