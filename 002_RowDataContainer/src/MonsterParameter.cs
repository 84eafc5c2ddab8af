/*
 * Holds monster rows as DataSegment units and a serialized registry that lists int row indices for
 * each int key. The row has thirteen fields covering stats as long, float and int values, and each
 * is set by name from converted input. SetMonsterParameterByMonsterType fills the registry,
 * directly or by name through SetFieldValuesByMethodName. GetMonsterParameterByMonsterType reads
 * the registry back into units with GetDataUnit.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class MonsterParameter : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// Index is a long here, while the registry stores int indices, so the two are separate
            /// values.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public long Index ;
            [ProtoBuf.ProtoMember(2)]
            public int MonsterType ;
            [ProtoBuf.ProtoMember(3)]
            public int MonsterGrade ;
            [ProtoBuf.ProtoMember(4)]
            public int MonsterLevel ;
            [ProtoBuf.ProtoMember(5)]
            public long ATK ;
            [ProtoBuf.ProtoMember(6)]
            public long DEF ;
            [ProtoBuf.ProtoMember(7)]
            public long HP ;
            [ProtoBuf.ProtoMember(8)]
            public long MP ;
            [ProtoBuf.ProtoMember(9)]
            public long AVD ;
            [ProtoBuf.ProtoMember(10)]
            public long HIT ;
            /// <summary>
            /// CRI_RAT and CRIDM_RAT are floats under tags 11 and 12. Changing a type or tag breaks
            /// reading of stored data.
            /// </summary>
            [ProtoBuf.ProtoMember(11)]
            public float CRI_RAT ;
            [ProtoBuf.ProtoMember(12)]
            public float CRIDM_RAT ;
            [ProtoBuf.ProtoMember(13)]
            public long STARTMP ;


            /// <summary>
            /// Conversion follows the matched field's type, so input for ATK becomes a long and
            /// input for CRI_RAT becomes a float.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // Names must match a public field exactly, including case such as "STARTMP".
                    // Unmatched names and null values are ignored silently.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::MonsterParameter::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< int, System.Collections.Generic.List< int>> dicMonsterParameterByMonsterTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetMonsterParameterByMonsterType( int FindKey)
        {
            // A null result means the key was never registered. A non-null chunk may still be
            // empty when every index fails to resolve.
            if ( null == dicMonsterParameterByMonsterTypeRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicMonsterParameterByMonsterTypeRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // With indices [4, 6] under key 1, the chunk receives unit 4 and then unit 6, skipping
            // any that resolve to null. The loop walks a copy of the list.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// Appends the index under the key, creating the list on first use. Nothing deduplicates,
        /// so repeated calls repeat entries.
        /// </summary>
        public virtual void SetMonsterParameterByMonsterType( int FindKey, int iDataIndex)
        {
            if ( null == dicMonsterParameterByMonsterTypeRegistry)
                this.dicMonsterParameterByMonsterTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicMonsterParameterByMonsterTypeRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicMonsterParameterByMonsterTypeRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// Any failure is logged rather than rethrown: an unknown overload, a wrong argument count,
        /// a failed conversion, or an error raised inside the invoked method and wrapped in
        /// TargetInvocationException. Loading continues with the next call.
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
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::MonsterParameter / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
