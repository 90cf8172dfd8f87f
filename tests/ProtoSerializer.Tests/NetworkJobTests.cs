/*
 * Pins the protocol-buffer wire form of the network request, reply and player-state messages and
 * checks that each one reads back. Many fields here are set with no Specified flag beside them.
 * The optional ones still pair with a *Specified flag, which the tests expect to be true for
 * written fields and false for ones left unset. Each test encodes a lead message, compares
 * Wire.Hex with fixed bytes and decodes it to compare values. It then round-trips related messages
 * through Wire.RoundTrip and compares only what comes back. The tests share no state.
 */
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using Xunit;

/// <summary>
/// Tags in the expected strings are (field number &lt;&lt; 3) | wire type. Wire type 0 is a varint,
/// 1 is eight little-endian bytes, 2 is a length-prefixed string or message, and 5 is four
/// little-endian bytes. Tags for fields above 15 take two bytes.
/// </summary>
public class NetworkJobTests
{
    [Fact]
    public void N1_LoginAndSession()
    {
        // osVersion, osType and authId are set with no flag, while language and requestLockits
        // each need their Specified flag set to be written.
        var request = new LoginRequest
        {
            deviceInfo = new DeviceInfo(),
            osVersion = "a",
            osType = OperatingSystemType.OS_GOOGLE,
            language = "en",
            languageSpecified = true,
            authId = "id",
            requestLockits = true,
            requestLockitsSpecified = true,
        };
        byte[] bytes = Wire.Encode(request);
        // deviceInfo is field 6 with nothing in it (32 00), osVersion is field 7 (3A), osType is
        // field 11 (58) with value 1, language is field 12 (62 02 "en") and authId is field 13
        // (6A). requestLockits uses the two-byte tag 90 01: 0x10 + 1 * 128 = 144, and 144 >> 3 =
        // 18 with wire type 0.
        Assert.Equal("32 00 3A 01 61 58 01 62 02 65 6E 6A 02 69 64 90 01 01", Wire.Hex(bytes));
        LoginRequest back = Wire.Decode<LoginRequest>(bytes);
        Assert.Equal(("a", OperatingSystemType.OS_GOOGLE, "en", "id", true), (back.osVersion, back.osType, back.language, back.authId, back.requestLockits));
        // lockitHash was never set, so only the two flagged optionals come back as specified.
        Assert.True(back.languageSpecified && back.requestLockitsSpecified && !back.lockitHashSpecified);
        Assert.NotNull(back.deviceInfo);

        // The reply mixes plain fields, a list of Lockit messages, a string list and an empty
        // nested NeedRodoClaimMessage. All of them must survive the round trip.
        var reply = new LoginReply { playerId = "p", registration = true, playerNumber = 7, rodo = new NeedRodoClaimMessage() };
        reply.lockits.Add(new Lockit { id = "k", value = "v" });
        reply.absinthePatches.Add("patch");
        LoginReply replyBack = Wire.RoundTrip(reply);
        Assert.Equal(("p", true, 7, "patch"), (replyBack.playerId, replyBack.registration, replyBack.playerNumber, replyBack.absinthePatches[0]));
        Assert.Equal(("k", "v"), (replyBack.lockits[0].id, replyBack.lockits[0].value));
        Assert.NotNull(replyBack.rodo);

        // LockitModel nests three levels: the model holds languages, and each language holds its
        // Lockit sentences.
        var language = new LockitLanguage { languageId = "de", languageIdSpecified = true };
        language.sentences.Add(new Lockit { id = "hello", value = "hallo" });
        var model = new LockitModel();
        model.languages.Add(language);
        LockitModel modelBack = Wire.RoundTrip(model);
        Assert.Equal(("de", "hallo"), (modelBack.languages[0].languageId, modelBack.languages[0].sentences[0].value));

        // The value is compared with 42u, so this map entry's value is an unsigned integer.
        Assert.Equal(42u, Wire.RoundTrip(new MapField { key = "k", value = 42 }).value);
        Assert.Equal("new", Wire.RoundTrip(new NameChangeRequest { newName = "new" }).newName);
        NameChangePossibilityUpdate possibility = Wire.RoundTrip(new NameChangePossibilityUpdate { changePossible = true, changeForced = true });
        Assert.True(possibility.changePossible && possibility.changeForced);
        Assert.Equal("signal", Wire.RoundTrip(new OneSignalIdSubmit { oneSignalId = "signal", oneSignalIdSpecified = true }).oneSignalId);
        Assert.True(Wire.RoundTrip(new NewContentNotificationMessage { isRestartForced = true }).isRestartForced);
        AssetBundle bundle = Wire.RoundTrip(new AssetBundle { bundleName = "b", assetName = "a" });
        Assert.Equal(("b", "a"), (bundle.bundleName, bundle.assetName));
        // The two event names are added in one call and compared as a list, which checks their
        // order too.
        var events = new AppsflyerEvents();
        events.events.AddRange(new[] { "install", "login" });
        Assert.Equal(new List<string> { "install", "login" }, Wire.RoundTrip(events).events);
        // A SerializedMessage with nothing set still comes back as one entry.
        var multi = new MultiMessageRequest();
        multi.requests.Add(new SerializedMessage());
        Assert.Single(Wire.RoundTrip(multi).requests);
    }

