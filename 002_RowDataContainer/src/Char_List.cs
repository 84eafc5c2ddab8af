/*
 * Stores the main character sheet rows for protobuf-net serialization, with three saved lookups
 * that group row positions by Evolution_Group_Index, by CharacterCategory and by Open. Each
 * DataSegment holds one row with many stat, display and progression columns, filled by name
 * through reflection. Every lookup has a pair of methods: a setter that appends a row position
 * under a key while the index is built, and a getter that later turns a key into a ResultDataChunk
 * by resolving positions through the base GetDataUnit. The three lookups are independent of one
 * another, so a row position appears in a lookup only if it was registered there.
 * SetFieldValuesByMethodName lets a loader reach any of the setters by method name with string
 * arguments.
 */
namespace RowDataContainer
{	
	[ProtoBuf.ProtoContractAttribute()]
	public class Char_List : SheetData
	{						
		/// <summary>
		/// One row of the character sheet. The numbers in the ProtoMember attributes give each
		/// field its serialized tag, so changing or reusing a number breaks data that is already
		/// serialized.
		/// </summary>
		[ProtoBuf.ProtoContractAttribute()]
		public class DataSegment : SheetData.DataUnit
		{
			public DataSegment()
			{
							}
			
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int Evolution_Group_Index;
			[ProtoBuf.ProtoMemberAttribute(2)]
			public string ClassName;
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int Start_Grade;
			[ProtoBuf.ProtoMemberAttribute(4)]
			public int Final_Grade;
			[ProtoBuf.ProtoMemberAttribute(5)]
			public int CharacterCategory;
			[ProtoBuf.ProtoMemberAttribute(6)]
			public int EncSort;
			[ProtoBuf.ProtoMemberAttribute(7)]
			public int EncAble;
			[ProtoBuf.ProtoMemberAttribute(8)]
			public int ObtainNotice;
			[ProtoBuf.ProtoMemberAttribute(9)]
			public int Open;
			[ProtoBuf.ProtoMemberAttribute(10)]
			public int Default_Char;
			[ProtoBuf.ProtoMemberAttribute(11)]
			public string ClassFirstName1;
			[ProtoBuf.ProtoMemberAttribute(12)]
			public string ClassFirstName2;
			[ProtoBuf.ProtoMemberAttribute(13)]
			public string ClassFirstName3;
			[ProtoBuf.ProtoMemberAttribute(14)]
			public string ClassFirstName4;
			[ProtoBuf.ProtoMemberAttribute(15)]
			public string ClassFirstName5;
			[ProtoBuf.ProtoMemberAttribute(16)]
			public string ClassFirstName6;
			[ProtoBuf.ProtoMemberAttribute(17)]
			public string CharacterIcon_C;
			[ProtoBuf.ProtoMemberAttribute(18)]
			public string Character_Story;
			[ProtoBuf.ProtoMemberAttribute(19)]
			public string Type_Explain;
			[ProtoBuf.ProtoMemberAttribute(20)]
			public int TypeID;
			[ProtoBuf.ProtoMemberAttribute(21)]
			public int Attribute;
			[ProtoBuf.ProtoMemberAttribute(22)]
			public int Position;
			[ProtoBuf.ProtoMemberAttribute(23)]
			public int Target_Priority;
			[ProtoBuf.ProtoMemberAttribute(24)]
			public int Hero;
			[ProtoBuf.ProtoMemberAttribute(25)]
			public float NormalAttackCooltime;
			[ProtoBuf.ProtoMemberAttribute(26)]
			public int ATK_C;
			[ProtoBuf.ProtoMemberAttribute(27)]
			public int DEF_C;
			[ProtoBuf.ProtoMemberAttribute(28)]
			public int HP_C;
			[ProtoBuf.ProtoMemberAttribute(29)]
			public int MP_C;
			[ProtoBuf.ProtoMemberAttribute(30)]
			public int HIT_C;
			[ProtoBuf.ProtoMemberAttribute(31)]
			public int AVD_C;
			[ProtoBuf.ProtoMemberAttribute(32)]
			public int MonsterType;
			[ProtoBuf.ProtoMemberAttribute(33)]
			public int EXPGroup;
			[ProtoBuf.ProtoMemberAttribute(34)]
			public float MOV_SPEED_BASE;
			[ProtoBuf.ProtoMemberAttribute(35)]
			public float mainscale;
			[ProtoBuf.ProtoMemberAttribute(36)]
			public float uiscale;
			[ProtoBuf.ProtoMemberAttribute(37)]
			public float ingamescale;
			[ProtoBuf.ProtoMemberAttribute(38)]
			public string Image_weapon;
			[ProtoBuf.ProtoMemberAttribute(39)]
			public string Image_armor;
			[ProtoBuf.ProtoMemberAttribute(40)]
			public string Image_pants;
			[ProtoBuf.ProtoMemberAttribute(41)]
			public string Image_acc;
			[ProtoBuf.ProtoMemberAttribute(42)]
			public string Image_gloves;
			[ProtoBuf.ProtoMemberAttribute(43)]
			public string Image_shoes;
			[ProtoBuf.ProtoMemberAttribute(44)]
			public string ObtainString;
			[ProtoBuf.ProtoMemberAttribute(45)]
			public int IsView;
			/// <summary>
			/// Starts as an empty array rather than null, so a row that never receives this column
			/// still has a usable, zero-length array.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(46)]
			public int[] RecommendJewelGroup = new int[0] ;
			[ProtoBuf.ProtoMemberAttribute(47)]
			public int Evolution_Stat_Bonus_Type;
			[ProtoBuf.ProtoMemberAttribute(48)]
			public string Rcm_Jewel_Text;
			[ProtoBuf.ProtoMemberAttribute(49)]
			public int Transable;
			[ProtoBuf.ProtoMemberAttribute(50)]
			public int NeedTransCount;
			[ProtoBuf.ProtoMemberAttribute(51)]
			public int TransValue;
			
			
			
