using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace RowDataContainer
{
    /// <summary>
    /// 	Market
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class Market : SheetData
    {
        /// <summary>
        /// 	상품 ID
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetMarketByGoodsID(int FindKey) {
            if (this.dicMarketByGoodsIDRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicMarketByGoodsIDRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	상품 ID
        /// </summary>
        public virtual void SetMarketByGoodsID(int FindKey, int iDataIndex) {
            if (this.dicMarketByGoodsIDRegistry == null) {
                this.dicMarketByGoodsIDRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicMarketByGoodsIDRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicMarketByGoodsIDRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }
        
        /// <summary>
        /// 	ProductID
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetMarketByProductID(string FindKey) {
            if (this.dicMarketByProductIDRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicMarketByProductIDRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	ProductID
        /// </summary>
        public virtual void SetMarketByProductID(string FindKey, int iDataIndex) {
            if (this.dicMarketByProductIDRegistry == null) {
                this.dicMarketByProductIDRegistry = new Dictionary<string, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicMarketByProductIDRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicMarketByProductIDRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }

        public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue) {
            try {
                System.Reflection.MethodInfo kInfo = this.GetType().GetMethod (strMethodName);
                if (null != kInfo) kInfo.Invoke (this, new object[] { SheetData.ConvToSystemTypeObject (kTypeKey, strKey), SheetData.ConvToSystemTypeObject (kTypeValue, strValue) });
            } catch(System.Exception e) {
                UnityEngine.Debug.LogError("InvokeException - Table_Shop::Market / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public Dictionary<int, List<int> > dicMarketByGoodsIDRegistry = new Dictionary<int, List<int> >();
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public Dictionary<string, List<int> > dicMarketByProductIDRegistry = new Dictionary<string, List<int> >();


        /// <summary>
        /// 	상품 정의 레코드
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class DataSegment : RowDataContainer.SheetData.DataUnit
        {

            /// <summary>
            /// ProductID
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1)]
            public string ProductID;

            /// <summary>
            /// 상품 종류
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2)]
            public int MarketType;

            /// <summary>
            /// 상품 ID
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3)]
            public int GoodsID;

            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo field = this.GetType().GetField(strName);
                    if (null != field && null != kValue) field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                } catch(System.Exception e) {
                    UnityEngine.Debug.LogError("SetValueException - Table_Shop::Market::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
                }
            }

            public DataSegment() {}
        }
    }
}
