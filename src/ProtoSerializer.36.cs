/*
 * Read and Write overloads for the content messages that other overloads call and whose fields nothing
 * names. Each keeps every field it meets as extension data, and Write puts them back, so such a
 * message passes through unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(AbOptionMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AbOptionMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbOptionMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AbOptionMsg Read(AbOptionMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				AbOptionMsg abOptionMsg = new AbOptionMsg();
				ProtoReader.NoteObject(abOptionMsg, source);
				value = abOptionMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			AbOptionMsg abOptionMsg = new AbOptionMsg();
			ProtoReader.NoteObject(abOptionMsg, source);
			value = abOptionMsg;
		}
		return value;
	}

	private static void Write(AchievementMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AchievementMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AchievementMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AchievementMsg Read(AchievementMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				AchievementMsg achievementMsg = new AchievementMsg();
				ProtoReader.NoteObject(achievementMsg, source);
				value = achievementMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			AchievementMsg achievementMsg = new AchievementMsg();
			ProtoReader.NoteObject(achievementMsg, source);
			value = achievementMsg;
		}
		return value;
	}

	private static void Write(AssetBundleEntryMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AssetBundleEntryMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleEntryMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AssetBundleEntryMsg Read(AssetBundleEntryMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				AssetBundleEntryMsg assetBundleEntryMsg = new AssetBundleEntryMsg();
				ProtoReader.NoteObject(assetBundleEntryMsg, source);
				value = assetBundleEntryMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			AssetBundleEntryMsg assetBundleEntryMsg = new AssetBundleEntryMsg();
			ProtoReader.NoteObject(assetBundleEntryMsg, source);
			value = assetBundleEntryMsg;
		}
		return value;
	}

	private static void Write(BoosterMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BoosterMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoosterMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static BoosterMsg Read(BoosterMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				BoosterMsg boosterMsg = new BoosterMsg();
				ProtoReader.NoteObject(boosterMsg, source);
				value = boosterMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			BoosterMsg boosterMsg = new BoosterMsg();
			ProtoReader.NoteObject(boosterMsg, source);
			value = boosterMsg;
		}
		return value;
	}

	private static void Write(BoosterParamsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BoosterParamsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoosterParamsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static BoosterParamsMsg Read(BoosterParamsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				BoosterParamsMsg boosterParamsMsg = new BoosterParamsMsg();
				ProtoReader.NoteObject(boosterParamsMsg, source);
				value = boosterParamsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			BoosterParamsMsg boosterParamsMsg = new BoosterParamsMsg();
			ProtoReader.NoteObject(boosterParamsMsg, source);
			value = boosterParamsMsg;
		}
		return value;
	}

	private static void Write(BoosterShopItemMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BoosterShopItemMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoosterShopItemMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static BoosterShopItemMsg Read(BoosterShopItemMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				BoosterShopItemMsg boosterShopItemMsg = new BoosterShopItemMsg();
				ProtoReader.NoteObject(boosterShopItemMsg, source);
				value = boosterShopItemMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			BoosterShopItemMsg boosterShopItemMsg = new BoosterShopItemMsg();
			ProtoReader.NoteObject(boosterShopItemMsg, source);
			value = boosterShopItemMsg;
		}
		return value;
	}

	private static void Write(BuffMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BuffMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuffMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static BuffMsg Read(BuffMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				BuffMsg buffMsg = new BuffMsg();
				ProtoReader.NoteObject(buffMsg, source);
				value = buffMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			BuffMsg buffMsg = new BuffMsg();
			ProtoReader.NoteObject(buffMsg, source);
			value = buffMsg;
		}
		return value;
	}

	private static void Write(ChallengeMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChallengeMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChallengeMsg Read(ChallengeMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChallengeMsg challengeMsg = new ChallengeMsg();
				ProtoReader.NoteObject(challengeMsg, source);
				value = challengeMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChallengeMsg challengeMsg = new ChallengeMsg();
			ProtoReader.NoteObject(challengeMsg, source);
			value = challengeMsg;
		}
		return value;
	}

	private static void Write(ChallengeRewardsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChallengeRewardsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRewardsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChallengeRewardsMsg Read(ChallengeRewardsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChallengeRewardsMsg challengeRewardsMsg = new ChallengeRewardsMsg();
				ProtoReader.NoteObject(challengeRewardsMsg, source);
				value = challengeRewardsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChallengeRewardsMsg challengeRewardsMsg = new ChallengeRewardsMsg();
			ProtoReader.NoteObject(challengeRewardsMsg, source);
			value = challengeRewardsMsg;
		}
		return value;
	}

	private static void Write(ChampionshipBagMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChampionshipBagMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChampionshipBagMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChampionshipBagMsg Read(ChampionshipBagMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChampionshipBagMsg championshipBagMsg = new ChampionshipBagMsg();
				ProtoReader.NoteObject(championshipBagMsg, source);
				value = championshipBagMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChampionshipBagMsg championshipBagMsg = new ChampionshipBagMsg();
			ProtoReader.NoteObject(championshipBagMsg, source);
			value = championshipBagMsg;
		}
		return value;
	}

	private static void Write(ChampionshipMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChampionshipMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChampionshipMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChampionshipMsg Read(ChampionshipMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChampionshipMsg championshipMsg = new ChampionshipMsg();
				ProtoReader.NoteObject(championshipMsg, source);
				value = championshipMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChampionshipMsg championshipMsg = new ChampionshipMsg();
			ProtoReader.NoteObject(championshipMsg, source);
			value = championshipMsg;
		}
		return value;
	}

	private static void Write(ChampionshipRewardsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChampionshipRewardsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChampionshipRewardsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChampionshipRewardsMsg Read(ChampionshipRewardsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChampionshipRewardsMsg championshipRewardsMsg = new ChampionshipRewardsMsg();
				ProtoReader.NoteObject(championshipRewardsMsg, source);
				value = championshipRewardsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChampionshipRewardsMsg championshipRewardsMsg = new ChampionshipRewardsMsg();
			ProtoReader.NoteObject(championshipRewardsMsg, source);
			value = championshipRewardsMsg;
		}
		return value;
	}

	private static void Write(ChampionshipScheduleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChampionshipScheduleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChampionshipScheduleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChampionshipScheduleMsg Read(ChampionshipScheduleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChampionshipScheduleMsg championshipScheduleMsg = new ChampionshipScheduleMsg();
				ProtoReader.NoteObject(championshipScheduleMsg, source);
				value = championshipScheduleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChampionshipScheduleMsg championshipScheduleMsg = new ChampionshipScheduleMsg();
			ProtoReader.NoteObject(championshipScheduleMsg, source);
			value = championshipScheduleMsg;
		}
		return value;
	}

	private static void Write(CharactersAssetsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CharactersAssetsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CharactersAssetsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CharactersAssetsMsg Read(CharactersAssetsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CharactersAssetsMsg charactersAssetsMsg = new CharactersAssetsMsg();
				ProtoReader.NoteObject(charactersAssetsMsg, source);
				value = charactersAssetsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CharactersAssetsMsg charactersAssetsMsg = new CharactersAssetsMsg();
			ProtoReader.NoteObject(charactersAssetsMsg, source);
			value = charactersAssetsMsg;
		}
		return value;
	}

	private static void Write(ClanAvatarMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanAvatarMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanAvatarMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanAvatarMsg Read(ClanAvatarMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanAvatarMsg clanAvatarMsg = new ClanAvatarMsg();
				ProtoReader.NoteObject(clanAvatarMsg, source);
				value = clanAvatarMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanAvatarMsg clanAvatarMsg = new ClanAvatarMsg();
			ProtoReader.NoteObject(clanAvatarMsg, source);
			value = clanAvatarMsg;
		}
		return value;
	}

	private static void Write(ClanChestMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanChestMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanChestMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanChestMsg Read(ClanChestMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanChestMsg clanChestMsg = new ClanChestMsg();
				ProtoReader.NoteObject(clanChestMsg, source);
				value = clanChestMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanChestMsg clanChestMsg = new ClanChestMsg();
			ProtoReader.NoteObject(clanChestMsg, source);
			value = clanChestMsg;
		}
		return value;
	}

	private static void Write(ClanEventMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanEventMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanEventMsg Read(ClanEventMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanEventMsg clanEventMsg = new ClanEventMsg();
				ProtoReader.NoteObject(clanEventMsg, source);
				value = clanEventMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanEventMsg clanEventMsg = new ClanEventMsg();
			ProtoReader.NoteObject(clanEventMsg, source);
			value = clanEventMsg;
		}
		return value;
	}

	private static void Write(ClanEventRankingPlaceMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanEventRankingPlaceMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventRankingPlaceMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanEventRankingPlaceMsg Read(ClanEventRankingPlaceMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanEventRankingPlaceMsg clanEventRankingPlaceMsg = new ClanEventRankingPlaceMsg();
				ProtoReader.NoteObject(clanEventRankingPlaceMsg, source);
				value = clanEventRankingPlaceMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanEventRankingPlaceMsg clanEventRankingPlaceMsg = new ClanEventRankingPlaceMsg();
			ProtoReader.NoteObject(clanEventRankingPlaceMsg, source);
			value = clanEventRankingPlaceMsg;
		}
		return value;
	}

	private static void Write(ClanLeagueMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanLeagueMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanLeagueMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanLeagueMsg Read(ClanLeagueMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanLeagueMsg clanLeagueMsg = new ClanLeagueMsg();
				ProtoReader.NoteObject(clanLeagueMsg, source);
				value = clanLeagueMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanLeagueMsg clanLeagueMsg = new ClanLeagueMsg();
			ProtoReader.NoteObject(clanLeagueMsg, source);
			value = clanLeagueMsg;
		}
		return value;
	}

	private static void Write(ClanSettingsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanSettingsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanSettingsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanSettingsMsg Read(ClanSettingsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanSettingsMsg clanSettingsMsg = new ClanSettingsMsg();
				ProtoReader.NoteObject(clanSettingsMsg, source);
				value = clanSettingsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanSettingsMsg clanSettingsMsg = new ClanSettingsMsg();
			ProtoReader.NoteObject(clanSettingsMsg, source);
			value = clanSettingsMsg;
		}
		return value;
	}

	private static void Write(ConditionMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ConditionMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ConditionMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ConditionMsg Read(ConditionMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ConditionMsg conditionMsg = new ConditionMsg();
				ProtoReader.NoteObject(conditionMsg, source);
				value = conditionMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ConditionMsg conditionMsg = new ConditionMsg();
			ProtoReader.NoteObject(conditionMsg, source);
			value = conditionMsg;
		}
		return value;
	}

	private static void Write(CountryMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CountryMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CountryMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CountryMsg Read(CountryMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CountryMsg countryMsg = new CountryMsg();
				ProtoReader.NoteObject(countryMsg, source);
				value = countryMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CountryMsg countryMsg = new CountryMsg();
			ProtoReader.NoteObject(countryMsg, source);
			value = countryMsg;
		}
		return value;
	}

	private static void Write(CycleOffersSettingsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CycleOffersSettingsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CycleOffersSettingsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CycleOffersSettingsMsg Read(CycleOffersSettingsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CycleOffersSettingsMsg cycleOffersSettingsMsg = new CycleOffersSettingsMsg();
				ProtoReader.NoteObject(cycleOffersSettingsMsg, source);
				value = cycleOffersSettingsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CycleOffersSettingsMsg cycleOffersSettingsMsg = new CycleOffersSettingsMsg();
			ProtoReader.NoteObject(cycleOffersSettingsMsg, source);
			value = cycleOffersSettingsMsg;
		}
		return value;
	}

	private static void Write(CycledOffersSegmentMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CycledOffersSegmentMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CycledOffersSegmentMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CycledOffersSegmentMsg Read(CycledOffersSegmentMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CycledOffersSegmentMsg cycledOffersSegmentMsg = new CycledOffersSegmentMsg();
				ProtoReader.NoteObject(cycledOffersSegmentMsg, source);
				value = cycledOffersSegmentMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CycledOffersSegmentMsg cycledOffersSegmentMsg = new CycledOffersSegmentMsg();
			ProtoReader.NoteObject(cycledOffersSegmentMsg, source);
			value = cycledOffersSegmentMsg;
		}
		return value;
	}

	private static void Write(DateMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DateMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DateMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DateMsg Read(DateMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DateMsg dateMsg = new DateMsg();
				ProtoReader.NoteObject(dateMsg, source);
				value = dateMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DateMsg dateMsg = new DateMsg();
			ProtoReader.NoteObject(dateMsg, source);
			value = dateMsg;
		}
		return value;
	}

	private static void Write(DictStringItemMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DictStringItemMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DictStringItemMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DictStringItemMsg Read(DictStringItemMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DictStringItemMsg dictStringItemMsg = new DictStringItemMsg();
				ProtoReader.NoteObject(dictStringItemMsg, source);
				value = dictStringItemMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DictStringItemMsg dictStringItemMsg = new DictStringItemMsg();
			ProtoReader.NoteObject(dictStringItemMsg, source);
			value = dictStringItemMsg;
		}
		return value;
	}

	private static void Write(DifficultyMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DifficultyMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DifficultyMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DifficultyMsg Read(DifficultyMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DifficultyMsg difficultyMsg = new DifficultyMsg();
				ProtoReader.NoteObject(difficultyMsg, source);
				value = difficultyMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DifficultyMsg difficultyMsg = new DifficultyMsg();
			ProtoReader.NoteObject(difficultyMsg, source);
			value = difficultyMsg;
		}
		return value;
	}

	private static void Write(DuelChatMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DuelChatMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DuelChatMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DuelChatMsg Read(DuelChatMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DuelChatMsg duelChatMsg = new DuelChatMsg();
				ProtoReader.NoteObject(duelChatMsg, source);
				value = duelChatMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DuelChatMsg duelChatMsg = new DuelChatMsg();
			ProtoReader.NoteObject(duelChatMsg, source);
			value = duelChatMsg;
		}
		return value;
	}

	private static void Write(DuelRewardOrderMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DuelRewardOrderMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DuelRewardOrderMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DuelRewardOrderMsg Read(DuelRewardOrderMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DuelRewardOrderMsg duelRewardOrderMsg = new DuelRewardOrderMsg();
				ProtoReader.NoteObject(duelRewardOrderMsg, source);
				value = duelRewardOrderMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DuelRewardOrderMsg duelRewardOrderMsg = new DuelRewardOrderMsg();
			ProtoReader.NoteObject(duelRewardOrderMsg, source);
			value = duelRewardOrderMsg;
		}
		return value;
	}

	private static void Write(DuelSettingsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DuelSettingsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DuelSettingsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DuelSettingsMsg Read(DuelSettingsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DuelSettingsMsg duelSettingsMsg = new DuelSettingsMsg();
				ProtoReader.NoteObject(duelSettingsMsg, source);
				value = duelSettingsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DuelSettingsMsg duelSettingsMsg = new DuelSettingsMsg();
			ProtoReader.NoteObject(duelSettingsMsg, source);
			value = duelSettingsMsg;
		}
		return value;
	}

	private static void Write(EventDrivenLureMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(EventDrivenLureMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EventDrivenLureMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static EventDrivenLureMsg Read(EventDrivenLureMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				EventDrivenLureMsg eventDrivenLureMsg = new EventDrivenLureMsg();
				ProtoReader.NoteObject(eventDrivenLureMsg, source);
				value = eventDrivenLureMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			EventDrivenLureMsg eventDrivenLureMsg = new EventDrivenLureMsg();
			ProtoReader.NoteObject(eventDrivenLureMsg, source);
			value = eventDrivenLureMsg;
		}
		return value;
	}

	private static void Write(EventTargetTypeMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(EventTargetTypeMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EventTargetTypeMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static EventTargetTypeMsg Read(EventTargetTypeMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				EventTargetTypeMsg eventTargetTypeMsg = new EventTargetTypeMsg();
				ProtoReader.NoteObject(eventTargetTypeMsg, source);
				value = eventTargetTypeMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			EventTargetTypeMsg eventTargetTypeMsg = new EventTargetTypeMsg();
			ProtoReader.NoteObject(eventTargetTypeMsg, source);
			value = eventTargetTypeMsg;
		}
		return value;
	}

	private static void Write(ExpAnimationMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExpAnimationMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExpAnimationMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExpAnimationMsg Read(ExpAnimationMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExpAnimationMsg expAnimationMsg = new ExpAnimationMsg();
				ProtoReader.NoteObject(expAnimationMsg, source);
				value = expAnimationMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExpAnimationMsg expAnimationMsg = new ExpAnimationMsg();
			ProtoReader.NoteObject(expAnimationMsg, source);
			value = expAnimationMsg;
		}
		return value;
	}

	private static void Write(ExpectedCardAmountMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExpectedCardAmountMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExpectedCardAmountMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExpectedCardAmountMsg Read(ExpectedCardAmountMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExpectedCardAmountMsg expectedCardAmountMsg = new ExpectedCardAmountMsg();
				ProtoReader.NoteObject(expectedCardAmountMsg, source);
				value = expectedCardAmountMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExpectedCardAmountMsg expectedCardAmountMsg = new ExpectedCardAmountMsg();
			ProtoReader.NoteObject(expectedCardAmountMsg, source);
			value = expectedCardAmountMsg;
		}
		return value;
	}

	private static void Write(ExtendedGearEffectMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearEffectMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearEffectMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearEffectMsg Read(ExtendedGearEffectMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearEffectMsg extendedGearEffectMsg = new ExtendedGearEffectMsg();
				ProtoReader.NoteObject(extendedGearEffectMsg, source);
				value = extendedGearEffectMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearEffectMsg extendedGearEffectMsg = new ExtendedGearEffectMsg();
			ProtoReader.NoteObject(extendedGearEffectMsg, source);
			value = extendedGearEffectMsg;
		}
		return value;
	}

	private static void Write(ExtendedGearMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearMsg Read(ExtendedGearMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearMsg extendedGearMsg = new ExtendedGearMsg();
				ProtoReader.NoteObject(extendedGearMsg, source);
				value = extendedGearMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearMsg extendedGearMsg = new ExtendedGearMsg();
			ProtoReader.NoteObject(extendedGearMsg, source);
			value = extendedGearMsg;
		}
		return value;
	}

	private static void Write(ExtendedGearPerkMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearPerkMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearPerkMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearPerkMsg Read(ExtendedGearPerkMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearPerkMsg extendedGearPerkMsg = new ExtendedGearPerkMsg();
				ProtoReader.NoteObject(extendedGearPerkMsg, source);
				value = extendedGearPerkMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearPerkMsg extendedGearPerkMsg = new ExtendedGearPerkMsg();
			ProtoReader.NoteObject(extendedGearPerkMsg, source);
			value = extendedGearPerkMsg;
		}
		return value;
	}

	private static void Write(ExtendedGearShuffleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearShuffleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearShuffleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearShuffleMsg Read(ExtendedGearShuffleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearShuffleMsg extendedGearShuffleMsg = new ExtendedGearShuffleMsg();
				ProtoReader.NoteObject(extendedGearShuffleMsg, source);
				value = extendedGearShuffleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearShuffleMsg extendedGearShuffleMsg = new ExtendedGearShuffleMsg();
			ProtoReader.NoteObject(extendedGearShuffleMsg, source);
			value = extendedGearShuffleMsg;
		}
		return value;
	}

	private static void Write(ExtendedGearUpgradeMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearUpgradeMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearUpgradeMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearUpgradeMsg Read(ExtendedGearUpgradeMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
				ProtoReader.NoteObject(extendedGearUpgradeMsg, source);
				value = extendedGearUpgradeMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
			ProtoReader.NoteObject(extendedGearUpgradeMsg, source);
			value = extendedGearUpgradeMsg;
		}
		return value;
	}

	private static void Write(ExtraPackParameterMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtraPackParameterMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtraPackParameterMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtraPackParameterMsg Read(ExtraPackParameterMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtraPackParameterMsg extraPackParameterMsg = new ExtraPackParameterMsg();
				ProtoReader.NoteObject(extraPackParameterMsg, source);
				value = extraPackParameterMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtraPackParameterMsg extraPackParameterMsg = new ExtraPackParameterMsg();
			ProtoReader.NoteObject(extraPackParameterMsg, source);
			value = extraPackParameterMsg;
		}
		return value;
	}

	private static void Write(FacebookProductMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FacebookProductMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FacebookProductMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FacebookProductMsg Read(FacebookProductMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FacebookProductMsg facebookProductMsg = new FacebookProductMsg();
				ProtoReader.NoteObject(facebookProductMsg, source);
				value = facebookProductMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FacebookProductMsg facebookProductMsg = new FacebookProductMsg();
			ProtoReader.NoteObject(facebookProductMsg, source);
			value = facebookProductMsg;
		}
		return value;
	}

	private static void Write(FishAggressionModifierMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishAggressionModifierMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishAggressionModifierMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishAggressionModifierMsg Read(FishAggressionModifierMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishAggressionModifierMsg fishAggressionModifierMsg = new FishAggressionModifierMsg();
				ProtoReader.NoteObject(fishAggressionModifierMsg, source);
				value = fishAggressionModifierMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishAggressionModifierMsg fishAggressionModifierMsg = new FishAggressionModifierMsg();
			ProtoReader.NoteObject(fishAggressionModifierMsg, source);
			value = fishAggressionModifierMsg;
		}
		return value;
	}

	private static void Write(FishAgressionMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishAgressionMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishAgressionMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishAgressionMsg Read(FishAgressionMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishAgressionMsg fishAgressionMsg = new FishAgressionMsg();
				ProtoReader.NoteObject(fishAgressionMsg, source);
				value = fishAgressionMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishAgressionMsg fishAgressionMsg = new FishAgressionMsg();
			ProtoReader.NoteObject(fishAgressionMsg, source);
			value = fishAgressionMsg;
		}
		return value;
	}

	private static void Write(FishMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishMsg Read(FishMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishMsg fishMsg = new FishMsg();
				ProtoReader.NoteObject(fishMsg, source);
				value = fishMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishMsg fishMsg = new FishMsg();
			ProtoReader.NoteObject(fishMsg, source);
			value = fishMsg;
		}
		return value;
	}

	private static void Write(FishRankInBoosterProbabilityMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishRankInBoosterProbabilityMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishRankInBoosterProbabilityMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishRankInBoosterProbabilityMsg Read(FishRankInBoosterProbabilityMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg = new FishRankInBoosterProbabilityMsg();
				ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg, source);
				value = fishRankInBoosterProbabilityMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg = new FishRankInBoosterProbabilityMsg();
			ProtoReader.NoteObject(fishRankInBoosterProbabilityMsg, source);
			value = fishRankInBoosterProbabilityMsg;
		}
		return value;
	}

	private static void Write(FishSizeCategoriesMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishSizeCategoriesMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishSizeCategoriesMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishSizeCategoriesMsg Read(FishSizeCategoriesMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishSizeCategoriesMsg fishSizeCategoriesMsg = new FishSizeCategoriesMsg();
				ProtoReader.NoteObject(fishSizeCategoriesMsg, source);
				value = fishSizeCategoriesMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishSizeCategoriesMsg fishSizeCategoriesMsg = new FishSizeCategoriesMsg();
			ProtoReader.NoteObject(fishSizeCategoriesMsg, source);
			value = fishSizeCategoriesMsg;
		}
		return value;
	}

	private static void Write(FishTagMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FishTagMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FishTagMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FishTagMsg Read(FishTagMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FishTagMsg fishTagMsg = new FishTagMsg();
				ProtoReader.NoteObject(fishTagMsg, source);
				value = fishTagMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FishTagMsg fishTagMsg = new FishTagMsg();
			ProtoReader.NoteObject(fishTagMsg, source);
			value = fishTagMsg;
		}
		return value;
	}

	private static void Write(FisheryConditionMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FisheryConditionMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FisheryConditionMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FisheryConditionMsg Read(FisheryConditionMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FisheryConditionMsg fisheryConditionMsg = new FisheryConditionMsg();
				ProtoReader.NoteObject(fisheryConditionMsg, source);
				value = fisheryConditionMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FisheryConditionMsg fisheryConditionMsg = new FisheryConditionMsg();
			ProtoReader.NoteObject(fisheryConditionMsg, source);
			value = fisheryConditionMsg;
		}
		return value;
	}

	private static void Write(FisheryEventMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FisheryEventMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FisheryEventMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FisheryEventMsg Read(FisheryEventMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FisheryEventMsg fisheryEventMsg = new FisheryEventMsg();
				ProtoReader.NoteObject(fisheryEventMsg, source);
				value = fisheryEventMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FisheryEventMsg fisheryEventMsg = new FisheryEventMsg();
			ProtoReader.NoteObject(fisheryEventMsg, source);
			value = fisheryEventMsg;
		}
		return value;
	}

	private static void Write(FisheryMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FisheryMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FisheryMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FisheryMsg Read(FisheryMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FisheryMsg fisheryMsg = new FisheryMsg();
				ProtoReader.NoteObject(fisheryMsg, source);
				value = fisheryMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FisheryMsg fisheryMsg = new FisheryMsg();
			ProtoReader.NoteObject(fisheryMsg, source);
			value = fisheryMsg;
		}
		return value;
	}

	private static void Write(FisheryProbabilityPackMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FisheryProbabilityPackMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FisheryProbabilityPackMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FisheryProbabilityPackMsg Read(FisheryProbabilityPackMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FisheryProbabilityPackMsg fisheryProbabilityPackMsg = new FisheryProbabilityPackMsg();
				ProtoReader.NoteObject(fisheryProbabilityPackMsg, source);
				value = fisheryProbabilityPackMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FisheryProbabilityPackMsg fisheryProbabilityPackMsg = new FisheryProbabilityPackMsg();
			ProtoReader.NoteObject(fisheryProbabilityPackMsg, source);
			value = fisheryProbabilityPackMsg;
		}
		return value;
	}

	private static void Write(ForcedChampionshipBoosterDrawsMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ForcedChampionshipBoosterDrawsMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ForcedChampionshipBoosterDrawsMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ForcedChampionshipBoosterDrawsMsg Read(ForcedChampionshipBoosterDrawsMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ForcedChampionshipBoosterDrawsMsg forcedChampionshipBoosterDrawsMsg = new ForcedChampionshipBoosterDrawsMsg();
				ProtoReader.NoteObject(forcedChampionshipBoosterDrawsMsg, source);
				value = forcedChampionshipBoosterDrawsMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ForcedChampionshipBoosterDrawsMsg forcedChampionshipBoosterDrawsMsg = new ForcedChampionshipBoosterDrawsMsg();
			ProtoReader.NoteObject(forcedChampionshipBoosterDrawsMsg, source);
			value = forcedChampionshipBoosterDrawsMsg;
		}
		return value;
	}

	private static void Write(ForcedChampionshipInScheduleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ForcedChampionshipInScheduleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ForcedChampionshipInScheduleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ForcedChampionshipInScheduleMsg Read(ForcedChampionshipInScheduleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ForcedChampionshipInScheduleMsg forcedChampionshipInScheduleMsg = new ForcedChampionshipInScheduleMsg();
				ProtoReader.NoteObject(forcedChampionshipInScheduleMsg, source);
				value = forcedChampionshipInScheduleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ForcedChampionshipInScheduleMsg forcedChampionshipInScheduleMsg = new ForcedChampionshipInScheduleMsg();
			ProtoReader.NoteObject(forcedChampionshipInScheduleMsg, source);
			value = forcedChampionshipInScheduleMsg;
		}
		return value;
	}

	private static void Write(ForcedLureShopParamMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ForcedLureShopParamMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ForcedLureShopParamMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ForcedLureShopParamMsg Read(ForcedLureShopParamMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ForcedLureShopParamMsg forcedLureShopParamMsg = new ForcedLureShopParamMsg();
				ProtoReader.NoteObject(forcedLureShopParamMsg, source);
				value = forcedLureShopParamMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ForcedLureShopParamMsg forcedLureShopParamMsg = new ForcedLureShopParamMsg();
			ProtoReader.NoteObject(forcedLureShopParamMsg, source);
			value = forcedLureShopParamMsg;
		}
		return value;
	}

	private static void Write(ForcedPropertyMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ForcedPropertyMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ForcedPropertyMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ForcedPropertyMsg Read(ForcedPropertyMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ForcedPropertyMsg forcedPropertyMsg = new ForcedPropertyMsg();
				ProtoReader.NoteObject(forcedPropertyMsg, source);
				value = forcedPropertyMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ForcedPropertyMsg forcedPropertyMsg = new ForcedPropertyMsg();
			ProtoReader.NoteObject(forcedPropertyMsg, source);
			value = forcedPropertyMsg;
		}
		return value;
	}

	private static void Write(FreeRewardMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FreeRewardMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FreeRewardMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FreeRewardMsg Read(FreeRewardMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FreeRewardMsg freeRewardMsg = new FreeRewardMsg();
				ProtoReader.NoteObject(freeRewardMsg, source);
				value = freeRewardMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FreeRewardMsg freeRewardMsg = new FreeRewardMsg();
			ProtoReader.NoteObject(freeRewardMsg, source);
			value = freeRewardMsg;
		}
		return value;
	}

	private static void Write(GearPerkGeneratorMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(GearPerkGeneratorMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GearPerkGeneratorMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static GearPerkGeneratorMsg Read(GearPerkGeneratorMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				GearPerkGeneratorMsg gearPerkGeneratorMsg = new GearPerkGeneratorMsg();
				ProtoReader.NoteObject(gearPerkGeneratorMsg, source);
				value = gearPerkGeneratorMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			GearPerkGeneratorMsg gearPerkGeneratorMsg = new GearPerkGeneratorMsg();
			ProtoReader.NoteObject(gearPerkGeneratorMsg, source);
			value = gearPerkGeneratorMsg;
		}
		return value;
	}

	private static void Write(GoalMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(GoalMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GoalMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static GoalMsg Read(GoalMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				GoalMsg goalMsg = new GoalMsg();
				ProtoReader.NoteObject(goalMsg, source);
				value = goalMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			GoalMsg goalMsg = new GoalMsg();
			ProtoReader.NoteObject(goalMsg, source);
			value = goalMsg;
		}
		return value;
	}

	private static void Write(LanguageMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LanguageMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LanguageMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LanguageMsg Read(LanguageMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LanguageMsg languageMsg = new LanguageMsg();
				ProtoReader.NoteObject(languageMsg, source);
				value = languageMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LanguageMsg languageMsg = new LanguageMsg();
			ProtoReader.NoteObject(languageMsg, source);
			value = languageMsg;
		}
		return value;
	}

	private static void Write(LastActivityLevelMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LastActivityLevelMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LastActivityLevelMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LastActivityLevelMsg Read(LastActivityLevelMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LastActivityLevelMsg lastActivityLevelMsg = new LastActivityLevelMsg();
				ProtoReader.NoteObject(lastActivityLevelMsg, source);
				value = lastActivityLevelMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LastActivityLevelMsg lastActivityLevelMsg = new LastActivityLevelMsg();
			ProtoReader.NoteObject(lastActivityLevelMsg, source);
			value = lastActivityLevelMsg;
		}
		return value;
	}

	private static void Write(LeagueMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LeagueMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeagueMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LeagueMsg Read(LeagueMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LeagueMsg leagueMsg = new LeagueMsg();
				ProtoReader.NoteObject(leagueMsg, source);
				value = leagueMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LeagueMsg leagueMsg = new LeagueMsg();
			ProtoReader.NoteObject(leagueMsg, source);
			value = leagueMsg;
		}
		return value;
	}

	private static void Write(LevelMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LevelMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LevelMsg Read(LevelMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LevelMsg levelMsg = new LevelMsg();
				ProtoReader.NoteObject(levelMsg, source);
				value = levelMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LevelMsg levelMsg = new LevelMsg();
			ProtoReader.NoteObject(levelMsg, source);
			value = levelMsg;
		}
		return value;
	}

	private static void Write(LureSlotShopParamMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LureSlotShopParamMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LureSlotShopParamMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LureSlotShopParamMsg Read(LureSlotShopParamMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LureSlotShopParamMsg lureSlotShopParamMsg = new LureSlotShopParamMsg();
				ProtoReader.NoteObject(lureSlotShopParamMsg, source);
				value = lureSlotShopParamMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LureSlotShopParamMsg lureSlotShopParamMsg = new LureSlotShopParamMsg();
			ProtoReader.NoteObject(lureSlotShopParamMsg, source);
			value = lureSlotShopParamMsg;
		}
		return value;
	}

	private static void Write(LureUpgradeMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(LureUpgradeMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LureUpgradeMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static LureUpgradeMsg Read(LureUpgradeMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				LureUpgradeMsg lureUpgradeMsg = new LureUpgradeMsg();
				ProtoReader.NoteObject(lureUpgradeMsg, source);
				value = lureUpgradeMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			LureUpgradeMsg lureUpgradeMsg = new LureUpgradeMsg();
			ProtoReader.NoteObject(lureUpgradeMsg, source);
			value = lureUpgradeMsg;
		}
		return value;
	}

	private static void Write(ShopBundleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShopBundleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopBundleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShopBundleMsg Read(ShopBundleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShopBundleMsg shopBundleMsg = new ShopBundleMsg();
				ProtoReader.NoteObject(shopBundleMsg, source);
				value = shopBundleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShopBundleMsg shopBundleMsg = new ShopBundleMsg();
			ProtoReader.NoteObject(shopBundleMsg, source);
			value = shopBundleMsg;
		}
		return value;
	}

	private static void Write(ShopCategoryMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShopCategoryMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopCategoryMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShopCategoryMsg Read(ShopCategoryMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShopCategoryMsg shopCategoryMsg = new ShopCategoryMsg();
				ProtoReader.NoteObject(shopCategoryMsg, source);
				value = shopCategoryMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShopCategoryMsg shopCategoryMsg = new ShopCategoryMsg();
			ProtoReader.NoteObject(shopCategoryMsg, source);
			value = shopCategoryMsg;
		}
		return value;
	}

	private static void Write(ShopItemMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShopItemMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShopItemMsg Read(ShopItemMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShopItemMsg shopItemMsg = new ShopItemMsg();
				ProtoReader.NoteObject(shopItemMsg, source);
				value = shopItemMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShopItemMsg shopItemMsg = new ShopItemMsg();
			ProtoReader.NoteObject(shopItemMsg, source);
			value = shopItemMsg;
		}
		return value;
	}

	private static void Write(ShortEventBasketMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventBasketMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventBasketMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventBasketMsg Read(ShortEventBasketMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventBasketMsg shortEventBasketMsg = new ShortEventBasketMsg();
				ProtoReader.NoteObject(shortEventBasketMsg, source);
				value = shortEventBasketMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventBasketMsg shortEventBasketMsg = new ShortEventBasketMsg();
			ProtoReader.NoteObject(shortEventBasketMsg, source);
			value = shortEventBasketMsg;
		}
		return value;
	}

	private static void Write(ShortEventChallengeTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventChallengeTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventChallengeTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventChallengeTargetMsg Read(ShortEventChallengeTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventChallengeTargetMsg shortEventChallengeTargetMsg = new ShortEventChallengeTargetMsg();
				ProtoReader.NoteObject(shortEventChallengeTargetMsg, source);
				value = shortEventChallengeTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventChallengeTargetMsg shortEventChallengeTargetMsg = new ShortEventChallengeTargetMsg();
			ProtoReader.NoteObject(shortEventChallengeTargetMsg, source);
			value = shortEventChallengeTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventChampionshipTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventChampionshipTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventChampionshipTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventChampionshipTargetMsg Read(ShortEventChampionshipTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventChampionshipTargetMsg shortEventChampionshipTargetMsg = new ShortEventChampionshipTargetMsg();
				ProtoReader.NoteObject(shortEventChampionshipTargetMsg, source);
				value = shortEventChampionshipTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventChampionshipTargetMsg shortEventChampionshipTargetMsg = new ShortEventChampionshipTargetMsg();
			ProtoReader.NoteObject(shortEventChampionshipTargetMsg, source);
			value = shortEventChampionshipTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventCriticalHitsTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventCriticalHitsTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventCriticalHitsTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventCriticalHitsTargetMsg Read(ShortEventCriticalHitsTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventCriticalHitsTargetMsg shortEventCriticalHitsTargetMsg = new ShortEventCriticalHitsTargetMsg();
				ProtoReader.NoteObject(shortEventCriticalHitsTargetMsg, source);
				value = shortEventCriticalHitsTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventCriticalHitsTargetMsg shortEventCriticalHitsTargetMsg = new ShortEventCriticalHitsTargetMsg();
			ProtoReader.NoteObject(shortEventCriticalHitsTargetMsg, source);
			value = shortEventCriticalHitsTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventIdTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventIdTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventIdTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventIdTargetMsg Read(ShortEventIdTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventIdTargetMsg shortEventIdTargetMsg = new ShortEventIdTargetMsg();
				ProtoReader.NoteObject(shortEventIdTargetMsg, source);
				value = shortEventIdTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventIdTargetMsg shortEventIdTargetMsg = new ShortEventIdTargetMsg();
			ProtoReader.NoteObject(shortEventIdTargetMsg, source);
			value = shortEventIdTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventInflictDamageTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventInflictDamageTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventInflictDamageTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventInflictDamageTargetMsg Read(ShortEventInflictDamageTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventInflictDamageTargetMsg shortEventInflictDamageTargetMsg = new ShortEventInflictDamageTargetMsg();
				ProtoReader.NoteObject(shortEventInflictDamageTargetMsg, source);
				value = shortEventInflictDamageTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventInflictDamageTargetMsg shortEventInflictDamageTargetMsg = new ShortEventInflictDamageTargetMsg();
			ProtoReader.NoteObject(shortEventInflictDamageTargetMsg, source);
			value = shortEventInflictDamageTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventIntTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventIntTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventIntTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventIntTargetMsg Read(ShortEventIntTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventIntTargetMsg shortEventIntTargetMsg = new ShortEventIntTargetMsg();
				ProtoReader.NoteObject(shortEventIntTargetMsg, source);
				value = shortEventIntTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventIntTargetMsg shortEventIntTargetMsg = new ShortEventIntTargetMsg();
			ProtoReader.NoteObject(shortEventIntTargetMsg, source);
			value = shortEventIntTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventMsg Read(ShortEventMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventMsg shortEventMsg = new ShortEventMsg();
				ProtoReader.NoteObject(shortEventMsg, source);
				value = shortEventMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventMsg shortEventMsg = new ShortEventMsg();
			ProtoReader.NoteObject(shortEventMsg, source);
			value = shortEventMsg;
		}
		return value;
	}

	private static void Write(ShortEventNoneTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventNoneTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventNoneTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventNoneTargetMsg Read(ShortEventNoneTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventNoneTargetMsg shortEventNoneTargetMsg = new ShortEventNoneTargetMsg();
				ProtoReader.NoteObject(shortEventNoneTargetMsg, source);
				value = shortEventNoneTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventNoneTargetMsg shortEventNoneTargetMsg = new ShortEventNoneTargetMsg();
			ProtoReader.NoteObject(shortEventNoneTargetMsg, source);
			value = shortEventNoneTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventPaymentFilterMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventPaymentFilterMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventPaymentFilterMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventPaymentFilterMsg Read(ShortEventPaymentFilterMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventPaymentFilterMsg shortEventPaymentFilterMsg = new ShortEventPaymentFilterMsg();
				ProtoReader.NoteObject(shortEventPaymentFilterMsg, source);
				value = shortEventPaymentFilterMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventPaymentFilterMsg shortEventPaymentFilterMsg = new ShortEventPaymentFilterMsg();
			ProtoReader.NoteObject(shortEventPaymentFilterMsg, source);
			value = shortEventPaymentFilterMsg;
		}
		return value;
	}

	private static void Write(ShortEventPerkTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventPerkTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventPerkTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventPerkTargetMsg Read(ShortEventPerkTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventPerkTargetMsg shortEventPerkTargetMsg = new ShortEventPerkTargetMsg();
				ProtoReader.NoteObject(shortEventPerkTargetMsg, source);
				value = shortEventPerkTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventPerkTargetMsg shortEventPerkTargetMsg = new ShortEventPerkTargetMsg();
			ProtoReader.NoteObject(shortEventPerkTargetMsg, source);
			value = shortEventPerkTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventRankingMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventRankingMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRankingMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventRankingMsg Read(ShortEventRankingMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventRankingMsg shortEventRankingMsg = new ShortEventRankingMsg();
				ProtoReader.NoteObject(shortEventRankingMsg, source);
				value = shortEventRankingMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventRankingMsg shortEventRankingMsg = new ShortEventRankingMsg();
			ProtoReader.NoteObject(shortEventRankingMsg, source);
			value = shortEventRankingMsg;
		}
		return value;
	}

	private static void Write(ShortEventRefMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventRefMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRefMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventRefMsg Read(ShortEventRefMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventRefMsg shortEventRefMsg = new ShortEventRefMsg();
				ProtoReader.NoteObject(shortEventRefMsg, source);
				value = shortEventRefMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventRefMsg shortEventRefMsg = new ShortEventRefMsg();
			ProtoReader.NoteObject(shortEventRefMsg, source);
			value = shortEventRefMsg;
		}
		return value;
	}

	private static void Write(ShortEventRodEvolveTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventRodEvolveTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRodEvolveTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventRodEvolveTargetMsg Read(ShortEventRodEvolveTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventRodEvolveTargetMsg shortEventRodEvolveTargetMsg = new ShortEventRodEvolveTargetMsg();
				ProtoReader.NoteObject(shortEventRodEvolveTargetMsg, source);
				value = shortEventRodEvolveTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventRodEvolveTargetMsg shortEventRodEvolveTargetMsg = new ShortEventRodEvolveTargetMsg();
			ProtoReader.NoteObject(shortEventRodEvolveTargetMsg, source);
			value = shortEventRodEvolveTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventRodGetTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventRodGetTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRodGetTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventRodGetTargetMsg Read(ShortEventRodGetTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventRodGetTargetMsg shortEventRodGetTargetMsg = new ShortEventRodGetTargetMsg();
				ProtoReader.NoteObject(shortEventRodGetTargetMsg, source);
				value = shortEventRodGetTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventRodGetTargetMsg shortEventRodGetTargetMsg = new ShortEventRodGetTargetMsg();
			ProtoReader.NoteObject(shortEventRodGetTargetMsg, source);
			value = shortEventRodGetTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventRodRedrawPropertyValueTargetMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventRodRedrawPropertyValueTargetMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRodRedrawPropertyValueTargetMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventRodRedrawPropertyValueTargetMsg Read(ShortEventRodRedrawPropertyValueTargetMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventRodRedrawPropertyValueTargetMsg shortEventRodRedrawPropertyValueTargetMsg = new ShortEventRodRedrawPropertyValueTargetMsg();
				ProtoReader.NoteObject(shortEventRodRedrawPropertyValueTargetMsg, source);
				value = shortEventRodRedrawPropertyValueTargetMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventRodRedrawPropertyValueTargetMsg shortEventRodRedrawPropertyValueTargetMsg = new ShortEventRodRedrawPropertyValueTargetMsg();
			ProtoReader.NoteObject(shortEventRodRedrawPropertyValueTargetMsg, source);
			value = shortEventRodRedrawPropertyValueTargetMsg;
		}
		return value;
	}

	private static void Write(ShortEventScheduleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventScheduleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventScheduleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventScheduleMsg Read(ShortEventScheduleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventScheduleMsg shortEventScheduleMsg = new ShortEventScheduleMsg();
				ProtoReader.NoteObject(shortEventScheduleMsg, source);
				value = shortEventScheduleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventScheduleMsg shortEventScheduleMsg = new ShortEventScheduleMsg();
			ProtoReader.NoteObject(shortEventScheduleMsg, source);
			value = shortEventScheduleMsg;
		}
		return value;
	}

	private static void Write(ShortEventScheduleRangeMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventScheduleRangeMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventScheduleRangeMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventScheduleRangeMsg Read(ShortEventScheduleRangeMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventScheduleRangeMsg shortEventScheduleRangeMsg = new ShortEventScheduleRangeMsg();
				ProtoReader.NoteObject(shortEventScheduleRangeMsg, source);
				value = shortEventScheduleRangeMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventScheduleRangeMsg shortEventScheduleRangeMsg = new ShortEventScheduleRangeMsg();
			ProtoReader.NoteObject(shortEventScheduleRangeMsg, source);
			value = shortEventScheduleRangeMsg;
		}
		return value;
	}

	private static void Write(ShortEventThresholdMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShortEventThresholdMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventThresholdMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShortEventThresholdMsg Read(ShortEventThresholdMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShortEventThresholdMsg shortEventThresholdMsg = new ShortEventThresholdMsg();
				ProtoReader.NoteObject(shortEventThresholdMsg, source);
				value = shortEventThresholdMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShortEventThresholdMsg shortEventThresholdMsg = new ShortEventThresholdMsg();
			ProtoReader.NoteObject(shortEventThresholdMsg, source);
			value = shortEventThresholdMsg;
		}
		return value;
	}

	private static void Write(SinglePriceModelMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(SinglePriceModelMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SinglePriceModelMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static SinglePriceModelMsg Read(SinglePriceModelMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				SinglePriceModelMsg singlePriceModelMsg = new SinglePriceModelMsg();
				ProtoReader.NoteObject(singlePriceModelMsg, source);
				value = singlePriceModelMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SinglePriceModelMsg singlePriceModelMsg = new SinglePriceModelMsg();
			ProtoReader.NoteObject(singlePriceModelMsg, source);
			value = singlePriceModelMsg;
		}
		return value;
	}

	private static void Write(SpecialPerkScheduleMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(SpecialPerkScheduleMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialPerkScheduleMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static SpecialPerkScheduleMsg Read(SpecialPerkScheduleMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				SpecialPerkScheduleMsg specialPerkScheduleMsg = new SpecialPerkScheduleMsg();
				ProtoReader.NoteObject(specialPerkScheduleMsg, source);
				value = specialPerkScheduleMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SpecialPerkScheduleMsg specialPerkScheduleMsg = new SpecialPerkScheduleMsg();
			ProtoReader.NoteObject(specialPerkScheduleMsg, source);
			value = specialPerkScheduleMsg;
		}
		return value;
	}

	private static void Write(SpecialPerksMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(SpecialPerksMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialPerksMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static SpecialPerksMsg Read(SpecialPerksMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				SpecialPerksMsg specialPerksMsg = new SpecialPerksMsg();
				ProtoReader.NoteObject(specialPerksMsg, source);
				value = specialPerksMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SpecialPerksMsg specialPerksMsg = new SpecialPerksMsg();
			ProtoReader.NoteObject(specialPerksMsg, source);
			value = specialPerksMsg;
		}
		return value;
	}

	private static void Write(StarsPerRarityPerLevelMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(StarsPerRarityPerLevelMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarsPerRarityPerLevelMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static StarsPerRarityPerLevelMsg Read(StarsPerRarityPerLevelMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				StarsPerRarityPerLevelMsg starsPerRarityPerLevelMsg = new StarsPerRarityPerLevelMsg();
				ProtoReader.NoteObject(starsPerRarityPerLevelMsg, source);
				value = starsPerRarityPerLevelMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			StarsPerRarityPerLevelMsg starsPerRarityPerLevelMsg = new StarsPerRarityPerLevelMsg();
			ProtoReader.NoteObject(starsPerRarityPerLevelMsg, source);
			value = starsPerRarityPerLevelMsg;
		}
		return value;
	}

	private static void Write(StartingPlayerMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(StartingPlayerMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartingPlayerMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static StartingPlayerMsg Read(StartingPlayerMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				StartingPlayerMsg startingPlayerMsg = new StartingPlayerMsg();
				ProtoReader.NoteObject(startingPlayerMsg, source);
				value = startingPlayerMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			StartingPlayerMsg startingPlayerMsg = new StartingPlayerMsg();
			ProtoReader.NoteObject(startingPlayerMsg, source);
			value = startingPlayerMsg;
		}
		return value;
	}

	private static void Write(StorePurchasePriceMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(StorePurchasePriceMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StorePurchasePriceMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static StorePurchasePriceMsg Read(StorePurchasePriceMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				StorePurchasePriceMsg storePurchasePriceMsg = new StorePurchasePriceMsg();
				ProtoReader.NoteObject(storePurchasePriceMsg, source);
				value = storePurchasePriceMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			StorePurchasePriceMsg storePurchasePriceMsg = new StorePurchasePriceMsg();
			ProtoReader.NoteObject(storePurchasePriceMsg, source);
			value = storePurchasePriceMsg;
		}
		return value;
	}

	private static void Write(StoryQuestsGroupMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(StoryQuestsGroupMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryQuestsGroupMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static StoryQuestsGroupMsg Read(StoryQuestsGroupMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				StoryQuestsGroupMsg storyQuestsGroupMsg = new StoryQuestsGroupMsg();
				ProtoReader.NoteObject(storyQuestsGroupMsg, source);
				value = storyQuestsGroupMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			StoryQuestsGroupMsg storyQuestsGroupMsg = new StoryQuestsGroupMsg();
			ProtoReader.NoteObject(storyQuestsGroupMsg, source);
			value = storyQuestsGroupMsg;
		}
		return value;
	}

	private static void Write(TagsCandidateMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TagsCandidateMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TagsCandidateMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TagsCandidateMsg Read(TagsCandidateMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TagsCandidateMsg tagsCandidateMsg = new TagsCandidateMsg();
				ProtoReader.NoteObject(tagsCandidateMsg, source);
				value = tagsCandidateMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TagsCandidateMsg tagsCandidateMsg = new TagsCandidateMsg();
			ProtoReader.NoteObject(tagsCandidateMsg, source);
			value = tagsCandidateMsg;
		}
		return value;
	}

	private static void Write(TimeLimitedLureMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TimeLimitedLureMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimeLimitedLureMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TimeLimitedLureMsg Read(TimeLimitedLureMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TimeLimitedLureMsg timeLimitedLureMsg = new TimeLimitedLureMsg();
				ProtoReader.NoteObject(timeLimitedLureMsg, source);
				value = timeLimitedLureMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TimeLimitedLureMsg timeLimitedLureMsg = new TimeLimitedLureMsg();
			ProtoReader.NoteObject(timeLimitedLureMsg, source);
			value = timeLimitedLureMsg;
		}
		return value;
	}

	private static void Write(TimedBoosterMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TimedBoosterMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimedBoosterMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TimedBoosterMsg Read(TimedBoosterMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TimedBoosterMsg timedBoosterMsg = new TimedBoosterMsg();
				ProtoReader.NoteObject(timedBoosterMsg, source);
				value = timedBoosterMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TimedBoosterMsg timedBoosterMsg = new TimedBoosterMsg();
			ProtoReader.NoteObject(timedBoosterMsg, source);
			value = timedBoosterMsg;
		}
		return value;
	}

	private static void Write(TranslationParameterMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TranslationParameterMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TranslationParameterMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TranslationParameterMsg Read(TranslationParameterMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TranslationParameterMsg translationParameterMsg = new TranslationParameterMsg();
				ProtoReader.NoteObject(translationParameterMsg, source);
				value = translationParameterMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TranslationParameterMsg translationParameterMsg = new TranslationParameterMsg();
			ProtoReader.NoteObject(translationParameterMsg, source);
			value = translationParameterMsg;
		}
		return value;
	}

	private static void Write(TutorialAfterPlayerStateMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialAfterPlayerStateMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialAfterPlayerStateMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialAfterPlayerStateMsg Read(TutorialAfterPlayerStateMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialAfterPlayerStateMsg tutorialAfterPlayerStateMsg = new TutorialAfterPlayerStateMsg();
				ProtoReader.NoteObject(tutorialAfterPlayerStateMsg, source);
				value = tutorialAfterPlayerStateMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialAfterPlayerStateMsg tutorialAfterPlayerStateMsg = new TutorialAfterPlayerStateMsg();
			ProtoReader.NoteObject(tutorialAfterPlayerStateMsg, source);
			value = tutorialAfterPlayerStateMsg;
		}
		return value;
	}

	private static void Write(TutorialDuelEndMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialDuelEndMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialDuelEndMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialDuelEndMsg Read(TutorialDuelEndMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialDuelEndMsg tutorialDuelEndMsg = new TutorialDuelEndMsg();
				ProtoReader.NoteObject(tutorialDuelEndMsg, source);
				value = tutorialDuelEndMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialDuelEndMsg tutorialDuelEndMsg = new TutorialDuelEndMsg();
			ProtoReader.NoteObject(tutorialDuelEndMsg, source);
			value = tutorialDuelEndMsg;
		}
		return value;
	}

	private static void Write(TutorialDuelStartMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialDuelStartMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialDuelStartMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialDuelStartMsg Read(TutorialDuelStartMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialDuelStartMsg tutorialDuelStartMsg = new TutorialDuelStartMsg();
				ProtoReader.NoteObject(tutorialDuelStartMsg, source);
				value = tutorialDuelStartMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialDuelStartMsg tutorialDuelStartMsg = new TutorialDuelStartMsg();
			ProtoReader.NoteObject(tutorialDuelStartMsg, source);
			value = tutorialDuelStartMsg;
		}
		return value;
	}

	private static void Write(TutorialFishMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialFishMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialFishMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialFishMsg Read(TutorialFishMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialFishMsg tutorialFishMsg = new TutorialFishMsg();
				ProtoReader.NoteObject(tutorialFishMsg, source);
				value = tutorialFishMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialFishMsg tutorialFishMsg = new TutorialFishMsg();
			ProtoReader.NoteObject(tutorialFishMsg, source);
			value = tutorialFishMsg;
		}
		return value;
	}

	private static void Write(TutorialMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialMsg Read(TutorialMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialMsg tutorialMsg = new TutorialMsg();
				ProtoReader.NoteObject(tutorialMsg, source);
				value = tutorialMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialMsg tutorialMsg = new TutorialMsg();
			ProtoReader.NoteObject(tutorialMsg, source);
			value = tutorialMsg;
		}
		return value;
	}

	private static void Write(UI_DisableMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(UI_DisableMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UI_DisableMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static UI_DisableMsg Read(UI_DisableMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				UI_DisableMsg uI_DisableMsg = new UI_DisableMsg();
				ProtoReader.NoteObject(uI_DisableMsg, source);
				value = uI_DisableMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			UI_DisableMsg uI_DisableMsg = new UI_DisableMsg();
			ProtoReader.NoteObject(uI_DisableMsg, source);
			value = uI_DisableMsg;
		}
		return value;
	}

	private static void Write(WindowIntroductionMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(WindowIntroductionMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WindowIntroductionMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static WindowIntroductionMsg Read(WindowIntroductionMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				WindowIntroductionMsg windowIntroductionMsg = new WindowIntroductionMsg();
				ProtoReader.NoteObject(windowIntroductionMsg, source);
				value = windowIntroductionMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			WindowIntroductionMsg windowIntroductionMsg = new WindowIntroductionMsg();
			ProtoReader.NoteObject(windowIntroductionMsg, source);
			value = windowIntroductionMsg;
		}
		return value;
	}

	private static void Write(ColorMsg value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ColorMsg)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ColorMsg), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ColorMsg Read(ColorMsg value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ColorMsg colorMsg = new ColorMsg();
				ProtoReader.NoteObject(colorMsg, source);
				value = colorMsg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ColorMsg colorMsg = new ColorMsg();
			ProtoReader.NoteObject(colorMsg, source);
			value = colorMsg;
		}
		return value;
	}
}
