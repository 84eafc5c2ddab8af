/*
 * Holds one sheet's rows as DataSegment units plus a lookup from MstID to the indexes of the units
 * that carry it. Loading code fills each unit through SetFieldValueByName and builds the lookup
 * through SetFieldValuesByMethodName, which reaches SetAchievementByMstID by reflection.
 * GetAchievementByMstID then turns the stored indexes back into units through the inherited
 * GetDataUnit. Every member is a protobuf-net contract, so the ProtoMember tag numbers fix the
 * serialized layout and renumbering them breaks data written earlier.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : Achievement
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class Achievement : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int ID;
            [ProtoBuf.ProtoMember(2)]
            public int MstID;
            [ProtoBuf.ProtoMember(3)]
            public string Description;
            [ProtoBuf.ProtoMember(4)]
            public string Icon;
            [ProtoBuf.ProtoMember(5)]
            public int Point;
            [ProtoBuf.ProtoMember(6)]
            public int Level;
            [ProtoBuf.ProtoMember(7)]
            public long Value;
            [ProtoBuf.ProtoMember(8)]
            public int RewardID;
            [ProtoBuf.ProtoMember(9)]
            public int IsPopup;
            [ProtoBuf.ProtoMember(10)]
            public string PopupString;

    
            /// <summary>
            /// Converts kValue to the type of the public field named strName and assigns it. An
            /// unknown name or a null value leaves the unit unchanged and logs nothing. A
            /// conversion or assignment failure is logged and not rethrown.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_SubSystems::Achievement::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicAchievementByMstIDRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Returns null when the registry is null or the key was never registered. Otherwise it
        /// resolves each stored index in insertion order and skips any that resolve to null, so the
        /// chunk can be empty. Example: after SetAchievementByMstID(7, 0) and
        /// SetAchievementByMstID(7, 3), a lookup of 7 adds units 0 and 3.
        /// </summary>
        public virtual ResultDataChunk GetAchievementByMstID(int FindKey) {
            if ((this.dicAchievementByMstIDRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementByMstIDRegistry.TryGetValue(FindKey, out kList) == false)) {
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
        /// Creates the registry and the key's list when needed, then appends the index. Nothing
        /// checks for duplicates, so registering the same pair twice makes the getter add that unit
        /// twice.
        /// </summary>
        public virtual void SetAchievementByMstID(int FindKey, int iDataIndex) {
            if ((this.dicAchievementByMstIDRegistry == null)) {
                this.dicAchievementByMstIDRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementByMstIDRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicAchievementByMstIDRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Finds a public method by name and calls it with the key and value converted to kTypeKey
        /// and kTypeValue. For example, "SetAchievementByMstID" with "7" and "3" ends in
        /// SetAchievementByMstID(7, 3) once both convert to int. An unknown name does nothing, and
        /// any exception is logged.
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
                UnityEngine.Debug.LogError(("InvokeException - Table_SubSystems::Achievement / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
