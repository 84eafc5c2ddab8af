/*
 * Defines six lookup tables, each a SheetData subclass with a nested DataSegment row type and one
 * or two protobuf-serialized registries that map a long or int key to a list of row indices.
 * Loading code calls SetFieldValuesByMethodName, which finds a public method by name through
 * reflection and invokes it with the key and value converted from strings by
 * ConvToSystemTypeObject. Invoking a Set...By... method this way appends a row index under a key.
 * Each row's columns are filled one at a time through SetFieldValueByName. The matching
 * Get...By... method reads a key's index list back and resolves each index through GetDataUnit
 * into a ResultDataChunk, skipping indices that resolve to null.
 */
using tsObject = System.Collections.Generic.List<System.Collections.Generic.List<System.Collections.Generic.List<object>>>;

// Message          | MetaUnit     | MemberName
// ---------------------------------------------
// Materials_Improvement
// Equipment_Improvement
// ItemList
// ItemUpgradeValue
// Box
// ShopBox

namespace RowDataContainer
{
	using global::System;
	using System.Collections.Generic;
	using System.Reflection;
	using ProtoBuf;
	using UnityEngine;

	/// <summary>
	/// Materials_Improvement.csv
	/// </summary>
	[ProtoContract]
	public class Materials_Improvement : SheetData
	{
		// <DicClass>
		[ProtoMember(1)]
        public Dictionary<long, List<int>> dicMaterialsImprovementByItemIDRegistry = new Dictionary<long, List<int>>( );
		