    [Fact]
    public void N2_PlayerAndProfiles()
    {
        var general = new PlayerGeneralInfo
        {
            id = "p1",
            name = "Bob",
            rank = 3,
            throphies = 120,
            level = 5,
            clanName = "C",
            clanNameSpecified = true,
            clanId = 300,
            clanIdSpecified = true,
            playerId = 9,
            playerIdSpecified = true,
        };
        byte[] bytes = Wire.Encode(general);
        // id is field 1, name is field 2, rank is field 4 (20 03), throphies is field 6 (30 78,
        // 0x78 = 120) and level is field 8 (40 05). clanName is field 9, and clanId is field 11 as
        // AC 02 = 44 + 2 * 128 = 300. playerId is field 13 (68 09). The skipped numbers do not
        // appear.
        Assert.Equal("0A 02 70 31 12 03 42 6F 62 20 03 30 78 40 05 4A 01 43 58 AC 02 68 09", Wire.Hex(bytes));
        PlayerGeneralInfo generalBack = Wire.Decode<PlayerGeneralInfo>(bytes);
        // clanId is compared as 300L, so it is read back as a 64-bit value.
        Assert.Equal(("p1", "Bob", 3, 120, 5, "C", 300L, 9), (generalBack.id, generalBack.name, generalBack.rank, generalBack.throphies, generalBack.level, generalBack.clanName, generalBack.clanId, generalBack.playerId));
        // Three optionals were flagged and come back flagged, while the unset id field stays
        // unflagged.
        Assert.True(generalBack.clanNameSpecified && generalBack.clanIdSpecified && generalBack.playerIdSpecified && !generalBack.facebookUserIdSpecified);

        // PlayerInfo reuses the general info encoded above. It adds a Backpack whose three lists
        // get one entry each below, plus a string list of offer packs.
        var info = new PlayerInfo
        {
            generalInfo = general,
            backpack = new Backpack(),
            currentFishery = "lake",
            currentFisherySpecified = true,
            caughtFishAmount = 42,
            caughtFishAmountSpecified = true,
            rewardedAdsEnabled = true,
            zendeskTag = "vip",
            zendeskTagSpecified = true,
        };
        info.backpack.lures.Add(new Lure { id = "spoon", level = 2 });
        info.backpack.buffs.Add(new Buff { id = "luck", amount = 4 });
        info.backpack.boosters.Add(new Booster { id = "gold" });
        info.offerPacksInfos.Add("pack");
        // The reply carries the whole PlayerInfo, an enum list and an optional count. The round
        // trip therefore covers five message levels.
        var reply = new MyProfileReply { playerInfo = info, unreadInboxMessagesCount = 6, unreadInboxMessagesCountSpecified = true };
        reply.lockedFeatures.AddRange(new[] { LockedFeatureType.Shop, LockedFeatureType.AddGameItemLevels });
        MyProfileReply replyBack = Wire.RoundTrip(reply);
        // The enum list must come back with both members in the order they were added.
        Assert.Equal(new List<LockedFeatureType> { LockedFeatureType.Shop, LockedFeatureType.AddGameItemLevels }, replyBack.lockedFeatures);
        // unreadInboxMessagesCount is compared as 6u, so it is unsigned. waitingInvitationCount
        // was left unset and reports false.
        Assert.Equal((6u, true, false), (replyBack.unreadInboxMessagesCount, replyBack.unreadInboxMessagesCountSpecified, replyBack.waitingInvitationCountSpecified));
        PlayerInfo infoBack = replyBack.playerInfo;
        Assert.Equal(("lake", 42, true, "vip", "pack", "Bob"), (infoBack.currentFishery, infoBack.caughtFishAmount, infoBack.rewardedAdsEnabled, infoBack.zendeskTag, infoBack.offerPacksInfos[0], infoBack.generalInfo.name));
        // Lure level and buff amount are compared as unsigned values, reached through the
        // backpack's separate lists.
        Assert.Equal(("spoon", 2u, "luck", 4u, "gold"), (infoBack.backpack.lures[0].id, infoBack.backpack.lures[0].level, infoBack.backpack.buffs[0].id, infoBack.backpack.buffs[0].amount, infoBack.backpack.boosters[0].id));

        // The nested PlayerInfo has only uniqueLureAmount set, and that value alone is checked
        // through the reply.
        PlayerProfileReply profile = Wire.RoundTrip(new PlayerProfileReply { result = true, profile = new PlayerInfo { uniqueLureAmount = 8, uniqueLureAmountSpecified = true } });
        Assert.Equal((true, 8), (profile.result, profile.profile.uniqueLureAmount));
        Assert.Equal("p2", Wire.RoundTrip(new PlayerProfileRequest { id = "p2" }).id);
        // secondsAgo is compared as 90u, so it is unsigned.
        PlayerLastActivityInfo activity = Wire.RoundTrip(new PlayerLastActivityInfo { playerId = "p3", secondsAgo = 90, state = "fishing" });
        Assert.Equal(("p3", 90u, "fishing"), (activity.playerId, activity.secondsAgo, activity.state));
    }

