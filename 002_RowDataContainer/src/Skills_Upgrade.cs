/*
 * Stores the Skills_Upgrade sheet, which gives the Upgrade_Point and Upgrade_SkillPoint values for
 * each Level. Unlike the long-keyed sheets, its registry is keyed by int Level:
 * SetSkillsUpgradeByLevel records row indexes per level, and GetSkillsUpgradeByLevel returns those
 * rows. Loading drives both the registry and the row fields by name through reflection.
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
    public class Skills_Upgrade : SheetData
    {
        /// <summary>
		/// Level: Int32, Column Info: Index
		/// Upgrade_Point: Int32, Column Info
		/// Upgrade_SkillPoint: Int32, Column Info
		/// </summary>

		public virtual ResultDataChunk GetSkillsUpgradeByLevel( int FindKey )
		{
			if( dicSkillsUpgradeByLevelRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			// Returns null for a level that has no registered rows, so callers must null-check
			// rather than expect an empty result.
			if( dicSkillsUpgradeByLevelRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetSkillsUpgradeByLevel( int FindKey, int iDataIndex )
		{
			if( dicSkillsUpgradeByLevelRegistry == null )
				dicSkillsUpgradeByLevelRegistry = new Dictionary< int, List< int > >();

			List< int > kArrDataIndex = null;

			// A level seen for the first time gets a new list, so level 3 registered for row 2
			// stores {3: [2]}.
			if( dicSkillsUpgradeByLevelRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicSkillsUpgradeByLevelRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		/// <summary>
		/// The key type here is int, so the setter and the lookup take int keys, and the key
		/// converted in SetFieldValuesByMethodName must be an int too.
		/// </summary>
		[ProtoMember( 1 )]
		public Dictionary< int, List< int > > dicSkillsUpgradeByLevelRegistry = new Dictionary< int, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// If the converted key is not an int, Invoke throws, and the exception is logged
				// with the raw strings rather than propagated.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Upgrade / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			[ProtoMember( 1 )]
			public int Level;

			[ProtoMember( 2 )]
			public int Upgrade_Point;

			[ProtoMember( 3 )]
			public int Upgrade_SkillPoint;
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // A null value or a name with no matching public field is skipped; any other
	                // failure is logged with the field name and value.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Upgrade::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
