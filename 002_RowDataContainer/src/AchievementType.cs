/*
 * Stores achievement-type rows and keeps three separate lookups from a field value to the indexes
 * of matching units: one for Category, one for ID and one for Type. Loading code writes row fields
 * by name through SetFieldValueByName and registers indexes by invoking the matching Set method
 * through SetFieldValuesByMethodName. Each Get method resolves the indexes it finds into a
 * ResultDataChunk through the inherited GetDataUnit. The three registries are independent, so a
 * unit is reachable by a key only if it was registered in that particular registry. All three are
 * serialized as members 1 to 3 of the sheet.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : AchievementType
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class AchievementType : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int ID;
            [ProtoBuf.ProtoMember(2)]
            public int AchivGroup;
            [ProtoBuf.ProtoMember(3)]
            public int Category;
            [ProtoBuf.ProtoMember(4)]
            public int Sorting;
            [ProtoBuf.ProtoMember(5)]
            public int Kind;
            [ProtoBuf.ProtoMember(6)]
            public int Type;
            [ProtoBuf.ProtoMember(7)]
            public string Type_Condition1;
            [ProtoBuf.ProtoMember(8)]
            public long Type_Condition2;
            [ProtoBuf.ProtoMember(9)]
            public long Type_Condition3;
            [ProtoBuf.ProtoMember(10)]
            public int DirectionType;
            [ProtoBuf.ProtoMember(11)]
            public string DirectionValue;
            [ProtoBuf.ProtoMember(12)]
            public string DirectionValue2;
            [ProtoBuf.ProtoMember(13)]
            public string Description;
            /// <summary>
            /// Starts as an empty array rather than null, so a row that never receives this column
            /// still has a usable array.
            /// </summary>
            [ProtoBuf.ProtoMember(14)]
            public int[] AdvValue = new int[0];

    
            /// <summary>
            /// Assigns the converted kValue to the public field named strName. A missing field or a
            /// null value is skipped silently, while failures are reported through Debug.LogError
            /// and not rethrown.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_SubSystems::AchievementType::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicAchievementTypeByCategoryRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Gives null for a null registry or an unregistered category, which callers must tell
        /// apart from a chunk that is empty because every index resolved to null.
        /// </summary>
        public virtual ResultDataChunk GetAchievementTypeByCategory(int FindKey) {
            if ((this.dicAchievementTypeByCategoryRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByCategoryRegistry.TryGetValue(FindKey, out kList) == false)) {
                return null;
            }
            ResultDataChunk kResultDataChunk = new ResultDataChunk();
            // Iterates over a copy of the list, so a registration made under the same key during
            // the loop cannot invalidate the enumeration.
            foreach (int Idx in kList.ToArray()) {
                SheetData.DataUnit kDataUnit = this.GetDataUnit(Idx);
                if ( kDataUnit != null)
                   kResultDataChunk.AddDataUnit(kDataUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// Appends to the category's list, creating the dictionary and the list on first use. The
        /// same index can be stored more than once.
        /// </summary>
        public virtual void SetAchievementTypeByCategory(int FindKey, int iDataIndex) {
            if ((this.dicAchievementTypeByCategoryRegistry == null)) {
                this.dicAchievementTypeByCategoryRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByCategoryRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicAchievementTypeByCategoryRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicAchievementTypeByIDRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// An ID key maps to a list like the other keys, and nothing enforces one index per ID. If
        /// two rows register the same ID, both units come back, in the order they were registered.
        /// </summary>
        public virtual ResultDataChunk GetAchievementTypeByID(int FindKey) {
            if ((this.dicAchievementTypeByIDRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByIDRegistry.TryGetValue(FindKey, out kList) == false)) {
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
        /// Rebuilds the registry if it is null. By contrast, the getter returns null in that case
        /// instead of creating anything.
        /// </summary>
        public virtual void SetAchievementTypeByID(int FindKey, int iDataIndex) {
            if ((this.dicAchievementTypeByIDRegistry == null)) {
                this.dicAchievementTypeByIDRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByIDRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicAchievementTypeByIDRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        [ProtoBuf.ProtoMember(3)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicAchievementTypeByTypeRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Follows the same path as the Category and ID lookups but reads only the Type registry.
        /// Example: indexes 2 and 5 registered under Type 4 give a chunk holding units 2 and 5.
        /// </summary>
        public virtual ResultDataChunk GetAchievementTypeByType(int FindKey) {
            if ((this.dicAchievementTypeByTypeRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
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

        public virtual void SetAchievementTypeByType(int FindKey, int iDataIndex) {
            if ((this.dicAchievementTypeByTypeRegistry == null)) {
                this.dicAchievementTypeByTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicAchievementTypeByTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicAchievementTypeByTypeRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Reflection dispatch to any public method by name with two converted arguments, used to
        /// call the three Set methods. A name that matches no method is ignored, and exceptions are
        /// logged with both types and raw strings.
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
                UnityEngine.Debug.LogError(("InvokeException - Table_SubSystems::AchievementType / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
