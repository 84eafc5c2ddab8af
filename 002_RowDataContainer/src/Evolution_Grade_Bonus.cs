/*
 * Stores grade-bonus rows as DataSegment units with a serialized registry that groups int row
 * indices under an int key. Name-based reflection setters fill each row and add registry entries
 * from converted strings. GetEvolutionGradeBonusByBonusType later maps a key back to its units
 * through GetDataUnit, and it returns nothing for a key until an entry for it exists.
 */
namespace RowDataContainer
{
    //=============================================================================
    // Table_Character
    //=============================================================================

    //-----------------------------------------------------------------------------
    [System.Serializable]
    [ProtoBuf.ProtoContract]
    public class Evolution_Grade_Bonus : SheetData
    {
        //-------------------------------------------------------------------------
        [System.Serializable]
        [ProtoBuf.ProtoContract]
        public class DataSegment : DataUnit
        {
            /// <summary>
            /// The tags are the protobuf field numbers. Evolution_Bonus_Value is read as a float
            /// under tag 6, so changing either breaks existing serialized data.
            /// </summary>
            [ProtoBuf.ProtoMember(1)]
            public int Index ;
            [ProtoBuf.ProtoMember(2)]
            public int Evolution_Stat_Bonus_Type ;
            [ProtoBuf.ProtoMember(3)]
            public int Evolution_Grade ;
            [ProtoBuf.ProtoMember(4)]
            public string Evolution_Bonus_Stat ;
            [ProtoBuf.ProtoMember(5)]
            public int Evolution_Bonus_Type ;
            [ProtoBuf.ProtoMember(6)]
            public float Evolution_Bonus_Value ;


            /// <summary>
            /// The value is converted to the field's declared type, which is float for
            /// Evolution_Bonus_Value and int or string for the rest.
            /// </summary>
            public override void SetFieldValueByName( string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kField = GetType().GetField( strName);

                    // When no public field matches the name exactly, or the value is null, the
                    // call returns without changing or logging anything.
                    if ( null != kField && (null != kValue))
                        kField.SetValue( this, ConvToSystemTypeObject( kField.FieldType, kValue));
                }
                catch ( System.Exception kException)
                {
                    UnityEngine.Debug.LogError( "SetValueException - Table_Character::Evolution_Grade_Bonus::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + kException.Message);
                }
            }
        }

        //---------------------------------------------------------------------
        [ProtoBuf.ProtoMember(1)] public System.Collections.Generic.Dictionary< int, System.Collections.Generic.List< int>> dicEvolutionGradeBonusByBonusTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
        
        public virtual ResultDataChunk GetEvolutionGradeBonusByBonusType( int FindKey)
        {
            // The result is null when nothing is registered for the key, and an empty chunk when
            // the registered indices all resolve to null.
            if ( null == dicEvolutionGradeBonusByBonusTypeRegistry)
                return null;

            System.Collections.Generic.List<int> listIndex = null;

            if ( false == this.dicEvolutionGradeBonusByBonusTypeRegistry.TryGetValue( FindKey, out listIndex))
                return null;

            ResultDataChunk resultChunk = new ResultDataChunk();
            DataUnit unitData;

            // Units are added in registration order. The copied array keeps the loop valid even if
            // the list changes meanwhile.
            foreach ( int iIndex in listIndex.ToArray())
            {
                unitData = GetDataUnit( iIndex);
                if ( null != unitData)
                    resultChunk.AddDataUnit( unitData);
            }

            return resultChunk;
        }

        /// <summary>
        /// The list is created on the first call for a key, and every later call appends, including
        /// repeats of an index already present.
        /// </summary>
        public virtual void SetEvolutionGradeBonusByBonusType( int FindKey, int iDataIndex)
        {
            if ( null == dicEvolutionGradeBonusByBonusTypeRegistry)
                this.dicEvolutionGradeBonusByBonusTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();

            System.Collections.Generic.List<int> listIndex = null;

            if (false == this.dicEvolutionGradeBonusByBonusTypeRegistry.TryGetValue( FindKey, out listIndex))
            {
                listIndex = new System.Collections.Generic.List<int>();
                this.dicEvolutionGradeBonusByBonusTypeRegistry.Add( FindKey, listIndex);
            }

            listIndex.Add( iDataIndex);
        }
        
        /// <summary>
        /// Two converted arguments are always passed. Naming a one-parameter method such as
        /// GetEvolutionGradeBonusByBonusType therefore throws TargetParameterCountException, which
        /// is logged instead of propagating.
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
                UnityEngine.Debug.LogError( "InvokeException - Table_Character::Evolution_Grade_Bonus / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + kException.Message);
            }
        }
    }
}
