/*
 * Keeps SheetData.DataUnit rows in a list in the order they were added. It reads them back by
 * index, as a copied array, or cast to a type the caller names. Unlike SheetData, it has no name
 * and no protobuf attributes.
 */
using System.Collections.Generic;


namespace RowDataContainer
{
	/// <summary>
	/// Result data chunk.
	/// </summary>
    public class ResultDataChunk
    {
        public List<SheetData.DataUnit> ltDataUnit = new List<SheetData.DataUnit>();
        //--------------------------------------------------------------------------------------------------------------
        public virtual void AddDataUnit(SheetData.DataUnit kDataUnit)                            
		{
            ltDataUnit.Add(kDataUnit);
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual SheetData.DataUnit GetDataUnit(int iDataIndex)  
		{
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException; this method never
            // returns null for a bad index.
            return ltDataUnit[iDataIndex];
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual SheetData.DataUnit[] GetDataUnitsToArray()
		{
            return ltDataUnit.ToArray();
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual T GetDataUnitByType<T>(int iDataIndex)
		{
            SheetData.DataUnit kUnit = ltDataUnit[iDataIndex];

            // Passing through object lets the generic cast compile; a row that is not a T throws
            // InvalidCastException.
            return (T)(object)kUnit;
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual T[] GetDataUnitsToArrayByType<T>()
		{
            List<T> ltData = new List<T>();

            SheetData.DataUnit[] akDataUnits = ltDataUnit.ToArray();
            foreach (SheetData.DataUnit kData in akDataUnits)
			{
                // One row of another type throws and the whole call fails, so every row must be a
                // T.
                ltData.Add((T)(object)kData);
            }
            return ltData.ToArray();
        }
        //--------------------------------------------------------------------------------------------------------------
        public virtual int GetDataUnitCount()
		{
            return ltDataUnit.Count;
        }
    }
}
