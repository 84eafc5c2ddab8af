namespace RowDataContainer
{
	using UnityEngine;
	using System.Collections.Generic;
	using System.Reflection;
	using System;
	using ProtoBuf;
	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class Message : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public int index;
			[ProtoBuf.ProtoMember(2)]
			public string Code;
			[ProtoBuf.ProtoMember(3)]
			public string Icon;
			[ProtoBuf.ProtoMember(4)]
			public string Title;
			[ProtoBuf.ProtoMember(5)]
			public int Title_Color;
			[ProtoBuf.ProtoMember(6)]
			public string Message;
			[ProtoBuf.ProtoMember(7)]
			public string BT1_Label;
			[ProtoBuf.ProtoMember(8)]
			public int BT1_Act;
			[ProtoBuf.ProtoMember(9)]
			public int BT1_Color;
			[ProtoBuf.ProtoMember(10)]
			public int BT1_Font_Color;
			[ProtoBuf.ProtoMember(11)]
			public string BT2_Label;
			[ProtoBuf.ProtoMember(12)]
			public int BT2_Act;
			[ProtoBuf.ProtoMember(13)]
			public int BT2_Color;
			[ProtoBuf.ProtoMember(14)]
			public int BT2_Font_Color;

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
					Debug.LogError("SetValueException - " + "Table_General::Message::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <string,List<int>> dicMessageByCodeRegistry = new Dictionary <string,List<int>>();

		public virtual ResultDataChunk GetMessageByCode(string FindKey)
		{
			if(dicMessageByCodeRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicMessageByCodeRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetMessageByCode(string FindKey, int iDataIndex)
		{
			if(dicMessageByCodeRegistry == null)
			{
				dicMessageByCodeRegistry = new Dictionary <string,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicMessageByCodeRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicMessageByCodeRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::Message" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}

	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class UI : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public string Code;
			[ProtoBuf.ProtoMember(2)]
			public string String;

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
					Debug.LogError("SetValueException - " + "Table_General::UI::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <string,List<int>> dicParseUICodeByCodeRegistry = new Dictionary <string,List<int>>();

		public virtual ResultDataChunk GetParseUICodeByCode(string FindKey)
		{
			if(dicParseUICodeByCodeRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicParseUICodeByCodeRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetParseUICodeByCode(string FindKey, int iDataIndex)
		{
			if(dicParseUICodeByCodeRegistry == null)
			{
				dicParseUICodeByCodeRegistry = new Dictionary <string,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicParseUICodeByCodeRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicParseUICodeByCodeRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::UI" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}

	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class FixC : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public string Parameter;
			[ProtoBuf.ProtoMember(2)]
			public float Value;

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
					Debug.LogError("SetValueException - " + "Table_General::FixC::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <string,List<int>> dicFixcByParameterRegistry = new Dictionary <string,List<int>>();

		public virtual ResultDataChunk GetFixcByParameter(string FindKey)
		{
			if(dicFixcByParameterRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicFixcByParameterRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetFixcByParameter(string FindKey, int iDataIndex)
		{
			if(dicFixcByParameterRegistry == null)
			{
				dicFixcByParameterRegistry = new Dictionary <string,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicFixcByParameterRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicFixcByParameterRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::FixC" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}

	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class Prohibit : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public int index;
			[ProtoBuf.ProtoMember(2)]
			public string Slang;
			[ProtoBuf.ProtoMember(3)]
			public int Apply;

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
					Debug.LogError("SetValueException - " + "Table_General::Prohibit::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <int,List<int>> dicProhibitByApplyRegistry = new Dictionary <int,List<int>>();

		public virtual ResultDataChunk GetProhibitByApply(int FindKey)
		{
			if(dicProhibitByApplyRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicProhibitByApplyRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetProhibitByApply(int FindKey, int iDataIndex)
		{
			if(dicProhibitByApplyRegistry == null)
			{
				dicProhibitByApplyRegistry = new Dictionary <int,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicProhibitByApplyRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicProhibitByApplyRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::Prohibit" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}

	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class ParameterLimit : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public int Index;
			[ProtoBuf.ProtoMember(2)]
			public string Parameter_Name;
			[ProtoBuf.ProtoMember(3)]
			public float Parameter_Min;
			[ProtoBuf.ProtoMember(4)]
			public float Parameter_Max;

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
					Debug.LogError("SetValueException - " + "Table_General::ParameterLimit::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <string,List<int>> dicParameterLimitByParameter_NameRegistry = new Dictionary <string,List<int>>();

		public virtual ResultDataChunk GetParameterLimitByParameter_Name(string FindKey)
		{
			if(dicParameterLimitByParameter_NameRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicParameterLimitByParameter_NameRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetParameterLimitByParameter_Name(string FindKey, int iDataIndex)
		{
			if(dicParameterLimitByParameter_NameRegistry == null)
			{
				dicParameterLimitByParameter_NameRegistry = new Dictionary <string,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicParameterLimitByParameter_NameRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicParameterLimitByParameter_NameRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::ParameterLimit" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}

	/// <summary>
	/// Table_GeneralRow
	/// </summary>	
	[ProtoBuf.ProtoContract]
	public class Tip : SheetData
	{
		[ProtoBuf.ProtoContract]
		public class DataSegment : DataUnit
		{
			[ProtoBuf.ProtoMember(1)]
			public int index;
			[ProtoBuf.ProtoMember(2)]
			public int Type;
			[ProtoBuf.ProtoMember(3)]
			public string Tip;
			[ProtoBuf.ProtoMember(4)]
			public string BgImage;
			[ProtoBuf.ProtoMember(5)]
			public int MinLv;
			[ProtoBuf.ProtoMember(6)]
			public int MaxLv;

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
					Debug.LogError("SetValueException - " + "Table_General::Tip::DataSegment" + " / " + "FieldName: " + strName + " / " + "FieldValue: " + kValue.ToString() +" / " + "ExceptionDesc: " + e.Message);
				}	
			}
		}

		[ProtoBuf.ProtoMember(1)]
		public Dictionary <int,List<int>> dicTipByTypeRegistry = new Dictionary <int,List<int>>();

		public virtual ResultDataChunk GetTipByType(int FindKey)
		{
			if(dicTipByTypeRegistry == null)
			{
				return null;
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicTipByTypeRegistry.TryGetValue(FindKey, out targetDataIndexList))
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
		
		public virtual void SetTipByType(int FindKey, int iDataIndex)
		{
			if(dicTipByTypeRegistry == null)
			{
				dicTipByTypeRegistry = new Dictionary <int,List<int>>();
			}
			
			List<int> targetDataIndexList = null;
			if( false == dicTipByTypeRegistry.TryGetValue(FindKey, out targetDataIndexList))
			{
				targetDataIndexList = new List<int>();
				dicTipByTypeRegistry.Add(FindKey, targetDataIndexList);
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
				Debug.LogError("InvokeException - " + "Table_General::Tip" + " / " + "TypeKey: " + kTypeKey + " / " + "Key: " + strKey + " / " + "TypeValue: " + kTypeValue +" / " + "Value: " + strValue + " / " + "ExceptionDesc: " + e.Message);
			}
		}
	}
}
