/*
 * Builds the costume sheet: costume rows (DataSegment) plus three lookup registries that map a
 * column value to the indices of the rows carrying it. A loader fills rows one field at a time by
 * name through reflection. It adds registry entries through SetFieldValuesByMethodName, which
 * converts a string key and value and calls the named Set method. The Get methods turn a key back
 * into rows by resolving each stored index with GetDataUnit. The registries are protobuf members,
 * so they are serialized with the sheet and need no rebuild after loading.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RowDataContainer
{
    // 캐릭터가 가지는 코스튬 정보에 대한 Sheet
    [ProtoContract]
    public class CharacterCostume : SheetData
    {
        /// <summary>
        /// One costume row, with one public field per column. Each ProtoMember number fixes that
        /// field's slot in the serialized form, so renumbering a member breaks reading data written
        /// earlier.
        /// </summary>
        [ProtoContract]
        public class DataSegment : SheetData.DataUnit
        {
            [ProtoMember(1)] public System.Int32 Index; // 인덱스
            [ProtoMember(2)] public System.Int32 CostumeID; // 코스튬 고유ID
            [ProtoMember(3)] public System.Int32 Evolution_Group_Index; // 진화계열 ID
            [ProtoMember(4)] public System.String Costume_Name; // 코스튬 명
            [ProtoMember(5)] public System.String Costume_Resource; // Costume_Resource
            [ProtoMember(6)] public System.String CharacterIcon_Sq; // 캐릭터 리소스 명(정사각형)
            [ProtoMember(7)] public System.Int32 Costume_Type; // 코스튬 타입
            [ProtoMember(8)] public System.Int32 Costume_sort; // 코스튬 정렬 순서
            [ProtoMember(9)] public System.Int32 Costume_Price_GoodsID; // Costume_Price_GoodsID
            [ProtoMember(10)] public System.Int32 Costume_label; // 라벨(NEW 등)
            [ProtoMember(11)] public System.String Costume_Sell_BeginDate; // 판매 시작 기간
            [ProtoMember(12)] public System.String Costume_Sell_EndDate; // 판매 종료 기간
            [ProtoMember(13)] public System.Int32 Costume_grade; // 획득 등급
            [ProtoMember(14)] public System.Int64 Costume_use_period; // 사용 기간

            [ProtoMember(15)] public System.String Costume_StoryString; // 스토리 Key
            /// <summary>
            /// Both dictionary columns start empty rather than null, so a row that is never given
            /// these columns still reads as zero entries.
            /// </summary>
            [ProtoMember(16)] public Dictionary<System.Int32, System.Int32> Costume_condition = new Dictionary<System.Int32, System.Int32>(); // 사용 조건 목록
            [ProtoMember(17)] public Dictionary<System.String, System.Single> Costume_stat = new Dictionary<System.String, System.Single>(); // 추가 스탯 목록

            /// <summary>
            /// Sets the public field named strName, after converting kValue to the field's declared
            /// type with SheetData.ConvToSystemTypeObject. An unknown name or a null value is
            /// skipped without a message, so the field keeps its initializer.
            /// </summary>
            public override void SetFieldValueByName(System.String strName, System.Object kValue)
            {
                try
                {
                    FieldInfo kField = this.GetType().GetField(strName);
                    if (kField != null && kValue != null)
                    {
                        kField.SetValue(this, SheetData.ConvToSystemTypeObject(kField.FieldType, kValue));
                    }
                }
                catch (System.Exception e)
                {
                    // A failed conversion or assignment is logged and swallowed. Loading goes on
                    // with the next field, and this field keeps whatever value it had.
                    Debug.LogError("SetValueException - Table_Character::CharacterCostume::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
                }
            }
        }

        // CostumeID를 통해 Data를 찾기 위한 Registry
        [ProtoMember(1)] public System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>> dicCharacterCostumeByCostumeIDRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
        /// <summary>
        /// Returns every row registered under FindKey, in the order the indices were added. It
        /// returns null when the registry is null or the key was never registered. It returns an
        /// empty chunk when the key exists but none of its indices resolve, so callers must handle
        /// both outcomes.
        /// </summary>
        public virtual ResultDataChunk GetCharacterCostumeByCostumeID(System.Int32 FindKey)
        {
            if (dicCharacterCostumeByCostumeIDRegistry == null)
                return null;
        
            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByCostumeIDRegistry.TryGetValue(FindKey, out listTarget) == false)
                return null;
        
            ResultDataChunk kResult = new ResultDataChunk();
            // The loop runs over an array copy of the index list, so a Set call that appends to
            // this same list during the loop cannot break the enumeration.
            var aListData = listTarget.ToArray();
            foreach (var data in aListData)
            {
                SheetData.DataUnit target = GetDataUnit(data);
                // Indices that GetDataUnit cannot resolve are dropped. For example, stored indices
                // [4, 9, 12] with 9 unresolved give a chunk of two rows.
                if (target != null)
                {
                    kResult.AddDataUnit(target);
                }
            }
            return kResult;
        
        }
        /// <summary>
        /// Appends one row index under FindKey and creates the list on first use. Nothing checks
        /// for repeats: registering index 7 twice for key 1001 makes
        /// GetCharacterCostumeByCostumeID(1001) return that row twice.
        /// </summary>
        public virtual void SetCharacterCostumeByCostumeID(System.Int32 FindKey, System.Int32 iDataIndex)
        {
            if (dicCharacterCostumeByCostumeIDRegistry == null)
                dicCharacterCostumeByCostumeIDRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
        
            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByCostumeIDRegistry.TryGetValue(FindKey, out listTarget) == false)
            {
                listTarget = new List<System.Int32>();
                dicCharacterCostumeByCostumeIDRegistry.Add(FindKey, listTarget);
            }
            listTarget.Add(iDataIndex);
        }
        
        // Evolution_Group_Index를 통해 Data를 찾기 위한 Registry
        [ProtoMember(2)] public System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>> dicCharacterCostumeByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
        public virtual ResultDataChunk GetCharacterCostumeByEvolution_Group_Index(System.Int32 FindKey)
        {
            if (dicCharacterCostumeByEvolution_Group_IndexRegistry == null)
                return null;

            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByEvolution_Group_IndexRegistry.TryGetValue(FindKey, out listTarget) == false)
                return null;

            ResultDataChunk kResult = new ResultDataChunk();
            var aListData = listTarget.ToArray();
            foreach (var data in aListData)
            {
                SheetData.DataUnit target = GetDataUnit(data);
                if (target != null)
                {
                    kResult.AddDataUnit(target);
                }
            }
            return kResult;

        }
        /// <summary>
        /// The key is whatever the caller passes. It is not checked against the row's own
        /// Evolution_Group_Index field.
        /// </summary>
        public virtual void SetCharacterCostumeByEvolution_Group_Index(System.Int32 FindKey, System.Int32 iDataIndex)
        {
            if (dicCharacterCostumeByEvolution_Group_IndexRegistry == null)
                dicCharacterCostumeByEvolution_Group_IndexRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();

            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByEvolution_Group_IndexRegistry.TryGetValue(FindKey, out listTarget) == false)
            {
                listTarget = new List<System.Int32>();
                dicCharacterCostumeByEvolution_Group_IndexRegistry.Add(FindKey, listTarget);
            }
            listTarget.Add(iDataIndex);
        }
        
        // Costume_Type를 통해 Data를 찾기 위한 Registry
        [ProtoMember(3)] public System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>> dicCharacterCostumeByCostume_TypeRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
        public virtual ResultDataChunk GetCharacterCostumeByCostume_Type(System.Int32 FindKey)
        {
            if (dicCharacterCostumeByCostume_TypeRegistry == null)
                return null;

            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByCostume_TypeRegistry.TryGetValue(FindKey, out listTarget) == false)
                return null;

            ResultDataChunk kResult = new ResultDataChunk();
            var aListData = listTarget.ToArray();
            foreach (var data in aListData)
            {
                SheetData.DataUnit target = GetDataUnit(data);
                if (target != null)
                {
                    kResult.AddDataUnit(target);
                }
            }
            return kResult;

        }
        /// <summary>
        /// Registration only appends and never removes. If a row is registered again under a new
        /// type, the old key still points at it.
        /// </summary>
        public virtual void SetCharacterCostumeByCostume_Type(System.Int32 FindKey, System.Int32 iDataIndex)
        {
            if (dicCharacterCostumeByCostume_TypeRegistry == null)
                dicCharacterCostumeByCostume_TypeRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();

            List<System.Int32> listTarget = null;
            if (dicCharacterCostumeByCostume_TypeRegistry.TryGetValue(FindKey, out listTarget) == false)
            {
                listTarget = new List<System.Int32>();
                dicCharacterCostumeByCostume_TypeRegistry.Add(FindKey, listTarget);
            }
            listTarget.Add(iDataIndex);
        }
        
        
        /// <summary>
        /// Calls a method of this sheet by name with two arguments: strKey converted to kTypeKey,
        /// then strValue converted to kTypeValue. The target must take exactly those two parameters
        /// in that order, as the Set methods above do. A name that matches no method does nothing
        /// and logs nothing.
        /// </summary>
        public override void SetFieldValuesByMethodName(String strMethodName, Type kTypeKey, String strKey, Type kTypeValue, System.String strValue)
        {
            try
            {
                // GetMethod with only a name sees public methods only. It throws
                // AmbiguousMatchException when several overloads share the name, and that
                // exception is caught and logged below.
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
                if (kMethodInfo != null)
                {
                    // For example, "SetCharacterCostumeByCostumeID" with types Int32/Int32 and
                    // strings "1001" and "3" adds row index 3 under CostumeID 1001.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (System.Exception e)
            {
                Debug.LogError("InvokeException - Table_Character::CharacterCostume / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
            }
        }
    }
}
