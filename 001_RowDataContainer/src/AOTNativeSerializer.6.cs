/*
 * Serializes and deserializes RowDataContainer index objects with protobuf-net. Each object holds
 * dictionaries that map an int or long key to a List<int>. Each Write overload first rejects
 * derived types. It then emits every dictionary entry as its own length-delimited sub-item under
 * that dictionary's field number, and hands the key/list pair to the KeyValuePair overload of
 * Write. Each Read overload loops over field headers until the end of the current message.
 * Repeated field-1 entries are merged into the object's existing dictionary, or into a fresh one
 * that is then assigned, and unrecognised fields are skipped. Read always returns a non-null
 * instance and registers any instance it creates with NoteObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class AOTNativeSerializer : TypeModel
{
    /// <summary>
    /// Writes dicGuildBuffByGuildLevelRegistry as repeated field 1, one sub-item per key/list
    /// entry, in the dictionary's enumeration order. A null dictionary writes nothing, and so does
    /// an empty one, so after a round trip the reader cannot tell the two apart.
    /// </summary>
    private static void Write(RowDataContainer.Guild_Buff value, ProtoBuf.ProtoWriter dest)
    {
        // The check is for the exact type, not assignability. A derived instance could carry
        // members this writer never emits, so it is rejected instead of being written
        // incompletely.
        if(value.GetType()!=typeof(RowDataContainer.Guild_Buff))ThrowUnexpectedSubtype(typeof(RowDataContainer.Guild_Buff),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV1 = value.dicGuildBuffByGuildLevelRegistry;
            if(null!=OptionV1)
            {
                var DictS1=OptionV1;
                foreach (var v in DictS1)
                {
                    // WireType.String marks a length-delimited payload. StartSubItem reserves room
                    // for the length and EndSubItem fills it in once the pair is written, so the
                    // two calls must stay paired around the nested Write.
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK1 = ProtoWriter.StartSubItem(null,dest);
                    // Overload resolution sends the KeyValuePair<int, List<int>> to its own Write
                    // overload. That overload encodes the key and the list inside this sub-item.
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK1,dest);
                }
            }
        }
    }
    /// <summary>
    /// Can fill a caller-supplied instance or build a new one when value is null. Fields are
    /// consumed until ReadFieldHeader reports the end of the enclosing message or sub-item.
    /// </summary>
    private static RowDataContainer.Guild_Buff Read(RowDataContainer.Guild_Buff value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current scope, which ends the loop; any
        // positive number is a field to dispatch on.
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before nested data is read, so reference
                    // tracking can see the object while its children are still being parsed.
                    if(value==null){value=new RowDataContainer.Guild_Buff();ProtoReader.NoteObject(value,source);}
                    var OptionH1 = value.dicGuildBuffByGuildLevelRegistry;
                    // The existing dictionary is reused when present, so reading into a populated
                    // object appends to it rather than replacing it; a new dictionary is made only
                    // when the field is null.
                    var dict = OptionH1!=null ? OptionH1 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    // The current field number is saved so that the do/while can consume a run of
                    // consecutive field-1 headers in one pass. TryReadFieldHeader advances only
                    // when the next header matches that number.
                    var FieldNumberLine1=source.FieldNumber;
                    do{
                        var OptionV2 = dict;
                        // Each entry starts from default(KeyValuePair), a key of 0 with a null
                        // list. The KeyValuePair Read overload returns the filled pair, which
                        // replaces this value.
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        // The pair is added through ICollection<KeyValuePair>.Add, which on a
                        // Dictionary behaves like Add(key, value). A key that repeats in the
                        // stream, or one already present in a reused dictionary, therefore throws
                        // an ArgumentException instead of overwriting. For example, two entries
                        // with key 5 fail on the second.
                        SubItemToken OptionK2 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK2,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV2).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine1));
                    // Assignment is needed only when a new dictionary was created. If the field
                    // was null, dict is new, OptionH1 becomes dict and it is stored. If the field
                    // already held a dictionary, the references match, OptionH1 becomes null and
                    // the store is skipped, because the entries went straight into the existing
                    // object.
                    OptionH1 = object.ReferenceEquals(OptionH1,dict)? null : dict;
                    if(null!=OptionH1)
                    {
                        value.dicGuildBuffByGuildLevelRegistry=OptionH1;
                    }
                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so data with extra
                    // fields still reads. The instance is still created so that the result is
                    // never null.
                    if(value==null){value=new RowDataContainer.Guild_Buff();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        // Covers an empty message, or a zero-field sub-item. No header is read, so this line alone
        // supplies the instance returned to the caller.
        if(value==null){value=new RowDataContainer.Guild_Buff();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Same layout as the Guild_Buff writer: each entry of dicGDungeon_JustRewardByStageIDRegistry
    /// becomes one field-1 sub-item, and a null or empty dictionary produces no bytes.
    /// </summary>
    private static void Write(RowDataContainer.GDungeon_JustReward value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.GDungeon_JustReward))ThrowUnexpectedSubtype(typeof(RowDataContainer.GDungeon_JustReward),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV5 = value.dicGDungeon_JustRewardByStageIDRegistry;
            if(null!=OptionV5)
            {
                var DictS5=OptionV5;
                foreach (var v in DictS5)
                {
                    // Each pair gets its own header and length prefix. The repeated field-1
                    // sub-items are what the matching Read collects back into one dictionary.
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK5 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK5,dest);
                }
            }
        }
    }
    /// <summary>
    /// Fills dicGDungeon_JustRewardByStageIDRegistry from field 1 and skips any other field. Like
    /// the other readers, it returns a fresh instance when the payload is empty.
    /// </summary>
    private static RowDataContainer.GDungeon_JustReward Read(RowDataContainer.GDungeon_JustReward value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.GDungeon_JustReward();ProtoReader.NoteObject(value,source);}
                    var OptionH2 = value.dicGDungeon_JustRewardByStageIDRegistry;
                    var dict = OptionH2!=null ? OptionH2 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    // Consecutive field-1 entries are read in one do/while run. If another field
                    // sits between them, the outer loop simply re-enters case 1 and keeps adding
                    // to the same stored dictionary.
                    var FieldNumberLine2=source.FieldNumber;
                    do{
                        var OptionV6 = dict;
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK6 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK6,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV6).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine2));
                    // A newly created dictionary is stored on the object; a reused one is already
                    // attached and is left alone.
                    OptionH2 = object.ReferenceEquals(OptionH2,dict)? null : dict;
                    if(null!=OptionH2)
                    {
                        value.dicGDungeon_JustRewardByStageIDRegistry=OptionH2;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.GDungeon_JustReward();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.GDungeon_JustReward();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Writes dicIntroByIndexRegistry as repeated field-1 sub-items, one per key/list pair.
    /// </summary>
    private static void Write(RowDataContainer.Intro value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Intro))ThrowUnexpectedSubtype(typeof(RowDataContainer.Intro),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV7 = value.dicIntroByIndexRegistry;
            if(null!=OptionV7)
            {
                var DictS7=OptionV7;
                foreach (var v in DictS7)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK7 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK7,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads dicIntroByIndexRegistry from field 1. A duplicate key within the stream throws during
    /// Add, as in the other readers.
    /// </summary>
    private static RowDataContainer.Intro Read(RowDataContainer.Intro value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.Intro();ProtoReader.NoteObject(value,source);}
                    var OptionH3 = value.dicIntroByIndexRegistry;
                    // Merging into an existing dictionary means a second Read into the same object
                    // keeps earlier entries, and throws if any key overlaps.
                    var dict = OptionH3!=null ? OptionH3 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    var FieldNumberLine3=source.FieldNumber;
                    do{
                        var OptionV8 = dict;
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK8 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK8,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV8).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine3));
                    OptionH3 = object.ReferenceEquals(OptionH3,dict)? null : dict;
                    if(null!=OptionH3)
                    {
                        value.dicIntroByIndexRegistry=OptionH3;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.Intro();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.Intro();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Writes dicTutorialIntroChaDataByEvolution_Group_IndexRegistry as field-1 sub-items. This is
    /// the only member this method writes.
    /// </summary>
    private static void Write(RowDataContainer.Tutorial_Intro_ChaData value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Tutorial_Intro_ChaData))ThrowUnexpectedSubtype(typeof(RowDataContainer.Tutorial_Intro_ChaData),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV9 = value.dicTutorialIntroChaDataByEvolution_Group_IndexRegistry;
            if(null!=OptionV9)
            {
                var DictS9=OptionV9;
                foreach (var v in DictS9)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK9 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK9,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads dicTutorialIntroChaDataByEvolution_Group_IndexRegistry back from field 1. All other
    /// fields are skipped.
    /// </summary>
    private static RowDataContainer.Tutorial_Intro_ChaData Read(RowDataContainer.Tutorial_Intro_ChaData value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.Tutorial_Intro_ChaData();ProtoReader.NoteObject(value,source);}
                    var OptionH4 = value.dicTutorialIntroChaDataByEvolution_Group_IndexRegistry;
                    var dict = OptionH4!=null ? OptionH4 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    // The saved field number limits the do/while to a consecutive run of field-1
                    // headers. The first non-matching header is left for the outer loop.
                    var FieldNumberLine4=source.FieldNumber;
                    do{
                        var OptionV10 = dict;
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK10 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK10,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV10).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine4));
                    OptionH4 = object.ReferenceEquals(OptionH4,dict)? null : dict;
                    if(null!=OptionH4)
                    {
                        value.dicTutorialIntroChaDataByEvolution_Group_IndexRegistry=OptionH4;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.Tutorial_Intro_ChaData();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.Tutorial_Intro_ChaData();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Introtex has no members written here, so after the exact-type check the output is empty and
    /// a round trip carries no data.
    /// </summary>
    private static void Write(RowDataContainer.Introtex value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Introtex))ThrowUnexpectedSubtype(typeof(RowDataContainer.Introtex),value.GetType());
    }
    /// <summary>
    /// Every field is treated as unknown and skipped, so the result is a new Introtex, or the
    /// caller's unchanged instance, whatever the payload holds.
    /// </summary>
    private static RowDataContainer.Introtex Read(RowDataContainer.Introtex value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                default:
                    if(value==null){value=new RowDataContainer.Introtex();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        // With no recognised fields this line usually creates the result. NoteObject is still
        // called, so the object takes part in reference tracking like the others.
        if(value==null){value=new RowDataContainer.Introtex();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Writes dicEquipmentGradeByPartsRegistry as repeated field-1 sub-items, with the
    /// KeyValuePair&lt;int, List&lt;int&gt;&gt; overload encoding each pair.
    /// </summary>
    private static void Write(RowDataContainer.Equipment_Grade value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Equipment_Grade))ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Grade),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV11 = value.dicEquipmentGradeByPartsRegistry;
            if(null!=OptionV11)
            {
                var DictS11=OptionV11;
                foreach (var v in DictS11)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK11 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK11,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads dicEquipmentGradeByPartsRegistry from field 1, reusing the existing dictionary when
    /// one is present.
    /// </summary>
    private static RowDataContainer.Equipment_Grade Read(RowDataContainer.Equipment_Grade value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.Equipment_Grade();ProtoReader.NoteObject(value,source);}
                    var OptionH5 = value.dicEquipmentGradeByPartsRegistry;
                    var dict = OptionH5!=null ? OptionH5 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    var FieldNumberLine5=source.FieldNumber;
                    do{
                        var OptionV12 = dict;
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK12 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK12,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV12).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine5));
                    OptionH5 = object.ReferenceEquals(OptionH5,dict)? null : dict;
                    if(null!=OptionH5)
                    {
                        value.dicEquipmentGradeByPartsRegistry=OptionH5;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.Equipment_Grade();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.Equipment_Grade();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Writes dicEquipmentStatusByPartsRegistry as repeated field-1 sub-items.
    /// </summary>
    private static void Write(RowDataContainer.Equipment_Status value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Equipment_Status))ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Status),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV13 = value.dicEquipmentStatusByPartsRegistry;
            if(null!=OptionV13)
            {
                var DictS13=OptionV13;
                foreach (var v in DictS13)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK13 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK13,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads dicEquipmentStatusByPartsRegistry from field 1. A brand-new dictionary is assigned
    /// only after the whole run of entries has been read.
    /// </summary>
    private static RowDataContainer.Equipment_Status Read(RowDataContainer.Equipment_Status value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.Equipment_Status();ProtoReader.NoteObject(value,source);}
                    var OptionH6 = value.dicEquipmentStatusByPartsRegistry;
                    var dict = OptionH6!=null ? OptionH6 : new System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>>();
                    var FieldNumberLine6=source.FieldNumber;
                    do{
                        var OptionV14 = dict;
                        var defvalue = default(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK14 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK14,source);
                        ((ICollection<KeyValuePair<int,System.Collections.Generic.List<int>>>)OptionV14).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine6));
                    OptionH6 = object.ReferenceEquals(OptionH6,dict)? null : dict;
                    if(null!=OptionH6)
                    {
                        value.dicEquipmentStatusByPartsRegistry=OptionH6;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.Equipment_Status();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.Equipment_Status();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Differs from its neighbours in key type: dicMaterialsImprovementByItemIDRegistry is keyed by
    /// long. Each entry is therefore handed to the KeyValuePair&lt;long, List&lt;int&gt;&gt;
    /// overload of Write.
    /// </summary>
    private static void Write(RowDataContainer.Materials_Improvement value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Materials_Improvement))ThrowUnexpectedSubtype(typeof(RowDataContainer.Materials_Improvement),value.GetType());
        {
            System.Collections.Generic.Dictionary<long,System.Collections.Generic.List<int>> OptionV15 = value.dicMaterialsImprovementByItemIDRegistry;
            if(null!=OptionV15)
            {
                var DictS15=OptionV15;
                foreach (var v in DictS15)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK15 = ProtoWriter.StartSubItem(null,dest);
                    // The long-keyed pair overload is chosen here. Any change to the dictionary's
                    // key type must be matched by a pair overload with that type, or this call no
                    // longer resolves.
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK15,dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads the long-keyed dicMaterialsImprovementByItemIDRegistry from field 1, using the
    /// KeyValuePair&lt;long, List&lt;int&gt;&gt; overload of Read for each entry.
    /// </summary>
    private static RowDataContainer.Materials_Improvement Read(RowDataContainer.Materials_Improvement value, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num=source.ReadFieldHeader())>0)
        {
            switch(num)
            {
                case 1:
                    if(value==null){value=new RowDataContainer.Materials_Improvement();ProtoReader.NoteObject(value,source);}
                    var OptionH7 = value.dicMaterialsImprovementByItemIDRegistry;
                    var dict = OptionH7!=null ? OptionH7 : new System.Collections.Generic.Dictionary<long,System.Collections.Generic.List<int>>();
                    var FieldNumberLine7=source.FieldNumber;
                    do{
                        var OptionV16 = dict;
                        // The starting pair is default(KeyValuePair<long, List<int>>), a key of 0L
                        // with a null list. It is overwritten by the nested Read.
                        var defvalue = default(System.Collections.Generic.KeyValuePair<long,System.Collections.Generic.List<int>>);
                        var val = defvalue;
                        SubItemToken OptionK16 = ProtoReader.StartSubItem(source);
                        val = Read(val,source);
                        ProtoReader.EndSubItem(OptionK16,source);
                        ((ICollection<KeyValuePair<long,System.Collections.Generic.List<int>>>)OptionV16).Add(val);
                    }while(source.TryReadFieldHeader(FieldNumberLine7));
                    OptionH7 = object.ReferenceEquals(OptionH7,dict)? null : dict;
                    if(null!=OptionH7)
                    {
                        value.dicMaterialsImprovementByItemIDRegistry=OptionH7;
                    }
                    break;
                default:
                    if(value==null){value=new RowDataContainer.Materials_Improvement();ProtoReader.NoteObject(value,source);}
                    source.SkipField();
                    break;
            }
        }
        if(value==null){value=new RowDataContainer.Materials_Improvement();ProtoReader.NoteObject(value,source);}
        return value;
    }
    /// <summary>
    /// Writes two dictionaries in a fixed order. All dicEquipmentImprovementByPartsRegistry entries
    /// go out as field 1, then all dicEquipmentImprovementByAttributeRegistry entries as field 2.
    /// Each is skipped independently when null.
    /// </summary>
    private static void Write(RowDataContainer.Equipment_Improvement value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType()!=typeof(RowDataContainer.Equipment_Improvement))ThrowUnexpectedSubtype(typeof(RowDataContainer.Equipment_Improvement),value.GetType());
        {
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV17 = value.dicEquipmentImprovementByPartsRegistry;
            if(null!=OptionV17)
            {
                var DictS17=OptionV17;
                foreach (var v in DictS17)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK17 = ProtoWriter.StartSubItem(null,dest);
                    Write(v,dest);
                    ProtoWriter.EndSubItem(OptionK17,dest);
                }
            }
        }
        {
            // The second dictionary is written after the first finishes, so on the wire every
            // field-1 sub-item comes before every field-2 sub-item. A reader that switches on the
            // field number can therefore collect each dictionary in one consecutive run.
            System.Collections.Generic.Dictionary<int,System.Collections.Generic.List<int>> OptionV19 = value.dicEquipmentImprovementByAttributeRegistry;
            if(null!=OptionV19)
            {
                var DictS19=OptionV19;
                foreach (var v2 in DictS19)
                {
                    // Field number 2 is what separates these entries from the field-1 entries. The
                    // encoding of each pair is otherwise identical, so the field number alone
                    // tells the two dictionaries apart.
                    ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,dest);
                    SubItemToken OptionK19 = ProtoWriter.StartSubItem(null,dest);
                    Write(v2,dest);
                    ProtoWriter.EndSubItem(OptionK19,dest);
                }
            }
        }
    }
}
