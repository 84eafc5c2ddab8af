/*
 * Stores the Skills_Apply sheet. Each DataSegment row carries a long ApplyID with type, cooldown,
 * description, resist and priority settings, a BuffID array, an instance effect and its value, a
 * target index and several float ratios, all set by field name via reflection. A serialized
 * registry maps each ApplyID to its row indexes. SetSkills_ApplyByApplyID builds it, and
 * GetSkills_ApplyByApplyID returns the matching rows as a ResultDataChunk.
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
	public class Skills_Apply : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)] public long ApplyID;
			[ProtoMember(2)] public int Type;
			[ProtoMember(3)] public int Use_Auto;
			[ProtoMember(4)] public int Attribute;
			[ProtoMember(5)] public float PreCooltime;
			[ProtoMember(6)] public float Cooltime;
			[ProtoMember(7)] public float Cooltime_Global;
			[ProtoMember(8)] public string Description;
			[ProtoMember(9)] public string ActionDescription;
			[ProtoMember(10)] public string Combo_Description;
			[ProtoMember(11)] public int Resistable;
			[ProtoMember(12)] public int Auto_Skill_Priority;
			/// <summary>
			/// Starts as an empty array rather than null, so a new row with no buffs reports Length
			/// 0.
			/// </summary>
			[ProtoMember(13)] public long[] BuffID = new long[0];
			[ProtoMember(14)] public long Skills_InstanceEffect;
			[ProtoMember(15)] public int Skills_InstanceEffect_Value;
			[ProtoMember(16)] public int Skills_Target_Index;
			[ProtoMember(17)] public float Skill_Use_Ratio;
			[ProtoMember(18)] public int Skill_Damage_Count;
			[ProtoMember(19)] public float Skill_Cancel_Rate;
			[ProtoMember(20)] public float Skill_Ani_Use_Length;

			/// <summary>
			/// Whether an array field such as BuffID can be set depends on ConvToSystemTypeObject
			/// accepting its type. Any exception from the conversion ends in the log and leaves the
			/// field as it was, because SetValue runs only after conversion.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills_Apply::DataSegment / "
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
		public System.Collections.Generic.Dictionary<long, List<int>> dicSkills_ApplyByApplyIDRegistry = new Dictionary<long, List<int>>();
		/// <summary>
		/// Example: rows at indexes 2 and 5 registered under ApplyID 300 come back together in one
		/// chunk. An unregistered ApplyID gives null, not an empty chunk.
		/// </summary>
		public virtual ResultDataChunk GetSkills_ApplyByApplyID(long FindKey)
		{
			if (this.dicSkills_ApplyByApplyIDRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicSkills_ApplyByApplyIDRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

			ResultDataChunk kResultDataChunk = new ResultDataChunk();

			// Walking a copy of the list means changes to it during the loop cannot break the
			// enumeration.
			foreach (int iIndex in listOutIndex.ToArray())
			{
				SheetData.DataUnit kDataSegment = GetDataUnit(iIndex);
				if (kDataSegment == null) continue;

				kResultDataChunk.AddDataUnit(kDataSegment);
			}

			return kResultDataChunk;
		}

		public virtual void SetSkills_ApplyByApplyID(long FindKey, int iDataIndex)
		{
			// A null registry is recreated here, so registration does not depend on prior setup.
			if (this.dicSkills_ApplyByApplyIDRegistry == null) this.dicSkills_ApplyByApplyIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicSkills_ApplyByApplyIDRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicSkills_ApplyByApplyIDRegistry.Add(FindKey, listOutIndex);
			}
			
			// There is no duplicate check, so one index registered twice appears twice in later
			// lookups.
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
				// GetMethod matches by name only. An unknown name returns silently, and an
				// ambiguous overload throws into the catch below.
				System.Reflection.MethodInfo mi = this.GetType().GetMethod(strMethodName);
				if (mi == null) return ;

				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills_Apply / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
