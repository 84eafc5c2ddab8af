/*
 * Stores the Skills_TypeLevel sheet. Each DataSegment row links an ApplyID and a Level to a
 * Skills_Use_Index, with a skill type, a main value string and a Type_Value string array, all
 * filled by field name via reflection. A serialized registry is keyed by ApplyID, not by the row's
 * own Index, and groups row indexes so that one ApplyID may return several rows.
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
	public class Skills_TypeLevel : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)] public int Index;
			[ProtoMember(2)] public long ApplyID;
			[ProtoMember(3)] public int Level;
			[ProtoMember(4)] public int Skills_Use_Index;
			[ProtoMember(5)] public string Skill_Type;
			[ProtoMember(6)] public string Skill_MainValue;
			/// <summary>
			/// Empty rather than null on a new row, so iterating it needs no null check.
			/// </summary>
			[ProtoMember(7)] public string[] Type_Value = new string[0];

			/// <summary>
			/// A null kValue is ignored, which keeps the field's current value. A name that matches
			/// no public field is ignored as well.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_TypeLevel::DataSegment / "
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
		public System.Collections.Generic.Dictionary<long, List<int>> dicSkillTypeLevelByApplyIDRegistry = new Dictionary<long, List<int>>();
		/// <summary>
		/// The key is an ApplyID. Every registered row index for it is resolved through
		/// GetDataUnit, nulls are dropped, and the rest are added to the chunk in registration
		/// order.
		/// </summary>
		public virtual ResultDataChunk GetSkillTypeLevelByApplyID(long FindKey)
		{
			if (this.dicSkillTypeLevelByApplyIDRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicSkillTypeLevelByApplyIDRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

			ResultDataChunk kResultDataChunk = new ResultDataChunk();

			// Iterating a copy keeps the loop valid if the list is changed while it runs.
			foreach (int iIndex in listOutIndex.ToArray())
			{
				SheetData.DataUnit kDataSegment = GetDataUnit(iIndex);
				if (kDataSegment == null) continue;

				kResultDataChunk.AddDataUnit(kDataSegment);
			}

			return kResultDataChunk;
		}

		/// <summary>
		/// Appends without checking for duplicates; the list for a new ApplyID is created on its
		/// first index.
		/// </summary>
		public virtual void SetSkillTypeLevelByApplyID(long FindKey, int iDataIndex)
		{
			if (this.dicSkillTypeLevelByApplyIDRegistry == null) this.dicSkillTypeLevelByApplyIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicSkillTypeLevelByApplyIDRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicSkillTypeLevelByApplyIDRegistry.Add(FindKey, listOutIndex);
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
				// A method name that does not exist returns quietly, so a misspelled indexer name
				// registers nothing and logs nothing.
				System.Reflection.MethodInfo mi = this.GetType().GetMethod(strMethodName);
				if (mi == null) return ;

				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_TypeLevel / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
