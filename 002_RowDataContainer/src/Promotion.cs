/*
 * Stores the Promotion sheet, whose rows are DataSegment objects holding an integer Index and a
 * PromotionCode string, filled field by field through reflection. Unlike the other sheets it
 * declares no key registry, so this class adds no lookup by key.
 */
using System;

using UnityEngine;

using RowDataContainer;

using ProtoBuf;

namespace RowDataContainer
{
	// Row data
	[ProtoContract()]
	public class Promotion : SheetData
	{
		//--------------------------------------------------
		// Field
		//--------------------------------------------------

		[ProtoContract()]
		public class DataSegment : SheetData.DataUnit
		{
			[ProtoMember(1)] public int Index;
			[ProtoMember(2)] public string PromotionCode;

			/// <summary>
			/// A name that matches no public field, or a null value, leaves the row untouched, and
			/// conversion failures are logged instead of thrown.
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
					UnityEngine.Debug.LogError( "SetValueException - Table_Shop::Promotion::DataSegment / "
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



		#endregion

		//--------------------------------------------------
		// Method
		//--------------------------------------------------
		public override void SetFieldValuesByMethodName(string strMethodName, System.Type kTypeKey, string strKey, System.Type kTypeValue, string strValue)
		{
			try
			{
				System.Reflection.MethodInfo mi = this.GetType().GetMethod(strMethodName);
				// No indexer methods are declared here, so a name resolves only to an inherited
				// public method or to nothing, and in the second case the call returns quietly.
				if (mi == null) return ;

				mi.Invoke(this, new object[] { ConvToSystemTypeObject(kTypeKey, strKey), ConvToSystemTypeObject(kTypeValue, strValue) });
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogError( "InvokeException - Table_Shop::Promotion / "
					+ "TypeKey: " + kTypeKey.ToString()
					+ " / Key: " + strKey
					+ " / TypeValue: " + kTypeValue.ToString()
					+ " / Value: " + strValue
					+ " / ExceptionDesc: " + e.Message);
			}
		}

	}
}
