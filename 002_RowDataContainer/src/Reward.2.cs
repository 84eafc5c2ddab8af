using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace RowDataContainer
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class Reward_Spirit : SheetData
    {
        /// <summary>
        /// 	Table_Reward::Reward_Spirit::ItemId
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetRewardSpiritByItemID(long FindKey) {
            if (this.dicRewardSpiritByItemIDRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicRewardSpiritByItemIDRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	Table_Reward::Reward_Spirit::ItemId
        /// </summary>
        public virtual void SetRewardSpiritByItemID(long FindKey, int iDataIndex) {
            if (this.dicRewardSpiritByItemIDRegistry == null) {
                this.dicRewardSpiritByItemIDRegistry = new Dictionary<long, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicRewardSpiritByItemIDRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicRewardSpiritByItemIDRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }

        public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue) {
            try {
                System.Reflection.MethodInfo kInfo = this.GetType().GetMethod (strMethodName);
                if (null != kInfo) kInfo.Invoke (this, new object[] { SheetData.ConvToSystemTypeObject (kTypeKey, strKey), SheetData.ConvToSystemTypeObject (kTypeValue, strValue) });
            } catch(System.Exception e) {
                UnityEngine.Debug.LogError("InvokeException - Table_Reward::Reward_Spirit / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public Dictionary<long, List<int> > dicRewardSpiritByItemIDRegistry = new Dictionary<long, List<int> >();

        [global::ProtoBuf.ProtoContractAttribute()]
        public class DataSegment : RowDataContainer.SheetData.DataUnit
        {
            [global::ProtoBuf.ProtoMemberAttribute(1)]
            public int Index;

            [global::ProtoBuf.ProtoMemberAttribute(2)]
            public long ItemId;

            [global::ProtoBuf.ProtoMemberAttribute(3)]
            public string ItemName;

            [global::ProtoBuf.ProtoMemberAttribute(4)]
            public int Action;

            [global::ProtoBuf.ProtoMemberAttribute(5)]
            public int Type;

            [global::ProtoBuf.ProtoMemberAttribute(6)]
            public long Value;

            [global::ProtoBuf.ProtoMemberAttribute(7)]
            public int Count;

            [global::ProtoBuf.ProtoMemberAttribute(8)]
            public int Rate;

            [global::ProtoBuf.ProtoMemberAttribute(9)]
            public int Sorting;

            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo field = this.GetType().GetField(strName);
                    if (null != field && null != kValue) field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                } catch(System.Exception e) {
                    UnityEngine.Debug.LogError("SetValueException - Table_Reward::Reward_Spirit::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
                }
            }

            public DataSegment() {}
        }
    }

    /// <summary>
    /// 	시트 카테고리
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class Table_Reward : TableData
    {
        public virtual SheetData GetSheetDataByType(Table_Reward.SheetType enSheetType) {
            return GetSheetData(System.Enum.GetName(typeof(Table_Reward.SheetType), enSheetType));
        }

        
        [global::ProtoBuf.ProtoContractAttribute()]
        public enum SheetType
        {
            Reward = 0,

            RankReward = 1,
            
            Reward_Character = 2,
            
            Reward_Jewel = 3,
            
            Reward_Spirit = 4,
            
        }
    }
}
