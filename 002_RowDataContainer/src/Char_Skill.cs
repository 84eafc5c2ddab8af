/*
 * Holds skill rows as DataSegment units and a serialized registry mapping a Group_Index key to
 * lists of int row indices. Text-driven setters fill row fields by name and add registry entries
 * by method name. GetCharSkillByGroupIndex collects the units of one group through GetDataUnit,
 * and it returns null until SetCharSkillByGroupIndex has registered that key or the registry has
 * been deserialized with it.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Char_Skill : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// The field names here mix cases. Names passed to SetFieldValueByName must match
            /// exactly, so "index" matches this field but "Index" matches nothing.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int index ;
            [ProtoBuf.ProtoMember(2)]
            public int Group_Index ;
            [ProtoBuf.ProtoMember(3)]
            public int Grade ;
            [ProtoBuf.ProtoMember(4)]
            public int SkillType ;
            /// <summary>
            /// skill_index is a long with tag 5. Keep the tag if the type or name changes, so
            /// earlier data still loads.
            /// </summary>
            [ProtoBuf.ProtoMember(5)]
            public long skill_index ;
            [ProtoBuf.ProtoMember(6)]
            public int Start_Level ;


            /// <summary>
            /// Each call converts one value to the matched field's type and stores it. A failed
            /// conversion is logged and leaves the field unchanged.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Char_Skill::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< int, System.Collections.Generic.List< int>> dicCharSkillByGroupIndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetCharSkillByGroupIndex( int FindKey)
        {
            // Both null returns mean no list is registered for the key, unlike an empty chunk,
            // where indices exist but none resolve.
            if ( null == dicCharSkillByGroupIndexRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicCharSkillByGroupIndexRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // The loop enumerates a copy, so modifying the list during the loop does not throw.
            // Unresolved indices are skipped rather than added as nulls.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// Indices are appended in call order and never deduplicated, so the order of calls sets
        /// the order Get returns.
        /// </summary>
        public virtual void SetCharSkillByGroupIndex( int FindKey, int iDataIndex)
        {
            if ( null == dicCharSkillByGroupIndexRegistry)
                this.dicCharSkillByGroupIndexRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicCharSkillByGroupIndexRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicCharSkillByGroupIndexRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// For example, the name "SetCharSkillByGroupIndex" with key "4" and value "9", both typed
        /// int, appends 9 under key 4, provided the conversion yields ints. Failures, including
        /// errors thrown inside the invoked method, end in the log call.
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
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Char_Skill / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