    [Fact]
    public void N3_Fishing()
    {
        var start = new StartFishingReply
        {
            id = "f",
            idSpecified = true,
            weight = 1.5f,
            weightSpecified = true,
            tutorialType = StartFishingReply.TutorialType.TUTORIAL_COMPLETE,
            tutorialTypeSpecified = true,
            error = StartFishingReply.ErrorType.NO_FISH,
            errorSpecified = true,
            maxPoints = 100,
            maxPointsSpecified = true,
            criticalStrike = true,
            criticalStrikeSpecified = true,
        };
        // The aggression list entry sets time and force with no flags.
        start.fishAggressions.Add(new FishAggression { time = 0.5f, force = 2f });
        byte[] bytes = Wire.Encode(start);
        // id is field 1 and weight is field 2 (15, then 00 00 C0 3F = 1.5f). 1A 0A opens the
        // 10-byte aggression (field 3) with time as field 1 (0.5f) and force as field 2 (2f).
        // tutorialType is field 5 = 2, error is field 7 = 1, maxPoints is field 9 = 0x64 = 100 and
        // criticalStrike is field 12 = 1.
        Assert.Equal("0A 01 66 15 00 00 C0 3F 1A 0A 0D 00 00 00 3F 15 00 00 00 40 28 02 38 01 48 64 60 01", Wire.Hex(bytes));
        StartFishingReply back = Wire.Decode<StartFishingReply>(bytes);
        Assert.Equal(("f", 1.5f, StartFishingReply.TutorialType.TUTORIAL_COMPLETE, StartFishingReply.ErrorType.NO_FISH, 100, true), (back.id, back.weight, back.tutorialType, back.error, back.maxPoints, back.criticalStrike));
        Assert.Equal((0.5f, 2f), (back.fishAggressions[0].time, back.fishAggressions[0].force));
        // fishHP and instantFishing were never set, so only the flagged fields report as
        // specified.
        Assert.True(back.weightSpecified && back.errorSpecified && !back.fishHPSpecified && !back.instantFishingSpecified);

        // The fishing result nests a cap message and a details message, and it sets only
        // placeInRanking and timeToNext through flags.
        var success = new SuccessFinishFishingInfo
        {
            fishSizeId = "big",
            basePoints = 50,
            scReward = 7,
            bonusComboPoints = 3,
            placeInRanking = 2,
            placeInRankingSpecified = true,
            capInfo = new FishingCap { caught = 4, limit = 10, capped = true, timeToNext = 60, timeToNextSpecified = true },
            details = new FishingDetails { pointsForLevel = 1, pointsForCombo = 5, pointsForGear = 8 },
        };
        // The badges are built by casting the integers 1 and 3 and compared back as ints, so the
        // check rests on their numbers alone.
        success.badges.AddRange(new[] { (SuccessFinishFishingInfo.Badge)1, (SuccessFinishFishingInfo.Badge)3 });
        SuccessFinishFishingInfo successBack = Wire.RoundTrip(success);
        Assert.Equal(("big", 50, 7, 3, 2), (successBack.fishSizeId, successBack.basePoints, successBack.scReward, successBack.bonusComboPoints, successBack.placeInRanking));
        Assert.Equal(new[] { 1, 3 }, successBack.badges.ConvertAll(b => (int)b));
        // Read into an instance whose list is null: the reader's new list is stored on it.
        Assert.Equal(2, Wire.Decode(Wire.Encode(success), new SuccessFinishFishingInfo { badges = null }).badges.Count);
        // The nested cap keeps its flagged timeToNext alongside its plain fields.
        Assert.Equal((4, 10, true, 60), (successBack.capInfo.caught, successBack.capInfo.limit, successBack.capInfo.capped, successBack.capInfo.timeToNext));
        Assert.Equal((1, 5, 8), (successBack.details.pointsForLevel, successBack.details.pointsForCombo, successBack.details.pointsForGear));

        // Fishery holds two string lists and a list of FishCollection messages, each with one
        // entry.
        var fishery = new Fishery { fisheryId = "lake" };
        fishery.caughtFish.Add("pike");
        fishery.caughtBosses.Add("shark");
        fishery.collections.Add(new FishCollection { id = "c" });
        Fishery fisheryBack = Wire.RoundTrip(fishery);
        Assert.Equal(("lake", "pike", "shark", "c"), (fisheryBack.fisheryId, fisheryBack.caughtFish[0], fisheryBack.caughtBosses[0], fisheryBack.collections[0].id));

        Assert.Equal("pike", Wire.RoundTrip(new FishInstance { fishId = "pike" }).fishId);
        Assert.Equal("sea", Wire.RoundTrip(new ChangeFisheryRequest { fisheryId = "sea" }).fisheryId);
        Assert.True(Wire.RoundTrip(new ChangeFisheryReply { result = true }).result);
        BoostersForFishery boosters = Wire.RoundTrip(new BoostersForFishery { fisheryId = "sea", amount = 3 });
        Assert.Equal(("sea", 3), (boosters.fisheryId, boosters.amount));
        // The reward id is compared as 5L, a 64-bit value nested inside the unlock message.
        UnlockedFisheryMessage unlocked = Wire.RoundTrip(new UnlockedFisheryMessage { fisheryId = "river", reward = new ClaimableReward { id = 5 } });
        Assert.Equal(("river", 5L), (unlocked.fisheryId, unlocked.reward.id));
    }

    [Fact]
    public void N4_FishCollectionAndWorldRecords()
    {
        // status, id and level are set directly, with one nested fish entry.
        var collection = new FishCollection { status = FishCollection.Status.Completed, id = "c", level = 2 };
        collection.fish.Add(new FishInCollection { fishId = "f", fishSizeId = "s" });
        byte[] bytes = Wire.Encode(collection);
        // status is field 1 = 1, id is field 2 and 1A 06 opens the 6-byte fish (field 3) holding
        // fishId (field 1) and fishSizeId (field 2). level is field 4 = 2 and is written after the
        // nested list.
        Assert.Equal("08 01 12 01 63 1A 06 0A 01 66 12 01 73 20 02", Wire.Hex(bytes));
        FishCollection back = Wire.Decode<FishCollection>(bytes);
        Assert.Equal((FishCollection.Status.Completed, "c", 2, "f", "s"), (back.status, back.id, back.level, back.fish[0].fishId, back.fish[0].fishSizeId));

        ClaimFishCollectionRequest claim = Wire.RoundTrip(new ClaimFishCollectionRequest { fishCollectionId = "c", fisheryId = "lake" });
        Assert.Equal(("c", "lake"), (claim.fishCollectionId, claim.fisheryId));
        // The claim reply's nested reward id comes back as the 64-bit 11L.
        ClaimFishCollectionReply claimed = Wire.RoundTrip(new ClaimFishCollectionReply { result = true, reward = new ClaimableReward { id = 11 } });
        Assert.Equal((true, 11L), (claimed.result, claimed.reward.id));

        // The reply's own place is flagged, while the entry's place and its nested player name are
        // set directly.
        var ranking = new WorldFishRankingReply { place = 9, placeSpecified = true };
        ranking.entries.Add(new WorldFishRankingEntry { place = 4, playerInfo = new PlayerGeneralInfo { name = "Ann" } });
        WorldFishRankingReply rankingBack = Wire.RoundTrip(ranking);
        Assert.Equal((9, 4, "Ann"), (rankingBack.place, rankingBack.entries[0].place, rankingBack.entries[0].playerInfo.name));
        Assert.Equal("pike", Wire.RoundTrip(new WorldFishRankingRequest { fishId = "pike" }).fishId);

        // Each record entry nests a record that nests both a player and a fish, so the values read
        // back sit three levels deep.
        var records = new WorldFishRecordReply();
        records.entries.Add(new WorldFishRecordEntry
        {
            fishId = "pike",
            worldRecord = new WorldFishRecord { player = new PlayerGeneralInfo { name = "Ben" }, fish = new FishInstance { fishId = "pike" } },
        });
        WorldFishRecordEntry recordBack = Wire.RoundTrip(records).entries[0];
        Assert.Equal(("pike", "Ben", "pike"), (recordBack.fishId, recordBack.worldRecord.player.name, recordBack.worldRecord.fish.fishId));
        // fishIds must come back in the order they were added.
        var request = new WorldFishRecordRequest();
        request.fishIds.AddRange(new[] { "pike", "carp" });
        Assert.Equal(new List<string> { "pike", "carp" }, Wire.RoundTrip(request).fishIds);
    }

