/*
 * Converts several row-container types to and from protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each type carries one or more maps from an int key to a list of
 * ints. Each writer emits every map entry as its own length-delimited sub-message under a fixed
 * field number, and a KeyValuePair overload of Write encodes the key and list. Each reader loops
 * over field headers, gathers runs of the same field into the matching map through the
 * KeyValuePair overload of Read, and skips any other field. Readers either merge into the instance
 * they are given or create one on first need, register it with NoteObject, and never return null.
 */
using System;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AOTNativeSerializer : TypeModel {

        /// <summary>
        /// Reads an Account_Line from the current message and merges into a when it is non-null.
        /// Field 1 entries go into dicAccountLineByIndexRegistry, and every other field number is
        /// skipped.
        /// </summary>
        private static RowDataContainer.Account_Line Read(RowDataContainer.Account_Line a, ProtoReader b)
        {
                int num;
                // ReadFieldHeader returns 0 at the end of the current message or sub-message,
                // which ends the loop. Each positive value is the field number of the next field.
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                // The instance is created lazily on the first field and passed
                                // straight to NoteObject, so the reader knows about it before any
                                // nested entry is read.
                                if (a == null)
                                {
                                        a = new RowDataContainer.Account_Line();
                                        ProtoReader.NoteObject(a, b);
                                }
                                Dictionary<int, List<int>> dicAccountLineByIndexRegistry = a.dicAccountLineByIndexRegistry;
                                // Keeps the reference found on the object so the code can tell
                                // later whether a fresh dictionary must be stored back. An
                                // existing dictionary is filled in place, so stream entries are
                                // merged with the ones already there.
                                Dictionary<int, List<int>> original = dicAccountLineByIndexRegistry;
                                if (dicAccountLineByIndexRegistry == null)
                                {
                                        dicAccountLineByIndexRegistry = new Dictionary<int, List<int>>();
                                }
                                // Remembers the current field number so the inner loop continues
                                // only while the following headers repeat it.
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        // Each map entry is a separate length-delimited
                                        // sub-message. StartSubItem confines reading to that entry
                                        // and EndSubItem moves past it, so the two calls must stay
                                        // paired around the entry read.
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        // Decodes one key and its int list through the
                                        // KeyValuePair overload of Read, starting from a default
                                        // pair.
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Dictionary.Add throws ArgumentException when the key is
                                        // already present. A key that repeats in the stream, or
                                        // that already exists in a merged dictionary, therefore
                                        // aborts the read. For example, entries with keys 3, 7, 3
                                        // fail at the second 3.
                                        dicAccountLineByIndexRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // Only a dictionary created above needs to be assigned. An
                                // existing one was changed in place.
                                if (original != dicAccountLineByIndexRegistry)
                                {
                                        a.dicAccountLineByIndexRegistry = dicAccountLineByIndexRegistry;
                                }
                                continue;
                        }
                        // A field with an unknown number still forces the instance into existence.
                        // SkipField then discards that field's payload according to its wire type.
                        if (a == null)
                        {
                                a = new RowDataContainer.Account_Line();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                // Reached for an empty message, or one whose only fields were skipped before a was
                // set. This gives a non-null, registered result either way.
                if (a == null)
                {
                        a = new RowDataContainer.Account_Line();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes an Account_BGColor as field 1, repeated once per entry of
        /// dicAccountBgColorByIndexRegistry. a must be non-null because GetType is called on it
        /// first.
        /// </summary>
        private static void Write(RowDataContainer.Account_BGColor a, ProtoWriter b)
        {
                // Only the exact type passes. Any derived instance is reported through
                // ThrowUnexpectedSubtype instead of being written as the base type.
                if (a.GetType() != typeof(RowDataContainer.Account_BGColor))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_BGColor), a.GetType());
                }
                // A null dictionary and an empty dictionary both produce no bytes. Read then sees
                // no field 1 and leaves the dictionary however the new object's constructor set
                // it.
                if (a.dicAccountBgColorByIndexRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicAccountBgColorByIndexRegistry = a.dicAccountBgColorByIndexRegistry;
                // Entries go out in the dictionary's enumeration order. Read re-adds them with
                // Add, so the order does not change the result, and keys are unique because they
                // come from a Dictionary.
                foreach (KeyValuePair<int, List<int>> item in dicAccountBgColorByIndexRegistry)
                {
                        // WireType.String means length-delimited: a field 1 header, then a length
                        // prefix and the entry bytes. With three keys the field 1 header appears
                        // three times, which matches the repeat loop in Read.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        // Opens the entry's block with no instance passed. The token must go back
                        // to EndSubItem, which closes the block.
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        // The KeyValuePair overload of Write encodes the key and the list. It is
                        // the counterpart of the Read overload used when loading.
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads an Account_BGColor, merging field 1 entries into dicAccountBgColorByIndexRegistry
        /// and skipping every other field. Returns a registered instance even for an empty message.
        /// </summary>
        private static RowDataContainer.Account_BGColor Read(RowDataContainer.Account_BGColor a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                // Creates and registers the object before its dictionary is
                                // touched, because the dictionary is read from a.
                                if (a == null)
                                {
                                        a = new RowDataContainer.Account_BGColor();
                                        ProtoReader.NoteObject(a, b);
                                }
                                Dictionary<int, List<int>> dicAccountBgColorByIndexRegistry = a.dicAccountBgColorByIndexRegistry;
                                // When a caller passes an object that already holds a dictionary,
                                // new entries merge into that same dictionary and no assignment
                                // happens below.
                                Dictionary<int, List<int>> original = dicAccountBgColorByIndexRegistry;
                                if (dicAccountBgColorByIndexRegistry == null)
                                {
                                        dicAccountBgColorByIndexRegistry = new Dictionary<int, List<int>>();
                                }
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        // Each pass starts from a default pair. The decoded pair
                                        // comes back as the return value and is then added.
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // A duplicate key throws here. Entries added earlier in
                                        // the same read stay in an existing dictionary, because
                                        // nothing rolls them back.
                                        dicAccountBgColorByIndexRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                if (original != dicAccountBgColorByIndexRegistry)
                                {
                                        a.dicAccountBgColorByIndexRegistry = dicAccountBgColorByIndexRegistry;
                                }
                                continue;
                        }
                        // Any field other than 1 is skipped after making sure the instance exists.
                        if (a == null)
                        {
                                a = new RowDataContainer.Account_BGColor();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                if (a == null)
                {
                        a = new RowDataContainer.Account_BGColor();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes a Quest as field 1, once per entry of dicQuestByIndexRegistry, using the same
        /// layout as the other single-map writers here.
        /// </summary>
        private static void Write(RowDataContainer.Quest a, ProtoWriter b)
        {
                // Rejects subclasses of Quest with ThrowUnexpectedSubtype.
                if (a.GetType() != typeof(RowDataContainer.Quest))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Quest), a.GetType());
                }
                // Nothing is written when the map is null. An object with no map serializes to an
                // empty message.
                if (a.dicQuestByIndexRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicQuestByIndexRegistry = a.dicQuestByIndexRegistry;
                foreach (KeyValuePair<int, List<int>> item in dicQuestByIndexRegistry)
                {
                        // The field number 1 must match the number Read(Quest) dispatches on.
                        // Changing one side alone sends the entries to SkipField on load.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        // The key and its list are written inside the sub-item, so their bytes
                        // count toward that entry's length.
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads a Quest by merging field 1 entries into dicQuestByIndexRegistry. Other fields are
        /// skipped, and a non-null registered instance is always returned.
        /// </summary>
        private static RowDataContainer.Quest Read(RowDataContainer.Quest a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                // Creates and registers the Quest on its first field when the
                                // caller passed null.
                                if (a == null)
                                {
                                        a = new RowDataContainer.Quest();
                                        ProtoReader.NoteObject(a, b);
                                }
                                Dictionary<int, List<int>> dicQuestByIndexRegistry = a.dicQuestByIndexRegistry;
                                // Keeps the reference found on the object so the assignment below
                                // runs only when this read created the map.
                                Dictionary<int, List<int>> original = dicQuestByIndexRegistry;
                                if (dicQuestByIndexRegistry == null)
                                {
                                        dicQuestByIndexRegistry = new Dictionary<int, List<int>>();
                                }
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        // Scopes the reader to one entry's bytes, so the pair
                                        // reader cannot run past that entry.
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Add throws on a repeated key, for example two entries
                                        // both keyed 12 within one Quest message.
                                        dicQuestByIndexRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // Stores the map only when it was created in this call, which
                                // avoids reassigning an existing one.
                                if (original != dicQuestByIndexRegistry)
                                {
                                        a.dicQuestByIndexRegistry = dicQuestByIndexRegistry;
                                }
                                continue;
                        }
                        // Unrecognized fields still produce the instance, and their data is
                        // skipped.
                        if (a == null)
                        {
                                a = new RowDataContainer.Quest();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                // Covers an empty message when a was null: a fresh Quest is created, registered
                // and returned.
                if (a == null)
                {
                        a = new RowDataContainer.Quest();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes a Questtex as field 1, once per entry of dicQuesttexByPackRegistry. Throws
        /// NullReferenceException for a null a, because a.GetType() runs first.
        /// </summary>
        private static void Write(RowDataContainer.Questtex a, ProtoWriter b)
        {
                if (a.GetType() != typeof(RowDataContainer.Questtex))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Questtex), a.GetType());
                }
                // A null map ends the method with nothing written.
                if (a.dicQuesttexByPackRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicQuesttexByPackRegistry = a.dicQuesttexByPackRegistry;
                foreach (KeyValuePair<int, List<int>> item in dicQuesttexByPackRegistry)
                {
                        // One length-delimited field 1 per key. A map with keys 1 and 2 produces
                        // two field 1 records.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads a Questtex by merging field 1 entries into dicQuesttexByPackRegistry and skipping
        /// other fields. The result is never null.
        /// </summary>
        private static RowDataContainer.Questtex Read(RowDataContainer.Questtex a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                if (a == null)
                                {
                                        a = new RowDataContainer.Questtex();
                                        ProtoReader.NoteObject(a, b);
                                }
                                Dictionary<int, List<int>> dicQuesttexByPackRegistry = a.dicQuesttexByPackRegistry;
                                // Existing maps are merged into in place. Only a map created here
                                // is assigned back.
                                Dictionary<int, List<int>> original = dicQuesttexByPackRegistry;
                                if (dicQuesttexByPackRegistry == null)
                                {
                                        dicQuesttexByPackRegistry = new Dictionary<int, List<int>>();
                                }
                                // The field number captured here limits the inner loop to
                                // consecutive field 1 headers.
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Repeated keys raise ArgumentException from Add.
                                        dicQuesttexByPackRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // When a already carried a map, the reference is unchanged and no
                                // assignment happens.
                                if (original != dicQuesttexByPackRegistry)
                                {
                                        a.dicQuesttexByPackRegistry = dicQuesttexByPackRegistry;
                                }
                                continue;
                        }
                        // Fields other than 1 are skipped once the instance exists.
                        if (a == null)
                        {
                                a = new RowDataContainer.Questtex();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                if (a == null)
                {
                        a = new RowDataContainer.Questtex();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes a DailyQuest as field 1, once per entry of dicDailyQuestByIndexRegistry, and
        /// rejects subclasses.
        /// </summary>
        private static void Write(RowDataContainer.DailyQuest a, ProtoWriter b)
        {
                if (a.GetType() != typeof(RowDataContainer.DailyQuest))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.DailyQuest), a.GetType());
                }
                // A null map writes nothing, so the resulting message is empty.
                if (a.dicDailyQuestByIndexRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicDailyQuestByIndexRegistry = a.dicDailyQuestByIndexRegistry;
                foreach (KeyValuePair<int, List<int>> item in dicDailyQuestByIndexRegistry)
                {
                        // Each entry gets its own field 1 header followed by a length-delimited
                        // body.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads a DailyQuest by merging field 1 entries into dicDailyQuestByIndexRegistry and
        /// skipping other fields. An empty message still yields a new registered instance.
        /// </summary>
        private static RowDataContainer.DailyQuest Read(RowDataContainer.DailyQuest a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                if (a == null)
                                {
                                        a = new RowDataContainer.DailyQuest();
                                        ProtoReader.NoteObject(a, b);
                                }
                                // Reads the current map from the object, which may already hold
                                // entries from the caller.
                                Dictionary<int, List<int>> dicDailyQuestByIndexRegistry = a.dicDailyQuestByIndexRegistry;
                                Dictionary<int, List<int>> original = dicDailyQuestByIndexRegistry;
                                if (dicDailyQuestByIndexRegistry == null)
                                {
                                        dicDailyQuestByIndexRegistry = new Dictionary<int, List<int>>();
                                }
                                // Captures field 1 so the do-while below consumes only an
                                // uninterrupted run of it.
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Throws on a key that is already in the map, whether it
                                        // came from this stream or from the caller's object.
                                        dicDailyQuestByIndexRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // Assigns only a newly created map back to the object.
                                if (original != dicDailyQuestByIndexRegistry)
                                {
                                        a.dicDailyQuestByIndexRegistry = dicDailyQuestByIndexRegistry;
                                }
                                continue;
                        }
                        // Fields other than 1 are skipped.
                        if (a == null)
                        {
                                a = new RowDataContainer.DailyQuest();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                if (a == null)
                {
                        a = new RowDataContainer.DailyQuest();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes a DailyQuestReward as field 1, once per entry of
        /// dicDailyQuestRewardByDailyRewardRegistry.
        /// </summary>
        private static void Write(RowDataContainer.DailyQuestReward a, ProtoWriter b)
        {
                if (a.GetType() != typeof(RowDataContainer.DailyQuestReward))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.DailyQuestReward), a.GetType());
                }
                // Null map: nothing is written, and Read later finds no field 1.
                if (a.dicDailyQuestRewardByDailyRewardRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicDailyQuestRewardByDailyRewardRegistry = a.dicDailyQuestRewardByDailyRewardRegistry;
                foreach (KeyValuePair<int, List<int>> item in dicDailyQuestRewardByDailyRewardRegistry)
                {
                        // Entry header: field 1, length-delimited.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads a DailyQuestReward by merging field 1 entries into
        /// dicDailyQuestRewardByDailyRewardRegistry and skipping other fields. The return value is
        /// never null.
        /// </summary>
        private static RowDataContainer.DailyQuestReward Read(RowDataContainer.DailyQuestReward a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                if (a == null)
                                {
                                        a = new RowDataContainer.DailyQuestReward();
                                        ProtoReader.NoteObject(a, b);
                                }
                                // An existing map on a is filled in place. A null one is replaced
                                // by a new map just below.
                                Dictionary<int, List<int>> dicDailyQuestRewardByDailyRewardRegistry = a.dicDailyQuestRewardByDailyRewardRegistry;
                                Dictionary<int, List<int>> original = dicDailyQuestRewardByDailyRewardRegistry;
                                if (dicDailyQuestRewardByDailyRewardRegistry == null)
                                {
                                        dicDailyQuestRewardByDailyRewardRegistry = new Dictionary<int, List<int>>();
                                }
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Add rejects a duplicate key by throwing.
                                        dicDailyQuestRewardByDailyRewardRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // Only a map created in this call needs to be written back to a.
                                if (original != dicDailyQuestRewardByDailyRewardRegistry)
                                {
                                        a.dicDailyQuestRewardByDailyRewardRegistry = dicDailyQuestRewardByDailyRewardRegistry;
                                }
                                continue;
                        }
                        // Creates the instance if needed, then skips the field.
                        if (a == null)
                        {
                                a = new RowDataContainer.DailyQuestReward();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                if (a == null)
                {
                        a = new RowDataContainer.DailyQuestReward();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes an AchievementType with three maps, in a fixed order:
        /// dicAchievementTypeByCategoryRegistry as field 1, dicAchievementTypeByIDRegistry as field
        /// 2 and dicAchievementTypeByTypeRegistry as field 3. Each map is left out when it is null,
        /// so an object with only the Type map set writes field 3 records alone.
        /// </summary>
        private static void Write(RowDataContainer.AchievementType a, ProtoWriter b)
        {
                if (a.GetType() != typeof(RowDataContainer.AchievementType))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.AchievementType), a.GetType());
                }
                // A null Category map skips its block without ending the method, so fields 2 and 3
                // are still written.
                if (a.dicAchievementTypeByCategoryRegistry != null)
                {
                        Dictionary<int, List<int>> dicAchievementTypeByCategoryRegistry = a.dicAchievementTypeByCategoryRegistry;
                        foreach (KeyValuePair<int, List<int>> item in dicAchievementTypeByCategoryRegistry)
                        {
                                // Field 1 carries Category entries. Read must map number 1 to the
                                // same dictionary.
                                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                                Write(item, b);
                                ProtoWriter.EndSubItem(token, b);
                        }
                }
                // The ID map is written after Category, so all field 2 records follow every field
                // 1 record.
                if (a.dicAchievementTypeByIDRegistry != null)
                {
                        Dictionary<int, List<int>> dicAchievementTypeByIDRegistry = a.dicAchievementTypeByIDRegistry;
                        foreach (KeyValuePair<int, List<int>> item2 in dicAchievementTypeByIDRegistry)
                        {
                                // Field 2 carries ID entries, each as its own length-delimited
                                // sub-message.
                                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                                SubItemToken token2 = ProtoWriter.StartSubItem(null, b);
                                Write(item2, b);
                                ProtoWriter.EndSubItem(token2, b);
                        }
                }
                // Only the last map can end the method early, because nothing follows it.
                if (a.dicAchievementTypeByTypeRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicAchievementTypeByTypeRegistry = a.dicAchievementTypeByTypeRegistry;
                foreach (KeyValuePair<int, List<int>> item3 in dicAchievementTypeByTypeRegistry)
                {
                        // Field 3 carries Type entries.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                        SubItemToken token3 = ProtoWriter.StartSubItem(null, b);
                        Write(item3, b);
                        ProtoWriter.EndSubItem(token3, b);
                }
        }

        /// <summary>
        /// Reads an AchievementType by sending field 1 to the Category map, field 2 to ID and field
        /// 3 to Type, and skipping any other number. Each map is merged in place or created and
        /// assigned. Example: fields 1,1,3,2 fill Category with two entries in one inner-loop pass,
        /// then Type with one, then ID with one.
        /// </summary>
        private static RowDataContainer.AchievementType Read(RowDataContainer.AchievementType a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
                {
                        // The tests are negated and nested. A field 1 header fails num != 1 and
                        // falls to the Category code at the end of the loop body, field 2 reaches
                        // the ID code after the inner block, and field 3 is handled innermost.
                        if (num != 1)
                        {
                                if (num != 2)
                                {
                                        if (num == 3)
                                        {
                                                // Field 3: ensures the instance exists before
                                                // reading its Type map.
                                                if (a == null)
                                                {
                                                        a = new RowDataContainer.AchievementType();
                                                        ProtoReader.NoteObject(a, b);
                                                }
                                                Dictionary<int, List<int>> dicAchievementTypeByTypeRegistry = a.dicAchievementTypeByTypeRegistry;
                                                // Tracks the Type map found on the object, so only a
                                                // newly created map is assigned below.
                                                Dictionary<int, List<int>> originalByType = dicAchievementTypeByTypeRegistry;
                                                if (dicAchievementTypeByTypeRegistry == null)
                                                {
                                                        dicAchievementTypeByTypeRegistry = new Dictionary<int, List<int>>();
                                                }
                                                // The inner loop consumes only consecutive field 3
                                                // headers. A later field 3 after other fields
                                                // re-enters this block and adds to the same map.
                                                int fieldNumber2 = b.FieldNumber;
                                                do
                                                {
                                                        KeyValuePair<int, List<int>> item2 = default(KeyValuePair<int, List<int>>);
                                                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                                                        KeyValuePair<int, List<int>> item3 = Read(item2, b);
                                                        ProtoReader.EndSubItem(token2, b);
                                                        // A repeated Type key throws from Add.
                                                        dicAchievementTypeByTypeRegistry.Add(item3.Key, item3.Value);
                                                }
                                                while (b.TryReadFieldHeader(fieldNumber2));
                                                // Assigns the Type map back only when it was created
                                                // here.
                                                if (originalByType != dicAchievementTypeByTypeRegistry)
                                                {
                                                        a.dicAchievementTypeByTypeRegistry = dicAchievementTypeByTypeRegistry;
                                                }
                                                // Returns to the outer loop so field 3 does not fall
                                                // through to the skip below.
                                                continue;
                                        }
                                        // Any number other than 1, 2 or 3 lands here: the instance
                                        // is created if needed and the field is skipped.
                                        if (a == null)
                                        {
                                                a = new RowDataContainer.AchievementType();
                                                ProtoReader.NoteObject(a, b);
                                        }
                                        b.SkipField();
                                        // Without this continue, a skipped field would fall
                                        // through into the field 2 code below.
                                        continue;
                                }
                                // Field 2: ensures the instance exists before its ID map is
                                // touched.
                                if (a == null)
                                {
                                        a = new RowDataContainer.AchievementType();
                                        ProtoReader.NoteObject(a, b);
                                }
                                Dictionary<int, List<int>> dicAchievementTypeByIDRegistry = a.dicAchievementTypeByIDRegistry;
                                // Tracks the existing ID map, which may be null or may already
                                // hold entries to merge with.
                                Dictionary<int, List<int>> originalByID = dicAchievementTypeByIDRegistry;
                                if (dicAchievementTypeByIDRegistry == null)
                                {
                                        dicAchievementTypeByIDRegistry = new Dictionary<int, List<int>>();
                                }
                                // Limits this pass to an uninterrupted run of field 2 headers.
                                int fieldNumber3 = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item4 = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item5 = Read(item4, b);
                                        ProtoReader.EndSubItem(token3, b);
                                        // Add throws if an ID key repeats.
                                        dicAchievementTypeByIDRegistry.Add(item5.Key, item5.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber3));
                                // Stores a newly created ID map on the object.
                                if (originalByID != dicAchievementTypeByIDRegistry)
                                {
                                        a.dicAchievementTypeByIDRegistry = dicAchievementTypeByIDRegistry;
                                }
                                // Keeps field 2 from falling into the Category code that follows.
                                continue;
                        }
                        // Field 1: only field 1 headers reach this point, because every other
                        // number continues earlier.
                        if (a == null)
                        {
                                a = new RowDataContainer.AchievementType();
                                ProtoReader.NoteObject(a, b);
                        }
                        Dictionary<int, List<int>> dicAchievementTypeByCategoryRegistry = a.dicAchievementTypeByCategoryRegistry;
                        // Tracks the existing Category map so a merge leaves the reference
                        // unchanged.
                        Dictionary<int, List<int>> originalByCategory = dicAchievementTypeByCategoryRegistry;
                        if (dicAchievementTypeByCategoryRegistry == null)
                        {
                                dicAchievementTypeByCategoryRegistry = new Dictionary<int, List<int>>();
                        }
                        // This run ends when the next header is anything other than field 1.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                                KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                KeyValuePair<int, List<int>> item6 = Read(item, b);
                                ProtoReader.EndSubItem(token, b);
                                // A repeated Category key throws from Add.
                                dicAchievementTypeByCategoryRegistry.Add(item6.Key, item6.Value);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // Assigns the Category map back when it was created in this pass.
                        if (originalByCategory != dicAchievementTypeByCategoryRegistry)
                        {
                                a.dicAchievementTypeByCategoryRegistry = dicAchievementTypeByCategoryRegistry;
                        }
                }
                // An empty message still yields a new registered AchievementType.
                if (a == null)
                {
                        a = new RowDataContainer.AchievementType();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }

        /// <summary>
        /// Writes an Achievement as field 1, once per entry of dicAchievementByMstIDRegistry,
        /// rejecting subclasses.
        /// </summary>
        private static void Write(RowDataContainer.Achievement a, ProtoWriter b)
        {
                if (a.GetType() != typeof(RowDataContainer.Achievement))
                {
                        TypeModel.ThrowUnexpectedSubtype(typeof(RowDataContainer.Achievement), a.GetType());
                }
                // A null map writes nothing.
                if (a.dicAchievementByMstIDRegistry == null)
                {
                        return;
                }
                Dictionary<int, List<int>> dicAchievementByMstIDRegistry = a.dicAchievementByMstIDRegistry;
                foreach (KeyValuePair<int, List<int>> item in dicAchievementByMstIDRegistry)
                {
                        // One field 1 header per entry, length-delimited.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(null, b);
                        Write(item, b);
                        ProtoWriter.EndSubItem(token, b);
                }
        }

        /// <summary>
        /// Reads an Achievement by merging field 1 entries into dicAchievementByMstIDRegistry and
        /// skipping other fields. It returns a registered instance even when the message is empty.
        /// </summary>
        private static RowDataContainer.Achievement Read(RowDataContainer.Achievement a, ProtoReader b)
        {
                int num;
                while ((num = b.ReadFieldHeader()) > 0)
            {
                        if (num == 1)
                        {
                                if (a == null)
                                {
                                        a = new RowDataContainer.Achievement();
                                        ProtoReader.NoteObject(a, b);
                                }
                                // Reads the map already on the object so that entries from the
                                // stream are merged into it.
                                Dictionary<int, List<int>> dicAchievementByMstIDRegistry = a.dicAchievementByMstIDRegistry;
                                Dictionary<int, List<int>> original = dicAchievementByMstIDRegistry;
                                if (dicAchievementByMstIDRegistry == null)
                                {
                                        dicAchievementByMstIDRegistry = new Dictionary<int, List<int>>();
                                }
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                        KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                                        SubItemToken token = ProtoReader.StartSubItem(b);
                                        KeyValuePair<int, List<int>> item2 = Read(item, b);
                                        ProtoReader.EndSubItem(token, b);
                                        // Duplicate MstID keys throw from Add, leaving any entries
                                        // added before the failure in the map.
                                        dicAchievementByMstIDRegistry.Add(item2.Key, item2.Value);
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                                // Only a map created by this read is assigned to the Achievement.
                                if (original != dicAchievementByMstIDRegistry)
                                {
                                        a.dicAchievementByMstIDRegistry = dicAchievementByMstIDRegistry;
                                }
                                continue;
                        }
                        // Unknown fields still create the instance before being skipped.
                        if (a == null)
                        {
                                a = new RowDataContainer.Achievement();
                                ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                }
                // Empty message with a null a: a fresh Achievement is created, registered and
                // returned.
                if (a == null)
                {
                        a = new RowDataContainer.Achievement();
                        ProtoReader.NoteObject(a, b);
                }
                return a;
        }
}
