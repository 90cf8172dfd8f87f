/*
 * Pins the protocol-buffer wire form of the game-content messages and checks that each one reads
 * back. Each test builds messages with the *Specified flags set beside the values and encodes them
 * with Wire.Encode. It compares the Wire.Hex output with a fixed byte string, then decodes with
 * Wire.Decode and compares the fields; the smaller messages are checked only through the values
 * Wire.RoundTrip returns. Several checks decode into a caller-made instance whose list is null,
 * and several enum checks write one member name and expect another name for the same wire number.
 * The tests share no state and can run in any order.
 */
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using Xunit;

/// <summary>
/// Each expected hex string reads as protobuf tags of (field number &lt;&lt; 3) | wire type,
/// followed by the value. Wire type 0 is a varint, 2 is a length-prefixed string or message, and 5
/// is a four-byte little-endian float. For example, 08 01 is field 1, varint 1, and 22 01 72 is
/// field 4, a one-byte string.
/// </summary>
public class ContentJobTests
{
    [Fact]
    public void C1_GameContent()
    {
        // The root content message gets one entry in each of its tables. That way each table's
        // field number and nesting shows up once in the expected bytes.
        var core = new GameModelCoreMsg();
        core.achievementQuestTable.Add(new QuestMsg { id = "q", idSpecified = true });
        core.lureTable.Add(new LureMsg { id = "l", idSpecified = true });
        core.packTable.Add(new PackMsg { id = "p", idSpecified = true });
        core.rodsTable.Add(new RodMsg { id = "r", idSpecified = true, drawable = true, drawableSpecified = true });
        var settings = new SettingsMsg { id = "s", idSpecified = true };
        settings.reelTypes.Add(new ReelTypeMsg { reel = ReelTypeEnumProto.Big, reelSpecified = true });
        core.settingsTable.Add(settings);
        core.storyQuestTable.Add(new QuestMsg { reward = "w", rewardSpecified = true });
        // An EventTargetTypeMsg with nothing set still costs a tag and a zero length (92 08 00,
        // field 130). That is what lets Assert.Single find it after decoding.
        core.eventTargetTypeTable.Add(new EventTargetTypeMsg());
        byte[] bytes = Wire.Encode(core);
        // 12 03 1A 01 71 is field 2 carrying a 3-byte quest whose field 3 is "q". Field numbers
        // above 15 need two-byte tags: CA 03 is 0x4A (74) + 3 * 128 = 458, and 458 >> 3 = 57 with
        // wire type 2, so the lure table is field 57 and its id is field 6 (32 01 6C). The tables
        // appear in rising field order 2, 57, 60, 73, 107, 120, 130.
        Assert.Equal("12 03 1A 01 71 CA 03 03 32 01 6C E2 03 03 0A 01 70 CA 04 05 08 01 22 01 72 "
            + "DA 06 09 C2 03 01 73 AA 06 02 10 02 C2 07 03 2A 01 77 92 08 00", Wire.Hex(bytes));

        GameModelCoreMsg back = Wire.Decode<GameModelCoreMsg>(bytes);
        Assert.Equal(("q", "l", "p", "r", true), (back.achievementQuestTable[0].id, back.lureTable[0].id, back.packTable[0].id, back.rodsTable[0].id, back.rodsTable[0].drawable));
        Assert.Equal(("s", ReelTypeEnumProto.Big, "w"), (back.settingsTable[0].id, back.settingsTable[0].reelTypes[0].reel, back.storyQuestTable[0].reward));
        Assert.Single(back.eventTargetTypeTable);
        // Encoding the decoded copy must give back the very same bytes. Otherwise something was
        // dropped or reordered between a read and a later write.
        Assert.Equal(bytes, Wire.Encode(back));
    }

