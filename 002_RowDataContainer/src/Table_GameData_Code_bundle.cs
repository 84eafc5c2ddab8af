/*
 * Six serializable tables are declared here, each holding rows as nested DataSegment units plus
 * one or more registries that map a column value to the list of row indices carrying that value.
 * Registries are filled through the Set…By… methods, either directly or by name through
 * SetFieldValuesByMethodName, which resolves the method with reflection and converts the string
 * key and value first. Row fields are filled the same way by SetFieldValueByName. Lookups through
 * Get…By… walk one registry's index list and collect each row that GetDataUnit resolves into a
 * fresh ResultDataChunk. Registries and row fields carry protobuf-net member tags, so they are
 * part of each table's serialized contract.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RowDataContainer
{
    /// <summary>
    /// 스테이지에 등장하는 아이템 목록
    /// </summary>
    [ProtoContract]
    public class StageItem : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<long, List<int>> dicStageItemByStageIDRegistry = new Dictionary<long, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetStageItemByStageID(long FindKey)
        {
            // A null registry is treated as having no entries at all. The lookup returns null
            // rather than an empty chunk, which is the same result as an unknown key.
            if (null == dicStageItemByStageIDRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            // A stage ID never registered through SetStageItemByStageID returns null here. Callers
            // must tell null (no such key) apart from an empty chunk (the key is present but none
            // of its rows resolved).
            if (false == dicStageItemByStageIDRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            // The chunk is new on each call. The rows placed in it are whatever GetDataUnit
            // returns for each stored index.
            ResultDataChunk kResultList = new ResultDataChunk();

            // ToArray iterates a snapshot of the index list, so an index appended to the same key
            // while the loop runs cannot break the enumeration. Indices come out in registration
            // order: registering rows 4 then 9 under stage 1001 yields row 4 first, then row 9.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                // An index with no matching row is skipped silently, so a stale index shrinks the
                // result instead of failing. If every index is stale, the caller gets an empty,
                // non-null chunk.
                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// Appends one row index to the list for a stage ID and creates the list on first use.
        /// Nothing checks for duplicates: registering row 4 twice under 1001 leaves [4, 4], and the
        /// getter then looks row 4 up twice.
        /// </summary>
        public virtual void SetStageItemByStageID(long FindKey, int iDataIndex)
        {
            // Rebuilds the registry if it has been set to null, so registration can continue even
            // though the getter reports null for that same state.
            if (null == dicStageItemByStageIDRegistry)
            {
                dicStageItemByStageIDRegistry = new Dictionary<long, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            // TryGetValue followed by Add inserts a new list only when the key is absent, so Add
            // can never hit a duplicate-key exception here.
            if (false == dicStageItemByStageIDRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicStageItemByStageIDRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            // The list object is the one stored in the dictionary entry, so appending to it
            // updates the registry without reassigning the value.
            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            // Every failure inside the reflective call is caught and logged, and the method then
            // returns normally. A bad entry therefore does not raise an exception to the caller.
            try
            {
                // GetMethod(name) finds only a public method, by exact case-sensitive name, on the
                // runtime type, so a subclass override of SetStageItemByStageID is the one
                // invoked. An unknown name returns null and the call is skipped without any log.
                // An overloaded name throws an ambiguity exception, which the catch below logs.
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // Both strings are converted before the call: the key with kTypeKey and the
                    // value with kTypeValue. For "SetStageItemByStageID", if the conversions yield
                    // the long 1001 and the int 4, row 4 is registered under stage 1001. A getter
                    // such as GetStageItemByStageID takes one parameter, so invoking it with two
                    // arguments throws and is logged.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                // An exception thrown inside the invoked method reaches this catch wrapped by
                // reflection. e.Message therefore describes the wrapper rather than the inner
                // error.
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "StageItem" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// One row of the stage-item table. Protobuf tags 1–10 identify each field in serialized
        /// data, so renumbering or reusing a tag sends previously serialized values into the wrong
        /// field. Array columns start as zero-length arrays, so a row whose array is never assigned
        /// keeps an empty array rather than null.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            // * Table Column Name : Stage_ID (Stage_ID)
            [ProtoMember(1)]
            public long StageID;

            // * Table Column Name : Exp (Exp)
            [ProtoMember(2)]
            public long Exp;

            // * Table Column Name : Gold (Gold)
            [ProtoMember(3)]
            public long Gold;

            // * Table Column Name : BonusIcon (BonusIcon)
            [ProtoMember(4)]
            public string BonusIcon;

            // * Table Column Name : Training_Ticket (Training_Ticket)
            [ProtoMember(5)]
            public long TrainingTicket;

            // * Table Column Name : Skip_Ticket (Skip_Ticket)
            [ProtoMember(6)]
            public long SkipTicket;

            // * Table Column Name : SoulStone (SoulStone)
            [ProtoMember(7)]
            public int[] SoulStone = new int[0];

            // * Table Column Name : FirstReward (FirstReward)
            [ProtoMember(8)]
            public int FirstReward;

            // * Table Column Name : Item (Item)
            [ProtoMember(9)]
            public long[] Item = new long[0];

            // * Table Column Name : BoxItem (BoxItem)
            [ProtoMember(10)]
            public long[] BoxItem = new long[0];

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    // The name must be the C# field identifier, which differs from the column
                    // label for several columns: Stage_ID is stored in StageID, Training_Ticket in
                    // TrainingTicket and Skip_Ticket in SkipTicket. GetField is case-sensitive and
                    // sees only public fields, so an unmatched name returns null and is skipped.
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    // A null value is skipped and the field keeps its default, for example zero
                    // for Gold or the empty array for Item.
                    if (null != kFieldInfo && null != kValue)
                    {
                        // The value is converted to the field's declared type before assignment.
                        // If the converted object still does not fit that type, SetValue throws
                        // and the catch logs it together with the field name.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "StageItem" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
    /// <summary>
    /// 시작 대사
    /// </summary>
    [ProtoContract]
    public class StartLink : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<string, List<int>> dicStartLinkByStageResourceRegistry = new Dictionary<string, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetStartLinkByStageResource(string FindKey)
        {
            // Null handling matches the other getters: a missing registry or an unknown key
            // returns null, not an empty chunk.
            if (null == dicStartLinkByStageResourceRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            // The registry is keyed by string, so a null FindKey makes TryGetValue throw
            // ArgumentNullException. The default string comparer is ordinal and case-sensitive, so
            // "Stage01" and "stage01" are separate keys.
            if (false == dicStartLinkByStageResourceRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            // Several rows can share one resource key. A key registered with rows 2, 5 and 7
            // yields a three-entry chunk in that order, minus any index that does not resolve.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// A null FindKey throws here as well. When this method runs through
        /// SetFieldValuesByMethodName, that exception is caught and logged instead of propagating.
        /// </summary>
        public virtual void SetStartLinkByStageResource(string FindKey, int iDataIndex)
        {
            if (null == dicStartLinkByStageResourceRegistry)
            {
                dicStartLinkByStageResourceRegistry = new Dictionary<string, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicStartLinkByStageResourceRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicStartLinkByStageResourceRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // For this table the key type passed in should convert the key string to a
                    // string. The resource name is then used as the dictionary key exactly as
                    // converted, with no trimming or case folding.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "StartLink" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// One start-line row with four protobuf-tagged columns. Column Idx is held in the field
        /// Index, so a by-name assignment must use "Index"; the other three names match their
        /// labels.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            // * Table Column Name : Idx (Idx)
            [ProtoMember(1)]
            public int Index;

            // * Table Column Name : Stage_Resource (Stage_Resource)
            [ProtoMember(2)]
            public string Stage_Resource;

            // * Table Column Name : LinkID (LinkID)
            [ProtoMember(3)]
            public string LinkID;

            // * Table Column Name : StartLink (StartLink)
            [ProtoMember(4)]
            public string StartLink;

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    // Lookup is by exact public field name on the runtime type. A name that
                    // matches no field leaves the row unchanged and writes no log.
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    if (null != kFieldInfo && null != kValue)
                    {
                        // All four fields are scalars, so a converted value replaces the previous
                        // one outright. Repeating the call with the same name overwrites rather
                        // than accumulates.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "StartLink" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
    /// <summary>
    /// 일일 던전 정보 정보
    /// </summary>
    [ProtoContract]
    public class DailyStage : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicDailyStageByAvailable_DayRegistry = new Dictionary<int, List<int>>();
        /// <summary>
        /// Each registry is an independent index over the same rows. A row can be found through a
        /// column only if it was registered in that column's registry, so a row registered under
        /// Available_Day alone is invisible to GetDailyStageByType.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<long, List<int>> dicDailyStageByValueRegistry = new Dictionary<long, List<int>>();
        /// <summary>
        /// Tags 1–3 decide which serialized dictionary fills which registry. Renumbering them would
        /// load one index into another's slot.
        /// </summary>
        [ProtoMember(3)]
        public Dictionary<int, List<int>> dicDailyStageByTypeRegistry = new Dictionary<int, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetDailyStageByAvailable_Day(int FindKey)
        {
            if (null == dicDailyStageByAvailable_DayRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicDailyStageByAvailable_DayRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            // For Available_Day 3 registered with rows 0 and 6, the chunk holds row 0 and then row
            // 6, leaving out any index GetDataUnit cannot resolve.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// Registration is per call and per registry. Filling all three lookups for one row takes
        /// three calls: one here, one to SetDailyStageByValue and one to SetDailyStageByType.
        /// </summary>
        public virtual void SetDailyStageByAvailable_Day(int FindKey, int iDataIndex)
        {
            if (null == dicDailyStageByAvailable_DayRegistry)
            {
                dicDailyStageByAvailable_DayRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicDailyStageByAvailable_DayRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicDailyStageByAvailable_DayRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }
        //+ Key Function
        public virtual ResultDataChunk GetDailyStageByValue(long FindKey)
        {
            if (null == dicDailyStageByValueRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            // Value keys are long, so an int argument at a call site widens implicitly and matches
            // an entry registered with the same number.
            if (false == dicDailyStageByValueRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            // As in the other getters, iterating a copied array keeps the loop valid even if more
            // indices are appended to this key during the walk.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        public virtual void SetDailyStageByValue(long FindKey, int iDataIndex)
        {
            if (null == dicDailyStageByValueRegistry)
            {
                dicDailyStageByValueRegistry = new Dictionary<long, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicDailyStageByValueRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicDailyStageByValueRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            // Insertion order is preserved, so the getter returns rows in the order they were
            // registered for this Value.
            ListDataKeyRegistry.Add(iDataIndex);
        }
        //+ Key Function
        public virtual ResultDataChunk GetDailyStageByType(int FindKey)
        {
            if (null == dicDailyStageByTypeRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicDailyStageByTypeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                // An unregistered Type returns null. A registered Type whose rows are all missing
                // returns an empty chunk instead.
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        public virtual void SetDailyStageByType(int FindKey, int iDataIndex)
        {
            if (null == dicDailyStageByTypeRegistry)
            {
                dicDailyStageByTypeRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicDailyStageByTypeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicDailyStageByTypeRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // The same method name can target any of the three Set methods. Because all
                    // three take two arguments, the name alone selects which registry receives the
                    // index.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "DailyStage" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// One daily-stage row whose six fields are all scalars, so a skipped or null value leaves
        /// zero in place.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            // * Table Column Name : index (index)
            [ProtoMember(1)]
            public int index;

            // * Table Column Name : Type (Type)
            [ProtoMember(2)]
            public int Type;

            // * Table Column Name : Value (Value)
            [ProtoMember(3)]
            public long Value;

            // * Table Column Name : Available_Day (Available_Day)
            [ProtoMember(4)]
            public int Available_Day;

            // * Table Column Name : Attribute (Attribute)
            [ProtoMember(5)]
            public int Attribute;

            // * Table Column Name : Difficulty (Difficulty)
            [ProtoMember(6)]
            public int Difficulty;

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    // Field names here match the column labels exactly, including the lowercase
                    // index. A name spelled as the column label therefore resolves to its field.
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    if (null != kFieldInfo && null != kValue)
                    {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "DailyStage" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
    /// <summary>
    /// 스테이지 배경
    /// </summary>
    [ProtoContract]
    public class StageDesign : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<string, List<int>> dicStageDesignByBackgroundRegistry = new Dictionary<string, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetStageDesignByBackground(string FindKey)
        {
            if (null == dicStageDesignByBackgroundRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            // With the default comparer, Background keys match only on exact, case-sensitive text,
            // and a null key throws before any lookup.
            if (false == dicStageDesignByBackgroundRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// Several rows may share a Background. Each call appends one more index, so the getter
        /// returns all of them together.
        /// </summary>
        public virtual void SetStageDesignByBackground(string FindKey, int iDataIndex)
        {
            if (null == dicStageDesignByBackgroundRegistry)
            {
                dicStageDesignByBackgroundRegistry = new Dictionary<string, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicStageDesignByBackgroundRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicStageDesignByBackgroundRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // A string-keyed Set method is reached the same way as the numeric ones; only
                    // kTypeKey changes what the key string is converted to.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "StageDesign" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// Column "Object Background" (with a space) is stored in Object_Background and "Object
        /// Position" in Object_Position, so a by-name assignment must use the underscore form.
        /// Icon_Position starts as an empty array.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            // * Table Column Name : Background (Background)
            [ProtoMember(1)]
            public string Background;

            // * Table Column Name : Position (Position)
            [ProtoMember(2)]
            public string Position;

            // * Table Column Name : Icon_Position (Icon_Position)
            [ProtoMember(3)]
            public string[] Icon_Position = new string[0];

            // * Table Column Name : Object_Background (Object Background)
            [ProtoMember(4)]
            public string Object_Background;

            // * Table Column Name : Object_Position (Object Position)
            [ProtoMember(5)]
            public string Object_Position;

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    if (null != kFieldInfo && null != kValue)
                    {
                        // The declared type drives the conversion: string for Background, and a
                        // string array for Icon_Position.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "StageDesign" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
    /// <summary>
    /// 신전몹 데이터
    /// </summary>
    [ProtoContract]
    public class ImmotalTempleMob : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicImmotalTempleMobByIndexRegistry = new Dictionary<int, List<int>>();
        /// <summary>
        /// Both registries key on int. A duplicate Index value in the data therefore keeps both
        /// rows in one list rather than overwriting either.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<int, List<int>> dicImmotalTempleMobByAttributeRegistry = new Dictionary<int, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetImmotalTempleMobByIndex(int FindKey)
        {
            if (null == dicImmotalTempleMobByIndexRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicImmotalTempleMobByIndexRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            // For Attribute 2 registered with rows 1, 3 and 8, the chunk holds those three rows in
            // that order, minus any index that does not resolve.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// Unlike a plain dictionary of rows, this registry allows many rows per key. Calling it
        /// twice with the same key and different indices builds a two-entry list.
        /// </summary>
        public virtual void SetImmotalTempleMobByIndex(int FindKey, int iDataIndex)
        {
            if (null == dicImmotalTempleMobByIndexRegistry)
            {
                dicImmotalTempleMobByIndexRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicImmotalTempleMobByIndexRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicImmotalTempleMobByIndexRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }
        //+ Key Function
        public virtual ResultDataChunk GetImmotalTempleMobByAttribute(int FindKey)
        {
            if (null == dicImmotalTempleMobByAttributeRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicImmotalTempleMobByAttributeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        public virtual void SetImmotalTempleMobByAttribute(int FindKey, int iDataIndex)
        {
            if (null == dicImmotalTempleMobByAttributeRegistry)
            {
                dicImmotalTempleMobByAttributeRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicImmotalTempleMobByAttributeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicImmotalTempleMobByAttributeRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // An exception raised inside the target Set method, such as a null dictionary
                    // key, arrives wrapped and is logged with the key and value strings given
                    // here.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "ImmotalTempleMob" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// Protobuf tags here do not follow declaration order: RecoveryMPType and RecoveryMP use 11
        /// and 12, while MobSkill and MobAuraSkill hold 9 and 10. Tags, not position, decide where
        /// serialized values land, so these numbers must stay fixed for data written with them.
        /// Column index is stored in Index and Recovery_MP_Type in RecoveryMPType.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            // * Table Column Name : index (index)
            [ProtoMember(1)]
            public int Index;

            // * Table Column Name : Grade (Grade)
            [ProtoMember(2)]
            public int Grade;

            // * Table Column Name : Attribute (Attribute)
            [ProtoMember(3)]
            public int Attribute;

            // * Table Column Name : MonsterGroupID (MonsterGroupID)
            [ProtoMember(4)]
            public int MonsterGroupID;

            // * Table Column Name : Evolution_Grade (Evolution_Grade)
            [ProtoMember(5)]
            public int Evolution_Grade;

            // * Table Column Name : Distance (Distance)
            [ProtoMember(6)]
            public int Distance;

            // * Table Column Name : MobRate (MobRate)
            [ProtoMember(7)]
            public int MobRate;

            // * Table Column Name : MonsterSkillValue (MonsterSkillValue)
            [ProtoMember(8)]
            public int MonsterSkillValue;

            // * Table Column Name : RecoveryMPType (Recovery_MP_Type)
            [ProtoMember(11)]
            public int RecoveryMPType;

            // * Table Column Name : RecoveryMP (RecoveryMP)
            [ProtoMember(12)]
            public float RecoveryMP;

            // * Table Column Name : MobSkill (MobSkill)
            [ProtoMember(9)]
            public long[] MobSkill = new long[0];

            // * Table Column Name : MobAuraSkill (MobAuraSkill)
            [ProtoMember(10)]
            public long[] MobAuraSkill = new long[0];

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    // GetField is case-sensitive, so the name "index" does not match the field
                    // Index. Such a value is skipped without a log.
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    if (null != kFieldInfo && null != kValue)
                    {
                        // The declared type drives the conversion, for example float for
                        // RecoveryMP and long[] for MobSkill and MobAuraSkill.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "ImmotalTempleMob" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
    /// <summary>
    /// A table whose rows are indexed by mob type and by mob property through two registries. Each
    /// registry is filled and read the same way as in the other tables.
    /// </summary>
    [ProtoContract]
    public class RecoProperty : SheetData
    {
        //> Key Register
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicRecoPropertyByMobTypeRegistry = new Dictionary<int, List<int>>();
        /// <summary>
        /// Tag 2 keeps the property registry separate from the type registry in serialized data.
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<int, List<int>> dicRecoPropertyByMobPropertyRegistry = new Dictionary<int, List<int>>();
        //+ Key Function
        public virtual ResultDataChunk GetRecoPropertyByMobType(int FindKey)
        {
            if (null == dicRecoPropertyByMobTypeRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicRecoPropertyByMobTypeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            // For MobType 1 registered with rows 0 and 4, the chunk holds row 0 then row 4, minus
            // any index that does not resolve.
            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// Duplicate indices are not filtered, so registering the same row twice under one MobType
        /// makes it appear twice in lookups.
        /// </summary>
        public virtual void SetRecoPropertyByMobType(int FindKey, int iDataIndex)
        {
            if (null == dicRecoPropertyByMobTypeRegistry)
            {
                dicRecoPropertyByMobTypeRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicRecoPropertyByMobTypeRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicRecoPropertyByMobTypeRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }
        //+ Key Function
        public virtual ResultDataChunk GetRecoPropertyByMobProperty(int FindKey)
        {
            if (null == dicRecoPropertyByMobPropertyRegistry)
            {
                return null;
            }

            List<int> ListDataKeyRegistry = null;
            // An unknown MobProperty returns null rather than an empty chunk, so callers must
            // null-check before iterating.
            if (false == dicRecoPropertyByMobPropertyRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                return null;
            }

            ResultDataChunk kResultList = new ResultDataChunk();

            foreach (int key in ListDataKeyRegistry.ToArray())
            {
                DataUnit kTemp = GetDataUnit(key);

                if (null != kTemp)
                {
                    kResultList.AddDataUnit(kTemp);
                }
            }

            return kResultList;
        }

        /// <summary>
        /// The property registry is filled independently. A row must be registered here separately
        /// to be found by GetRecoPropertyByMobProperty.
        /// </summary>
        public virtual void SetRecoPropertyByMobProperty(int FindKey, int iDataIndex)
        {
            if (null == dicRecoPropertyByMobPropertyRegistry)
            {
                dicRecoPropertyByMobPropertyRegistry = new Dictionary<int, List<int>>();
            }

            List<int> ListDataKeyRegistry = null;
            if (false == dicRecoPropertyByMobPropertyRegistry.TryGetValue(FindKey, out ListDataKeyRegistry))
            {
                ListDataKeyRegistry = new List<int>();
                dicRecoPropertyByMobPropertyRegistry.Add(FindKey, ListDataKeyRegistry);
            }

            ListDataKeyRegistry.Add(iDataIndex);
        }

        //> SetDataUnitField Override
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
        {
            try
            {
                System.Reflection.MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);

                if (null != kMethodInfo)
                {
                    // As in the other tables, the method is resolved by name on the runtime type,
                    // and the key and value are converted before the call.
                    kMethodInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("InvokeException - " +
                    "Table_GameData" + "::" + "RecoProperty" + " / " +
                    "TypeKey: " + kTypeKey.ToString() +
                    " / " + "Key: " + strKey + " / " +
                    "TypeValue: " + kTypeValue.ToString() +
                    " / " + "Value: " + strValue + " / " +
                    "ExceptionDesc: " + e.Message);
            }
        }
        /// <summary>
        /// These row fields carry no column-label comments. Tags 1–5 follow declaration order, and
        /// each field is an int that defaults to zero when it is never set.
        /// </summary>
        [ProtoContract]
        public class DataSegment : DataUnit
        {
            [ProtoMember(1)]
            public int Index;

            [ProtoMember(2)]
            public int MobType;

            [ProtoMember(3)]
            public int MobProperty;

            [ProtoMember(4)]
            public int StrProperty;

            [ProtoMember(5)]
            public int WeakProperty;

            // * SetDataField Override Function
            public override void SetFieldValueByName(string strName, object kValue)
            {
                try
                {
                    // A by-name assignment here must use the exact field identifiers, such as
                    // MobType or WeakProperty. Any other spelling is skipped without a log.
                    System.Reflection.FieldInfo kFieldInfo = this.GetType().GetField(strName);

                    if (null != kFieldInfo && null != kValue)
                    {
                        // The value is converted to int, the declared type of every field in this
                        // row, before it is stored.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("SetValueException - " +
                        "Table_GameData" + "::" + "RecoProperty" + "::" + "DataSegment" + " / " +
                        "FieldName: " + strName +
                        " / " + "FieldValue: " + kValue.ToString() +
                        " / " + "ExceptionDesc: " + e.Message);
                }
            }
        }
    }
}
