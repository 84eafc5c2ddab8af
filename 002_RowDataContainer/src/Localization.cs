/*
 * Defines the protobuf-serializable localization table, with one sheet class per language, each
 * holding a dictionary from localization key to translated text. The table selects a sheet by the
 * text name of a SheetType member, so each enum member's name must equal the class and sheet it
 * refers to. The five sheet classes share the same shape. A nested DataSegment row is filled by
 * field name through reflection. SetFieldValuesByMethodName lets a loader call a named
 * two-argument method with converted text. SetLocalizeString fills the dictionary, keeping the
 * first value for each key, and GetLocalizeString overrides the base lookup to read it back,
 * returning null when nothing is found.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ProtoBuf;
using UnityEngine;

namespace RowDataContainer {
    //-------------------------------------------------
    // Localization                                 //
    //-------------------------------------------------
    [ProtoContract]
    public class Localization : TableData {
        //-------------------------------------------------
        // SheetType                                    //
        //-------------------------------------------------
        [ProtoContract]
        public enum SheetType {
            /// <summary>
            /// Each member's name is used as a lookup string, so it must match the sheet name
            /// exactly. The numeric values start at 0 for KOR and rise in declaration order.
            /// </summary>
            KOR,
            ENG,
            JPN,
            CHN,
            TW,
        } /* SheetType */

        public virtual SheetData GetSheetDataByType(SheetType enSheetType) {
            // For example, SheetType.TW becomes the string "TW", which is handed to GetSheetData.
            // The result is typed SheetData, so the caller casts it to the matching language
            // class.
            return GetSheetData(Enum.GetName(typeof(SheetType), enSheetType));
        }
    } /* Localization */

    //-------------------------------------------------
    // KOR                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class KOR : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// Tags 1 and 2 are the protobuf field numbers for a row's key and text, and must stay
            /// unchanged to keep serialized data readable.
            /// </summary>
            [ProtoMember(1)]
            public string LocalizeKey;
            [ProtoMember(2)]
            public string LocalizeValue;

            /// <summary>
            /// Only public fields are found by name. An unknown field name or a null value returns
            /// silently, and conversion or assignment errors are logged, not thrown.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        // ConvToSystemTypeObject receives the field's declared type, so the value
                        // reaches SetValue converted to that type, here string for both fields.
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Localization::KOR::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<string, string> dicLocalizeReigstry = new Dictionary<string, string>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            // The method is found by its public name, and the key and value strings are converted
            // to kTypeKey and kTypeValue before a two-argument Invoke. SetLocalizeString with two
            // string types fits this shape.
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                // Errors are only logged, so a row that fails here is skipped and loading carries
                // on with the next one.
                Debug.LogError("InvokeException - Localization::KOR / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }

        /// <summary>
        /// Both a null dictionary and an unknown key give null. A null key reaches TryGetValue,
        /// which throws ArgumentNullException, and nothing here catches it.
        /// </summary>
        public override string GetLocalizeString(string strLocalizeKey) {
            if(dicLocalizeReigstry == null)
                return null;

            string strValue = null;
            if(!dicLocalizeReigstry.TryGetValue(strLocalizeKey, out strValue))
                return null;

            return strValue;
        }

        /// <summary>
        /// The dictionary is recreated if it is null, so this method also works on an instance
        /// whose registry was cleared.
        /// </summary>
        public virtual void SetLocalizeString(string strLocalizeKey, string strLocalizeValue) {
            if(dicLocalizeReigstry == null)
                dicLocalizeReigstry = new Dictionary<string, string>();

            // The first value stored for a key wins: a later call with the same key is ignored
            // without notice, so duplicate keys in source data keep their earliest text. For
            // example, ("title", "A") then ("title", "B") leaves "A".
            if(!dicLocalizeReigstry.ContainsKey(strLocalizeKey))
                dicLocalizeReigstry.Add(strLocalizeKey, strLocalizeValue);
        }
    } /* KOR */

    //-------------------------------------------------
    // ENG                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class ENG : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// Protobuf tags for the row's key and text, which must match across saved data.
            /// </summary>
            [ProtoMember(1)]
            public string LocalizeKey;
            [ProtoMember(2)]
            public string LocalizeValue;

            /// <summary>
            /// The lookup and null-skip rules are the same as in the other language rows. Only the
            /// sheet path in the log message differs.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Localization::ENG::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<string, string> dicLocalizeReigstry = new Dictionary<string, string>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    // The key and value are converted from text to the given types before the
                    // call, so a method whose parameter types differ from these fails inside
                    // Invoke and is logged.
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                Debug.LogError("InvokeException - Localization::ENG / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }

        /// <summary>
        /// Returns null either when the registry is null or when the key is missing, so callers
        /// cannot tell those two cases apart.
        /// </summary>
        public override string GetLocalizeString(string strLocalizeKey) {
            if(dicLocalizeReigstry == null)
                return null;

            string strValue = null;
            if(!dicLocalizeReigstry.TryGetValue(strLocalizeKey, out strValue))
                return null;

            return strValue;
        }

        public virtual void SetLocalizeString(string strLocalizeKey, string strLocalizeValue) {
            if(dicLocalizeReigstry == null)
                dicLocalizeReigstry = new Dictionary<string, string>();

            // Adding is guarded by ContainsKey, so a repeated key never throws here. The later
            // value is simply discarded.
            if(!dicLocalizeReigstry.ContainsKey(strLocalizeKey))
                dicLocalizeReigstry.Add(strLocalizeKey, strLocalizeValue);
        }
    } /* ENG */

    //-------------------------------------------------
    // JPN                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class JPN : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// The protobuf field numbers must stay the same as when the data was written.
            /// </summary>
            [ProtoMember(1)]
            public string LocalizeKey;
            [ProtoMember(2)]
            public string LocalizeValue;

            /// <summary>
            /// The field is looked up on the runtime type, so the same code serves any subclass
            /// that adds public fields.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Localization::JPN::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<string, string> dicLocalizeReigstry = new Dictionary<string, string>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    // Invoke wraps exceptions thrown by the target method, so the logged message
                    // is the wrapper's message and not the inner one.
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                Debug.LogError("InvokeException - Localization::JPN / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }

        /// <summary>
        /// The text is returned exactly as stored. A key that was never added, or was dropped as a
        /// duplicate of an earlier one, yields the first stored value or null.
        /// </summary>
        public override string GetLocalizeString(string strLocalizeKey) {
            if(dicLocalizeReigstry == null)
                return null;

            string strValue = null;
            if(!dicLocalizeReigstry.TryGetValue(strLocalizeKey, out strValue))
                return null;

            return strValue;
        }

        public virtual void SetLocalizeString(string strLocalizeKey, string strLocalizeValue) {
            if(dicLocalizeReigstry == null)
                dicLocalizeReigstry = new Dictionary<string, string>();

            // Insertion keeps the earliest value for each key, the same as in the other language
            // sheets.
            if(!dicLocalizeReigstry.ContainsKey(strLocalizeKey))
                dicLocalizeReigstry.Add(strLocalizeKey, strLocalizeValue);
        }
    } /* JPN */

    //-------------------------------------------------
    // CHN                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class CHN : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// Protobuf tags 1 and 2 map the key and text fields in serialized data.
            /// </summary>
            [ProtoMember(1)]
            public string LocalizeKey;
            [ProtoMember(2)]
            public string LocalizeValue;

            /// <summary>
            /// A null value skips assignment, so the field keeps its previous content, null for a
            /// new row.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Localization::CHN::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<string, string> dicLocalizeReigstry = new Dictionary<string, string>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    // An overloaded method name makes GetMethod throw AmbiguousMatchException,
                    // which is caught and logged like any other failure.
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                Debug.LogError("InvokeException - Localization::CHN / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }

        /// <summary>
        /// Dictionary lookups use ordinal, case-sensitive string comparison, so "Title" and "title"
        /// are separate keys.
        /// </summary>
        public override string GetLocalizeString(string strLocalizeKey) {
            if(dicLocalizeReigstry == null)
                return null;

            string strValue = null;
            if(!dicLocalizeReigstry.TryGetValue(strLocalizeKey, out strValue))
                return null;

            return strValue;
        }

        public virtual void SetLocalizeString(string strLocalizeKey, string strLocalizeValue) {
            if(dicLocalizeReigstry == null)
                dicLocalizeReigstry = new Dictionary<string, string>();

            // A null key makes ContainsKey throw ArgumentNullException, which is not caught here.
            if(!dicLocalizeReigstry.ContainsKey(strLocalizeKey))
                dicLocalizeReigstry.Add(strLocalizeKey, strLocalizeValue);
        }
    } /* CHN */

    //-------------------------------------------------
    // TW                                    //
    //-------------------------------------------------
    [ProtoContract]
    public class TW : SheetData {
        //-------------------------------------------------
        // DataSegment                                  //
        //-------------------------------------------------
        [ProtoContract]
        public class DataSegment : DataUnit {
            /// <summary>
            /// The field numbers are protobuf tags and must match those used for the stored data.
            /// </summary>
            [ProtoMember(1)]
            public string LocalizeKey;
            [ProtoMember(2)]
            public string LocalizeValue;

            /// <summary>
            /// Only public instance fields are set. The row keeps its previous value whenever the
            /// name or value is rejected.
            /// </summary>
            public override void SetFieldValueByName(string strName, System.Object kValue) {
                try {
                    FieldInfo kFieldInfo = GetType().GetField(strName);
                    if(kFieldInfo != null && kValue != null) {
                        kFieldInfo.SetValue(this, ConvToSystemTypeObject(kFieldInfo.FieldType, kValue));
                    }
                } catch (System.Exception exc) {
                    Debug.LogError("SetValueException - Localization::TW::DataSegment / FieldName: " + strName + " / FieldValue: " + kValue.ToString() + " / ExceptionDesc: " + exc.Message);
                }
            }
        } /* DataSegment */

        //-------------------------------------------------
        // MemberVariables                              //
        //-------------------------------------------------
        [ProtoMember(1)]
        public Dictionary<string, string> dicLocalizeReigstry = new Dictionary<string, string>();

        //-------------------------------------------------
        // MemberMethods                                //
        //-------------------------------------------------
        public override void SetFieldValuesByMethodName(string strMethodName, Type kTypeKey, string strKey, Type kTypeValue, string strValue) {
            try {
                MethodInfo kMethodInfo = GetType().GetMethod(strMethodName);
                if(kMethodInfo != null) {
                    // Both arguments are built from text, so the named method must accept exactly
                    // two values of the given types.
                    kMethodInfo.Invoke(this, new object[]{ConvToSystemTypeObject(kTypeKey, strKey) , ConvToSystemTypeObject(kTypeValue, strValue)});
                }
            } catch (System.Exception exc) {
                Debug.LogError("InvokeException - Localization::TW / TypeKey: " + kTypeKey + " / Key: " + strKey + " / TypeValue: " + kTypeValue + " / Value: " + strValue + " / ExceptionDesc: " + exc.Message);
            }
        }

        /// <summary>
        /// Overrides the base lookup so that a caller holding a SheetData can read this language's
        /// text. It returns null when nothing is stored.
        /// </summary>
        public override string GetLocalizeString(string strLocalizeKey) {
            if(dicLocalizeReigstry == null)
                return null;

            string strValue = null;
            if(!dicLocalizeReigstry.TryGetValue(strLocalizeKey, out strValue))
                return null;

            return strValue;
        }

        public virtual void SetLocalizeString(string strLocalizeKey, string strLocalizeValue) {
            if(dicLocalizeReigstry == null)
                dicLocalizeReigstry = new Dictionary<string, string>();

            // Only the first value for each key is kept, and repeats are ignored without an error.
            if(!dicLocalizeReigstry.ContainsKey(strLocalizeKey))
                dicLocalizeReigstry.Add(strLocalizeKey, strLocalizeValue);
        }
    } /* TW */
} /* RowDataContainer */
