/*
 * Stores the per-grade evolution rows for protobuf-net serialization, with a saved lookup from the
 * Evolution_Grade column to row positions. A loader fills each DataSegment by field name and
 * registers positions by calling SetEvolution_GradeByEvolution_Grade, directly or through
 * SetFieldValuesByMethodName. GetEvolution_GradeByEvolution_Grade then returns the rows for one
 * grade, with each position resolved through the base GetDataUnit.
 */
namespace RowDataContainer
{	
	[ProtoBuf.ProtoContractAttribute()]
	public class Evolution_Grade : SheetData
	{						
		[ProtoBuf.ProtoContractAttribute()]
		public class DataSegment : SheetData.DataUnit
		{
			public DataSegment()
			{
							}
			
			/// <summary>
			/// This field belongs to the nested DataSegment, so its name does not clash with the
			/// outer class, and GetField("Evolution_Grade") resolves to it.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int Evolution_Grade;
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int SoulStone_Exchange;
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int NeedGold;
			[ProtoBuf.ProtoMemberAttribute(4)]
			public float AttributeAttackBonus;
			[ProtoBuf.ProtoMemberAttribute(5)]
			public float AttributeDefencePenerty;
			[ProtoBuf.ProtoMemberAttribute(6)]
			public int GetSoulStone;
			[ProtoBuf.ProtoMemberAttribute(7)]
			public int EvolSoulStone;
			
			
			
			/// <summary>
			/// Converts the incoming value to the target field's type, for example int for NeedGold
			/// or float for AttributeAttackBonus, and assigns it. Failures are logged and the row
			/// keeps its earlier value.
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
					UnityEngine.Debug.LogError("SetValueException - Table_Character::Evolution_Grade::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
				}
			}
		}
		
		/// <summary>
		/// Grade value to row positions, saved with the sheet as member 1.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> dicEvolution_GradeByEvolution_GradeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
		
		public virtual ResultDataChunk GetEvolution_GradeByEvolution_Grade(int FindKey)
		{
			if (dicEvolution_GradeByEvolution_GradeRegistry==null)
			{
				return null ;
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// A grade with no registered rows returns null, so a caller reading a grade that does
			// not exist must handle null.
			if (!dicEvolution_GradeByEvolution_GradeRegistry.TryGetValue(FindKey,out kListPart))
			{	
				return null ;
			}
		
			ResultDataChunk kReturnDataChunk = new ResultDataChunk();		
			// A copy of the position list is walked, and each position is resolved separately.
			int[] iArrIndex = kListPart.ToArray();
			SheetData.DataUnit kFindDataUnit;
			foreach (int iIndex in iArrIndex) {
				kFindDataUnit = GetDataUnit(iIndex);
				// Null results from GetDataUnit are skipped, so the chunk may hold fewer rows than
				// there are registered positions.
				if (null != kFindDataUnit) {
					kReturnDataChunk.AddDataUnit(kFindDataUnit);
				}
			}
		
			return kReturnDataChunk;
		}
		
		// Use Only Make Index
		public virtual void SetEvolution_GradeByEvolution_Grade(int FindKey, int iDataIndex)
		{
			if (dicEvolution_GradeByEvolution_GradeRegistry==null)
			{
				// Recreates the registry if it is null, so indexing can start on an instance whose
				// dictionary was set to null.
				dicEvolution_GradeByEvolution_GradeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			}
			
			System.Collections.Generic.List<int> kListPart = null ;
			// First registration of a grade creates its list. For example, (5, 4) and then (5, 6)
			// gives grade 5 the positions [4, 6].
			if (!dicEvolution_GradeByEvolution_GradeRegistry.TryGetValue(FindKey,out kListPart))
			{
				kListPart = new System.Collections.Generic.List<int>();
				dicEvolution_GradeByEvolution_GradeRegistry.Add(FindKey,kListPart) ;
			}
			
			kListPart.Add(iDataIndex);
		}
		
		public override void SetFieldValuesByMethodName(string strMethodName ,System.Type kTypeKey,string strKey,System.Type kTypeValue,string strValue)
		{
			try
			{
				// Resolves the setter by exact name on the runtime type. An unknown name is
				// ignored, and an ambiguous overload throws and is logged.
				System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if (kMethodInfo != null) 
				{
					// Arguments are converted from strings to the given key and value types before
					// the call. A type that does not match the target parameters causes an
					// exception that the catch below logs.
					kMethodInfo.Invoke(this,new object[] { ConvToSystemTypeObject(kTypeKey,strKey) , ConvToSystemTypeObject(kTypeValue,strValue) } );
				}
			}
			catch(System.Exception kException)
			{
				UnityEngine.Debug.LogError("InvokeException - Table_Character::Evolution_Grade / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
			}
		}
		public Evolution_Grade()
		{
					}
	}
}
