/*
 * Defines protobuf-serializable sheets whose rows are reached by an integer data index, each with
 * a dictionary mapping one key value to the list of row indices registered under it. A loader
 * fills each row one field at a time through the reflective SetFieldValueByName of the nested
 * DataSegment class. It registers keys by calling a Set...By... method, possibly by name through
 * SetFieldValuesByMethodName, which converts a string key and value to the given types. The
 * matching Get...By... method turns the stored indices back into rows through GetDataUnit and
 * collects them in a ResultDataChunk, so registration must happen before lookup. Two table classes
 * resolve a sheet from an enum value by turning it into its name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf;
using UnityEngine;
namespace RowDataContainer
{
	/// <summary>
	/// Sheet with a long key; the Get and Set methods and the dictionary all use long, and these
	/// three must agree.
	/// </summary>
	[ProtoContract()]
	public class BoxInBox : SheetData
	{
		/// <summary>
		/// Returns null both when the registry is missing and when the key was never registered, so
		/// a caller cannot tell these cases apart. A registered key whose indices all fail to
		/// resolve yields an empty chunk, not null. Example: after Set(500, 3) and Set(500, 7),
		/// Get(500) returns a chunk holding row 3 and then row 7, in registration order.
		/// </summary>
		public virtual ResultDataChunk GetBoxInBoxByItemID(long FindKey)
		{
			if(dicBoxInBoxByItemIDRegistry == null)
			{
				return (null);
			}
			List<int> BoxInBoxByItemIDRegistry;
			if(dicBoxInBoxByItemIDRegistry.TryGetValue(FindKey, out BoxInBoxByItemIDRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			// Iterating a copy keeps the enumeration valid even if the stored list changes while
			// the loop runs.
			foreach(int iDataIndex in BoxInBoxByItemIDRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				// An index that GetDataUnit cannot resolve is skipped, so the chunk never holds
				// null entries.
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Appends without a duplicate check: registering index 3 twice under key 500 makes
		/// Get(500) return row 3 twice. The dictionary is recreated if it was set to null, so this
		/// call cannot fail on a missing registry.
		/// </summary>
		public virtual void SetBoxInBoxByItemID(long FindKey, int iDataIndex)
		{
			if(dicBoxInBoxByItemIDRegistry == null)
			{
				dicBoxInBoxByItemIDRegistry = new Dictionary<long, List<int>>();
			}
			List<int> BoxInBoxByItemIDRegistry;
			if(dicBoxInBoxByItemIDRegistry.TryGetValue(FindKey, out BoxInBoxByItemIDRegistry) == false)
			{
				BoxInBoxByItemIDRegistry = new List<int>();
				dicBoxInBoxByItemIDRegistry.Add(FindKey, BoxInBoxByItemIDRegistry);
			}
			BoxInBoxByItemIDRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Lets a loader reach any public two-argument method of this sheet by name. For example,
		/// method name SetBoxInBoxByItemID, key type long, key "500", value type int and value "3"
		/// end in SetBoxInBoxByItemID(500, 3). Because GetType() is the runtime type, an override
		/// in a subclass is the method found.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// GetMethod with only a name finds public methods and throws if the name is
				// overloaded. That exception lands in the catch below, along with those from the
				// conversions and the invoked method, which Invoke wraps.
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				// An unknown method name does nothing and logs nothing.
				if(kMethodInfo != null)
				{
					// Both strings are converted before the call. If a converted object does not
					// match the parameter type, Invoke throws instead of coercing it.
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				// The failure is logged and swallowed, so loading goes on with this key left
				// unregistered.
				Debug.LogError("InvokeException - Table_Item::BoxInBox" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Protobuf tag 1 stores the key-to-indices map with the sheet. Changing the tag would stop
		/// previously serialized data from reading back into this field.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<long, List<int>> dicBoxInBoxByItemIDRegistry = new Dictionary<long, List<int>>();

		/// <summary>
		/// One row of the sheet. The ProtoMember numbers, not the field names or order, identify
		/// each value in serialized data, so they must stay stable.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public long ItemID;
			[ProtoMember(3)]
			public int BoxType;
			[ProtoMember(4)]
			public long BoxID;
			[ProtoMember(5)]
			public int BoxRate;

			/// <summary>
			/// Looks up a public field whose name equals strName exactly, converts kValue to that
			/// field's declared type and stores it. An unknown name or a null value leaves the
			/// field at its current value.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						// Passing FieldType means the conversion is steered per column, for
						// example to long for BoxID but to int for BoxRate.
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					// The error is logged with the field name and value, and the field keeps
					// whatever it held before.
					Debug.LogError("SetValueException - Table_Item::BoxInBox::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Same registry pattern as BoxInBox, but with an int key. A boxed long passed through
	/// SetFieldValuesByMethodName would not match the int parameter and would end up in the catch.
	/// </summary>
	[ProtoContract()]
	public class Equipment_Parts : SheetData
	{
		/// <summary>
		/// Returns null for a missing registry or an unknown key; otherwise it returns a chunk of
		/// the resolvable rows, in the order their indices were registered.
		/// </summary>
		public virtual ResultDataChunk GetEquipmentPartsByParts(int FindKey)
		{
			if(dicEquipmentPartsByPartsRegistry == null)
			{
				return (null);
			}
			List<int> EquipmentPartsByPartsRegistry;
			if(dicEquipmentPartsByPartsRegistry.TryGetValue(FindKey, out EquipmentPartsByPartsRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in EquipmentPartsByPartsRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Several rows can share one key; each call appends its index to that key's list, creating
		/// the list on first use.
		/// </summary>
		public virtual void SetEquipmentPartsByParts(int FindKey, int iDataIndex)
		{
			if(dicEquipmentPartsByPartsRegistry == null)
			{
				dicEquipmentPartsByPartsRegistry = new Dictionary<int, List<int>>();
			}
			List<int> EquipmentPartsByPartsRegistry;
			if(dicEquipmentPartsByPartsRegistry.TryGetValue(FindKey, out EquipmentPartsByPartsRegistry) == false)
			{
				EquipmentPartsByPartsRegistry = new List<int>();
				dicEquipmentPartsByPartsRegistry.Add(FindKey, EquipmentPartsByPartsRegistry);
			}
			EquipmentPartsByPartsRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Invokes the named public method with the two converted strings. Failures are logged
		/// under this sheet's label and not rethrown.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_Item::Equipment_Parts" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Serialized as tag 1 of this sheet, with a separate numbering from the tags inside
		/// DataSegment.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicEquipmentPartsByPartsRegistry = new Dictionary<int, List<int>>();

		/// <summary>
		/// Row layout with two int and two string columns. The string fields stay null until a
		/// value is assigned.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Parts;
			[ProtoMember(2)]
			public string PartsText;
			[ProtoMember(3)]
			public string StatC;
			[ProtoMember(4)]
			public int UpgradeIndex;

			/// <summary>
			/// A name that matches no public field, or a null value, is ignored, so the field keeps
			/// its default (0 or null).
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					Debug.LogError("SetValueException - Table_Item::Equipment_Parts::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Groups the item sheets so callers can fetch one by enum rather than by string.
	/// </summary>
	[ProtoContract()]
	public class Table_Item : TableData
	{
		/// <summary>
		/// Lookup uses only the member names: GetSheetDataByType turns a value into its name, so
		/// each member must be spelled exactly like the sheet name it stands for. The trailing
		/// numbers are the implicit values.
		/// </summary>
		[ProtoContract()]
		public enum SheetType
		{
			Equipment_Grade, //0
			Equipment_Status, //1
			Materials_Improvement, //2
			Equipment_Improvement, //3
			ItemList, //4
			ItemUpgradeValue, //5
			Box, //6
			ShopBox, //7
			BoxInBox, //8
			Equipment_Parts, //9
		}

		/// <summary>
		/// Enum.GetName returns null for a value not defined in SheetType, such as (SheetType)10,
		/// and that null is what GetSheetData then receives.
		/// </summary>
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return (GetSheetData(Enum.GetName(typeof(SheetType), enSheetType)));
		}
	}
	/// <summary>
	/// Sheet with an int key, registered and looked up through the same list-per-key dictionary as
	/// the sheets above.
	/// </summary>
	[ProtoContract()]
	public class JewelSlot : SheetData
	{
		/// <summary>
		/// A null result means no registry or no such key; an empty chunk means the key exists but
		/// none of its indices resolved to a row.
		/// </summary>
		public virtual ResultDataChunk GetJewelSlotByIndex(int FindKey)
		{
			if(dicJewelSlotByIndexRegistry == null)
			{
				return (null);
			}
			List<int> JewelSlotByIndexRegistry;
			if(dicJewelSlotByIndexRegistry.TryGetValue(FindKey, out JewelSlotByIndexRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in JewelSlotByIndexRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Keeps the call order of registrations, which is the order Get returns the rows in.
		/// </summary>
		public virtual void SetJewelSlotByIndex(int FindKey, int iDataIndex)
		{
			if(dicJewelSlotByIndexRegistry == null)
			{
				dicJewelSlotByIndexRegistry = new Dictionary<int, List<int>>();
			}
			List<int> JewelSlotByIndexRegistry;
			if(dicJewelSlotByIndexRegistry.TryGetValue(FindKey, out JewelSlotByIndexRegistry) == false)
			{
				JewelSlotByIndexRegistry = new List<int>();
				dicJewelSlotByIndexRegistry.Add(FindKey, JewelSlotByIndexRegistry);
			}
			JewelSlotByIndexRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Reflective entry point for the loader. The converted key must be an int to match
		/// SetJewelSlotByIndex's first parameter.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_Jewel::JewelSlot" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Persisted as protobuf tag 1, so the index lists survive serialization without being
		/// rebuilt.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicJewelSlotByIndexRegistry = new Dictionary<int, List<int>>();

		/// <summary>
		/// Three int columns; a column never assigned stays 0.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int Slot;
			[ProtoMember(3)]
			public int NeedLevel;

			/// <summary>
			/// Sets one column by exact public field name, after converting the value to that
			/// field's type.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					Debug.LogError("SetValueException - Table_Jewel::JewelSlot::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Sheet with a long key, matching the long Index column of its rows.
	/// </summary>
	[ProtoContract()]
	public class JewelStatus : SheetData
	{
		/// <summary>
		/// Resolves the registered indices to rows through GetDataUnit, dropping any that return
		/// null.
		/// </summary>
		public virtual ResultDataChunk GetJewelStatusByIndex(long FindKey)
		{
			if(dicJewelStatusByIndexRegistry == null)
			{
				return (null);
			}
			List<int> JewelStatusByIndexRegistry;
			if(dicJewelStatusByIndexRegistry.TryGetValue(FindKey, out JewelStatusByIndexRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in JewelStatusByIndexRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// A key seen for the first time gets a new list; later calls with the same key append to
		/// it.
		/// </summary>
		public virtual void SetJewelStatusByIndex(long FindKey, int iDataIndex)
		{
			if(dicJewelStatusByIndexRegistry == null)
			{
				dicJewelStatusByIndexRegistry = new Dictionary<long, List<int>>();
			}
			List<int> JewelStatusByIndexRegistry;
			if(dicJewelStatusByIndexRegistry.TryGetValue(FindKey, out JewelStatusByIndexRegistry) == false)
			{
				JewelStatusByIndexRegistry = new List<int>();
				dicJewelStatusByIndexRegistry.Add(FindKey, JewelStatusByIndexRegistry);
			}
			JewelStatusByIndexRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Invokes a public method by name with converted arguments. An unknown name does nothing,
		/// and any exception is logged and swallowed.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_Jewel::JewelStatus" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Long keys here, so a lookup with an int key only works through the implicit widening at
		/// the call site.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<long, List<int>> dicJewelStatusByIndexRegistry = new Dictionary<long, List<int>>();

		/// <summary>
		/// Row layout with scalar, string and array columns, each tied to a fixed protobuf tag.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public long Index;
			[ProtoMember(2)]
			public int JewelType;
			[ProtoMember(3)]
			public int IsShine;
			[ProtoMember(4)]
			public long ShineLink;
			[ProtoMember(5)]
			public string Main_Status;
			[ProtoMember(6)]
			public float Main_Value;
			[ProtoMember(7)]
			public int Upgrade_Index;
			[ProtoMember(8)]
			public string Ability;
			/// <summary>
			/// Starts as an empty array rather than null, so a row built without this column still
			/// gives a zero-length array.
			/// </summary>
			[ProtoMember(9)]
			public float[] Ability_Value = new float[0];
			[ProtoMember(10)]
			public int Ability_Skill;
			/// <summary>
			/// Same empty-array default as Ability_Value, for the skill levels.
			/// </summary>
			[ProtoMember(11)]
			public int[] Ability_Skill_Level = new int[0];

			/// <summary>
			/// The field's declared type steers the conversion, so array columns such as
			/// Ability_Value get a float[] target and scalar ones a single value.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					Debug.LogError("SetValueException - Table_Jewel::JewelStatus::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Sheet with an int key; its rows are all-int columns.
	/// </summary>
	[ProtoContract()]
	public class JewelGradeData : SheetData
	{
		/// <summary>
		/// Returns rows in registration order. Returns null when the key is absent, so callers need
		/// a null check before reading the chunk.
		/// </summary>
		public virtual ResultDataChunk GetJewelGradeDataByUpgrade(int FindKey)
		{
			if(dicJewelGradeDataByUpgradeRegistry == null)
			{
				return (null);
			}
			List<int> JewelGradeDataByUpgradeRegistry;
			if(dicJewelGradeDataByUpgradeRegistry.TryGetValue(FindKey, out JewelGradeDataByUpgradeRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in JewelGradeDataByUpgradeRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Appends even when the same index is already listed under this key.
		/// </summary>
		public virtual void SetJewelGradeDataByUpgrade(int FindKey, int iDataIndex)
		{
			if(dicJewelGradeDataByUpgradeRegistry == null)
			{
				dicJewelGradeDataByUpgradeRegistry = new Dictionary<int, List<int>>();
			}
			List<int> JewelGradeDataByUpgradeRegistry;
			if(dicJewelGradeDataByUpgradeRegistry.TryGetValue(FindKey, out JewelGradeDataByUpgradeRegistry) == false)
			{
				JewelGradeDataByUpgradeRegistry = new List<int>();
				dicJewelGradeDataByUpgradeRegistry.Add(FindKey, JewelGradeDataByUpgradeRegistry);
			}
			JewelGradeDataByUpgradeRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Failures from a missing overload match, a conversion or the called method are logged
		/// with every input, then ignored.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_Jewel::JewelGradeData" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Persisted registry; it starts as an empty dictionary so Set needs no setup.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicJewelGradeDataByUpgradeRegistry = new Dictionary<int, List<int>>();

		/// <summary>
		/// Ten int columns under tags 1 to 10; a column never assigned stays 0.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int IsShine;
			[ProtoMember(3)]
			public int Upgrade;
			[ProtoMember(4)]
			public int Need_EXP;
			[ProtoMember(5)]
			public int Accum_Need_EXP;
			[ProtoMember(6)]
			public int EXP;
			[ProtoMember(7)]
			public int Need_Upgrade_Coin;
			[ProtoMember(8)]
			public int Exchange_Type;
			[ProtoMember(9)]
			public int Exchange_Value;
			[ProtoMember(10)]
			public int Exchange_Count;

			/// <summary>
			/// Case-sensitive public field lookup: a column name that differs only in case leaves
			/// the field unset.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					Debug.LogError("SetValueException - Table_Jewel::JewelGradeData::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Sheet with an int key and a small three-column row type.
	/// </summary>
	[ProtoContract()]
	public class JewelTranscendence : SheetData
	{
		/// <summary>
		/// The indices are copied before iterating, and any that do not resolve to a row are left
		/// out of the chunk.
		/// </summary>
		public virtual ResultDataChunk GetJewelTranscendenceByIndex(int FindKey)
		{
			if(dicJewelTranscendenceByIndexRegistry == null)
			{
				return (null);
			}
			List<int> JewelTranscendenceByIndexRegistry;
			if(dicJewelTranscendenceByIndexRegistry.TryGetValue(FindKey, out JewelTranscendenceByIndexRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in JewelTranscendenceByIndexRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Recreates the dictionary if it was nulled, then adds this index to the key's list.
		/// </summary>
		public virtual void SetJewelTranscendenceByIndex(int FindKey, int iDataIndex)
		{
			if(dicJewelTranscendenceByIndexRegistry == null)
			{
				dicJewelTranscendenceByIndexRegistry = new Dictionary<int, List<int>>();
			}
			List<int> JewelTranscendenceByIndexRegistry;
			if(dicJewelTranscendenceByIndexRegistry.TryGetValue(FindKey, out JewelTranscendenceByIndexRegistry) == false)
			{
				JewelTranscendenceByIndexRegistry = new List<int>();
				dicJewelTranscendenceByIndexRegistry.Add(FindKey, JewelTranscendenceByIndexRegistry);
			}
			JewelTranscendenceByIndexRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Reflective bridge from string key and value pairs to the typed Set method; errors are
		/// logged, not rethrown.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_Jewel::JewelTranscendence" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Protobuf tag 1 of this sheet.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<int, List<int>> dicJewelTranscendenceByIndexRegistry = new Dictionary<int, List<int>>();

		/// <summary>
		/// Row with three int columns under tags 1 to 3.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public int NeedShine;
			[ProtoMember(3)]
			public int NeedAccountLevel;

			/// <summary>
			/// Skips a null value or an unknown name; otherwise converts the value to the field's
			/// type and assigns it.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					Debug.LogError("SetValueException - Table_Jewel::JewelTranscendence::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
	/// <summary>
	/// Groups the jewel sheets for lookup by enum.
	/// </summary>
	[ProtoContract()]
	public class Table_Jewel : TableData
	{
		/// <summary>
		/// Members must match the sheet names exactly, because lookup goes through Enum.GetName
		/// rather than the numeric value.
		/// </summary>
		[ProtoContract()]
		public enum SheetType
		{
			JewelSlot, //0
			JewelStatus, //1
			JewelGradeData, //2
			JewelTranscendence, //3
		}

		/// <summary>
		/// Converts the enum value to its name and asks the base table for the sheet of that name.
		/// </summary>
		public virtual SheetData GetSheetDataByType(SheetType enSheetType)
		{
			return (GetSheetData(Enum.GetName(typeof(SheetType), enSheetType)));
		}
	}
	/// <summary>
	/// Sheet with a long key; Get and Set both take long to match its dictionary.
	/// </summary>
	[ProtoContract()]
	public class JewelTree : SheetData
	{
		/// <summary>
		/// Null for a missing registry or an unregistered key; otherwise it returns the resolvable
		/// rows in registration order.
		/// </summary>
		public virtual ResultDataChunk GetJewelTreeByIndex(long FindKey)
		{
			if(dicJewelTreeByIndexRegistry == null)
			{
				return (null);
			}
			List<int> JewelTreeByIndexRegistry;
			if(dicJewelTreeByIndexRegistry.TryGetValue(FindKey, out JewelTreeByIndexRegistry) == false)
			{
				return (null);
			}

			ResultDataChunk kResultDataChunk = new ResultDataChunk();
			foreach(int iDataIndex in JewelTreeByIndexRegistry.ToArray())
			{
				DataUnit kDataUnit = GetDataUnit(iDataIndex);
				if(kDataUnit != null)
				{
					kResultDataChunk.AddDataUnit(kDataUnit);
				}
			}

			return (kResultDataChunk);
		}
		/// <summary>
		/// Each call adds one index under the key, so one key can map to many rows.
		/// </summary>
		public virtual void SetJewelTreeByIndex(long FindKey, int iDataIndex)
		{
			if(dicJewelTreeByIndexRegistry == null)
			{
				dicJewelTreeByIndexRegistry = new Dictionary<long, List<int>>();
			}
			List<int> JewelTreeByIndexRegistry;
			if(dicJewelTreeByIndexRegistry.TryGetValue(FindKey, out JewelTreeByIndexRegistry) == false)
			{
				JewelTreeByIndexRegistry = new List<int>();
				dicJewelTreeByIndexRegistry.Add(FindKey, JewelTreeByIndexRegistry);
			}
			JewelTreeByIndexRegistry.Add(iDataIndex);
		}

		#region Set/Get Methods

		/// <summary>
		/// Looks up a public method by name and calls it with the converted key and value;
		/// exceptions are only logged.
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethodInfo = this.GetType().GetMethod(strMethodName);
				if(kMethodInfo != null)
				{
					kMethodInfo.Invoke(this, new object[] {ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
			}
			catch(System.Exception e)
			{
				Debug.LogError("InvokeException - Table_JewelTree::JewelTree" + " / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + e.Message);
			}
		}
		#endregion

		/// <summary>
		/// Serialized with the sheet under tag 1.
		/// </summary>
		[ProtoMember(1)]
		public Dictionary<long, List<int>> dicJewelTreeByIndexRegistry = new Dictionary<long, List<int>>();

		/// <summary>
		/// Row with one long key column, long and int columns, all under fixed protobuf tags.
		/// </summary>
		[ProtoContract()]
		public class DataSegment : DataUnit
		{
			[ProtoMember(1)]
			public long Index;
			[ProtoMember(2)]
			public int OpenNeedLevel;
			[ProtoMember(3)]
			public int OpenNeedGuild;
			[ProtoMember(4)]
			public int OpenNeedVIPGrade;
			[ProtoMember(5)]
			public int JewelTreeType;
			[ProtoMember(6)]
			public long ShineHarvestRate;
			[ProtoMember(7)]
			public int Price_Curency;
			[ProtoMember(8)]
			public int Price_Value;

			/// <summary>
			/// Assigns one column by exact field name, converting the value to the field's type; an
			/// unknown name or a null value leaves the field unchanged.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kFieldInfo = this.GetType().GetField(strName);
					if(kFieldInfo != null && kValue != null)
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception e)
				{
					// Logs the sheet label, field name and value, and leaves the row's field as it
					// was.
					Debug.LogError("SetValueException - Table_JewelTree::JewelTree::DataSegment" + " / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + e.Message);
				}
			}
		}
	}
}
