/*
 * Stores the Skills_InstanceEffect sheet, whose rows pair a condition (target, type, string
 * values) with an effect (target, type, string values) under a long key column named
 * Skills_InstanceEffect. SetSkillInstanceEffectBySkills_InstanceEffect collects row indexes per
 * key, and GetSkillInstanceEffectBySkills_InstanceEffect resolves them through GetDataUnit into a
 * ResultDataChunk. The loader fills the registry by invoking that setter by name, and fills rows
 * through DataSegment.SetFieldValueByName; every piece of stored state is tagged for protobuf-net.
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
    public class Skills_InstanceEffect : SheetData
    {
        /// <summary>
		/// Skills_InstanceEffect: Int64, Column Info: Index
		/// Condition_Target: String, Column Info
		/// Condition_Type: String, Column Info
		/// Condition_Value: String[], Column Info
		/// EffectTarget: String, Column Info
		/// EffectType: String, Column Info
		/// EffectValue: String[], Column Info
		/// </summary>

		public virtual ResultDataChunk GetSkillInstanceEffectBySkills_InstanceEffect( long FindKey )
		{
			if( dicSkillInstanceEffectBySkills_InstanceEffectRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			// A missing registry and an unregistered key both give null, so lookup results need a
			// null check before use.
			if( dicSkillInstanceEffectBySkills_InstanceEffectRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                // A row index that no longer resolves to a row is skipped silently instead of
                // adding null to the chunk.
                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetSkillInstanceEffectBySkills_InstanceEffect( long FindKey, int iDataIndex )
		{
			if( dicSkillInstanceEffectBySkills_InstanceEffectRegistry == null )
				dicSkillInstanceEffectBySkills_InstanceEffectRegistry = new Dictionary< long, List< int > >();

			List< int > kArrDataIndex = null;

			// Registering key 12 for rows 1 and 1 stores [1, 1], since nothing removes repeats,
			// and a lookup then returns the same row twice.
			if( dicSkillInstanceEffectBySkills_InstanceEffectRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicSkillInstanceEffectBySkills_InstanceEffectRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		[ProtoMember( 1 )]
		public Dictionary< long, List< int > > dicSkillInstanceEffectBySkills_InstanceEffectRegistry = new Dictionary< long, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// Passes two converted objects as the method's arguments; a name that resolves to
				// no public method does nothing and logs nothing.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_InstanceEffect / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			/// <summary>
			/// Inside DataSegment this name refers to the field, not the enclosing class, and it is
			/// also the string SetFieldValueByName must receive to set the key column.
			/// </summary>
			[ProtoMember( 1 )]
			public long Skills_InstanceEffect;

			[ProtoMember( 2 )]
			public string Condition_Target;

			[ProtoMember( 3 )]
			public string Condition_Type;
			
			[ProtoMember( 4 )]
			public string[] Condition_Value = new string[0];
			
			[ProtoMember( 5 )]
			public string EffectTarget;

			[ProtoMember( 6 )]
			public string EffectType;
			
			/// <summary>
			/// Starts empty rather than null, like Condition_Value, so code reading a newly
			/// constructed row can loop over it directly.
			/// </summary>
			[ProtoMember( 7 )]
			public string[] EffectValue = new string[0];
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // The lookup is by exact public field name, and the value is converted to that
	                // field's type before it is set.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_InstanceEffect::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