			/// <summary>
			/// Resolves the column name to a public field on this row type and converts the
			/// incoming value to that field's type, such as int, float, string or int[]. Names with
			/// no matching field are ignored.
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
					// Logs the failure with the field name and value and goes on, so one bad cell
					// does not stop the other fields of the row from loading.
					UnityEngine.Debug.LogError("SetValueException - Table_Character::Char_List::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
				}
			}
		}
		
		/// <summary>
		/// Evolution_Group_Index value to row positions, saved as member 1 of the sheet.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicChar_ListByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		/// <summary>
		/// CharacterCategory value to row positions, saved as member 2.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicChar_ListByCharacterCategoryRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		/// <summary>
		/// Open value to row positions, saved as member 3.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicChar_ListByOpenRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		
		/// <summary>
		/// Resolves every position stored for the evolution group into a chunk of rows.
		/// </summary>
		public virtual ResultDataChunk GetChar_ListByEvolution_Group_Index(int FindKey)
		{
			if (dicChar_ListByEvolution_Group_IndexRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// An unregistered group gives null. A registered group whose positions all fail to
			// resolve gives an empty chunk.
			if (!dicChar_ListByEvolution_Group_IndexRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
			int[] iArrIndex = kListPart.ToArray();
			SheetData.DataUnit kFindDataUnit;
			foreach (int iIndex in iArrIndex) {
				// GetDataUnit is the base container's lookup by position, and a null result is
				// dropped instead of being added to the chunk.
				kFindDataUnit = GetDataUnit(iIndex);
				if (null != kFindDataUnit) {
					kReturnDataChunk.AddDataUnit(kFindDataUnit);
				}
			}
		
			return kReturnDataChunk;
		}
		
		// Use Only Make Index
		public virtual void SetChar_ListByEvolution_Group_Index(int FindKey, int iDataIndex)
		{
			// Creates the registry lazily, so the setter also works after the dictionary has been
			// set to null.
			if (dicChar_ListByEvolution_Group_IndexRegistry==null)
			{
				dicChar_ListByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// Adds the key with a new list on first use. For example, calls of (10, 0), (10, 3)
			// and (11, 5) leave {10: [0, 3], 11: [5]}.
			if (!dicChar_ListByEvolution_Group_IndexRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicChar_ListByEvolution_Group_IndexRegistry.Add(FindKey,kListPart) ;
			}
			
			kListPart.Add(iDataIndex);
		}
		
		/// <summary>
		/// Same lookup as the evolution group getter, but reads the category registry.
		/// </summary>
		public virtual ResultDataChunk GetChar_ListByCharacterCategory(int FindKey)
		{
			if (dicChar_ListByCharacterCategoryRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// Missing categories give null rather than an empty chunk.
			if (!dicChar_ListByCharacterCategoryRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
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
		public virtual void SetChar_ListByCharacterCategory(int FindKey, int iDataIndex)
		{
			// Builds the category registry on demand, independently of the other two registries.
			if (dicChar_ListByCharacterCategoryRegistry==null)
			{
				dicChar_ListByCharacterCategoryRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			if (!dicChar_ListByCharacterCategoryRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicChar_ListByCharacterCategoryRegistry.Add(FindKey,kListPart) ;
			}
			
			// Appends without checking for duplicates, so the list keeps the order in which
			// positions were registered.
			kListPart.Add(iDataIndex);
		}
		
		/// <summary>
		/// Returns the rows registered under an Open value. For example, after (1, 2) and (1, 8), a
		/// key of 1 resolves positions 2 and 8 in that order.
		/// </summary>
		public virtual ResultDataChunk GetChar_ListByOpen(int FindKey)
		{
			if (dicChar_ListByOpenRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// A key with no registrations returns null, as in the other two getters.
			if (!dicChar_ListByOpenRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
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
		public virtual void SetChar_ListByOpen(int FindKey, int iDataIndex)
		{
			// Creates the Open registry on first use if it is null.
			if (dicChar_ListByOpenRegistry==null)
			{
				dicChar_ListByOpenRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			if (!dicChar_ListByOpenRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicChar_ListByOpenRegistry.Add(FindKey,kListPart) ;
			}
			
			// Each call adds exactly one position to the list for its key.
			kListPart.Add(iDataIndex);
		}
		
		public override void SetFieldValuesByMethodName(string strMethodName ,System.Type kTypeKey,string strKey,System.Type kTypeValue,string strValue)
		{
			try
			{
				// Finds the target setter by exact public method name. A name that matches nothing
				// does nothing, and reflection errors are caught below.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if (kMethodInfo != null) 
				{
					// The key and value strings are converted to the given types and passed in
					// that order, so a setter must accept exactly two parameters compatible with
					// those types.
					kMethodInfo.Invoke(this,new object[] { ConvToSystemTypeObject(kTypeKey,strKey) , ConvToSystemTypeObject(kTypeValue,strValue) } );
				}
			}
			catch(System.Exception kException)
			{
				// Logs the types and raw strings so the entry that failed can be found. The sheet
				// keeps whatever index entries were made before the failure.
				UnityEngine.Debug.LogError("InvokeException - Table_Character::Char_List / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
			}
		}
		public Char_List()
		{
					}
	}
}
