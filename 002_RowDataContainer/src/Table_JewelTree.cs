/*
 * Names the sheets of one table through SheetType and fetches a sheet by passing the enum member's
 * name to GetSheetData.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
    [ProtoContract]
    public class Table_JewelTree : TableData {
        [ProtoContract]
        public enum  SheetType
        {
            JewelTree = 0,
            JewelTreeLevel,
            JewelTreePriceRate,
        }
        
        public virtual SheetData GetSheetDataByType(SheetType enSheetType) {
            // An undefined enum value yields a null name.
            return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
        
        }
    }
    }