    [Fact]
    public void N5_Challenges()
    {
        // state is set directly and the other three fields through their flags.
        var status = new ChallengeStatusReply
        {
            state = ChallengeStatusReply.State.CHALLENGE_STARTED,
            challengeId = "ch",
            challengeIdSpecified = true,
            timeToEnd = 3600,
            timeToEndSpecified = true,
            place = 2,
            placeSpecified = true,
        };
        byte[] bytes = Wire.Encode(status);
        // state is field 1 = 3, challengeId is field 2 ("ch") and timeToEnd is field 3 as 90 1C:
        // 0x10 (16) + 0x1C (28) * 128 = 3600. place is field 4 = 2.
        Assert.Equal("08 03 12 02 63 68 18 90 1C 20 02", Wire.Hex(bytes));
        ChallengeStatusReply back = Wire.Decode<ChallengeStatusReply>(bytes);
        Assert.Equal((ChallengeStatusReply.State.CHALLENGE_STARTED, "ch", 3600, 2), (back.state, back.challengeId, back.timeToEnd, back.place));
        // timeToAutoClaim was never set, so it alone of the optionals reports false.
        Assert.True(back.challengeIdSpecified && back.timeToEndSpecified && back.placeSpecified && !back.timeToAutoClaimSpecified);

        // The ranking is wrapped in a ChallengeRankingReply, so the test reads it back one level
        // down.
        var ranking = new ChallengeRanking { challengeId = "ch", myPlace = 5, score = 70 };
        ranking.ranking.Add(new ChallengeRankingEntry { place = 1, points = 90, playerInfo = new PlayerGeneralInfo { name = "Cid" } });
        ChallengeRanking rankingBack = Wire.RoundTrip(new ChallengeRankingReply { ranking = ranking }).ranking;
        Assert.Equal(("ch", 5, 70), (rankingBack.challengeId, rankingBack.myPlace, rankingBack.score));
        Assert.Equal((1, 90, "Cid"), (rankingBack.ranking[0].place, rankingBack.ranking[0].points, rankingBack.ranking[0].playerInfo.name));
        // place and score are set with no flags and come back unchanged.
        ChallengeScoreUpdatedMessage score = Wire.RoundTrip(new ChallengeScoreUpdatedMessage { place = 3, score = 45 });
        Assert.Equal((3, 45), (score.place, score.score));
    }

    [Fact]
    public void N6_Championships()
    {
        // myPlace is flagged while the other ranking fields are set directly. The myFish entry
        // uses flags for both its fields.
        var ranking = new ChampionshipRanking { id = "c1", myPlace = 2, myPlaceSpecified = true, score = 40, rewardsId = "r" };
        ranking.ranking.Add(new ChampionshipRankingEntry { place = 1, points = 30 });
        ranking.myFish.Add(new ChampionshipFish { id = "f", idSpecified = true, score = 7, scoreSpecified = true });
        ranking.fish.Add("pike");
        byte[] bytes = Wire.Encode(ranking);
        // id is field 1 ("c1") and 12 04 opens a ranking entry holding place (field 1) and points
        // (field 3, 0x1E = 30). myPlace is field 3 = 2, and 22 05 is myFish (field 4) with id and
        // score = 7. score is field 6 (0x28 = 40), rewardsId is field 8 and fish is field 9
        // ("pike").
        Assert.Equal("0A 02 63 31 12 04 08 01 18 1E 18 02 22 05 0A 01 66 10 07 30 28 42 01 72 4A 04 70 69 6B 65", Wire.Hex(bytes));
        ChampionshipRanking back = Wire.Decode<ChampionshipRanking>(bytes);
        Assert.Equal(("c1", 2, 40, "r", "pike"), (back.id, back.myPlace, back.score, back.rewardsId, back.fish[0]));
        Assert.Equal((1, 30, "f", 7), (back.ranking[0].place, back.ranking[0].points, back.myFish[0].id, back.myFish[0].score));
        // fishSizeId in the fish entry was never set, so its flag stays false.
        Assert.True(back.myPlaceSpecified && back.myFish[0].scoreSpecified && !back.myFish[0].fishSizeIdSpecified);

        // current reuses the ranking encoded above, and previous carries only an id. Both nested
        // rankings must come back separately.
        ChampionshipRankingReply reply = Wire.RoundTrip(new ChampionshipRankingReply { current = ranking, previous = new ChampionshipRanking { id = "c0" } });
        Assert.Equal(("c1", "c0"), (reply.current.id, reply.previous.id));
        ChampionshipRewardMessage reward = Wire.RoundTrip(new ChampionshipRewardMessage { place = 3, placeSpecified = true, championshipId = "c1", reward = new ClaimableReward { id = 8 } });
        Assert.Equal((3, "c1", 8L), (reward.place, reward.championshipId, reward.reward.id));
        // The score message's flags are both set, and scoreSpecified is checked after the round
        // trip.
        ChampionshipScoreUpdatedMessage score = Wire.RoundTrip(new ChampionshipScoreUpdatedMessage { place = 4, placeSpecified = true, score = 55, scoreSpecified = true });
        Assert.Equal((4, 55, true), (score.place, score.score, score.scoreSpecified));
        // currentPlace is the only field set.
        Assert.Equal(6, Wire.RoundTrip(new ChampionshipPromotionMessage { currentPlace = 6 }).currentPlace);
    }

