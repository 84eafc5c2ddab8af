/*
 * Stores the Skills_Aura sheet, whose rows carry an ID, a name, an icon and an ApplyID. Only the
 * ID column has a registry here: SetSkillsAuraByID appends row indexes per ID, and
 * GetSkillsAuraByID maps them back to rows with GetDataUnit. During loading,
 * SetFieldValuesByMethodName invokes the setter by name with converted strings, and
 * DataSegment.SetFieldValueByName fills each column by field name.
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
    public class Skills_Aura : SheetData
    {
        /// <summary>
		/// ID: Int64, Column Info: Index
		/// Name: String, Column Info
		/// Icon: String, Column Info
		/// ApplyID: Int64, Column Info: Index
		/// </summary>

		public virtual ResultDataChunk GetSkillsAuraByID( long FindKey )
		{
			if( dicSkillsAuraByIDRegistry == null ) return null;

			List< int > kArrDataIndex = null;

			// An ID that was never registered returns null; callers cannot tell it apart from a
			// missing registry.
			if( dicSkillsAuraByIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false ) return null;

			ResultDataChunk kResultData = new ResultDataChunk();
		    // The loop runs over a snapshot array of the index list, so changes to the stored list
		    // during the loop cannot break the enumeration.
		    foreach( int iDataIndex in kArrDataIndex.ToArray() )
            {
                DataUnit kDataUnit = GetDataUnit( iDataIndex );

                if( kDataUnit != null ) kResultData.AddDataUnit( kDataUnit );
            }

            return kResultData;
		}

		public virtual void SetSkillsAuraByID( long FindKey, int iDataIndex )
		{
			if( dicSkillsAuraByIDRegistry == null )
				dicSkillsAuraByIDRegistry = new Dictionary< long, List< int > >();

			List< int > kArrDataIndex = null;

			// Duplicate IDs accumulate in one list: IDs 40, 40 at rows 0 and 1 give {40: [0, 1]},
			// and a lookup returns both rows.
			if( dicSkillsAuraByIDRegistry.TryGetValue( FindKey, out kArrDataIndex ) == false )
			{
				kArrDataIndex = new List< int >();
				dicSkillsAuraByIDRegistry.Add( FindKey, kArrDataIndex );
			}

			kArrDataIndex.Add( iDataIndex );
		}

		/// <summary>
		/// The protobuf-net tag 1 holds the whole registry, so after deserialization lookups work
		/// without running the setters again.
		/// </summary>
		[ProtoMember( 1 )]
		public Dictionary< long, List< int > > dicSkillsAuraByIDRegistry = new Dictionary< long, List< int > >();

		public override void SetFieldValuesByMethodName( string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue )
		{
			try
			{
				MethodInfo method = this.GetType().GetMethod( strMethodName );
				// An exception from conversion or from the invoked setter ends only this call; it
				// is logged and loading can move on.
				if( method != null ) method.Invoke( this, new object[]{ ConvToSystemTypeObject( kTypeKey, strKey ), ConvToSystemTypeObject( kTypeValue, strValue ) } );
			}
			catch( Exception e )
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Aura / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message );
			}
		}

		[ProtoContract]
        public class DataSegment : DataUnit
        {

			[ProtoMember( 1 )]
			public long ID;

			[ProtoMember( 2 )]
			public string Name;

			[ProtoMember( 3 )]
			public string Icon;

			[ProtoMember( 4 )]
			public long ApplyID;
			
            public override void SetFieldValueByName( string strName, object kValue )
			{
				try
				{
					FieldInfo field = this.GetType().GetField( strName );
	                // A null kValue or a name with no matching public field is ignored without
	                // logging.
	                if( field != null && kValue != null ) field.SetValue( this, ConvToSystemTypeObject( field.FieldType, kValue ) );
				}
				catch( Exception e )
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Aura::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message );
				}
			}
		}
	}
}
