/*
 * Keeps experience rows as DataSegment units together with a serialized registry that groups int
 * row indices under an EXPGroup key. Rows and registry entries are filled through the name-based
 * setters, usually from text converted by ConvToSystemTypeObject. GetCharExpByExpGroup returns a
 * group's units by resolving each stored index through GetDataUnit.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Char_EXP : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// The tag numbers fix the wire layout. EXP and AccEXP keep tags 4 and 5 as long
            /// fields, and changing either tag or type breaks data already stored.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int Index ;
            [ProtoBuf.ProtoMember(2)]
            public int EXPGroup ;
            [ProtoBuf.ProtoMember(3)]
            public int Level ;
            [ProtoBuf.ProtoMember(4)]
            public long EXP ;
            [ProtoBuf.ProtoMember(5)]
            public long AccEXP ;


            /// <summary>
            /// The field's own type drives the conversion, so the value for EXP or AccEXP is
            /// converted to long rather than int.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // The update is skipped silently when the name matches no public field
                    // exactly, with case counting, or when the value is null.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Char_EXP::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< int, System.Collections.Generic.List< int>> dicCharExpByExpGroupRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetCharExpByExpGroup( int FindKey)
        {
            // Null means the registry is absent or the group was never registered. An empty chunk
            // means indices exist but none resolved.
            if ( null == dicCharExpByExpGroupRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicCharExpByExpGroupRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // With key 1 registered as 10, 11 and 12, the units come out in that order. A copy of
            // the list is enumerated, so the list can change meanwhile.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// A missing registry is recreated, and a list is created the first time a group appears.
        /// Repeated indices are kept.
        /// </summary>
        public virtual void SetCharExpByExpGroup( int FindKey, int iDataIndex)
        {
            if ( null == dicCharExpByExpGroupRegistry)
                this.dicCharExpByExpGroupRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicCharExpByExpGroupRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicCharExpByExpGroupRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// Reflection looks the method up by its exact public name. Invoking a method whose
        /// parameters are not two values of the converted types throws, and the catch logs it.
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
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Char_EXP / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
