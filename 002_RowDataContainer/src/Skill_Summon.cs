/*
 * Stores the Skill_Summon sheet, whose rows hold a summon's group, grade, level offset, skill and
 * aura-skill id arrays, scale, effect and four coefficients. The long Index column is the lookup
 * key: SetSkill_SummonByIndex records which row indexes carry a given Index, and
 * GetSkill_SummonByIndex resolves them into a ResultDataChunk through GetDataUnit. While a sheet
 * is loading, both the registry and the row fields are filled by name through reflection, via
 * SetFieldValuesByMethodName and DataSegment.SetFieldValueByName. All of this state is tagged for
 * protobuf-net serialization.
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
    public class Skill_Summon : SheetData
    {
        /// <summary>
		/// Index: Int64, Column Info: Index
		/// Monster_GroupIndex: Int32, Column Info
		/// Monster_Grade: Int32, Column Info
		/// Monster_Add_Level: Int32, Column Info
		/// Monster_Skill: Int64[], Column Info
		/// Monster_Aura_Skill: Int64[], Column Info
		/// Monster_Scale: Single, Column Info
		/// Summon_Effect: String, Column Info
		/// Equipment_C: Single, Column Info
		/// Jewel_Main_C: Single, Column Info
		/// Jewel_Sub_C: Single, Column Info
		/// Jewel_Enchant_C: Single, Column Info
		/// </summary>

		public virtual ResultDataChunk GetSkill_SummonByIndex( long FindKey )
		{
			if( dicSkill_SummonByIndexRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			// A missing registry or an unknown Index returns null, not an empty chunk.
			if( dicSkill_SummonByIndexRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    // Rows come back in registration order; an index that GetDataUnit resolves to null is
		    // dropped rather than added as a null entry.
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetSkill_SummonByIndex( long FindKey, int iDataIndex )
		{
			if( dicSkill_SummonByIndexRegistry == null )
				dicSkill_SummonByIndexRegistry = new Dictionary< long, List< int > >();

			List< int > kArrDataIndex = null;

			// The first registration of a key creates its list, and later ones append to it, so
			// Index 7 registered for rows 2 and 5 yields [2, 5]. Nothing rejects repeats.
			if( dicSkill_SummonByIndexRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicSkill_SummonByIndexRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		/// <summary>
		/// The registry is both initialized here and recreated lazily in the setter, so
		/// registration works even if it ends up null.
		/// </summary>
		[ProtoMember( 1 )]
		public Dictionary< long, List< int > > dicSkill_SummonByIndexRegistry = new Dictionary< long, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// The converted key and value become the two arguments of the named method, so the
				// method must take exactly a key and a row index. A missing method is ignored
				// silently, and errors are logged with the sheet name and the raw strings.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skill_Summon / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			[ProtoMember( 1 )]
			public long Index;

			[ProtoMember( 2 )]
			public int Monster_GroupIndex;

			[ProtoMember( 3 )]
			public int Monster_Grade;

			[ProtoMember( 4 )]
			public int Monster_Add_Level;
			
			/// <summary>
			/// Array columns start out as empty arrays rather than null, so a row constructed with
			/// no data in these columns can still be iterated.
			/// </summary>
			[ProtoMember( 5 )]
			public long[] Monster_Skill = new long[0];
			
			[ProtoMember( 6 )]
			public long[] Monster_Aura_Skill = new long[0];
			
			[ProtoMember( 7 )]
			public float Monster_Scale;

			[ProtoMember( 8 )]
			public string Summon_Effect;

			[ProtoMember( 9 )]
			public float Equipment_C;

			[ProtoMember( 10 )]
			public float Jewel_Main_C;

			[ProtoMember( 11 )]
			public float Jewel_Sub_C;

			[ProtoMember( 12 )]
			public float Jewel_Enchant_C;
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // The field type, read through reflection, drives the conversion of kValue, so
	                // a value that does not fit the field is caught and logged, not applied.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skill_Summon::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
