/*
 * Stores one sheet's rows as DataSegment records and a serialized index from RewardID to the
 * indexes of the rows that carry it. Row fields are written through SetFieldValueByName; index
 * entries are added through SetFieldValuesByMethodName, which can invoke SetRewardByRewardID by
 * name. GetRewardByRewardID reads the index and resolves each entry with GetDataUnit into a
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
    public class Reward : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        [ProtoMember(1)]
        public int Index;
        
        [ProtoMember(2)]
        public int RewardID;
        
        [ProtoMember(3)]
        public int Type;
        
        [ProtoMember(4)]
        public int Value;
        
        [ProtoMember(5)]
        public long Count;
        
        /// <summary>
        /// The only string field; like the numeric ones it is assigned through
        /// ConvToSystemTypeObject in SetFieldValueByName.
        /// </summary>
        [ProtoMember(6)]
        public string MessageCode;
        
        public DataSegment()
        {
        }
      
        public override void SetFieldValueByName(string strName, object kValue)
        {
           try
            {
                // Only a public field with this exact name is written; if none exists, or kValue
                // is null, the call returns without any change or log.
                FieldInfo field = this.GetType().GetField(strName);
                if (field != null && kValue != null)
                {
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_Reward::Reward::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        /// <summary>
        /// Each key holds a list, so several rows can be registered under one RewardID and are all
        /// returned together.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicRewardByRewardIDRegistry = new Dictionary<int, List<int>>();
        
        
        /// <summary>
        /// With indexes 3, 5 and 8 under RewardID 100 and GetDataUnit returning null for 5, the
        /// chunk holds the units for 3 and 8 only.
        /// </summary>
        public virtual ResultDataChunk GetRewardByRewardID(int FindKey) {
            if (dicRewardByRewardIDRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRewardByRewardIDRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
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
        /// Recreates a null registry and creates the list on a key's first use, then appends
        /// without checking for an existing copy of the index.
        /// </summary>
        public virtual void SetRewardByRewardID(int FindKey, int iDataIndex) {
            if (dicRewardByRewardIDRegistry == null) dicRewardByRewardIDRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRewardByRewardIDRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRewardByRewardIDRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                // Any public method of this class can be named here; a missing one is ignored, and
                // conversion or invocation failures are logged instead of thrown.
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_Reward::Reward" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
