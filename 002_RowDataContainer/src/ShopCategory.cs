using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace RowDataContainer
{
    /// <summary>
    /// 	ShopCategory
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ShopCategory : SheetData
    {
        /// <summary>
        /// 	ShopCategory::Category_Group
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetShopCategoryByCategory_Group(int FindKey) {
            if (this.dicShopCategoryByCategory_GroupRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicShopCategoryByCategory_GroupRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	ShopCategory::Category_Group
        /// </summary>
        public virtual void SetShopCategoryByCategory_Group(int FindKey, int iDataIndex) {
            if (this.dicShopCategoryByCategory_GroupRegistry == null) {
                this.dicShopCategoryByCategory_GroupRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicShopCategoryByCategory_GroupRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicShopCategoryByCategory_GroupRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }
        
        /// <summary>
        /// 	ShopCategory::Category_Type
        /// </summary>
        public virtual RowDataContainer.ResultDataChunk GetShopCategoryByCategory_Type(int FindKey) {
            if (this.dicShopCategoryByCategory_TypeRegistry == null) return null;

            List<int> listIndex = null;
            if (false == this.dicShopCategoryByCategory_TypeRegistry.TryGetValue(FindKey, out listIndex)) return null;

            RowDataContainer.ResultDataChunk kResultDataChunk = new RowDataContainer.ResultDataChunk();
            RowDataContainer.SheetData.DataUnit kFindUnit;
            foreach (int iFindIndex in listIndex.ToArray()) {
                kFindUnit = GetDataUnit(iFindIndex);
                if (null != kFindUnit) kResultDataChunk.AddDataUnit(kFindUnit);
            }
            return kResultDataChunk;
        }

        /// <summary>
        /// 	ShopCategory::Category_Type
        /// </summary>
        public virtual void SetShopCategoryByCategory_Type(int FindKey, int iDataIndex) {
            if (this.dicShopCategoryByCategory_TypeRegistry == null) {
                this.dicShopCategoryByCategory_TypeRegistry = new Dictionary<int, List<int>>();
            }

            List<int> listIndex = null;
            if (false == this.dicShopCategoryByCategory_TypeRegistry.TryGetValue(FindKey, out listIndex)) {
                listIndex = new List<int>();
                this.dicShopCategoryByCategory_TypeRegistry.Add(FindKey, listIndex);
            }

            listIndex.Add(iDataIndex);
        }

        public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue) {
            try {
                System.Reflection.MethodInfo kInfo = this.GetType().GetMethod (strMethodName);
                if (null != kInfo) kInfo.Invoke (this, new object[] { SheetData.ConvToSystemTypeObject (kTypeKey, strKey), SheetData.ConvToSystemTypeObject (kTypeValue, strValue) });
            } catch(System.Exception e) {
                UnityEngine.Debug.LogError("InvokeException - Table_Shop::ShopCategory / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public Dictionary<int, List<int> > dicShopCategoryByCategory_GroupRegistry = new Dictionary<int, List<int> >();
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public Dictionary<int, List<int> > dicShopCategoryByCategory_TypeRegistry = new Dictionary<int, List<int> >();

        /// <summary>
        /// 	ShopCategory
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class DataSegment : RowDataContainer.SheetData.DataUnit
        {
            [global::ProtoBuf.ProtoMemberAttribute(1)]
            public int Index;

            [global::ProtoBuf.ProtoMemberAttribute(2)]
            public int Category_Group;

            [global::ProtoBuf.ProtoMemberAttribute(3)]
            public int Category_Type;

            [global::ProtoBuf.ProtoMemberAttribute(4)]
            public int Items_Level_Check;

            [global::ProtoBuf.ProtoMemberAttribute(5)]
            public int Renewal_Type;

            [global::ProtoBuf.ProtoMemberAttribute(6)]
            public int Renewal_Time;

            [global::ProtoBuf.ProtoMemberAttribute(7)]
            public int Retention_Time;

            [global::ProtoBuf.ProtoMemberAttribute(8)]
            public int Renewal_Currency;

            [global::ProtoBuf.ProtoMemberAttribute(9)]
            public int Renewal_Currency_Price;

            [global::ProtoBuf.ProtoMemberAttribute(10)]
            public int Sell_Count;

            [global::ProtoBuf.ProtoMemberAttribute(11)]
            public int SpecialMileageValue;

            [global::ProtoBuf.ProtoMemberAttribute(12)]
            public long SpecialMileage;

            [global::ProtoBuf.ProtoMemberAttribute(13)]
            public int Account_Max;

            public override void SetFieldValueByName(string strName, object kValue) {
                try {
                    System.Reflection.FieldInfo field = this.GetType().GetField(strName);
                    if (null != field && null != kValue) field.SetValue(this, ConvToSystemTypeObject(field.FieldType, kValue));
                } catch(System.Exception e) {
                    UnityEngine.Debug.LogError("SetValueException - Table_Shop::ShopCategory::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
                }
            }

            public DataSegment() {}
        }
    }

}