    [Fact]
    public void C2_Settings()
    {
        var settings = new SettingsMsg
        {
            allowedNameChanges = 3, allowedNameChangesSpecified = true,
            baseFishPoints = 1.5f, baseFishPointsSpecified = true,
            id = "s", idSpecified = true,
            minigameCombo = new MinigameComboMsg { id = "c", idSpecified = true, maxAccumulation = 4, maxAccumulationSpecified = true },
        };
        // ios is the name the enum's own overloads use; ReelTypeSpeedMsg maps wire 1 as IOS.
        settings.buttonReelTypeSpeeds.Add(new ReelTypeSpeedMsg { platform = PlatformTypeEnumProto.ios, platformSpecified = true, speed = 2f, speedSpecified = true });
        settings.reelTypes.Add(new ReelTypeMsg { platform = PlatformTypeEnumProto.ANDROID, platformSpecified = true, reel = ReelTypeEnumProto.Big, reelSpecified = true });
        byte[] bytes = Wire.Encode(settings);
        // The wire order differs from the initializer order: allowedNameChanges (18 03, field 3),
        // then baseFishPoints (35 is field 6, wire type 5; 00 00 C0 3F is 1.5f), then
        // buttonReelTypeSpeeds (5A, field 11). After them come id (C2 03, field 56), minigameCombo
        // (DA 04, field 75, holding id as field 2 and maxAccumulation as field 4) and reelTypes
        // (AA 06, field 101).
        Assert.Equal("18 03 35 00 00 C0 3F 5A 07 08 01 15 00 00 00 40 C2 03 01 73 DA 04 05 12 01 63 20 04 AA 06 04 08 02 10 02", Wire.Hex(bytes));
        SettingsMsg back = Wire.Decode<SettingsMsg>(bytes);
        Assert.Equal((3, 1.5f, "s"), (back.allowedNameChanges, back.baseFishPoints, back.id));
        Assert.Equal((PlatformTypeEnumProto.IOS, 2f), (back.buttonReelTypeSpeeds[0].platform, back.buttonReelTypeSpeeds[0].speed));
        Assert.Equal((PlatformTypeEnumProto.ANDROID, ReelTypeEnumProto.Big), (back.reelTypes[0].platform, back.reelTypes[0].reel));
        Assert.Equal(("c", 4), (back.minigameCombo.id, back.minigameCombo.maxAccumulation));
        // Only fields given a value are written. basePeak was never set, so it comes back with its
        // Specified flag false while the set ones come back true.
        Assert.True(back.allowedNameChangesSpecified && back.baseFishPointsSpecified && !back.basePeakSpecified);

        var matching = new MatchingParamsMsg { maxGap = 5, maxGapSpecified = true, rangeSearchTime = 300, rangeSearchTimeSpecified = true };
        byte[] matchingBytes = Wire.Encode(matching);
        // rangeSearchTime = 300 is field 3 written as the two-byte varint AC 02. The high bit of
        // AC marks that another byte follows, and the value is 0x2C (44) + 2 * 128 = 300.
        Assert.Equal("08 05 18 AC 02", Wire.Hex(matchingBytes));
        MatchingParamsMsg matchingBack = Wire.Decode<MatchingParamsMsg>(matchingBytes);
        // numberOfRanges was left unset on the source, so the decoded copy reports it as not
        // specified.
        Assert.Equal((5, 300, false), (matchingBack.maxGap, matchingBack.rangeSearchTime, matchingBack.numberOfRangesSpecified));

        var combo = new MinigameComboMsg { multiplierGain = 0.5f, multiplierGainSpecified = true };
        combo.gratificationMessages.Add(new GratificationComboMessageMsg { message = "m", messageSpecified = true });
        MinigameComboMsg comboBack = Wire.RoundTrip(combo);
        Assert.Equal((0.5f, "m"), (comboBack.multiplierGain, comboBack.gratificationMessages[0].message));
        // The caller's instance starts with a null gratificationMessages list. Decoding one
        // element into it must still yield a list holding that element.
        Assert.Single(Wire.Decode(Wire.Encode(combo), new MinigameComboMsg { gratificationMessages = null }).gratificationMessages);
        MinMaxMsg range = Wire.RoundTrip(new MinMaxMsg { max = 9f, maxSpecified = true, min = 1f, minSpecified = true });
        Assert.Equal((9f, 1f), (range.max, range.min));
    }

