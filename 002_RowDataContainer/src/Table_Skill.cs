/*
 * Groups the skill-related sheets into one table and lets callers fetch a sheet by enum instead of
 * by string name.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

using DICSprite = System.Collections.Generic.Dictionary<string, UnityEngine.Sprite>;
using DICMesh = System.Collections.Generic.Dictionary<string, UnityEngine.Mesh>;
using DICTexture = System.Collections.Generic.Dictionary<string, UnityEngine.Texture2D>;
using DICMaterial = System.Collections.Generic.Dictionary<string, UnityEngine.Material>;

namespace RowDataContainer
{
    [ProtoContract]
    public class Table_Skill : TableData
    {
        [ProtoContract]
        public enum SheetType
        {
            Skills = 0,
            Skills_Apply = 1,
            Skills_Use = 2,
            Skills_Target = 3,
            Skills_TypeLevel = 4,
            Buffs = 5,
            Skills_Aura = 6,
            Skills_Aura_Apply = 7,
            Skills_Upgrade = 8,
            Skills_InstanceEffect = 9,
            Skill_Summon = 10,
        }

        public virtual SheetData GetSheetDataByType( SheetType enSheetType )
        {
            // Enum.GetName turns the enum value into its member name, so SheetType.Buffs (5) looks
            // up the sheet named "Buffs", and renaming a member changes which sheet is found.
            return GetSheetData( Enum.GetName( typeof( SheetType ), enSheetType ) );
        }
    }
}
