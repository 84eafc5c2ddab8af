/*
 * Stores the Skills_Target sheet. Each DataSegment row holds a target index, a target type string,
 * a count, a string array of values and a description, all filled by field name via reflection. A
 * serialized registry maps each Skills_Target_Index to row indexes; SetSkillTargetByTargetIndex
 * fills it and GetSkillTargetByTargetIndex reads it.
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
	public class Skills_Target : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)] public int Skills_Target_Index;
			[ProtoMember(2)] public string Target_Type;
			[ProtoMember(3)] public int Target_Count;
			/// <summary>
			/// Initialized empty, so a new row has zero target values instead of null.
			/// </summary>
			[ProtoMember(4)] public string[] Target_Value = new string[0];
			[ProtoMember(5)] public string Target_Desc;

			/// <summary>
			/// Returns early for an unknown field or a null value. Other failures, including a
			/// conversion the field type cannot take, are written to the Unity error log.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Target::DataSegment / "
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
		public System.Collections.Generic.Dictionary<int, List<int>> dicSkillTargetByTargetIndexRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Builds a fresh chunk on each call from the stored indexes, skipping any that GetDataUnit
		/// resolves to null. A missing registry or an unknown target index gives null.
		/// </summary>
		public virtual ResultDataChunk GetSkillTargetByTargetIndex(int FindKey)
		{
			if (this.dicSkillTargetByTargetIndexRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicSkillTargetByTargetIndexRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

			ResultDataChunk kResultDataChunk = new ResultDataChunk();

			foreach (int iIndex in listOutIndex.ToArray())
			{
				SheetData.DataUnit kDataSegment = GetDataUnit(iIndex);
				if (kDataSegment == null) continue;

				kResultDataChunk.AddDataUnit(kDataSegment);
			}

			return kResultDataChunk;
		}

		/// <summary>
		/// Example: calls with (4, 0) and then (4, 7) leave the entry 4 → [0, 7]. A later call with
		/// (4, 0) makes it [0, 7, 0].
		/// </summary>
		public virtual void SetSkillTargetByTargetIndex(int FindKey, int iDataIndex)
		{
			if (this.dicSkillTargetByTargetIndexRegistry == null) this.dicSkillTargetByTargetIndexRegistry = new Dictionary<int, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicSkillTargetByTargetIndexRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicSkillTargetByTargetIndexRegistry.Add(FindKey, listOutIndex);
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
				System.Reflection.MethodInfo mi = this.GetType().GetMethod(strMethodName);
				if (mi == null) return ;

				// Conversion happens before Invoke, so an exception from converting either string
				// is logged and the target method never runs.
				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Target / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
