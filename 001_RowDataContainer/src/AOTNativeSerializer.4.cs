using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel {
#pragma warning disable 1591, 0612, 3021
  /// <summary>
  /// Reads one SheetData message, or one of its sheet kinds, from the current position of source
  /// and returns the object that holds the result. Tags 1 and 2 are the base fields. Tags 100 to
  /// 212 each pick one sheet kind, and any other tag is skipped. The returned object can be a
  /// different instance from the one passed in, because a sheet-kind tag may swap in a new object,
  /// so callers must use the return value. The method never returns null.
  /// </summary>
  private static global::RowDataContainer.SheetData Read(global::RowDataContainer.SheetData instance, ProtoReader source) {
    int num;

    // ReadFieldHeader returns 0 at the end of the enclosing message or stream, so the loop reads
    // every field of this message and nothing past it.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        // Tag 1 is the sheet name.
        case 1:
          // Create the base object lazily so a field can be stored even when the caller passed
          // null. NoteObject registers the new object with the reader before any field is filled
          // in.
          if (instance == null) {
            global::RowDataContainer.SheetData obj = new global::RowDataContainer.SheetData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          {
            string text = source.ReadString();

            // A null string leaves the name already held, so a missing value never clears an
            // earlier one.
            if (text != null) {
              instance.strSheetName = text;
            }
            continue;
          }
        // Tag 2 holds the rows. Each row is a length-delimited DataUnit sub-message.
        case 2:
          if (instance == null) {
            global::RowDataContainer.SheetData obj = new global::RowDataContainer.SheetData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          {
            List<global::RowDataContainer.SheetData.DataUnit> ltDataUnit2;
            // list keeps the original reference so the code can tell later whether a new list had
            // to be created.
            List<global::RowDataContainer.SheetData.DataUnit> list = ltDataUnit2 = instance.ltDataUnit;
            // An existing list is appended to, not replaced, so rows from repeated tag-2 runs add
            // up and earlier rows are kept.
            if (instance.ltDataUnit == null) {
              ltDataUnit2 = new List<global::RowDataContainer.SheetData.DataUnit>();
            }

            // Keep this tag so the loop below can pull in directly following rows that carry the
            // same tag.
            int fieldNumber = source.FieldNumber;
            do {
              List<global::RowDataContainer.SheetData.DataUnit> target = ltDataUnit2;
              // StartSubItem and EndSubItem bound the row's bytes. The row reader then stops at
              // the row's end instead of eating the sheet's later fields.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Each row is read into a fresh object; null asks the DataUnit reader to create it.
              global::RowDataContainer.SheetData.DataUnit value = Read((global::RowDataContainer.SheetData.DataUnit)null, source);

              ProtoReader.EndSubItem(token, source);
              target.Add(value);
            } while (source.TryReadFieldHeader(fieldNumber));

            // The list is written back only when it was newly created here. A list that was
            // already there has been filled in place.
            if (list != ltDataUnit2) {
              instance.ltDataUnit = ltDataUnit2;
            }
            continue;
          }
        // Tag 100 marks this sheet as the KOR kind. Every case from here to 212 follows the same
        // steps for its own kind.
        case 100:
          // If fields were already read into an object of another kind, Merge carries them into a
          // new KOR object, so the name and rows read earlier are not lost. When the object is
          // already a KOR it is reused as it is. When it is null, null is passed straight to the
          // KOR reader.
          if (instance != null && !(instance is global::RowDataContainer.KOR)) {
            ProtoReader source2 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.KOR obj2 = new global::RowDataContainer.KOR();
            ProtoReader.NoteObject(obj2, source);
            // From here on, instance refers to the replacement object; the previous one is no
            // longer used.
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source2, previous, obj2);
          }
          {
            // This cast holds because the step above leaves instance either null or a KOR.
            global::RowDataContainer.KOR kor = (global::RowDataContainer.KOR)instance;
            // The kind-specific fields sit in their own sub-message; the token bounds its bytes.
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.KOR result = Read(kor, source);

            ProtoReader.EndSubItem(token2, source);
            // The kind reader's return value becomes the current object, because it may differ
            // from what was passed in, for example when null was passed.
            instance = result;
            continue;
          }
        // Tag 101 selects the ENG sheet kind, with the same swap-and-read steps as tag 100.
        case 101:
          if (instance != null && !(instance is global::RowDataContainer.ENG)) {
            ProtoReader source3 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ENG obj3 = new global::RowDataContainer.ENG();
            ProtoReader.NoteObject(obj3, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source3, previous, obj3);
          }
          {
            global::RowDataContainer.ENG eng = (global::RowDataContainer.ENG)instance;
            SubItemToken token3 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ENG result = Read(eng, source);

            ProtoReader.EndSubItem(token3, source);
            instance = result;
            continue;
          }
        // Tag 102 selects the JPN sheet kind.
        case 102:
          if (instance != null && !(instance is global::RowDataContainer.JPN)) {
            ProtoReader source4 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JPN obj4 = new global::RowDataContainer.JPN();
            ProtoReader.NoteObject(obj4, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source4, previous, obj4);
          }
          {
            global::RowDataContainer.JPN jpn = (global::RowDataContainer.JPN)instance;
            SubItemToken token4 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JPN result = Read(jpn, source);

            ProtoReader.EndSubItem(token4, source);
            instance = result;
            continue;
          }
        // Tag 103 selects the CHN sheet kind.
        case 103:
          if (instance != null && !(instance is global::RowDataContainer.CHN)) {
            ProtoReader source5 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.CHN obj5 = new global::RowDataContainer.CHN();
            ProtoReader.NoteObject(obj5, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source5, previous, obj5);
          }
          {
            global::RowDataContainer.CHN chn = (global::RowDataContainer.CHN)instance;
            SubItemToken token5 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.CHN result = Read(chn, source);

            ProtoReader.EndSubItem(token5, source);
            instance = result;
            continue;
          }
        // Tag 104 selects the TW sheet kind.
        case 104:
          if (instance != null && !(instance is global::RowDataContainer.TW)) {
            ProtoReader source6 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.TW obj6 = new global::RowDataContainer.TW();
            ProtoReader.NoteObject(obj6, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source6, previous, obj6);
          }
          {
            global::RowDataContainer.TW tw = (global::RowDataContainer.TW)instance;
            SubItemToken token6 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.TW result = Read(tw, source);

            ProtoReader.EndSubItem(token6, source);
            instance = result;
            continue;
          }
        // Tag 105 selects the Attribute_Control sheet kind.
        case 105:
          if (instance != null && !(instance is global::RowDataContainer.Attribute_Control)) {
            ProtoReader source7 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Attribute_Control obj7 = new global::RowDataContainer.Attribute_Control();
            ProtoReader.NoteObject(obj7, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source7, previous, obj7);
          }
          {
            global::RowDataContainer.Attribute_Control attribute_Control = (global::RowDataContainer.Attribute_Control)instance;
            SubItemToken token7 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Attribute_Control result = Read(attribute_Control, source);

            ProtoReader.EndSubItem(token7, source);
            instance = result;
            continue;
          }
        // Tag 106 selects the Char_List sheet kind.
        case 106:
          if (instance != null && !(instance is global::RowDataContainer.Char_List)) {
            ProtoReader source8 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_List obj8 = new global::RowDataContainer.Char_List();
            ProtoReader.NoteObject(obj8, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source8, previous, obj8);
          }
          {
            global::RowDataContainer.Char_List char_List = (global::RowDataContainer.Char_List)instance;
            SubItemToken token8 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_List result = Read(char_List, source);

            ProtoReader.EndSubItem(token8, source);
            instance = result;
            continue;
          }
        // Tag 107 selects the Char_Type_ID sheet kind.
        case 107:
          if (instance != null && !(instance is global::RowDataContainer.Char_Type_ID)) {
            ProtoReader source9 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Type_ID obj9 = new global::RowDataContainer.Char_Type_ID();
            ProtoReader.NoteObject(obj9, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source9, previous, obj9);
          }
          {
            global::RowDataContainer.Char_Type_ID charTypeId = (global::RowDataContainer.Char_Type_ID)instance;
            SubItemToken token9 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Type_ID result = Read(charTypeId, source);

            ProtoReader.EndSubItem(token9, source);
            instance = result;
            continue;
          }
        // Tag 108 selects the Char_Category sheet kind.
        case 108:
          if (instance != null && !(instance is global::RowDataContainer.Char_Category)) {
            ProtoReader source10 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Category obj10 = new global::RowDataContainer.Char_Category();
            ProtoReader.NoteObject(obj10, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source10, previous, obj10);
          }
          {
            global::RowDataContainer.Char_Category char_Category = (global::RowDataContainer.Char_Category)instance;
            SubItemToken token10 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Category result = Read(char_Category, source);

            ProtoReader.EndSubItem(token10, source);
            instance = result;
            continue;
          }
        // Tag 109 selects the Char_Enc_List sheet kind.
        case 109:
          if (instance != null && !(instance is global::RowDataContainer.Char_Enc_List)) {
            ProtoReader source11 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Enc_List obj11 = new global::RowDataContainer.Char_Enc_List();
            ProtoReader.NoteObject(obj11, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source11, previous, obj11);
          }
          {
            global::RowDataContainer.Char_Enc_List char_Enc_List = (global::RowDataContainer.Char_Enc_List)instance;
            SubItemToken token11 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Enc_List result = Read(char_Enc_List, source);

            ProtoReader.EndSubItem(token11, source);
            instance = result;
            continue;
          }
        // Tag 110 selects the Evolution_Grade sheet kind.
        case 110:
          if (instance != null && !(instance is global::RowDataContainer.Evolution_Grade)) {
            ProtoReader source12 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Evolution_Grade obj12 = new global::RowDataContainer.Evolution_Grade();
            ProtoReader.NoteObject(obj12, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source12, previous, obj12);
          }
          {
            global::RowDataContainer.Evolution_Grade evolution_Grade = (global::RowDataContainer.Evolution_Grade)instance;
            SubItemToken token12 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Evolution_Grade result = Read(evolution_Grade, source);

            ProtoReader.EndSubItem(token12, source);
            instance = result;
            continue;
          }
        // Tag 111 selects the MonsterParameter sheet kind.
        case 111:
          if (instance != null && !(instance is global::RowDataContainer.MonsterParameter)) {
            ProtoReader source13 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.MonsterParameter obj13 = new global::RowDataContainer.MonsterParameter();
            ProtoReader.NoteObject(obj13, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source13, previous, obj13);
          }
          {
            global::RowDataContainer.MonsterParameter monsterParameter = (global::RowDataContainer.MonsterParameter)instance;
            SubItemToken token13 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.MonsterParameter result = Read(monsterParameter, source);

            ProtoReader.EndSubItem(token13, source);
            instance = result;
            continue;
          }
        // Tag 112 selects the Char_Skill sheet kind.
        case 112:
          if (instance != null && !(instance is global::RowDataContainer.Char_Skill)) {
            ProtoReader source14 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Skill obj14 = new global::RowDataContainer.Char_Skill();
            ProtoReader.NoteObject(obj14, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source14, previous, obj14);
          }
          {
            global::RowDataContainer.Char_Skill char_Skill = (global::RowDataContainer.Char_Skill)instance;
            SubItemToken token14 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Skill result = Read(char_Skill, source);

            ProtoReader.EndSubItem(token14, source);
            instance = result;
            continue;
          }
        // Tag 113 selects the Char_EXP sheet kind.
        case 113:
          if (instance != null && !(instance is global::RowDataContainer.Char_EXP)) {
            ProtoReader source15 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_EXP obj15 = new global::RowDataContainer.Char_EXP();
            ProtoReader.NoteObject(obj15, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source15, previous, obj15);
          }
          {
            global::RowDataContainer.Char_EXP char_EXP = (global::RowDataContainer.Char_EXP)instance;
            SubItemToken token15 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_EXP result = Read(char_EXP, source);

            ProtoReader.EndSubItem(token15, source);
            instance = result;
            continue;
          }
        // Tag 114 selects the Char_Stat sheet kind.
        case 114:
          if (instance != null && !(instance is global::RowDataContainer.Char_Stat)) {
            ProtoReader source16 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Stat obj16 = new global::RowDataContainer.Char_Stat();
            ProtoReader.NoteObject(obj16, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source16, previous, obj16);
          }
          {
            global::RowDataContainer.Char_Stat char_Stat = (global::RowDataContainer.Char_Stat)instance;
            SubItemToken token16 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Stat result = Read(char_Stat, source);

            ProtoReader.EndSubItem(token16, source);
            instance = result;
            continue;
          }
        // Tag 115 selects the Evolution_Grade_Bonus sheet kind.
        case 115:
          if (instance != null && !(instance is global::RowDataContainer.Evolution_Grade_Bonus)) {
            ProtoReader source17 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Evolution_Grade_Bonus obj17 = new global::RowDataContainer.Evolution_Grade_Bonus();
            ProtoReader.NoteObject(obj17, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source17, previous, obj17);
          }
          {
            global::RowDataContainer.Evolution_Grade_Bonus evolution_Grade_Bonus = (global::RowDataContainer.Evolution_Grade_Bonus)instance;
            SubItemToken token17 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Evolution_Grade_Bonus result = Read(evolution_Grade_Bonus, source);

            ProtoReader.EndSubItem(token17, source);
            instance = result;
            continue;
          }
        // Tag 116 selects the Char_Change sheet kind.
        case 116:
          if (instance != null && !(instance is global::RowDataContainer.Char_Change)) {
            ProtoReader source18 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Change obj18 = new global::RowDataContainer.Char_Change();
            ProtoReader.NoteObject(obj18, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source18, previous, obj18);
          }
          {
            global::RowDataContainer.Char_Change char_Change = (global::RowDataContainer.Char_Change)instance;
            SubItemToken token18 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Change result = Read(char_Change, source);

            ProtoReader.EndSubItem(token18, source);
            instance = result;
            continue;
          }
        // Tag 117 selects the Char_Change_Image sheet kind.
        case 117:
          if (instance != null && !(instance is global::RowDataContainer.Char_Change_Image)) {
            ProtoReader source19 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Char_Change_Image obj19 = new global::RowDataContainer.Char_Change_Image();
            ProtoReader.NoteObject(obj19, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source19, previous, obj19);
          }
          {
            global::RowDataContainer.Char_Change_Image char_Change_Image = (global::RowDataContainer.Char_Change_Image)instance;
            SubItemToken token19 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Char_Change_Image result = Read(char_Change_Image, source);

            ProtoReader.EndSubItem(token19, source);
            instance = result;
            continue;
          }
        // Tag 118 selects the CharacterCostume sheet kind.
        case 118:
          if (instance != null && !(instance is global::RowDataContainer.CharacterCostume)) {
            ProtoReader source20 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.CharacterCostume obj20 = new global::RowDataContainer.CharacterCostume();
            ProtoReader.NoteObject(obj20, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source20, previous, obj20);
          }
          {
            global::RowDataContainer.CharacterCostume characterCostume = (global::RowDataContainer.CharacterCostume)instance;
            SubItemToken token20 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.CharacterCostume result = Read(characterCostume, source);

            ProtoReader.EndSubItem(token20, source);
            instance = result;
            continue;
          }
        // Tag 119 selects the LinkInfo sheet kind.
        case 119:
          if (instance != null && !(instance is global::RowDataContainer.LinkInfo)) {
            ProtoReader source21 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.LinkInfo obj21 = new global::RowDataContainer.LinkInfo();
            ProtoReader.NoteObject(obj21, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source21, previous, obj21);
          }
          {
            global::RowDataContainer.LinkInfo linkInfo = (global::RowDataContainer.LinkInfo)instance;
            SubItemToken token21 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.LinkInfo result = Read(linkInfo, source);

            ProtoReader.EndSubItem(token21, source);
            instance = result;
            continue;
          }
        // Tag 120 selects the StageInfo sheet kind.
        case 120:
          if (instance != null && !(instance is global::RowDataContainer.StageInfo)) {
            ProtoReader source22 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.StageInfo obj22 = new global::RowDataContainer.StageInfo();
            ProtoReader.NoteObject(obj22, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source22, previous, obj22);
          }
          {
            global::RowDataContainer.StageInfo stageInfo = (global::RowDataContainer.StageInfo)instance;
            SubItemToken token22 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.StageInfo result = Read(stageInfo, source);

            ProtoReader.EndSubItem(token22, source);
            instance = result;
            continue;
          }
        // Tag 121 selects the DungeonInfo sheet kind.
        case 121:
          if (instance != null && !(instance is global::RowDataContainer.DungeonInfo)) {
            ProtoReader source23 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.DungeonInfo obj23 = new global::RowDataContainer.DungeonInfo();
            ProtoReader.NoteObject(obj23, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source23, previous, obj23);
          }
          {
            global::RowDataContainer.DungeonInfo dungeonInfo = (global::RowDataContainer.DungeonInfo)instance;
            SubItemToken token23 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.DungeonInfo result = Read(dungeonInfo, source);

            ProtoReader.EndSubItem(token23, source);
            instance = result;
            continue;
          }
        // Tag 122 selects the StageItem sheet kind.
        case 122:
          if (instance != null && !(instance is global::RowDataContainer.StageItem)) {
            ProtoReader source24 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.StageItem obj24 = new global::RowDataContainer.StageItem();
            ProtoReader.NoteObject(obj24, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source24, previous, obj24);
          }
          {
            global::RowDataContainer.StageItem stageItem = (global::RowDataContainer.StageItem)instance;
            SubItemToken token24 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.StageItem result = Read(stageItem, source);

            ProtoReader.EndSubItem(token24, source);
            instance = result;
            continue;
          }
        // Tag 123 selects the StartLink sheet kind.
        case 123:
          if (instance != null && !(instance is global::RowDataContainer.StartLink)) {
            ProtoReader source25 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.StartLink obj25 = new global::RowDataContainer.StartLink();
            ProtoReader.NoteObject(obj25, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source25, previous, obj25);
          }
          {
            global::RowDataContainer.StartLink startLink = (global::RowDataContainer.StartLink)instance;
            SubItemToken token25 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.StartLink result = Read(startLink, source);

            ProtoReader.EndSubItem(token25, source);
            instance = result;
            continue;
          }
        // Tag 124 selects the DailyStage sheet kind.
        case 124:
          if (instance != null && !(instance is global::RowDataContainer.DailyStage)) {
            ProtoReader source26 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.DailyStage obj26 = new global::RowDataContainer.DailyStage();
            ProtoReader.NoteObject(obj26, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source26, previous, obj26);
          }
          {
            global::RowDataContainer.DailyStage dailyStage = (global::RowDataContainer.DailyStage)instance;
            SubItemToken token26 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.DailyStage result = Read(dailyStage, source);

            ProtoReader.EndSubItem(token26, source);
            instance = result;
            continue;
          }
        // Tag 125 selects the StageDesign sheet kind.
        case 125:
          if (instance != null && !(instance is global::RowDataContainer.StageDesign)) {
            ProtoReader source27 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.StageDesign obj27 = new global::RowDataContainer.StageDesign();
            ProtoReader.NoteObject(obj27, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source27, previous, obj27);
          }
          {
            global::RowDataContainer.StageDesign stageDesign = (global::RowDataContainer.StageDesign)instance;
            SubItemToken token27 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.StageDesign result = Read(stageDesign, source);

            ProtoReader.EndSubItem(token27, source);
            instance = result;
            continue;
          }
        // Tag 126 selects the ImmotalTempleMob sheet kind.
        case 126:
          if (instance != null && !(instance is global::RowDataContainer.ImmotalTempleMob)) {
            ProtoReader source28 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ImmotalTempleMob obj28 = new global::RowDataContainer.ImmotalTempleMob();
            ProtoReader.NoteObject(obj28, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source28, previous, obj28);
          }
          {
            global::RowDataContainer.ImmotalTempleMob immotalTempleMob = (global::RowDataContainer.ImmotalTempleMob)instance;
            SubItemToken token28 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ImmotalTempleMob result = Read(immotalTempleMob, source);

            ProtoReader.EndSubItem(token28, source);
            instance = result;
            continue;
          }
        // Tag 127 selects the RecoProperty sheet kind.
        case 127:
          if (instance != null && !(instance is global::RowDataContainer.RecoProperty)) {
            ProtoReader source29 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.RecoProperty obj29 = new global::RowDataContainer.RecoProperty();
            ProtoReader.NoteObject(obj29, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source29, previous, obj29);
          }
          {
            global::RowDataContainer.RecoProperty recoProperty = (global::RowDataContainer.RecoProperty)instance;
            SubItemToken token29 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.RecoProperty result = Read(recoProperty, source);

            ProtoReader.EndSubItem(token29, source);
            instance = result;
            continue;
          }
        // Tag 128 selects the FriendStage sheet kind.
        case 128:
          if (instance != null && !(instance is global::RowDataContainer.FriendStage)) {
            ProtoReader source30 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.FriendStage obj30 = new global::RowDataContainer.FriendStage();
            ProtoReader.NoteObject(obj30, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source30, previous, obj30);
          }
          {
            global::RowDataContainer.FriendStage friendStage = (global::RowDataContainer.FriendStage)instance;
            SubItemToken token30 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.FriendStage result = Read(friendStage, source);

            ProtoReader.EndSubItem(token30, source);
            instance = result;
            continue;
          }
        // Tag 129 selects the RecoSkill sheet kind.
        case 129:
          if (instance != null && !(instance is global::RowDataContainer.RecoSkill)) {
            ProtoReader source31 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.RecoSkill obj31 = new global::RowDataContainer.RecoSkill();
            ProtoReader.NoteObject(obj31, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source31, previous, obj31);
          }
          {
            global::RowDataContainer.RecoSkill recoSkill = (global::RowDataContainer.RecoSkill)instance;
            SubItemToken token31 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.RecoSkill result = Read(recoSkill, source);

            ProtoReader.EndSubItem(token31, source);
            instance = result;
            continue;
          }
        // Tag 130 selects the Message sheet kind.
        case 130:
          if (instance != null && !(instance is global::RowDataContainer.Message)) {
            ProtoReader source32 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Message obj32 = new global::RowDataContainer.Message();
            ProtoReader.NoteObject(obj32, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source32, previous, obj32);
          }
          {
            global::RowDataContainer.Message message = (global::RowDataContainer.Message)instance;
            SubItemToken token32 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Message result = Read(message, source);

            ProtoReader.EndSubItem(token32, source);
            instance = result;
            continue;
          }
        // Tag 131 selects the UI sheet kind.
        case 131:
          if (instance != null && !(instance is global::RowDataContainer.UI)) {
            ProtoReader source33 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.UI obj33 = new global::RowDataContainer.UI();
            ProtoReader.NoteObject(obj33, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source33, previous, obj33);
          }
          {
            global::RowDataContainer.UI ui = (global::RowDataContainer.UI)instance;
            SubItemToken token33 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.UI result = Read(ui, source);

            ProtoReader.EndSubItem(token33, source);
            instance = result;
            continue;
          }
        // Tag 132 selects the FixC sheet kind.
        case 132:
          if (instance != null && !(instance is global::RowDataContainer.FixC)) {
            ProtoReader source34 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.FixC obj34 = new global::RowDataContainer.FixC();
            ProtoReader.NoteObject(obj34, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source34, previous, obj34);
          }
          {
            global::RowDataContainer.FixC fixC = (global::RowDataContainer.FixC)instance;
            SubItemToken token34 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.FixC result = Read(fixC, source);

            ProtoReader.EndSubItem(token34, source);
            instance = result;
            continue;
          }
        // Tag 133 selects the Prohibit sheet kind.
        case 133:
          if (instance != null && !(instance is global::RowDataContainer.Prohibit)) {
            ProtoReader source35 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Prohibit obj35 = new global::RowDataContainer.Prohibit();
            ProtoReader.NoteObject(obj35, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source35, previous, obj35);
          }
          {
            global::RowDataContainer.Prohibit prohibit = (global::RowDataContainer.Prohibit)instance;
            SubItemToken token35 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Prohibit result = Read(prohibit, source);

            ProtoReader.EndSubItem(token35, source);
            instance = result;
            continue;
          }
        // Tag 134 selects the ParameterLimit sheet kind.
        case 134:
          if (instance != null && !(instance is global::RowDataContainer.ParameterLimit)) {
            ProtoReader source36 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ParameterLimit obj36 = new global::RowDataContainer.ParameterLimit();
            ProtoReader.NoteObject(obj36, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source36, previous, obj36);
          }
          {
            global::RowDataContainer.ParameterLimit parameterLimit = (global::RowDataContainer.ParameterLimit)instance;
            SubItemToken token36 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ParameterLimit result = Read(parameterLimit, source);

            ProtoReader.EndSubItem(token36, source);
            instance = result;
            continue;
          }
        // Tag 135 selects the Tip sheet kind.
        case 135:
          if (instance != null && !(instance is global::RowDataContainer.Tip)) {
            ProtoReader source37 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Tip obj37 = new global::RowDataContainer.Tip();
            ProtoReader.NoteObject(obj37, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source37, previous, obj37);
          }
          {
            global::RowDataContainer.Tip tip = (global::RowDataContainer.Tip)instance;
            SubItemToken token37 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Tip result = Read(tip, source);

            ProtoReader.EndSubItem(token37, source);
            instance = result;
            continue;
          }
        // Tag 136 selects the Loading sheet kind.
        case 136:
          if (instance != null && !(instance is global::RowDataContainer.Loading)) {
            ProtoReader source38 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Loading obj38 = new global::RowDataContainer.Loading();
            ProtoReader.NoteObject(obj38, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source38, previous, obj38);
          }
          {
            global::RowDataContainer.Loading loading = (global::RowDataContainer.Loading)instance;
            SubItemToken token38 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Loading result = Read(loading, source);

            ProtoReader.EndSubItem(token38, source);
            instance = result;
            continue;
          }
        // Tag 137 selects the LDColor sheet kind.
        case 137:
          if (instance != null && !(instance is global::RowDataContainer.LDColor)) {
            ProtoReader source39 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.LDColor obj39 = new global::RowDataContainer.LDColor();
            ProtoReader.NoteObject(obj39, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source39, previous, obj39);
          }
          {
            global::RowDataContainer.LDColor ldColor = (global::RowDataContainer.LDColor)instance;
            SubItemToken token39 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.LDColor result = Read(ldColor, source);

            ProtoReader.EndSubItem(token39, source);
            instance = result;
            continue;
          }
        // Tag 138 selects the Currency_Charge sheet kind.
        case 138:
          if (instance != null && !(instance is global::RowDataContainer.Currency_Charge)) {
            ProtoReader source40 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Currency_Charge obj40 = new global::RowDataContainer.Currency_Charge();
            ProtoReader.NoteObject(obj40, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source40, previous, obj40);
          }
          {
            global::RowDataContainer.Currency_Charge currency_Charge = (global::RowDataContainer.Currency_Charge)instance;
            SubItemToken token40 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Currency_Charge result = Read(currency_Charge, source);

            ProtoReader.EndSubItem(token40, source);
            instance = result;
            continue;
          }
        // Tag 139 selects the Guide sheet kind.
        case 139:
          if (instance != null && !(instance is global::RowDataContainer.Guide)) {
            ProtoReader source41 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Guide obj41 = new global::RowDataContainer.Guide();
            ProtoReader.NoteObject(obj41, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source41, previous, obj41);
          }
          {
            global::RowDataContainer.Guide guide = (global::RowDataContainer.Guide)instance;
            SubItemToken token41 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Guide result = Read(guide, source);

            ProtoReader.EndSubItem(token41, source);
            instance = result;
            continue;
          }
        // Tag 140 selects the GuideStep sheet kind.
        case 140:
          if (instance != null && !(instance is global::RowDataContainer.GuideStep)) {
            ProtoReader source42 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.GuideStep obj42 = new global::RowDataContainer.GuideStep();
            ProtoReader.NoteObject(obj42, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source42, previous, obj42);
          }
          {
            global::RowDataContainer.GuideStep guideStep = (global::RowDataContainer.GuideStep)instance;
            SubItemToken token42 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.GuideStep result = Read(guideStep, source);

            ProtoReader.EndSubItem(token42, source);
            instance = result;
            continue;
          }
        // Tag 141 selects the Contents sheet kind.
        case 141:
          if (instance != null && !(instance is global::RowDataContainer.Contents)) {
            ProtoReader source43 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Contents obj43 = new global::RowDataContainer.Contents();
            ProtoReader.NoteObject(obj43, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source43, previous, obj43);
          }
          {
            global::RowDataContainer.Contents contents = (global::RowDataContainer.Contents)instance;
            SubItemToken token43 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Contents result = Read(contents, source);

            ProtoReader.EndSubItem(token43, source);
            instance = result;
            continue;
          }
        // Tag 142 selects the GuildMain sheet kind.
        case 142:
          if (instance != null && !(instance is global::RowDataContainer.GuildMain)) {
            ProtoReader source44 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.GuildMain obj44 = new global::RowDataContainer.GuildMain();
            ProtoReader.NoteObject(obj44, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source44, previous, obj44);
          }
          {
            global::RowDataContainer.GuildMain guildMain = (global::RowDataContainer.GuildMain)instance;
            SubItemToken token44 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.GuildMain result = Read(guildMain, source);

            ProtoReader.EndSubItem(token44, source);
            instance = result;
            continue;
          }
        // Tag 143 selects the Guild_Buff sheet kind.
        case 143:
          if (instance != null && !(instance is global::RowDataContainer.Guild_Buff)) {
            ProtoReader source45 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Guild_Buff obj45 = new global::RowDataContainer.Guild_Buff();
            ProtoReader.NoteObject(obj45, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source45, previous, obj45);
          }
          {
            global::RowDataContainer.Guild_Buff guild_Buff = (global::RowDataContainer.Guild_Buff)instance;
            SubItemToken token45 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Guild_Buff result = Read(guild_Buff, source);

            ProtoReader.EndSubItem(token45, source);
            instance = result;
            continue;
          }
        // Tag 144 selects the GDungeon_JustReward sheet kind.
        case 144:
          if (instance != null && !(instance is global::RowDataContainer.GDungeon_JustReward)) {
            ProtoReader source46 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.GDungeon_JustReward obj46 = new global::RowDataContainer.GDungeon_JustReward();
            ProtoReader.NoteObject(obj46, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source46, previous, obj46);
          }
          {
            global::RowDataContainer.GDungeon_JustReward gDungeonJustReward = (global::RowDataContainer.GDungeon_JustReward)instance;
            SubItemToken token46 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.GDungeon_JustReward result = Read(gDungeonJustReward, source);

            ProtoReader.EndSubItem(token46, source);
            instance = result;
            continue;
          }
        // Tag 145 selects the Intro sheet kind.
        case 145:
          if (instance != null && !(instance is global::RowDataContainer.Intro)) {
            ProtoReader source47 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Intro obj47 = new global::RowDataContainer.Intro();
            ProtoReader.NoteObject(obj47, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source47, previous, obj47);
          }
          {
            global::RowDataContainer.Intro intro = (global::RowDataContainer.Intro)instance;
            SubItemToken token47 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Intro result = Read(intro, source);

            ProtoReader.EndSubItem(token47, source);
            instance = result;
            continue;
          }
        // Tag 146 selects the Tutorial_Intro_ChaData sheet kind.
        case 146:
          if (instance != null && !(instance is global::RowDataContainer.Tutorial_Intro_ChaData)) {
            ProtoReader source48 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Tutorial_Intro_ChaData obj48 = new global::RowDataContainer.Tutorial_Intro_ChaData();
            ProtoReader.NoteObject(obj48, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source48, previous, obj48);
          }
          {
            global::RowDataContainer.Tutorial_Intro_ChaData tutorial_Intro_ChaData = (global::RowDataContainer.Tutorial_Intro_ChaData)instance;
            SubItemToken token48 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Tutorial_Intro_ChaData result = Read(tutorial_Intro_ChaData, source);

            ProtoReader.EndSubItem(token48, source);
            instance = result;
            continue;
          }
        // Tag 147 selects the Introtex sheet kind.
        case 147:
          if (instance != null && !(instance is global::RowDataContainer.Introtex)) {
            ProtoReader source49 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Introtex obj49 = new global::RowDataContainer.Introtex();
            ProtoReader.NoteObject(obj49, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source49, previous, obj49);
          }
          {
            global::RowDataContainer.Introtex introtex = (global::RowDataContainer.Introtex)instance;
            SubItemToken token49 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Introtex result = Read(introtex, source);

            ProtoReader.EndSubItem(token49, source);
            instance = result;
            continue;
          }
        // Tag 148 selects the Equipment_Grade sheet kind.
        case 148:
          if (instance != null && !(instance is global::RowDataContainer.Equipment_Grade)) {
            ProtoReader source50 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Equipment_Grade obj50 = new global::RowDataContainer.Equipment_Grade();
            ProtoReader.NoteObject(obj50, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source50, previous, obj50);
          }
          {
            global::RowDataContainer.Equipment_Grade equipment_Grade = (global::RowDataContainer.Equipment_Grade)instance;
            SubItemToken token50 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Equipment_Grade result = Read(equipment_Grade, source);

            ProtoReader.EndSubItem(token50, source);
            instance = result;
            continue;
          }
        // Tag 149 selects the Equipment_Status sheet kind.
        case 149:
          if (instance != null && !(instance is global::RowDataContainer.Equipment_Status)) {
            ProtoReader source51 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Equipment_Status obj51 = new global::RowDataContainer.Equipment_Status();
            ProtoReader.NoteObject(obj51, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source51, previous, obj51);
          }
          {
            global::RowDataContainer.Equipment_Status equipment_Status = (global::RowDataContainer.Equipment_Status)instance;
            SubItemToken token51 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Equipment_Status result = Read(equipment_Status, source);

            ProtoReader.EndSubItem(token51, source);
            instance = result;
            continue;
          }
        // Tag 150 selects the Materials_Improvement sheet kind.
        case 150:
          if (instance != null && !(instance is global::RowDataContainer.Materials_Improvement)) {
            ProtoReader source52 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Materials_Improvement obj52 = new global::RowDataContainer.Materials_Improvement();
            ProtoReader.NoteObject(obj52, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source52, previous, obj52);
          }
          {
            global::RowDataContainer.Materials_Improvement materials_Improvement = (global::RowDataContainer.Materials_Improvement)instance;
            SubItemToken token52 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Materials_Improvement result = Read(materials_Improvement, source);

            ProtoReader.EndSubItem(token52, source);
            instance = result;
            continue;
          }
        // Tag 151 selects the Equipment_Improvement sheet kind.
        case 151:
          if (instance != null && !(instance is global::RowDataContainer.Equipment_Improvement)) {
            ProtoReader source53 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Equipment_Improvement obj53 = new global::RowDataContainer.Equipment_Improvement();
            ProtoReader.NoteObject(obj53, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source53, previous, obj53);
          }
          {
            global::RowDataContainer.Equipment_Improvement equipment_Improvement = (global::RowDataContainer.Equipment_Improvement)instance;
            SubItemToken token53 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Equipment_Improvement result = Read(equipment_Improvement, source);

            ProtoReader.EndSubItem(token53, source);
            instance = result;
            continue;
          }
        // Tag 152 selects the ItemList sheet kind.
        case 152:
          if (instance != null && !(instance is global::RowDataContainer.ItemList)) {
            ProtoReader source54 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ItemList obj54 = new global::RowDataContainer.ItemList();
            ProtoReader.NoteObject(obj54, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source54, previous, obj54);
          }
          {
            global::RowDataContainer.ItemList itemList = (global::RowDataContainer.ItemList)instance;
            SubItemToken token54 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ItemList result = Read(itemList, source);

            ProtoReader.EndSubItem(token54, source);
            instance = result;
            continue;
          }
        // Tag 153 selects the ItemUpgradeValue sheet kind.
        case 153:
          if (instance != null && !(instance is global::RowDataContainer.ItemUpgradeValue)) {
            ProtoReader source55 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ItemUpgradeValue obj55 = new global::RowDataContainer.ItemUpgradeValue();
            ProtoReader.NoteObject(obj55, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source55, previous, obj55);
          }
          {
            global::RowDataContainer.ItemUpgradeValue itemUpgradeValue = (global::RowDataContainer.ItemUpgradeValue)instance;
            SubItemToken token55 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ItemUpgradeValue result = Read(itemUpgradeValue, source);

            ProtoReader.EndSubItem(token55, source);
            instance = result;
            continue;
          }
        // Tag 154 selects the Box sheet kind.
        case 154:
          if (instance != null && !(instance is global::RowDataContainer.Box)) {
            ProtoReader source56 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Box obj56 = new global::RowDataContainer.Box();
            ProtoReader.NoteObject(obj56, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source56, previous, obj56);
          }
          {
            global::RowDataContainer.Box box = (global::RowDataContainer.Box)instance;
            SubItemToken token56 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Box result = Read(box, source);

            ProtoReader.EndSubItem(token56, source);
            instance = result;
            continue;
          }
        // Tag 155 selects the ShopBox sheet kind.
        case 155:
          if (instance != null && !(instance is global::RowDataContainer.ShopBox)) {
            ProtoReader source57 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ShopBox obj57 = new global::RowDataContainer.ShopBox();
            ProtoReader.NoteObject(obj57, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source57, previous, obj57);
          }
          {
            global::RowDataContainer.ShopBox shopBox = (global::RowDataContainer.ShopBox)instance;
            SubItemToken token57 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ShopBox result = Read(shopBox, source);

            ProtoReader.EndSubItem(token57, source);
            instance = result;
            continue;
          }
        // Tag 156 selects the BoxInBox sheet kind.
        case 156:
          if (instance != null && !(instance is global::RowDataContainer.BoxInBox)) {
            ProtoReader source58 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.BoxInBox obj58 = new global::RowDataContainer.BoxInBox();
            ProtoReader.NoteObject(obj58, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source58, previous, obj58);
          }
          {
            global::RowDataContainer.BoxInBox boxInBox = (global::RowDataContainer.BoxInBox)instance;
            SubItemToken token58 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.BoxInBox result = Read(boxInBox, source);

            ProtoReader.EndSubItem(token58, source);
            instance = result;
            continue;
          }
        // Tag 157 selects the Equipment_Parts sheet kind.
        case 157:
          if (instance != null && !(instance is global::RowDataContainer.Equipment_Parts)) {
            ProtoReader source59 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Equipment_Parts obj59 = new global::RowDataContainer.Equipment_Parts();
            ProtoReader.NoteObject(obj59, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source59, previous, obj59);
          }
          {
            global::RowDataContainer.Equipment_Parts equipment_Parts = (global::RowDataContainer.Equipment_Parts)instance;
            SubItemToken token59 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Equipment_Parts result = Read(equipment_Parts, source);

            ProtoReader.EndSubItem(token59, source);
            instance = result;
            continue;
          }
        // Tag 158 selects the JewelTree sheet kind.
        case 158:
          if (instance != null && !(instance is global::RowDataContainer.JewelTree)) {
            ProtoReader source60 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelTree obj60 = new global::RowDataContainer.JewelTree();
            ProtoReader.NoteObject(obj60, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source60, previous, obj60);
          }
          {
            global::RowDataContainer.JewelTree jewelTree = (global::RowDataContainer.JewelTree)instance;
            SubItemToken token60 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelTree result = Read(jewelTree, source);

            ProtoReader.EndSubItem(token60, source);
            instance = result;
            continue;
          }
        // Tag 159 selects the JewelTreeLevel sheet kind.
        case 159:
          if (instance != null && !(instance is global::RowDataContainer.JewelTreeLevel)) {
            ProtoReader source61 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelTreeLevel obj61 = new global::RowDataContainer.JewelTreeLevel();
            ProtoReader.NoteObject(obj61, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source61, previous, obj61);
          }
          {
            global::RowDataContainer.JewelTreeLevel jewelTreeLevel = (global::RowDataContainer.JewelTreeLevel)instance;
            SubItemToken token61 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelTreeLevel result = Read(jewelTreeLevel, source);

            ProtoReader.EndSubItem(token61, source);
            instance = result;
            continue;
          }
        // Tag 160 selects the JewelTreePriceRate sheet kind.
        case 160:
          if (instance != null && !(instance is global::RowDataContainer.JewelTreePriceRate)) {
            ProtoReader source62 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelTreePriceRate obj62 = new global::RowDataContainer.JewelTreePriceRate();
            ProtoReader.NoteObject(obj62, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source62, previous, obj62);
          }
          {
            global::RowDataContainer.JewelTreePriceRate jewelTreePriceRate = (global::RowDataContainer.JewelTreePriceRate)instance;
            SubItemToken token62 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelTreePriceRate result = Read(jewelTreePriceRate, source);

            ProtoReader.EndSubItem(token62, source);
            instance = result;
            continue;
          }
        // Tag 161 selects the Reward sheet kind.
        case 161:
          if (instance != null && !(instance is global::RowDataContainer.Reward)) {
            ProtoReader source63 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Reward obj63 = new global::RowDataContainer.Reward();
            ProtoReader.NoteObject(obj63, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source63, previous, obj63);
          }
          {
            global::RowDataContainer.Reward reward = (global::RowDataContainer.Reward)instance;
            SubItemToken token63 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Reward result = Read(reward, source);

            ProtoReader.EndSubItem(token63, source);
            instance = result;
            continue;
          }
        // Tag 162 selects the RankReward sheet kind.
        case 162:
          if (instance != null && !(instance is global::RowDataContainer.RankReward)) {
            ProtoReader source64 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.RankReward obj64 = new global::RowDataContainer.RankReward();
            ProtoReader.NoteObject(obj64, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source64, previous, obj64);
          }
          {
            global::RowDataContainer.RankReward rankReward = (global::RowDataContainer.RankReward)instance;
            SubItemToken token64 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.RankReward result = Read(rankReward, source);

            ProtoReader.EndSubItem(token64, source);
            instance = result;
            continue;
          }
        // Tag 163 selects the Reward_Character sheet kind.
        case 163:
          if (instance != null && !(instance is global::RowDataContainer.Reward_Character)) {
            ProtoReader source65 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Reward_Character obj65 = new global::RowDataContainer.Reward_Character();
            ProtoReader.NoteObject(obj65, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source65, previous, obj65);
          }
          {
            global::RowDataContainer.Reward_Character reward_Character = (global::RowDataContainer.Reward_Character)instance;
            SubItemToken token65 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Reward_Character result = Read(reward_Character, source);

            ProtoReader.EndSubItem(token65, source);
            instance = result;
            continue;
          }
        // Tag 164 selects the Reward_Jewel sheet kind.
        case 164:
          if (instance != null && !(instance is global::RowDataContainer.Reward_Jewel)) {
            ProtoReader source66 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Reward_Jewel obj66 = new global::RowDataContainer.Reward_Jewel();
            ProtoReader.NoteObject(obj66, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source66, previous, obj66);
          }
          {
            global::RowDataContainer.Reward_Jewel reward_Jewel = (global::RowDataContainer.Reward_Jewel)instance;
            SubItemToken token66 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Reward_Jewel result = Read(reward_Jewel, source);

            ProtoReader.EndSubItem(token66, source);
            instance = result;
            continue;
          }
        // Tag 165 selects the Reward_Spirit sheet kind.
        case 165:
          if (instance != null && !(instance is global::RowDataContainer.Reward_Spirit)) {
            ProtoReader source67 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Reward_Spirit obj67 = new global::RowDataContainer.Reward_Spirit();
            ProtoReader.NoteObject(obj67, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source67, previous, obj67);
          }
          {
            global::RowDataContainer.Reward_Spirit reward_Spirit = (global::RowDataContainer.Reward_Spirit)instance;
            SubItemToken token67 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Reward_Spirit result = Read(reward_Spirit, source);

            ProtoReader.EndSubItem(token67, source);
            instance = result;
            continue;
          }
        // Tag 166 selects the Goods sheet kind.
        case 166:
          if (instance != null && !(instance is global::RowDataContainer.Goods)) {
            ProtoReader source68 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Goods obj68 = new global::RowDataContainer.Goods();
            ProtoReader.NoteObject(obj68, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source68, previous, obj68);
          }
          {
            global::RowDataContainer.Goods goods = (global::RowDataContainer.Goods)instance;
            SubItemToken token68 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Goods result = Read(goods, source);

            ProtoReader.EndSubItem(token68, source);
            instance = result;
            continue;
          }
        // Tag 167 selects the Market sheet kind.
        case 167:
          if (instance != null && !(instance is global::RowDataContainer.Market)) {
            ProtoReader source69 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Market obj69 = new global::RowDataContainer.Market();
            ProtoReader.NoteObject(obj69, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source69, previous, obj69);
          }
          {
            global::RowDataContainer.Market market = (global::RowDataContainer.Market)instance;
            SubItemToken token69 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Market result = Read(market, source);

            ProtoReader.EndSubItem(token69, source);
            instance = result;
            continue;
          }
        // Tag 168 selects the ShopCategory sheet kind.
        case 168:
          if (instance != null && !(instance is global::RowDataContainer.ShopCategory)) {
            ProtoReader source70 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ShopCategory obj70 = new global::RowDataContainer.ShopCategory();
            ProtoReader.NoteObject(obj70, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source70, previous, obj70);
          }
          {
            global::RowDataContainer.ShopCategory shopCategory = (global::RowDataContainer.ShopCategory)instance;
            SubItemToken token70 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ShopCategory result = Read(shopCategory, source);

            ProtoReader.EndSubItem(token70, source);
            instance = result;
            continue;
          }
        // Tag 169 selects the BasicGoods sheet kind.
        case 169:
          if (instance != null && !(instance is global::RowDataContainer.BasicGoods)) {
            ProtoReader source71 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.BasicGoods obj71 = new global::RowDataContainer.BasicGoods();
            ProtoReader.NoteObject(obj71, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source71, previous, obj71);
          }
          {
            global::RowDataContainer.BasicGoods basicGoods = (global::RowDataContainer.BasicGoods)instance;
            SubItemToken token71 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.BasicGoods result = Read(basicGoods, source);

            ProtoReader.EndSubItem(token71, source);
            instance = result;
            continue;
          }
        // Tag 170 selects the InductionPayment sheet kind.
        case 170:
          if (instance != null && !(instance is global::RowDataContainer.InductionPayment)) {
            ProtoReader source72 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.InductionPayment obj72 = new global::RowDataContainer.InductionPayment();
            ProtoReader.NoteObject(obj72, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source72, previous, obj72);
          }
          {
            global::RowDataContainer.InductionPayment inductionPayment = (global::RowDataContainer.InductionPayment)instance;
            SubItemToken token72 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.InductionPayment result = Read(inductionPayment, source);

            ProtoReader.EndSubItem(token72, source);
            instance = result;
            continue;
          }
        // Tag 171 selects the Fund sheet kind.
        case 171:
          if (instance != null && !(instance is global::RowDataContainer.Fund)) {
            ProtoReader source73 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Fund obj73 = new global::RowDataContainer.Fund();
            ProtoReader.NoteObject(obj73, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source73, previous, obj73);
          }
          {
            global::RowDataContainer.Fund fund = (global::RowDataContainer.Fund)instance;
            SubItemToken token73 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Fund result = Read(fund, source);

            ProtoReader.EndSubItem(token73, source);
            instance = result;
            continue;
          }
        // Tag 172 selects the InductionPayment_IMAGE_URL sheet kind.
        case 172:
          if (instance != null && !(instance is global::RowDataContainer.InductionPayment_IMAGE_URL)) {
            ProtoReader source74 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.InductionPayment_IMAGE_URL obj74 = new global::RowDataContainer.InductionPayment_IMAGE_URL();
            ProtoReader.NoteObject(obj74, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source74, previous, obj74);
          }
          {
            global::RowDataContainer.InductionPayment_IMAGE_URL inductionPayment_IMAGE_URL = (global::RowDataContainer.InductionPayment_IMAGE_URL)instance;
            SubItemToken token74 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.InductionPayment_IMAGE_URL result = Read(inductionPayment_IMAGE_URL, source);

            ProtoReader.EndSubItem(token74, source);
            instance = result;
            continue;
          }
        // Tag 173 selects the WeeklyCharacter sheet kind.
        case 173:
          if (instance != null && !(instance is global::RowDataContainer.WeeklyCharacter)) {
            ProtoReader source75 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.WeeklyCharacter obj75 = new global::RowDataContainer.WeeklyCharacter();
            ProtoReader.NoteObject(obj75, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source75, previous, obj75);
          }
          {
            global::RowDataContainer.WeeklyCharacter weeklyCharacter = (global::RowDataContainer.WeeklyCharacter)instance;
            SubItemToken token75 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.WeeklyCharacter result = Read(weeklyCharacter, source);

            ProtoReader.EndSubItem(token75, source);
            instance = result;
            continue;
          }
        // Tag 174 selects the FastSaleShop sheet kind.
        case 174:
          if (instance != null && !(instance is global::RowDataContainer.FastSaleShop)) {
            ProtoReader source76 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.FastSaleShop obj76 = new global::RowDataContainer.FastSaleShop();
            ProtoReader.NoteObject(obj76, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source76, previous, obj76);
          }
          {
            global::RowDataContainer.FastSaleShop fastSaleShop = (global::RowDataContainer.FastSaleShop)instance;
            SubItemToken token76 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.FastSaleShop result = Read(fastSaleShop, source);

            ProtoReader.EndSubItem(token76, source);
            instance = result;
            continue;
          }
        // Tag 175 selects the Account_Limit sheet kind.
        case 175:
          if (instance != null && !(instance is global::RowDataContainer.Account_Limit)) {
            ProtoReader source77 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Account_Limit obj77 = new global::RowDataContainer.Account_Limit();
            ProtoReader.NoteObject(obj77, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source77, previous, obj77);
          }
          {
            global::RowDataContainer.Account_Limit account_Limit = (global::RowDataContainer.Account_Limit)instance;
            SubItemToken token77 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Account_Limit result = Read(account_Limit, source);

            ProtoReader.EndSubItem(token77, source);
            instance = result;
            continue;
          }
        // Tag 176 selects the Promotion sheet kind.
        case 176:
          if (instance != null && !(instance is global::RowDataContainer.Promotion)) {
            ProtoReader source78 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Promotion obj78 = new global::RowDataContainer.Promotion();
            ProtoReader.NoteObject(obj78, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source78, previous, obj78);
          }
          {
            global::RowDataContainer.Promotion promotion = (global::RowDataContainer.Promotion)instance;
            SubItemToken token78 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Promotion result = Read(promotion, source);

            ProtoReader.EndSubItem(token78, source);
            instance = result;
            continue;
          }
        // Tag 177 selects the Skills sheet kind.
        case 177:
          if (instance != null && !(instance is global::RowDataContainer.Skills)) {
            ProtoReader source79 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills obj79 = new global::RowDataContainer.Skills();
            ProtoReader.NoteObject(obj79, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source79, previous, obj79);
          }
          {
            global::RowDataContainer.Skills skills = (global::RowDataContainer.Skills)instance;
            SubItemToken token79 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills result = Read(skills, source);

            ProtoReader.EndSubItem(token79, source);
            instance = result;
            continue;
          }
        // Tag 178 selects the Skills_Apply sheet kind.
        case 178:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Apply)) {
            ProtoReader source80 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Apply obj80 = new global::RowDataContainer.Skills_Apply();
            ProtoReader.NoteObject(obj80, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source80, previous, obj80);
          }
          {
            global::RowDataContainer.Skills_Apply skills_Apply = (global::RowDataContainer.Skills_Apply)instance;
            SubItemToken token80 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Apply result = Read(skills_Apply, source);

            ProtoReader.EndSubItem(token80, source);
            instance = result;
            continue;
          }
        // Tag 179 selects the Skills_Use sheet kind.
        case 179:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Use)) {
            ProtoReader source81 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Use obj81 = new global::RowDataContainer.Skills_Use();
            ProtoReader.NoteObject(obj81, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source81, previous, obj81);
          }
          {
            global::RowDataContainer.Skills_Use skills_Use = (global::RowDataContainer.Skills_Use)instance;
            SubItemToken token81 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Use result = Read(skills_Use, source);

            ProtoReader.EndSubItem(token81, source);
            instance = result;
            continue;
          }
        // Tag 180 selects the Skills_Target sheet kind.
        case 180:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Target)) {
            ProtoReader source82 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Target obj82 = new global::RowDataContainer.Skills_Target();
            ProtoReader.NoteObject(obj82, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source82, previous, obj82);
          }
          {
            global::RowDataContainer.Skills_Target skills_Target = (global::RowDataContainer.Skills_Target)instance;
            SubItemToken token82 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Target result = Read(skills_Target, source);

            ProtoReader.EndSubItem(token82, source);
            instance = result;
            continue;
          }
        // Tag 181 selects the Skills_TypeLevel sheet kind.
        case 181:
          if (instance != null && !(instance is global::RowDataContainer.Skills_TypeLevel)) {
            ProtoReader source83 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_TypeLevel obj83 = new global::RowDataContainer.Skills_TypeLevel();
            ProtoReader.NoteObject(obj83, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source83, previous, obj83);
          }
          {
            global::RowDataContainer.Skills_TypeLevel skills_TypeLevel = (global::RowDataContainer.Skills_TypeLevel)instance;
            SubItemToken token83 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_TypeLevel result = Read(skills_TypeLevel, source);

            ProtoReader.EndSubItem(token83, source);
            instance = result;
            continue;
          }
        // Tag 182 selects the Buffs sheet kind.
        case 182:
          if (instance != null && !(instance is global::RowDataContainer.Buffs)) {
            ProtoReader source84 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Buffs obj84 = new global::RowDataContainer.Buffs();
            ProtoReader.NoteObject(obj84, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source84, previous, obj84);
          }
          {
            global::RowDataContainer.Buffs buffs = (global::RowDataContainer.Buffs)instance;
            SubItemToken token84 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Buffs result = Read(buffs, source);

            ProtoReader.EndSubItem(token84, source);
            instance = result;
            continue;
          }
        // Tag 183 selects the Skills_Aura sheet kind.
        case 183:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Aura)) {
            ProtoReader source85 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Aura obj85 = new global::RowDataContainer.Skills_Aura();
            ProtoReader.NoteObject(obj85, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source85, previous, obj85);
          }
          {
            global::RowDataContainer.Skills_Aura skills_Aura = (global::RowDataContainer.Skills_Aura)instance;
            SubItemToken token85 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Aura result = Read(skills_Aura, source);

            ProtoReader.EndSubItem(token85, source);
            instance = result;
            continue;
          }
        // Tag 184 selects the Skills_Aura_Apply sheet kind.
        case 184:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Aura_Apply)) {
            ProtoReader source86 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Aura_Apply obj86 = new global::RowDataContainer.Skills_Aura_Apply();
            ProtoReader.NoteObject(obj86, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source86, previous, obj86);
          }
          {
            global::RowDataContainer.Skills_Aura_Apply skills_Aura_Apply = (global::RowDataContainer.Skills_Aura_Apply)instance;
            SubItemToken token86 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Aura_Apply result = Read(skills_Aura_Apply, source);

            ProtoReader.EndSubItem(token86, source);
            instance = result;
            continue;
          }
        // Tag 185 selects the Skills_Upgrade sheet kind.
        case 185:
          if (instance != null && !(instance is global::RowDataContainer.Skills_Upgrade)) {
            ProtoReader source87 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_Upgrade obj87 = new global::RowDataContainer.Skills_Upgrade();
            ProtoReader.NoteObject(obj87, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source87, previous, obj87);
          }
          {
            global::RowDataContainer.Skills_Upgrade skills_Upgrade = (global::RowDataContainer.Skills_Upgrade)instance;
            SubItemToken token87 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_Upgrade result = Read(skills_Upgrade, source);

            ProtoReader.EndSubItem(token87, source);
            instance = result;
            continue;
          }
        // Tag 186 selects the Skills_InstanceEffect sheet kind.
        case 186:
          if (instance != null && !(instance is global::RowDataContainer.Skills_InstanceEffect)) {
            ProtoReader source88 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skills_InstanceEffect obj88 = new global::RowDataContainer.Skills_InstanceEffect();
            ProtoReader.NoteObject(obj88, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source88, previous, obj88);
          }
          {
            global::RowDataContainer.Skills_InstanceEffect skills_InstanceEffect = (global::RowDataContainer.Skills_InstanceEffect)instance;
            SubItemToken token88 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skills_InstanceEffect result = Read(skills_InstanceEffect, source);

            ProtoReader.EndSubItem(token88, source);
            instance = result;
            continue;
          }
        // Tag 187 selects the Skill_Summon sheet kind.
        case 187:
          if (instance != null && !(instance is global::RowDataContainer.Skill_Summon)) {
            ProtoReader source89 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Skill_Summon obj89 = new global::RowDataContainer.Skill_Summon();
            ProtoReader.NoteObject(obj89, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source89, previous, obj89);
          }
          {
            global::RowDataContainer.Skill_Summon skill_Summon = (global::RowDataContainer.Skill_Summon)instance;
            SubItemToken token89 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Skill_Summon result = Read(skill_Summon, source);

            ProtoReader.EndSubItem(token89, source);
            instance = result;
            continue;
          }
        // Tag 188 selects the Spirit sheet kind.
        case 188:
          if (instance != null && !(instance is global::RowDataContainer.Spirit)) {
            ProtoReader source90 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Spirit obj90 = new global::RowDataContainer.Spirit();
            ProtoReader.NoteObject(obj90, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source90, previous, obj90);
          }
          {
            global::RowDataContainer.Spirit spirit = (global::RowDataContainer.Spirit)instance;
            SubItemToken token90 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Spirit result = Read(spirit, source);

            ProtoReader.EndSubItem(token90, source);
            instance = result;
            continue;
          }
        // Tag 189 selects the SpiritAwakenAbility sheet kind.
        case 189:
          if (instance != null && !(instance is global::RowDataContainer.SpiritAwakenAbility)) {
            ProtoReader source91 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.SpiritAwakenAbility obj91 = new global::RowDataContainer.SpiritAwakenAbility();
            ProtoReader.NoteObject(obj91, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source91, previous, obj91);
          }
          {
            global::RowDataContainer.SpiritAwakenAbility spiritAwakenAbility = (global::RowDataContainer.SpiritAwakenAbility)instance;
            SubItemToken token91 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.SpiritAwakenAbility result = Read(spiritAwakenAbility, source);

            ProtoReader.EndSubItem(token91, source);
            instance = result;
            continue;
          }
        // Tag 190 selects the SpiritAwaken sheet kind.
        case 190:
          if (instance != null && !(instance is global::RowDataContainer.SpiritAwaken)) {
            ProtoReader source92 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.SpiritAwaken obj92 = new global::RowDataContainer.SpiritAwaken();
            ProtoReader.NoteObject(obj92, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source92, previous, obj92);
          }
          {
            global::RowDataContainer.SpiritAwaken spiritAwaken = (global::RowDataContainer.SpiritAwaken)instance;
            SubItemToken token92 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.SpiritAwaken result = Read(spiritAwaken, source);

            ProtoReader.EndSubItem(token92, source);
            instance = result;
            continue;
          }
        // Tag 191 selects the SpiritData sheet kind.
        case 191:
          if (instance != null && !(instance is global::RowDataContainer.SpiritData)) {
            ProtoReader source93 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.SpiritData obj93 = new global::RowDataContainer.SpiritData();
            ProtoReader.NoteObject(obj93, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source93, previous, obj93);
          }
          {
            global::RowDataContainer.SpiritData spiritData = (global::RowDataContainer.SpiritData)instance;
            SubItemToken token93 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.SpiritData result = Read(spiritData, source);

            ProtoReader.EndSubItem(token93, source);
            instance = result;
            continue;
          }
        // Tag 192 selects the SpiritEvolution sheet kind.
        case 192:
          if (instance != null && !(instance is global::RowDataContainer.SpiritEvolution)) {
            ProtoReader source94 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.SpiritEvolution obj94 = new global::RowDataContainer.SpiritEvolution();
            ProtoReader.NoteObject(obj94, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source94, previous, obj94);
          }
          {
            global::RowDataContainer.SpiritEvolution spiritEvolution = (global::RowDataContainer.SpiritEvolution)instance;
            SubItemToken token94 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.SpiritEvolution result = Read(spiritEvolution, source);

            ProtoReader.EndSubItem(token94, source);
            instance = result;
            continue;
          }
        // Tag 193 selects the StoreService sheet kind.
        case 193:
          if (instance != null && !(instance is global::RowDataContainer.StoreService)) {
            ProtoReader source95 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.StoreService obj95 = new global::RowDataContainer.StoreService();
            ProtoReader.NoteObject(obj95, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source95, previous, obj95);
          }
          {
            global::RowDataContainer.StoreService storeService = (global::RowDataContainer.StoreService)instance;
            SubItemToken token95 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.StoreService result = Read(storeService, source);

            ProtoReader.EndSubItem(token95, source);
            instance = result;
            continue;
          }
        // Tag 194 selects the Account_Level sheet kind.
        case 194:
          if (instance != null && !(instance is global::RowDataContainer.Account_Level)) {
            ProtoReader source96 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Account_Level obj96 = new global::RowDataContainer.Account_Level();
            ProtoReader.NoteObject(obj96, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source96, previous, obj96);
          }
          {
            global::RowDataContainer.Account_Level account_Level = (global::RowDataContainer.Account_Level)instance;
            SubItemToken token96 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Account_Level result = Read(account_Level, source);

            ProtoReader.EndSubItem(token96, source);
            instance = result;
            continue;
          }
        // Tag 195 selects the Account_Image sheet kind.
        case 195:
          if (instance != null && !(instance is global::RowDataContainer.Account_Image)) {
            ProtoReader source97 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Account_Image obj97 = new global::RowDataContainer.Account_Image();
            ProtoReader.NoteObject(obj97, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source97, previous, obj97);
          }
          {
            global::RowDataContainer.Account_Image account_Image = (global::RowDataContainer.Account_Image)instance;
            SubItemToken token97 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Account_Image result = Read(account_Image, source);

            ProtoReader.EndSubItem(token97, source);
            instance = result;
            continue;
          }
        // Tag 196 selects the Account_Line sheet kind.
        case 196:
          if (instance != null && !(instance is global::RowDataContainer.Account_Line)) {
            ProtoReader source98 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Account_Line obj98 = new global::RowDataContainer.Account_Line();
            ProtoReader.NoteObject(obj98, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source98, previous, obj98);
          }
          {
            global::RowDataContainer.Account_Line account_Line = (global::RowDataContainer.Account_Line)instance;
            SubItemToken token98 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Account_Line result = Read(account_Line, source);

            ProtoReader.EndSubItem(token98, source);
            instance = result;
            continue;
          }
        // Tag 197 selects the Account_BGColor sheet kind.
        case 197:
          if (instance != null && !(instance is global::RowDataContainer.Account_BGColor)) {
            ProtoReader source99 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Account_BGColor obj99 = new global::RowDataContainer.Account_BGColor();
            ProtoReader.NoteObject(obj99, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source99, previous, obj99);
          }
          {
            global::RowDataContainer.Account_BGColor account_BGColor = (global::RowDataContainer.Account_BGColor)instance;
            SubItemToken token99 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Account_BGColor result = Read(account_BGColor, source);

            ProtoReader.EndSubItem(token99, source);
            instance = result;
            continue;
          }
        // Tag 198 selects the Quest sheet kind.
        case 198:
          if (instance != null && !(instance is global::RowDataContainer.Quest)) {
            ProtoReader source100 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Quest obj100 = new global::RowDataContainer.Quest();
            ProtoReader.NoteObject(obj100, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source100, previous, obj100);
          }
          {
            global::RowDataContainer.Quest quest = (global::RowDataContainer.Quest)instance;
            SubItemToken token100 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Quest result = Read(quest, source);

            ProtoReader.EndSubItem(token100, source);
            instance = result;
            continue;
          }
        // Tag 199 selects the Questtex sheet kind.
        case 199:
          if (instance != null && !(instance is global::RowDataContainer.Questtex)) {
            ProtoReader source101 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Questtex obj101 = new global::RowDataContainer.Questtex();
            ProtoReader.NoteObject(obj101, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source101, previous, obj101);
          }
          {
            global::RowDataContainer.Questtex questtex = (global::RowDataContainer.Questtex)instance;
            SubItemToken token101 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Questtex result = Read(questtex, source);

            ProtoReader.EndSubItem(token101, source);
            instance = result;
            continue;
          }
        // Tag 200 selects the DailyQuest sheet kind.
        case 200:
          if (instance != null && !(instance is global::RowDataContainer.DailyQuest)) {
            ProtoReader source102 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.DailyQuest obj102 = new global::RowDataContainer.DailyQuest();
            ProtoReader.NoteObject(obj102, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source102, previous, obj102);
          }
          {
            global::RowDataContainer.DailyQuest dailyQuest = (global::RowDataContainer.DailyQuest)instance;
            SubItemToken token102 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.DailyQuest result = Read(dailyQuest, source);

            ProtoReader.EndSubItem(token102, source);
            instance = result;
            continue;
          }
        // Tag 201 selects the DailyQuestReward sheet kind.
        case 201:
          if (instance != null && !(instance is global::RowDataContainer.DailyQuestReward)) {
            ProtoReader source103 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.DailyQuestReward obj103 = new global::RowDataContainer.DailyQuestReward();
            ProtoReader.NoteObject(obj103, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source103, previous, obj103);
          }
          {
            global::RowDataContainer.DailyQuestReward dailyQuestReward = (global::RowDataContainer.DailyQuestReward)instance;
            SubItemToken token103 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.DailyQuestReward result = Read(dailyQuestReward, source);

            ProtoReader.EndSubItem(token103, source);
            instance = result;
            continue;
          }
        // Tag 202 selects the AchievementType sheet kind.
        case 202:
          if (instance != null && !(instance is global::RowDataContainer.AchievementType)) {
            ProtoReader source104 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.AchievementType obj104 = new global::RowDataContainer.AchievementType();
            ProtoReader.NoteObject(obj104, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source104, previous, obj104);
          }
          {
            global::RowDataContainer.AchievementType achievementType = (global::RowDataContainer.AchievementType)instance;
            SubItemToken token104 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.AchievementType result = Read(achievementType, source);

            ProtoReader.EndSubItem(token104, source);
            instance = result;
            continue;
          }
        // Tag 203 selects the Achievement sheet kind.
        case 203:
          if (instance != null && !(instance is global::RowDataContainer.Achievement)) {
            ProtoReader source105 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Achievement obj105 = new global::RowDataContainer.Achievement();
            ProtoReader.NoteObject(obj105, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source105, previous, obj105);
          }
          {
            global::RowDataContainer.Achievement achievement = (global::RowDataContainer.Achievement)instance;
            SubItemToken token105 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Achievement result = Read(achievement, source);

            ProtoReader.EndSubItem(token105, source);
            instance = result;
            continue;
          }
        // Tag 204 selects the Team_Slot sheet kind.
        case 204:
          if (instance != null && !(instance is global::RowDataContainer.Team_Slot)) {
            ProtoReader source106 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Team_Slot obj106 = new global::RowDataContainer.Team_Slot();
            ProtoReader.NoteObject(obj106, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source106, previous, obj106);
          }
          {
            global::RowDataContainer.Team_Slot team_Slot = (global::RowDataContainer.Team_Slot)instance;
            SubItemToken token106 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Team_Slot result = Read(team_Slot, source);

            ProtoReader.EndSubItem(token106, source);
            instance = result;
            continue;
          }
        // Tag 205 selects the ButtonIcon sheet kind.
        case 205:
          if (instance != null && !(instance is global::RowDataContainer.ButtonIcon)) {
            ProtoReader source107 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.ButtonIcon obj107 = new global::RowDataContainer.ButtonIcon();
            ProtoReader.NoteObject(obj107, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source107, previous, obj107);
          }
          {
            global::RowDataContainer.ButtonIcon buttonIcon = (global::RowDataContainer.ButtonIcon)instance;
            SubItemToken token107 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.ButtonIcon result = Read(buttonIcon, source);

            ProtoReader.EndSubItem(token107, source);
            instance = result;
            continue;
          }
        // Tag 206 selects the Training sheet kind.
        case 206:
          if (instance != null && !(instance is global::RowDataContainer.Training)) {
            ProtoReader source108 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.Training obj108 = new global::RowDataContainer.Training();
            ProtoReader.NoteObject(obj108, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source108, previous, obj108);
          }
          {
            global::RowDataContainer.Training training = (global::RowDataContainer.Training)instance;
            SubItemToken token108 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.Training result = Read(training, source);

            ProtoReader.EndSubItem(token108, source);
            instance = result;
            continue;
          }
        // Tag 207 selects the VIP sheet kind.
        case 207:
          if (instance != null && !(instance is global::RowDataContainer.VIP)) {
            ProtoReader source109 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.VIP obj109 = new global::RowDataContainer.VIP();
            ProtoReader.NoteObject(obj109, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source109, previous, obj109);
          }
          {
            global::RowDataContainer.VIP vip = (global::RowDataContainer.VIP)instance;
            SubItemToken token109 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.VIP result = Read(vip, source);

            ProtoReader.EndSubItem(token109, source);
            instance = result;
            continue;
          }
        // Tag 208 selects the PRICE_RATE sheet kind.
        case 208:
          if (instance != null && !(instance is global::RowDataContainer.PRICE_RATE)) {
            ProtoReader source110 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.PRICE_RATE obj110 = new global::RowDataContainer.PRICE_RATE();
            ProtoReader.NoteObject(obj110, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source110, previous, obj110);
          }
          {
            global::RowDataContainer.PRICE_RATE priceRate = (global::RowDataContainer.PRICE_RATE)instance;
            SubItemToken token110 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.PRICE_RATE result = Read(priceRate, source);

            ProtoReader.EndSubItem(token110, source);
            instance = result;
            continue;
          }
        // Tag 209 selects the JewelSlot sheet kind.
        case 209:
          if (instance != null && !(instance is global::RowDataContainer.JewelSlot)) {
            ProtoReader source111 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelSlot obj111 = new global::RowDataContainer.JewelSlot();
            ProtoReader.NoteObject(obj111, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source111, previous, obj111);
          }
          {
            global::RowDataContainer.JewelSlot jewelSlot = (global::RowDataContainer.JewelSlot)instance;
            SubItemToken token111 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelSlot result = Read(jewelSlot, source);

            ProtoReader.EndSubItem(token111, source);
            instance = result;
            continue;
          }
        // Tag 210 selects the JewelStatus sheet kind.
        case 210:
          if (instance != null && !(instance is global::RowDataContainer.JewelStatus)) {
            ProtoReader source112 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelStatus obj112 = new global::RowDataContainer.JewelStatus();
            ProtoReader.NoteObject(obj112, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source112, previous, obj112);
          }
          {
            global::RowDataContainer.JewelStatus jewelStatus = (global::RowDataContainer.JewelStatus)instance;
            SubItemToken token112 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelStatus result = Read(jewelStatus, source);

            ProtoReader.EndSubItem(token112, source);
            instance = result;
            continue;
          }
        // Tag 211 selects the JewelGradeData sheet kind.
        case 211:
          if (instance != null && !(instance is global::RowDataContainer.JewelGradeData)) {
            ProtoReader source113 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelGradeData obj113 = new global::RowDataContainer.JewelGradeData();
            ProtoReader.NoteObject(obj113, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source113, previous, obj113);
          }
          {
            global::RowDataContainer.JewelGradeData jewelGradeData = (global::RowDataContainer.JewelGradeData)instance;
            SubItemToken token113 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelGradeData result = Read(jewelGradeData, source);

            ProtoReader.EndSubItem(token113, source);
            instance = result;
            continue;
          }
        // Tag 212 selects the JewelTranscendence sheet kind.
        case 212:
          if (instance != null && !(instance is global::RowDataContainer.JewelTranscendence)) {
            ProtoReader source114 = source;
            global::RowDataContainer.SheetData previous = instance;
            global::RowDataContainer.JewelTranscendence obj114 = new global::RowDataContainer.JewelTranscendence();
            ProtoReader.NoteObject(obj114, source);
            instance = (global::RowDataContainer.SheetData)ProtoReader.Merge(source114, previous, obj114);
          }
          {
            global::RowDataContainer.JewelTranscendence jewelTranscendence = (global::RowDataContainer.JewelTranscendence)instance;
            SubItemToken token114 = ProtoReader.StartSubItem(source);
            global::RowDataContainer.JewelTranscendence result = Read(jewelTranscendence, source);

            ProtoReader.EndSubItem(token114, source);
            instance = result;
            continue;
          }
        // An unknown tag still makes sure a base object exists, then its value is skipped by wire
        // type. This lets data with extra fields load without failing.
        default:
          if (instance == null) {
            global::RowDataContainer.SheetData obj = new global::RowDataContainer.SheetData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.SkipField();
          continue;
      }
    }
    // An empty message, with no fields at all, still yields a base SheetData object, so the result
    // is never null.
    if (instance == null) {
      global::RowDataContainer.SheetData obj = new global::RowDataContainer.SheetData();
      ProtoReader.NoteObject(obj, source);
      instance = obj;
    }
    return instance;
  }
#pragma warning restore 1591, 0612, 3021
}
