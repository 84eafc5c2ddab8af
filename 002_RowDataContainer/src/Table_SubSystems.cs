/*
 * Names the sheets of this table through the SheetType enum and fetches a sheet by that enum's
 * member name.
 */
namespace RowDataContainer {
    /// <summary>
    /// Class : Table_SubSystems
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class Table_SubSystems : TableData {
        [ProtoBuf.ProtoContract()]
        public enum SheetType {
            Account_Level = 0,
            Account_Image = 1,
            Account_Line = 2,
            Account_BGColor = 3,
            Quest = 4,
            Questtex = 5,
            DailyQuest = 6,
            DailyQuestReward = 7,
            AchievementType = 8,
            Achievement = 9,
            Team_Slot = 10,
            ButtonIcon = 11,
        }

        /// <summary>
        /// Passes the member name to GetSheetData, for example ButtonIcon becomes "ButtonIcon". A
        /// value outside the declared members gives a null name.
        /// </summary>
        public virtual SheetData GetSheetDataByType(SheetType enSheetType) {
            return this.GetSheetData(System.Enum.GetName(typeof(SheetType), enSheetType));
        }
    }
}
