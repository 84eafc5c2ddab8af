/*
 * Holds the rows of one sheet as DataSegment units, plus a serialized lookup that maps an
 * Evolution_Group_Index key to a list of int row indices. Rows are filled one field at a time
 * through SetFieldValueByName. Registry entries are added by
 * SetChar_ChangeByEvolution_Group_Index, called directly or by name through
 * SetFieldValuesByMethodName with string arguments. GetChar_ChangeByEvolution_Group_Index turns a
 * key's index list back into units through GetDataUnit, so it finds nothing until the registry has
 * been filled or deserialized.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Char_Change : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// The ProtoMember numbers are protobuf field tags, so renumbering or reusing one makes
            /// previously written data load into the wrong field.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int Index ;
            [ProtoBuf.ProtoMember(2)]
            public int Evolution_Group_Index ;
            [ProtoBuf.ProtoMember(3)]
            public string BeginDate ;
            [ProtoBuf.ProtoMember(4)]
            public string EndDate ;
            [ProtoBuf.ProtoMember(5)]
            public string ImageGroup ;
            [ProtoBuf.ProtoMember(6)]
            public string URL ;


            /// <summary>
            /// GetField with only a name matches public fields case-sensitively, so strName must
            /// equal a declared field name exactly.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // An unknown field name or a null value leaves the row unchanged, and nothing
                    // is logged.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Char_Change::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< int, System.Collections.Generic.List< int>> dicChar_ChangeByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetChar_ChangeByEvolution_Group_Index( int FindKey)
        {
            // A null return here and on a missing key differs from a key whose indices all fail to
            // resolve, which yields an empty chunk.
            if ( null == dicChar_ChangeByEvolution_Group_IndexRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicChar_ChangeByEvolution_Group_IndexRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // The loop iterates a copy, so the list can change during the loop without the
            // enumerator throwing. Units come back in the order their indices were registered.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// The list for a new key is created on first use, and later calls append to it. Duplicates
        /// are not checked, so registering index 5 twice under key 2 makes a later Get resolve 5
        /// twice.
        /// </summary>
        public virtual void SetChar_ChangeByEvolution_Group_Index( int FindKey, int iDataIndex)
        {
            if ( null == dicChar_ChangeByEvolution_Group_IndexRegistry)
                this.dicChar_ChangeByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicChar_ChangeByEvolution_Group_IndexRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicChar_ChangeByEvolution_Group_IndexRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// The method is found by name alone and is always invoked with exactly two converted
        /// arguments. Suppose the key type is int with key "2", the value type is int with value
        /// "5", and ConvToSystemTypeObject yields ints. Then invoking
        /// "SetChar_ChangeByEvolution_Group_Index" appends 5 to key 2's list.
        /// </summary>
        public override void SetFieldValuesByMethodName( string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethod = GetType().GetMethod( strMethodName);

                // An unknown method name is skipped silently. An overloaded name, a wrong
                // parameter count or mismatched argument types throws, and the catch logs it.
                if ( null != kMethod)
                    kMethod.Invoke( this, new object [ 2] {
                        ConvToSystemTypeObject( kTypeKey, strKey),
                        ConvToSystemTypeObject( kTypeValue, strValue)});
            }
            catch ( System.Exception kException)
            {
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Char_Change / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
