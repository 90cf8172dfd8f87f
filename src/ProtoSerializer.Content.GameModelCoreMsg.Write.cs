public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0675, CS0122
    /// <summary>
    /// Serializes a GameModelCoreMsg into protobuf wire format by writing each of its collection
    /// members as a repeated length-delimited field, using numbers 1 to 132 in the members'
    /// alphabetical order. For every non-null collection, each element goes through the same four
    /// steps: a field header, a token from StartSubItem, a call to the Write overload for the
    /// element's declared type, and EndSubItem with that same token. Null collections are skipped.
    /// The method first refuses any instance whose runtime type is a subclass. It finishes by
    /// appending retained extension data after all known fields.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.GameModelCoreMsg obj, ProtoBuf.ProtoWriter dest)
    {
        // obj.GetType() throws NullReferenceException on a null obj before anything reaches dest,
        // so a non-null message is a precondition. The comparison is exact rather than an `is`
        // test, so an instance of any class derived from GameModelCoreMsg goes to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.GameModelCoreMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.GameModelCoreMsg), obj.GetType());
        // A null collection and an empty one produce the same output. The null check skips the
        // loop, and an empty foreach writes nothing, so a reader of this output cannot tell which
        // of the two the sender held.
        if (obj.abOptions != null)
            foreach (var item in obj.abOptions)
            {
                // Wire type String is protobuf's length-delimited type 2, so the tag for field 1
                // is (1 << 3) | 2 = 10, a single varint byte 0x0A. The header is repeated before
                // every element because the collection is written as an unpacked repeated field,
                // one record per entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem begins a length-delimited region for the nested record and returns
                // a token identifying it. The field header must already be written, because the
                // region's length prefix has to follow the tag.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the target Write at compile time from the declared
                // element type of abOptions, not from the runtime type of item.
                Write(item, dest);
                // EndSubItem must receive the token from the matching StartSubItem, and it settles
                // the length prefix once the nested bytes are known. Closing with another token,
                // or not closing at all, leaves dest with an unbalanced region and every later
                // field misframed.
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Elements of achievementQuestTable are written in enumeration order. Equal or duplicate
        // entries each become their own record, because nothing here deduplicates or sorts.
        if (obj.achievementQuestTable != null)
            foreach (var item in obj.achievementQuestTable)
            {
                // The tag for field 2 is (2 << 3) | 2 = 18, still a single varint byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // `tok` is declared inside the loop body, so each element gets a fresh token and
                // no token outlives the record it opened.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // The field number is the contract with the reader. A reader that maps field 3 to
        // achievementTable loads these records there, so the numbers must stay fixed even if
        // members are renamed or these blocks are reordered.
        if (obj.achievementTable != null)
            foreach (var item in obj.achievementTable)
            {
                // Example: an achievementTable entry whose nested Write emits 10 bytes costs 1 tag
                // byte (0x1A = 26), plus 1 length byte, plus 10 body bytes, for 12 bytes in all.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Field 4 headers encode as 0x22, since (4 << 3) | 2 = 34.
        if (obj.assetBundleEntries != null)
            foreach (var item in obj.assetBundleEntries)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Everything the nested Write emits, including its own sub-items, is written
                // between the start and end calls. All of it is therefore counted inside this
                // entry's length prefix.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // If any nested Write throws, the exception leaves this method with the earlier fields
        // already passed to dest and the remaining tables unwritten. Nothing here rolls back.
        if (obj.boosterParamsTable != null)
            foreach (var item in obj.boosterParamsTable)
            {
                // (5 << 3) | 2 = 42 = 0x2A. An entry whose nested Write emits no bytes still costs
                // two bytes: 0x2A followed by a zero length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Block order sets only the byte layout. Readers find fields by number, so moving this
        // block would not change what is read, but changing the number 6 would.
        if (obj.boosterShopItemTable != null)
            foreach (var item in obj.boosterShopItemTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Each block is independent. A null boosterTable does not stop later tables from being
        // written, and no block depends on state left by an earlier one, apart from the position
        // in dest.
        if (obj.boosterTable != null)
            foreach (var item in obj.boosterTable)
            {
                // Field 7 gives the tag (7 << 3) | 2 = 58 (0x3A).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // The length prefix is itself a varint. A buffTable entry with a 300-byte body gets the
        // prefix 0xAC 0x02, two bytes, while any body under 128 bytes needs only one.
        if (obj.buffTable != null)
            foreach (var item in obj.buffTable)
            {
                // Field 8 gives the tag 66 (0x42).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // This loop writes the field-9 records back to back, so they sit together in the output.
        // The wire format itself would also accept them interleaved with other fields.
        if (obj.challengeRewardsTable != null)
            foreach (var item in obj.challengeRewardsTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.challengeTable != null)
            foreach (var item in obj.challengeTable)
            {
                // Field 10 gives the tag 82 (0x52).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Nothing in this method limits how many entries a table holds. A large
        // championshipBagTable simply yields that many field-11 records.
        if (obj.championshipBagTable != null)
            foreach (var item in obj.championshipBagTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.championshipRewardsTable != null)
            foreach (var item in obj.championshipRewardsTable)
            {
                // Field 12 gives the tag 98 (0x62).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.championshipScheduleTable != null)
            foreach (var item in obj.championshipScheduleTable)
            {
                // Field 13 gives the tag 106 (0x6A).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.championshipTable != null)
            foreach (var item in obj.championshipTable)
            {
                // Field 14 gives the tag 114 (0x72).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.charactersAssetsTable != null)
            foreach (var item in obj.charactersAssetsTable)
            {
                // Field 15 is the last field whose tag fits in one byte: (15 << 3) | 2 = 122,
                // below 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.clanAvatarTable != null)
            foreach (var item in obj.clanAvatarTable)
            {
                // From field 16 on, the tag is at least (16 << 3) | 2 = 130, which exceeds 127 and
                // so takes two varint bytes, 0x82 0x01. Every header from here to field 132 costs
                // two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Field 17 gives the tag 138, encoded as 0x8A 0x01.
        if (obj.clanChestTable != null)
            foreach (var item in obj.clanChestTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // With two-byte tags, a table of n entries spends 2n bytes on headers alone. For example,
        // 50 clanEvents entries take 100 header bytes before any length prefix or body.
        if (obj.clanEvents != null)
            foreach (var item in obj.clanEvents)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.clanLeagues != null)
            foreach (var item in obj.clanLeagues)
            {
                // Field 19 gives the tag 154 (0x9A 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Although named like a single settings record, clanSettingsTable is written exactly like
        // the other tables: any number of entries, each a separate field-20 record.
        if (obj.clanSettingsTable != null)
            foreach (var item in obj.clanSettingsTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.countryList != null)
            foreach (var item in obj.countryList)
            {
                // Field 21 gives the tag 170 (0xAA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.cycledOffersSegmentTable != null)
            foreach (var item in obj.cycledOffersSegmentTable)
            {
                // Field 22 gives the tag 178.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // The member disable is handled like every table here: each element becomes a field-23
        // record. This method never reads its contents to decide whether other tables are written.
        if (obj.disable != null)
            foreach (var item in obj.disable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.duelChatTable != null)
            foreach (var item in obj.duelChatTable)
            {
                // Field 24 gives the tag (24 << 3) | 2 = 194, encoded as 0xC2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Nothing here validates entry contents. Whatever the nested Write produces for each
        // duelFisheryProbabilityTable element is framed and passed through unchanged as field 25.
        if (obj.duelFisheryProbabilityTable != null)
            foreach (var item in obj.duelFisheryProbabilityTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // The order of duelRewardOrderTable entries in the stream is exactly the collection's
        // enumeration order. Any meaning carried by position depends on keeping that order.
        if (obj.duelRewardOrderTable != null)
            foreach (var item in obj.duelRewardOrderTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.duelSettingsTable != null)
            foreach (var item in obj.duelSettingsTable)
            {
                // Field 27 gives the tag 218.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.eventDrivenLureTable != null)
            foreach (var item in obj.eventDrivenLureTable)
            {
                // Field 28 gives the tag 226 (0xE2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.expAnimations != null)
            foreach (var item in obj.expAnimations)
            {
                // Field 29 gives the tag 234.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Fields 30 to 33 are the four extendedGear members. Their relative order follows the
        // sorting of their names, and none of them is written differently from the others.
        if (obj.extendedGearPerkTable != null)
            foreach (var item in obj.extendedGearPerkTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.extendedGearShuffleTable != null)
            foreach (var item in obj.extendedGearShuffleTable)
            {
                // Field 31 gives the tag 250 (0xFA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.extendedGearTable != null)
            foreach (var item in obj.extendedGearTable)
            {
                // Field 32 gives the tag 258. Its low seven bits are 2 and the remaining value is
                // 2, so it encodes as 0x82 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.extendedGearUpgradeTable != null)
            foreach (var item in obj.extendedGearUpgradeTable)
            {
                // Field 33 gives the tag 266.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.facebookStoreTable != null)
            foreach (var item in obj.facebookStoreTable)
            {
                // Field 34 gives the tag 274.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // fishAggressionModifierTable (field 35) and zzfishAgressionTable (field 132) are separate
        // members with separate numbers. Both are written whenever they are non-null; this method
        // never chooses between them.
        if (obj.fishAggressionModifierTable != null)
            foreach (var item in obj.fishAggressionModifierTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.fishSizeCategoriesTable != null)
            foreach (var item in obj.fishSizeCategoriesTable)
            {
                // Field 36 gives the tag 290.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // For fishTable, field 37 gives the tag 298, encoded as 0xAA 0x02. An entry with a 40-byte
        // body therefore costs 2 + 1 + 40 = 43 bytes.
        if (obj.fishTable != null)
            foreach (var item in obj.fishTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.fishTagsTable != null)
            foreach (var item in obj.fishTagsTable)
            {
                // Field 38 gives the tag 306.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.fisheryEventTable != null)
            foreach (var item in obj.fisheryEventTable)
            {
                // Field 39 gives the tag 314.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.fisheryTable != null)
            foreach (var item in obj.fisheryTable)
            {
                // Field 40 gives the tag 322.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.forcedChampionshipBoosterDrawsTable != null)
            foreach (var item in obj.forcedChampionshipBoosterDrawsTable)
            {
                // Field 41 gives the tag 330.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.freeRewardTable != null)
            foreach (var item in obj.freeRewardTable)
            {
                // Field 42 gives the tag 338.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.gearPerkGeneratorTable != null)
            foreach (var item in obj.gearPerkGeneratorTable)
            {
                // Field 43 gives the tag 346.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // iconAssetBundleEntries is written under field 44, apart from assetBundleEntries at field
        // 4. Even if both hold entries of the same element type, they stay distinct fields to the
        // reader.
        if (obj.iconAssetBundleEntries != null)
            foreach (var item in obj.iconAssetBundleEntries)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.inAppPurchasePacksPriceTable != null)
            foreach (var item in obj.inAppPurchasePacksPriceTable)
            {
                // Field 45 gives the tag 362.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.inAppTable != null)
            foreach (var item in obj.inAppTable)
            {
                // Field 46 gives the tag 370.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.inboxTable != null)
            foreach (var item in obj.inboxTable)
            {
                // Field 47 gives the tag 378.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.increasingPriceTable != null)
            foreach (var item in obj.increasingPriceTable)
            {
                // Field 48 gives the tag 386.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Although named a list, languageList is written like every other member: one
        // length-delimited field-49 record per element, never packed.
        if (obj.languageList != null)
            foreach (var item in obj.languageList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.leagueTable != null)
            foreach (var item in obj.leagueTable)
            {
                // Field 50 gives the tag 402 (0x92 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.levelTable != null)
            foreach (var item in obj.levelTable)
            {
                // Field 51 gives the tag 410.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lockFeatureTable != null)
            foreach (var item in obj.lockFeatureTable)
            {
                // Field 52 gives the tag 418.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Fields 53 to 56 are the lure shop members. Each is an independent repeated field, and
        // none of them is skipped when another one is null.
        if (obj.lureShopOrderTable != null)
            foreach (var item in obj.lureShopOrderTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lureShopParamScheduleTable != null)
            foreach (var item in obj.lureShopParamScheduleTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lureShopParamTable != null)
            foreach (var item in obj.lureShopParamTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lureSlotShopParamTable != null)
            foreach (var item in obj.lureSlotShopParamTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lureTable != null)
            foreach (var item in obj.lureTable)
            {
                // Field 57 gives the tag 458.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.lureUpgradeTable != null)
            foreach (var item in obj.lureUpgradeTable)
            {
                // Field 58 gives the tag 466.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.offerPackTable != null)
            foreach (var item in obj.offerPackTable)
            {
                // Field 59 gives the tag 474.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.packTable != null)
            foreach (var item in obj.packTable)
            {
                // Field 60 gives the tag 482.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.predefinedRodTable != null)
            foreach (var item in obj.predefinedRodTable)
            {
                // Field 61 gives the tag 490.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.premiumBoosterShopItemTable != null)
            foreach (var item in obj.premiumBoosterShopItemTable)
            {
                // Field 62 gives the tag 498.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.prestigePointsTable != null)
            foreach (var item in obj.prestigePointsTable)
            {
                // Field 63 gives the tag 506.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.propertyRedrawPriceTable != null)
            foreach (var item in obj.propertyRedrawPriceTable)
            {
                // Field 64 gives the tag 514. Its low seven bits are 2 and the rest is 4, so it
                // encodes as 0x82 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.qualityLevelTable != null)
            foreach (var item in obj.qualityLevelTable)
            {
                // Field 65 gives the tag 522.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.resourceIconTable != null)
            foreach (var item in obj.resourceIconTable)
            {
                // Field 66 gives the tag 530.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // reventTable is used as named. It gets field 67 and the same framing as the rest.
        if (obj.reventTable != null)
            foreach (var item in obj.reventTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rewardTable != null)
            foreach (var item in obj.rewardTable)
            {
                // Field 68 gives the tag 546.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rewardedAdsTable != null)
            foreach (var item in obj.rewardedAdsTable)
            {
                // Field 69 gives the tag 554.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rodModificatorIconsTable != null)
            foreach (var item in obj.rodModificatorIconsTable)
            {
                // Field 70 gives the tag 562.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rodPropertiesBasketTable != null)
            foreach (var item in obj.rodPropertiesBasketTable)
            {
                // Field 71 gives the tag 570.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rodPropertiesTable != null)
            foreach (var item in obj.rodPropertiesTable)
            {
                // Field 72 gives the tag 578.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.rodsTable != null)
            foreach (var item in obj.rodsTable)
            {
                // Field 73 gives the tag 586.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Fields 74 to 106 cover the members whose names begin with se. Each is an ordinary
        // repeated message field, written independently of the others.
        if (obj.seBoosterTargetTable != null)
            foreach (var item in obj.seBoosterTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seChallengeTargetTable != null)
            foreach (var item in obj.seChallengeTargetTable)
            {
                // Field 75 gives the tag 602.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seChampionshipTargetTable != null)
            foreach (var item in obj.seChampionshipTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seClanChestOpenTargetTable != null)
            foreach (var item in obj.seClanChestOpenTargetTable)
            {
                // Field 77 gives the tag 618.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seClanHookGainTargetTable != null)
            foreach (var item in obj.seClanHookGainTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seClanJoinTargetTable != null)
            foreach (var item in obj.seClanJoinTargetTable)
            {
                // Field 79 gives the tag 634.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seCriticalHitTargetTable != null)
            foreach (var item in obj.seCriticalHitTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seDamageInflictedTargetTable != null)
            foreach (var item in obj.seDamageInflictedTargetTable)
            {
                // Field 81 gives the tag 650.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seDuelStreakTargetTable != null)
            foreach (var item in obj.seDuelStreakTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seDuelTargetTable != null)
            foreach (var item in obj.seDuelTargetTable)
            {
                // Field 83 gives the tag 666.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seFishFisheryTargetTable != null)
            foreach (var item in obj.seFishFisheryTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seFishRarityTargetTable != null)
            foreach (var item in obj.seFishRarityTargetTable)
            {
                // Field 85 gives the tag 682.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seFishTargetTable != null)
            foreach (var item in obj.seFishTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seGetBuffTargetTable != null)
            foreach (var item in obj.seGetBuffTargetTable)
            {
                // Field 87 gives the tag 698.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seGetResourceTargetTable != null)
            foreach (var item in obj.seGetResourceTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // seLureDonateIdTargetTable, seLureDonateRarityTargetTable and seLureDonateTargetTable are
        // three separate fields (89, 90, 91). Entries never move between them during writing.
        if (obj.seLureDonateIdTargetTable != null)
            foreach (var item in obj.seLureDonateIdTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureDonateRarityTargetTable != null)
            foreach (var item in obj.seLureDonateRarityTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureDonateTargetTable != null)
            foreach (var item in obj.seLureDonateTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureFuseFisheryTargetTable != null)
            foreach (var item in obj.seLureFuseFisheryTargetTable)
            {
                // Field 92 gives the tag 738.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureFuseLevelTargetTable != null)
            foreach (var item in obj.seLureFuseLevelTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureFuseRarityTargetTable != null)
            foreach (var item in obj.seLureFuseRarityTargetTable)
            {
                // Field 94 gives the tag 754.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureFuseTargetTable != null)
            foreach (var item in obj.seLureFuseTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureGetRarityTargetTable != null)
            foreach (var item in obj.seLureGetRarityTargetTable)
            {
                // Field 96 gives the tag 770.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seLureGetTargetTable != null)
            foreach (var item in obj.seLureGetTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.sePerkCompetitionTargetTable != null)
            foreach (var item in obj.sePerkCompetitionTargetTable)
            {
                // Field 98 gives the tag 786.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.sePerkFishRarityTargetTable != null)
            foreach (var item in obj.sePerkFishRarityTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.sePerkFishTargetTable != null)
            foreach (var item in obj.sePerkFishTargetTable)
            {
                // Field 100 gives the tag 802. Its low seven bits are 34 and the rest is 6, so it
                // encodes as 0xA2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.sePerkGearTargetTable != null)
            foreach (var item in obj.sePerkGearTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.sePerkTargetTable != null)
            foreach (var item in obj.sePerkTargetTable)
            {
                // Field 102 gives the tag 818.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seRodEvolveTargetTable != null)
            foreach (var item in obj.seRodEvolveTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seRodGetTargetTable != null)
            foreach (var item in obj.seRodGetTargetTable)
            {
                // Field 104 gives the tag 834.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seRodRedrawPropertyValueTargetTable != null)
            foreach (var item in obj.seRodRedrawPropertyValueTargetTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.seUseBuffTargetTable != null)
            foreach (var item in obj.seUseBuffTargetTable)
            {
                // Field 106 gives the tag 850.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // settingsTable, like clanSettingsTable and duelSettingsTable, is written as a repeated
        // field. Each of its entries is another field-107 occurrence, not a single merged record.
        if (obj.settingsTable != null)
            foreach (var item in obj.settingsTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shopBundleTable != null)
            foreach (var item in obj.shopBundleTable)
            {
                // Field 108 gives the tag 866.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shopCategoriesTable != null)
            foreach (var item in obj.shopCategoriesTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shopItemTable != null)
            foreach (var item in obj.shopItemTable)
            {
                // Field 110 gives the tag 882.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Fields 111 to 115 are the shortEvent members. zshortEventPaymentFilterTable is not among
        // them: it is field 131, and a reader must map it by that number.
        if (obj.shortEventBasketTable != null)
            foreach (var item in obj.shortEventBasketTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shortEventRankingTable != null)
            foreach (var item in obj.shortEventRankingTable)
            {
                // Field 112 gives the tag 898.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shortEventScheduleTable != null)
            foreach (var item in obj.shortEventScheduleTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shortEventTable != null)
            foreach (var item in obj.shortEventTable)
            {
                // Field 114 gives the tag 914.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.shortEventThresholdTable != null)
            foreach (var item in obj.shortEventThresholdTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.specialPerkScheduleTable != null)
            foreach (var item in obj.specialPerkScheduleTable)
            {
                // Field 116 gives the tag 930.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.specialPerksTable != null)
            foreach (var item in obj.specialPerksTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.starsPerLevelPerRarityTable != null)
            foreach (var item in obj.starsPerLevelPerRarityTable)
            {
                // Field 118 gives the tag 946.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // startingPlayerTable goes through the same null check and per-entry framing as the other
        // tables. If it is null, no field-119 record appears at all.
        if (obj.startingPlayerTable != null)
            foreach (var item in obj.startingPlayerTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.storyQuestTable != null)
            foreach (var item in obj.storyQuestTable)
            {
                // Field 120 gives the tag 962.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.storyQuestsGroupTable != null)
            foreach (var item in obj.storyQuestsGroupTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.timeLimitedLureTable != null)
            foreach (var item in obj.timeLimitedLureTable)
            {
                // Field 122 gives the tag 978.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.timedBoosterTable != null)
            foreach (var item in obj.timedBoosterTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tutorialAfterPlayerStateTable != null)
            foreach (var item in obj.tutorialAfterPlayerStateTable)
            {
                // Field 124 gives the tag 994.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tutorialDuelEndTable != null)
            foreach (var item in obj.tutorialDuelEndTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tutorialDuelStartTable != null)
            foreach (var item in obj.tutorialDuelStartTable)
            {
                // Field 126 gives the tag 1010.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tutorialFishTable != null)
            foreach (var item in obj.tutorialFishTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tutorialTable != null)
            foreach (var item in obj.tutorialTable)
            {
                // Field 128 gives the tag 1026. Its low seven bits are 2 and the rest is 8, so it
                // encodes as 0x82 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.windowIntroductionTable != null)
            foreach (var item in obj.windowIntroductionTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // eventTargetTypeTable gets field 130 and the same framing as the rest.
        if (obj.eventTargetTypeTable != null)
            foreach (var item in obj.eventTargetTypeTable)
            {
                // Field 130 gives the tag 1042.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.zshortEventPaymentFilterTable != null)
            foreach (var item in obj.zshortEventPaymentFilterTable)
            {
                // Field 131 gives the tag 1050.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // zzfishAgressionTable is the last known field. Only extension data follows it in the
        // output.
        if (obj.zzfishAgressionTable != null)
            foreach (var item in obj.zzfishAgressionTable)
            {
                // Field 132 gives the tag 1058, encoded as 0xA2 0x08. Tags stay at two bytes up to
                // field 2047, where (2047 << 3) | 2 = 16378 is still below 16384.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                // The last nested record is fully closed here, before extension data is appended.
                // The bytes added next therefore belong to the outer message, not to this entry.
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // AppendExtensionData writes, after all known fields, any unknown fields retained for obj.
        // Without this call, fields this model does not define would be lost when a previously
        // read message is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #pragma warning restore CS0675, CS0122
}
