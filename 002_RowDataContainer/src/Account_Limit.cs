/*
 * Stores the Account_Limit sheet. Each row is a DataSegment of three integers, filled by field
 * name through reflection. A serialized registry maps each Account_Limit value to the row indexes
 * that carry it. Rows are registered through SetAccount_LimitByAccount_Limit, possibly invoked by
 * name from SetFieldValuesByMethodName, before GetAccount_LimitByAccount_Limit can find them.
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
	public class Account_Limit : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			/// <summary>
			/// ProtoMember numbers are wire tags, so renumbering one makes previously serialized
			/// data decode into the wrong field.
			/// </summary>
			[ProtoMember(1)] public int Account_Limit;
			[ProtoMember(2)] public int Account_Limit_Count;
			[ProtoMember(3)] public int Account_Limit_Count_Per_Day;

			/// <summary>
			/// Unknown field names and null values return without any change. The value is
			/// converted with ConvToSystemTypeObject to the field's declared type, and failures are
			/// logged, not thrown.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Shop::Account_Limit::DataSegment / "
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
		public System.Collections.Generic.Dictionary<int, List<int>> dicAccount_LimitByAccount_LimitRegistry = new Dictionary<int, List<int>>();
		/// <summary>
		/// Returns null when the registry is missing or the key is unknown. Example: after key 5 is
		/// registered with indexes 0 and 3, looking up 5 gives a chunk of whichever of those rows
		/// GetDataUnit resolves, and looking up 7 gives null.
		/// </summary>
		public virtual ResultDataChunk GetAccount_LimitByAccount_Limit(int FindKey)
		{
			if (this.dicAccount_LimitByAccount_LimitRegistry == null) return null;

			List<int> listOutIndex = null;
			if (this.dicAccount_LimitByAccount_LimitRegistry.TryGetValue(FindKey, out listOutIndex) == false) return null;

			ResultDataChunk kResultDataChunk = new ResultDataChunk();

			// Looping over a copy keeps the enumeration valid even if the list changes during the
			// loop.
			foreach (int iIndex in listOutIndex.ToArray())
			{
				SheetData.DataUnit kDataSegment = GetDataUnit(iIndex);
				if (kDataSegment == null) continue;

				kResultDataChunk.AddDataUnit(kDataSegment);
			}

			return kResultDataChunk;
		}

		/// <summary>
		/// Indexes are appended without a duplicate check, so an index registered twice returns its
		/// row twice.
		/// </summary>
		public virtual void SetAccount_LimitByAccount_Limit(int FindKey, int iDataIndex)
		{
			if (this.dicAccount_LimitByAccount_LimitRegistry == null) this.dicAccount_LimitByAccount_LimitRegistry = new Dictionary<int, List<int>>();
			
			List<int> listOutIndex = null;
			
			if (this.dicAccount_LimitByAccount_LimitRegistry.TryGetValue(FindKey, out listOutIndex) == false)
			{
				listOutIndex = new List<int>();
				this.dicAccount_LimitByAccount_LimitRegistry.Add(FindKey, listOutIndex);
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

				// Exactly two arguments are passed, fitting SetAccount_LimitByAccount_Limit(int,
				// int). A method with another signature throws inside the try and is logged.
				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Shop::Account_Limit / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
