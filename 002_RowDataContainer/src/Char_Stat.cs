/*
 * Keeps stat rows as DataSegment units and a serialized registry from a string key to int row
 * indices. SetFieldValueByName fills row fields, and SetVariationStat adds index entries, either
 * directly or through SetFieldValuesByMethodName. GetVariationStat rebuilds the rows for a key by
 * passing each stored index to GetDataUnit.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Char_Stat : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// Each ProtoMember tag must stay unique and unchanged for serialized data to keep
            /// loading into the right field.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int index ;
            [ProtoBuf.ProtoMember(2)]
            public string Stat ;
            [ProtoBuf.ProtoMember(3)]
            public int Stat_C ;
            [ProtoBuf.ProtoMember(4)]
            public int Level ;
            [ProtoBuf.ProtoMember(5)]
            public int Value ;


            /// <summary>
            /// Field lookup is public and case-sensitive, so a column named "Index" would not reach
            /// the lowercase index field.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // A null value or an unmatched name is a silent no-op.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Char_Stat::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< string, System.Collections.Generic.List< int>> dicVariationStatRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetVariationStat( string FindKey)
        {
            // Keys use ordinal, case-sensitive comparison. A null FindKey makes TryGetValue throw
            // ArgumentNullException, because only the registry itself is checked for null.
            if ( null == dicVariationStatRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicVariationStatRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // The loop iterates a copy of the list. Entries that GetDataUnit returns null for are
            // omitted, so the chunk may be empty though not null.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// Registering key "HP" with 2 and then 8 leaves the list [2, 8]. Calling again with 2
        /// makes it [2, 8, 2].
        /// </summary>
        public virtual void SetVariationStat( string FindKey, int iDataIndex)
        {
            if ( null == dicVariationStatRegistry)
                this.dicVariationStatRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicVariationStatRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicVariationStatRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// GetMethod finds only public methods by exact name and throws on overloads. That
        /// exception, like any conversion or invocation error, is logged here.
        /// </summary>
        public override void SetFieldValuesByMethodName( string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethod = GetType().GetMethod( strMethodName);

                if ( null != kMethod)
                    kMethod.Invoke( this, new object [ 2] {
                        ConvToSystemTypeObject( kTypeKey, strKey),
                        ConvToSystemTypeObject( kTypeValue, strValue)});
            }
            catch ( System.Exception kException)
            {
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Char_Stat / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
