/*
 * Defines the two sheets of the VIP table as protobuf-serializable containers: VIP rows with
 * per-grade settings plus a grade-to-row-index registry, and PRICE_RATE rows of rate values. Rows
 * are filled cell by cell through SetFieldValueByName, which uses reflection to find a public
 * field by name and converts the incoming value to that field's type. Sheet-level setters are
 * reached by name through SetFieldValuesByMethodName, which converts a key and a value from
 * strings and invokes the named method. For example, SetVIPByGrade appends a row index under a
 * grade, and GetVIPByGrade later turns those indexes back into row objects. Table_VIP resolves a
 * sheet from the name of a SheetType member.
 */
#region Generated class - DO NOT MODIFY
namespace RowDataContainer
{
	using System;
	using System.Collections.Generic;

	using ProtoBuf;

	//------------------------------------------------------------------------
	//------------------------------------------------------------------------
	[ProtoContract]
	public class VIP : SheetData
	{
		//------------------------------------------------------------------------
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// Assigns one cell to the row: the public field whose name equals strName exactly
			/// receives kValue, converted to that field's type by ConvToSystemTypeObject.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					System.Reflection.FieldInfo kFieldInfo = GetType().GetField(strName);

					// An unknown field name or a null value leaves the row unchanged and writes no
					// log entry.
					if(false == object.Equals(kFieldInfo, null) && object.Equals(kValue, null)	== false )
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception kException)
				{
					// Conversion or assignment failures are logged through Unity and swallowed, so
					// loading continues with that field keeping its previous value.
					UnityEngine.Debug.LogError("SetValueException - Table_VIP::VIP::DataSegment"
												+ " / FieldName: " + strName
												+ " / FieldValue: " + kValue.ToString()
												+ " / ExceptionDesc: " + kException.Message);
				}
			}

			/// <summary>
			/// ProtoMember numbers are the protobuf wire tags; changing or reusing one breaks
			/// reading data serialized with the current numbering.
			/// </summary>
			[ProtoMember(1)]
			public	int Index;

			[ProtoMember(2)]
			public	int Grade;

			[ProtoMember(3)]
			public	string Grade_Icon;

			[ProtoMember(4)]
			public	string Event_Grade_Icon;

			[ProtoMember(5)]
			public	int Event_Grade_Color;

			[ProtoMember(6)]
			public	int View_Grade;

			[ProtoMember(7)]
			public	int Warning;

			[ProtoMember(8)]
			public	int Exp;

			[ProtoMember(9)]
			public	int Acc_Exp;

			[ProtoMember(10)]
			public	string VIP_Grade_Name;

			[ProtoMember(11)]
			public	string VIP_Advantage;

			[ProtoMember(12)]
			public	int Promptly_Result_Rate;

			[ProtoMember(13)]
			public	int Daily_Gold_Count;

			[ProtoMember(14)]
			public	int Daily_Energy_Count;

			[ProtoMember(15)]
			public	int Dia_Random_Box_Time;

			[ProtoMember(16)]
			public	int Training_Slot_Buy;

			[ProtoMember(17)]
			public	int Training_Count;

			[ProtoMember(18)]
			public	int Training_Ticket_Count;

			[ProtoMember(19)]
			public	int TOH_Re_Enter;

			[ProtoMember(20)]
			public	int Ancient_ReEnter;

			[ProtoMember(21)]
			public	int Skill_point_Max;

			[ProtoMember(22)]
			public	int Skill_point_Buy;

			[ProtoMember(23)]
			public	int Normal_Shop_Renew;

			[ProtoMember(24)]
			public	int Heart_Shop_Renew;

			[ProtoMember(25)]
			public	int Guild_Shop_Renew;

			[ProtoMember(26)]
			public	int PvP_Shop_Renew;

			[ProtoMember(27)]
			public	int TeamPvP_Shop_Renew;

			[ProtoMember(28)]
			public	int Secret_Shop_Renew;

			[ProtoMember(29)]
			public	int Dark_Shop_Renew;

			[ProtoMember(30)]
			public	int Secret_Shop_View;

			[ProtoMember(31)]
			public	int Dark_Shop_View;

			[ProtoMember(32)]
			public	int VIP_RandomBox_View;

			[ProtoMember(33)]
			public	int VIP_RandomBox_Buy;

			[ProtoMember(34)]
			public	int Skip_Ticket_Buy;

			[ProtoMember(35)]
			public	int Skip_Ticket_Use;

			[ProtoMember(36)]
			public	int Multiple_Gold_Buy;

			[ProtoMember(37)]
			public	int Immortal_ReEnter;

			[ProtoMember(38)]
			public	int Add_Flat_Things;

			[ProtoMember(39)]
			public	int Add_Flat_Things2;

			[ProtoMember(40)]
			public	int Auto_Battle;

			[ProtoMember(41)]
			public	int Jewel_Inven_Expand;

			[ProtoMember(42)]
			public	int Soul_Box_Free;

			[ProtoMember(43)]
			public	int Spirit_Inven_Expand;

			[ProtoMember(44)]
			public	int Spirit_Sanctum_Reset;

			[ProtoMember(45)]
			public	int Gold_Random_Box;

			[ProtoMember(46)]
			public	int Guild_Buff_Count;

			[ProtoMember(47)]
			public	int Guild_Point_Rate;

			[ProtoMember(48)]
			public	int Immortal_Count;

			[ProtoMember(49)]
			public	int TeamPvP_Reenter_Count;

			[ProtoMember(50)]
			public	int Spirit_Shop_Renew;

			[ProtoMember(51)]
			public	int Spirit_Sanctum_Fast_Clear;
		}

		//------------------------------------------------------------------------
		[ProtoMember(1)]
		public Dictionary< int, List<int> >	dicVIPByGradeRegistry = new Dictionary<int,List<int>>();
		/// <summary>
		/// Looks up a grade's row indexes and resolves each one through GetDataUnit. Returns null
		/// when the registry is null or the grade was never registered. Otherwise it returns a
		/// chunk, possibly empty, holding the found rows in registration order. Example: after
		/// SetVIPByGrade(3, 10) and SetVIPByGrade(3, 12), GetVIPByGrade(3) yields rows 10 and 12.
		/// </summary>
		public virtual ResultDataChunk	GetVIPByGrade(int FindKey)
		{
			if (object.Equals(dicVIPByGradeRegistry,null))
			{
				return	null;
			}

			List<int>	lstIndex = null;
			if(false == dicVIPByGradeRegistry.TryGetValue(FindKey, out lstIndex))
			{
				return	null;
			}

			ResultDataChunk	kResultDataChunk = new ResultDataChunk();

			// Iterates over an array copy of the index list, so the loop works on a snapshot taken
			// at this point.
			foreach(int iDataIndex in lstIndex.ToArray())
			{
				SheetData.DataUnit	kData = GetDataUnit(iDataIndex);

				// Indexes with no matching row are skipped rather than added as nulls.
				if(false == object.Equals(kData, null))
				{
					kResultDataChunk.AddDataUnit(kData);
				}
			}

			return	kResultDataChunk;
		}
		/// <summary>
		/// Appends iDataIndex to the list for grade FindKey, creating the registry and the list on
		/// first use. Duplicates are kept, so registering the same index twice makes GetVIPByGrade
		/// return that row twice.
		/// </summary>
		public virtual void SetVIPByGrade(int FindKey, int iDataIndex)
		{
			if (object.Equals(dicVIPByGradeRegistry,null))
			{
				// Recreates the registry if it is null, so a registration never fails on a missing
				// dictionary.
				dicVIPByGradeRegistry = new Dictionary<int, List<int>>();
			}

			List<int>	findList = null;
			if(false == dicVIPByGradeRegistry.TryGetValue(FindKey, out findList))
			{
				findList = new List<int>();

				dicVIPByGradeRegistry.Add(FindKey, findList);
			}

			findList.Add(iDataIndex);
		}

		/// <summary>
		/// Invokes a public method named strMethodName with two arguments, converted from strKey
		/// and strValue to kTypeKey and kTypeValue. Example: ("SetVIPByGrade", int, "3", int, "10")
		/// calls SetVIPByGrade(3, 10).
		/// </summary>
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				System.Reflection.MethodInfo	kMethodInfo = GetType().GetMethod(strMethodName);

				// An unknown method name is ignored without any log entry.
				if(false == object.Equals(kMethodInfo, null))
				{
					kMethodInfo.Invoke(this, new object[] {
						ConvToSystemTypeObject(kTypeKey, strKey)
					, 	ConvToSystemTypeObject(kTypeValue, strValue)
					});
				}
			}
			catch(System.Exception kException)
			{
				// Every failure is logged and swallowed, including a bad conversion, a wrong
				// argument count, an ambiguous overloaded name, or an exception from the invoked
				// method. An exception from the invoked method arrives wrapped in
				// TargetInvocationException, so the logged message is the wrapper's.
				UnityEngine.Debug.LogError(	"InvokeException - Table_VIP::VIP"
											+ " / TypeKey: " + kTypeKey.ToString()
											+ " / Key: " + strKey
											+ " / TypeValue: " + kTypeValue.ToString()
											+ " / Value: " + strValue
											+ " / ExceptionDesc: " + kException.Message);
			}
		}
	}
}
#endregion
#region Generated class - DO NOT MODIFY
namespace RowDataContainer
{
	using System;
	using System.Collections.Generic;