    [Fact]
    public void C3_Rods()
    {
        var rod = new RodMsg { id = "r", idSpecified = true, drawable = true, drawableSpecified = true };
        rod.levels.Add(new RodLevelMsg { dps = 2f, dpsSpecified = true, propertyBasket = "b", propertyBasketSpecified = true, rodsRequiredForEvolve = 3, rodsRequiredForEvolveSpecified = true });
        byte[] rodBytes = Wire.Encode(rod);
        // drawable is field 1, 22 01 72 is id (field 4), and 32 0A opens a 10-byte level (field
        // 6). Inside it, 15 plus four bytes is dps = 2f (field 2), 42 01 62 is propertyBasket
        // (field 8) and 48 03 is rodsRequiredForEvolve = 3 (field 9).
        Assert.Equal("08 01 22 01 72 32 0A 15 00 00 00 40 42 01 62 48 03", Wire.Hex(rodBytes));
        RodMsg rodBack = Wire.Decode<RodMsg>(rodBytes);
        Assert.Equal(("r", true, 2f, "b", 3), (rodBack.id, rodBack.drawable, rodBack.levels[0].dps, rodBack.levels[0].propertyBasket, rodBack.levels[0].rodsRequiredForEvolve));
        // Decoding into a RodMsg whose levels list is null still gives back the single level.
        Assert.Single(Wire.Decode(rodBytes, new RodMsg { levels = null }).levels);

        var modificator = new RodModificatorMsg
        {
            increaseBy = 0.5f, increaseBySpecified = true,
            modificatorDisplay = RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_PERSENT, modificatorDisplaySpecified = true,
            modificatorType = RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE, modificatorTypeSpecified = true,
        };
        // RARITY_HERO and LEGENDARY are other files' names for what this writer calls Good and Legendary.
        modificator.raritiesList.AddRange(new[] { RarityEnumProto.RARITY_HERO, RarityEnumProto.LEGENDARY });
        var property = new RodPropertyMsg { id = "p", idSpecified = true, rodModificator = modificator };
        byte[] propertyBytes = Wire.Encode(property);
        // The modificator is field 3 of the property and is 13 bytes long. Its raritiesList is
        // written as one field-6 tag per element (30 03 30 04) rather than one packed block, so
        // each of the two rarities costs two bytes.
        Assert.Equal("12 01 70 1A 0D 0D 00 00 00 3F 10 01 18 06 30 03 30 04", Wire.Hex(propertyBytes));
        RodModificatorMsg modificatorBack = Wire.Decode<RodPropertyMsg>(propertyBytes).rodModificator;
        Assert.Equal((0.5f, RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_PERSENT, RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE),
            (modificatorBack.increaseBy, modificatorBack.modificatorDisplay, modificatorBack.modificatorType));
        // List equality checks both the values and their order, so the rarities must come back in
        // the order they were added.
        Assert.Equal(new List<RarityEnumProto> { RarityEnumProto.Good, RarityEnumProto.Legendary }, modificatorBack.raritiesList);
        var emptyProperty = new RodPropertyMsg { rodModificator = new RodModificatorMsg { raritiesList = null } };
        // With the nested list preset to null, decoding still leaves both rarities in it.
        Assert.Equal(2, Wire.Decode(propertyBytes, emptyProperty).rodModificator.raritiesList.Count);

        // From here on each message is only round-tripped. Its values are compared, not its bytes.
        PredefinedRodMsg predefined = Wire.RoundTrip(new PredefinedRodMsg { id = "d", idSpecified = true, rodId = "r", rodIdSpecified = true, drawable = true, drawableSpecified = true });
        Assert.Equal(("d", "r", true), (predefined.id, predefined.rodId, predefined.drawable));
        var basket = new RodPropertiesBasketMsg { id = "k", idSpecified = true };
        basket.properties.Add(new RandomElementMsg { element = "e", elementSpecified = true, weight = 5, weightSpecified = true });
        RodPropertiesBasketMsg basketBack = Wire.RoundTrip(basket);
        Assert.Equal(("k", "e", 5), (basketBack.id, basketBack.properties[0].element, basketBack.properties[0].weight));
        // RodGroupMsg mixes a string list, a list of RandomValueMsg, a list of GuaranteedRodMsg
        // and a nested MinMaxMsg with only min set. All four must come back after the round trip.
        var group = new RodGroupMsg { randomAmount = new MinMaxMsg { min = 1f, minSpecified = true } };
        group.fisheries.Add("f");
        group.levels.Add(new RandomValueMsg { value = 2f, valueSpecified = true, weight = 0.25f, weightSpecified = true });
        group.guaranteedRods.Add(new GuaranteedRodMsg { rodId = "g", rodIdSpecified = true, level = 4, levelSpecified = true });
        RodGroupMsg groupBack = Wire.RoundTrip(group);
        Assert.Equal(("f", 2f, 0.25f, 1f), (groupBack.fisheries[0], groupBack.levels[0].value, groupBack.levels[0].weight, groupBack.randomAmount.min));
        Assert.Equal(("g", 4), (groupBack.guaranteedRods[0].rodId, groupBack.guaranteedRods[0].level));
        // A nested AssetBundleEntryMsg with no fields set is still carried, and the id beside it
        // survives.
        Assert.Equal("i", Wire.RoundTrip(new RodModificatorIconMsg { id = "i", idSpecified = true, modificatorIcon = new AssetBundleEntryMsg() }).id);
        Assert.Equal("x", Wire.RoundTrip(new PropertyRedrawPriceMsg { id = "x", idSpecified = true, inGamePrice = new PriceModelMsg() }).id);
    }

