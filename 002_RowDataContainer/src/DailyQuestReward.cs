/*
 * Stores daily-quest-reward rows and a lookup from the DailyReward column to the indexes of
 * matching units. Rows are filled field by field through SetFieldValueByName. Index registration
 * goes through SetFieldValuesByMethodName, which reaches SetDailyQuestRewardByDailyReward by
 * reflection. The getter turns a key's stored indexes into a ResultDataChunk through the inherited
 * GetDataUnit.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : DailyQuestReward
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class DailyQuestReward : SheetData {
        [ProtoBuf.ProtoContract()]
        public class DataSegment : SheetData.DataUnit {
            [ProtoBuf.ProtoMember(1)]
            public int index;
            [ProtoBuf.ProtoMember(2)]
            public int DailyReward;
            [ProtoBuf.ProtoMember(3)]
            public int Type;
            [ProtoBuf.ProtoMember(4)]
            public int Value;
            [ProtoBuf.ProtoMember(5)]
            public int RewardID;
            [ProtoBuf.ProtoMember(6)]
            public string Description;

    
            /// <summary>
            /// Sets the public field called strName to kValue converted to that field's type. A
            /// null value or an unknown name is silently skipped, and any exception is written to
            /// the Unity log.
            /// </summary>
            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && (kValue != null)) {
                        kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e) {
                    UnityEngine.Debug.LogError(("SetValueException - Table_SubSystems::DailyQuestReward::DataSegment / FieldName: " + (strName
                                        + (" / FieldValue: " + (kValue.ToString() + (" / ExceptionDesc: " + e.Message))))));
                }
            }
        }

                    
        /// <summary>
        /// Serialized as member 1 of the sheet, so the index lists are stored alongside the rows
        /// instead of being rebuilt after loading.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> dicDailyQuestRewardByDailyRewardRegistry = new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
        /// <summary>
        /// Returns null when there is no registry or no list for the key. Example: indexes 1, 4 and
        /// 9 under key 2, where unit 4 resolves to null, give a chunk with units 1 and 9.
        /// </summary>
        public virtual ResultDataChunk GetDailyQuestRewardByDailyReward(int FindKey) {
            if ((this.dicDailyQuestRewardByDailyRewardRegistry == null)) {
                return null;
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicDailyQuestRewardByDailyRewardRegistry.TryGetValue(FindKey, out kList) == false)) {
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
        /// Lazily creates the dictionary and the per-key list, then appends the index without any
        /// duplicate check.
        /// </summary>
        public virtual void SetDailyQuestRewardByDailyReward(int FindKey, int iDataIndex) {
            if ((this.dicDailyQuestRewardByDailyRewardRegistry == null)) {
                this.dicDailyQuestRewardByDailyRewardRegistry = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
            }
            System.Collections.Generic.List<int> kList = null;
            if ((this.dicDailyQuestRewardByDailyRewardRegistry.TryGetValue(FindKey, out kList) == false)) {
                kList = new System.Collections.Generic.List<int>();
                this.dicDailyQuestRewardByDailyRewardRegistry.Add(FindKey, kList);
            }
            kList.Add(iDataIndex);
        }

        /// <summary>
        /// Calls the public method named strMethodName with two arguments converted from strings. A
        /// name that matches nothing does nothing, and errors are logged with the key and value
        /// text.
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
                UnityEngine.Debug.LogError(("InvokeException - Table_SubSystems::DailyQuestReward / TypeKey: " + (kTypeKey.ToString()
                                    + (" / Key: " + (strKey
                                    + (" / TypeValue: " + (kTypeValue.ToString()
                                    + (" / Value: " + (strValue + (" / ExceptionDesc: " + e.Message))))))))));
            }
        }
    }
}