	using ProtoBuf;

	//------------------------------------------------------------------------
	//------------------------------------------------------------------------
	[ProtoContract]
	public class PRICE_RATE : SheetData
	{
		//------------------------------------------------------------------------
		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// Uses the same reflection-based cell assignment as the VIP row: unknown names and
			/// null values are skipped, and failures are logged.
			/// </summary>
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					System.Reflection.FieldInfo kFieldInfo = GetType().GetField(strName);

					if(false == object.Equals(kFieldInfo, null) && object.Equals(kValue, null)	== false )
					{
						kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
					}
				}
				catch(System.Exception kException)
				{
					UnityEngine.Debug.LogError("SetValueException - Table_VIP::PRICE_RATE::DataSegment"
												+ " / FieldName: " + strName
												+ " / FieldValue: " + kValue.ToString()
												+ " / ExceptionDesc: " + kException.Message);
				}
			}

			/// <summary>
			/// Tags restart at 1 here because each DataSegment class is its own protobuf message.
			/// </summary>
			[ProtoMember(1)]
			public	int Buy_Count;

			[ProtoMember(2)]
			public	int Gold_Add_Rate;

			[ProtoMember(3)]
			public	int Energy_Add_Rate;

			[ProtoMember(4)]
			public	int Normal_Shop_Rate;

			[ProtoMember(5)]
			public	int Heart_Shop_Rate;

			[ProtoMember(6)]
			public	int Guild_Shop_Rate;

			[ProtoMember(7)]
			public	int PvP_Shop_Rate;

			[ProtoMember(8)]
			public	int TeamPvP_Shop_Rate;

			[ProtoMember(9)]
			public	int Secret_Shop_Rate;

			[ProtoMember(10)]
			public	int Dark_Shop_Rate;

			[ProtoMember(11)]
			public	int Training_Ticket_Rate;

			[ProtoMember(12)]
			public	int PvP_Re_Enter_Rate;

			[ProtoMember(13)]
			public	int TeamPvP_Re_Enter_Rate;

			[ProtoMember(14)]
			public	int TOH_Re_Enter_Rate;

			[ProtoMember(15)]
			public	int Jewel_Inven_Expand_Rate;

			[ProtoMember(16)]
			public	int Spirit_Inven_Expand_Rate;

			[ProtoMember(17)]
			public	int Spirit_Shop_Rate;
		}

		//------------------------------------------------------------------------
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			// Only public methods of this type, including inherited ones, can be found; PRICE_RATE
			// declares no registry setter of its own.
			try
			{
				System.Reflection.MethodInfo	kMethodInfo = GetType().GetMethod(strMethodName);

				if(false == object.Equals(kMethodInfo, null))
				{
					kMethodInfo.Invoke(this, new object[] {
						ConvToSystemTypeObject(kTypeKey, strKey)
					, 	ConvToSystemTypeObject(kTypeValue, strValue)
					});
				}
			}
			catch(System.Exception kException)
			{
				// Failures are logged under the PRICE_RATE label and swallowed, so loading
				// continues.
				UnityEngine.Debug.LogError(	"InvokeException - Table_VIP::PRICE_RATE"
											+ " / TypeKey: " + kTypeKey.ToString()
											+ " / Key: " + strKey
											+ " / TypeValue: " + kTypeValue.ToString()
											+ " / Value: " + strValue
											+ " / ExceptionDesc: " + kException.Message);
			}
		}
	}
}
#endregion
#region Generated class - DO NOT MODIFY
namespace RowDataContainer
{
	using System;
	using System.Collections.Generic;

	using ProtoBuf;

	//------------------------------------------------------------------------
	//------------------------------------------------------------------------
	[ProtoContract]
	public class Table_VIP : TableData
	{
		//------------------------------------------------------------------------
		[ProtoContract]
		public enum	SheetType
		{
			/// <summary>
			/// Member names double as sheet keys in GetSheetDataByType, so they must match the
			/// stored sheet names exactly.
			/// </summary>
			VIP,
			PRICE_RATE,
		}

		//------------------------------------------------------------------------
		public virtual SheetData	GetSheetDataByType(SheetType enSheetType)
		{
			// PRICE_RATE resolves to the key "PRICE_RATE", and the numeric value of the enum plays
			// no part in the lookup. A value cast from an undefined number gets a null name from
			// Enum.GetName.
			return	GetSheetData(System.Enum.GetName(typeof(SheetType), enSheetType));
		}
	}
}
#endregion