    [Fact]
    public void C4_LuresAndLureShop()
    {
        var lure = new LureMsg
        {
            active = true, activeSpecified = true,
            id = "l", idSpecified = true,
            isConsumable = true, isConsumableSpecified = true,
            rank = "r", rankSpecified = true,
        };
        lure.listOfUpgrades.Add("u");
        byte[] lureBytes = Wire.Encode(lure);
        // 08 is active (field 1), 32 is id (field 6) and 38 is isConsumable (0x38 = 56, 56 >> 3 =
        // 7). 4A carries the single listOfUpgrades string (field 9) and 5A carries rank (field
        // 11).
        Assert.Equal("08 01 32 01 6C 38 01 4A 01 75 5A 01 72", Wire.Hex(lureBytes));
        LureMsg lureBack = Wire.Decode<LureMsg>(lureBytes);
        Assert.Equal((true, "l", true, "u", "r"), (lureBack.active, lureBack.id, lureBack.isConsumable, lureBack.listOfUpgrades[0], lureBack.rank));
        // isTimeLimited was never set, so its flag stays false after decoding.
        Assert.False(lureBack.isTimeLimitedSpecified);

        var group = new LureGroupMsg { amount = 2, amountSpecified = true, id = "g", idSpecified = true };
        // RARITY_MYTHIC is the name of wire 4 in another file; this writer calls it LEGENDARY.
        var rank = new GuaranteedRankMsg { amount = 1, amountSpecified = true, rank = RarityEnumProto.RARITY_MYTHIC, rankSpecified = true };
        rank.additionalCardsProbabilities.Add(0.5f);
        group.guaranteedRanks.Add(rank);
        byte[] groupBytes = Wire.Encode(group);
        // The group's amount is field 1 and 22 09 opens the 9-byte rank (field 4). In the rank,
        // the repeated float additionalCardsProbabilities is field 1 and comes first (0D 00 00 00
        // 3F is 0.5f), then amount (10 01) and rank (18 04). The group's id (2A 01 67, field 5)
        // follows the nested message.
        Assert.Equal("08 02 22 09 0D 00 00 00 3F 10 01 18 04 2A 01 67", Wire.Hex(groupBytes));
        GuaranteedRankMsg rankBack = Wire.Decode<LureGroupMsg>(groupBytes).guaranteedRanks[0];
        Assert.Equal((1, RarityEnumProto.LEGENDARY, 0.5f), (rankBack.amount, rankBack.rank, rankBack.additionalCardsProbabilities[0]));

        // Special is the enum's own name for wire 3; GuaranteedPerkMsg writes and reads it as EPIC.
        byte[] perkBytes = Wire.Encode(new GuaranteedPerkMsg { amount = 1, amountSpecified = true, perkRarity = PerkRarityEnumProto.Special, perkRaritySpecified = true });
        // amount is field 1 and perkRarity is field 2, written as varint 3.
        Assert.Equal("08 01 10 03", Wire.Hex(perkBytes));
        Assert.Equal(PerkRarityEnumProto.EPIC, Wire.Decode<GuaranteedPerkMsg>(perkBytes).perkRarity);

        var schedule = new LureShopParamScheduleMsg { id = "s", idSpecified = true, lengthInDays = 7, lengthInDaysSpecified = true, repeatCount = 2, repeatCountSpecified = true };
        // The draft nests a MinMaxMsg with only max set inside a list entry, so the value read
        // back sits three messages deep.
        schedule.drafts.Add(new ScheduledLureShopParamMsg { paramId = "p", paramIdSpecified = true, draftTTL = 60, draftTTLSpecified = true, timer = new MinMaxMsg { max = 3f, maxSpecified = true } });
        LureShopParamScheduleMsg scheduleBack = Wire.RoundTrip(schedule);
        Assert.Equal(("s", 7, 2), (scheduleBack.id, scheduleBack.lengthInDays, scheduleBack.repeatCount));
        Assert.Equal(("p", 60, 3f), (scheduleBack.drafts[0].paramId, scheduleBack.drafts[0].draftTTL, scheduleBack.drafts[0].timer.max));
        var param = new LureShopParamMsg { id = "m", idSpecified = true };
        var paramRange = new LureShopParamRangeMsg { range = new PlayerLevelRangeMsg { min = 2, minSpecified = true } };
        paramRange.slotParams.Add("slot");
        param.ranges.Add(paramRange);
        LureShopParamMsg paramBack = Wire.RoundTrip(param);
        // The innermost min is read back through the ranges list and the nested
        // PlayerLevelRangeMsg, alongside the slot string list.
        Assert.Equal(("m", "slot", 2), (paramBack.id, paramBack.ranges[0].slotParams[0], paramBack.ranges[0].range.min));
        // The order, rate and guaranteed-lure messages each pair an id with one integer, and both
        // come back.
        LureShopOrderMsg order = Wire.RoundTrip(new LureShopOrderMsg { id = "o", idSpecified = true, order = 3, orderSpecified = true });
        Assert.Equal(("o", 3), (order.id, order.order));
        LureRarityExchangeRatesMsg rate = Wire.RoundTrip(new LureRarityExchangeRatesMsg { id = "x", idSpecified = true, rate = 10, rateSpecified = true });
        Assert.Equal(("x", 10), (rate.id, rate.rate));
        GuaranteedLureMsg guaranteedLure = Wire.RoundTrip(new GuaranteedLureMsg { id = "gl", idSpecified = true, amount = 6, amountSpecified = true });
        Assert.Equal(("gl", 6), (guaranteedLure.id, guaranteedLure.amount));
    }

