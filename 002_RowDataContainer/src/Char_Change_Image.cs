/*
 * Stores image rows as DataSegment units and keeps a serialized registry from an ImageFile string
 * to the int indices of its rows. Reflection-based setters fill row fields and registry entries
 * from text. GetChar_Change_ImageByImageFile resolves a key's indices back into units through
 * GetDataUnit, so it depends on the registry having been filled or deserialized first.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Char_Change_Image : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// These tags identify each field in the protobuf stream. Changing one breaks reading
            /// of data already serialized with the old tag.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int Index ;
            [ProtoBuf.ProtoMember(2)]
            public string ImageFile ;
            [ProtoBuf.ProtoMember(3)]
            public string Language ;
            [ProtoBuf.ProtoMember(4)]
            public int Market ;
            [ProtoBuf.ProtoMember(5)]
            public string Image_URL ;


            /// <summary>
            /// The conversion target is the field's declared type, so Market is converted to int
            /// while the other fields become strings.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // A null value or a name that matches no public field is ignored without a log
                    // entry.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Char_Change_Image::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< string, System.Collections.Generic.List< int>> dicChar_Change_ImageByImageFileRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<int>>();
        
        /// <summary>
        /// The key is compared with the default ordinal, case-sensitive string comparer, so "a.png"
        /// and "A.png" are different keys. A null key makes TryGetValue throw
        /// ArgumentNullException, which is not caught here.
        /// </summary>
        public virtual ResultDataChunk GetChar_Change_ImageByImageFile( string FindKey)
        {
            if ( null == dicChar_Change_ImageByImageFileRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicChar_Change_ImageByImageFileRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // The loop works on a snapshot of the index list. Any index for which GetDataUnit
            // returns null is dropped, so the chunk can hold fewer units than the list.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// Each call appends to the key's list, creating the list on the first call. The same key
        /// registered with indices 3 and 7 gives a list of [3, 7].
        /// </summary>
        public virtual void SetChar_Change_ImageByImageFile( string FindKey, int iDataIndex)
        {
            if ( null == dicChar_Change_ImageByImageFileRegistry)
                this.dicChar_Change_ImageByImageFileRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicChar_Change_ImageByImageFileRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicChar_Change_ImageByImageFileRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// When the invoked method itself throws, reflection wraps the error in
        /// TargetInvocationException, and its message is what gets logged.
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
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Char_Change_Image / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
