/*
 * Keeps training rows and a lookup from Level to the indexes of the units for that level. Rows are
 * filled through SetFieldValueByName. Indexes are registered by invoking SetTrainingByLevel by
 * name through SetFieldValuesByMethodName. GetTrainingByLevel resolves the registered indexes
 * through the inherited GetDataUnit.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : Training
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class Training : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int Level;
            [ProtoBuf.ProtoMember(2)]
            public int Training_EXP;
            [ProtoBuf.ProtoMember(3)]
            public int Training_EXP_Period;
            [ProtoBuf.ProtoMember(4)]
            public int Training_Ticket_EXP;
            [ProtoBuf.ProtoMember(5)]
            public int Currency_Type;
            [ProtoBuf.ProtoMember(6)]
            public int Upgrade_Price;
            [ProtoBuf.ProtoMember(7)]
            public int Need_A_Level;
            [ProtoBuf.ProtoMember(8)]
            public int OutLine_R;
            [ProtoBuf.ProtoMember(9)]
            public int OutLine_G;
            [ProtoBuf.ProtoMember(10)]
            public int OutLine_B;

    
            /// <summary>
            /// Converts kValue to the type of the public field named strName and stores it. A null
            /// value or an unknown name changes nothing, and errors are logged under a
            /// Table_Training prefix rather than Table_SubSystems.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_Training::Training::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        /// <summary>
        /// Level to index-list registry, serialized as member 1 next to the rows.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicTrainingByLevelRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Returns null when the registry is missing or the level was never registered. Otherwise
        /// each index is looked up and null results are dropped. Example: indexes 0 and 1 under
        /// level 3 give a two-unit chunk if both resolve.
        /// </summary>
        public virtual ResultDataChunk GetTrainingByLevel(int FindKey) {
            if ((this.dicTrainingByLevelRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTrainingByLevelRegistry.TryGetValue(FindKey, out kList) == false)) {
                return null;
            }
            ResultDataChunk kResultDataChunk = new ResultDataChunk();
            foreach (int Idx in kList.ToArray()) {
                SheetData.DataUnit kDataUnit = this.GetDataUnit(Idx);
                if ( kDataUnit != null)
                   kResultDataChunk.AddDataUnit(kDataUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// Appends the index under its level, creating the dictionary and list on first use.
        /// Repeated registrations of the same index are not filtered.
        /// </summary>
        public virtual void SetTrainingByLevel(int FindKey, int iDataIndex) {
            if ((this.dicTrainingByLevelRegistry == null)) {
                this.dicTrainingByLevelRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTrainingByLevelRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicTrainingByLevelRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Invokes the public method named strMethodName with converted key and value, for example
        /// SetTrainingByLevel(3, 0) from "SetTrainingByLevel", "3" and "0" when both convert to
        /// int. An unknown name is a no-op, and failures are logged with a Table_Training prefix.
        /// </summary>
        public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue) {
            try {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
                if (kMethodInfo != null) {
                    kMethodInfo.Invoke(this, new object[] {
                                ConvToSystemTypeObject(kTypeKey, strKey),
                                ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            }
            catch (System.Exception e) {
                UnityEngine.Debug.LogError(("InvokeException - Table_Training::Training / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