    [Fact]
    public void N7_Clans()
    {
        byte[] roleBytes = Wire.Encode(new ChangeClanMemberRoleRequest { id = "m", newRole = ClanRole.vice });
        // id is field 1, and newRole is field 2 written as 4 for vice.
        Assert.Equal("0A 01 6D 10 04", Wire.Hex(roleBytes));
        ChangeClanMemberRoleRequest roleBack = Wire.Decode<ChangeClanMemberRoleRequest>(roleBytes);
        Assert.Equal(("m", ClanRole.vice), (roleBack.id, roleBack.newRole));
        // The reply's status enum is nested in the reply type, and PERMISSION_DENIED comes back.
        Assert.Equal(ChangeClanMemberRoleReply.Status.PERMISSION_DENIED, Wire.RoundTrip(new ChangeClanMemberRoleReply { status = ChangeClanMemberRoleReply.Status.PERMISSION_DENIED }).status);

        var clanEvent = new ClanEventInfo { eventId = "e", score = 2.5, isActive = true, status = ClanEventInfo.Status.Placement, timeToEnd = 60, timeToEndSpecified = true };
        byte[] bytes = Wire.Encode(clanEvent);
        // score is a double: tag 11 is field 2 with wire type 1, and 00 00 00 00 00 00 04 40 is
        // 2.5 little-endian. isActive is field 3, status is field 6 = 2 and timeToEnd is field 7 =
        // 0x3C = 60.
        Assert.Equal("0A 01 65 11 00 00 00 00 00 00 04 40 18 01 30 02 38 3C", Wire.Hex(bytes));
        // These fields are added after the bytes were taken, so the hex above covers only the
        // initializer's fields. The round trip that follows covers the rest.
        clanEvent.assignedLeague = "gold";
        clanEvent.assignedLeagueSpecified = true;
        clanEvent.intervalProgresses.Add(new ClanEventIntervalInfo { id = "i", active = true, timeToStart = 5, timeToStartSpecified = true });
        clanEvent.membersRanking.Add(new ClanEventPlayerEntryInfo { playerId = 7, value = 1.25, canParticipate = true });
        // prestigePointsDelta is negative, and -3 must come back unchanged.
        clanEvent.bucketRanking.Add(new ClanEventRankingEntry { place = 1, score = 9.5, prestigePointsDelta = -3, prestigePointsDeltaSpecified = true });
        clanEvent.playerInfos.Add(new PlayerGeneralInfo { name = "Dee" });
        ClanEventInfo back = Wire.RoundTrip(clanEvent);
        Assert.Equal(("e", 2.5, true, ClanEventInfo.Status.Placement, 60, "gold"), (back.eventId, back.score, back.isActive, back.status, back.timeToEnd, back.assignedLeague));
        Assert.Equal(("i", true, 5), (back.intervalProgresses[0].id, back.intervalProgresses[0].active, back.intervalProgresses[0].timeToStart));
        Assert.Equal((7, 1.25, true), (back.membersRanking[0].playerId, back.membersRanking[0].value, back.membersRanking[0].canParticipate));
        Assert.Equal((1, 9.5, -3), (back.bucketRanking[0].place, back.bucketRanking[0].score, back.bucketRanking[0].prestigePointsDelta));
        Assert.Equal("Dee", back.playerInfos[0].name);
        // The event's own timeToStart was never set, while the interval entry's timeToStart was.
        // This shows that each message keeps its own flags.
        Assert.True(back.timeToEndSpecified && !back.timeToStartSpecified && back.assignedLeagueSpecified && !back.rewardsLeagueSpecified);

        ClanEventPlayerRankingEntry player = Wire.RoundTrip(new ClanEventPlayerRankingEntry { place = 2, playerId = 12, score = 0.75 });
        Assert.Equal((2, 12, 0.75), (player.place, player.playerId, player.score));
        // 123456789012 is above 2^32 (4294967296), so it only survives if clanId is carried as a
        // 64-bit value.
        ApplyToClanRequest apply = Wire.RoundTrip(new ApplyToClanRequest { clanId = 123456789012L, message = "hi" });
        Assert.Equal((123456789012L, "hi"), (apply.clanId, apply.message));
        // The status enum, chestId and the nested reward id come back together.
        OpenClanChestReply chest = Wire.RoundTrip(new OpenClanChestReply { status = OpenClanChestReply.Status.UserIsInSameClan, chestId = "k", reward = new ClaimableReward { id = 4 } });
        Assert.Equal((OpenClanChestReply.Status.UserIsInSameClan, "k", 4L), (chest.status, chest.chestId, chest.reward.id));
        // messageNumber is compared as 99L, a 64-bit value.
        Assert.Equal(99L, Wire.RoundTrip(new MarkClanWallMessageSeenRequest { messageNumber = 99 }).messageNumber);
    }

    [Fact]
    public void N8_Duels()
    {
        byte[] bytes = Wire.Encode(new ChosenDuelFishMessage { result = true, fishId = "tuna" });
        // result is field 1, and fishId is field 2 as a 4-byte string.
        Assert.Equal("08 01 12 04 74 75 6E 61", Wire.Hex(bytes));
        ChosenDuelFishMessage back = Wire.Decode<ChosenDuelFishMessage>(bytes);
        Assert.Equal((true, "tuna"), (back.result, back.fishId));

        ClaimDuelBoosterReply booster = Wire.RoundTrip(new ClaimDuelBoosterReply { result = true, reward = new ClaimableReward { id = 21 } });
        Assert.Equal((true, 21L), (booster.result, booster.reward.id));
        // Both nested messages have nothing set, yet each comes back as a non-null instance.
        TutorialDuelStartMessage tutorial = Wire.RoundTrip(new TutorialDuelStartMessage
        {
            fisheryId = "pond",
            opponentProfile = new TutorialDuelOpponentInfo(),
            inDuelInfo = new InDuelInfo(),
        });
        Assert.Equal("pond", tutorial.fisheryId);
        Assert.NotNull(tutorial.opponentProfile);
        Assert.NotNull(tutorial.inDuelInfo);
    }

