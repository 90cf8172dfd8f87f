/*
 * Read and Write overloads for the network messages that other overloads call and whose fields nothing
 * names. Each keeps every field it meets as extension data, and Write puts them back, so such a
 * message passes through unchanged.
 */
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(Achievement value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Achievement)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Achievement), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Achievement Read(Achievement value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Achievement achievement = new Achievement();
				ProtoReader.NoteObject(achievement, source);
				value = achievement;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Achievement achievement = new Achievement();
			ProtoReader.NoteObject(achievement, source);
			value = achievement;
		}
		return value;
	}

	private static void Write(ActivationElementCollectionInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ActivationElementCollectionInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ActivationElementCollectionInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ActivationElementCollectionInfo Read(ActivationElementCollectionInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ActivationElementCollectionInfo activationElementCollectionInfo = new ActivationElementCollectionInfo();
				ProtoReader.NoteObject(activationElementCollectionInfo, source);
				value = activationElementCollectionInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ActivationElementCollectionInfo activationElementCollectionInfo = new ActivationElementCollectionInfo();
			ProtoReader.NoteObject(activationElementCollectionInfo, source);
			value = activationElementCollectionInfo;
		}
		return value;
	}

	private static void Write(AppLinkData value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AppLinkData)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppLinkData), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AppLinkData Read(AppLinkData value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				AppLinkData appLinkData = new AppLinkData();
				ProtoReader.NoteObject(appLinkData, source);
				value = appLinkData;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			AppLinkData appLinkData = new AppLinkData();
			ProtoReader.NoteObject(appLinkData, source);
			value = appLinkData;
		}
		return value;
	}

	private static void Write(CaughtFishStats value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CaughtFishStats)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CaughtFishStats), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CaughtFishStats Read(CaughtFishStats value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CaughtFishStats caughtFishStats = new CaughtFishStats();
				ProtoReader.NoteObject(caughtFishStats, source);
				value = caughtFishStats;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CaughtFishStats caughtFishStats = new CaughtFishStats();
			ProtoReader.NoteObject(caughtFishStats, source);
			value = caughtFishStats;
		}
		return value;
	}

	private static void Write(ChallengeFish value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ChallengeFish)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeFish), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ChallengeFish Read(ChallengeFish value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ChallengeFish challengeFish = new ChallengeFish();
				ProtoReader.NoteObject(challengeFish, source);
				value = challengeFish;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ChallengeFish challengeFish = new ChallengeFish();
			ProtoReader.NoteObject(challengeFish, source);
			value = challengeFish;
		}
		return value;
	}

	private static void Write(ClanEventGoalProgressInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanEventGoalProgressInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventGoalProgressInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanEventGoalProgressInfo Read(ClanEventGoalProgressInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanEventGoalProgressInfo clanEventGoalProgressInfo = new ClanEventGoalProgressInfo();
				ProtoReader.NoteObject(clanEventGoalProgressInfo, source);
				value = clanEventGoalProgressInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanEventGoalProgressInfo clanEventGoalProgressInfo = new ClanEventGoalProgressInfo();
			ProtoReader.NoteObject(clanEventGoalProgressInfo, source);
			value = clanEventGoalProgressInfo;
		}
		return value;
	}

	private static void Write(ClanInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanInfo Read(ClanInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanInfo clanInfo = new ClanInfo();
				ProtoReader.NoteObject(clanInfo, source);
				value = clanInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanInfo clanInfo = new ClanInfo();
			ProtoReader.NoteObject(clanInfo, source);
			value = clanInfo;
		}
		return value;
	}

	private static void Write(ClanNotificationInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ClanNotificationInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClanNotificationInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ClanNotificationInfo Read(ClanNotificationInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ClanNotificationInfo clanNotificationInfo = new ClanNotificationInfo();
				ProtoReader.NoteObject(clanNotificationInfo, source);
				value = clanNotificationInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ClanNotificationInfo clanNotificationInfo = new ClanNotificationInfo();
			ProtoReader.NoteObject(clanNotificationInfo, source);
			value = clanNotificationInfo;
		}
		return value;
	}

	private static void Write(CurrentChampionshipInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CurrentChampionshipInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CurrentChampionshipInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CurrentChampionshipInfo Read(CurrentChampionshipInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CurrentChampionshipInfo currentChampionshipInfo = new CurrentChampionshipInfo();
				ProtoReader.NoteObject(currentChampionshipInfo, source);
				value = currentChampionshipInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CurrentChampionshipInfo currentChampionshipInfo = new CurrentChampionshipInfo();
			ProtoReader.NoteObject(currentChampionshipInfo, source);
			value = currentChampionshipInfo;
		}
		return value;
	}

	private static void Write(CurrentStoryQuestInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(CurrentStoryQuestInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CurrentStoryQuestInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static CurrentStoryQuestInfo Read(CurrentStoryQuestInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				CurrentStoryQuestInfo currentStoryQuestInfo = new CurrentStoryQuestInfo();
				ProtoReader.NoteObject(currentStoryQuestInfo, source);
				value = currentStoryQuestInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			CurrentStoryQuestInfo currentStoryQuestInfo = new CurrentStoryQuestInfo();
			ProtoReader.NoteObject(currentStoryQuestInfo, source);
			value = currentStoryQuestInfo;
		}
		return value;
	}

	private static void Write(DetailedClanInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DetailedClanInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DetailedClanInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DetailedClanInfo Read(DetailedClanInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DetailedClanInfo detailedClanInfo = new DetailedClanInfo();
				ProtoReader.NoteObject(detailedClanInfo, source);
				value = detailedClanInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DetailedClanInfo detailedClanInfo = new DetailedClanInfo();
			ProtoReader.NoteObject(detailedClanInfo, source);
			value = detailedClanInfo;
		}
		return value;
	}

	private static void Write(DeviceInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DeviceInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DeviceInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DeviceInfo Read(DeviceInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DeviceInfo deviceInfo = new DeviceInfo();
				ProtoReader.NoteObject(deviceInfo, source);
				value = deviceInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DeviceInfo deviceInfo = new DeviceInfo();
			ProtoReader.NoteObject(deviceInfo, source);
			value = deviceInfo;
		}
		return value;
	}

	private static void Write(DuelBoosterInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DuelBoosterInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DuelBoosterInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DuelBoosterInfo Read(DuelBoosterInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DuelBoosterInfo duelBoosterInfo = new DuelBoosterInfo();
				ProtoReader.NoteObject(duelBoosterInfo, source);
				value = duelBoosterInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DuelBoosterInfo duelBoosterInfo = new DuelBoosterInfo();
			ProtoReader.NoteObject(duelBoosterInfo, source);
			value = duelBoosterInfo;
		}
		return value;
	}

	private static void Write(DuelsInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(DuelsInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DuelsInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static DuelsInfo Read(DuelsInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				DuelsInfo duelsInfo = new DuelsInfo();
				ProtoReader.NoteObject(duelsInfo, source);
				value = duelsInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			DuelsInfo duelsInfo = new DuelsInfo();
			ProtoReader.NoteObject(duelsInfo, source);
			value = duelsInfo;
		}
		return value;
	}

	private static void Write(Equipment value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Equipment)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Equipment), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Equipment Read(Equipment value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Equipment equipment = new Equipment();
				ProtoReader.NoteObject(equipment, source);
				value = equipment;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Equipment equipment = new Equipment();
			ProtoReader.NoteObject(equipment, source);
			value = equipment;
		}
		return value;
	}

	private static void Write(ExtendedGearSimpleInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearSimpleInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearSimpleInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearSimpleInfo Read(ExtendedGearSimpleInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearSimpleInfo extendedGearSimpleInfo = new ExtendedGearSimpleInfo();
				ProtoReader.NoteObject(extendedGearSimpleInfo, source);
				value = extendedGearSimpleInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearSimpleInfo extendedGearSimpleInfo = new ExtendedGearSimpleInfo();
			ProtoReader.NoteObject(extendedGearSimpleInfo, source);
			value = extendedGearSimpleInfo;
		}
		return value;
	}

	private static void Write(ExtendedGearsInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ExtendedGearsInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtendedGearsInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ExtendedGearsInfo Read(ExtendedGearsInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ExtendedGearsInfo extendedGearsInfo = new ExtendedGearsInfo();
				ProtoReader.NoteObject(extendedGearsInfo, source);
				value = extendedGearsInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ExtendedGearsInfo extendedGearsInfo = new ExtendedGearsInfo();
			ProtoReader.NoteObject(extendedGearsInfo, source);
			value = extendedGearsInfo;
		}
		return value;
	}

	private static void Write(FacebookStoreProductInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FacebookStoreProductInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FacebookStoreProductInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FacebookStoreProductInfo Read(FacebookStoreProductInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FacebookStoreProductInfo facebookStoreProductInfo = new FacebookStoreProductInfo();
				ProtoReader.NoteObject(facebookStoreProductInfo, source);
				value = facebookStoreProductInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FacebookStoreProductInfo facebookStoreProductInfo = new FacebookStoreProductInfo();
			ProtoReader.NoteObject(facebookStoreProductInfo, source);
			value = facebookStoreProductInfo;
		}
		return value;
	}

	private static void Write(FreeReward value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(FreeReward)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FreeReward), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static FreeReward Read(FreeReward value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				FreeReward freeReward = new FreeReward();
				ProtoReader.NoteObject(freeReward, source);
				value = freeReward;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			FreeReward freeReward = new FreeReward();
			ProtoReader.NoteObject(freeReward, source);
			value = freeReward;
		}
		return value;
	}

	private static void Write(GivenClanEventReward value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(GivenClanEventReward)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GivenClanEventReward), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static GivenClanEventReward Read(GivenClanEventReward value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				GivenClanEventReward givenClanEventReward = new GivenClanEventReward();
				ProtoReader.NoteObject(givenClanEventReward, source);
				value = givenClanEventReward;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			GivenClanEventReward givenClanEventReward = new GivenClanEventReward();
			ProtoReader.NoteObject(givenClanEventReward, source);
			value = givenClanEventReward;
		}
		return value;
	}

	private static void Write(GivenShortEventReward value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(GivenShortEventReward)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GivenShortEventReward), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static GivenShortEventReward Read(GivenShortEventReward value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				GivenShortEventReward givenShortEventReward = new GivenShortEventReward();
				ProtoReader.NoteObject(givenShortEventReward, source);
				value = givenShortEventReward;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			GivenShortEventReward givenShortEventReward = new GivenShortEventReward();
			ProtoReader.NoteObject(givenShortEventReward, source);
			value = givenShortEventReward;
		}
		return value;
	}

	private static void Write(InDuelInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(InDuelInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InDuelInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static InDuelInfo Read(InDuelInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				InDuelInfo inDuelInfo = new InDuelInfo();
				ProtoReader.NoteObject(inDuelInfo, source);
				value = inDuelInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			InDuelInfo inDuelInfo = new InDuelInfo();
			ProtoReader.NoteObject(inDuelInfo, source);
			value = inDuelInfo;
		}
		return value;
	}

	private static void Write(Price value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Price)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Price), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Price Read(Price value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Price price = new Price();
				ProtoReader.NoteObject(price, source);
				value = price;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Price price = new Price();
			ProtoReader.NoteObject(price, source);
			value = price;
		}
		return value;
	}

	private static void Write(Quest value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Quest)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quest), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Quest Read(Quest value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Quest quest = new Quest();
				ProtoReader.NoteObject(quest, source);
				value = quest;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quest quest = new Quest();
			ProtoReader.NoteObject(quest, source);
			value = quest;
		}
		return value;
	}

	private static void Write(Resource value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Resource)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Resource), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Resource Read(Resource value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Resource resource = new Resource();
				ProtoReader.NoteObject(resource, source);
				value = resource;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Resource resource = new Resource();
			ProtoReader.NoteObject(resource, source);
			value = resource;
		}
		return value;
	}

	private static void Write(Rod value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Rod)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Rod), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Rod Read(Rod value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Rod rod = new Rod();
				ProtoReader.NoteObject(rod, source);
				value = rod;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Rod rod = new Rod();
			ProtoReader.NoteObject(rod, source);
			value = rod;
		}
		return value;
	}

	private static void Write(SerializedMessage value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(SerializedMessage)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SerializedMessage), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static SerializedMessage Read(SerializedMessage value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				SerializedMessage serializedMessage = new SerializedMessage();
				ProtoReader.NoteObject(serializedMessage, source);
				value = serializedMessage;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SerializedMessage serializedMessage = new SerializedMessage();
			ProtoReader.NoteObject(serializedMessage, source);
			value = serializedMessage;
		}
		return value;
	}

	private static void Write(ShopAdditionalItemsGroupMessage value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(ShopAdditionalItemsGroupMessage)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopAdditionalItemsGroupMessage), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ShopAdditionalItemsGroupMessage Read(ShopAdditionalItemsGroupMessage value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ShopAdditionalItemsGroupMessage shopAdditionalItemsGroupMessage = new ShopAdditionalItemsGroupMessage();
				ProtoReader.NoteObject(shopAdditionalItemsGroupMessage, source);
				value = shopAdditionalItemsGroupMessage;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ShopAdditionalItemsGroupMessage shopAdditionalItemsGroupMessage = new ShopAdditionalItemsGroupMessage();
			ProtoReader.NoteObject(shopAdditionalItemsGroupMessage, source);
			value = shopAdditionalItemsGroupMessage;
		}
		return value;
	}

	private static void Write(TimeLimitedLureInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TimeLimitedLureInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimeLimitedLureInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TimeLimitedLureInfo Read(TimeLimitedLureInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TimeLimitedLureInfo timeLimitedLureInfo = new TimeLimitedLureInfo();
				ProtoReader.NoteObject(timeLimitedLureInfo, source);
				value = timeLimitedLureInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TimeLimitedLureInfo timeLimitedLureInfo = new TimeLimitedLureInfo();
			ProtoReader.NoteObject(timeLimitedLureInfo, source);
			value = timeLimitedLureInfo;
		}
		return value;
	}

	private static void Write(TimedBoosterInstantOpenPrice value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TimedBoosterInstantOpenPrice)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimedBoosterInstantOpenPrice), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TimedBoosterInstantOpenPrice Read(TimedBoosterInstantOpenPrice value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TimedBoosterInstantOpenPrice timedBoosterInstantOpenPrice = new TimedBoosterInstantOpenPrice();
				ProtoReader.NoteObject(timedBoosterInstantOpenPrice, source);
				value = timedBoosterInstantOpenPrice;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TimedBoosterInstantOpenPrice timedBoosterInstantOpenPrice = new TimedBoosterInstantOpenPrice();
			ProtoReader.NoteObject(timedBoosterInstantOpenPrice, source);
			value = timedBoosterInstantOpenPrice;
		}
		return value;
	}

	private static void Write(Tutorial value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Tutorial)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Tutorial), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Tutorial Read(Tutorial value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				Tutorial tutorial = new Tutorial();
				ProtoReader.NoteObject(tutorial, source);
				value = tutorial;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Tutorial tutorial = new Tutorial();
			ProtoReader.NoteObject(tutorial, source);
			value = tutorial;
		}
		return value;
	}

	private static void Write(TutorialDuelOpponentInfo value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(TutorialDuelOpponentInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialDuelOpponentInfo), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static TutorialDuelOpponentInfo Read(TutorialDuelOpponentInfo value, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				TutorialDuelOpponentInfo tutorialDuelOpponentInfo = new TutorialDuelOpponentInfo();
				ProtoReader.NoteObject(tutorialDuelOpponentInfo, source);
				value = tutorialDuelOpponentInfo;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			TutorialDuelOpponentInfo tutorialDuelOpponentInfo = new TutorialDuelOpponentInfo();
			ProtoReader.NoteObject(tutorialDuelOpponentInfo, source);
			value = tutorialDuelOpponentInfo;
		}
		return value;
	}
}
