using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace RowDataContainer
{
    /// <summary>
    /// 	게임 상점에서 판매하는 상품을 정의하는 정보
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class Goods : SheetData
    {
        /// <summary>
        /// 	상품 종류(kind)
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetGoodsByKind(int FindKey) {
            if (this.dicGoodsByKindRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicGoodsByKindRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	상품 종류(kind)
        /// </summary>
        public virtual void SetGoodsByKind(int FindKey, int iDataIndex) {
            if (this.dicGoodsByKindRegistry == null) {
                this.dicGoodsByKindRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicGoodsByKindRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicGoodsByKindRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }
        
        /// <summary>
        /// 	상점 표시 기준
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetGoodsByCategory(int FindKey) {
            if (this.dicGoodsByCategoryRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicGoodsByCategoryRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	상점 표시 기준
        /// </summary>
        public virtual void SetGoodsByCategory(int FindKey, int iDataIndex) {
            if (this.dicGoodsByCategoryRegistry == null) {
                this.dicGoodsByCategoryRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicGoodsByCategoryRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicGoodsByCategoryRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }
        
        /// <summary>
        /// 	상품 ID
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetGoodsByID(long FindKey) {
            if (this.dicGoodsByIDRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicGoodsByIDRegistry.TryGetValue(FindKey, out listIndex)) return null;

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
        public virtual void SetGoodsByID(long FindKey, int iDataIndex) {
            if (this.dicGoodsByIDRegistry == null) {
                this.dicGoodsByIDRegistry = new Dictionary<long, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicGoodsByIDRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicGoodsByIDRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }
        
        /// <summary>
        /// 	인덱스
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetGoodsByIndex(int FindKey) {
            if (this.dicGoodsByIndexRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicGoodsByIndexRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	인덱스
        /// </summary>
        public virtual void SetGoodsByIndex(int FindKey, int iDataIndex) {
            if (this.dicGoodsByIndexRegistry == null) {
                this.dicGoodsByIndexRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicGoodsByIndexRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicGoodsByIndexRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }

        public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue) {
            try {
                System.Reflection.MethodInfo kInfo = this.GetType().GetMethod (strMethodName);
                if (null != kInfo) kInfo.Invoke (this, new object[] { SheetData.ConvToSystemTypeObject (kTypeKey, strKey), SheetData.ConvToSystemTypeObject (kTypeValue, strValue) });
            } catch(System.Exception e) {
                UnityEngine.Debug.LogError("InvokeException - Table_Shop::Goods / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public Dictionary<int, List<int> > dicGoodsByKindRegistry = new Dictionary<int, List<int> >();
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public Dictionary<int, List<int> > dicGoodsByCategoryRegistry = new Dictionary<int, List<int> >();
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public Dictionary<long, List<int> > dicGoodsByIDRegistry = new Dictionary<long, List<int> >();
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public Dictionary<int, List<int> > dicGoodsByIndexRegistry = new Dictionary<int, List<int> >();

        /// <summary>
        /// 	상품 정의 레코드
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class DataSegment : RowDataContainer.SheetData.DataUnit
        {

            /// <summary>
            /// INDEX
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1)]
            public int Index;

            /// <summary>
            /// 대분류      
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2)]
            public string Label;

            /// <summary>
            /// 상점 표시 기준
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3)]
            public int Category;

            /// <summary>
            /// 표시 우선순위
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4)]
            public int Sorting;

            /// <summary>
            /// 상품 종류(kind)
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5)]
            public int Kind;

            /// <summary>
            /// 상품 ID 
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6)]
            public long ID;

            /// <summary>
            /// 아이콘 파일명
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7)]
            public string Icon;

            /// <summary>
            /// 상품 명칭
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8)]
            public string Name;

            [global::ProtoBuf.ProtoMemberAttribute(9)]
            public string PopUpName;

            /// <summary>
            /// 상품 설명
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(10)]
            public string Description;

            /// <summary>
            /// 최소 구매수량
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11)]
            public int Count_Min;

            /// <summary>
            /// 최대 증감수량
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(12)]
            public int Count_Max;

            /// <summary>
            /// 계정당 최대 판매횟수
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(13)]
            public int Account_Limit;

            /// <summary>
            /// 재화 종류
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(14)]
            public int Currency;

            /// <summary>
            /// 결제 ID       
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(15)]
            public long BuyID;

            /// <summary>
            /// 최소 판매 가격
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(16)]
            public int Price_Min;

            /// <summary>
            /// 판매 상태
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(17)]
            public int Not_Buy;

            [global::ProtoBuf.ProtoMemberAttribute(18)]
            public int Basic_Goods;

            /// <summary>
            /// 마일리지
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(19)]
            public int Mileage;

            [global::ProtoBuf.ProtoMemberAttribute(20)]
            public int VIP_Point;

            [global::ProtoBuf.ProtoMemberAttribute(21)]
            public int Benefit_Reward;

            [global::ProtoBuf.ProtoMemberAttribute(22)]
            public string Bonus_Type;

            [global::ProtoBuf.ProtoMemberAttribute(23)]
            public string Benefit_Description;

            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo field = this.GetType().GetField(strName);
                    if (null != field && null != kValue) field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                } catch(System.Exception e) {
                    UnityEngine.Debug.LogError("SetValueException - Table_Shop::Goods::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
                }
            }

            public DataSegment() {}
        }
    }
}
