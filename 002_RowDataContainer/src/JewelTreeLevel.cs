/*
 * Stores one sheet's rows as DataSegment records plus a serialized index from each Level value to
 * the row indexes registered for it. A loader fills rows through SetFieldValueByName and adds
 * index entries through SetFieldValuesByMethodName, which can call SetJewelTreeLevelByLevel by
 * name. GetJewelTreeLevelByLevel then maps a level back to rows through GetDataUnit, so it finds
 * nothing until registration has run.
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
    public class JewelTreeLevel : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        /// <summary>
        /// ProtoMember numbers are the protobuf field tags; changing or reusing one makes earlier
        /// serialized data load into the wrong fields.
        /// </summary>
        [ProtoMember(1)]
        public long Index;
        
        [ProtoMember(2)]
        public int Level;
        
        [ProtoMember(3)]
        public int TreeType;
        
        [ProtoMember(4)]
        public long ShineHarvestRate;
        
        [ProtoMember(5)]
        public long NormalHarvest;
        
        [ProtoMember(6)]
        public long ShineHarvest;
        
        [ProtoMember(7)]
        public long NeedHarvestValue;
        
        public DataSegment()
        {
        }
      
        public override void SetFieldValueByName(string strName, object kValue)
        {
           try
            {
                // GetField with only a name finds a public field by exact, case-sensitive name. An
                // unknown name or a null value leaves the row unchanged and logs nothing, while a
                // conversion or assignment failure is caught and logged, so loading goes on.
                FieldInfo field = this.GetType().GetField(strName);
                if (field != null && kValue != null)
                {
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_JewelTree::JewelTreeLevel::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicJewelTreeLevelByLevelRegistry = new Dictionary<int, List<int>>();
        
        
        /// <summary>
        /// Null means the registry is missing or the level was never registered. An empty chunk
        /// means the level exists but GetDataUnit returned null for each of its indexes.
        /// </summary>
        public virtual ResultDataChunk GetJewelTreeLevelByLevel(int FindKey) {
            if (dicJewelTreeLevelByLevelRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicJewelTreeLevelByLevelRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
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
        
        public virtual void SetJewelTreeLevelByLevel(int FindKey, int iDataIndex) {
            if (dicJewelTreeLevelByLevelRegistry == null) dicJewelTreeLevelByLevelRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicJewelTreeLevelByLevelRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicJewelTreeLevelByLevelRegistry.Add(FindKey, arrIndexList);
            }
            // Duplicates are not filtered: registering index 12 twice under level 3 makes a later
            // lookup of level 3 fetch that unit twice.
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                // Resolves a public method by name and calls it with the key and value converted
                // to the given types. A missing method is ignored; any failure, including an
                // overloaded name that GetMethod cannot choose between, is caught and logged.
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_JewelTree::JewelTreeLevel" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
