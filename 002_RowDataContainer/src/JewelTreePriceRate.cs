/*
 * Holds one sheet's rows as DataSegment records with a serialized index from JewelTree_Rate values
 * to row indexes. Rows are filled field by field through SetFieldValueByName, and index entries
 * arrive through SetFieldValuesByMethodName, which can reach SetJewelTreePriceRateByJewelTree_Rate
 * by name. GetJewelTreePriceRateByJewelTree_Rate reads the index back and resolves each stored
 * index with GetDataUnit.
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
    public class JewelTreePriceRate : SheetData {
    [ProtoContract]
    public class DataSegment : DataUnit
    {
        [ProtoMember(1)]
        public long Index;
        
        /// <summary>
        /// The registry below is keyed on this value, but nothing here links the two: a row is
        /// found by rate only after its index has been registered explicitly.
        /// </summary>
        [ProtoMember(2)]
        public int JewelTree_Rate;
        
        [ProtoMember(3)]
        public int TimePrice_Normal;
        
        [ProtoMember(4)]
        public int TimePrice_Rare;
        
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
                    field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SetValueException - Table_JewelTree::JewelTreePriceRate::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
            } 
        }
    }
    
        
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicJewelTreePriceRateByJewelTree_RateRegistry = new Dictionary<int, List<int>>();
        
        
        /// <summary>
        /// If rows 4 and 9 were registered under rate 150, GetDataUnit(4) and then GetDataUnit(9)
        /// are called, and each non-null result is added in that order.
        /// </summary>
        public virtual ResultDataChunk GetJewelTreePriceRateByJewelTree_Rate(int FindKey) {
            if (dicJewelTreePriceRateByJewelTree_RateRegistry == null) return null;
           
            List<int> arrIndexList;
            if (!dicJewelTreePriceRateByJewelTree_RateRegistry.TryGetValue(FindKey, out arrIndexList)) return null;
           
            ResultDataChunk kResultChunk = new ResultDataChunk();
            DataUnit unit;
            // Iterates over a copy, so the stored list may grow during the loop without breaking
            // the enumeration.
            foreach (int iIndex in arrIndexList.ToArray())
            {
                unit = GetDataUnit(iIndex);
                if (unit != null)
                    kResultChunk.AddDataUnit(unit);
            }
            return kResultChunk; 
        }
        
        public virtual void SetJewelTreePriceRateByJewelTree_Rate(int FindKey, int iDataIndex) {
            // Recreates a null registry instead of failing, so registration still works if the
            // field has been set to null.
            if (dicJewelTreePriceRateByJewelTree_RateRegistry == null) dicJewelTreePriceRateByJewelTree_RateRegistry = new Dictionary<int, List<int>>();
           
            List<int> arrIndexList;
            if (!dicJewelTreePriceRateByJewelTree_RateRegistry.TryGetValue(FindKey, out arrIndexList))
            {
                arrIndexList = new List<int>();
                dicJewelTreePriceRateByJewelTree_RateRegistry.Add(FindKey, arrIndexList);
            }
            arrIndexList.Add(iDataIndex);
        }
        
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                MethodInfo method = this.GetType().GetMethod(strMethodName);
                if (method != null)
                {
                    // Invoke receives exactly two arguments, so the named method must take two
                    // parameters that accept the converted key and value. Exceptions thrown inside
                    // that method arrive wrapped in TargetInvocationException, so the logged
                    // message is the wrapper's.
                    method.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey),  ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                Debug.LogError("InvokeException - Table_JewelTree::JewelTreePriceRate" + " / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }       
        }
    }
    }
