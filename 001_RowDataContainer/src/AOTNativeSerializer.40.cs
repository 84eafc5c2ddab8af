/*
 * Holds part of a protobuf-net TypeModel: matched Read and Write methods for two row types and for
 * several KeyValuePair shapes, plus the lookup from a Type to its integer key. Each Read loops on
 * the reader's field headers until one returns 0, switches on the field number, fills the target
 * and skips fields it does not know. Each Write emits a field header, then the value; several
 * fields are left out when they equal their default. The row readers create their target lazily
 * and register it with the reader. The pair readers build a new KeyValuePair at the end. A
 * SheetData value is nested as a length-delimited sub-item and handled by another Read or Write
 * overload in this class.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AOTNativeSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a Char_Enc_List row: fields 1 to 5 are Int32 values and field 6 is a string. If obj
    /// is null, the method creates the instance on the first field it meets, so callers may pass
    /// null and still get a filled row back. Passing an existing instance merges the stream into
    /// it: fields absent from the stream keep their current values.
    /// </summary>
    private static global::RowDataContainer.Char_Enc_List.DataSegment Read(global::RowDataContainer.Char_Enc_List.DataSegment obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. Each positive return is the field number that the switch dispatches on.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is made on demand in every branch, including the default
                    // branch, so the object exists before any property is assigned.
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        // NoteObject records the new instance with the reader before its fields
                        // are read. The same call follows every lazy creation in this file, so any
                        // nested or later reference sees the same object.
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x1 = source.ReadInt32();
                    obj.Index = x1;
                    break;
                case 2:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x2 = source.ReadInt32();
                    obj.Evolution_Group_Index = x2;
                    break;
                case 3:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x3 = source.ReadInt32();
                    obj.Hero = x3;
                    break;
                case 4:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x4 = source.ReadInt32();
                    obj.CharacterCategory = x4;
                    break;
                case 5:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x5 = source.ReadInt32();
                    obj.Sort = x5;
                    break;
                case 6:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // A null string leaves CharacterIcon_Sq as it was. When merging into an
                    // existing row, a value already set there is kept rather than cleared.
                    string x6 = source.ReadString();
                    if (x6 != null)
                    {
                        obj.CharacterIcon_Sq = x6;
                    }
                    break;
                default:
                    if(obj== null) {
                        global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Unknown field numbers are consumed and dropped, so a stream written with
                    // extra fields still loads. Such a field still forces the row to be created.
                    source.SkipField();
                    break;
            }
        }
        // This covers a message with no fields at all, for example a zero-length sub-item. The
        // method returns a fresh, registered instance instead of null, so callers never get null
        // back.
        if (obj == null)
        {
            global:: RowDataContainer.Char_Enc_List.DataSegment tmp = new global:: RowDataContainer.Char_Enc_List.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Encodes an Evolution_Grade row as seven fields: Int32 at 1, 2, 3, 6 and 7, and Single at 4
    /// and 5. The exact-type check rejects any subclass through ThrowUnexpectedSubtype, because
    /// only the declared fields below would be written.
    /// </summary>
    private static void Write(global::RowDataContainer.Evolution_Grade.DataSegment obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(global::RowDataContainer.Evolution_Grade.DataSegment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RowDataContainer.Evolution_Grade.DataSegment), ((object)obj).GetType());
        {
            int x1 = obj.Evolution_Grade;
            // A field equal to 0 is not written at all. Reading such a row back leaves that
            // property at whatever the new instance starts with; for example, NeedGold = 0
            // produces no field 3 in the output.
            if (x1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
            }
        }
        {
            int x2 = obj.SoulStone_Exchange;
            if (x2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
            }
        }
        {
            int x3 = obj.NeedGold;
            if (x3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
            }
        }
        {
            float x4 = obj.AttributeAttackBonus;
            // The float comparison treats -0.0f as equal to 0f, so both are left out. NaN never
            // equals 0f, so a NaN is written.
            if (x4 != default(float))
            {
                // Fixed32 is the 4-byte wire type that WriteSingle needs. The reader's ReadSingle
                // at fields 4 and 5 expects this same encoding.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(x4, dest);
            }
        }
        {
            float x5 = obj.AttributeDefencePenerty;
            if (x5 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(x5, dest);
            }
        }
        {
            int x6 = obj.GetSoulStone;
            if (x6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x6, dest);
            }
        }
        {
            int x7 = obj.EvolSoulStone;
            if (x7 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x7, dest);
            }
        }
    }
    /// <summary>
    /// Mirrors the Evolution_Grade Write above, with the same field numbers and value types. Like
    /// the other row reader, it creates and registers the instance lazily and never returns null.
    /// </summary>
    private static global::RowDataContainer.Evolution_Grade.DataSegment Read(global::RowDataContainer.Evolution_Grade.DataSegment obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x1 = source.ReadInt32();
                    obj.Evolution_Grade = x1;
                    break;
                case 2:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x2 = source.ReadInt32();
                    obj.SoulStone_Exchange = x2;
                    break;
                case 3:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x3 = source.ReadInt32();
                    obj.NeedGold = x3;
                    break;
                case 4:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Field 4 and field 5 go through ReadSingle, matching the Fixed32 floats the
                    // writer emits. All other known fields use ReadInt32.
                    float x4 = source.ReadSingle();
                    obj.AttributeAttackBonus = x4;
                    break;
                case 5:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    float x5 = source.ReadSingle();
                    obj.AttributeDefencePenerty = x5;
                    break;
                case 6:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x6 = source.ReadInt32();
                    obj.GetSoulStone = x6;
                    break;
                case 7:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int x7 = source.ReadInt32();
                    obj.EvolSoulStone = x7;
                    break;
                default:
                    if(obj== null) {
                        global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global:: RowDataContainer.Evolution_Grade.DataSegment tmp = new global:: RowDataContainer.Evolution_Grade.DataSegment();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes a string-to-SheetData dictionary entry as a two-field message. The key is field 1 and
    /// the value is field 2. A null key or a null value is simply left out.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string, RowDataContainer.SheetData> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
             var x1 = obj.Key;
            if (x1 != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(x1, dest);
            }
        }
        {
             var x2 = obj.Value;
            if ((object)x2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The value is a nested message. StartSubItem opens a length-prefixed region, the
                // SheetData overload of Write fills it, and EndSubItem closes it with the token it
                // was given. The three calls must stay paired in this order, or the length prefix
                // no longer matches the bytes inside it.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x2, dest);
                Write(x2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads one string-to-SheetData entry. The key and value start from the incoming pair, so a
    /// field missing from the stream keeps the value obj already had. With default(obj), that is a
    /// null key and a null value.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string, RowDataContainer.SheetData> Read(global::System.Collections.Generic.KeyValuePair<string, RowDataContainer.SheetData> obj, global::ProtoBuf.ProtoReader source)
    {
        string k = obj.Key;
        RowDataContainer.SheetData v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadString();
                    if (x1 != null)
                    {
                        k = x1;
                    }
                    break;
                case 2:
                    // The current value is handed to the SheetData reader, so a repeated field 2
                    // merges into the same SheetData instead of replacing it.
                    RowDataContainer.SheetData var__x2 = v;
                    // The nested read must sit between StartSubItem and EndSubItem. This bounds
                    // the inner ReadFieldHeader loop to the value's bytes, so the inner loop stops
                    // at the end of the sub-item.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::RowDataContainer.SheetData x2 = Read(var__x2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves v unchanged.
                    if ((object)x2 != null)
                    {
                        v = x2;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        // KeyValuePair is an immutable struct, so the parsed key and value are put into a new
        // pair, and that pair is returned.
        obj = new global::System.Collections.Generic.KeyValuePair<string, RowDataContainer.SheetData>(k, v);
        return obj;
    }
    /// <summary>
    /// Writes a string-to-string entry, with the key as field 1 and the value as field 2. Either
    /// one is left out when it is null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string, string> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
             var x1 = obj.Key;
            if (x1 != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(x1, dest);
            }
        }
        {
             var x2 = obj.Value;
            if (x2 != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(x2, dest);
            }
        }
    }
    /// <summary>
    /// Reads a string-to-string entry, starting from the incoming key and value. A field that is
    /// absent, or that reads as null, keeps the value taken from obj.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string, string> Read(global::System.Collections.Generic.KeyValuePair<string, string> obj, global::ProtoBuf.ProtoReader source)
    {
        string k = obj.Key;
        string v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadString();
                    if (x1 != null)
                    {
                        k = x1;
                    }
                    break;
                case 2:
                     var x2 = source.ReadString();
                    if (x2 != null)
                    {
                        v = x2;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<string, string>(k, v);
        return obj;
    }
    /// <summary>
    /// Writes an int-to-list entry. The key is written even when it is 0. The list goes out
    /// unpacked: one field-2 header and varint for each element. For example, key 5 with list [1,
    /// 2] becomes field 1 = 5, then field 2 = 1, then field 2 = 2. A null list or an empty list
    /// emits no field 2, so both read back the same way.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
            int x1 = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        }
        {
             var x2 = obj.Value;
            if (x2 != default(global::System.Collections.Generic.List<int>))
            {
                foreach(var i in x2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads an int-to-list entry, accepting both packed and unpacked encodings of the list at
    /// field 2.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> Read(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoReader source)
    {
        int k = obj.Key;
        global::System.Collections.Generic.List<int> v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadInt32();
                    k = x1;
                    break;
                case 2:
                    // Elements are appended to the existing list when there is one; otherwise a
                    // new list is made. A second, non-adjacent run of field 2 therefore adds to
                    // the list built by the first run.
                    var tmp = v;
                    if(tmp == null)
                    {
                       tmp = new global::System.Collections.Generic.List<int>();
                    }
                    // Wire type String at field 2 means the packed form: one length-delimited
                    // block of varints. HasSubValue stays true until that block is used up.
                    if(source.WireType==global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                             var x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form, each element carries its own header.
                        // TryReadFieldHeader takes the next header only if it repeats the same
                        // field number, so a run of adjacent field-2 entries is read in this one
                        // pass. Any other header is left for the outer loop.
                        int field = source.FieldNumber;
                        do
                        {
                            int x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        while (source.TryReadFieldHeader(field));
                    }

                    // When tmp is the list v already pointed to, the elements were appended in
                    // place and nothing needs assigning. Only a newly created list is stored into
                    // v. For example, with v null and a stream of 7, 8, v ends as a new list [7,
                    // 8].
                    var x3 = ReferenceEquals(v, tmp) ? null : tmp;
                    if (x3 != null)
                    {
                        v = x3;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        // The pair is rebuilt from k and v. If field 2 never appears, v is the incoming value,
        // which is null for default(obj).
        obj = new global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>(k, v);
        return obj;
    }
    /// <summary>
    /// Same layout as the int-keyed list entry, except the key is a string at field 1 and is left
    /// out when null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
             var x1 = obj.Key;
            if (x1 != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(x1, dest);
            }
        }
        {
             var x2 = obj.Value;
            if (x2 != default(global::System.Collections.Generic.List<int>))
            {
                foreach(var i in x2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads a string-keyed list entry. The list handling is the same as the int-keyed reader:
    /// packed or unpacked, appending to any existing list. A null key string keeps the incoming
    /// key.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>> Read(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoReader source)
    {
        string k = obj.Key;
        global::System.Collections.Generic.List<int> v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadString();
                    if (x1 != null)
                    {
                        k = x1;
                    }
                    break;
                case 2:
                    var tmp = v;
                    if(tmp == null)
                    {
                       tmp = new global::System.Collections.Generic.List<int>();
                    }
                    if(source.WireType==global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                             var x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            int x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        while (source.TryReadFieldHeader(field));
                    }

                    var x3 = ReferenceEquals(v, tmp) ? null : tmp;
                    if (x3 != null)
                    {
                        v = x3;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>>(k, v);
        return obj;
    }
    /// <summary>
    /// Same as the int-keyed list writer, but the key is a long written with WriteInt64. A key of 0
    /// is still written.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
            long x1 = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(x1, dest);
        }
        {
             var x2 = obj.Value;
            if (x2 != default(global::System.Collections.Generic.List<int>))
            {
                foreach(var i in x2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads a long-keyed list entry. ReadInt64 is used for the key, so keys beyond the Int32 range
    /// survive the round trip. The elements are still read as Int32.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>> Read(global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoReader source)
    {
        long k = obj.Key;
        global::System.Collections.Generic.List<int> v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadInt64();
                    k = x1;
                    break;
                case 2:
                    var tmp = v;
                    if(tmp == null)
                    {
                       tmp = new global::System.Collections.Generic.List<int>();
                    }
                    if(source.WireType==global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                             var x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            int x2 = source.ReadInt32();
                            tmp.Add(x2);
                        }
                        while (source.TryReadFieldHeader(field));
                    }

                    var x3 = ReferenceEquals(v, tmp) ? null : tmp;
                    if (x3 != null)
                    {
                        v = x3;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<int>>(k, v);
        return obj;
    }
    /// <summary>
    /// Both the key and the value are written unconditionally, so an entry of 0 to 0 still produces
    /// two fields.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, int> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
            int x1 = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        }
        {
            int x2 = obj.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
        }
    }
    /// <summary>
    /// Reads an int-to-int entry. A missing field keeps the matching part of obj, and a repeated
    /// field keeps only the last value read.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, int> Read(global::System.Collections.Generic.KeyValuePair<int, int> obj, global::ProtoBuf.ProtoReader source)
    {
        int k = obj.Key;
        int v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadInt32();
                    k = x1;
                    break;
                case 2:
                     var x2 = source.ReadInt32();
                    v = x2;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<int, int>(k, v);
        return obj;
    }
    /// <summary>
    /// The string key is left out when null. The float value is always written as Fixed32, even
    /// when it is 0.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string, float> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
             var x1 = obj.Key;
            if (x1 != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(x1, dest);
            }
        }
        {
            float x2 = obj.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(x2, dest);
        }
    }
    /// <summary>
    /// Reads a string-to-float entry. ReadSingle matches the Fixed32 value the writer emits. A null
    /// key string keeps the incoming key.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string, float> Read(global::System.Collections.Generic.KeyValuePair<string, float> obj, global::ProtoBuf.ProtoReader source)
    {
        string k = obj.Key;
        float v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadString();
                    if (x1 != null)
                    {
                        k = x1;
                    }
                    break;
                case 2:
                     var x2 = source.ReadSingle();
                    v = x2;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<string, float>(k, v);
        return obj;
    }
    /// <summary>
    /// Writes a long key with WriteInt64 and an Int32 value. Both are written even when they are 0.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<long, int> obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
            long x1 = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(x1, dest);
        }
        {
            int x2 = obj.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
        }
    }
    /// <summary>
    /// Reads a long-to-int entry. If a field is missing, the matching part of the incoming pair is
    /// kept.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<long, int> Read(global::System.Collections.Generic.KeyValuePair<long, int> obj, global::ProtoBuf.ProtoReader source)
    {
        long k = obj.Key;
        int v = obj.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                     var x1 = source.ReadInt64();
                    k = x1;
                    break;
                case 2:
                     var x2 = source.ReadInt32();
                    v = x2;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new global::System.Collections.Generic.KeyValuePair<long, int>(k, v);
        return obj;
    }
    /// <summary>
    /// Maps a Type to the integer key stored for it in the class's knownTypes dictionary. Any type
    /// not in that dictionary gets -1, meaning this model has no key for it.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        if(knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
