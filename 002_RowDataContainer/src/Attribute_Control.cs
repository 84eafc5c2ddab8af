/*
 * Defines the protobuf-serializable table and sheet for attribute-control rows, plus a reverse
 * index from an attribute index to the positions of matching rows. Rows are DataSegment objects
 * filled one field at a time, by name through reflection. The sheet's registry maps each key to a
 * list of row indices. SetAttributeControlByAttributeIndex appends to that list, and
 * GetAttributeControlByAttributeIndex resolves the list back into rows through GetDataUnit.
 * SetFieldValuesByMethodName lets a loader reach either method by name, using text values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ProtoBuf;
using UnityEngine;

namespace RowDataContainer {
    //-------------------------------------------------
    // Table_Attribute_Control                         //
    //-------------------------------------------------
    [ProtoContract]
    public class Table_Attribute_Control : TableData {
        //-------------------------------------------------
        // SheetType                                    //
        //-------------------------------------------------
        [ProtoContract]
        public enum SheetType {
            /// <summary>
            /// The member's name, not its numeric value, is what the table looks up, so renaming
            /// this member changes which sheet is found.
            /// </summary>
            Attribute_Control,
        } /* SheetType */

        public virtual SheetData GetSheetDataByType(SheetType enSheetType) {
            // Enum.GetName turns the enum value into its identifier text, for example
            // SheetType.Attribute_Control becomes "Attribute_Control", and that string is the key
            // passed to GetSheetData.
            return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
        }
    } /* Table_Attribute_Control */

    //-------------------------------------------------
    // Attribute_Control                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class Attribute_Control : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// The ProtoMember numbers are the protobuf field tags written to serialized data, so
            /// renumbering or reusing one breaks reading data stored earlier.
            /// </summary>
            [ProtoMember(1)]
            public int Attribute_index;
            [ProtoMember(2)]
            public int ATT_TO_0;
            [ProtoMember(3)]
            public int ATT_TO_1;
            [ProtoMember(4)]
            public int ATT_TO_2;
            [ProtoMember(5)]
            public int ATT_TO_3;
            [ProtoMember(6)]
            public int ATT_TO_4;
            [ProtoMember(7)]
            public int ATT_TO_5;
            [ProtoMember(8)]
            public int ATT_TO_6;

            /// <summary>
            /// Type.GetField(string) finds only public fields, so strName must match a public field
            /// name exactly, such as "ATT_TO_3". An unknown name or a null value leaves the row
            /// unchanged and logs nothing.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Table_Attribute_Control::Attribute_Control::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<int, List<int>> dicAttributeControlByAttributeIndexRegistry = new Dictionary<int, List<int>>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public virtual ResultDataChunk GetAttributeControlByAttributeIndex(int FindKey) {
            // A registry that is null, or a key that is absent, both give null rather than an
            // empty chunk, so callers must test for null.
            if(dicAttributeControlByAttributeIndexRegistry == null)
                return null;

            List<int> kValue = null;
            if(!dicAttributeControlByAttributeIndexRegistry.TryGetValue(FindKey, out kValue))
                return null;

            ResultDataChunk kResultDataChunk = new ResultDataChunk();
            // Each stored index is resolved in insertion order. An index added twice yields its
            // row twice, and indices that GetDataUnit cannot resolve are dropped. For example, {7:
            // [0, 4]} looks up rows 0 and 4.
            foreach(int iDataIndex in kValue.ToArray()) {
                DataUnit kDataUnit = GetDataUnit(iDataIndex);
                if(kDataUnit != null) {
                    kResultDataChunk.AddDataUnit(kDataUnit);
                }
            }

            return kResultDataChunk;
        }

        /// <summary>
        /// The registry is created lazily if it is null. The first index for a key creates its
        /// list, and later calls append to it without removing duplicates.
        /// </summary>
        public virtual void SetAttributeControlByAttributeIndex(int FindKey, int iDataIndex) {
            if(dicAttributeControlByAttributeIndexRegistry == null)
                dicAttributeControlByAttributeIndexRegistry = new Dictionary<int, List<int>>();

            List<int> kValue = null;
            if(!dicAttributeControlByAttributeIndexRegistry.TryGetValue(FindKey, out kValue)) {
                kValue = new List<int>();
                dicAttributeControlByAttributeIndexRegistry.Add(FindKey, kValue);
            }

            kValue.Add(iDataIndex);
        }

        /// <summary>
        /// GetMethod throws when a name is overloaded. Every failure, including exceptions from the
        /// invoked method wrapped by Invoke, is logged and not rethrown.
        /// </summary>
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    // The target method must take exactly two parameters matching the converted
                    // key and value, for example SetAttributeControlByAttributeIndex with two
                    // ints.
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                Debug.LogError("InvokeException - Table_Attribute_Control::Attribute_Control / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }
    } /* Attribute_Control */
} /* RowDataContainer */
