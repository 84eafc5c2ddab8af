/*
 * Keeps button-icon rows and one lookup from Type to the indexes of units with that type.
 * SetFieldValueByName and SetFieldValuesByMethodName let loading code fill rows and register
 * indexes by name through reflection. GetButtonIconByType then resolves the registered indexes
 * through the inherited GetDataUnit.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : ButtonIcon
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class ButtonIcon : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int Index;
            [ProtoBuf.ProtoMember(2)]
            public int Type;
            /// <summary>
            /// Defaults to an empty array, so a row without this column holds zero entries instead
            /// of null.
            /// </summary>
            [ProtoBuf.ProtoMember(3)]
            public string[] Data = new string[0];

    
            /// <summary>
            /// Writes the public field named strName with kValue converted to its type. An unknown
            /// field or a null value changes nothing, and errors are logged, not thrown.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_SubSystems::ButtonIcon::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicButtonIconByTypeRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Returns null for a null registry or a missing Type. Otherwise it returns a chunk of the
        /// resolved units, in registration order, skipping indexes that resolve to null.
        /// </summary>
        public virtual ResultDataChunk GetButtonIconByType(int FindKey) {
            if ((this.dicButtonIconByTypeRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicButtonIconByTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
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
        /// Adds the index under the Type key and creates containers on demand. Duplicate indexes
        /// are kept.
        /// </summary>
        public virtual void SetButtonIconByType(int FindKey, int iDataIndex) {
            if ((this.dicButtonIconByTypeRegistry == null)) {
                this.dicButtonIconByTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicButtonIconByTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicButtonIconByTypeRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Invokes a public method found by name with the key and value converted to the given
        /// types. For example, "SetButtonIconByType" with int "3" and int "8" registers index 8
        /// under Type 3. A missing method is a no-op, and failures are logged.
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
                UnityEngine.Debug.LogError(("InvokeException - Table_SubSystems::ButtonIcon / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
