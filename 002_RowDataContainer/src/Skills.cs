/*
 * Stores the Skills sheet. Each DataSegment row holds a long ID, name and asset strings, casting
 * and animation integers, an ApplyID link, a cooldown limit and a float delay, all set by field
 * name through reflection. A serialized registry maps each ID to the indexes of its rows.
 * SetSkillsByID fills it, directly or via SetFieldValuesByMethodName, and GetSkillsByID reads it
 * back as a ResultDataChunk.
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
	public class Skills : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			/// <summary>
			/// Tags 1 to 13 fix the serialized layout, so new columns need new tag numbers rather
			/// than reuse of existing ones.
			/// </summary>
			[ProtoMember(1)] public long ID;
			[ProtoMember(2)] public string Name;
			[ProtoMember(3)] public string Icon;
			[ProtoMember(4)] public string Skill_IE_Produce;
			[ProtoMember(5)] public int Skills_Casting;
			[ProtoMember(6)] public int Skill_Anim;
			[ProtoMember(7)] public string Skill_Effect;
			[ProtoMember(8)] public string Skill_Target_Effect;
			[ProtoMember(9)] public string Projectile_Effect;
			[ProtoMember(10)] public string Damaged_Effect;
			[ProtoMember(11)] public long ApplyID;
			[ProtoMember(12)] public int Cooltime_Limit;
			[ProtoMember(13)] public float Produce_Delay;

			/// <summary>
			/// The field is found by its exact public name, so a column must match the C# field
			/// name, e.g. Produce_Delay. The value is converted to that field's type, which is
			/// float for that column.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Skill::Skills::DataSegment / "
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
		public System.Collections.Generic.Dictionary<long, List<int>> dicSkillsByIDRegistry = new Dictionary<long, List<int>>();
		/// <summary>
		/// Returns null for a missing registry or an unregistered ID. Otherwise it returns a chunk
		/// of the rows GetDataUnit returns, skipping null results, so a registered ID can still
		/// give an empty chunk.
		/// </summary>
		public virtual ResultDataChunk GetSkillsByID(long FindKey)
		{
			if (this.dicSkillsByIDRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicSkillsByIDRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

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
		/// The key is long to match the ID column. Each call appends one row index, and the list is
		/// created on the first index for a new ID.
		/// </summary>
		public virtual void SetSkillsByID(long FindKey, int iDataIndex)
		{
			if (this.dicSkillsByIDRegistry == null) this.dicSkillsByIDRegistry = new Dictionary<long, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicSkillsByIDRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicSkillsByIDRegistry.Add(FindKey, listOutIndex);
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

				// Key and value strings are converted to kTypeKey and kTypeValue before the call,
				// e.g. "1001" as long and "4" as int when the method named is SetSkillsByID.
				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Skill::Skills / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
