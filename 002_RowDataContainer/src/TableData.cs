/*
 * Groups named SheetData objects into one protobuf-net table. The sheet dictionary, table name and
 * hash are fields 1 to 3, and each concrete table type is registered under tags 100 to 118. Sheets
 * are added once each through SetSheetData, which stamps each sheet with its key. They are then
 * found by name or listed as parallel name and sheet arrays. Looking up an unknown name gives
 * null, not an exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;


namespace RowDataContainer
{
	/// <summary>
	/// Table data.
	/// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(Localization))]
    [ProtoInclude(101, typeof(Table_Attribute_Control))]
    [ProtoInclude(102, typeof(Table_Character))]
    [ProtoInclude(103, typeof(Table_GameData))]
    [ProtoInclude(104, typeof(Table_General))]
    [ProtoInclude(105, typeof(Table_Guide))]
    [ProtoInclude(106, typeof(Table_Guild))]
    [ProtoInclude(107, typeof(Table_Intro))]
    [ProtoInclude(108, typeof(Table_Item))]
    [ProtoInclude(109, typeof(Table_JewelTree))]
    [ProtoInclude(110, typeof(Table_Reward))]
    [ProtoInclude(111, typeof(Table_Shop))]
    [ProtoInclude(112, typeof(Table_Skill))]
    [ProtoInclude(113, typeof(Table_Spirit))]
    [ProtoInclude(114, typeof(Table_StoreService))]
    [ProtoInclude(115, typeof(Table_SubSystems))]
    [ProtoInclude(116, typeof(Table_Training))]
    [ProtoInclude(117, typeof(Table_VIP))]
    [ProtoInclude(118, typeof(Table_Jewel))]
    public class TableData
    {        
        /// <summary>
        /// Keyed by sheet name; SetSheetData refuses a key already present, so each name maps to
        /// exactly one sheet.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<string, SheetData> dicSheetDatas = new Dictionary<string, SheetData>();

		[ProtoMember(2)]
		public string strTableName;


		[ProtoMember(3)]
		public string strTableHash;


		//--------------------------------------------------------------------------------------------------------------
		public static void SetPBMetaInformations(Type kBaseType, Type kExtendType, int iFieldStartingNumber)
		{
		}

		//--------------------------------------------------------------------------------------------------------------
		/// <summary>
		/// Gets the sheet names. 
		/// </summary>
		/// <returns>The sheet names.</returns>
		public virtual string[] GetSheetNamesToArray()
        {
            List<string> ltNames = new List<string>();

            // GetSheetNamesToArray and GetSheetDatasToArray walk this same dictionary. While it is
            // unchanged, element i of the names matches element i of the sheets.
            foreach(KeyValuePair<string, SheetData> pairSheetData in dicSheetDatas)
            {
                ltNames.Add(pairSheetData.Key);
            }

            return ltNames.ToArray();
        }
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Gets the data of the sheet.
        /// </summary>
        /// <returns>The sheet data.</returns>
        /// <param name="strSheetName">String sheet name.</param>
        public virtual SheetData GetSheetData(string strSheetName)
        {
            SheetData kSheetData = null;
            // TryGetValue avoids the KeyNotFoundException the indexer would throw, so an unknown
            // name returns null; a null name still throws ArgumentNullException.
            if (!dicSheetDatas.TryGetValue(strSheetName, out kSheetData))
                return null;


            return kSheetData;
        }
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>
		/// Gets the sheet datas to array.
        /// </summary>
        /// <returns>The sheet datas to array.</returns>
        public virtual SheetData[] GetSheetDatasToArray()
        {
            List<SheetData> ltSheetDatas = new List<SheetData>();

            foreach(KeyValuePair<string, SheetData> pairSheetData in dicSheetDatas)
            {
                ltSheetDatas.Add(pairSheetData.Value);
            }

            return ltSheetDatas.ToArray();
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual int GetSheetCount()
        {
            return dicSheetDatas.Count;
        }
		//--------------------------------------------------------------------------------------------------------------
		/// <summary>
		/// Sets the data of the sheet.
		/// </summary>
		/// <returns><c>true</c>, if sheet data was set, <c>false</c> otherwise.</returns>
		/// <param name="strSheetName">String sheet name.</param>
		/// <param name="kSheetData">Sheet data.</param>
		public virtual bool SetSheetData(string strSheetName, SheetData kSheetData)
        {
            // A duplicate name is rejected before anything changes: the stored sheet stays, the
            // passed sheet keeps its old strSheetName, and the caller gets false after the error
            // is logged.
            if (dicSheetDatas.ContainsKey(strSheetName))
            {
                Debug.LogError("TableData::SetSheetData - SheetName was Conflict..");

                return false;
            }

            // Setting the name before Add keeps SheetData.strSheetName equal to its dictionary
            // key, whatever name the sheet carried before.
            kSheetData.strSheetName = strSheetName;
            dicSheetDatas.Add(strSheetName, kSheetData);

            return true;
        }
    }
}
