/*
 * Defines three more sheets on the same pattern: LinkInfo rows indexed by StageID, StageInfo rows
 * indexed by DungeonID and by StageID, and DungeonInfo rows indexed by Type, Difficulty and
 * DungeonID. Each sheet nests a DataSegment row type whose fields a loader sets one at a time by
 * name. Each sheet also keeps registries that map a column value to a list of row indices. Entries
 * are added through SetFieldValuesByMethodName, which converts string inputs and invokes the named
 * Set method. The Get methods resolve the stored indices back to rows with GetDataUnit. The
 * registries differ only in key type: Int64 for StageID and DungeonID, Int32 for Type and
 * Difficulty.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

namespace RowDataContainer
{
	/// <summary>
	/// LinkInfo sheet with a single registry keyed by StageID, so all rows tied to one stage can be
	/// fetched in one call.
	/// </summary>
	[ProtoContract]
	public class LinkInfo : SheetData
	{
	    /// <summary>
	    /// One LinkInfo row. Its two dictionary columns start empty, so a row never given them
	    /// reads as zero entries, not null.
	    /// </summary>
	    [ProtoContract]
	    public class DataSegment : SheetData.DataUnit
	    {
	        [ProtoMember(1)] public System.Int32 Index; // 몬스터 인덱스
	        [ProtoMember(2)] public System.Int64 StageID; // 스테이지 아이디
	        [ProtoMember(3)] public System.Int32 LinkID; // 링크몬스터
	        [ProtoMember(4)] public System.String LinkPosition; // 라인포지션
	        [ProtoMember(5)] public System.Int32 PartID; // 파츠ID
	        [ProtoMember(6)] public System.Int32 ColumnDistance; // 가로 간격
	        [ProtoMember(7)] public System.Int32 MonsterGroupID; // 몬스터 그룹 ID
	        [ProtoMember(8)] public System.Int32 MonsterLevel; // 몬스터 레벨
	        [ProtoMember(9)] public System.Int32 Monster_Rank; // 몬스터 레어도
	        [ProtoMember(10)] public System.Int32 Monster_Grade; // 몬스터 진화
	        [ProtoMember(11)] public System.Single Scale; // 사이즈
	        [ProtoMember(12)] public System.Int32 MonsterSkillValue; // 몬스터 스킬 반복 배율
	        [ProtoMember(13)] public System.Int32 RecoveryMPType; // MP회복타입
	        [ProtoMember(14)] public System.Single RecoveryMP; // MP회복량
	        [ProtoMember(15)] public Dictionary<System.Int64, System.Int32> Monster_Skill = new Dictionary<System.Int64, System.Int32>(); // 몬스터 스킬 ID / 개수
	        [ProtoMember(16)] public Dictionary<System.Int64, System.Int32> Monster_Aura = new Dictionary<System.Int64, System.Int32>(); // 몬스터 오라 ID / 개수

	        /// <summary>
	        /// Assigns one column by field name after converting kValue to that field's type. A
	        /// name that matches no public field is ignored silently, and so is a null value.
	        /// </summary>
	        public override void SetFieldValueByName(System.String strName, System.Object kValue)
	        {
	            try
	            {
	                // The lookup is case-sensitive and sees public fields only, so the name passed
	                // in must match exactly: "StageID" works and "stageid" does not.
	                FieldInfo kField = this.GetType().GetField(strName);
	                if (kField != null && kValue != null)
	                {
	                    kField.SetValue(this, SheetData.ConvToSystemTypeObject(kField.FieldType, kValue));
	                }
	            }
	            catch (System.Exception e)
	            {
	                // The error is logged and swallowed. The row keeps its previous value for this
	                // field, and the remaining fields still load.
	                Debug.LogError("SetValueException - Table_GameData::LinkInfo::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
	            }
	        }
	    }

	    // StageID를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(1)] public System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>> dicLinkInfoByStageIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    /// <summary>
	    /// Gathers the rows registered for a stage. It returns null when the registry is null or
	    /// the stage has no entry. It returns an empty chunk when every stored index fails to
	    /// resolve, so both outcomes need handling.
	    /// </summary>
	    public virtual ResultDataChunk GetLinkInfoByStageID(System.Int64 FindKey)
	    {
	        if (dicLinkInfoByStageIDRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicLinkInfoByStageIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	            return null;
	    
	        ResultDataChunk kResult = new ResultDataChunk();
	        // Because this is a copy, appending to this stage's list during the loop, for instance
	        // through SetLinkInfoByStageID, cannot break the enumeration.
	        var aListData = listTarget.ToArray();
	        foreach (var data in aListData)
	        {
	            SheetData.DataUnit target = GetDataUnit(data);
	            // Unresolved indices are skipped, so the chunk can hold fewer rows than the list.
	            // For example, indices [0, 5] with 5 unresolved yield one row.
	            if (target != null)
	            {
	                kResult.AddDataUnit(target);
	            }
	        }
	        return kResult;
	    
	    }
	    /// <summary>
	    /// Appends a row index under a stage and creates the list on first use. Duplicates are
	    /// kept, and Get returns rows in the order of these calls.
	    /// </summary>
	    public virtual void SetLinkInfoByStageID(System.Int64 FindKey, System.Int32 iDataIndex)
	    {
	        // Rebuilds a null registry on demand, so registration never fails for lack of a map.
	        if (dicLinkInfoByStageIDRegistry == null)
	            dicLinkInfoByStageIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicLinkInfoByStageIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicLinkInfoByStageIDRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    
	    /// <summary>
	    /// Finds a public method by name and calls it with the key converted to kTypeKey and the
	    /// value converted to kTypeValue. This fits the two-argument Set methods. An unknown name
	    /// is a silent no-op.
	    /// </summary>
	    public override void SetFieldValuesByMethodName(String strMethodName, Type kTypeKey, String strKey, Type kTypeValue, System.String strValue)
	    {
	        try
	        {
	            System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
	            if (kMethodInfo != null)
	            {
	                // For example, "SetLinkInfoByStageID" with Int64/Int32 and "20001"/"14" adds
	                // row 14 to the list for stage 20001.
	                kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
	            }
	        }
	        catch (System.Exception e)
	        {
	            // Conversion and invocation errors, including an ambiguous method name, are logged
	            // with every input and not rethrown.
	            Debug.LogError("InvokeException - Table_GameData::LinkInfo / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
	        }
	    }
	}
	/// <summary>
	/// StageInfo sheet with two registries, one by DungeonID and one by StageID. Each is filled
	/// independently by its own Set calls.
	/// </summary>
	[ProtoContract]
	public class StageInfo : SheetData
	{
	    [ProtoContract]
	    public class DataSegment : SheetData.DataUnit
	    {
	        [ProtoMember(1)] public System.Int64 StageID; // 스테이지 아이디
	        [ProtoMember(2)] public System.Int64 DungeonID; // 던전 ID
	        [ProtoMember(3)] public System.Int32 StageOrder; // 스테이지 순서
	        [ProtoMember(4)] public System.Int32 StageDifficulty; // 난이도
	        [ProtoMember(5)] public System.String Stage_Resource; // 리소스명
	        [ProtoMember(6)] public System.Int32 Recommlv; // 추천 레벨
	        [ProtoMember(7)] public System.String StageName; // 이름
	        [ProtoMember(8)] public System.String Explanation; // 설명
	        [ProtoMember(9)] public System.Int32 EnergySpend; // 에너지 소비량
	        [ProtoMember(10)] public System.Int32 ContinueGoldSpend; // GOLD 소비량
	        [ProtoMember(11)] public System.Int32 Skip_Price_Type; // Skip_Price_Type
	        [ProtoMember(12)] public System.Int64 Skip_Price_Value; // Skip_Price_Value
	        [ProtoMember(13)] public System.Int32 Skip_Price_Count; // Skip_Price_Count
	        [ProtoMember(14)] public System.Int32 Type; // 진행타입
	        [ProtoMember(15)] public System.Int32 CostType; // 입장비용 타입
	        [ProtoMember(16)] public System.Int32 Entercost; // 입장비용
	        [ProtoMember(17)] public System.Int32 Count; // 클리어 횟수
	        [ProtoMember(18)] public System.Int32 Allcount; // 클리어 누적
	        [ProtoMember(19)] public System.String Icon; // 아이콘
	        [ProtoMember(20)] public System.String BossIcon; // 보스 아이콘
	        [ProtoMember(21)] public System.Int32 Level_Theme; // 배경 종류
	        [ProtoMember(22)] public System.Int32 RecoveryMPType; // MP회복타입
	        [ProtoMember(23)] public System.Single RecoveryMP; // MP회복량
	        [ProtoMember(24)] public System.Int32 FirstClearReward; // 첫클리어보상
	        [ProtoMember(25)] public System.Int32 ClearReward; // 클리어보상
	        [ProtoMember(26)] public System.Int32 MileageType; // 마일리지 타입
	        [ProtoMember(27)] public System.Int32 FbossGroup; // 스테이지보스 몬스터그룹
	        [ProtoMember(28)] public System.Int32 Bgm_Sound; // 배경음 사운드
	        [ProtoMember(29)] public System.Int32 Eli_Sound; // 몬스터 움직임 사운드
	        [ProtoMember(30)] public System.Int32 LodingID; // 로딩ID
	        [ProtoMember(31)] public System.Int64 RaidExp; // 클리어 경험치(레이딩전용)
	        [ProtoMember(32)] public System.Int64 Guild_D_Toll; // 길드 던전 비용
	        [ProtoMember(33)] public System.Single Sanctum_StartMP; // Sanctum Start MP
	        [ProtoMember(34)] public System.String Reward_Info_Icon; // 보상 리스트 정보 아이콘
	        [ProtoMember(35)] public System.String Reward_Info_Name; // 보상 리스트 정보 명칭
	        [ProtoMember(36)] public System.Int32 RecommAttribute; // 추천 속성
	        [ProtoMember(37)] public System.Int32 RecommLevel; // 추천 레벨
	        [ProtoMember(38)] public System.Int32 RecommCharacter; // 추천 마스터
	        [ProtoMember(39)] public System.Int32 RecommSkill; // 추천 스킬
	        /// <summary>
	        /// These array columns start as zero-length arrays rather than null. AdviceType,
	        /// AdviceValue1 and AdviceValue2 are separate arrays, and nothing here makes their
	        /// lengths agree.
	        /// </summary>
	        [ProtoMember(40)] public System.Int32[] AdviceType = new System.Int32[0]; // 조건 타입
	        [ProtoMember(41)] public System.Int32[] AdviceValue1 = new System.Int32[0]; // 조건 타입	값 1
	        [ProtoMember(42)] public System.Int32[] AdviceValue2 = new System.Int32[0]; // 조건 타입	값 2

	        /// <summary>
	        /// Same reflective single-field setter as the other rows; only the log text names this
	        /// sheet.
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
	                Debug.LogError("SetValueException - Table_GameData::StageInfo::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
	            }
	        }
	    }

	    // DungeonID를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(1)] public System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>> dicStageInfoByDungeonIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    /// <summary>
	    /// Returns all stages registered for a dungeon, in registration order. It returns null for
	    /// an unknown dungeon or a null registry.
	    /// </summary>
	    public virtual ResultDataChunk GetStageInfoByDungeonID(System.Int64 FindKey)
	    {
	        if (dicStageInfoByDungeonIDRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicStageInfoByDungeonIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	            return null;
	    
	        ResultDataChunk kResult = new ResultDataChunk();
	        // Works on a snapshot of the list, as the other Get methods do.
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
	    /// Adds a stage row index to its dungeon's list. The key is taken as given and not checked
	    /// against the row's DungeonID field.
	    /// </summary>
	    public virtual void SetStageInfoByDungeonID(System.Int64 FindKey, System.Int32 iDataIndex)
	    {
	        if (dicStageInfoByDungeonIDRegistry == null)
	            dicStageInfoByDungeonIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicStageInfoByDungeonIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicStageInfoByDungeonIDRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    // StageID를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(2)] public System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>> dicStageInfoByStageIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    /// <summary>
	    /// Same lookup keyed by StageID. Nothing rejects repeats, so one stage can map to several
	    /// rows, and all of them come back.
	    /// </summary>
	    public virtual ResultDataChunk GetStageInfoByStageID(System.Int64 FindKey)
	    {
	        if (dicStageInfoByStageIDRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicStageInfoByStageIDRegistry.TryGetValue(FindKey, out listTarget) == false)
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
	    /// Registers a row under StageID. Calling this twice with the same pair lists that row
	    /// twice.
	    /// </summary>
	    public virtual void SetStageInfoByStageID(System.Int64 FindKey, System.Int32 iDataIndex)
	    {
	        if (dicStageInfoByStageIDRegistry == null)
	            dicStageInfoByStageIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicStageInfoByStageIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicStageInfoByStageIDRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    
	    /// <summary>
	    /// Invokes a Set method of this sheet by name with converted arguments. A missing name does
	    /// nothing, and a failure is logged.
	    /// </summary>
	    public override void SetFieldValuesByMethodName(String strMethodName, Type kTypeKey, String strKey, Type kTypeValue, System.String strValue)
	    {
	        try
	        {
	            System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
	            if (kMethodInfo != null)
	            {
	                // For example, "SetStageInfoByDungeonID" with "3" and "0" as Int64 and Int32
	                // adds row 0 to dungeon 3.
	                kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
	            }
	        }
	        catch (System.Exception e)
	        {
	            Debug.LogError("InvokeException - Table_GameData::StageInfo / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
	        }
	    }
	}
	/// <summary>
	/// DungeonInfo sheet with three registries: Type and Difficulty keyed by Int32, DungeonID keyed
	/// by Int64. Each row needs its own Set call per registry.
	/// </summary>
	[ProtoContract]
	public class DungeonInfo : SheetData
	{
	    [ProtoContract]
	    public class DataSegment : SheetData.DataUnit
	    {
	        [ProtoMember(1)] public System.Int64 DungeonID; // 던전 ID
	        [ProtoMember(2)] public System.Int32 Type; // 종류
	        [ProtoMember(3)] public System.String Name; // 이름
	        [ProtoMember(4)] public System.String Explanation; // 설명
	        [ProtoMember(5)] public System.Int32 Need_Stage; // 필요 스테이지 수
	        [ProtoMember(6)] public System.Int32 Continuous_Play; // 연속 진행도
	        [ProtoMember(7)] public System.Int32 Add_Mission; // 추가 미션 수
	        [ProtoMember(8)] public System.String Icon; // 아이콘명
	        [ProtoMember(9)] public System.String FolderName; // 폴더명
	        [ProtoMember(10)] public System.String Background; // 배경명
	        [ProtoMember(11)] public System.String Thumbnail; // 썸네일명
	        [ProtoMember(12)] public System.Int32 TimeLimit; // 시간 제한
	        [ProtoMember(13)] public System.Int32 Difficulty; // 난이도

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
	                Debug.LogError("SetValueException - Table_GameData::DungeonInfo::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
	            }
	        }
	    }

	    // Type를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(1)] public System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>> dicDungeonInfoByTypeRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
	    /// <summary>
	    /// Returns the dungeons registered for a type. It returns null if none were registered, and
	    /// an empty chunk if none resolve.
	    /// </summary>
	    public virtual ResultDataChunk GetDungeonInfoByType(System.Int32 FindKey)
	    {
	        if (dicDungeonInfoByTypeRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByTypeRegistry.TryGetValue(FindKey, out listTarget) == false)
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
	    /// Append-only: rows are never removed from a type's list.
	    /// </summary>
	    public virtual void SetDungeonInfoByType(System.Int32 FindKey, System.Int32 iDataIndex)
	    {
	        if (dicDungeonInfoByTypeRegistry == null)
	            dicDungeonInfoByTypeRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByTypeRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicDungeonInfoByTypeRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    // Difficulty를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(2)] public System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>> dicDungeonInfoByDifficultyRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
	    /// <summary>
	    /// Lookup by difficulty; it behaves like the type lookup.
	    /// </summary>
	    public virtual ResultDataChunk GetDungeonInfoByDifficulty(System.Int32 FindKey)
	    {
	        if (dicDungeonInfoByDifficultyRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByDifficultyRegistry.TryGetValue(FindKey, out listTarget) == false)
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
	    public virtual void SetDungeonInfoByDifficulty(System.Int32 FindKey, System.Int32 iDataIndex)
	    {
	        if (dicDungeonInfoByDifficultyRegistry == null)
	            dicDungeonInfoByDifficultyRegistry = new System.Collections.Generic.Dictionary<System.Int32, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByDifficultyRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicDungeonInfoByDifficultyRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    // DungeonID를 통해 Data를 찾기 위한 Registry
	    [ProtoMember(3)] public System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>> dicDungeonInfoByDungeonIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    /// <summary>
	    /// Lookup by DungeonID with an Int64 key. The three registries are separate maps, so a row
	    /// registered in one cannot be found through the others.
	    /// </summary>
	    public virtual ResultDataChunk GetDungeonInfoByDungeonID(System.Int64 FindKey)
	    {
	        if (dicDungeonInfoByDungeonIDRegistry == null)
	            return null;
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByDungeonIDRegistry.TryGetValue(FindKey, out listTarget) == false)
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
	    /// Appends under DungeonID and creates the list on first use.
	    /// </summary>
	    public virtual void SetDungeonInfoByDungeonID(System.Int64 FindKey, System.Int32 iDataIndex)
	    {
	        if (dicDungeonInfoByDungeonIDRegistry == null)
	            dicDungeonInfoByDungeonIDRegistry = new System.Collections.Generic.Dictionary<System.Int64, List<System.Int32>>();
	    
	        List<System.Int32> listTarget = null;
	        if (dicDungeonInfoByDungeonIDRegistry.TryGetValue(FindKey, out listTarget) == false)
	        {
	            listTarget = new List<System.Int32>();
	            dicDungeonInfoByDungeonIDRegistry.Add(FindKey, listTarget);
	        }
	        listTarget.Add(iDataIndex);
	    }
	    
	    
	    /// <summary>
	    /// Same reflective dispatch as the other sheets. kTypeKey should match the target's key
	    /// parameter: Int64 for the DungeonID setter, Int32 for the Type and Difficulty setters.
	    /// </summary>
	    public override void SetFieldValuesByMethodName(String strMethodName, Type kTypeKey, String strKey, Type kTypeValue, System.String strValue)
	    {
	        try
	        {
	            System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
	            if (kMethodInfo != null)
	            {
	                kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
	            }
	        }
	        catch (System.Exception e)
	        {
	            Debug.LogError("InvokeException - Table_GameData::DungeonInfo / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
	        }
	    }
	}
}
