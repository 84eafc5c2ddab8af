/*
 * Keeps the rows of one sheet as DataSegment records and three separate serialized indexes, one
 * each for RewardClass, RankType and RankTypeValue, each mapping a value to row indexes. A loader
 * sets row fields through SetFieldValueByName and chooses which index to extend by passing the
 * name of one of the three Set methods to SetFieldValuesByMethodName. The matching Get method
 * turns a key back into a ResultDataChunk by resolving every stored index through GetDataUnit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
    [ProtoContract]
    public class RankReward : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        [ProtoMember(1)]
        public int Index;
        
        /// <summary>
        /// RewardClass, RankType and RankTypeValue each have a registry below; Min, Max and
        /// RewardID have no lookup here and are read from the returned rows.
        /// </summary>
        [ProtoMember(2)]
        public int RewardClass;
        
        [ProtoMember(3)]
        public int RankType;
        
        [ProtoMember(4)]
        public int RankTypeValue;
        
        [ProtoMember(5)]
        public int Min;
        
        [ProtoMember(6)]
        public int Max;
        
        [ProtoMember(7)]
        public int RewardID;
        
        public DataSegment()
        {
        }
      
        public override void SetFieldValueByName(string strName, object kValue)
        {
           try
            {
                FieldInfo field = this.GetType().GetField(strName);
                if (field != null && kValue != null)
                {
                    // The value is converted with ConvToSystemTypeObject to the target field's
                    // type before assignment; unknown names and null values are skipped silently,
                    // while other failures are logged and leave the field as it was.
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_Reward::RankReward::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        /// <summary>
        /// The three registries are independent: registering a row under one key adds nothing to
        /// the others, so a row findable by all three fields needs three registration calls.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicRankRewardByRewardClassRegistry = new Dictionary<int, List<int>>();
        
        [ProtoMember(2)]
        public Dictionary<int, List<int>> dicRankRewardByRankTypeRegistry = new Dictionary<int, List<int>>();
        
        [ProtoMember(3)]
        public Dictionary<int, List<int>> dicRankRewardByRankTypeValueRegistry = new Dictionary<int, List<int>>();
        
        
        /// <summary>
        /// Null covers both a missing registry and an unknown reward class, so callers cannot tell
        /// them apart; an empty chunk only arises when every stored index misses in GetDataUnit.
        /// </summary>
        public virtual ResultDataChunk GetRankRewardByRewardClass(int FindKey) {
            if (dicRankRewardByRewardClassRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRankRewardByRewardClassRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
            ResultDataChunk kResultChunk = new ResultDataChunk();
            DataUnit unit;
            foreach (int iIndex in arrIndexList.ToArray())
            {
                unit = GetDataUnit(iIndex);
                if (unit != null)
                    kResultChunk.AddDataUnit(unit);
            }
            return kResultChunk; 
        }
        
        /// <summary>
        /// Creates the index list the first time a key is seen and then appends, so lookups return
        /// rows in registration order, duplicates included.
        /// </summary>
        public virtual void SetRankRewardByRewardClass(int FindKey, int iDataIndex) {
            if (dicRankRewardByRewardClassRegistry == null) dicRankRewardByRewardClassRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRankRewardByRewardClassRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRankRewardByRewardClassRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        
        /// <summary>
        /// Same lookup against the rank-type registry; null for an unknown key, otherwise rows in
        /// registration order.
        /// </summary>
        public virtual ResultDataChunk GetRankRewardByRankType(int FindKey) {
            if (dicRankRewardByRankTypeRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRankRewardByRankTypeRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
            ResultDataChunk kResultChunk = new ResultDataChunk();
            DataUnit unit;
            foreach (int iIndex in arrIndexList.ToArray())
            {
                unit = GetDataUnit(iIndex);
                if (unit != null)
                    kResultChunk.AddDataUnit(unit);
            }
            return kResultChunk; 
        }
        
        public virtual void SetRankRewardByRankType(int FindKey, int iDataIndex) {
            if (dicRankRewardByRankTypeRegistry == null) dicRankRewardByRankTypeRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRankRewardByRankTypeRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRankRewardByRankTypeRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        
        /// <summary>
        /// Same lookup against the RankTypeValue registry, with the same null and empty-chunk cases
        /// as the other two getters.
        /// </summary>
        public virtual ResultDataChunk GetRankRewardByRankTypeValue(int FindKey) {
            if (dicRankRewardByRankTypeValueRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRankRewardByRankTypeValueRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
            ResultDataChunk kResultChunk = new ResultDataChunk();
            DataUnit unit;
            foreach (int iIndex in arrIndexList.ToArray())
            {
                unit = GetDataUnit(iIndex);
                if (unit != null)
                    kResultChunk.AddDataUnit(unit);
            }
            return kResultChunk; 
        }
        
        /// <summary>
        /// Lazily recreates its registry like the other two setters, so a null field here does not
        /// affect the other indexes.
        /// </summary>
        public virtual void SetRankRewardByRankTypeValue(int FindKey, int iDataIndex) {
            if (dicRankRewardByRankTypeValueRegistry == null) dicRankRewardByRankTypeValueRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRankRewardByRankTypeValueRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRankRewardByRankTypeValueRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                // strMethodName selects the target index: with SetRankRewardByRankType, key 2 and
                // value 7, and both converted to int, 7 is appended to rank type 2's list.
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_Reward::RankReward" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
