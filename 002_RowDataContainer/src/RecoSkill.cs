namespace RowDataContainer
{
	using UnityEngine;
	using System.Collections.Generic;
	using System.Reflection;
	using System;
	using ProtoBuf;
	/// <summary>
	/// Table_GameData_RecoSkill
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class RecoSkill : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// 인덱스용
			/// </summary>	
			[ProtoBuf.ProtoMember(1)]
			public int Index;
			/// <summary>
			/// 스테이지번호
			/// </summary>	
			[ProtoBuf.ProtoMember(2)]
			public int Stage;
			/// <summary>
			/// 스킬타입
			/// </summary>	
			[ProtoBuf.ProtoMember(3)]
			public int SkillType;
			/// <summary>
			/// 스킬아이디
			/// </summary>	
			[ProtoBuf.ProtoMember(4)]
			public long SkillId;
			

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kField = this.GetType().GetField(strName);
					if (kField != null && kValue != null)
					{
						kField.SetValue(this, ConvToSystemTypeObject(kField.FieldType, kValue));
					}
				}
				catch(Exception e)
				{
					Debug.LogError("SetValueException - " + "Table_GameData::RecoSkill::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <int,List<int>> dicRecoSkillByStageRegistry = new Dictionary <int,List<int>>();

		public virtual ResultDataChunk GetRecoSkillByStage(int FindKey)
		{
			if(dicRecoSkillByStageRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicRecoSkillByStageRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				return null;
			}
			
			ResultDataChunk resultDataChunk = new ResultDataChunk();
			foreach(var dataIndex in targetDataIndexList.ToArray())
			{
				var dataUnit = GetDataUnit(dataIndex);
				if(dataUnit != null)
				{
					resultDataChunk.AddDataUnit(dataUnit);
				}
			}
			
			return resultDataChunk;
		}
		
		public virtual void SetRecoSkillByStage(int FindKey, int iDataIndex)
		{
			if(dicRecoSkillByStageRegistry == null)
			{
				dicRecoSkillByStageRegistry = new Dictionary <int,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicRecoSkillByStageRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicRecoSkillByStageRegistry.Add(FindKey, targetDataIndexList);
			}
			
			targetDataIndexList.Add(iDataIndex);
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				MethodInfo kMethod = this.GetType().GetMethod(strMethodName);
				if (kMethod != null)
				{
					kMethod.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue)});
				}
#if ENABLE_METASHEET_LOG
				else
				{
					Debug.Log("Not Available MethodInfo Type... / " + "MethodName: " + strMethodName + " / kType: " + kTypeKey.ToString() + " / _pkNameKey: " + strKey + " / kType: " + kTypeValue.ToString() + " / Value: " + strValue);
				}	
#endif
			}
			catch(Exception e)
			{
				Debug.LogError("InvokeException - " + "Table_GameData::RecoSkill" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}
}