		/// <summary>
		/// Returns null both when the registry field is null and when the key was never registered.
		/// When the key exists but every stored index resolves to null, it still returns a chunk,
		/// just with no units added.
		/// </summary>
		public virtual ResultDataChunk GetMaterialsImprovementByItemID( long FindKey )
		{	
			// The registry is a public field that can be set to null from outside, so the getter
			// checks for that before any lookup.
			if ( dicMaterialsImprovementByItemIDRegistry == null )
				return null;
			
			List<int> strKeyCheck;
			// TryGetValue does a single hash lookup, and a missing key returns null instead of
			// throwing KeyNotFoundException as the indexer would.
			if ( dicMaterialsImprovementByItemIDRegistry.TryGetValue( FindKey, out strKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			// ToArray iterates over a copy of the index list. For example, if the list is [3, 7]
			// and 9 is appended during the loop, the loop still visits only 3 and 7 and no
			// enumerator exception is raised.
			foreach ( int iDataIndex in strKeyCheck.ToArray() )
			{
                // Units are added in the order their indices were registered for this key, so the
                // chunk keeps registration order.
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				// Indices with no row are dropped silently. For example, a key holding [0, 5]
				// where index 5 resolves to null yields a chunk containing only row 0.
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Registration only appends and never checks for duplicates. Calling it twice with (1001,
		/// 4) stores [4, 4], and GetMaterialsImprovementByItemID(1001) then adds row 4 to the chunk
		/// twice.
		/// </summary>
		public virtual void SetMaterialsImprovementByItemID( long FindKey, int iDataIndex )
		{
			// Recreates the registry if it was nulled, so registration works even though the
			// getter treats null as "nothing found".
			if ( dicMaterialsImprovementByItemIDRegistry == null )
				dicMaterialsImprovementByItemIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> strKeyCheck;
			// The first call for a key stores a new empty list. Later calls fetch that same list
			// instance and append to it, so all indices for a key accumulate in one place.
			if ( dicMaterialsImprovementByItemIDRegistry.TryGetValue( FindKey, out strKeyCheck ) == false )
			{
				strKeyCheck = new List<int>();
				dicMaterialsImprovementByItemIDRegistry.Add( FindKey, strKeyCheck );
			}
			
			strKeyCheck.Add( iDataIndex );
		}
		// </DicClass>
		
		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				// If no public method has this name, the call returns without logging anything, so
				// an unknown method name in the source data is ignored. If several public
				// overloads share the name, GetMethod throws AmbiguousMatchException, which the
				// catch below logs.
				if ( strncMemberCheck == null )
					return;

				// Both strings are converted to the given types before the call. For example,
				// method "SetMaterialsImprovementByItemID" with key type long "1001" and value
				// type int "4" registers row 4 under 1001. kTypeKey must match the parameter type:
				// passing a boxed long to an int parameter makes Invoke throw ArgumentException.
				// Exceptions thrown inside the target method arrive wrapped in
				// TargetInvocationException.
				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				// The exception is logged through Unity's Debug.LogError and not rethrown, so this
				// method returns normally after any failure in lookup, conversion or invocation.
				Debug.LogError( "InvokeException - Table_Item::Materials_Improvement / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

		// <DataUnit>
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// ProtoMember numbers are the protobuf field tags. Renumbering or reusing a tag
			/// changes how already-serialized data is read back into these fields.
			/// </summary>
			[ProtoMember(1)]
			public long ItemID;
            /// <summary>
            /// The dictionary starts out empty rather than null, so a row with no material data
            /// still exposes a usable Material dictionary.
            /// </summary>
            [ProtoMember(2)]
            public Dictionary<long, int> Material = new Dictionary<long, int>();
			[ProtoMember(3)]
			public int Gold;
			
			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				// Reflection, conversion and assignment all run inside this try, so a bad column
				// value is logged and the field keeps its prior value instead of the exception
				// propagating.
				try
				{
					// A null value leaves the field untouched, so it keeps its default or
					// initializer value, such as 0, null or the empty Material dictionary.
					if ( kValue == null )
						return;

					
					// GetField(string) matches public instance fields by exact, case-sensitive
					// name. A column name such as "itemid" does not find ItemID and is skipped
					// without a log.
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					// kValue cannot be null at this point because null returns early above, so
					// calling ToString here does not itself throw.
					Debug.LogError( "SetValueException - Table_Item::Materials_Improvement::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}

    /// <summary>
    /// Equipment_Improvement.csv
    /// </summary>
    [ProtoContract]
    public class Equipment_Improvement : SheetData
    {
		// <DicClass>
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicEquipmentImprovementByPartsRegistry = new Dictionary<int, List<int>>( );
		
		/// <summary>
		/// Each part key lists the rows registered under it. The same row index can also appear in
		/// the attribute registry, since both registries point into one row set.
		/// </summary>
		public virtual ResultDataChunk GetEquipmentImprovementByParts( int FindKey )
		{	
			if ( dicEquipmentImprovementByPartsRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicEquipmentImprovementByPartsRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Parts keys are int, so a SetFieldValuesByMethodName call naming this method must pass
		/// typeof(int) as kTypeKey or Invoke rejects the argument.
		/// </summary>
		public virtual void SetEquipmentImprovementByParts( int FindKey, int iDataIndex )
		{
			if ( dicEquipmentImprovementByPartsRegistry == null )
				dicEquipmentImprovementByPartsRegistry = new Dictionary<int, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicEquipmentImprovementByPartsRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicEquipmentImprovementByPartsRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}

		/// <summary>
		/// Tag 2 keeps this second registry separate from the parts registry (tag 1) in serialized
		/// data. Both are rebuilt or restored independently.
		/// </summary>
		[ProtoMember(2)]
		public Dictionary<int, List<int>> dicEquipmentImprovementByAttributeRegistry = new Dictionary<int, List<int>>( );
		
		/// <summary>
		/// Same lookup rules as the parts getter: a null registry or an unknown key gives null, and
		/// unresolved indices are skipped.
		/// </summary>
		public virtual ResultDataChunk GetEquipmentImprovementByAttribute( int FindKey )
		{	
			if ( dicEquipmentImprovementByAttributeRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicEquipmentImprovementByAttributeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// The attribute and parts registries are filled by separate calls. A row registered only
		/// through SetEquipmentImprovementByParts is not found through
		/// GetEquipmentImprovementByAttribute.
		/// </summary>
		public virtual void SetEquipmentImprovementByAttribute( int FindKey, int iDataIndex )
		{
			if ( dicEquipmentImprovementByAttributeRegistry == null )
				dicEquipmentImprovementByAttributeRegistry = new Dictionary<int, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicEquipmentImprovementByAttributeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicEquipmentImprovementByAttributeRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}
		// </DicClass>

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				if ( strncMemberCheck == null )
					return;

				// The converted key and value become the two arguments of the named method. With
				// "SetEquipmentImprovementByAttribute", int key "2" and int value "10", row 10 is
				// appended under attribute 2.
				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				Debug.LogError( "InvokeException - Table_Item::Equipment_Improvement / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

        // <DataUnit>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public int Index;
            [ProtoMember(2)]
            public int Attribute;
            [ProtoMember(3)]
            public int Position;
            [ProtoMember(4)]
            public int Parts;
            [ProtoMember(5)]
            public int Grade;
            [ProtoMember(6)]
            public int CharLevel;
            [ProtoMember(7)]
            public int NeedUpgradeValue;
            [ProtoMember(8)]
            public int NeedGold;
            /// <summary>
            /// Like Materials_Improvement, Material starts as an empty dictionary and is filled
            /// only if a value is assigned through SetFieldValueByName or deserialization.
            /// </summary>
            [ProtoMember(9)]
            public Dictionary<long, int> Material = new Dictionary<long, int>();

			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					if ( kValue == null )
						return;

					
					// The target type for conversion is taken from the field itself, so each
					// column is converted to int, long or dictionary as declared here.
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					Debug.LogError( "SetValueException - Table_Item::Equipment_Improvement::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}

    /// <summary>
    /// ItemList.csv
    /// </summary>
    [ProtoContract]
    public class ItemList : SheetData
    {
		// <DicClass>
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicItemListByIDRegistry = new Dictionary<long, List<int>>( );
		
		/// <summary>
		/// The result is a chunk, not a single row. If an ID is registered for several row indices,
		/// all of them are returned in registration order.
		/// </summary>
		public virtual ResultDataChunk GetItemListByID( long FindKey )
		{	
			if ( dicItemListByIDRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicItemListByIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Nothing enforces one row per ID. Registering (500, 2) and (500, 8) makes
		/// GetItemListByID(500) return both rows.
		/// </summary>
		public virtual void SetItemListByID( long FindKey, int iDataIndex )
		{
			if ( dicItemListByIDRegistry == null )
				dicItemListByIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicItemListByIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicItemListByIDRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}
		// </DicClass>

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				if ( strncMemberCheck == null )
					return;

				// The method is resolved on this.GetType(), so a subclass that overrides or adds
				// public methods changes which method a given name reaches.
				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				Debug.LogError( "InvokeException - Table_Item::ItemList / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

        // <DataUnit>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public long ID;
            [ProtoMember(2)]
            public string Name;
            [ProtoMember(3)]
            public string Image;
            [ProtoMember(4)]
            public int Stack;
            [ProtoMember(5)]
            public int ItemType;
            /// <summary>
            /// Piece is a bool column. Its text is converted using the field's type by
            /// ConvToSystemTypeObject in SetFieldValueByName.
            /// </summary>
            [ProtoMember(6)]
            public bool Piece;
            [ProtoMember(7)]
            public int ItemSubType;
            [ProtoMember(8)]
            public int Parts;
            [ProtoMember(9)]
            public int ChatAlert;
            [ProtoMember(10)]
            public int SellType;
            [ProtoMember(11)]
            public int SellValue;
            [ProtoMember(12)]
            public int Class;
            [ProtoMember(13)]
            public int DirectionType;
            [ProtoMember(14)]
            public string DirectionValue;
            [ProtoMember(15)]
            public string Description;

			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					if ( kValue == null )
						return;

					
					// String fields such as Name and Description are also set through this path.
					// Only a null value is skipped; other values are passed through
					// ConvToSystemTypeObject.
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					Debug.LogError( "SetValueException - Table_Item::ItemList::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}

    /// <summary>
    /// ItemUpgradeValue.csv
    /// </summary>
    [ProtoContract]
    public class ItemUpgradeValue : SheetData
    {
		// <DicClass>
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicItemUpgradeValueByUpgradeIndexRegistry = new Dictionary<int, List<int>>( );
		
		/// <summary>
		/// The registry key is an int. A lookup with a key that was never registered returns null
		/// rather than an empty chunk.
		/// </summary>
		public virtual ResultDataChunk GetItemUpgradeValueByUpgradeIndex( int FindKey )
		{	
			if ( dicItemUpgradeValueByUpgradeIndexRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicItemUpgradeValueByUpgradeIndexRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Several rows commonly share one upgrade index, and each call appends one of them, so a
		/// key's list grows by one entry per call.
		/// </summary>
		public virtual void SetItemUpgradeValueByUpgradeIndex( int FindKey, int iDataIndex )
		{
			if ( dicItemUpgradeValueByUpgradeIndexRegistry == null )
				dicItemUpgradeValueByUpgradeIndexRegistry = new Dictionary<int, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicItemUpgradeValueByUpgradeIndexRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicItemUpgradeValueByUpgradeIndexRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}
		// </DicClass>

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				if ( strncMemberCheck == null )
					return;

				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				Debug.LogError( "InvokeException - Table_Item::ItemUpgradeValue / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

        // <DataUnit>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public int Index;
            [ProtoMember(2)]
            public int Upgrade_Index;
            [ProtoMember(3)]
            public int Level;
            /// <summary>
            /// UpgradeValue is the only float field in these rows, so its column text is converted
            /// to float via the field type.
            /// </summary>
            [ProtoMember(4)]
            public float UpgradeValue;

			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					if ( kValue == null )
						return;

					
					// A field name that is not found leaves the row unchanged and logs nothing.
					// Only exceptions from conversion or assignment reach the log below.
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					Debug.LogError( "SetValueException - Table_Item::ItemUpgradeValue::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}

    /// <summary>
    /// Box.csv
    /// </summary>
    [ProtoContract]
    public class Box : SheetData
    {
		// <DicClass>
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicBoxByItemIDRegistry = new Dictionary<long, List<int>>( );
		
		/// <summary>
		/// Looks up rows by the long item key. Box also has a second, int-keyed registry that
		/// indexes the same rows by a different key.
		/// </summary>
		public virtual ResultDataChunk GetBoxByItemID( long FindKey )
		{	
			if ( dicBoxByItemIDRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicBoxByItemIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Duplicates are not filtered, so repeated registration of the same row under the same
		/// item returns that row more than once.
		/// </summary>
		public virtual void SetBoxByItemID( long FindKey, int iDataIndex )
		{
			if ( dicBoxByItemIDRegistry == null )
				dicBoxByItemIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicBoxByItemIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicBoxByItemIDRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}

		/// <summary>
		/// Tag 2 holds the second registry. Its int keys are independent of the long keys in tag 1.
		/// </summary>
		[ProtoMember(2)]
		public Dictionary<int, List<int>> dicBoxByTypeRegistry = new Dictionary<int, List<int>>( );
		
		/// <summary>
		/// Returns null for an unknown type key, and otherwise a chunk of every resolvable row
		/// registered under that key.
		/// </summary>
		public virtual ResultDataChunk GetBoxByType( int FindKey )
		{	
			if ( dicBoxByTypeRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicBoxByTypeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// kTypeKey must be typeof(int) when this method is invoked by name, matching the int
		/// parameter.
		/// </summary>
		public virtual void SetBoxByType( int FindKey, int iDataIndex )
		{
			if ( dicBoxByTypeRegistry == null )
				dicBoxByTypeRegistry = new Dictionary<int, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicBoxByTypeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicBoxByTypeRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}
		// </DicClass>

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				if ( strncMemberCheck == null )
					return;

				// The same reflective dispatch serves both Box registries. The method name alone
				// decides whether the item or type registry receives the index.
				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				Debug.LogError( "InvokeException - Table_Item::Box / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

        // <DataUnit>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public int Index;
            [ProtoMember(2)]
            public long ItemId;
            [ProtoMember(3)]
            public int Action;
            [ProtoMember(4)]
            public int Type;
            [ProtoMember(5)]
            public long Value;
            [ProtoMember(6)]
            public int Count;
            [ProtoMember(7)]
            public int Rate;
            /// <summary>
            /// MileageCheck is declared as byte, so its column value is converted to byte through
            /// the field type.
            /// </summary>
            [ProtoMember(8)]
            public byte MileageCheck;

			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					if ( kValue == null )
						return;

					
					// The field lookup runs on the runtime type of the row, so fields declared by
					// the base DataUnit can also be set here if they are public.
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					Debug.LogError( "SetValueException - Table_Item::Box::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}

    /// <summary>
    /// ShopBox.csv
    /// </summary>
    [ProtoContract]
    public class ShopBox : SheetData
    {
		// <DicClass>
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicShopBoxByItemIDRegistry = new Dictionary<long, List<int>>( );
		
		/// <summary>
		/// Follows the same null-returning lookup as the other tables, keyed here by the long item
		/// key.
		/// </summary>
		public virtual ResultDataChunk GetShopBoxByItemID( long FindKey )
		{	
			if ( dicShopBoxByItemIDRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicShopBoxByItemIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Each call appends one row index under the item key, creating the list on first use.
		/// </summary>
		public virtual void SetShopBoxByItemID( long FindKey, int iDataIndex )
		{
			if ( dicShopBoxByItemIDRegistry == null )
				dicShopBoxByItemIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicShopBoxByItemIDRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicShopBoxByItemIDRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}

		/// <summary>
		/// This second registry, tag 2, keys the same ShopBox rows by an int, filled only through
		/// SetShopBoxByType.
		/// </summary>
		[ProtoMember(2)]
		public Dictionary<int, List<int>> dicShopBoxByTypeRegistry = new Dictionary<int, List<int>>( );
		
		/// <summary>
		/// A key present in the item registry says nothing about this one. Each getter reads only
		/// its own dictionary.
		/// </summary>
		public virtual ResultDataChunk GetShopBoxByType( int FindKey )
		{	
			if ( dicShopBoxByTypeRegistry == null )
				return null;
			
			List<int> iKeyCheck;
			if ( dicShopBoxByTypeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
				return null;
			
			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach ( int iDataIndex in iKeyCheck.ToArray() )
			{
                SheetData.DataUnit kDataUnit = GetDataUnit( iDataIndex );
				if ( kDataUnit == null )
					continue;
				
				kResultDataChunk.AddDataUnit( kDataUnit );
			}
			
			return kResultDataChunk;
		}
		/// <summary>
		/// Appends without checking for duplicates, like every registration method in these tables.
		/// </summary>
		public virtual void SetShopBoxByType( int FindKey, int iDataIndex )
		{
			if ( dicShopBoxByTypeRegistry == null )
				dicShopBoxByTypeRegistry = new Dictionary<int, List<int>>();
			
			List<int> iKeyCheck;
			if ( dicShopBoxByTypeRegistry.TryGetValue( FindKey, out iKeyCheck ) == false )
			{
				iKeyCheck = new List<int>();
				dicShopBoxByTypeRegistry.Add( FindKey, iKeyCheck );
			}
			
			iKeyCheck.Add( iDataIndex );
		}
		// </DicClass>

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				// <FieldValueSets>
				// <Default_FieldValueSets>
				MethodInfo strncMemberCheck = this.GetType().GetMethod( strMethodName );
				if ( strncMemberCheck == null )
					return;

				// Converted values must match the target method's parameter types exactly as boxed
				// objects, e.g. long then int for SetShopBoxByItemID.
				strncMemberCheck.Invoke( this, new object[] { ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
				// </Default_FieldValueSets>
				// </FieldValueSets>
			}
			// <Catch>
			catch ( System.Exception e )
			{
				// Failures are logged with the table name and the raw key and value strings, then
				// swallowed.
				Debug.LogError( "InvokeException - Table_Item::ShopBox / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
			// </Catch>
		}

        // <DataUnit>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public int Index;
            [ProtoMember(2)]
            public long ItemId;
            [ProtoMember(3)]
            public int Action;
            [ProtoMember(4)]
            public int Type;
            [ProtoMember(5)]
            public long Value;
            [ProtoMember(6)]
            public int Count;
            [ProtoMember(7)]
            public int Rate;
            [ProtoMember(8)]
            public int Items_Level;
            [ProtoMember(9)]
            public int Price_Currency;
            [ProtoMember(10)]
            public int Price_Value;
            /// <summary>
            /// ShopBox rows carry the Box columns plus Items_Level and the two Price fields, with
            /// MileageCheck moved to tag 11.
            /// </summary>
            [ProtoMember(11)]
            public byte MileageCheck;

			// <DefaultFunc_TypeChangeLoader>
			public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					// Returning on null keeps the field's existing value, which is also what a
					// deserialized row already holds.
					if ( kValue == null )
						return;

					
					FieldInfo kFieldInfo = this.GetType().GetField( strName );
					if ( kFieldInfo != null )
						kFieldInfo.SetValue( this, ConvToSystemTypeObject( kFieldInfo.FieldType, kValue ) );
				}
				catch ( System.Exception e )
				{
					// The log line includes the field name and value text so the failing column
					// can be located in the source data.
					Debug.LogError( "SetValueException - Table_Item::ShopBox::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
			// </DefaultFunc_TypeChangeLoader>
		}
		// </DataUnit>
	}
}
