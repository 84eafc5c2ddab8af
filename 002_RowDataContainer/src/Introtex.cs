/*
 * Describes intro text rows with image, name, position, a direction link and story text, but
 * unlike the neighbouring sheets keeps no lookup registry. Its rows are filled by name via
 * reflection, and SetFieldValuesByMethodName can still invoke any public two-argument method by
 * name, converting the key and value strings first.
 */
using System;
using System.Reflection;
using UnityEngine;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class Introtex : SheetData
	{
		[ProtoContract]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)]
			public int Index;
			[ProtoMember(2)]
			public string Image;
			[ProtoMember(3)]
			public string Name;
			[ProtoMember(4)]
			public int ImagePosition;
			[ProtoMember(5)]
			public string DirectionLink;
			[ProtoMember(6)]
			public string Story;


			// 해당 컬럼의 데이터 값을 설정한다.
			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo kInfo = GetType().GetField(strName);
					if (kInfo != null && kValue != null) kInfo.SetValue(this, ConvToSystemTypeObject(kInfo.FieldType, kValue));
				}
				catch (Exception ex)
				{
					Debug.LogError("SetValueException - Table_Intro::Introtex::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}

		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// Since this class declares no setter of its own, only methods inherited from its
				// bases can be found; a name that matches none leaves the sheet untouched.
				MethodInfo kInfo = GetType().GetMethod(strMethodName);
				if (kInfo != null) kInfo.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (Exception ex)
			{
				Debug.LogError("InvokeException - Table_Intro::Introtex / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

	}
}