    [Fact]
    public void N9_RewardsAndAchievements()
    {
        // The part sets id and isClaimed directly and adds one resource item and one draft, which
        // itself holds a string list.
        var part = new ClaimableRewardPart { id = 2, isClaimed = true };
        part.resources.Add(new ClaimableRewardResourceItem { type = ResourceType.RESOURCE_PREMIUM, amount = 50 });
        var draft = new ClaimableRewardSingleDraftLures { draftId = 1, amount = 2 };
        draft.lures.Add("l");
        part.draftLures.Add(draft);
        byte[] bytes = Wire.Encode(part);
        // id is field 1 = 2, isClaimed is field 2 = 1 and 32 04 opens the resource (field 6) with
        // type = 2 and amount = 0x32 = 50. 52 07 is draftLures (field 10: 0x52 = 82, 82 >> 3 =
        // 10), holding draftId, a one-string lures list and amount = 2.
        Assert.Equal("08 02 10 01 32 04 08 02 10 32 52 07 08 01 12 01 6C 18 02", Wire.Hex(bytes));
        ClaimableRewardPart back = Wire.Decode<ClaimableRewardPart>(bytes);
        Assert.Equal((2, true, ResourceType.RESOURCE_PREMIUM, 50), (back.id, back.isClaimed, back.resources[0].type, back.resources[0].amount));
        Assert.Equal((1, "l", 2), (back.draftLures[0].draftId, back.draftLures[0].lures[0], back.draftLures[0].amount));

        // boosterInfo sets its two optional strings with flags and nests an AssetBundle icon, but
        // leaves model unset.
        var booster = new ClaimableRewardPart
        {
            id = 3,
            boosterInfo = new ClaimableRewardBoosterInfo
            {
                boosterId = "b",
                boosterIdSpecified = true,
                translationId = "t",
                translationIdSpecified = true,
                smallIcon = new AssetBundle { bundleName = "icons", assetName = "small" },
            },
        };
        // This part fills only its lures and timedBoosters lists, both with ClaimableRewardItem
        // entries.
        var lures = new ClaimableRewardPart();
        lures.lures.Add(new ClaimableRewardItem { id = "spoon", amount = 1 });
        lures.timedBoosters.Add(new ClaimableRewardItem { id = "chest", amount = 2 });
        // The reward combines the part encoded above as mainPart, a translation, a boosters list
        // and a randomLures list. It is then wrapped in a ClaimAchievementReply, so the round trip
        // goes four levels deep.
        var reward = new ClaimableReward { id = 77, mainPart = part, description = new ParametrizedTranslation { translationId = "won" } };
        reward.boosters.Add(booster);
        reward.randomLures.Add(lures);
        ClaimAchievementReply achievement = Wire.RoundTrip(new ClaimAchievementReply { result = true, reward = reward });
        ClaimableReward rewardBack = achievement.reward;
        Assert.Equal((true, 77L, "won", 2), (achievement.result, rewardBack.id, rewardBack.description.translationId, rewardBack.mainPart.id));
        ClaimableRewardBoosterInfo boosterBack = rewardBack.boosters[0].boosterInfo;
        Assert.Equal((3, "b", "t", "small"), (rewardBack.boosters[0].id, boosterBack.boosterId, boosterBack.translationId, boosterBack.smallIcon.assetName));
        Assert.True(boosterBack.boosterIdSpecified && boosterBack.translationIdSpecified);
        // model was never assigned, and it comes back null rather than as an empty instance.
        Assert.Null(boosterBack.model);
        ClaimableRewardPart luresBack = rewardBack.randomLures[0];
        Assert.Equal(("spoon", 1, "chest", 2), (luresBack.lures[0].id, luresBack.lures[0].amount, luresBack.timedBoosters[0].id, luresBack.timedBoosters[0].amount));

        Assert.Equal("first", Wire.RoundTrip(new ClaimAchievementRequest { achievementId = "first" }).achievementId);
        ClaimFreeRewardReply free = Wire.RoundTrip(new ClaimFreeRewardReply { result = true, reward = new ClaimableReward { id = 3 } });
        Assert.Equal((true, 3L), (free.result, free.reward.id));
        var shortEvent = new ShortEventRewardsMessage();
        // A GivenShortEventReward with nothing set survives as one list entry.
        shortEvent.rewards.Add(new GivenShortEventReward());
        Assert.Single(Wire.RoundTrip(shortEvent).rewards);
    }

    [Fact]
    public void N10_BoostersAndBuffs()
    {
        byte[] bytes = Wire.Encode(new Buff { id = "b", amount = 3, equippable = true });
        // id is field 1, amount is field 2 = 3 and equippable is field 3 = 1.
        Assert.Equal("0A 01 62 10 03 18 01", Wire.Hex(bytes));
        Buff buff = Wire.Decode<Buff>(bytes);
        Assert.Equal(("b", 3u, true), (buff.id, buff.amount, buff.equippable));

        // The booster nests a per-fishery list entry whose id and amount are read back.
        var booster = new Booster { id = "gold" };
        booster.boostersForFisheries.Add(new BoostersForFishery { fisheryId = "lake", amount = 2 });
        Booster boosterBack = Wire.RoundTrip(booster);
        Assert.Equal(("gold", "lake", 2), (boosterBack.id, boosterBack.boostersForFisheries[0].fisheryId, boosterBack.boostersForFisheries[0].amount));

        // The opening info is nested in the timed info and gets a prices list holding one empty
        // price. The count of 1 after the round trip shows the empty entry was kept.
        var timed = new TimedBoosterInfo { openingBoosterInfo = new OpeningTimedBoosterInfo { index = 1, timeToOpen = 3600 } };
        timed.timedBoosters.Add(new TimedBooster { boosterId = "silver", targetLeague = "pro" });
        timed.openingBoosterInfo.prices.Add(new TimedBoosterInstantOpenPrice());
        TimedBoosterInfo timedBack = Wire.RoundTrip(timed);
        Assert.Equal(("silver", "pro"), (timedBack.timedBoosters[0].boosterId, timedBack.timedBoosters[0].targetLeague));
        Assert.Equal((1, 3600, 1), (timedBack.openingBoosterInfo.index, timedBack.openingBoosterInfo.timeToOpen, timedBack.openingBoosterInfo.prices.Count));

        // The request and reply pairs that follow each set one field and check only that field.
        Assert.Equal(2, Wire.RoundTrip(new StartOpenTimedBoosterRequest { index = 2 }).index);
        Assert.True(Wire.RoundTrip(new StartOpenTimedBoosterReply { result = true }).result);
        Assert.Equal(3, Wire.RoundTrip(new ClaimOpenedTimedBoosterRequest { index = 3 }).index);
        ClaimOpenedTimedBoosterReply claimed = Wire.RoundTrip(new ClaimOpenedTimedBoosterReply { result = true, reward = new ClaimableReward { id = 6 } });
        Assert.Equal((true, 6L), (claimed.result, claimed.reward.id));
        Assert.Equal("luck", Wire.RoundTrip(new UnequipBuffRequest { buffId = "luck" }).buffId);
        Assert.True(Wire.RoundTrip(new UnequipBuffReply { result = true }).result);
    }

