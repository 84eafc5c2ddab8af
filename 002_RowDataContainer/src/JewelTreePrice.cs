/*
 * Holds protobuf rows for a price table, where each DataSegment keeps an index, a time interval
 * and normal and rare prices. String input is applied by reflection: the outer class calls a
 * public method by name with a converted key and value, while DataSegment sets a public field by
 * name. Errors are logged, not thrown.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using RowDataContainer;
using ProtoBuf;

namespace RowDataContainer
{
	[ProtoContract]
	public class JewelTreePrice : SheetData
	{
		public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue)
		{
			try
			{
				// If no public method has this name, the call does nothing and logs nothing.
				MethodInfo methodInfo = this.GetType().GetMethod(strMethodName);
				if (methodInfo != null)
				{
					// The target method must take exactly two arguments, key then value, or Invoke
					// throws and the catch logs it.
					methodInfo.Invoke(this, new object[2] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
				}
			}
			catch (Exception ex)
			{
				UnityEngine.Debug.LogError("InvokeException - Table_JewelTree::JewelTreePrice / TypeKey: " + kTypeKey.ToString() + " / Key: " + strKey + " / TypeValue: " + kTypeValue.ToString() + " / Value: " + strValue + " / ExceptionDesc: " + ex.Message);
			}
		}

		[ProtoContract]
		public class DataSegment : DataUnit
		{
			/// <summary>
			/// These member numbers fix the wire layout, so renumbering breaks reading data already
			/// serialized.
			/// </summary>
			[ProtoMember(1)]
			public Int64 Index;

			[ProtoMember(2)]
			public Int32 TimeInterval;

			[ProtoMember(3)]
			public Int32 TimePrice_Normal;

			[ProtoMember(4)]
			public Int32 TimePrice_Rare;

			public override void SetFieldValueByName(string strName, object kValue)
			{
				try
				{
					FieldInfo fieldInfo = this.GetType().GetField(strName);
					// A null value is skipped, so the field keeps its current value.
					if (fieldInfo != null && kValue != null)
					{
						fieldInfo.SetValue(this, ConvToSystemTypeObject(fieldInfo.FieldType, kValue));
					}
				}
				catch (Exception ex)
				{
					UnityEngine.Debug.LogError("SetValueException - Table_JewelTree::JewelTreePrice::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + ex.Message);
				}
			}
		}
	}
}
