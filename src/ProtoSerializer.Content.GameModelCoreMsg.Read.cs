/*
 * Decodes one GameModelCoreMsg from a protobuf-net ProtoReader by walking the message's field
 * headers in one loop and dispatching on the field number. Each of the 132 known numbers is a
 * repeated embedded message. Its elements are read one at a time: StartSubItem opens the element,
 * the Read overload for the element's type decodes it, EndSubItem closes it, and the element is
 * added to the matching table on the instance. Any other number is kept on the instance as
 * extension data. The instance is created lazily, on the first field or at the end, so the method
 * never returns null.
 */
using Assets.Code.Model.Proto.Content;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message span,
  /// or of the stream for a root read. instance may be an existing object to fill, or null; when
  /// null, a new GameModelCoreMsg is made only when the first field needs it, or after the loop if
  /// there were no fields. The caller must already have positioned source at the message body. For
  /// a nested read that means StartSubItem has been called, as this method does for its own
  /// elements. Example: an empty input skips the loop and returns a fresh, empty object.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.GameModelCoreMsg Read(Assets.Code.Model.Proto.Content.GameModelCoreMsg instance, global::ProtoBuf.ProtoReader source) {
    // Holds the number of the header just read. It is only compared by value, never used as an
    // index, so numbers outside 1..132 simply fall through to the extension-data step.
    int num;
    // ReadFieldHeader consumes the tag and leaves its wire type on the reader for the nested
    // reads. It returns 0 at the end of the data, which is the loop's only normal exit.
    while ((num = source.ReadFieldHeader()) > 0) {
      // Each known number is tested in turn. The empty then-branch means a mismatch drops to the
      // next test, and a match runs its block and ends with continue. Field 1 fills abOptions with
      // AbOptionMsg elements. The steps of this block recur for every number below, differing only
      // in the target list and the element type.
      if (num != 1) {
      } else {
        // First field seen: the object is created here rather than before the loop. A
        // caller-supplied instance is then filled in place, and a null one is only allocated once
        // data arrives.
        if (instance == null) {
          // NoteObject registers the new object with the reader before any nested element is read.
          // protobuf-net's reference tracking can then resolve references back to this root while
          // its children are still being decoded.
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        // When the instance already holds a list for this field, elements are added to that same
        // list. Entries split across several separate runs of field 1 then all end up there, in
        // stream order.
        List<Assets.Code.Model.Proto.Content.AbOptionMsg> abOptions = instance.abOptions;
        if (abOptions == null)
          instance.abOptions = abOptions = new List<Assets.Code.Model.Proto.Content.AbOptionMsg>();
        // The number is copied out before the loop. The element read inside the loop reads its own
        // inner headers and changes FieldNumber, but TryReadFieldHeader must still compare against
        // 1.
        int field1 = source.FieldNumber;
        // A do-while is used because the header already consumed by the outer loop belongs to the
        // first element. At least one element is always read before any look-ahead.
        do {
          // StartSubItem reads the element's length prefix and narrows the reader to that many
          // bytes. It returns a token recording the outer bounds, which must be handed back to
          // EndSubItem in the same nesting order. It accepts a length-prefixed element or a group
          // and fails on any other wire type.
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null, typed as AbOptionMsg, selects the overload for that type by its static
          // type. No existing element is supplied to it.
          Assets.Code.Model.Proto.Content.AbOptionMsg abOptionMsg = Read((Assets.Code.Model.Proto.Content.AbOptionMsg) null, source);
          // EndSubItem closes the span opened for this element and restores the enclosing
          // message's limit. Without it, the reader would stay bounded to the element, and the
          // next ReadFieldHeader would see that span's end and stop the whole read early.
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          // Elements are added in wire order, after their span is closed. If the element read
          // throws, the Add is never reached and the exception leaves the method.
          abOptions.Add(abOptionMsg);
        }
        while (source.TryReadFieldHeader(field1));
        // TryReadFieldHeader consumed the next header only if it was field 1 again; otherwise it
        // left it unread, and continue passes it to ReadFieldHeader at the top of the outer loop.
        // Example: headers 1, 1, 2 read two AbOptionMsg elements in this do-while, then the outer
        // loop sees 2.
        continue;
      }
      // Field 2 fills achievementQuestTable with QuestMsg elements. Field 120 uses the same
      // element type for storyQuestTable. Only the field number decides the target, so a QuestMsg
      // sent as 2 never lands in the story table, and the two fields may be interleaved freely.
      if (num != 2) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.QuestMsg> achievementQuestTable = instance.achievementQuestTable;
        if (achievementQuestTable == null)
          instance.achievementQuestTable = achievementQuestTable = new List<Assets.Code.Model.Proto.Content.QuestMsg>();
        int field2 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // This QuestMsg overload is also used by field 120, so a change to how QuestMsg decodes
          // affects both quest tables at once.
          Assets.Code.Model.Proto.Content.QuestMsg questMsg = Read((Assets.Code.Model.Proto.Content.QuestMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          achievementQuestTable.Add(questMsg);
        }
        while (source.TryReadFieldHeader(field2));
        continue;
      }
      // Field 3 fills achievementTable with AchievementMsg. Trace for headers 3, 3, then end of
      // data: the outer loop consumes the first 3 and one element is read. TryReadFieldHeader
      // consumes the second 3 and another element is read. The next look-ahead finds no header and
      // returns false, and ReadFieldHeader then returns 0.
      if (num != 3) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.AchievementMsg> achievementTable = instance.achievementTable;
        if (achievementTable == null)
          instance.achievementTable = achievementTable = new List<Assets.Code.Model.Proto.Content.AchievementMsg>();
        int field3 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.AchievementMsg achievementMsg = Read((Assets.Code.Model.Proto.Content.AchievementMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          achievementTable.Add(achievementMsg);
        }
        while (source.TryReadFieldHeader(field3));
        continue;
      }
      // Field 4 fills assetBundleEntries with AssetBundleEntryMsg. Field 44 reads the same element
      // type into iconAssetBundleEntries, so the two bundle lists are kept apart only by their
      // field numbers.
      if (num != 4) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> assetBundleEntries = instance.assetBundleEntries;
        if (assetBundleEntries == null)
          instance.assetBundleEntries = assetBundleEntries = new List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg>();
        int field4 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read((Assets.Code.Model.Proto.Content.AssetBundleEntryMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          assetBundleEntries.Add(assetBundleEntryMsg);
        }
        while (source.TryReadFieldHeader(field4));
        continue;
      }
      // Field 5 fills boosterParamsTable with BoosterParamsMsg. Dispatch is a linear chain, so a
      // header 5 is first rejected by the tests for 1 to 4. The tests are in ascending order, but
      // the fields in the stream need not be.
      if (num != 5) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.BoosterParamsMsg> boosterParamsTable = instance.boosterParamsTable;
        if (boosterParamsTable == null)
          instance.boosterParamsTable = boosterParamsTable = new List<Assets.Code.Model.Proto.Content.BoosterParamsMsg>();
        int field5 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.BoosterParamsMsg boosterParamsMsg = Read((Assets.Code.Model.Proto.Content.BoosterParamsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          boosterParamsTable.Add(boosterParamsMsg);
        }
        while (source.TryReadFieldHeader(field5));
        continue;
      }
      // Field 6 fills boosterShopItemTable with BoosterShopItemMsg. The field 62 block declares a
      // local with this same name that holds premiumBoosterShopItemTable. The scopes do not
      // overlap, but edits should follow the instance field read on the list line, not the local's
      // name.
      if (num != 6) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.BoosterShopItemMsg> boosterShopItemTable = instance.boosterShopItemTable;
        if (boosterShopItemTable == null)
          instance.boosterShopItemTable = boosterShopItemTable = new List<Assets.Code.Model.Proto.Content.BoosterShopItemMsg>();
        int field6 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.BoosterShopItemMsg boosterShopItemMsg = Read((Assets.Code.Model.Proto.Content.BoosterShopItemMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          boosterShopItemTable.Add(boosterShopItemMsg);
        }
        while (source.TryReadFieldHeader(field6));
        continue;
      }
      // Field 7 fills boosterTable with BoosterMsg. A separate second run, for example headers 7,
      // 8, 7, enters this block twice. Each visit reads the list from the instance afresh, so when
      // the instance holds a list, the later element is added after the earlier one.
      if (num != 7) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.BoosterMsg> boosterTable = instance.boosterTable;
        if (boosterTable == null)
          instance.boosterTable = boosterTable = new List<Assets.Code.Model.Proto.Content.BoosterMsg>();
        int field7 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.BoosterMsg boosterMsg = Read((Assets.Code.Model.Proto.Content.BoosterMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          boosterTable.Add(boosterMsg);
        }
        while (source.TryReadFieldHeader(field7));
        continue;
      }
      // Field 8 fills buffTable with BuffMsg elements: one length-prefixed sub-message per
      // element, read in the order they appear.
      if (num != 8) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.BuffMsg> buffTable = instance.buffTable;
        if (buffTable == null)
          instance.buffTable = buffTable = new List<Assets.Code.Model.Proto.Content.BuffMsg>();
        int field8 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.BuffMsg buffMsg = Read((Assets.Code.Model.Proto.Content.BuffMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          buffTable.Add(buffMsg);
        }
        while (source.TryReadFieldHeader(field8));
        continue;
      }
      // Field 9 fills challengeRewardsTable with ChallengeRewardsMsg. StartSubItem rejects wire
      // types other than length-prefixed or group. A scalar written under a known number such as 9
      // therefore raises an error instead of going to extension data.
      if (num != 9) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> challengeRewardsTable = instance.challengeRewardsTable;
        if (challengeRewardsTable == null)
          instance.challengeRewardsTable = challengeRewardsTable = new List<Assets.Code.Model.Proto.Content.ChallengeRewardsMsg>();
        int field9 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChallengeRewardsMsg challengeRewardsMsg = Read((Assets.Code.Model.Proto.Content.ChallengeRewardsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          challengeRewardsTable.Add(challengeRewardsMsg);
        }
        while (source.TryReadFieldHeader(field9));
        continue;
      }
      // Field 10 fills challengeTable with ChallengeMsg. It is tested after 9, but the rewards
      // table and the challenge table are independent in the stream and may come in either order.
      if (num != 10) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChallengeMsg> challengeTable = instance.challengeTable;
        if (challengeTable == null)
          instance.challengeTable = challengeTable = new List<Assets.Code.Model.Proto.Content.ChallengeMsg>();
        int field10 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChallengeMsg challengeMsg = Read((Assets.Code.Model.Proto.Content.ChallengeMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          challengeTable.Add(challengeMsg);
        }
        while (source.TryReadFieldHeader(field10));
        continue;
      }
      // Field 11 fills championshipBagTable with ChampionshipBagMsg. If the element read throws,
      // EndSubItem and the Add are skipped and the exception leaves this method, so no partly read
      // bag is added.
      if (num != 11) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChampionshipBagMsg> championshipBagTable = instance.championshipBagTable;
        if (championshipBagTable == null)
          instance.championshipBagTable = championshipBagTable = new List<Assets.Code.Model.Proto.Content.ChampionshipBagMsg>();
        int field11 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChampionshipBagMsg championshipBagMsg = Read((Assets.Code.Model.Proto.Content.ChampionshipBagMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          championshipBagTable.Add(championshipBagMsg);
        }
        while (source.TryReadFieldHeader(field11));
        continue;
      }
      // Field 12 fills championshipRewardsTable with ChampionshipRewardsMsg. Example: a run of
      // five field-12 headers produces five Read calls and five Add calls inside this do-while.
      // The outer loop is entered only once for the whole run.
      if (num != 12) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> championshipRewardsTable = instance.championshipRewardsTable;
        if (championshipRewardsTable == null)
          instance.championshipRewardsTable = championshipRewardsTable = new List<Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg>();
        int field12 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg championshipRewardsMsg = Read((Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          championshipRewardsTable.Add(championshipRewardsMsg);
        }
        while (source.TryReadFieldHeader(field12));
        continue;
      }
      // Field 13 fills championshipScheduleTable with ChampionshipScheduleMsg elements. Each is
      // read within the byte span its own length prefix gives.
      if (num != 13) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> championshipScheduleTable = instance.championshipScheduleTable;
        if (championshipScheduleTable == null)
          instance.championshipScheduleTable = championshipScheduleTable = new List<Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg>();
        int field13 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg championshipScheduleMsg = Read((Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          championshipScheduleTable.Add(championshipScheduleMsg);
        }
        while (source.TryReadFieldHeader(field13));
        continue;
      }
      // Field 14 fills championshipTable with ChampionshipMsg. The element local championshipMsg
      // appears again under field 76, where it holds a ShortEventChampionshipTargetMsg; each is
      // scoped to its own block.
      if (num != 14) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ChampionshipMsg> championshipTable = instance.championshipTable;
        if (championshipTable == null)
          instance.championshipTable = championshipTable = new List<Assets.Code.Model.Proto.Content.ChampionshipMsg>();
        int field14 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ChampionshipMsg championshipMsg = Read((Assets.Code.Model.Proto.Content.ChampionshipMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          championshipTable.Add(championshipMsg);
        }
        while (source.TryReadFieldHeader(field14));
        continue;
      }
      // Field 15 fills charactersAssetsTable with CharactersAssetsMsg. The same lazy-creation
      // guard opens every block because any number may be first in the stream. Whichever field
      // arrives first allocates the instance, and the rest find it set.
      if (num != 15) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.CharactersAssetsMsg> charactersAssetsTable = instance.charactersAssetsTable;
        if (charactersAssetsTable == null)
          instance.charactersAssetsTable = charactersAssetsTable = new List<Assets.Code.Model.Proto.Content.CharactersAssetsMsg>();
        int field15 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.CharactersAssetsMsg charactersAssetsMsg = Read((Assets.Code.Model.Proto.Content.CharactersAssetsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          charactersAssetsTable.Add(charactersAssetsMsg);
        }
        while (source.TryReadFieldHeader(field15));
        continue;
      }
      // Field 16 fills clanAvatarTable with ClanAvatarMsg. As in every block, the number is copied
      // into field16 before reading. The look-ahead must compare against 16 even after the nested
      // element read has moved FieldNumber to its inner fields.
      if (num != 16) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ClanAvatarMsg> clanAvatarTable = instance.clanAvatarTable;
        if (clanAvatarTable == null)
          instance.clanAvatarTable = clanAvatarTable = new List<Assets.Code.Model.Proto.Content.ClanAvatarMsg>();
        int field16 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ClanAvatarMsg clanAvatarMsg = Read((Assets.Code.Model.Proto.Content.ClanAvatarMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanAvatarTable.Add(clanAvatarMsg);
        }
        while (source.TryReadFieldHeader(field16));
        continue;
      }
      // Field 17 fills clanChestTable with ClanChestMsg elements. Neither the count nor the
      // contents are checked here. A present field always yields at least one entry, and any
      // number of entries is accepted.
      if (num != 17) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ClanChestMsg> clanChestTable = instance.clanChestTable;
        if (clanChestTable == null)
          instance.clanChestTable = clanChestTable = new List<Assets.Code.Model.Proto.Content.ClanChestMsg>();
        int field17 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ClanChestMsg clanChestMsg = Read((Assets.Code.Model.Proto.Content.ClanChestMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanChestTable.Add(clanChestMsg);
        }
        while (source.TryReadFieldHeader(field17));
        continue;
      }
      // Field 18 fills clanEvents with ClanEventMsg. The local is named clanEventMsgList, but the
      // list it holds is the instance's clanEvents field.
      if (num != 18) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ClanEventMsg> clanEventMsgList = instance.clanEvents;
        if (clanEventMsgList == null)
          instance.clanEvents = clanEventMsgList = new List<Assets.Code.Model.Proto.Content.ClanEventMsg>();
        int field18 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ClanEventMsg clanEventMsg = Read((Assets.Code.Model.Proto.Content.ClanEventMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanEventMsgList.Add(clanEventMsg);
        }
        while (source.TryReadFieldHeader(field18));
        // continue returns to the outer loop. Its ReadFieldHeader picks up whatever header the
        // look-ahead refused, for example a 19 that followed this run of 18.
        continue;
      }
      // Field 19 fills clanLeagues with ClanLeagueMsg through the local clanLeagueMsgList.
      // Example: headers 19, 20, 19 read one league, then one settings entry for field 20, then a
      // second league on a separate visit to this block.
      if (num != 19) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ClanLeagueMsg> clanLeagueMsgList = instance.clanLeagues;
        if (clanLeagueMsgList == null)
          instance.clanLeagues = clanLeagueMsgList = new List<Assets.Code.Model.Proto.Content.ClanLeagueMsg>();
        int field19 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ClanLeagueMsg clanLeagueMsg = Read((Assets.Code.Model.Proto.Content.ClanLeagueMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanLeagueMsgList.Add(clanLeagueMsg);
        }
        while (source.TryReadFieldHeader(field19));
        continue;
      }
      // Field 20 fills clanSettingsTable with ClanSettingsMsg. Because the field is read as
      // repeated, even a single settings entry is stored as a one-element list.
      if (num != 20) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ClanSettingsMsg> clanSettingsTable = instance.clanSettingsTable;
        if (clanSettingsTable == null)
          instance.clanSettingsTable = clanSettingsTable = new List<Assets.Code.Model.Proto.Content.ClanSettingsMsg>();
        int field20 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ClanSettingsMsg clanSettingsMsg = Read((Assets.Code.Model.Proto.Content.ClanSettingsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanSettingsTable.Add(clanSettingsMsg);
        }
        while (source.TryReadFieldHeader(field20));
        continue;
      }
      // Field 21 fills countryList with CountryMsg. Duplicate elements are both added; no key or
      // uniqueness check happens while decoding.
      if (num != 21) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.CountryMsg> countryList = instance.countryList;
        if (countryList == null)
          instance.countryList = countryList = new List<Assets.Code.Model.Proto.Content.CountryMsg>();
        int field21 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.CountryMsg countryMsg = Read((Assets.Code.Model.Proto.Content.CountryMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          countryList.Add(countryMsg);
        }
        while (source.TryReadFieldHeader(field21));
        continue;
      }
      // Field 22 fills cycledOffersSegmentTable with CycledOffersSegmentMsg. The shorter local
      // offersSegmentTable refers to that field.
      if (num != 22) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> offersSegmentTable = instance.cycledOffersSegmentTable;
        if (offersSegmentTable == null)
          instance.cycledOffersSegmentTable = offersSegmentTable = new List<Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg>();
        int field22 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg offersSegmentMsg = Read((Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          offersSegmentTable.Add(offersSegmentMsg);
        }
        while (source.TryReadFieldHeader(field22));
        continue;
      }
      // Field 23 fills the instance's disable list with UI_DisableMsg elements; the local has the
      // same name as the field.
      if (num != 23) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.UI_DisableMsg> disable = instance.disable;
        if (disable == null)
          instance.disable = disable = new List<Assets.Code.Model.Proto.Content.UI_DisableMsg>();
        int field23 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.UI_DisableMsg uiDisableMsg = Read((Assets.Code.Model.Proto.Content.UI_DisableMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          disable.Add(uiDisableMsg);
        }
        while (source.TryReadFieldHeader(field23));
        continue;
      }
      // Field 24 fills duelChatTable with DuelChatMsg. Element order is wire order, so list index
      // 0 is whichever chat entry was written first.
      if (num != 24) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.DuelChatMsg> duelChatTable = instance.duelChatTable;
        if (duelChatTable == null)
          instance.duelChatTable = duelChatTable = new List<Assets.Code.Model.Proto.Content.DuelChatMsg>();
        int field24 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.DuelChatMsg duelChatMsg = Read((Assets.Code.Model.Proto.Content.DuelChatMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelChatTable.Add(duelChatMsg);
        }
        while (source.TryReadFieldHeader(field24));
        continue;
      }
      // Field 25 fills duelFisheryProbabilityTable with FisheryProbabilityPackMsg through the
      // local probabilityTable. No other field here uses that element type.
      if (num != 25) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> probabilityTable = instance.duelFisheryProbabilityTable;
        if (probabilityTable == null)
          instance.duelFisheryProbabilityTable = probabilityTable = new List<Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg>();
        int field25 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg probabilityPackMsg = Read((Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          probabilityTable.Add(probabilityPackMsg);
        }
        while (source.TryReadFieldHeader(field25));
        continue;
      }
      // Field 26 fills duelRewardOrderTable with DuelRewardOrderMsg. Elements are appended as read
      // and never sorted here, so the stored order is the order on the wire.
      if (num != 26) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> duelRewardOrderTable = instance.duelRewardOrderTable;
        if (duelRewardOrderTable == null)
          instance.duelRewardOrderTable = duelRewardOrderTable = new List<Assets.Code.Model.Proto.Content.DuelRewardOrderMsg>();
        int field26 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.DuelRewardOrderMsg duelRewardOrderMsg = Read((Assets.Code.Model.Proto.Content.DuelRewardOrderMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelRewardOrderTable.Add(duelRewardOrderMsg);
        }
        while (source.TryReadFieldHeader(field26));
        continue;
      }
      // Field 27 fills duelSettingsTable with DuelSettingsMsg, using the same open, read, close
      // and append sequence for each element.
      if (num != 27) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.DuelSettingsMsg> duelSettingsTable = instance.duelSettingsTable;
        if (duelSettingsTable == null)
          instance.duelSettingsTable = duelSettingsTable = new List<Assets.Code.Model.Proto.Content.DuelSettingsMsg>();
        int field27 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.DuelSettingsMsg duelSettingsMsg = Read((Assets.Code.Model.Proto.Content.DuelSettingsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelSettingsTable.Add(duelSettingsMsg);
        }
        while (source.TryReadFieldHeader(field27));
        continue;
      }
      // Field 28 fills eventDrivenLureTable with EventDrivenLureMsg. The local drivenLureTable
      // drops the prefix but holds that field's list.
      if (num != 28) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.EventDrivenLureMsg> drivenLureTable = instance.eventDrivenLureTable;
        if (drivenLureTable == null)
          instance.eventDrivenLureTable = drivenLureTable = new List<Assets.Code.Model.Proto.Content.EventDrivenLureMsg>();
        int field28 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.EventDrivenLureMsg drivenLureMsg = Read((Assets.Code.Model.Proto.Content.EventDrivenLureMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          drivenLureTable.Add(drivenLureMsg);
        }
        while (source.TryReadFieldHeader(field28));
        continue;
      }
      // Field 29 fills expAnimations with ExpAnimationMsg. Example: a message containing only one
      // field 29 creates the instance in this block and reads one animation. The loop then exits
      // when ReadFieldHeader returns 0.
      if (num != 29) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ExpAnimationMsg> expAnimations = instance.expAnimations;
        if (expAnimations == null)
          instance.expAnimations = expAnimations = new List<Assets.Code.Model.Proto.Content.ExpAnimationMsg>();
        int field29 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ExpAnimationMsg expAnimationMsg = Read((Assets.Code.Model.Proto.Content.ExpAnimationMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          expAnimations.Add(expAnimationMsg);
        }
        while (source.TryReadFieldHeader(field29));
        continue;
      }
      // Field 30 fills extendedGearPerkTable with ExtendedGearPerkMsg through the local
      // extendedGearPerkMsgList.
      if (num != 30) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg> extendedGearPerkMsgList = instance.extendedGearPerkTable;
        if (extendedGearPerkMsgList == null)
          instance.extendedGearPerkTable = extendedGearPerkMsgList = new List<Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg>();
        int field30 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg extendedGearPerkMsg = Read((Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          extendedGearPerkMsgList.Add(extendedGearPerkMsg);
        }
        while (source.TryReadFieldHeader(field30));
        continue;
      }
      // Field 31 fills extendedGearShuffleTable with ExtendedGearShuffleMsg, held in the local
      // shuffleMsgList. Fields 30 to 33 all feed extended-gear tables but are read independently
      // of one another.
      if (num != 31) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg> shuffleMsgList = instance.extendedGearShuffleTable;
        if (shuffleMsgList == null)
          instance.extendedGearShuffleTable = shuffleMsgList = new List<Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg>();
        int field31 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg shuffleMsg = Read((Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shuffleMsgList.Add(shuffleMsg);
        }
        while (source.TryReadFieldHeader(field31));
        continue;
      }
      // Field 32 fills extendedGearTable with ExtendedGearMsg. Links between this table and the
      // perk, shuffle and upgrade tables are not resolved here; each element is stored as its own
      // Read call returns it.
      if (num != 32) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ExtendedGearMsg> extendedGearTable = instance.extendedGearTable;
        if (extendedGearTable == null)
          instance.extendedGearTable = extendedGearTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearMsg>();
        int field32 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ExtendedGearMsg extendedGearMsg = Read((Assets.Code.Model.Proto.Content.ExtendedGearMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          extendedGearTable.Add(extendedGearMsg);
        }
        while (source.TryReadFieldHeader(field32));
        continue;
      }
      // Field 33 fills extendedGearUpgradeTable with ExtendedGearUpgradeMsg. The element local
      // upgradeMsg is reused for LureUpgradeMsg under field 58.
      if (num != 33) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg> extendedGearUpgradeTable = instance.extendedGearUpgradeTable;
        if (extendedGearUpgradeTable == null)
          instance.extendedGearUpgradeTable = extendedGearUpgradeTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg>();
        int field33 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg upgradeMsg = Read((Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          extendedGearUpgradeTable.Add(upgradeMsg);
        }
        while (source.TryReadFieldHeader(field33));
        continue;
      }
      // Field 34 fills facebookStoreTable with FacebookProductMsg elements, one per
      // length-prefixed sub-message.
      if (num != 34) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FacebookProductMsg> facebookStoreTable = instance.facebookStoreTable;
        if (facebookStoreTable == null)
          instance.facebookStoreTable = facebookStoreTable = new List<Assets.Code.Model.Proto.Content.FacebookProductMsg>();
        int field34 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FacebookProductMsg facebookProductMsg = Read((Assets.Code.Model.Proto.Content.FacebookProductMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          facebookStoreTable.Add(facebookProductMsg);
        }
        while (source.TryReadFieldHeader(field34));
        continue;
      }
      // Field 35 fills fishAggressionModifierTable with FishAggressionModifierMsg. Field 132 fills
      // a separate table with FishAgressionMsg; the two types differ in name and spelling and are
      // read by different overloads.
      if (num != 35) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> aggressionModifierTable = instance.fishAggressionModifierTable;
        if (aggressionModifierTable == null)
          instance.fishAggressionModifierTable = aggressionModifierTable = new List<Assets.Code.Model.Proto.Content.FishAggressionModifierMsg>();
        int field35 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FishAggressionModifierMsg aggressionModifierMsg = Read((Assets.Code.Model.Proto.Content.FishAggressionModifierMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          aggressionModifierTable.Add(aggressionModifierMsg);
        }
        while (source.TryReadFieldHeader(field35));
        continue;
      }
      // Field 36 fills fishSizeCategoriesTable with FishSizeCategoriesMsg; the local
      // sizeCategoriesTable holds that field's list.
      if (num != 36) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> sizeCategoriesTable = instance.fishSizeCategoriesTable;
        if (sizeCategoriesTable == null)
          instance.fishSizeCategoriesTable = sizeCategoriesTable = new List<Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg>();
        int field36 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg sizeCategoriesMsg = Read((Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          sizeCategoriesTable.Add(sizeCategoriesMsg);
        }
        while (source.TryReadFieldHeader(field36));
        continue;
      }
      // Field 37 fills fishTable with FishMsg. The field 127 block has an element local also named
      // fishMsg that holds a TutorialFishMsg; the element type, not the local name, tells them
      // apart.
      if (num != 37) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FishMsg> fishTable = instance.fishTable;
        if (fishTable == null)
          instance.fishTable = fishTable = new List<Assets.Code.Model.Proto.Content.FishMsg>();
        int field37 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FishMsg fishMsg = Read((Assets.Code.Model.Proto.Content.FishMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fishTable.Add(fishMsg);
        }
        while (source.TryReadFieldHeader(field37));
        continue;
      }
      // Field 38 fills fishTagsTable with FishTagMsg. The table name is plural, but each element
      // is a single tag message.
      if (num != 38) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FishTagMsg> fishTagsTable = instance.fishTagsTable;
        if (fishTagsTable == null)
          instance.fishTagsTable = fishTagsTable = new List<Assets.Code.Model.Proto.Content.FishTagMsg>();
        int field38 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FishTagMsg fishTagMsg = Read((Assets.Code.Model.Proto.Content.FishTagMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fishTagsTable.Add(fishTagMsg);
        }
        while (source.TryReadFieldHeader(field38));
        continue;
      }
      // Field 39 fills fisheryEventTable with FisheryEventMsg, reading one length-prefixed element
      // at a time.
      if (num != 39) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FisheryEventMsg> fisheryEventTable = instance.fisheryEventTable;
        if (fisheryEventTable == null)
          instance.fisheryEventTable = fisheryEventTable = new List<Assets.Code.Model.Proto.Content.FisheryEventMsg>();
        int field39 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FisheryEventMsg fisheryEventMsg = Read((Assets.Code.Model.Proto.Content.FisheryEventMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fisheryEventTable.Add(fisheryEventMsg);
        }
        while (source.TryReadFieldHeader(field39));
        continue;
      }
      // Field 40 fills fisheryTable with FisheryMsg. Example: headers 40, 40, 39 read two
      // fisheries here. The look-ahead then sees 39, returns false without consuming it, and the
      // next pass of the outer loop sends 39 to the fishery-event block.
      if (num != 40) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FisheryMsg> fisheryTable = instance.fisheryTable;
        if (fisheryTable == null)
          instance.fisheryTable = fisheryTable = new List<Assets.Code.Model.Proto.Content.FisheryMsg>();
        int field40 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FisheryMsg fisheryMsg = Read((Assets.Code.Model.Proto.Content.FisheryMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fisheryTable.Add(fisheryMsg);
        }
        while (source.TryReadFieldHeader(field40));
        continue;
      }
      // Field 41 fills forcedChampionshipBoosterDrawsTable with ForcedChampionshipBoosterDrawsMsg
      // through the local boosterDrawsTable.
      if (num != 41) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> boosterDrawsTable = instance.forcedChampionshipBoosterDrawsTable;
        if (boosterDrawsTable == null)
          instance.forcedChampionshipBoosterDrawsTable = boosterDrawsTable = new List<Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg>();
        int field41 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg boosterDrawsMsg = Read((Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          boosterDrawsTable.Add(boosterDrawsMsg);
        }
        while (source.TryReadFieldHeader(field41));
        continue;
      }
      // Field 42 fills freeRewardTable with FreeRewardMsg. Field 68's rewardTable holds RewardMsg
      // instead; each type has its own reader call.
      if (num != 42) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FreeRewardMsg> freeRewardTable = instance.freeRewardTable;
        if (freeRewardTable == null)
          instance.freeRewardTable = freeRewardTable = new List<Assets.Code.Model.Proto.Content.FreeRewardMsg>();
        int field42 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FreeRewardMsg freeRewardMsg = Read((Assets.Code.Model.Proto.Content.FreeRewardMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          freeRewardTable.Add(freeRewardMsg);
        }
        while (source.TryReadFieldHeader(field42));
        continue;
      }
      // Field 43 fills gearPerkGeneratorTable with GearPerkGeneratorMsg; the local
      // perkGeneratorTable holds that list.
      if (num != 43) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg> perkGeneratorTable = instance.gearPerkGeneratorTable;
        if (perkGeneratorTable == null)
          instance.gearPerkGeneratorTable = perkGeneratorTable = new List<Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg>();
        int field43 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg perkGeneratorMsg = Read((Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          perkGeneratorTable.Add(perkGeneratorMsg);
        }
        while (source.TryReadFieldHeader(field43));
        continue;
      }
      // Field 44 fills iconAssetBundleEntries with AssetBundleEntryMsg, the same element type as
      // field 4. The local assetBundleEntryMsgList2 is this block's name for
      // iconAssetBundleEntries.
      if (num != 44) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> assetBundleEntryMsgList2 = instance.iconAssetBundleEntries;
        if (assetBundleEntryMsgList2 == null)
          instance.iconAssetBundleEntries = assetBundleEntryMsgList2 = new List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg>();
        int field44 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The same AssetBundleEntryMsg overload as field 4, called with null in the same way;
          // only the list it is added to differs.
          Assets.Code.Model.Proto.Content.AssetBundleEntryMsg assetBundleEntryMsg = Read((Assets.Code.Model.Proto.Content.AssetBundleEntryMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          assetBundleEntryMsgList2.Add(assetBundleEntryMsg);
        }
        while (source.TryReadFieldHeader(field44));
        continue;
      }
      // Field 45 fills inAppPurchasePacksPriceTable with InAppPurchasePackPriceMsg; the local
      // purchasePacksPriceTable holds it.
      if (num != 45) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg> purchasePacksPriceTable = instance.inAppPurchasePacksPriceTable;
        if (purchasePacksPriceTable == null)
          instance.inAppPurchasePacksPriceTable = purchasePacksPriceTable = new List<Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg>();
        int field45 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg packPriceMsg = Read((Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          purchasePacksPriceTable.Add(packPriceMsg);
        }
        while (source.TryReadFieldHeader(field45));
        continue;
      }
      // Field 46 fills inAppTable with InAppPurchasePackMsg through the local appTable. Price
      // entries arrive separately under field 45 and are not matched to packs here.
      if (num != 46) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> appTable = instance.inAppTable;
        if (appTable == null)
          instance.inAppTable = appTable = new List<Assets.Code.Model.Proto.Content.InAppPurchasePackMsg>();
        int field46 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.InAppPurchasePackMsg purchasePackMsg = Read((Assets.Code.Model.Proto.Content.InAppPurchasePackMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          appTable.Add(purchasePackMsg);
        }
        while (source.TryReadFieldHeader(field46));
        continue;
      }
      // Field 47 fills inboxTable with InboxMessageMsg elements, appended in the order received.
      if (num != 47) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.InboxMessageMsg> inboxTable = instance.inboxTable;
        if (inboxTable == null)
          instance.inboxTable = inboxTable = new List<Assets.Code.Model.Proto.Content.InboxMessageMsg>();
        int field47 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.InboxMessageMsg inboxMessageMsg = Read((Assets.Code.Model.Proto.Content.InboxMessageMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          inboxTable.Add(inboxMessageMsg);
        }
        while (source.TryReadFieldHeader(field47));
        continue;
      }
      // Field 48 fills increasingPriceTable with IncreasingPriceMsg. Entries are kept in wire
      // order, so any sequence of steps they describe is stored exactly as sent.
      if (num != 48) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.IncreasingPriceMsg> increasingPriceTable = instance.increasingPriceTable;
        if (increasingPriceTable == null)
          instance.increasingPriceTable = increasingPriceTable = new List<Assets.Code.Model.Proto.Content.IncreasingPriceMsg>();
        int field48 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.IncreasingPriceMsg increasingPriceMsg = Read((Assets.Code.Model.Proto.Content.IncreasingPriceMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          increasingPriceTable.Add(increasingPriceMsg);
        }
        while (source.TryReadFieldHeader(field48));
        continue;
      }
      // Field 49 fills languageList with LanguageMsg. Like countryList under field 21, it is named
      // a list rather than a table but is read the same way.
      if (num != 49) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LanguageMsg> languageList = instance.languageList;
        if (languageList == null)
          instance.languageList = languageList = new List<Assets.Code.Model.Proto.Content.LanguageMsg>();
        int field49 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LanguageMsg languageMsg = Read((Assets.Code.Model.Proto.Content.LanguageMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          languageList.Add(languageMsg);
        }
        while (source.TryReadFieldHeader(field49));
        continue;
      }
      // Field 50 fills leagueTable with LeagueMsg. Clan leagues come under field 19 and
      // PrestigePointsLeagueMsg under field 63, each with its own list and type.
      if (num != 50) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LeagueMsg> leagueTable = instance.leagueTable;
        if (leagueTable == null)
          instance.leagueTable = leagueTable = new List<Assets.Code.Model.Proto.Content.LeagueMsg>();
        int field50 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LeagueMsg leagueMsg = Read((Assets.Code.Model.Proto.Content.LeagueMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          leagueTable.Add(leagueMsg);
        }
        while (source.TryReadFieldHeader(field50));
        continue;
      }
      // Field 51 fills levelTable with LevelMsg. Entries are neither sorted nor checked for gaps
      // while decoding; whatever order they were sent in is the order they are stored in.
      if (num != 51) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LevelMsg> levelTable = instance.levelTable;
        if (levelTable == null)
          instance.levelTable = levelTable = new List<Assets.Code.Model.Proto.Content.LevelMsg>();
        int field51 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LevelMsg levelMsg = Read((Assets.Code.Model.Proto.Content.LevelMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          levelTable.Add(levelMsg);
        }
        while (source.TryReadFieldHeader(field51));
        continue;
      }
      // Field 52 fills lockFeatureTable with LockFeatureMsg elements.
      if (num != 52) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LockFeatureMsg> lockFeatureTable = instance.lockFeatureTable;
        if (lockFeatureTable == null)
          instance.lockFeatureTable = lockFeatureTable = new List<Assets.Code.Model.Proto.Content.LockFeatureMsg>();
        int field52 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LockFeatureMsg lockFeatureMsg = Read((Assets.Code.Model.Proto.Content.LockFeatureMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lockFeatureTable.Add(lockFeatureMsg);
        }
        while (source.TryReadFieldHeader(field52));
        continue;
      }
      // Field 53 fills lureShopOrderTable with LureShopOrderMsg. Fields 53 to 56 are the lure-shop
      // tables, each going to its own list.
      if (num != 53) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureShopOrderMsg> lureShopOrderTable = instance.lureShopOrderTable;
        if (lureShopOrderTable == null)
          instance.lureShopOrderTable = lureShopOrderTable = new List<Assets.Code.Model.Proto.Content.LureShopOrderMsg>();
        int field53 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureShopOrderMsg lureShopOrderMsg = Read((Assets.Code.Model.Proto.Content.LureShopOrderMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureShopOrderTable.Add(lureShopOrderMsg);
        }
        while (source.TryReadFieldHeader(field53));
        continue;
      }
      // Field 54 fills lureShopParamScheduleTable with LureShopParamScheduleMsg through the local
      // paramScheduleTable.
      if (num != 54) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> paramScheduleTable = instance.lureShopParamScheduleTable;
        if (paramScheduleTable == null)
          instance.lureShopParamScheduleTable = paramScheduleTable = new List<Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg>();
        int field54 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg paramScheduleMsg = Read((Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          paramScheduleTable.Add(paramScheduleMsg);
        }
        while (source.TryReadFieldHeader(field54));
        continue;
      }
      // Field 55 fills lureShopParamTable with LureShopParamMsg. It is separate from the schedule
      // table of field 54 and the slot table of field 56.
      if (num != 55) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureShopParamMsg> lureShopParamTable = instance.lureShopParamTable;
        if (lureShopParamTable == null)
          instance.lureShopParamTable = lureShopParamTable = new List<Assets.Code.Model.Proto.Content.LureShopParamMsg>();
        int field55 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureShopParamMsg lureShopParamMsg = Read((Assets.Code.Model.Proto.Content.LureShopParamMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureShopParamTable.Add(lureShopParamMsg);
        }
        while (source.TryReadFieldHeader(field55));
        continue;
      }
      // Field 56 fills lureSlotShopParamTable with LureSlotShopParamMsg through the local
      // slotShopParamTable.
      if (num != 56) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> slotShopParamTable = instance.lureSlotShopParamTable;
        if (slotShopParamTable == null)
          instance.lureSlotShopParamTable = slotShopParamTable = new List<Assets.Code.Model.Proto.Content.LureSlotShopParamMsg>();
        int field56 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureSlotShopParamMsg slotShopParamMsg = Read((Assets.Code.Model.Proto.Content.LureSlotShopParamMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          slotShopParamTable.Add(slotShopParamMsg);
        }
        while (source.TryReadFieldHeader(field56));
        continue;
      }
      // Field 57 fills lureTable with LureMsg. The tests for 1 through 56 are evaluated and fail
      // before this one matches, so the comparisons per header grow with the field number.
      if (num != 57) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureMsg> lureTable = instance.lureTable;
        if (lureTable == null)
          instance.lureTable = lureTable = new List<Assets.Code.Model.Proto.Content.LureMsg>();
        int field57 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureMsg lureMsg = Read((Assets.Code.Model.Proto.Content.LureMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureTable.Add(lureMsg);
        }
        while (source.TryReadFieldHeader(field57));
        continue;
      }
      // Field 58 fills lureUpgradeTable with LureUpgradeMsg through the local upgradeTable. The
      // element local upgradeMsg is also used, for another type, under field 33.
      if (num != 58) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.LureUpgradeMsg> upgradeTable = instance.lureUpgradeTable;
        if (upgradeTable == null)
          instance.lureUpgradeTable = upgradeTable = new List<Assets.Code.Model.Proto.Content.LureUpgradeMsg>();
        int field58 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.LureUpgradeMsg upgradeMsg = Read((Assets.Code.Model.Proto.Content.LureUpgradeMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          upgradeTable.Add(upgradeMsg);
        }
        while (source.TryReadFieldHeader(field58));
        continue;
      }
      // Field 59 fills offerPackTable with OfferPackMsg elements.
      if (num != 59) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.OfferPackMsg> offerPackTable = instance.offerPackTable;
        if (offerPackTable == null)
          instance.offerPackTable = offerPackTable = new List<Assets.Code.Model.Proto.Content.OfferPackMsg>();
        int field59 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.OfferPackMsg offerPackMsg = Read((Assets.Code.Model.Proto.Content.OfferPackMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          offerPackTable.Add(offerPackMsg);
        }
        while (source.TryReadFieldHeader(field59));
        continue;
      }
      // Field 60 fills packTable with PackMsg. Offer packs (field 59) and in-app packs (field 46)
      // are separate tables with separate element types.
      if (num != 60) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.PackMsg> packTable = instance.packTable;
        if (packTable == null)
          instance.packTable = packTable = new List<Assets.Code.Model.Proto.Content.PackMsg>();
        int field60 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.PackMsg packMsg = Read((Assets.Code.Model.Proto.Content.PackMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          packTable.Add(packMsg);
        }
        while (source.TryReadFieldHeader(field60));
        continue;
      }
      // Field 61 fills predefinedRodTable with PredefinedRodMsg; plain rods come under field 73 as
      // RodMsg.
      if (num != 61) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.PredefinedRodMsg> predefinedRodTable = instance.predefinedRodTable;
        if (predefinedRodTable == null)
          instance.predefinedRodTable = predefinedRodTable = new List<Assets.Code.Model.Proto.Content.PredefinedRodMsg>();
        int field61 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.PredefinedRodMsg predefinedRodMsg = Read((Assets.Code.Model.Proto.Content.PredefinedRodMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          predefinedRodTable.Add(predefinedRodMsg);
        }
        while (source.TryReadFieldHeader(field61));
        continue;
      }
      // Field 62 fills premiumBoosterShopItemTable with PremiumBoosterShopItemMsg. The local is
      // named boosterShopItemTable, like the list for field 6, but here it holds the premium table
      // read from the instance.
      if (num != 62) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> boosterShopItemTable = instance.premiumBoosterShopItemTable;
        if (boosterShopItemTable == null)
          instance.premiumBoosterShopItemTable = boosterShopItemTable = new List<Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg>();
        int field62 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // PremiumBoosterShopItemMsg, not BoosterShopItemMsg, is read here. This is what
          // separates this block from field 6 despite the shared local name.
          Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg shopItemMsg = Read((Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          boosterShopItemTable.Add(shopItemMsg);
        }
        while (source.TryReadFieldHeader(field62));
        continue;
      }
      // Field 63 fills prestigePointsTable with PrestigePointsLeagueMsg. The element local is
      // named leagueMsg, the same name used for LeagueMsg under field 50.
      if (num != 63) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg> prestigePointsTable = instance.prestigePointsTable;
        if (prestigePointsTable == null)
          instance.prestigePointsTable = prestigePointsTable = new List<Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg>();
        int field63 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg leagueMsg = Read((Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          prestigePointsTable.Add(leagueMsg);
        }
        while (source.TryReadFieldHeader(field63));
        continue;
      }
      // Field 64 fills propertyRedrawPriceTable with PropertyRedrawPriceMsg through the local
      // redrawPriceTable.
      if (num != 64) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg> redrawPriceTable = instance.propertyRedrawPriceTable;
        if (redrawPriceTable == null)
          instance.propertyRedrawPriceTable = redrawPriceTable = new List<Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg>();
        int field64 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg redrawPriceMsg = Read((Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          redrawPriceTable.Add(redrawPriceMsg);
        }
        while (source.TryReadFieldHeader(field64));
        continue;
      }
      // Field 65 fills qualityLevelTable with QualityLevelMsg elements.
      if (num != 65) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.QualityLevelMsg> qualityLevelTable = instance.qualityLevelTable;
        if (qualityLevelTable == null)
          instance.qualityLevelTable = qualityLevelTable = new List<Assets.Code.Model.Proto.Content.QualityLevelMsg>();
        int field65 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.QualityLevelMsg qualityLevelMsg = Read((Assets.Code.Model.Proto.Content.QualityLevelMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          qualityLevelTable.Add(qualityLevelMsg);
        }
        while (source.TryReadFieldHeader(field65));
        continue;
      }
      // Field 66 fills resourceIconTable with ResourceIconMsg elements, appended in wire order.
      if (num != 66) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ResourceIconMsg> resourceIconTable = instance.resourceIconTable;
        if (resourceIconTable == null)
          instance.resourceIconTable = resourceIconTable = new List<Assets.Code.Model.Proto.Content.ResourceIconMsg>();
        int field66 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ResourceIconMsg resourceIconMsg = Read((Assets.Code.Model.Proto.Content.ResourceIconMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          resourceIconTable.Add(resourceIconMsg);
        }
        while (source.TryReadFieldHeader(field66));
        continue;
      }
      // Field 67 fills reventTable with ReventMsg elements.
      if (num != 67) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ReventMsg> reventTable = instance.reventTable;
        if (reventTable == null)
          instance.reventTable = reventTable = new List<Assets.Code.Model.Proto.Content.ReventMsg>();
        int field67 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ReventMsg reventMsg = Read((Assets.Code.Model.Proto.Content.ReventMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          reventTable.Add(reventMsg);
        }
        while (source.TryReadFieldHeader(field67));
        continue;
      }
      // Field 68 fills rewardTable with RewardMsg. The other reward tables (fields 9, 12 and 42)
      // use their own element types; only this field produces RewardMsg here.
      if (num != 68) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RewardMsg> rewardTable = instance.rewardTable;
        if (rewardTable == null)
          instance.rewardTable = rewardTable = new List<Assets.Code.Model.Proto.Content.RewardMsg>();
        int field68 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RewardMsg rewardMsg = Read((Assets.Code.Model.Proto.Content.RewardMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          rewardTable.Add(rewardMsg);
        }
        while (source.TryReadFieldHeader(field68));
        continue;
      }
      // Field 69 fills rewardedAdsTable with RewardedAdMsg elements.
      if (num != 69) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RewardedAdMsg> rewardedAdsTable = instance.rewardedAdsTable;
        if (rewardedAdsTable == null)
          instance.rewardedAdsTable = rewardedAdsTable = new List<Assets.Code.Model.Proto.Content.RewardedAdMsg>();
        int field69 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RewardedAdMsg rewardedAdMsg = Read((Assets.Code.Model.Proto.Content.RewardedAdMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          rewardedAdsTable.Add(rewardedAdMsg);
        }
        while (source.TryReadFieldHeader(field69));
        continue;
      }
      // Field 70 fills rodModificatorIconsTable with RodModificatorIconMsg through the local
      // modificatorIconsTable.
      if (num != 70) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RodModificatorIconMsg> modificatorIconsTable = instance.rodModificatorIconsTable;
        if (modificatorIconsTable == null)
          instance.rodModificatorIconsTable = modificatorIconsTable = new List<Assets.Code.Model.Proto.Content.RodModificatorIconMsg>();
        int field70 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RodModificatorIconMsg modificatorIconMsg = Read((Assets.Code.Model.Proto.Content.RodModificatorIconMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          modificatorIconsTable.Add(modificatorIconMsg);
        }
        while (source.TryReadFieldHeader(field70));
        continue;
      }
      // Field 71 fills rodPropertiesBasketTable with RodPropertiesBasketMsg; the local
      // propertiesBasketTable holds it.
      if (num != 71) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg> propertiesBasketTable = instance.rodPropertiesBasketTable;
        if (propertiesBasketTable == null)
          instance.rodPropertiesBasketTable = propertiesBasketTable = new List<Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg>();
        int field71 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg propertiesBasketMsg = Read((Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          propertiesBasketTable.Add(propertiesBasketMsg);
        }
        while (source.TryReadFieldHeader(field71));
        continue;
      }
      // Field 72 fills rodPropertiesTable with RodPropertyMsg; the table name is plural, the
      // element type singular.
      if (num != 72) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RodPropertyMsg> rodPropertiesTable = instance.rodPropertiesTable;
        if (rodPropertiesTable == null)
          instance.rodPropertiesTable = rodPropertiesTable = new List<Assets.Code.Model.Proto.Content.RodPropertyMsg>();
        int field72 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RodPropertyMsg rodPropertyMsg = Read((Assets.Code.Model.Proto.Content.RodPropertyMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          rodPropertiesTable.Add(rodPropertyMsg);
        }
        while (source.TryReadFieldHeader(field72));
        continue;
      }
      // Field 73 fills rodsTable with RodMsg. The rod-related tables (61, 64, 70, 71, 72 and 73)
      // are decoded independently; none is consulted while another is read.
      if (num != 73) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.RodMsg> rodsTable = instance.rodsTable;
        if (rodsTable == null)
          instance.rodsTable = rodsTable = new List<Assets.Code.Model.Proto.Content.RodMsg>();
        int field73 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.RodMsg rodMsg = Read((Assets.Code.Model.Proto.Content.RodMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          rodsTable.Add(rodMsg);
        }
        while (source.TryReadFieldHeader(field73));
        continue;
      }
      // Field 74 fills seBoosterTargetTable with ShortEventIdTargetMsg through the local
      // booterTargetTable. It is the first of nineteen fields that share that element type. All of
      // them call the same overload, and only the field number routes an element to its table.
      if (num != 74) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> booterTargetTable = instance.seBoosterTargetTable;
        if (booterTargetTable == null)
          instance.seBoosterTargetTable = booterTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field74 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          // Added to seBoosterTargetTable through booterTargetTable. The same element, sent under
          // any of the other eighteen ShortEventIdTargetMsg numbers, would go to a different list.
          booterTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field74));
        continue;
      }
      // Field 75 fills seChallengeTargetTable with ShortEventChallengeTargetMsg, a type no other
      // field here uses.
      if (num != 75) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg> challengeTargetTable = instance.seChallengeTargetTable;
        if (challengeTargetTable == null)
          instance.seChallengeTargetTable = challengeTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg>();
        int field75 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg challengeTargetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          challengeTargetTable.Add(challengeTargetMsg);
        }
        while (source.TryReadFieldHeader(field75));
        continue;
      }
      // Field 76 fills seChampionshipTargetTable with ShortEventChampionshipTargetMsg. The element
      // local is named championshipMsg, as under field 14, but holds this target type.
      if (num != 76) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> championshipTargetTable = instance.seChampionshipTargetTable;
        if (championshipTargetTable == null)
          instance.seChampionshipTargetTable = championshipTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg>();
        int field76 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg championshipMsg = Read((Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          championshipTargetTable.Add(championshipMsg);
        }
        while (source.TryReadFieldHeader(field76));
        continue;
      }
      // Field 77 fills seClanChestOpenTargetTable with ShortEventIdTargetMsg through the local
      // chestOpenTargetTable. Example: headers 77, 83 read one element here and one into
      // seDuelTargetTable, although both have the same type.
      if (num != 77) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> chestOpenTargetTable = instance.seClanChestOpenTargetTable;
        if (chestOpenTargetTable == null)
          instance.seClanChestOpenTargetTable = chestOpenTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field77 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          chestOpenTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field77));
        continue;
      }
      // Field 78 fills seClanHookGainTargetTable with ShortEventNoneTargetMsg. That type is shared
      // by fields 78, 79, 91 and 98, and the element local hookGainMsg is reused under 91 and 98
      // for other tables.
      if (num != 78) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> clanHookGainTargetTable = instance.seClanHookGainTargetTable;
        if (clanHookGainTargetTable == null)
          instance.seClanHookGainTargetTable = clanHookGainTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        int field78 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg hookGainMsg = Read((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanHookGainTargetTable.Add(hookGainMsg);
        }
        while (source.TryReadFieldHeader(field78));
        continue;
      }
      // Field 79 fills seClanJoinTargetTable with ShortEventNoneTargetMsg. The element local here
      // is gainMsg, and the element goes into the clan-join list, not field 78's hook-gain list.
      if (num != 79) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> clanJoinTargetTable = instance.seClanJoinTargetTable;
        if (clanJoinTargetTable == null)
          instance.seClanJoinTargetTable = clanJoinTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        int field79 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg gainMsg = Read((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          clanJoinTargetTable.Add(gainMsg);
        }
        while (source.TryReadFieldHeader(field79));
        continue;
      }
      // Field 80 fills seCriticalHitTargetTable with ShortEventCriticalHitsTargetMsg through the
      // local hitTargetTable.
      if (num != 80) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg> hitTargetTable = instance.seCriticalHitTargetTable;
        if (hitTargetTable == null)
          instance.seCriticalHitTargetTable = hitTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg>();
        // field80 is captured before the element read changes FieldNumber to the inner headers of
        // ShortEventCriticalHitsTargetMsg.
        int field80 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg criticalHitsMsg = Read((Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          hitTargetTable.Add(criticalHitsMsg);
        }
        while (source.TryReadFieldHeader(field80));
        continue;
      }
      // Field 81 fills seDamageInflictedTargetTable with ShortEventInflictDamageTargetMsg; the
      // type name orders its words differently from the table name.
      if (num != 81) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg> damageTargetTable = instance.seDamageInflictedTargetTable;
        if (damageTargetTable == null)
          instance.seDamageInflictedTargetTable = damageTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg>();
        int field81 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg inflictDamageMsg = Read((Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          damageTargetTable.Add(inflictDamageMsg);
        }
        while (source.TryReadFieldHeader(field81));
        continue;
      }
      // Field 82 fills seDuelStreakTargetTable with ShortEventIntTargetMsg. Field 93 uses the same
      // type for seLureFuseLevelTargetTable.
      if (num != 82) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> duelStreakTargetTable = instance.seDuelStreakTargetTable;
        if (duelStreakTargetTable == null)
          instance.seDuelStreakTargetTable = duelStreakTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg>();
        int field82 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The same ShortEventIntTargetMsg overload as field 93; the element local intTargetMsg
          // is also reused there.
          Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg intTargetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelStreakTargetTable.Add(intTargetMsg);
        }
        while (source.TryReadFieldHeader(field82));
        continue;
      }
      // Field 83 fills seDuelTargetTable with ShortEventIdTargetMsg; this is separate from the
      // streak table of field 82.
      if (num != 83) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> duelTargetTable = instance.seDuelTargetTable;
        if (duelTargetTable == null)
          instance.seDuelTargetTable = duelTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field83 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field83));
        continue;
      }
      // Field 84 fills seFishFisheryTargetTable with ShortEventIdTargetMsg; here the local shares
      // the field's full name.
      if (num != 84) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishFisheryTargetTable = instance.seFishFisheryTargetTable;
        if (seFishFisheryTargetTable == null)
          instance.seFishFisheryTargetTable = seFishFisheryTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field84 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          seFishFisheryTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field84));
        continue;
      }
      // Field 85 fills seFishRarityTargetTable with ShortEventIdTargetMsg through the local
      // fishRarityTargetTable.
      if (num != 85) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> fishRarityTargetTable = instance.seFishRarityTargetTable;
        if (fishRarityTargetTable == null)
          instance.seFishRarityTargetTable = fishRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field85 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fishRarityTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field85));
        continue;
      }
      // Field 86 fills seFishTargetTable with ShortEventIdTargetMsg through the local
      // fishTargetTable. Fields 84 to 86 are three separate fish target tables of one type.
      if (num != 86) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> fishTargetTable = instance.seFishTargetTable;
        if (fishTargetTable == null)
          instance.seFishTargetTable = fishTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field86 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fishTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field86));
        continue;
      }
      // Field 87 fills seGetBuffTargetTable with ShortEventIdTargetMsg; field 106 fills
      // seUseBuffTargetTable with the same type.
      if (num != 87) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> getBuffTargetTable = instance.seGetBuffTargetTable;
        if (getBuffTargetTable == null)
          instance.seGetBuffTargetTable = getBuffTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field87 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          getBuffTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field87));
        continue;
      }
      // Field 88 fills seGetResourceTargetTable with ShortEventIdTargetMsg.
      if (num != 88) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> getResourceTargetTable = instance.seGetResourceTargetTable;
        if (getResourceTargetTable == null)
          instance.seGetResourceTargetTable = getResourceTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field88 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          getResourceTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field88));
        continue;
      }
      // Field 89 fills seLureDonateIdTargetTable with ShortEventIdTargetMsg through the local
      // donateIdTargetTable. Fields 89, 90 and 91 are the lure-donate tables; 91 uses
      // ShortEventNoneTargetMsg instead.
      if (num != 89) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> donateIdTargetTable = instance.seLureDonateIdTargetTable;
        if (donateIdTargetTable == null)
          instance.seLureDonateIdTargetTable = donateIdTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field89 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          donateIdTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field89));
        continue;
      }
      // Field 90 fills seLureDonateRarityTargetTable with ShortEventIdTargetMsg; the local has the
      // field's name.
      if (num != 90) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureDonateRarityTargetTable = instance.seLureDonateRarityTargetTable;
        if (seLureDonateRarityTargetTable == null)
          instance.seLureDonateRarityTargetTable = seLureDonateRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field90 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          seLureDonateRarityTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field90));
        continue;
      }
      // Field 91 fills seLureDonateTargetTable with ShortEventNoneTargetMsg. The element local is
      // hookGainMsg, as under field 78, but the list is the lure-donate table.
      if (num != 91) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> lureDonateTargetTable = instance.seLureDonateTargetTable;
        if (lureDonateTargetTable == null)
          instance.seLureDonateTargetTable = lureDonateTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        int field91 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg hookGainMsg = Read((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureDonateTargetTable.Add(hookGainMsg);
        }
        while (source.TryReadFieldHeader(field91));
        continue;
      }
      // Field 92 fills seLureFuseFisheryTargetTable with ShortEventIdTargetMsg. Fields 92 to 95
      // are the lure-fuse tables.
      if (num != 92) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> lureFuseFisheryTargetTable = instance.seLureFuseFisheryTargetTable;
        if (lureFuseFisheryTargetTable == null)
          instance.seLureFuseFisheryTargetTable = lureFuseFisheryTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field92 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureFuseFisheryTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field92));
        continue;
      }
      // Field 93 fills seLureFuseLevelTargetTable with ShortEventIntTargetMsg, the only lure-fuse
      // table that does not use ShortEventIdTargetMsg.
      if (num != 93) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> fuseLevelTargetTable = instance.seLureFuseLevelTargetTable;
        if (fuseLevelTargetTable == null)
          instance.seLureFuseLevelTargetTable = fuseLevelTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg>();
        int field93 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg intTargetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fuseLevelTargetTable.Add(intTargetMsg);
        }
        while (source.TryReadFieldHeader(field93));
        continue;
      }
      // Field 94 fills seLureFuseRarityTargetTable with ShortEventIdTargetMsg.
      if (num != 94) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> lureFuseRarityTargetTable = instance.seLureFuseRarityTargetTable;
        if (lureFuseRarityTargetTable == null)
          instance.seLureFuseRarityTargetTable = lureFuseRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field94 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureFuseRarityTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field94));
        continue;
      }
      // Field 95 fills seLureFuseTargetTable with ShortEventIdTargetMsg through the local
      // fuseTargetTable.
      if (num != 95) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> fuseTargetTable = instance.seLureFuseTargetTable;
        if (fuseTargetTable == null)
          instance.seLureFuseTargetTable = fuseTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field95 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          fuseTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field95));
        continue;
      }
      // Field 96 fills seLureGetRarityTargetTable with ShortEventIdTargetMsg.
      if (num != 96) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> lureGetRarityTargetTable = instance.seLureGetRarityTargetTable;
        if (lureGetRarityTargetTable == null)
          instance.seLureGetRarityTargetTable = lureGetRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field96 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureGetRarityTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field96));
        continue;
      }
      // Field 97 fills seLureGetTargetTable with ShortEventIdTargetMsg; with field 96 it forms a
      // pair of lure-get tables of the same type.
      if (num != 97) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> lureGetTargetTable = instance.seLureGetTargetTable;
        if (lureGetTargetTable == null)
          instance.seLureGetTargetTable = lureGetTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field97 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          lureGetTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field97));
        continue;
      }
      // Field 98 fills sePerkCompetitionTargetTable with ShortEventNoneTargetMsg through the local
      // competitionTargetTable; hookGainMsg is again only the element local.
      if (num != 98) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> competitionTargetTable = instance.sePerkCompetitionTargetTable;
        if (competitionTargetTable == null)
          instance.sePerkCompetitionTargetTable = competitionTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        int field98 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg hookGainMsg = Read((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          competitionTargetTable.Add(hookGainMsg);
        }
        while (source.TryReadFieldHeader(field98));
        continue;
      }
      // Field 99 fills sePerkFishRarityTargetTable with ShortEventIdTargetMsg.
      if (num != 99) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> perkFishRarityTargetTable = instance.sePerkFishRarityTargetTable;
        if (perkFishRarityTargetTable == null)
          instance.sePerkFishRarityTargetTable = perkFishRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field99 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          perkFishRarityTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field99));
        continue;
      }
      // Field 100 fills sePerkFishTargetTable with ShortEventIdTargetMsg. Numbers from 16 upward
      // take a two-byte tag on the wire, but ReadFieldHeader and TryReadFieldHeader handle that,
      // so this block works like the earlier ones.
      if (num != 100) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> perkFishTargetTable = instance.sePerkFishTargetTable;
        if (perkFishTargetTable == null)
          instance.sePerkFishTargetTable = perkFishTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field100 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          perkFishTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field100));
        continue;
      }
      // Field 101 fills sePerkGearTargetTable with ShortEventIdTargetMsg. Fields 99 to 102 are the
      // perk target tables.
      if (num != 101) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> perkGearTargetTable = instance.sePerkGearTargetTable;
        if (perkGearTargetTable == null)
          instance.sePerkGearTargetTable = perkGearTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field101 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          perkGearTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field101));
        continue;
      }
      // Field 102 fills sePerkTargetTable with ShortEventPerkTargetMsg, the one perk target table
      // with its own element type.
      if (num != 102) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> perkTargetTable = instance.sePerkTargetTable;
        if (perkTargetTable == null)
          instance.sePerkTargetTable = perkTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg>();
        int field102 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg targetPerkMsg = Read((Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          perkTargetTable.Add(targetPerkMsg);
        }
        while (source.TryReadFieldHeader(field102));
        continue;
      }
      // Field 103 fills seRodEvolveTargetTable with ShortEventRodEvolveTargetMsg through the local
      // evolveTargetTable.
      if (num != 103) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg> evolveTargetTable = instance.seRodEvolveTargetTable;
        if (evolveTargetTable == null)
          instance.seRodEvolveTargetTable = evolveTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg>();
        int field103 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg targetEvolveMsg = Read((Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          evolveTargetTable.Add(targetEvolveMsg);
        }
        while (source.TryReadFieldHeader(field103));
        continue;
      }
      // Field 104 fills seRodGetTargetTable with ShortEventRodGetTargetMsg through the local
      // getTargetTable.
      if (num != 104) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg> getTargetTable = instance.seRodGetTargetTable;
        if (getTargetTable == null)
          instance.seRodGetTargetTable = getTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg>();
        int field104 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg targetGetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          getTargetTable.Add(targetGetMsg);
        }
        while (source.TryReadFieldHeader(field104));
        continue;
      }
      // Field 105 fills seRodRedrawPropertyValueTargetTable with
      // ShortEventRodRedrawPropertyValueTargetMsg; the local redrawTargetTable holds it.
      if (num != 105) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg> redrawTargetTable = instance.seRodRedrawPropertyValueTargetTable;
        if (redrawTargetTable == null)
          instance.seRodRedrawPropertyValueTargetTable = redrawTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg>();
        int field105 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg redrawPropertyValueMsg = Read((Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          redrawTargetTable.Add(redrawPropertyValueMsg);
        }
        while (source.TryReadFieldHeader(field105));
        continue;
      }
      // Field 106 fills seUseBuffTargetTable with ShortEventIdTargetMsg, the last of the nineteen
      // fields sharing that type.
      if (num != 106) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> useBuffTargetTable = instance.seUseBuffTargetTable;
        if (useBuffTargetTable == null)
          instance.seUseBuffTargetTable = useBuffTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        int field106 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg targetMsg = Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          useBuffTargetTable.Add(targetMsg);
        }
        while (source.TryReadFieldHeader(field106));
        continue;
      }
      // Field 107 fills settingsTable with SettingsMsg. Clan settings (field 20) and duel settings
      // (field 27) are separate tables.
      if (num != 107) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.SettingsMsg> settingsTable = instance.settingsTable;
        if (settingsTable == null)
          instance.settingsTable = settingsTable = new List<Assets.Code.Model.Proto.Content.SettingsMsg>();
        int field107 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.SettingsMsg settingsMsg = Read((Assets.Code.Model.Proto.Content.SettingsMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          settingsTable.Add(settingsMsg);
        }
        while (source.TryReadFieldHeader(field107));
        continue;
      }
      // Field 108 fills shopBundleTable with ShopBundleMsg elements.
      if (num != 108) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShopBundleMsg> shopBundleTable = instance.shopBundleTable;
        if (shopBundleTable == null)
          instance.shopBundleTable = shopBundleTable = new List<Assets.Code.Model.Proto.Content.ShopBundleMsg>();
        int field108 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShopBundleMsg shopBundleMsg = Read((Assets.Code.Model.Proto.Content.ShopBundleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shopBundleTable.Add(shopBundleMsg);
        }
        while (source.TryReadFieldHeader(field108));
        continue;
      }
      // Field 109 fills shopCategoriesTable with ShopCategoryMsg, one category per element.
      if (num != 109) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShopCategoryMsg> shopCategoriesTable = instance.shopCategoriesTable;
        if (shopCategoriesTable == null)
          instance.shopCategoriesTable = shopCategoriesTable = new List<Assets.Code.Model.Proto.Content.ShopCategoryMsg>();
        int field109 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShopCategoryMsg shopCategoryMsg = Read((Assets.Code.Model.Proto.Content.ShopCategoryMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shopCategoriesTable.Add(shopCategoryMsg);
        }
        while (source.TryReadFieldHeader(field109));
        continue;
      }
      // Field 110 fills shopItemTable with ShopItemMsg. Booster shop items (field 6) and premium
      // ones (field 62) use other types and lists.
      if (num != 110) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShopItemMsg> shopItemTable = instance.shopItemTable;
        if (shopItemTable == null)
          instance.shopItemTable = shopItemTable = new List<Assets.Code.Model.Proto.Content.ShopItemMsg>();
        int field110 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShopItemMsg shopItemMsg = Read((Assets.Code.Model.Proto.Content.ShopItemMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shopItemTable.Add(shopItemMsg);
        }
        while (source.TryReadFieldHeader(field110));
        continue;
      }
      // Field 111 fills shortEventBasketTable with ShortEventBasketMsg. Fields 111 to 115 are the
      // short-event tables other than the target tables.
      if (num != 111) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventBasketMsg> shortEventBasketTable = instance.shortEventBasketTable;
        if (shortEventBasketTable == null)
          instance.shortEventBasketTable = shortEventBasketTable = new List<Assets.Code.Model.Proto.Content.ShortEventBasketMsg>();
        int field111 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventBasketMsg shortEventBasketMsg = Read((Assets.Code.Model.Proto.Content.ShortEventBasketMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shortEventBasketTable.Add(shortEventBasketMsg);
        }
        while (source.TryReadFieldHeader(field111));
        continue;
      }
      // Field 112 fills shortEventRankingTable with ShortEventRankingMsg elements.
      if (num != 112) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventRankingMsg> shortEventRankingTable = instance.shortEventRankingTable;
        if (shortEventRankingTable == null)
          instance.shortEventRankingTable = shortEventRankingTable = new List<Assets.Code.Model.Proto.Content.ShortEventRankingMsg>();
        int field112 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventRankingMsg shortEventRankingMsg = Read((Assets.Code.Model.Proto.Content.ShortEventRankingMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shortEventRankingTable.Add(shortEventRankingMsg);
        }
        while (source.TryReadFieldHeader(field112));
        continue;
      }
      // Field 113 fills shortEventScheduleTable with ShortEventScheduleMsg elements.
      if (num != 113) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> shortEventScheduleTable = instance.shortEventScheduleTable;
        if (shortEventScheduleTable == null)
          instance.shortEventScheduleTable = shortEventScheduleTable = new List<Assets.Code.Model.Proto.Content.ShortEventScheduleMsg>();
        int field113 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventScheduleMsg shortEventScheduleMsg = Read((Assets.Code.Model.Proto.Content.ShortEventScheduleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shortEventScheduleTable.Add(shortEventScheduleMsg);
        }
        while (source.TryReadFieldHeader(field113));
        continue;
      }
      // Field 114 fills shortEventTable with ShortEventMsg. The target tables of fields 74 to 106
      // are read separately and are not attached to these events during decoding.
      if (num != 114) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventMsg> shortEventTable = instance.shortEventTable;
        if (shortEventTable == null)
          instance.shortEventTable = shortEventTable = new List<Assets.Code.Model.Proto.Content.ShortEventMsg>();
        int field114 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventMsg shortEventMsg = Read((Assets.Code.Model.Proto.Content.ShortEventMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shortEventTable.Add(shortEventMsg);
        }
        while (source.TryReadFieldHeader(field114));
        continue;
      }
      // Field 115 fills shortEventThresholdTable with ShortEventThresholdMsg, using the element
      // local thresholdMsg.
      if (num != 115) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> shortEventThresholdTable = instance.shortEventThresholdTable;
        if (shortEventThresholdTable == null)
          instance.shortEventThresholdTable = shortEventThresholdTable = new List<Assets.Code.Model.Proto.Content.ShortEventThresholdMsg>();
        int field115 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventThresholdMsg thresholdMsg = Read((Assets.Code.Model.Proto.Content.ShortEventThresholdMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          shortEventThresholdTable.Add(thresholdMsg);
        }
        while (source.TryReadFieldHeader(field115));
        continue;
      }
      // Field 116 fills specialPerkScheduleTable with SpecialPerkScheduleMsg.
      if (num != 116) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> specialPerkScheduleTable = instance.specialPerkScheduleTable;
        if (specialPerkScheduleTable == null)
          instance.specialPerkScheduleTable = specialPerkScheduleTable = new List<Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg>();
        int field116 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg specialPerkScheduleMsg = Read((Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          specialPerkScheduleTable.Add(specialPerkScheduleMsg);
        }
        while (source.TryReadFieldHeader(field116));
        continue;
      }
      // Field 117 fills specialPerksTable with SpecialPerksMsg; the schedule of field 116 is a
      // separate list.
      if (num != 117) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.SpecialPerksMsg> specialPerksTable = instance.specialPerksTable;
        if (specialPerksTable == null)
          instance.specialPerksTable = specialPerksTable = new List<Assets.Code.Model.Proto.Content.SpecialPerksMsg>();
        int field117 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.SpecialPerksMsg specialPerksMsg = Read((Assets.Code.Model.Proto.Content.SpecialPerksMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          specialPerksTable.Add(specialPerksMsg);
        }
        while (source.TryReadFieldHeader(field117));
        continue;
      }
      // Field 118 fills starsPerLevelPerRarityTable with StarsPerRarityPerLevelMsg. The table and
      // the type name the same two dimensions in opposite orders.
      if (num != 118) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> starsPerLevelPerRarityTable = instance.starsPerLevelPerRarityTable;
        if (starsPerLevelPerRarityTable == null)
          instance.starsPerLevelPerRarityTable = starsPerLevelPerRarityTable = new List<Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg>();
        int field118 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg perRarityPerLevelMsg = Read((Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          starsPerLevelPerRarityTable.Add(perRarityPerLevelMsg);
        }
        while (source.TryReadFieldHeader(field118));
        continue;
      }
      // Field 119 fills startingPlayerTable with StartingPlayerMsg elements.
      if (num != 119) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.StartingPlayerMsg> startingPlayerTable = instance.startingPlayerTable;
        if (startingPlayerTable == null)
          instance.startingPlayerTable = startingPlayerTable = new List<Assets.Code.Model.Proto.Content.StartingPlayerMsg>();
        int field119 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.StartingPlayerMsg startingPlayerMsg = Read((Assets.Code.Model.Proto.Content.StartingPlayerMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          startingPlayerTable.Add(startingPlayerMsg);
        }
        while (source.TryReadFieldHeader(field119));
        continue;
      }
      // Field 120 fills storyQuestTable with QuestMsg, the same element type and overload as field
      // 2. The two lists stay apart only by field number.
      if (num != 120) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.QuestMsg> storyQuestTable = instance.storyQuestTable;
        if (storyQuestTable == null)
          instance.storyQuestTable = storyQuestTable = new List<Assets.Code.Model.Proto.Content.QuestMsg>();
        int field120 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.QuestMsg questMsg = Read((Assets.Code.Model.Proto.Content.QuestMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          storyQuestTable.Add(questMsg);
        }
        while (source.TryReadFieldHeader(field120));
        continue;
      }
      // Field 121 fills storyQuestsGroupTable with StoryQuestsGroupMsg. The local is named
      // sceneQuestsGroupTable but holds storyQuestsGroupTable.
      if (num != 121) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> sceneQuestsGroupTable = instance.storyQuestsGroupTable;
        if (sceneQuestsGroupTable == null)
          instance.storyQuestsGroupTable = sceneQuestsGroupTable = new List<Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg>();
        int field121 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg questsGroupMsg = Read((Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          sceneQuestsGroupTable.Add(questsGroupMsg);
        }
        while (source.TryReadFieldHeader(field121));
        continue;
      }
      // Field 122 fills timeLimitedLureTable with TimeLimitedLureMsg through the local
      // limitedLureTable.
      if (num != 122) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> limitedLureTable = instance.timeLimitedLureTable;
        if (limitedLureTable == null)
          instance.timeLimitedLureTable = limitedLureTable = new List<Assets.Code.Model.Proto.Content.TimeLimitedLureMsg>();
        int field122 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TimeLimitedLureMsg limitedLureMsg = Read((Assets.Code.Model.Proto.Content.TimeLimitedLureMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          limitedLureTable.Add(limitedLureMsg);
        }
        while (source.TryReadFieldHeader(field122));
        continue;
      }
      // Field 123 fills timedBoosterTable with TimedBoosterMsg elements.
      if (num != 123) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TimedBoosterMsg> timedBoosterTable = instance.timedBoosterTable;
        if (timedBoosterTable == null)
          instance.timedBoosterTable = timedBoosterTable = new List<Assets.Code.Model.Proto.Content.TimedBoosterMsg>();
        int field123 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TimedBoosterMsg timedBoosterMsg = Read((Assets.Code.Model.Proto.Content.TimedBoosterMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          timedBoosterTable.Add(timedBoosterMsg);
        }
        while (source.TryReadFieldHeader(field123));
        continue;
      }
      // Field 124 fills tutorialAfterPlayerStateTable with TutorialAfterPlayerStateMsg. Fields 124
      // to 128 are the tutorial tables.
      if (num != 124) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> afterPlayerStateTable = instance.tutorialAfterPlayerStateTable;
        if (afterPlayerStateTable == null)
          instance.tutorialAfterPlayerStateTable = afterPlayerStateTable = new List<Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg>();
        int field124 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg playerStateMsg = Read((Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          afterPlayerStateTable.Add(playerStateMsg);
        }
        while (source.TryReadFieldHeader(field124));
        continue;
      }
      // Field 125 fills tutorialDuelEndTable with TutorialDuelEndMsg through the local
      // duelEndTable.
      if (num != 125) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> duelEndTable = instance.tutorialDuelEndTable;
        if (duelEndTable == null)
          instance.tutorialDuelEndTable = duelEndTable = new List<Assets.Code.Model.Proto.Content.TutorialDuelEndMsg>();
        int field125 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TutorialDuelEndMsg duelEndMsg = Read((Assets.Code.Model.Proto.Content.TutorialDuelEndMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelEndTable.Add(duelEndMsg);
        }
        while (source.TryReadFieldHeader(field125));
        continue;
      }
      // Field 126 fills tutorialDuelStartTable with TutorialDuelStartMsg through the local
      // duelStartTable.
      if (num != 126) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> duelStartTable = instance.tutorialDuelStartTable;
        if (duelStartTable == null)
          instance.tutorialDuelStartTable = duelStartTable = new List<Assets.Code.Model.Proto.Content.TutorialDuelStartMsg>();
        int field126 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TutorialDuelStartMsg duelStartMsg = Read((Assets.Code.Model.Proto.Content.TutorialDuelStartMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          duelStartTable.Add(duelStartMsg);
        }
        while (source.TryReadFieldHeader(field126));
        continue;
      }
      // Field 127 fills tutorialFishTable with TutorialFishMsg. Its local is named tutorialTable,
      // the same as the local for field 128, which holds the different tutorialTable field.
      if (num != 127) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        // tutorialFishTable is what is read from the instance here, whatever the local's name
        // suggests.
        List<Assets.Code.Model.Proto.Content.TutorialFishMsg> tutorialTable = instance.tutorialFishTable;
        if (tutorialTable == null)
          instance.tutorialFishTable = tutorialTable = new List<Assets.Code.Model.Proto.Content.TutorialFishMsg>();
        int field127 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TutorialFishMsg fishMsg = Read((Assets.Code.Model.Proto.Content.TutorialFishMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          tutorialTable.Add(fishMsg);
        }
        while (source.TryReadFieldHeader(field127));
        continue;
      }
      // Field 128 fills tutorialTable with TutorialMsg; here the local name and the instance field
      // agree.
      if (num != 128) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.TutorialMsg> tutorialTable = instance.tutorialTable;
        if (tutorialTable == null)
          instance.tutorialTable = tutorialTable = new List<Assets.Code.Model.Proto.Content.TutorialMsg>();
        int field128 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.TutorialMsg tutorialMsg = Read((Assets.Code.Model.Proto.Content.TutorialMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          tutorialTable.Add(tutorialMsg);
        }
        while (source.TryReadFieldHeader(field128));
        continue;
      }
      // Field 129 fills windowIntroductionTable with WindowIntroductionMsg elements.
      if (num != 129) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.WindowIntroductionMsg> windowIntroductionTable = instance.windowIntroductionTable;
        if (windowIntroductionTable == null)
          instance.windowIntroductionTable = windowIntroductionTable = new List<Assets.Code.Model.Proto.Content.WindowIntroductionMsg>();
        int field129 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.WindowIntroductionMsg introductionMsg = Read((Assets.Code.Model.Proto.Content.WindowIntroductionMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          windowIntroductionTable.Add(introductionMsg);
        }
        while (source.TryReadFieldHeader(field129));
        continue;
      }
      // Field 130 fills eventTargetTypeTable with EventTargetTypeMsg elements.
      if (num != 130) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.EventTargetTypeMsg> eventTargetTypeTable = instance.eventTargetTypeTable;
        if (eventTargetTypeTable == null)
          instance.eventTargetTypeTable = eventTargetTypeTable = new List<Assets.Code.Model.Proto.Content.EventTargetTypeMsg>();
        int field130 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.EventTargetTypeMsg eventTargetTypeMsg = Read((Assets.Code.Model.Proto.Content.EventTargetTypeMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          eventTargetTypeTable.Add(eventTargetTypeMsg);
        }
        while (source.TryReadFieldHeader(field130));
        continue;
      }
      // Field 131 fills zshortEventPaymentFilterTable with ShortEventPaymentFilterMsg.
      if (num != 131) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg> zshortEventPaymentFilterTable = instance.zshortEventPaymentFilterTable;
        if (zshortEventPaymentFilterTable == null)
          instance.zshortEventPaymentFilterTable = zshortEventPaymentFilterTable = new List<Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg>();
        int field131 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg paymentFilterMsg = Read((Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          zshortEventPaymentFilterTable.Add(paymentFilterMsg);
        }
        while (source.TryReadFieldHeader(field131));
        continue;
      }
      // Field 132, the highest number this reader knows, fills zzfishAgressionTable with
      // FishAgressionMsg. A header for 132 passes through all 131 earlier tests. Any number above
      // it, or any number not listed, skips every block and reaches the extension-data step.
      if (num != 132) {
      } else {
        if (instance == null) {
          global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
        }
        List<Assets.Code.Model.Proto.Content.FishAgressionMsg> zzfishAgressionTable = instance.zzfishAgressionTable;
        if (zzfishAgressionTable == null)
          instance.zzfishAgressionTable = zzfishAgressionTable = new List<Assets.Code.Model.Proto.Content.FishAgressionMsg>();
        int field132 = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.Content.FishAgressionMsg fishAgressionMsg = Read((Assets.Code.Model.Proto.Content.FishAgressionMsg) null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
          zzfishAgressionTable.Add(fishAgressionMsg);
        }
        while (source.TryReadFieldHeader(field132));
        // Without continue, a matched field would fall through to AppendExtensionData, which would
        // then try to copy a field whose header and data were already consumed.
        continue;
      }
      // Reached only when num matched none of 1..132. The instance is created here too, because
      // extension data needs an object to hold it even if the unknown field is the first in the
      // stream.
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
      }
      // AppendExtensionData copies the unrecognised field, header and value, into the instance's
      // extension store; the cast needs GameModelCoreMsg to implement IExtensible. Example: a
      // header for field 140 skips all 132 tests, and its bytes are kept here rather than dropped.
      source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    // With no fields at all, as with empty input or a zero-length message, instance is still null
    // after the loop. Creating it here ensures callers always get an object, with every table left
    // as the constructor set it.
    if (instance == null) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.Content.GameModelCoreMsg(), source);
    }
    // Returns the supplied instance when one was passed, otherwise the object created lazily
    // above.
    return instance;
  }
}
