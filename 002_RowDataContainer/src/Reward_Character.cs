/*
 * Holds one sheet's rows as DataSegment records with a serialized index from long item ids to row
 * indexes. A loader assigns row fields by name through SetFieldValueByName and registers indexes
 * through SetFieldValuesByMethodName, which can call SetRewardCharacterByItemID by name.
 * GetRewardCharacterByItemID returns the registered rows for an id, resolved through GetDataUnit,
 * or null if the id is unknown.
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
    public class Reward_Character : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        [ProtoMember(1)]
        public int Index;
        
        /// <summary>
        /// A long, matching the long keys of the registry below.
        /// </summary>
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
                // Looks the field up by exact, case-sensitive public name; no match or a null
                // value means no change and no log, while a thrown conversion error is logged and
                // swallowed.
                FieldInfo field = this.GetType().GetField(strName);
                if (field != null && kValue != null)
                {
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_Reward::Reward_Character::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        /// <summary>
        /// Keys are long to match ItemId, while the stored indexes stay int like the other
        /// registries.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicRewardCharacterByItemIDRegistry = new Dictionary<long, List<int>>();
        
        
        /// <summary>
        /// Returns null for a null registry or an unregistered id; otherwise returns a chunk with
        /// every non-null GetDataUnit result, which may be empty.
        /// </summary>
        public virtual ResultDataChunk GetRewardCharacterByItemID(long FindKey) {
            if (dicRewardCharacterByItemIDRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicRewardCharacterByItemIDRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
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
        /// Recreates a null registry and starts a list on an id's first registration; later calls
        /// append, so order and duplicates are kept.
        /// </summary>
        public virtual void SetRewardCharacterByItemID(long FindKey, int iDataIndex) {
            if (dicRewardCharacterByItemIDRegistry == null) dicRewardCharacterByItemIDRegistry = new Dictionary<long, List<int>>();
           
            List<int> arrIndexList;
            if (!dicRewardCharacterByItemIDRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicRewardCharacterByItemIDRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                // The converted key must be acceptable to a long parameter when the target is
                // SetRewardCharacterByItemID; a mismatch makes Invoke throw, which is caught and
                // logged here.
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_Reward::Reward_Character" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