    [Fact]
    public void C5_QuestsAndEvents()
    {
        var quest = new QuestMsg
        {
            goal = new GoalMsg(),
            id = "q", idSpecified = true,
            isFTUEChampionshipQuest = true, isFTUEChampionshipQuestSpecified = true,
            reward = "w", rewardSpecified = true,
        };
        quest.conditions.Add(new ConditionMsg());
        byte[] questBytes = Wire.Encode(quest);
        // conditions (field 1) and goal (field 2) are messages with nothing set, so each is
        // written as a tag and a zero length (0A 00, 12 00). That is why one condition and a
        // non-null goal come back. id, isFTUEChampionshipQuest and reward follow as fields 3, 4
        // and 5.
        Assert.Equal("0A 00 12 00 1A 01 71 20 01 2A 01 77", Wire.Hex(questBytes));
        QuestMsg questBack = Wire.Decode<QuestMsg>(questBytes);
        Assert.Equal(("q", true, "w"), (questBack.id, questBack.isFTUEChampionshipQuest, questBack.reward));
        Assert.Single(questBack.conditions);
        Assert.NotNull(questBack.goal);
        // translationId was not set, so it is reported as not specified.
        Assert.False(questBack.translationIdSpecified);

        var revent = new ReventMsg
        {
            acceptanceBuffer = 5, acceptanceBufferSpecified = true,
            id = "e", idSpecified = true,
            maxAllowedPlayers = 200, maxAllowedPlayersSpecified = true,
            range = new PlayerLevelRangeMsg { max = 9, maxSpecified = true },
        };
        byte[] reventBytes = Wire.Encode(revent);
        // maxAllowedPlayers = 200 needs two bytes, C8 01, which is 0x48 (72) + 1 * 128 = 200. The
        // range that follows (4A 02, field 9) carries only its field 1, the max of 9.
        Assert.Equal("08 05 2A 01 65 38 C8 01 4A 02 08 09", Wire.Hex(reventBytes));
        ReventMsg reventBack = Wire.Decode<ReventMsg>(reventBytes);
        Assert.Equal((5, "e", 200, 9), (reventBack.acceptanceBuffer, reventBack.id, reventBack.maxAllowedPlayers, reventBack.range.max));
        // duration was never set, so its flag stays false.
        Assert.False(reventBack.durationSpecified);

        var championship = new ScheduledChampionshipParamMsg { championshipId = "c", championshipIdSpecified = true, draftTTL = 30, draftTTLSpecified = true, paramsId = "p", paramsIdSpecified = true };
        ScheduledChampionshipParamMsg championshipBack = Wire.RoundTrip(championship);
        Assert.Equal(("c", 30, "p"), (championshipBack.championshipId, championshipBack.draftTTL, championshipBack.paramsId));
        // The show range has nothing set, yet the decoded event still holds an instance of it.
        ScheduledShortEventMsg shortEvent = Wire.RoundTrip(new ScheduledShortEventMsg { id = "se", idSpecified = true, show = new ShortEventScheduleRangeMsg() });
        Assert.Equal("se", shortEvent.id);
        Assert.NotNull(shortEvent.show);
        var league = new PrestigePointsLeagueMsg { id = "pl", idSpecified = true };
        league.clanEventRankingMap.Add(new ClanEventRankingPlaceMsg());
        PrestigePointsLeagueMsg leagueBack = Wire.RoundTrip(league);
        // One empty ranking place in the league's map list is enough for the count to come back as
        // 1.
        Assert.Equal(("pl", 1), (leagueBack.id, leagueBack.clanEventRankingMap.Count));
    }

