/*
 * Holds team-slot rows with two independent lookups, one from Slot_ID and one from Slot_Type, each
 * mapping to the indexes of the matching units. Loading code fills rows with SetFieldValueByName
 * and registers indexes in either lookup by naming its Set method to SetFieldValuesByMethodName.
 * Both Get methods resolve indexes through the inherited GetDataUnit. A unit appears in a lookup
 * only if it was registered there. Both registries are serialized, as members 1 and 2.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : Team_Slot
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class Team_Slot : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int Index;
            [ProtoBuf.ProtoMember(2)]
            public int Slot_Type;
            [ProtoBuf.ProtoMember(3)]
            public int Slot_ID;
            [ProtoBuf.ProtoMember(4)]
            public int Open_Level;
            [ProtoBuf.ProtoMember(5)]
            public int Open_Type;
            [ProtoBuf.ProtoMember(6)]
            public int Price_Curency;
            [ProtoBuf.ProtoMember(7)]
            public int Price_Value;

    
            /// <summary>
            /// Assigns the public field named strName from kValue after converting it to the
            /// field's type. An absent field or a null value leaves the row as it was, and failures
            /// are logged without rethrowing.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_SubSystems::Team_Slot::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        /// <summary>
        /// Maps Slot_ID values to index lists. Several indexes may share one key, since nothing
        /// limits a list to one entry.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicTeamSlotBySlotIDRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Gives null for a null registry or an unknown slot ID. Otherwise it gives the resolved
        /// units in registration order, leaving out indexes that resolve to null.
        /// </summary>
        public virtual ResultDataChunk GetTeamSlotBySlotID(int FindKey) {
            if ((this.dicTeamSlotBySlotIDRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTeamSlotBySlotIDRegistry.TryGetValue(FindKey, out kList) == false)) {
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
        /// Creates the registry and the key's list when absent, then appends the index. The same
        /// index added twice is kept twice.
        /// </summary>
        public virtual void SetTeamSlotBySlotID(int FindKey, int iDataIndex) {
            if ((this.dicTeamSlotBySlotIDRegistry == null)) {
                this.dicTeamSlotBySlotIDRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTeamSlotBySlotIDRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicTeamSlotBySlotIDRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Independent of the Slot_ID registry. Registering an index here does not make it findable
        /// by slot ID, or the other way round.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicTeamSlotBySlotTypeRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Example: after SetTeamSlotBySlotType(1, 0) and SetTeamSlotBySlotType(1, 2), a lookup of
        /// type 1 returns units 0 and 2, while type 5 with nothing registered returns null.
        /// </summary>
        public virtual ResultDataChunk GetTeamSlotBySlotType(int FindKey) {
            if ((this.dicTeamSlotBySlotTypeRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTeamSlotBySlotTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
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

        public virtual void SetTeamSlotBySlotType(int FindKey, int iDataIndex) {
            if ((this.dicTeamSlotBySlotTypeRegistry == null)) {
                this.dicTeamSlotBySlotTypeRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicTeamSlotBySlotTypeRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicTeamSlotBySlotTypeRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Locates a public method by name and invokes it with the key and value converted to
        /// kTypeKey and kTypeValue, which lets loading code pick either Set method. A missing
        /// method is ignored, and exceptions are logged.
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
                UnityEngine.Debug.LogError(("InvokeException - Table_SubSystems::Team_Slot / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
