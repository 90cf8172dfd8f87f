/*
 * Converts player data to and from the protobuf wire format using protobuf-net's low-level
 * ProtoReader and ProtoWriter. The PlayerGeneralInfo reader loops over field headers, creates its
 * target only when needed, and maps field numbers 1 to 13 onto members. The PlayerInfo writer
 * emits each populated member under a fixed field number in ascending order. It nests sub-messages
 * by calling the matching Write overload of this partial class between StartSubItem and
 * EndSubItem. Optional scalars and strings are governed by *Specified flags: the writer checks
 * them before emitting, and the reader sets them when the field arrives. On both sides, data the
 * field list does not map passes through extension data, so it survives a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads one PlayerGeneralInfo message from source and returns the filled object. When instance
    /// is not null, it is updated in place rather than replaced. Each recognised field overwrites
    /// its member, so if the same field number appears twice, the later value wins. Members whose
    /// field never arrives keep whatever value the object already held. This method is reached for
    /// field 15 from the PlayerInfo reader, inside a sub-item that bounds how far it reads.
    /// </summary>
    private static PlayerGeneralInfo Read(PlayerGeneralInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or of the enclosing
        // sub-item, which ends the loop. Inside a nested field 15, the loop stops at the sub-item
        // boundary rather than at the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (num)
            {
                case 1:
                {
                    // The object is created only on the first field, so a caller-supplied instance
                    // is merged into. NoteObject registers the new object with the reader
                    // immediately after construction, before any member is set. Every case repeats
                    // this guard because any field may be the first one seen.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    // A null string leaves the existing id untouched, so merging into a populated
                    // object never clears it.
                    if (text != null)
                    {
                        instance.id = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.country = text;
                    }
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    // rank is a plain varint with no Specified flag, so the member is set whenever
                    // field 4 appears. A negative value written by WriteInt32 is sign-extended to
                    // ten bytes on the wire and still reads back as the same int.
                    int num2 = source.ReadInt32();
                    instance.rank = num2;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.facebookUserId = text;
                    }
                    // The flag is set even when the string check above fails. Any field 5 on the
                    // wire marks facebookUserId as present. id, name, country and leagueId have no
                    // such flag.
                    instance.facebookUserIdSpecified = true;
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    int num3 = source.ReadInt32();
                    instance.throphies = num3;
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.leagueId = text;
                    }
                    continue;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    int num4 = source.ReadInt32();
                    instance.level = num4;
                    continue;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.clanName = text;
                    }
                    // As with field 5, receiving field 9 is enough to mark clanName as specified,
                    // which lets a later write emit it again.
                    instance.clanNameSpecified = true;
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    int num5 = source.ReadInt32();
                    instance.clanBadge = num5;
                    instance.clanBadgeSpecified = true;
                    continue;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    // clanId is read as a 64-bit varint. An id such as 3000000000, which exceeds
                    // int.MaxValue, is kept intact.
                    long num6 = source.ReadInt64();
                    instance.clanId = num6;
                    instance.clanIdSpecified = true;
                    continue;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    int num7 = source.ReadInt32();
                    instance.prestigePoints = num7;
                    instance.prestigePointsSpecified = true;
                    continue;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
                    }
                    int num8 = source.ReadInt32();
                    instance.playerId = num8;
                    instance.playerIdSpecified = true;
                    continue;
                }
            }
            // Reached only for field numbers with no case above, because every case ends in
            // continue. For example, a field 14 is stored on the object through
            // AppendExtensionData instead of being dropped. The object has to exist first so the
            // extension data has somewhere to live.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message, where ReadFieldHeader returns 0 immediately, still yields a new noted
        // object, so this method never returns null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new PlayerGeneralInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a PlayerInfo into dest in ascending field-number order. Null references and empty
    /// lists produce no bytes. Repeated members are written unpacked, with one header per element.
    /// That is the shape the PlayerInfo reader consumes with its TryReadFieldHeader loops.
    /// </summary>
    private static void Write(PlayerInfo instance, ProtoWriter dest)
    {
        // Only the exact PlayerInfo type is accepted. A derived instance raises an error through
        // ThrowUnexpectedSubtype, because this writer handles only the members listed here.
        if (instance.GetType() != typeof(PlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfo), instance.GetType());
        }
        List<Resource> resources = instance.resources;
        if (resources != null)
        {
            // Each resource becomes a separate field 1 entry. A list of three resources writes
            // three headers and three length-delimited bodies.
            foreach (Resource current in resources)
            {
                // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
                // bracket the nested Write so the body gets its length prefix. The three calls
                // must stay paired and in this order for every element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        Backpack backpack = instance.backpack;
        if (backpack != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(backpack, dest);
            Write(backpack, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        Equipment equipment = instance.equipment;
        if (equipment != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(equipment, dest);
            Write(equipment, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        List<Quest> storyQuests = instance.storyQuests;
        if (storyQuests != null)
        {
            foreach (Quest current2 in storyQuests)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        }
        // Field numbers jump from 4 to 7 here and from 10 to 12 below. Numbers 5, 6 and 11 are
        // never written, and the PlayerInfo reader treats them as unknown.
        List<Quest> achievementQuest = instance.achievementQuest;
        if (achievementQuest != null)
        {
            foreach (Quest current3 in achievementQuest)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(current3, dest);
                Write(current3, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
        }
        List<Achievement> achievements = instance.achievements;
        if (achievements != null)
        {
            foreach (Achievement current4 in achievements)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token6 = ProtoWriter.StartSubItem(current4, dest);
                Write(current4, dest);
                ProtoWriter.EndSubItem(token6, dest);
            }
        }
        // Two conditions must both hold: the Specified flag and a non-null string. If the flag is
        // set but the string is null, nothing is written for field 9.
        if (instance.currentFisherySpecified)
        {
            string currentFishery = instance.currentFishery;
            if (currentFishery != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(currentFishery, dest);
            }
        }
        List<Fishery> fisheries = instance.fisheries;
        if (fisheries != null)
        {
            foreach (Fishery current5 in fisheries)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token7 = ProtoWriter.StartSubItem(current5, dest);
                Write(current5, dest);
                ProtoWriter.EndSubItem(token7, dest);
            }
        }
        // Emission depends only on the flag. A combo of 0 is written when
        // recordMinigameComboSpecified is true, and any value is omitted when it is false.
        if (instance.recordMinigameComboSpecified)
        {
            int recordMinigameCombo = instance.recordMinigameCombo;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(recordMinigameCombo, dest);
        }
        FreeReward freeReward = instance.freeReward;
        if (freeReward != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token8 = ProtoWriter.StartSubItem(freeReward, dest);
            Write(freeReward, dest);
            ProtoWriter.EndSubItem(token8, dest);
        }
        Tutorial tutorial = instance.tutorial;
        if (tutorial != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token9 = ProtoWriter.StartSubItem(tutorial, dest);
            Write(tutorial, dest);
            ProtoWriter.EndSubItem(token9, dest);
        }
        // The nested PlayerGeneralInfo goes under field 15, whose key byte is (15 << 3) | 2 = 122.
        // When read back, the PlayerInfo reader hands this sub-item to the PlayerGeneralInfo Read
        // above.
        PlayerGeneralInfo generalInfo = instance.generalInfo;
        if (generalInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token10 = ProtoWriter.StartSubItem(generalInfo, dest);
            Write(generalInfo, dest);
            ProtoWriter.EndSubItem(token10, dest);
        }
        Lure favouriteLure = instance.favouriteLure;
        if (favouriteLure != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token11 = ProtoWriter.StartSubItem(favouriteLure, dest);
            Write(favouriteLure, dest);
            ProtoWriter.EndSubItem(token11, dest);
        }
        if (instance.caughtFishAmountSpecified)
        {
            int caughtFishAmount = instance.caughtFishAmount;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(caughtFishAmount, dest);
        }
        if (instance.uniqueLureAmountSpecified)
        {
            int uniqueLureAmount = instance.uniqueLureAmount;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uniqueLureAmount, dest);
        }
        if (instance.lastUnlockedFisherySpecified)
        {
            string lastUnlockedFishery = instance.lastUnlockedFishery;
            if (lastUnlockedFishery != null)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                ProtoWriter.WriteString(lastUnlockedFishery, dest);
            }
        }
        FishInstance bestFish = instance.bestFish;
        if (bestFish != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken token12 = ProtoWriter.StartSubItem(bestFish, dest);
            Write(bestFish, dest);
            ProtoWriter.EndSubItem(token12, dest);
        }
        TimedBoosterInfo timedBoosterInfo = instance.timedBoosterInfo;
        if (timedBoosterInfo != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken token13 = ProtoWriter.StartSubItem(timedBoosterInfo, dest);
            Write(timedBoosterInfo, dest);
            ProtoWriter.EndSubItem(token13, dest);
        }
        DuelsInfo duelsInfo = instance.duelsInfo;
        if (duelsInfo != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken token14 = ProtoWriter.StartSubItem(duelsInfo, dest);
            Write(duelsInfo, dest);
            ProtoWriter.EndSubItem(token14, dest);
        }
        DuelBoosterInfo duelBoosterInfo = instance.duelBoosterInfo;
        if (duelBoosterInfo != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            SubItemToken token15 = ProtoWriter.StartSubItem(duelBoosterInfo, dest);
            Write(duelBoosterInfo, dest);
            ProtoWriter.EndSubItem(token15, dest);
        }
        List<OfferedBundle> offeredBundles = instance.offeredBundles;
        if (offeredBundles != null)
        {
            foreach (OfferedBundle current6 in offeredBundles)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                SubItemToken token16 = ProtoWriter.StartSubItem(current6, dest);
                Write(current6, dest);
                ProtoWriter.EndSubItem(token16, dest);
            }
        }
        List<string> offerPacksInfos = instance.offerPacksInfos;
        if (offerPacksInfos != null)
        {
            // Strings are written directly without sub-item framing, because WriteString emits its
            // own length prefix. Each entry gets its own field 25 header.
            foreach (string current7 in offerPacksInfos)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                ProtoWriter.WriteString(current7, dest);
            }
        }
        List<string> availableRewardedAds = instance.availableRewardedAds;
        if (availableRewardedAds != null)
        {
            foreach (string current8 in availableRewardedAds)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                ProtoWriter.WriteString(current8, dest);
            }
        }
        List<FishInstance> fishRecords = instance.fishRecords;
        if (fishRecords != null)
        {
            foreach (FishInstance current9 in fishRecords)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
                SubItemToken token17 = ProtoWriter.StartSubItem(current9, dest);
                Write(current9, dest);
                ProtoWriter.EndSubItem(token17, dest);
            }
        }
        List<WindowIntroduction> windowIntroductions = instance.windowIntroductions;
        if (windowIntroductions != null)
        {
            foreach (WindowIntroduction current10 in windowIntroductions)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
                SubItemToken token18 = ProtoWriter.StartSubItem(current10, dest);
                Write(current10, dest);
                ProtoWriter.EndSubItem(token18, dest);
            }
        }
        // rewardedAdsEnabled has no Specified flag and is written unconditionally, even when
        // false. Its key (29 << 3) | 0 = 232 exceeds 127, so the header alone takes two varint
        // bytes.
        bool rewardedAdsEnabled = instance.rewardedAdsEnabled;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(rewardedAdsEnabled, dest);
        ExtendedGearsInfo extendedGears = instance.extendedGears;
        if (extendedGears != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            SubItemToken token19 = ProtoWriter.StartSubItem(extendedGears, dest);
            Write(extendedGears, dest);
            ProtoWriter.EndSubItem(token19, dest);
        }
        List<ActivationElementCollectionInfo> activationElements = instance.activationElements;
        if (activationElements != null)
        {
            foreach (ActivationElementCollectionInfo current11 in activationElements)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
                SubItemToken token20 = ProtoWriter.StartSubItem(current11, dest);
                Write(current11, dest);
                ProtoWriter.EndSubItem(token20, dest);
            }
        }
        List<TimeLimitedLureInfo> timeLimitedLureInfo = instance.timeLimitedLureInfo;
        if (timeLimitedLureInfo != null)
        {
            foreach (TimeLimitedLureInfo current12 in timeLimitedLureInfo)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
                SubItemToken token21 = ProtoWriter.StartSubItem(current12, dest);
                Write(current12, dest);
                ProtoWriter.EndSubItem(token21, dest);
            }
        }
        // Field 33 follows the same rule as fields 9 and 19: flag set and value non-null. Its key
        // (33 << 3) | 2 = 266 also needs two bytes.
        if (instance.zendeskTagSpecified)
        {
            string zendeskTag = instance.zendeskTag;
            if (zendeskTag != null)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
                ProtoWriter.WriteString(zendeskTag, dest);
            }
        }
        // Unknown fields captured when this object was read are written back after the known ones,
        // so data this writer does not map is carried through unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