    [Fact]
    public void C6_PacksOffersAndPurchases()
    {
        var pack = new PackMsg { id = "p", idSpecified = true, translationId = "t", translationIdSpecified = true };
        pack.packElements.Add(new PackElementMsg
        {
            amount = new MinMaxMsg { min = 1f, minSpecified = true },
            id = "e", idSpecified = true,
            packElementType = PackElementTypeEnumProto.TYPE_KIT, packElementTypeSpecified = true,
        });
        byte[] packBytes = Wire.Encode(pack);
        // The pack id is field 1 and translationId is field 3, with the 12-byte element (field 2)
        // between them. In the element, amount is field 1 and holds a MinMaxMsg whose min is its
        // field 2 (15 00 00 80 3F, 1f). Then come id (field 2) and packElementType = 7 (field 3).
        Assert.Equal("0A 01 70 12 0C 0A 05 15 00 00 80 3F 12 01 65 18 07 1A 01 74", Wire.Hex(packBytes));
        PackMsg packBack = Wire.Decode<PackMsg>(packBytes);
        PackElementMsg element = packBack.packElements[0];
        Assert.Equal(("p", "t", "e", PackElementTypeEnumProto.TYPE_KIT, 1f), (packBack.id, packBack.translationId, element.id, element.packElementType, element.amount.min));

        // TICKETS is the enum's own name for wire 3; the pack's writer calls it MYTHICAL_MEPEL.
        var inApp = new InAppPurchasePackMsg
        {
            bestOffer = true, bestOfferSpecified = true,
            id = "i", idSpecified = true,
            order = 2, orderSpecified = true,
            store = StoreEnumProto.PLAY_STORE, storeSpecified = true,
            type = PurchasePackTypeEnumProto.TICKETS, typeSpecified = true,
        };
        byte[] inAppBytes = Wire.Encode(inApp);
        // The tags are 08 bestOffer (field 1), 1A id (field 3) and 38 order (field 7). Then 50 is
        // field 10 (0x50 = 80), store = 1, and 60 is field 12, type = 3.
        Assert.Equal("08 01 1A 01 69 38 02 50 01 60 03", Wire.Hex(inAppBytes));
        InAppPurchasePackMsg inAppBack = Wire.Decode<InAppPurchasePackMsg>(inAppBytes);
        Assert.Equal((true, "i", 2, StoreEnumProto.PLAY_STORE, PurchasePackTypeEnumProto.MYTHICAL_MEPEL), (inAppBack.bestOffer, inAppBack.id, inAppBack.order, inAppBack.store, inAppBack.type));

        byte[] comboBytes = Wire.Encode(new GratificationComboMessageMsg { color = new ColorMsg(), message = "m", messageSpecified = true, multiplier = 3, multiplierSpecified = true });
        // color is a nested message with nothing set, written as 0A 00, and it still decodes to a
        // non-null instance.
        Assert.Equal("0A 00 12 01 6D 18 03", Wire.Hex(comboBytes));
        GratificationComboMessageMsg comboBack = Wire.Decode<GratificationComboMessageMsg>(comboBytes);
        Assert.Equal(("m", 3), (comboBack.message, comboBack.multiplier));
        Assert.NotNull(comboBack.color);

        // LEVEL is the enum's own name for wire 2; the trigger's writer calls it More.
        var trigger = new OfferPackTriggerMsg { triggerType = OfferPackTriggerEnumProto.LEVEL, triggerTypeSpecified = true };
        // @params is the verbatim form of the C# keyword params, used as a field name on the
        // trigger.
        trigger.@params.Add(new OfferPackTriggerParamMsg { id = "lv", idSpecified = true, param = "5", paramSpecified = true });
        var offer = new OfferPackMsg { id = "o", idSpecified = true, duration = 3600, durationSpecified = true, trigger = trigger };
        OfferPackMsg offerBack = Wire.RoundTrip(offer);
        Assert.Equal(("o", 3600, OfferPackTriggerEnumProto.More, "lv", "5"), (offerBack.id, offerBack.duration, offerBack.trigger.triggerType, offerBack.trigger.@params[0].id, offerBack.trigger.@params[0].param));
        // This message has a field named specified with its own specifiedSpecified flag. Both that
        // pair and the value pair are set so that each one is written.
        OptionalIntegerMsg optionalInteger = Wire.RoundTrip(new OptionalIntegerMsg { specified = true, specifiedSpecified = true, value = 7, valueSpecified = true });
        Assert.Equal((true, 7), (optionalInteger.specified, optionalInteger.value));
        OptionalStringMsg optionalString = Wire.RoundTrip(new OptionalStringMsg { specified = true, specifiedSpecified = true, value = "v", valueSpecified = true });
        Assert.Equal((true, "v"), (optionalString.specified, optionalString.value));
        var inbox = new InboxMessageMsg { id = "m", idSpecified = true, title = "hi", titleSpecified = true, ttl = 86400, ttlSpecified = true, playerLevelRange = new PlayerLevelRangeMsg { min = 3, minSpecified = true } };
        InboxMessageMsg inboxBack = Wire.RoundTrip(inbox);
        Assert.Equal(("m", "hi", 86400, 3), (inboxBack.id, inboxBack.title, inboxBack.ttl, inboxBack.playerLevelRange.min));
        InAppPurchasePackPriceMsg price = Wire.RoundTrip(new InAppPurchasePackPriceMsg { id = "pp", idSpecified = true, currencyCode = "EUR", currencyCodeSpecified = true, price = 499, priceSpecified = true });
        Assert.Equal(("pp", "EUR", 499), (price.id, price.currencyCode, price.price));
        var increasing = new IncreasingPriceMsg { id = "ip", idSpecified = true };
        increasing.prices.Add(new PriceModelMsg());
        IncreasingPriceMsg increasingBack = Wire.RoundTrip(increasing);
        // A PriceModelMsg with nothing set still survives as one list entry.
        Assert.Equal(("ip", 1), (increasingBack.id, increasingBack.prices.Count));
        PremiumBoosterShopItemMsg shopItem = Wire.RoundTrip(new PremiumBoosterShopItemMsg { id = "b", idSpecified = true, probability = 0.25f, probabilitySpecified = true });
        Assert.Equal(("b", 0.25f), (shopItem.id, shopItem.probability));
        PlayerPaymentRangeMsg payment = Wire.RoundTrip(new PlayerPaymentRangeMsg { max = 100, maxSpecified = true, min = 10, minSpecified = true });
        Assert.Equal((100, 10), (payment.max, payment.min));
        InAppPurchasePriceMsg purchasePrice = Wire.RoundTrip(new InAppPurchasePriceMsg { purchaseType = PurchasePackTypeEnumProto.GEMS, purchaseTypeSpecified = true });
        Assert.Equal(PurchasePackTypeEnumProto.GEMS, purchasePrice.purchaseType);
    }

