/*
 * Keeps one sheet's rows as DataSegment records alongside a serialized map from long item ids to
 * the indexes of matching rows. Fields are filled through SetFieldValueByName;
 * SetFieldValuesByMethodName invokes a method by name, such as SetRewardJewelByItemID, to add
 * index entries. GetRewardJewelByItemID later resolves those entries through GetDataUnit into a
 * ResultDataChunk.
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
    public class Reward_Jewel : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        /// <summary>
        /// Protobuf tags 1 to 9 identify these fields in serialized data, so their numbers must
        /// stay stable for existing data to read back correctly.
        /// </summary>
        [ProtoMember(1)]
        public int Index;
        
        [ProtoMember(2)]
        public long ItemId;
        
        [ProtoMember(3)]
        public string ItemName;
        
        [ProtoMember(4)]
        public int Action;
        
        [ProtoMember(5)]
        public int Type;
        
        [ProtoMember(6)]
        public long Value;
        
        [ProtoMember(7)]
        public int Count;
        
        [ProtoMember(8)]
        public int Rate;
        
        [ProtoMember(9)]
        public int Sorting;
        
        public DataSegment()
        {
        }
      
        public override void SetFieldValueByName(string strName, object kValue)
        {
           try
            {
                // An unknown field name or a null value is skipped without a log; conversion or
                // assignment errors are logged and the field keeps its earlier value.
                FieldInfo field = this.GetType().GetField(strName);
                if (field != null && kValue != null)
                {
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_Reward::Reward_Jewel::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        /// <summary>
        /// Each item id maps to a list, so one id can stand for several rows, returned in the order
        /// they were registered.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicRewardJewelByItemIDRegistry = new Dictionary<long, List<int>>();
        
        
        /// <summary>
        /// If ids 7001 and 7002 were never registered, both give null; an id whose indexes all miss
        /// in GetDataUnit gives an empty chunk instead.
        /// </summary>
        public virtual ResultDataChunk GetRewardJewelByItemID(long FindKey) {
            if (dicRewardJewelByItemIDRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRewardJewelByItemIDRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
            ResultDataChunk kResultChunk = new ResultDataChunk();
            DataUnit unit;
            // Iterates over a copy of the index list, so appending to it during the loop does not
            // break the enumeration.
            foreach (int iIndex in arrIndexList.ToArray())
            {
                unit = GetDataUnit(iIndex);
                if (unit != null)
                    kResultChunk.AddDataUnit(unit);
            }
            return kResultChunk; 
        }
        
        /// <summary>
        /// Adding the same index twice stores it twice, and a later lookup fetches it twice.
        /// </summary>
        public virtual void SetRewardJewelByItemID(long FindKey, int iDataIndex) {
            if (dicRewardJewelByItemIDRegistry == null) dicRewardJewelByItemIDRegistry = new Dictionary<long, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRewardJewelByItemIDRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRewardJewelByItemIDRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                // Exceptions raised inside the invoked method come back wrapped in
                // TargetInvocationException, so the logged text is the wrapper's message.
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_Reward::Reward_Jewel" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
