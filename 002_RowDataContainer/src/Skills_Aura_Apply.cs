/*
 * Stores the Skills_Aura_Apply sheet: per-level rows that tie an ApplyID to descriptions, a
 * trigger condition with a cooldown, a target, an effect type with string values, and a list of
 * aura buff ids. SetSkills_Aura_ApplyByApplyID groups row indexes by ApplyID, and
 * GetSkills_Aura_ApplyByApplyID returns every row for one ApplyID as a ResultDataChunk. Several
 * rows per ApplyID are expected to coexist, because each key maps to a list. The loader fills the
 * registry and the rows by name through reflection, and all fields are protobuf-net members.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Collections.Generic;

using ProtoBuf;
using DICSprite = System.Collections.Generic.Dictionary<string, UnityEngine.Sprite>;
using DICMesh = System.Collections.Generic.Dictionary<string, UnityEngine.Mesh>;
using DICTexture = System.Collections.Generic.Dictionary<string, UnityEngine.Texture2D>;
using DICMaterial = System.Collections.Generic.Dictionary<string, UnityEngine.Material>;

namespace RowDataContainer
{
    [ProtoContract]
    public class Skills_Aura_Apply : SheetData
    {
        /// <summary>
		/// Index: Int64, Column Info: Index
		/// Level: Int32, Column Info
		/// ApplyID: Int64, Column Info: Index
		/// Description: String, Column Info
		/// ActionDescription: String, Column Info
		/// Simple_Description: String, Column Info
		/// Condition_Target: String, Column Info
		/// Condition_Type: String, Column Info
		/// Condition_Value: String[], Column Info
		/// Condition_Cooltime: Single, Column Info
		/// Target: String, Column Info
		/// Type: String, Column Info
		/// Value: String[], Column Info
		/// Aura_Buff: Int64[], Column Info
		/// </summary>

		public virtual ResultDataChunk GetSkills_Aura_ApplyByApplyID( long FindKey )
		{
			if( dicSkills_Aura_ApplyByApplyIDRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			// Returns null when the ApplyID is absent, and a chunk otherwise, even when none of
			// its indexes resolve to a row.
			if( dicSkills_Aura_ApplyByApplyIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    // Rows are added in the order their indexes were registered; nothing here sorts them
		    // by Level.
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetSkills_Aura_ApplyByApplyID( long FindKey, int iDataIndex )
		{
			if( dicSkills_Aura_ApplyByApplyIDRegistry == null )
				dicSkills_Aura_ApplyByApplyIDRegistry = new Dictionary< long, List< int > >();

			List< int > kArrDataIndex = null;

			// Each ApplyID gets its own list on first use, so registering rows 4, 5 and 6 under
			// ApplyID 300 stores {300: [4, 5, 6]}, and a lookup for 300 returns three rows.
			if( dicSkills_Aura_ApplyByApplyIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicSkills_Aura_ApplyByApplyIDRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		[ProtoMember( 1 )]
		public Dictionary< long, List< int > > dicSkills_Aura_ApplyByApplyIDRegistry = new Dictionary< long, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// The method found by name receives the key and the value converted by
				// ConvToSystemTypeObject, so its parameter types must match what the conversion
				// yields or Invoke throws, and the error is caught and logged.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Aura_Apply / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			[ProtoMember( 1 )]
			public long Index;

			[ProtoMember( 2 )]
			public int Level;

			[ProtoMember( 3 )]
			public long ApplyID;

			[ProtoMember( 4 )]
			public string Description;

			[ProtoMember( 5 )]
			public string ActionDescription;

			[ProtoMember( 6 )]
			public string Simple_Description;

			[ProtoMember( 7 )]
			public string Condition_Target;

			[ProtoMember( 8 )]
			public string Condition_Type;
			
			/// <summary>
			/// Tags fix the serialized layout: Condition_Cooltime is tag 9 and Condition_Value is
			/// tag 10, whatever order the columns are listed in above.
			/// </summary>
			[ProtoMember( 9 )]
			public float Condition_Cooltime;

			[ProtoMember( 10 )]
			public string[] Condition_Value = new string[0];

			[ProtoMember( 11 )]
			public string Target;

			[ProtoMember( 12 )]
			public string Type;
			
			/// <summary>
			/// Value, Condition_Value and Aura_Buff start as empty arrays, so iterating a freshly
			/// constructed row never meets null.
			/// </summary>
			[ProtoMember( 13 )]
			public string[] Value = new string[0];
			
			[ProtoMember( 14 )]
			public long[] Aura_Buff = new long[0];
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // Converts kValue to the declared type of the matched field before assigning
	                // it; a name with no matching public field or a null value leaves the row
	                // unchanged.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Aura_Apply::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