    [Fact]
    public void N11_Shop()
    {
        var enter = new ShopEnterRequest
        {
            source = ShopEnterRequest.EnterSource.REDEEM_COUPON,
            buffId = "x",
            buffIdSpecified = true,
            inDuel = true,
            inDuelSpecified = true,
            resource = ShopEnterRequest.Resource.GOLD,
            resourceSpecified = true,
            shopItemId = "s",
            shopItemIdSpecified = true,
        };
        byte[] bytes = Wire.Encode(enter);
        // source is field 1 = 6, buffId is field 2, inDuel is field 3 = 1, resource is field 4 = 7
        // and shopItemId is field 5.
        Assert.Equal("08 06 12 01 78 18 01 20 07 2A 01 73", Wire.Hex(bytes));
        ShopEnterRequest back = Wire.Decode<ShopEnterRequest>(bytes);
        Assert.Equal((ShopEnterRequest.EnterSource.REDEEM_COUPON, "x", true, ShopEnterRequest.Resource.GOLD, "s"), (back.source, back.buffId, back.inDuel, back.resource, back.shopItemId));
        Assert.True(back.buffIdSpecified && back.inDuelSpecified && back.resourceSpecified && back.shopItemIdSpecified);

        byte[] bundleBytes = Wire.Encode(new OfferedBundle { id = "o", bundleId = "b", purchaseCount = 1, purchaseLimit = 3, timeToExpire = 600, type = OfferedBundle.Type.BackToGame });
        // id is field 1 and bundleId is field 4 (22). purchaseCount is field 5 = 1, purchaseLimit
        // is field 6 = 3 and timeToExpire is field 7 as D8 04 = 0x58 (88) + 4 * 128 = 600. type is
        // field 8 = 3.
        Assert.Equal("0A 01 6F 22 01 62 28 01 30 03 38 D8 04 40 03", Wire.Hex(bundleBytes));
        OfferedBundle bundle = Wire.Decode<OfferedBundle>(bundleBytes);
        Assert.Equal(("o", "b", 1, 3, 600, OfferedBundle.Type.BackToGame), (bundle.id, bundle.bundleId, bundle.purchaseCount, bundle.purchaseLimit, bundle.timeToExpire, bundle.type));

        // price is an empty nested message, and it comes back non-null.
        ShopItem item = Wire.RoundTrip(new ShopItem { itemId = "i", packId = "p", purchasedLimit = 5, alreadyBoughtAmount = 1, order = 2, contentAmount = 10, price = new Price() });
        Assert.Equal(("i", "p", 5, 1, 2, 10), (item.itemId, item.packId, item.purchasedLimit, item.alreadyBoughtAmount, item.order, item.contentAmount));
        Assert.NotNull(item.price);
        // resource is an enum set through its flag, and both the value and resourceSpecified are
        // checked.
        SinglePrice price = Wire.RoundTrip(new SinglePrice { id = "coins", idSpecified = true, price = 250, priceSpecified = true, resource = ResourceType.RUNE_Q, resourceSpecified = true });
        Assert.Equal(("coins", 250, ResourceType.RUNE_Q, true), (price.id, price.price, price.resource, price.resourceSpecified));
        BuyReply buy = Wire.RoundTrip(new BuyReply { result = true, reward = new ClaimableReward { id = 9 } });
        Assert.Equal((true, 9L), (buy.result, buy.reward.id));
        var additional = new ShopAdditionalItemsMessage();
        additional.boosters.AddRange(new[] { "a", "b" });
        additional.premiumBoosters.Add(new ShopAdditionalItemsGroupMessage());
        ShopAdditionalItemsMessage additionalBack = Wire.RoundTrip(additional);
        // lures was never filled, and it comes back as an empty list (count 0) rather than null.
        Assert.Equal((2, 0, 1), (additionalBack.boosters.Count, additionalBack.lures.Count, additionalBack.premiumBoosters.Count));
    }

