namespace RowDataContainer
{
	using UnityEngine;
	using System.Collections.Generic;
	using System.Reflection;
	using System;
	using ProtoBuf;
	/// <summary>
	/// Table_GameData_FriendStage
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class FriendStage : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public long StageID;
			[ProtoBuf.ProtoMember(2)]
			public Dictionary<long, int> FriendStage = new Dictionary<long, int>();
			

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
					Debug.LogError("SetValueException - " + "Table_GameData::FriendStage::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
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
				Debug.LogError("InvokeException - " + "Table_GameData::FriendStage" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
		
	}
}
