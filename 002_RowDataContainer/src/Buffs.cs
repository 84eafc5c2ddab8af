/*
 * Stores the Buffs sheet as DataSegment rows plus a registry that maps each Buff_ID to the row
 * indexes carrying it. During loading, SetFieldValuesByMethodName calls SetBuffsByBuffID by name
 * through reflection to fill the registry, and DataSegment.SetFieldValueByName fills row fields by
 * column name. GetBuffsByBuffID turns the stored indexes back into rows through the inherited
 * GetDataUnit. The registry and the row fields are protobuf-net members, so a filled sheet can be
 * serialized and read back without being rebuilt.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
    [ProtoContract]
    public class Buffs : SheetData
    {
        /// <summary>
		/// Index: Int32, Column Info: Index
		/// Buff_ID: Int64, Column Info: Index
		/// Buff_Level: Int32, Column Info
		/// Buff_IFF: Int32, Column Info
		/// Buff_Code: Single, Column Info
		/// Buff_Constant: Single, Column Info
		/// Buff_Name: String, Column Info
		/// Icon: String, Column Info
		/// Parameter: String, Column Info
		/// Value: Single[], Column Info
		/// Duration: Single, Column Info
		/// BuffEffect: String, Column Info
		/// Cancelable: Int32, Column Info
		/// Resistable: Int32, Column Info
		/// UseProbability: Single, Column Info
		/// IE_Identity: Int32, Column Info
		/// </summary>

		public virtual ResultDataChunk GetBuffsByBuffID( long FindKey )
		{
			// Returns null rather than an empty chunk, both when the registry is missing and when
			// the key was never registered, so callers must null-check.
			if( dicBuffsByBuffIDRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			if( dicBuffsByBuffIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    // Iterates over a copy of the index list, and indexes that GetDataUnit cannot resolve
		    // are skipped, so a known key can still yield an empty chunk.
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetBuffsByBuffID( long FindKey, int iDataIndex )
		{
			if( dicBuffsByBuffIDRegistry == null )
				dicBuffsByBuffIDRegistry = new Dictionary< long, List< int > >();

			List< int > kArrDataIndex = null;

			// Rows sharing a Buff_ID share one list, so registering 1001 with indexes 0 and then 3
			// stores {1001: [0, 3]}, and a lookup returns both rows in that order; adding the same
			// index twice returns that row twice.
			if( dicBuffsByBuffIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicBuffsByBuffIDRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		[ProtoMember( 1 )]
		public Dictionary< long, List< int > > dicBuffsByBuffIDRegistry = new Dictionary< long, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// Finds a public method on the runtime type by name and calls it with the key and
				// value converted by ConvToSystemTypeObject for their given types. An unknown
				// method name does nothing, and any exception is only logged, never rethrown.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Buffs / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			/// <summary>
			/// Serialized data is read back by these ProtoMember tags, not by field order, so
			/// changing a tag breaks data that was already written.
			/// </summary>
			[ProtoMember( 1 )]
			public int Index;

			[ProtoMember( 2 )]
			public long Buff_ID;

			[ProtoMember( 3 )]
			public int Buff_Level;

			[ProtoMember( 4 )]
			public int Buff_IFF;

			[ProtoMember( 5 )]
			public float Buff_Code;

			[ProtoMember( 6 )]
			public float Buff_Constant;

			[ProtoMember( 7 )]
			public string Buff_Name;

			[ProtoMember( 8 )]
			public string Icon;

			[ProtoMember( 9 )]
			public string Parameter;
			
			[ProtoMember( 10 )]
			public float[] Value = new float[0];
			
			[ProtoMember( 11 )]
			public float Duration;

			[ProtoMember( 12 )]
			public string BuffEffect;
            
			[ProtoMember( 13 )]
			public int Cancelable;

			[ProtoMember( 14 )]
			public int Resistable;

			[ProtoMember( 15 )]
			public float UseProbability;

			[ProtoMember( 16 )]
			public int IE_Identity;
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // Matches strName against public field names exactly, so it must equal the
	                // column name; an unmatched name or a null value leaves the row unchanged.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Buffs::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