    [Fact]
    public void N12_GearLuresAndPerks()
    {
        byte[] bytes = Wire.Encode(new Lure { id = "l", level = 2, amount = 5, isNew = true, uses = 3, usesSpecified = true });
        // id is field 1, level is field 2, amount is field 3 and isNew is field 4. uses is field 6
        // (tag 30) with value 3.
        Assert.Equal("0A 01 6C 10 02 18 05 20 01 30 03", Wire.Hex(bytes));
        Lure lure = Wire.Decode<Lure>(bytes);
        Assert.Equal(("l", 2u, 5u, true, 3u), (lure.id, lure.level, lure.amount, lure.isNew, lure.uses));
        // timeToDeliver was never set, so only uses reports as specified.
        Assert.True(lure.usesSpecified && !lure.timeToDeliverSpecified);

        // PerkSlot nests a PerkInSlot, which holds a list of PerkEffect. 0.25f is exact in binary,
        // so the equality check on effect holds after the round trip.
        var perkInfo = new PerkInSlot { perkId = "p" };
        perkInfo.perkEffects.Add(new PerkEffect { perkType = "crit", effect = 0.25f });
        var slot = new PerkSlot { slotIndex = 1, perkInfo = perkInfo };
        slot.shuffleIds.Add("s");
        PerkSlot slotBack = Wire.RoundTrip(slot);
        Assert.Equal((1, "p", "crit", 0.25f, "s"), (slotBack.slotIndex, slotBack.perkInfo.perkId, slotBack.perkInfo.perkEffects[0].perkType, slotBack.perkInfo.perkEffects[0].effect, slotBack.shuffleIds[0]));

        // The translation has a boolean, an id and a list of key and value parameters, all read
        // back.
        var translation = new ParametrizedTranslation { isSet = true, translationId = "t" };
        translation.parameters.Add(new ParametrizedTranslationParameter { key = "k", value = "v" });
        ParametrizedTranslation translationBack = Wire.RoundTrip(translation);
        Assert.Equal((true, "t", "k", "v"), (translationBack.isSet, translationBack.translationId, translationBack.parameters[0].key, translationBack.parameters[0].value));

        // 10000000000 is above the 32-bit unsigned limit of 4294967295, so rodInstanceId only
        // survives as a 64-bit unsigned value.
        var assign = new AssignLureToRod { rodInstanceId = 10000000000UL, extendedGearId = "g" };
        assign.lureIds.Add("spoon");
        AssignLureToRod assignBack = Wire.RoundTrip(assign);
        Assert.Equal(("spoon", 10000000000UL, "g"), (assignBack.lureIds[0], assignBack.rodInstanceId, assignBack.extendedGearId));
        LureFromBooster fromBooster = Wire.RoundTrip(new LureFromBooster { lureId = "jig", amount = 4 });
        Assert.Equal(("jig", 4), (fromBooster.lureId, fromBooster.amount));
        UpgradeLureRequest upgrade = Wire.RoundTrip(new UpgradeLureRequest { lureId = "jig", priceId = "p1" });
        Assert.Equal(("jig", "p1"), (upgrade.lureId, upgrade.priceId));
        Assert.True(Wire.RoundTrip(new UpgradeLureReply { result = true }).result);
        var seen = new MarkLureAsSeenRequest();
        seen.lureIds.Add("jig");
        Assert.Equal("jig", Wire.RoundTrip(seen).lureIds[0]);
        Assert.True(Wire.RoundTrip(new MarkLureAsSeenReply { result = true }).result);
        // instanceId and gearId both need their flags set, and gearIdSpecified is checked after
        // the round trip.
        MarkRodAsSeenRequest rod = Wire.RoundTrip(new MarkRodAsSeenRequest { instanceId = 77, instanceIdSpecified = true, gearId = "g", gearIdSpecified = true });
        Assert.Equal((77UL, "g", true), (rod.instanceId, rod.gearId, rod.gearIdSpecified));
        // price_id is spelled with an underscore and has its own price_idSpecified flag.
        UpgradeExtendedGearToPremiumRequest premium = Wire.RoundTrip(new UpgradeExtendedGearToPremiumRequest { id = "g", idSpecified = true, price_id = "p2", price_idSpecified = true });
        Assert.Equal(("g", "p2"), (premium.id, premium.price_id));
        UpgradeExtendedGearToPremiumReply premiumReply = Wire.RoundTrip(new UpgradeExtendedGearToPremiumReply { result = true, resultSpecified = true });
        Assert.True(premiumReply.result && premiumReply.resultSpecified);
        Assert.True(Wire.RoundTrip(new ChooseShuffledExtendedGearPerkReply { result = true }).result);
    }

    [Fact]
    public void N13_TutorialsWindowsAndUnlocks()
    {
        byte[] lockBytes = Wire.Encode(new SingleLock { type = LockType.ServerLocked, typeSpecified = true, parameter = 12, parameterSpecified = true });
        // type is field 1 = 2 (ServerLocked) and parameter is field 2 = 0x0C = 12. parameter is
        // compared as 12u.
        Assert.Equal("08 02 10 0C", Wire.Hex(lockBytes));
        SingleLock singleLock = Wire.Decode<SingleLock>(lockBytes);
        Assert.Equal((LockType.ServerLocked, 12u, true), (singleLock.type, singleLock.parameter, singleLock.parameterSpecified));
        byte[] unlockBytes = Wire.Encode(new UnlockedFeatureMessage { type = LockedFeatureType.Leaderboard });
        // type is set with no flag and is written as field 1 = 3 (Leaderboard).
        Assert.Equal("08 03", Wire.Hex(unlockBytes));
        Assert.Equal(LockedFeatureType.Leaderboard, Wire.Decode<UnlockedFeatureMessage>(unlockBytes).type);

        WindowIntroduction window = Wire.RoundTrip(new WindowIntroduction { id = "w", timesToShow = 2 });
        Assert.Equal(("w", 2), (window.id, window.timesToShow));
        Assert.Equal("w", Wire.RoundTrip(new MarkSeenWindowIntroductionRequest { id = "w" }).id);
        Assert.Equal("intro", Wire.RoundTrip(new SkipTutorialRequest { id = "intro" }).id);
        Assert.True(Wire.RoundTrip(new SkipTutorialReply { result = true }).result);
        Assert.Equal("cast", Wire.RoundTrip(new ClaimFrontendTutorialMinistepRequest { ministepId = "cast" }).ministepId);
        Assert.True(Wire.RoundTrip(new ClaimFrontendTutorialMinistepReply { result = true }).result);
        // currentQuest has nothing set but comes back non-null next to the completed count.
        StoryQuestInfo story = Wire.RoundTrip(new StoryQuestInfo { completedQuestsAmount = 4, currentQuest = new CurrentStoryQuestInfo() });
        Assert.Equal(4, story.completedQuestsAmount);
        Assert.NotNull(story.currentQuest);
    }
}
