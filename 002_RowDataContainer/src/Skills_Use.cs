/*
 * Stores the Skills_Use sheet. Each DataSegment row holds an Index, a Level, a Skills_Use_Index,
 * two cost type integers and a float cost value, all filled by field name via reflection. A
 * serialized registry maps each Skills_Use_Index to its row indexes; SetSkillUseByUseIndex fills
 * it and GetSkillUseByUseIndex reads the rows back.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using RowDataContainer;

using ProtoBuf;

namespace RowDataContainer
{
	// Row data
	[ProtoContract()]
	public class Skills_Use : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			/// <summary>
			/// Field tags 1 to 6 define the serialized layout and must stay fixed for data already
			/// written.
			/// </summary>
			[ProtoMember(1)] public int Index;
			[ProtoMember(2)] public int Level;
			[ProtoMember(3)] public int Skills_Use_Index;
			[ProtoMember(4)] public int Cost_Type;
			[ProtoMember(5)] public int Cost_Type2;
			[ProtoMember(6)] public float Cost_Value;

			/// <summary>
			/// Exact public field names are required. The value is converted to the field's own
			/// type, e.g. float for Cost_Value, and failures go to the error log.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					System.Reflection.FieldInfo fiToChange = this.GetType().GetField(strName);
					if (fiToChange == null)
					{
						return ;
					}

					if (kValue == null)
					{
						return ;
					}

					fiToChange.SetValue(this, ConvToSystemTypeObject(fiToChange.FieldType, kValue));
				}
				catch (System.Exception e)
				{
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Use::DataSegment / "
						+ "FieldName: " + strName
						+ " / FieldValue: " + kValue.ToString()
						+ " / ExceptionDesc: " + e.Message);
				}
			}
		}

		//--------------------------------------------------
		// Indexer
		//--------------------------------------------------
		#region Indexer
		[ProtoMember(1)]
		public System.Collections.Generic.Dictionary<int, List<int>> dicSkillUseByUseIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Keyed by Skills_Use_Index rather than the row Index, so rows with different Level values
		/// can share one key and come back together. Returns null when nothing is registered for
		/// the key.
		/// </summary>
		public virtual ResultDataChunk GetSkillUseByUseIndex(int FindKey)
		{
			if (this.dicSkillUseByUseIndexRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicSkillUseByUseIndexRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

			ResultDataChunk kResultDataChunk = new ResultDataChunk();

			// A copy is iterated so the list may change during the loop without breaking the
			// enumeration.
			foreach (int iIndex in listOutIndex.ToArray())
			{
				SheetData.DataUnit kDataSegment = GetDataUnit(iIndex);
				if (kDataSegment == null) continue;

				kResultDataChunk.AddDataUnit(kDataSegment);
			}

			return kResultDataChunk;
		}

		public virtual void SetSkillUseByUseIndex(int FindKey, int iDataIndex)
		{
			// Recreates a null registry so registration does not fail on it.
			if (this.dicSkillUseByUseIndexRegistry == null) this.dicSkillUseByUseIndexRegistry = new Dictionary<int, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicSkillUseByUseIndexRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicSkillUseByUseIndexRegistry.Add(FindKey, listOutIndex);
			}
			
			listOutIndex.Add(iDataIndex);
		}



		#endregion

		//--------------------------------------------------
		// Method
		//--------------------------------------------------
		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				// Resolves the indexer by name on each call. Unknown names return silently, and
				// invocation errors are logged with the key and value strings.
				System.Reflection.MethodInfo mi = this.GetType().GetMethod(strMethodName);
				if (mi == null) return ;

				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Use / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