    [Fact]
    public void C7_RewardsLevelsQualityAndLocks()
    {
        var reward = new RewardMsg
        {
            description = new ParametrizedTranslationMsg { translationId = "d", translationIdSpecified = true },
            id = "w", idSpecified = true,
            translationId = "t", translationIdSpecified = true,
        };
        reward.rewardsForFishery.Add(new RewardCategoryMsg { id = "f", idSpecified = true, packId = "p", packIdSpecified = true });
        byte[] rewardBytes = Wire.Encode(reward);
        Assert.Equal("12 03 12 01 64 1A 01 77 22 06 0A 01 66 12 01 70 32 01 74", Wire.Hex(rewardBytes));
        RewardMsg rewardBack = Wire.Decode<RewardMsg>(rewardBytes);
        Assert.Equal(("d", "w", "f", "p", "t"), (rewardBack.description.translationId, rewardBack.id, rewardBack.rewardsForFishery[0].id, rewardBack.rewardsForFishery[0].packId, rewardBack.translationId));
        // rewardsForLeague was never filled, and it decodes to an empty list rather than null.
        Assert.Empty(rewardBack.rewardsForLeague);

        // HIGH is the enum's own name for wire 3; QualityLevelMsg writes and reads it as GBMobile.
        byte[] qualityBytes = Wire.Encode(new QualityLevelMsg { id = "q", idSpecified = true, level = QualityLevelEnumProto.HIGH, levelSpecified = true, targetFrameRate = 60, targetFrameRateSpecified = true });
        // id is field 2 (12 01 71), level is field 4 written as 3, and targetFrameRate is field 6
        // as 3C, which is 60.
        Assert.Equal("12 01 71 20 03 30 3C", Wire.Hex(qualityBytes));
        QualityLevelMsg qualityBack = Wire.Decode<QualityLevelMsg>(qualityBytes);
        Assert.Equal(("q", QualityLevelEnumProto.GBMobile, 60), (qualityBack.id, qualityBack.level, qualityBack.targetFrameRate));

        byte[] refBytes = Wire.Encode(new ListItemRefMsg { id = "i", idSpecified = true, order = 2, orderSpecified = true });
        // id is field 1 and order is field 2.
        Assert.Equal("0A 01 69 10 02", Wire.Hex(refBytes));
        ListItemRefMsg refBack = Wire.Decode<ListItemRefMsg>(refBytes);
        Assert.Equal(("i", 2), (refBack.id, refBack.order));

        // The unlock level is a nested PlayerLevelMsg with only its level set.
        var feature = new LockFeatureMsg { id = "k", idSpecified = true, hint = "h", hintSpecified = true, unlockLevel = new PlayerLevelMsg { level = 5, levelSpecified = true } };
        LockFeatureMsg featureBack = Wire.RoundTrip(feature);
        Assert.Equal(("k", "h", 5), (featureBack.id, featureBack.hint, featureBack.unlockLevel.level));
        LockMsg lockBack = Wire.RoundTrip(new LockMsg { lockType = LockTypeEnumProto.MarkerMap, lockTypeSpecified = true, value = 3, valueSpecified = true });
        Assert.Equal((LockTypeEnumProto.MarkerMap, 3), (lockBack.lockType, lockBack.value));
        var ad = new RewardedAdMsg { id = "a", idSpecified = true, limit = 4, limitSpecified = true, type = RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK, typeSpecified = true };
        RewardedAdMsg adBack = Wire.RoundTrip(ad);
        Assert.Equal(("a", 4, RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK), (adBack.id, adBack.limit, adBack.type));
        ResourceIconMsg icon = Wire.RoundTrip(new ResourceIconMsg { id = "r", idSpecified = true, smallIconAssetBundleEntry = new AssetBundleEntryMsg() });
        Assert.Equal("r", icon.id);
        Assert.NotNull(icon.smallIconAssetBundleEntry);
        PointMsg point = Wire.RoundTrip(new PointMsg { force = 1.5f, forceSpecified = true, time = 2.5f, timeSpecified = true });
        Assert.Equal((1.5f, 2.5f), (point.force, point.time));
        // perks and shuffles are separate string lists, and each one must keep its own entry.
        var shuffle = new PerksShuffleMsg();
        shuffle.perks.Add("perk");
        shuffle.shuffles.Add("shuffle");
        PerksShuffleMsg shuffleBack = Wire.RoundTrip(shuffle);
        Assert.Equal(("perk", "shuffle"), (shuffleBack.perks[0], shuffleBack.shuffles[0]));
        QualityLimitMsg limit = Wire.RoundTrip(new QualityLimitMsg { deviceModel = "m", deviceModelSpecified = true, quality = QualityLevelEnumProto.SECMobile, qualitySpecified = true });
        Assert.Equal(("m", QualityLevelEnumProto.SECMobile), (limit.deviceModel, limit.quality));
        // UpperTargetFPSMaxOffset is spelled with a capital first letter, unlike the other fields,
        // and must be written that way here.
        QualityAdaptMsg adapt = Wire.RoundTrip(new QualityAdaptMsg { lowerFPSThreshold = 25, lowerFPSThresholdSpecified = true, UpperTargetFPSMaxOffset = 5, UpperTargetFPSMaxOffsetSpecified = true });
        Assert.Equal((25, 5), (adapt.lowerFPSThreshold, adapt.UpperTargetFPSMaxOffset));
        PlayerLevelRangeMsg levels = Wire.RoundTrip(new PlayerLevelRangeMsg { max = 50, maxSpecified = true, min = 10, minSpecified = true });
        Assert.Equal((50, 10), (levels.max, levels.min));
    }
}
