/*
 * Converts player profile messages to and from protobuf using protobuf-net's ProtoReader and
 * ProtoWriter. A PlayerProfileReply carries a success flag and a nested PlayerInfo. A
 * PlayerProfileRequest carries one id string. A PlayerLastActivityInfo holds an id, an unsigned
 * seconds count and a state string. Each reader loops over field headers until ReadFieldHeader
 * returns 0, creates its target only when needed, and merges into any instance passed in. Nested
 * messages are read between StartSubItem and EndSubItem by calling sibling Read overloads, so
 * Read(PlayerProfileReply) drives Read(PlayerInfo), which drives Read(PlayerGeneralInfo) and the
 * other nested readers. The writers use the same field numbers and append preserved extension data
 * last.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;

using Model = Assets.Code.Model;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a PlayerInfo message, merging into instance when given and creating one otherwise.
        /// Scalar and string fields overwrite their member. Single nested messages are merged into
        /// the member object already present. Repeated fields append to the existing list instead
        /// of replacing it. As a result, reading two streams into the same object accumulates list
        /// entries while keeping the last scalar values.
        /// </summary>
        private static Model.Proto.PlayerInfo Read(Model.Proto.PlayerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Zero from ReadFieldHeader means the message or the enclosing sub-item has ended.
            // When called from the PlayerProfileReply reader, that limit is the boundary of field
            // 2.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field so a caller-supplied one is
                            // updated in place. NoteObject registers the new object with the
                            // reader before any member is filled, and every case repeats this
                            // guard.
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.Resource> resources = instance.resources;
                            if (resources == null)
                            {
                                // A missing list is created on first use. An existing list is kept
                                // and appended to, so reading the same stream twice into one
                                // object doubles its resources.
                                instance.resources = resources = new List<Model.Proto.Resource>();
                            }
                            // The field number is captured so the loop below keeps consuming
                            // consecutive entries that share it. A run of three field 1 headers
                            // becomes three Resource objects in one pass through this case. A
                            // later, non-adjacent field 1 re-enters the case and appends again.
                            int num2 = source.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-item. StartSubItem limits
                                // the reader to that element's length so the nested Read stops at
                                // its end, and EndSubItem restores the outer limit. Passing null
                                // makes Read build a fresh Resource for every element.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.Resource item = Read((Model.Proto.Resource)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                resources.Add(item);
                            }
                            while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            // The current backpack is passed in so a repeated field 2 merges into
                            // the same object rather than replacing it. When the member is null,
                            // the nested Read creates a new Backpack.
                            Model.Proto.Backpack backpack = instance.backpack;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.Backpack backpack2 = Read(backpack, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The nested Read returns either the object it was given or the one it
                            // created. Assigning it back therefore attaches a newly built Backpack
                            // and leaves an existing one in place.
                            if (backpack2 != null)
                            {
                                instance.backpack = backpack2;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.Equipment equipment = instance.equipment;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.Equipment equipment2 = Read(equipment, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (equipment2 != null)
                            {
                                instance.equipment = equipment2;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.Quest> storyQuests = instance.storyQuests;
                            if (storyQuests == null)
                            {
                                instance.storyQuests = storyQuests = new List<Model.Proto.Quest>();
                            }
                            int num3 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.Quest item2 = Read((Model.Proto.Quest)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                storyQuests.Add(item2);
                            }
                            while (source.TryReadFieldHeader(num3));
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.Quest> achievementQuest = instance.achievementQuest;
                            if (achievementQuest == null)
                            {
                                instance.achievementQuest = achievementQuest = new List<Model.Proto.Quest>();
                            }
                            // Same run-reading pattern as field 4, but filling achievementQuest.
                            // Story and achievement quests share the Quest reader yet land in
                            // separate lists, keyed only by field number 4 or 7.
                            int num4 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.Quest item3 = Read((Model.Proto.Quest)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                achievementQuest.Add(item3);
                            }
                            while (source.TryReadFieldHeader(num4));
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.Achievement> achievements = instance.achievements;
                            if (achievements == null)
                            {
                                instance.achievements = achievements = new List<Model.Proto.Achievement>();
                            }
                            int num5 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.Achievement item4 = Read((Model.Proto.Achievement)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                achievements.Add(item4);
                            }
                            while (source.TryReadFieldHeader(num5));
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            // A null string leaves currentFishery untouched, but the flag is still
                            // set. Once field 9 arrives, the PlayerInfo writer emits it again
                            // whenever the string is not null.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.currentFishery = text;
                            }
                            instance.currentFisherySpecified = true;
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.Fishery> fisheries = instance.fisheries;
                            if (fisheries == null)
                            {
                                instance.fisheries = fisheries = new List<Model.Proto.Fishery>();
                            }
                            int num6 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.Fishery item5 = Read((Model.Proto.Fishery)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                fisheries.Add(item5);
                            }
                            while (source.TryReadFieldHeader(num6));
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            // Setting the flag together with the value means a received combo of 0
                            // is still written back later. Without field 12, the flag keeps its
                            // existing state.
                            int num2 = source.ReadInt32();
                            instance.recordMinigameCombo = num2;
                            instance.recordMinigameComboSpecified = true;
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.FreeReward freeReward = instance.freeReward;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.FreeReward freeReward2 = Read(freeReward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (freeReward2 != null)
                            {
                                instance.freeReward = freeReward2;
                            }
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.Tutorial tutorial = instance.tutorial;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.Tutorial tutorial2 = Read(tutorial, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (tutorial2 != null)
                            {
                                instance.tutorial = tutorial2;
                            }
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            // Field 15 is handed to the PlayerGeneralInfo reader, merging into any
                            // existing generalInfo. Only fields 1 to 13 of that message are
                            // mapped, and the rest go to its extension data.
                            Model.Proto.PlayerGeneralInfo generalInfo = instance.generalInfo;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.PlayerGeneralInfo playerGeneralInfo = Read(generalInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (playerGeneralInfo != null)
                            {
                                instance.generalInfo = playerGeneralInfo;
                            }
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.Lure favouriteLure = instance.favouriteLure;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.Lure lure = Read(favouriteLure, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (lure != null)
                            {
                                instance.favouriteLure = lure;
                            }
                            continue;
                        }
                    case 17:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            int num2 = source.ReadInt32();
                            instance.caughtFishAmount = num2;
                            // Fields 17 and 18 follow the same pattern: value and Specified flag
                            // are set together, mirroring the writer, which emits them only when
                            // flagged.
                            instance.caughtFishAmountSpecified = true;
                            continue;
                        }
                    case 18:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            int num2 = source.ReadInt32();
                            instance.uniqueLureAmount = num2;
                            instance.uniqueLureAmountSpecified = true;
                            continue;
                        }
                    case 19:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.lastUnlockedFishery = text;
                            }
                            // As with field 9, receiving field 19 marks lastUnlockedFishery as
                            // specified even if the string check fails.
                            instance.lastUnlockedFisherySpecified = true;
                            continue;
                        }
                    case 20:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.FishInstance bestFish = instance.bestFish;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.FishInstance fishInstance = Read(bestFish, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (fishInstance != null)
                            {
                                instance.bestFish = fishInstance;
                            }
                            continue;
                        }
                    case 21:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.TimedBoosterInfo timedBoosterInfo = instance.timedBoosterInfo;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.TimedBoosterInfo timedBoosterInfo2 = Read(timedBoosterInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (timedBoosterInfo2 != null)
                            {
                                instance.timedBoosterInfo = timedBoosterInfo2;
                            }
                            continue;
                        }
                    case 22:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.DuelsInfo duelsInfo = instance.duelsInfo;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.DuelsInfo duelsInfo2 = Read(duelsInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (duelsInfo2 != null)
                            {
                                instance.duelsInfo = duelsInfo2;
                            }
                            continue;
                        }
                    case 23:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.DuelBoosterInfo duelBoosterInfo = instance.duelBoosterInfo;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.DuelBoosterInfo duelBoosterInfo2 = Read(duelBoosterInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (duelBoosterInfo2 != null)
                            {
                                instance.duelBoosterInfo = duelBoosterInfo2;
                            }
                            continue;
                        }
                    case 24:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.OfferedBundle> offeredBundles = instance.offeredBundles;
                            if (offeredBundles == null)
                            {
                                instance.offeredBundles = offeredBundles = new List<Model.Proto.OfferedBundle>();
                            }
                            int num7 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.OfferedBundle item6 = Read((Model.Proto.OfferedBundle)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                offeredBundles.Add(item6);
                            }
                            while (source.TryReadFieldHeader(num7));
                            continue;
                        }
                    case 25:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<string> offerPacksInfos = instance.offerPacksInfos;
                            if (offerPacksInfos == null)
                            {
                                instance.offerPacksInfos = offerPacksInfos = new List<string>();
                            }
                            int num8 = source.FieldNumber;
                            do
                            {
                                // Strings need no sub-item framing, because ReadString consumes
                                // the length prefix and the UTF-8 bytes itself. Each consecutive
                                // field 25 entry adds one string.
                                offerPacksInfos.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(num8));
                            continue;
                        }
                    case 26:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<string> availableRewardedAds = instance.availableRewardedAds;
                            if (availableRewardedAds == null)
                            {
                                instance.availableRewardedAds = availableRewardedAds = new List<string>();
                            }
                            int num9 = source.FieldNumber;
                            do
                            {
                                availableRewardedAds.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(num9));
                            continue;
                        }
                    case 27:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.FishInstance> fishRecords = instance.fishRecords;
                            if (fishRecords == null)
                            {
                                instance.fishRecords = fishRecords = new List<Model.Proto.FishInstance>();
                            }
                            int num10 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.FishInstance item7 = Read((Model.Proto.FishInstance)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                fishRecords.Add(item7);
                            }
                            while (source.TryReadFieldHeader(num10));
                            continue;
                        }
                    case 28:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.WindowIntroduction> windowIntroductions = instance.windowIntroductions;
                            if (windowIntroductions == null)
                            {
                                instance.windowIntroductions = windowIntroductions = new List<Model.Proto.WindowIntroduction>();
                            }
                            int num11 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.WindowIntroduction item8 = Read((Model.Proto.WindowIntroduction)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                windowIntroductions.Add(item8);
                            }
                            while (source.TryReadFieldHeader(num11));
                            continue;
                        }
                    case 29:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            // rewardedAdsEnabled has no Specified flag. If field 29 is absent, the
                            // member keeps its existing value. The writer always emits it, so a
                            // message produced by that writer carries it.
                            bool rewardedAdsEnabled = source.ReadBoolean();
                            instance.rewardedAdsEnabled = rewardedAdsEnabled;
                            continue;
                        }
                    case 30:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            Model.Proto.ExtendedGearsInfo extendedGears = instance.extendedGears;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Model.Proto.ExtendedGearsInfo extendedGearsInfo = Read(extendedGears, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (extendedGearsInfo != null)
                            {
                                instance.extendedGears = extendedGearsInfo;
                            }
                            continue;
                        }
                    case 31:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.ActivationElementCollectionInfo> activationElements = instance.activationElements;
                            if (activationElements == null)
                            {
                                instance.activationElements = activationElements = new List<Model.Proto.ActivationElementCollectionInfo>();
                            }
                            int num12 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.ActivationElementCollectionInfo item9 = Read((Model.Proto.ActivationElementCollectionInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                activationElements.Add(item9);
                            }
                            while (source.TryReadFieldHeader(num12));
                            continue;
                        }
                    case 32:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            List<Model.Proto.TimeLimitedLureInfo> timeLimitedLureInfo = instance.timeLimitedLureInfo;
                            if (timeLimitedLureInfo == null)
                            {
                                instance.timeLimitedLureInfo = timeLimitedLureInfo = new List<Model.Proto.TimeLimitedLureInfo>();
                            }
                            int num13 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Model.Proto.TimeLimitedLureInfo item10 = Read((Model.Proto.TimeLimitedLureInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                timeLimitedLureInfo.Add(item10);
                            }
                            while (source.TryReadFieldHeader(num13));
                            continue;
                        }
                    case 33:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                            }
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.zendeskTag = text;
                            }
                            // Field 33 sets zendeskTagSpecified, and the writer checks this flag
                            // before re-emitting the tag.
                            instance.zendeskTagSpecified = true;
                            continue;
                        }
                }
                // Reached only for field numbers without a case, since every case ends in
                // continue. Numbers 5, 6 and 11, for instance, are stored as extension data, so
                // the PlayerInfo writer can append them back unchanged.
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
                }
                source.AppendExtensionData(instance);
            }
            // An empty PlayerInfo body still produces a new noted object, so callers always
            // receive a non-null result.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerInfo(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the three PlayerLastActivityInfo fields in the order 1, 2, 3. The two strings are
        /// skipped when null, while secondsAgo is always written, even when it is 0. A derived type
        /// is rejected first by the exact-type check.
        /// </summary>
        private static void Write(Model.Proto.PlayerLastActivityInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Model.Proto.PlayerLastActivityInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Model.Proto.PlayerLastActivityInfo), instance.GetType());
            }
            string text = instance.playerId;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            // secondsAgo is encoded as an unsigned varint. A value of 0 costs one byte after its
            // header, and 300 costs two (0xAC 0x02).
            uint secondsAgo = instance.secondsAgo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(secondsAgo, dest);
            string state = instance.state;
            if (state != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(state, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Uses the same lazy-create and merge pattern as the other readers, but dispatches through
        /// nested if/else on field numbers 1, 2 and 3. Any other number falls to the innermost
        /// branch and is kept as extension data. The last occurrence of a repeated field wins.
        /// </summary>
        private static Model.Proto.PlayerLastActivityInfo Read(Model.Proto.PlayerLastActivityInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerLastActivityInfo(), source);
                            }
                            // Unmatched fields are stored rather than skipped, so the writer's
                            // AppendExtensionData can reproduce them after fields 1 to 3.
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerLastActivityInfo(), source);
                            }
                            string text = source.ReadString();
                            if (text != null)
                            {
                                // A null string keeps any state already on a merged-into object.
                                instance.state = text;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerLastActivityInfo(), source);
                        }
                        // The value is read as unsigned to match WriteUInt32. Values above
                        // int.MaxValue, such as 3000000000 seconds, therefore read back without
                        // turning negative.
                        uint secondsAgo = source.ReadUInt32();
                        instance.secondsAgo = secondsAgo;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerLastActivityInfo(), source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        // As with state, a null result leaves an existing playerId untouched.
                        instance.playerId = text;
                    }
                }
            }
            // With no fields at all, a new empty PlayerLastActivityInfo is still created and
            // returned.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerLastActivityInfo(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes result first and unconditionally, then the nested profile under field 2 only when
        /// it is present. A false reply with no profile serialises as two bytes, the key 0x08 and
        /// the value 0x00, plus any preserved extension data.
        /// </summary>
        private static void Write(Model.Proto.PlayerProfileReply instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Model.Proto.PlayerProfileReply))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Model.Proto.PlayerProfileReply), instance.GetType());
            }
            bool result = instance.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
            Model.Proto.PlayerInfo profile = instance.profile;
            if (profile != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The whole PlayerInfo, including every list, is framed inside this one
                // length-delimited field. The PlayerInfo writer produces its body, and EndSubItem
                // completes the length prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
                Write(profile, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerProfileReply, creating it on first use or merging into the given instance.
        /// Field 1 sets result, field 2 merges the nested profile, and every other number becomes
        /// extension data. An empty body still returns a new object.
        /// </summary>
        private static Model.Proto.PlayerProfileReply Read(Model.Proto.PlayerProfileReply instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerProfileReply(), source);
                        }
                        // Fields other than 1 and 2 are preserved here, so the PlayerProfileReply
                        // writer appends them back after result and profile.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerProfileReply(), source);
                        }
                        // The existing profile is passed in so a repeated field 2 merges into it.
                        // On a fresh reply, the PlayerInfo reader creates the profile and its
                        // lists.
                        Model.Proto.PlayerInfo profile = instance.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Model.Proto.PlayerInfo playerInfo = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The nested Read returns either the profile it was given or a new one, so
                        // this assignment only needs to attach a newly created PlayerInfo.
                        if (playerInfo != null)
                        {
                            instance.profile = playerInfo;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerProfileReply(), source);
                    }
                    // result has no Specified flag. If field 1 is missing, the reply keeps
                    // whatever result it already had.
                    bool result = source.ReadBoolean();
                    instance.result = result;
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new Model.Proto.PlayerProfileReply(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes only the id under field 1, skipping it when null, after rejecting derived types.
        /// A request with a null id carries nothing except any preserved extension data.
        /// </summary>
        private static void Write(Model.Proto.PlayerProfileRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Model.Proto.PlayerProfileRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Model.Proto.PlayerProfileRequest), instance.GetType());
            }
            string text = instance.id;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            // Extension data goes last, after the id, so unmapped fields from an earlier read are
            // sent along unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
