/*
 * The model's dispatch: TypeModel hands Serialize and Deserialize the key that GetKeyImpl found for a
 * type in knownTypes, and each key goes to that type's static Write or Read overload. An enum key
 * reads through its _N helper.
 */
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Maps an integer key to a strongly typed static overload. Serialize converts value to the
	/// type that key stands for and passes it with dest to that type's Write. Deserialize does the
	/// same with Read and source, and returns what Read returns. Both switches use one numbering, 0
	/// through 739 with no gaps, so a type's key must be the same in both; inserting or removing a
	/// type shifts every later key in both methods. The cast, not value's runtime type, chooses the
	/// overload at compile time. A key outside the range makes Serialize write nothing and
	/// Deserialize return null.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// The key alone picks the branch, and nothing here checks value against it. If a caller
		// passes key 2 with a ChallengeFish, the cast to Achievement throws InvalidCastException
		// before anything reaches dest. The key and the object must therefore come from the same
		// lookup. A key with no case simply leaves the switch, and Serialize returns having
		// written nothing.
		switch (key)
		{
		case 0:
			// A cast to a class type lets null through unchanged, so a null value reaches Write as
			// null, and the outcome is up to that overload. A value that is neither this class nor
			// derived from it throws InvalidCastException here. Each message case has the same
			// three steps: cast, call, break. The break is required because C# does not let one
			// case fall into the next.
			Write((AccountLinkReply)value, dest);
			break;
		case 1:
			Write((AccountLinkRequest)value, dest);
			break;
		case 2:
			Write((Achievement)value, dest);
			break;
		case 3:
			Write((ActivationElementCollectionInfo)value, dest);
			break;
		case 4:
			// Key 4 is the enum nested in the class at key 3; the two are separate keys with
			// separate overloads. The cast here is an unboxing conversion. A null value throws
			// NullReferenceException on this line, before Write runs. A boxed class instance
			// throws InvalidCastException. For key 4 the read side does not cast and passes value
			// to _4 as a plain object.
			Write((ActivationElementCollectionInfo.Type)value, dest);
			break;
		case 5:
			Write((AddBuffReply)value, dest);
			break;
		case 6:
			Write((AddBuffRequest)value, dest);
			break;
		case 7:
			Write((AddedToClanMessage)value, dest);
			break;
		case 8:
			Write((AddHooksRequest)value, dest);
			break;
		case 9:
			Write((AddHooksToChest)value, dest);
			break;
		case 10:
			Write((AddLureReply)value, dest);
			break;
		case 11:
			Write((AddLureRequest)value, dest);
			break;
		case 12:
			Write((AddResourceRequest)value, dest);
			break;
		case 13:
			Write((AddRodRequest)value, dest);
			break;
		case 14:
			Write((AfterLoginClaimableRewards)value, dest);
			break;
		case 15:
			Write((AfterLoginDuelStatusMessage)value, dest);
			break;
		case 16:
			// Key 16 comes right after its containing message at key 15, which is how the table
			// orders nested enums: the outer class first, then the nested type. A boxed Status
			// sent with key 15 would hit the class cast one case earlier and throw
			// InvalidCastException, because a boxed enum is not an AfterLoginDuelStatusMessage.
			Write((AfterLoginDuelStatusMessage.Status)value, dest);
			break;
		case 17:
			Write((AppLinkData)value, dest);
			break;
		case 18:
			Write((ApplyToClanReply)value, dest);
			break;
		case 19:
			// Worked case: a boxed ApplyToClanReply.Status has to arrive with key 19. With key 18
			// it lands on the ApplyToClanReply cast and throws. With key 20 it lands on the
			// ApplyToClanRequest cast and throws. Only key 19 reaches this unboxing, and
			// Deserialize handles the same key through _19.
			Write((ApplyToClanReply.Status)value, dest);
			break;
		case 20:
			Write((ApplyToClanRequest)value, dest);
			break;
		case 21:
			Write((AppsflyerEvents)value, dest);
			break;
		case 22:
			Write((AssetBundle)value, dest);
			break;
		case 23:
			Write((AssignLureToRod)value, dest);
			break;
		case 24:
			Write((AssignLureToRodReply)value, dest);
			break;
		case 25:
			Write((Backpack)value, dest);
			break;
		case 26:
			Write((Booster)value, dest);
			break;
		case 27:
			Write((BoostersForFishery)value, dest);
			break;
		case 28:
			Write((Buff)value, dest);
			break;
		case 29:
			Write((BuyReply)value, dest);
			break;
		case 30:
			Write((BuyRequest)value, dest);
			break;
		case 31:
			Write((CanInvitePlayerReply)value, dest);
			break;
		case 32:
			// CanInvitePlayerReply.Status and ApplyToClanReply.Status at key 19 have the same
			// simple name but are different types with different overloads. The fully qualified
			// name in the cast is what tells the compiler which one is meant. A bare Status would
			// not resolve to either nested type from here.
			Write((CanInvitePlayerReply.Status)value, dest);
			break;
		case 33:
			Write((CanInvitePlayerRequest)value, dest);
			break;
		case 34:
			Write((CaughtFishStats)value, dest);
			break;
		case 35:
			Write((ChallengeDemotionMessage)value, dest);
			break;
		case 36:
			Write((ChallengeFish)value, dest);
			break;
		case 37:
			Write((ChallengeGivenRewardMessage)value, dest);
			break;
		case 38:
			Write((ChallengePromotionMessage)value, dest);
			break;
		case 39:
			Write((ChallengeRanking)value, dest);
			break;
		case 40:
			Write((ChallengeRankingEntry)value, dest);
			break;
		case 41:
			Write((ChallengeRankingReply)value, dest);
			break;
		case 42:
			Write((ChallengeRankingRequest)value, dest);
			break;
		case 43:
			Write((ChallengeRefreshReply)value, dest);
			break;
		case 44:
			Write((ChallengeRefreshRequest)value, dest);
			break;
		case 45:
			Write((ChallengeRewardClaimReply)value, dest);
			break;
		case 46:
			Write((ChallengeRewardClaimRequest)value, dest);
			break;
		case 47:
			Write((ChallengeScoreUpdatedMessage)value, dest);
			break;
		case 48:
			Write((ChallengeStatusReply)value, dest);
			break;
		case 49:
			// Nested enums are not all called Status: key 49 is ChallengeStatusReply.State, and
			// Deserialize handles it through _49. The reliable way to spot an enum key in this
			// table is the _N call on the read side, not the member's name.
			Write((ChallengeStatusReply.State)value, dest);
			break;
		case 50:
			Write((ChallengeStatusRequest)value, dest);
			break;
		case 51:
			Write((ChallengeWindowEnterRequest)value, dest);
			break;
		case 52:
			Write((ChampionshipFish)value, dest);
			break;
		case 53:
			Write((ChampionshipPromotionMessage)value, dest);
			break;
		case 54:
			Write((ChampionshipRanking)value, dest);
			break;
		case 55:
			Write((ChampionshipRankingEntry)value, dest);
			break;
		case 56:
			Write((ChampionshipRankingReply)value, dest);
			break;
		case 57:
			Write((ChampionshipRankingRequest)value, dest);
			break;
		case 58:
			Write((ChampionshipRewardMessage)value, dest);
			break;
		case 59:
			Write((ChampionshipScoreUpdatedMessage)value, dest);
			break;
		case 60:
			Write((ChangeClanMemberRoleReply)value, dest);
			break;
		case 61:
			// ChangeClanMemberRoleReply.Status at key 61 is a different type from ClanRole at key
			// 136, even though both relate to member roles. Each has its own key and its own Write
			// overload. A value must be sent under the key of its own declared type, because the
			// unboxing cast here is the only conversion applied before Write.
			Write((ChangeClanMemberRoleReply.Status)value, dest);
			break;
		case 62:
			Write((ChangeClanMemberRoleRequest)value, dest);
			break;
		case 63:
			Write((ChangeFisheryReply)value, dest);
			break;
		case 64:
			Write((ChangeFisheryRequest)value, dest);
			break;
		case 65:
			Write((ChooseShuffledExtendedGearPerkReply)value, dest);
			break;
		case 66:
			Write((ChosenDuelFishMessage)value, dest);
			break;
		case 67:
			Write((ClaimableReward)value, dest);
			break;
		case 68:
			Write((ClaimableRewardBoosterInfo)value, dest);
			break;
		case 69:
			Write((ClaimableRewardItem)value, dest);
			break;
		case 70:
			Write((ClaimableRewardPart)value, dest);
			break;
		case 71:
			Write((ClaimableRewardResourceItem)value, dest);
			break;
		case 72:
			Write((ClaimableRewardSingleDraftLures)value, dest);
			break;
		case 73:
			Write((ClaimAchievementReply)value, dest);
			break;
		case 74:
			Write((ClaimAchievementRequest)value, dest);
			break;
		case 75:
			Write((ClaimDuelBoosterReply)value, dest);
			break;
		case 76:
			Write((ClaimDuelBoosterRequest)value, dest);
			break;
		case 77:
			Write((ClaimFishCollectionReply)value, dest);
			break;
		case 78:
			Write((ClaimFishCollectionRequest)value, dest);
			break;
		case 79:
			Write((ClaimFreeRewardReply)value, dest);
			break;
		case 80:
			Write((ClaimFreeRewardRequest)value, dest);
			break;
		case 81:
			Write((ClaimFrontendTutorialMinistepReply)value, dest);
			break;
		case 82:
			Write((ClaimFrontendTutorialMinistepRequest)value, dest);
			break;
		case 83:
			Write((ClaimOpenedTimedBoosterReply)value, dest);
			break;
		case 84:
			Write((ClaimOpenedTimedBoosterRequest)value, dest);
			break;
		case 85:
			Write((ClaimRewardPartReply)value, dest);
			break;
		case 86:
			Write((ClaimRewardPartRequest)value, dest);
			break;
		case 87:
			Write((ClaimRewardSingleDraftLures)value, dest);
			break;
		case 88:
			Write((ClaimRodoReply)value, dest);
			break;
		case 89:
			Write((ClaimRodoRequest)value, dest);
			break;
		case 90:
			Write((ClaimTutorialStepReply)value, dest);
			break;
		case 91:
			Write((ClaimTutorialStepRequest)value, dest);
			break;
		case 92:
			Write((ClanAnnouncement)value, dest);
			break;
		case 93:
			// Seven distinct keys use a nested enum simply called Type, each in a different class:
			// ActivationElementCollectionInfo (4), ClanAnnouncement (93), ClanMembersAchievements
			// (133), EventInstanceId (483), ItemReward (568), OfferedBundle (612) and Quest (636).
			// Only the containing class in each cast tells them apart. Renaming or moving one of
			// them means updating both switches under the same key.
			Write((ClanAnnouncement.Type)value, dest);
			break;
		case 94:
			Write((ClanApplicationInfo)value, dest);
			break;
		case 95:
			Write((ClanApplicationMessage)value, dest);
			break;
		case 96:
			Write((ClanBoardAddMessageReply)value, dest);
			break;
		case 97:
			// Keys 96 to 98 follow the usual pattern around a reply: the reply, its nested result
			// enum, then the request. AddMessageResult here and DeleteMessageResult at key 100 are
			// different types. Swapping their entries would send each value into the other's
			// unboxing cast.
			Write((ClanBoardAddMessageReply.AddMessageResult)value, dest);
			break;
		case 98:
			Write((ClanBoardAddMessageRequest)value, dest);
			break;
		case 99:
			Write((ClanBoardDeleteMessageReply)value, dest);
			break;
		case 100:
			Write((ClanBoardDeleteMessageReply.DeleteMessageResult)value, dest);
			break;
		case 101:
			Write((ClanBoardDeleteMessageRequest)value, dest);
			break;
		case 102:
			Write((ClanBoardMsg)value, dest);
			break;
		case 103:
			Write((ClanBoardReply)value, dest);
			break;
		case 104:
			Write((ClanBoardRequest)value, dest);
			break;
		case 105:
			Write((ClanChatInfo)value, dest);
			break;
		case 106:
			Write((ClanChestInfo)value, dest);
			break;
		case 107:
			Write((ClanChestPlayerInfo)value, dest);
			break;
		case 108:
			// ClanChestStatus is written with the same cast-and-call shape as a message type. The
			// read side, however, routes key 108 through _108, the helper form it uses for enums.
			// The name alone does not show this, so any change to this entry must be matched on
			// the Deserialize side under the same key.
			Write((ClanChestStatus)value, dest);
			break;
		case 109:
			Write((ClanDonationGrantedMessage)value, dest);
			break;
		case 110:
			Write((ClanDonationsInfo)value, dest);
			break;
		case 111:
			Write((ClanDonationsInfoUpdateMessage)value, dest);
			break;
		case 112:
			Write((ClanDuelResult)value, dest);
			break;
		case 113:
			Write((ClanDuelResultPlayer)value, dest);
			break;
		case 114:
			Write((ClanEventContributionInfo)value, dest);
			break;
		case 115:
			Write((ClanEventGoalProgressInfo)value, dest);
			break;
		case 116:
			Write((ClanEventInfo)value, dest);
			break;
		case 117:
			// ClanEventInfo.Status at key 117 and SingleEventInfo.Status at key 699 are unrelated
			// nested types despite their matching names. Each is unboxed only under its own key.
			// Keeping a nested enum's key directly after its outer class, as here after key 116,
			// is what makes such pairs easy to check by eye.
			Write((ClanEventInfo.Status)value, dest);
			break;
		case 118:
			Write((ClanEventIntervalInfo)value, dest);
			break;
		case 119:
			Write((ClanEventPlayerEntryInfo)value, dest);
			break;
		case 120:
			Write((ClanEventPlayerRankingEntry)value, dest);
			break;
		case 121:
			Write((ClanEventRankingEntry)value, dest);
			break;
		case 122:
			Write((ClanEventRewardsMessage)value, dest);
			break;
		case 123:
			Write((ClanEventsReply)value, dest);
			break;
		case 124:
			Write((ClanEventsRequest)value, dest);
			break;
		case 125:
			Write((ClanInfo)value, dest);
			break;
		case 126:
			Write((ClanInfoChangedMessage)value, dest);
			break;
		case 127:
			Write((ClanInvitationInfo)value, dest);
			break;
		case 128:
			Write((ClanInvitationMessage)value, dest);
			break;
		case 129:
			Write((ClanLureRequestUpdateInfo)value, dest);
			break;
		case 130:
			Write((ClanLuresRequestsUpdatesInfo)value, dest);
			break;
		case 131:
			Write((ClanMemberInfo)value, dest);
			break;
		case 132:
			Write((ClanMembersAchievements)value, dest);
			break;
		case 133:
			// ClanMembersAchievements.Type follows ClanMembersAchievements at key 132. A null
			// value sent here throws NullReferenceException at the unboxing cast, unlike key 132,
			// where null passes a class cast and reaches Write.
			Write((ClanMembersAchievements.Type)value, dest);
			break;
		case 134:
			Write((ClanNotificationInfo)value, dest);
			break;
		case 135:
			Write((ClanRankingEntry)value, dest);
			break;
		case 136:
			// ClanRole and ClanType at keys 136 and 137 are enums declared at top level rather
			// than nested, but the same rules apply. The value is unboxed here, and on the read
			// side it goes to _136 or _137. A null value fails at the cast before Write is called.
			Write((ClanRole)value, dest);
			break;
		case 137:
			Write((ClanType)value, dest);
			break;
		case 138:
			Write((ClanWallEntryLikedMessage)value, dest);
			break;
		case 139:
			Write((ClanWallEntryLikeReply)value, dest);
			break;
		case 140:
			Write((ClanWallEntryLikeRequest)value, dest);
			break;
		case 141:
			Write((ClanWallUpdateMessage)value, dest);
			break;
		case 142:
			Write((ClanWindowClosed)value, dest);
			break;
		case 143:
			Write((ClanWindowOpened)value, dest);
			break;
		case 144:
			Write((ConfirmDuelReply)value, dest);
			break;
		case 145:
			Write((ConfirmDuelRequest)value, dest);
			break;
		case 146:
			Write((ConfirmShuffledExtendedGearPerkRequest)value, dest);
			break;
		case 147:
			Write((ConfirmStoryQuestReply)value, dest);
			break;
		case 148:
			Write((ConfirmStoryQuestRequest)value, dest);
			break;
		case 149:
			Write((ConnectReply)value, dest);
			break;
		case 150:
			Write((ConnectRequest)value, dest);
			break;
		case 151:
			Write((ConnectWithFacebookReply)value, dest);
			break;
		case 152:
			Write((ConnectWithFacebookRequest)value, dest);
			break;
		case 153:
			Write((ConsiderApplicationReply)value, dest);
			break;
		case 154:
			// Keys 153 to 158 repeat the reply, enum, request pattern twice: the application flow
			// first, then the invitation flow. ConsiderApplicationReply.Status at 154 and
			// ConsiderInvitationReply.Status at 157 are separate types that read through _154 and
			// _157.
			Write((ConsiderApplicationReply.Status)value, dest);
			break;
		case 155:
			Write((ConsiderApplicationRequest)value, dest);
			break;
		case 156:
			Write((ConsiderInvitationReply)value, dest);
			break;
		case 157:
			Write((ConsiderInvitationReply.Status)value, dest);
			break;
		case 158:
			Write((ConsiderInvitationRequest)value, dest);
			break;
		case 159:
			// Key 159 starts a second alphabetical run of types whose names end in Msg or
			// EnumProto. That run lasts to key 436, and the other message types resume at 437. The
			// keys are therefore not in one alphabetical order. A type inserted into either run
			// renumbers everything after it, in both switches.
			Write((AbOptionMsg)value, dest);
			break;
		case 160:
			Write((AchievementLevelMsg)value, dest);
			break;
		case 161:
			Write((AchievementMsg)value, dest);
			break;
		case 162:
			Write((AdditionalRewardMsg)value, dest);
			break;
		case 163:
			Write((AdditionalShuffleMsg)value, dest);
			break;
		case 164:
			Write((AmountProbabilityPairMsg)value, dest);
			break;
		case 165:
			Write((AmountProbabilityParamRangeMsg)value, dest);
			break;
		case 166:
			Write((AssetBundleEntryMsg)value, dest);
			break;
		case 167:
			Write((AssetBundleEntryVariantConditionMsg)value, dest);
			break;
		case 168:
			Write((AssetBundleEntryVariantMsg)value, dest);
			break;
		case 169:
			Write((BasicRodPropertiesMsg)value, dest);
			break;
		case 170:
			Write((BasketMsg)value, dest);
			break;
		case 171:
			Write((BoosterItemForceDrawMsg)value, dest);
			break;
		case 172:
			Write((BoosterMsg)value, dest);
			break;
		case 173:
			Write((BoosterParamsMsg)value, dest);
			break;
		case 174:
			Write((BoosterParamsPackMsg)value, dest);
			break;
		case 175:
			Write((BoosterParamsRefMsg)value, dest);
			break;
		case 176:
			Write((BoosterShopItemMsg)value, dest);
			break;
		case 177:
			Write((BuffMsg)value, dest);
			break;
		case 178:
			// BuffTypeEnumProto is the first enum in the Msg run; enums in this run carry the
			// EnumProto suffix instead of being nested. The EnumProto keys are 178, 192, 242, 244,
			// 297, 312, 318, 321, 323, 333, 335, 338, 339, 343, 344, 348, 352, 356, 359, 372 and
			// 408. Each reads through the _N helper with the same number.
			Write((BuffTypeEnumProto)value, dest);
			break;
		case 179:
			Write((ChallengeMsg)value, dest);
			break;
		case 180:
			Write((ChallengeRewardMsg)value, dest);
			break;
		case 181:
			Write((ChallengeRewardsMsg)value, dest);
			break;
		case 182:
			Write((ChampionshipBagFisheryMsg)value, dest);
			break;
		case 183:
			Write((ChampionshipBagMsg)value, dest);
			break;
		case 184:
			Write((ChampionshipMsg)value, dest);
			break;
		case 185:
			Write((ChampionshipRewardMsg)value, dest);
			break;
		case 186:
			Write((ChampionshipRewardsMsg)value, dest);
			break;
		case 187:
			Write((ChampionshipScheduleMsg)value, dest);
			break;
		case 188:
			Write((CharactersAssetsMsg)value, dest);
			break;
		case 189:
			Write((ClanAvatarMsg)value, dest);
			break;
		case 190:
			Write((ClanChestMsg)value, dest);
			break;
		case 191:
			Write((ClanEventGoalMsg)value, dest);
			break;
		case 192:
			// ClanEventGoalTypeEnumProto sits after ClanEventGoalMsg at 191 only because of
			// alphabetical order, not because one type contains the other. Like the other
			// EnumProto entries, it is unboxed here and handled by _192 on the read side.
			Write((ClanEventGoalTypeEnumProto)value, dest);
			break;
		case 193:
			Write((ClanEventIntervalMsg)value, dest);
			break;
		case 194:
			Write((ClanEventLeagueMsg)value, dest);
			break;
		case 195:
			Write((ClanEventMsg)value, dest);
			break;
		case 196:
			Write((ClanEventRankingPlaceMsg)value, dest);
			break;
		case 197:
			Write((ClanKickCooldownMsg)value, dest);
			break;
		case 198:
			Write((ClanLeagueMsg)value, dest);
			break;
		case 199:
			Write((ClanLureRequestLimitsPerRarityMsg)value, dest);
			break;
		case 200:
			Write((ClanLureRequestsModelMsg)value, dest);
			break;
		case 201:
			Write((ClanRewardMsg)value, dest);
			break;
		case 202:
			Write((ClanSettingsMsg)value, dest);
			break;
		case 203:
			Write((ClanWallAchievementsLimitMsg)value, dest);
			break;
		case 204:
			Write((ColorMsg)value, dest);
			break;
		case 205:
			Write((ConditionMsg)value, dest);
			break;
		case 206:
			Write((CountryMsg)value, dest);
			break;
		case 207:
			Write((CustomOfferPackPriceMsg)value, dest);
			break;
		case 208:
			Write((CycledOfferBundleMsg)value, dest);
			break;
		case 209:
			Write((CycledOffersSegmentMsg)value, dest);
			break;
		case 210:
			Write((CycleOffersSettingsMsg)value, dest);
			break;
		case 211:
			Write((DailyQuestGroupMsg)value, dest);
			break;
		case 212:
			Write((DateMsg)value, dest);
			break;
		case 213:
			Write((DateRangeMsg)value, dest);
			break;
		case 214:
			Write((DictStringItemMsg)value, dest);
			break;
		case 215:
			Write((DifficultyMsg)value, dest);
			break;
		case 216:
			Write((DonationRewardMsg)value, dest);
			break;
		case 217:
			Write((DrawnBoosterByBasketMsg)value, dest);
			break;
		case 218:
			Write((DrawnBoosterByFisheryMsg)value, dest);
			break;
		case 219:
			Write((DuelChatMsg)value, dest);
			break;
		case 220:
			Write((DuelRewardOrderMsg)value, dest);
			break;
		case 221:
			Write((DuelSettingsMsg)value, dest);
			break;
		case 222:
			Write((EffectAmountMsg)value, dest);
			break;
		case 223:
			Write((EntryMsg)value, dest);
			break;
		case 224:
			Write((EventBasketRefMsg)value, dest);
			break;
		case 225:
			Write((EventBoolGoalMsg)value, dest);
			break;
		case 226:
			Write((EventBucketSizeMsg)value, dest);
			break;
		case 227:
			Write((EventChallengeGoalMsg)value, dest);
			break;
		case 228:
			Write((EventChampionshipGoalMsg)value, dest);
			break;
		case 229:
			Write((EventConditionMsg)value, dest);
			break;
		case 230:
			Write((EventDrivenLureMsg)value, dest);
			break;
		case 231:
			Write((EventIdGoalMsg)value, dest);
			break;
		case 232:
			Write((EventIntGoalMsg)value, dest);
			break;
		case 233:
			Write((EventLureRarityGoalMsg)value, dest);
			break;
		case 234:
			Write((EventNoneGoalMsg)value, dest);
			break;
		case 235:
			Write((EventPerkGoalMsg)value, dest);
			break;
		case 236:
			Write((EventTargetTypeMsg)value, dest);
			break;
		case 237:
			Write((ExpAnimationMsg)value, dest);
			break;
		case 238:
			Write((ExpectedCardAmountMsg)value, dest);
			break;
		case 239:
			Write((ExtendedGearEffectMsg)value, dest);
			break;
		case 240:
			Write((ExtendedGearMsg)value, dest);
			break;
		case 241:
			Write((ExtendedGearPerkConditionMsg)value, dest);
			break;
		case 242:
			// The perk condition enum at 242 and the perk effect enum at 244 alternate with their
			// Msg types at 241, 243 and 245. Swapping two adjacent entries here would send a boxed
			// enum into a class cast, or a class instance into an unboxing cast. Both throw
			// InvalidCastException before dest is touched.
			Write((ExtendedGearPerkConditionTypeEnumProto)value, dest);
			break;
		case 243:
			Write((ExtendedGearPerkEffectMsg)value, dest);
			break;
		case 244:
			Write((ExtendedGearPerkEffectTypeEnumProto)value, dest);
			break;
		case 245:
			Write((ExtendedGearPerkMsg)value, dest);
			break;
		case 246:
			Write((ExtendedGearShuffleMsg)value, dest);
			break;
		case 247:
			Write((ExtendedGearSlotUpgradeMsg)value, dest);
			break;
		case 248:
			Write((ExtendedGearUpgradeMsg)value, dest);
			break;
		case 249:
			Write((ExtraPackParameterMsg)value, dest);
			break;
		case 250:
			Write((FacebookProductMsg)value, dest);
			break;
		case 251:
			Write((FacebookStorePriceMsg)value, dest);
			break;
		case 252:
			Write((FishAggressionModifierMsg)value, dest);
			break;
		case 253:
			Write((FishAgressionMsg)value, dest);
			break;
		case 254:
			Write((FishCollectionLevelMsg)value, dest);
			break;
		case 255:
			Write((FishCollectionMsg)value, dest);
			break;
		case 256:
			Write((FishDuelDrawGroupMsg)value, dest);
			break;
		case 257:
			Write((FisheryBossDataMsg)value, dest);
			break;
		case 258:
			Write((FisheryConditionMsg)value, dest);
			break;
		case 259:
			Write((FisheryEventMsg)value, dest);
			break;
		case 260:
			Write((FisheryMsg)value, dest);
			break;
		case 261:
			Write((FisheryProbabilityPackMsg)value, dest);
			break;
		case 262:
			Write((FishingProbabilityMsg)value, dest);
			break;
		case 263:
			Write((FishMsg)value, dest);
			break;
		case 264:
			Write((FishRankInBoosterProbabilityMsg)value, dest);
			break;
		case 265:
			Write((FishSizeCategoriesMsg)value, dest);
			break;
		case 266:
			Write((FishTagMsg)value, dest);
			break;
		case 267:
			Write((FishTagsMsg)value, dest);
			break;
		case 268:
			Write((ForcedChampionshipBoosterDrawsMsg)value, dest);
			break;
		case 269:
			Write((ForcedChampionshipInScheduleMsg)value, dest);
			break;
		case 270:
			Write((ForcedLureShopParamMsg)value, dest);
			break;
		case 271:
			Write((ForcedPropertyMsg)value, dest);
			break;
		case 272:
			Write((FreeRewardMsg)value, dest);
			break;
		case 273:
			Write((GameModelCoreMsg)value, dest);
			break;
		case 274:
			Write((GearPerkConditionTemplateMsg)value, dest);
			break;
		case 275:
			Write((GearPerkGeneratorMsg)value, dest);
			break;
		case 276:
			Write((GenericParamMsg)value, dest);
			break;
		case 277:
			Write((GoalMsg)value, dest);
			break;
		case 278:
			Write((GratificationComboMessageMsg)value, dest);
			break;
		case 279:
			Write((GuaranteedLureMsg)value, dest);
			break;
		case 280:
			Write((GuaranteedPerkMsg)value, dest);
			break;
		case 281:
			Write((GuaranteedRankMsg)value, dest);
			break;
		case 282:
			Write((GuaranteedRodMsg)value, dest);
			break;
		case 283:
			Write((InAppPurchasePackMsg)value, dest);
			break;
		case 284:
			Write((InAppPurchasePackPriceMsg)value, dest);
			break;
		case 285:
			Write((InAppPurchasePriceMsg)value, dest);
			break;
		case 286:
			Write((InboxMessageMsg)value, dest);
			break;
		case 287:
			Write((IncreasingPriceMsg)value, dest);
			break;
		case 288:
			Write((InfluenceOnClanRankingMsg)value, dest);
			break;
		case 289:
			Write((LanguageMsg)value, dest);
			break;
		case 290:
			Write((LastActivityLevelMsg)value, dest);
			break;
		case 291:
			Write((LeagueMsg)value, dest);
			break;
		case 292:
			Write((LevelMsg)value, dest);
			break;
		case 293:
			Write((LimitPerRarityMsg)value, dest);
			break;
		case 294:
			Write((ListItemRefMsg)value, dest);
			break;
		case 295:
			Write((LockFeatureMsg)value, dest);
			break;
		case 296:
			Write((LockMsg)value, dest);
			break;
		case 297:
			// LockTypeEnumProto at 297 and LockType at 588 are different enums with different
			// overloads. Likewise, LockMsg at 296 and Lock at 581 are different classes. The key
			// must match the value's exact declared type, because the cast on this line is the
			// only check made before Write.
			Write((LockTypeEnumProto)value, dest);
			break;
		case 298:
			Write((LureGroupMsg)value, dest);
			break;
		case 299:
			Write((LureMsg)value, dest);
			break;
		case 300:
			Write((LureRarityExchangeRatesMsg)value, dest);
			break;
		case 301:
			Write((LureShopOrderMsg)value, dest);
			break;
		case 302:
			Write((LureShopParamMsg)value, dest);
			break;
		case 303:
			Write((LureShopParamRangeMsg)value, dest);
			break;
		case 304:
			Write((LureShopParamScheduleMsg)value, dest);
			break;
		case 305:
			Write((LureSlotShopParamElementMsg)value, dest);
			break;
		case 306:
			Write((LureSlotShopParamMsg)value, dest);
			break;
		case 307:
			Write((LureUpgradeMsg)value, dest);
			break;
		case 308:
			Write((MatchingParamsMsg)value, dest);
			break;
		case 309:
			Write((MinigameComboMsg)value, dest);
			break;
		case 310:
			Write((MinMaxMsg)value, dest);
			break;
		case 311:
			Write((OfferPackMsg)value, dest);
			break;
		case 312:
			// OfferPackTriggerEnumProto at 312 sits between OfferPackMsg at 311 and
			// OfferPackTriggerMsg at 313. A class cast and an unboxing cast therefore alternate on
			// consecutive keys, and the read side mirrors this as Read, _312, Read.
			Write((OfferPackTriggerEnumProto)value, dest);
			break;
		case 313:
			Write((OfferPackTriggerMsg)value, dest);
			break;
		case 314:
			Write((OfferPackTriggerParamMsg)value, dest);
			break;
		case 315:
			Write((OptionalIntegerMsg)value, dest);
			break;
		case 316:
			Write((OptionalStringMsg)value, dest);
			break;
		case 317:
			Write((PackElementMsg)value, dest);
			break;
		case 318:
			// PackElementTypeEnumProto at 318 is followed two keys later by PerkRarityEnumProto at
			// 321 and PlatformTypeEnumProto at 323. That makes four enum keys within six entries.
			// Each one must keep its _N twin on the read side at the same number.
			Write((PackElementTypeEnumProto)value, dest);
			break;
		case 319:
			Write((PackMsg)value, dest);
			break;
		case 320:
			Write((ParametrizedTranslationMsg)value, dest);
			break;
		case 321:
			Write((PerkRarityEnumProto)value, dest);
			break;
		case 322:
			Write((PerksShuffleMsg)value, dest);
			break;
		case 323:
			Write((PlatformTypeEnumProto)value, dest);
			break;
		case 324:
			Write((PlayerLevelMsg)value, dest);
			break;
		case 325:
			Write((PlayerLevelRangeMsg)value, dest);
			break;
		case 326:
			Write((PlayerPaymentRangeMsg)value, dest);
			break;
		case 327:
			Write((PointMsg)value, dest);
			break;
		case 328:
			Write((PredefinedRodMsg)value, dest);
			break;
		case 329:
			Write((PremiumBoosterShopItemMsg)value, dest);
			break;
		case 330:
			Write((PrestigePointsLeagueMsg)value, dest);
			break;
		case 331:
			Write((PriceModelMsg)value, dest);
			break;
		case 332:
			Write((PropertyRedrawPriceMsg)value, dest);
			break;
		case 333:
			Write((PurchasePackTypeEnumProto)value, dest);
			break;
		case 334:
			Write((QualityAdaptMsg)value, dest);
			break;
		case 335:
			Write((QualityLevelEnumProto)value, dest);
			break;
		case 336:
			Write((QualityLevelMsg)value, dest);
			break;
		case 337:
			Write((QualityLimitMsg)value, dest);
			break;
		case 338:
			// QuestConditionTypeEnumProto at 338 and QuestGoalTypeEnumProto at 339 are consecutive
			// enum keys, read back through _338 and _339 in the same order. Removing either one
			// would shift QuestMsg at 340 and everything after it by one in both switches.
			Write((QuestConditionTypeEnumProto)value, dest);
			break;
		case 339:
			Write((QuestGoalTypeEnumProto)value, dest);
			break;
		case 340:
			Write((QuestMsg)value, dest);
			break;
		case 341:
			Write((RandomElementMsg)value, dest);
			break;
		case 342:
			Write((RandomValueMsg)value, dest);
			break;
		case 343:
			// RarityEnumProto at 343 and ReelTypeEnumProto at 344 are another back-to-back pair of
			// enums. The switch does not compare value's runtime type with the key. Only the
			// unboxing cast stands between a mismatched key and the Write overload it selects.
			Write((RarityEnumProto)value, dest);
			break;
		case 344:
			Write((ReelTypeEnumProto)value, dest);
			break;
		case 345:
			Write((ReelTypeMsg)value, dest);
			break;
		case 346:
			Write((ReelTypeSpeedMsg)value, dest);
			break;
		case 347:
			Write((ResourceIconMsg)value, dest);
			break;
		case 348:
			// The resource enum on this line (key 348) is not ResourceType at key 652. It is also
			// unrelated to the class Resource at 650 and to the nested ShopEnterRequest.Resource
			// at 691. Four types share the Resource stem, and each has its own key and overload.
			Write((ResourceTypeEnumProto)value, dest);
			break;
		case 349:
			Write((ReventMsg)value, dest);
			break;
		case 350:
			Write((RewardCategoryMsg)value, dest);
			break;
		case 351:
			Write((RewardedAdMsg)value, dest);
			break;
		case 352:
			Write((RewardedAdTypeEnumProto)value, dest);
			break;
		case 353:
			Write((RewardMsg)value, dest);
			break;
		case 354:
			Write((RodGroupMsg)value, dest);
			break;
		case 355:
			Write((RodLevelMsg)value, dest);
			break;
		case 356:
			Write((RodModificatorDisplayEnumProto)value, dest);
			break;
		case 357:
			Write((RodModificatorIconMsg)value, dest);
			break;
		case 358:
			Write((RodModificatorMsg)value, dest);
			break;
		case 359:
			Write((RodModificatorTypeEnumProto)value, dest);
			break;
		case 360:
			Write((RodMsg)value, dest);
			break;
		case 361:
			Write((RodPropertiesBasketMsg)value, dest);
			break;
		case 362:
			Write((RodPropertyMsg)value, dest);
			break;
		case 363:
			Write((ScheduledChampionshipParamMsg)value, dest);
			break;
		case 364:
			Write((ScheduledLureShopParamMsg)value, dest);
			break;
		case 365:
			Write((ScheduledShortEventMsg)value, dest);
			break;
		case 366:
			Write((SettingsMsg)value, dest);
			break;
		case 367:
			Write((ShopBundleMsg)value, dest);
			break;
		case 368:
			Write((ShopCategoryMsg)value, dest);
			break;
		case 369:
			Write((ShopItemForFisheryMsg)value, dest);
			break;
		case 370:
			Write((ShopItemMsg)value, dest);
			break;
		case 371:
			Write((ShopItemRefMsg)value, dest);
			break;
		case 372:
			Write((ShopItemTypeEnumProto)value, dest);
			break;
		case 373:
			Write((ShortEventBasketMsg)value, dest);
			break;
		case 374:
			Write((ShortEventBoolTargetMsg)value, dest);
			break;
		case 375:
			Write((ShortEventChallengeTargetMsg)value, dest);
			break;
		case 376:
			Write((ShortEventChampionshipTargetMsg)value, dest);
			break;
		case 377:
			Write((ShortEventCriticalHitsTargetMsg)value, dest);
			break;
		case 378:
			Write((ShortEventIdTargetMsg)value, dest);
			break;
		case 379:
			Write((ShortEventInflictDamageTargetMsg)value, dest);
			break;
		case 380:
			Write((ShortEventIntTargetMsg)value, dest);
			break;
		case 381:
			Write((ShortEventMsg)value, dest);
			break;
		case 382:
			Write((ShortEventNoneTargetMsg)value, dest);
			break;
		case 383:
			Write((ShortEventPaymentFilterMsg)value, dest);
			break;
		case 384:
			Write((ShortEventPaymentFilterRefMsg)value, dest);
			break;
		case 385:
			Write((ShortEventPerkTargetMsg)value, dest);
			break;
		case 386:
			Write((ShortEventRankingMsg)value, dest);
			break;
		case 387:
			Write((ShortEventRankingRewardMsg)value, dest);
			break;
		case 388:
			Write((ShortEventRefMsg)value, dest);
			break;
		case 389:
			Write((ShortEventRodEvolveTargetMsg)value, dest);
			break;
		case 390:
			Write((ShortEventRodGetTargetMsg)value, dest);
			break;
		case 391:
			Write((ShortEventRodRedrawPropertyValueTargetMsg)value, dest);
			break;
		case 392:
			Write((ShortEventScheduleMsg)value, dest);
			break;
		case 393:
			Write((ShortEventScheduleRangeMsg)value, dest);
			break;
		case 394:
			Write((ShortEventTargetRefMsg)value, dest);
			break;
		case 395:
			Write((ShortEventTargetsGroupMsg)value, dest);
			break;
		case 396:
			Write((ShortEventThresholdMsg)value, dest);
			break;
		case 397:
			Write((ShortEventThresholdRefMsg)value, dest);
			break;
		case 398:
			Write((SinglePriceModelMsg)value, dest);
			break;
		case 399:
			Write((SoundMsg)value, dest);
			break;
		case 400:
			Write((SpecialPerkScheduleMsg)value, dest);
			break;
		case 401:
			Write((SpecialPerksMsg)value, dest);
			break;
		case 402:
			Write((StarsPerRarityPerLevelMsg)value, dest);
			break;
		case 403:
			Write((StartDurationRangeMsg)value, dest);
			break;
		case 404:
			Write((StartingBoosterMsg)value, dest);
			break;
		case 405:
			Write((StartingLureMsg)value, dest);
			break;
		case 406:
			Write((StartingPlayerMsg)value, dest);
			break;
		case 407:
			Write((StartingResourceMsg)value, dest);
			break;
		case 408:
			// StoreEnumProto at 408 is the last EnumProto key and the last enum in the Msg run.
			// Store at key 710 is a different enum. Both are unboxed on their own lines and read
			// back through _408 and _710.
			Write((StoreEnumProto)value, dest);
			break;
		case 409:
			Write((StorePurchasePriceMsg)value, dest);
			break;
		case 410:
			Write((StoryQuestLureMsg)value, dest);
			break;
		case 411:
			Write((StoryQuestMsg)value, dest);
			break;
		case 412:
			Write((StoryQuestsGroupMsg)value, dest);
			break;
		case 413:
			Write((TagsCandidateMsg)value, dest);
			break;
		case 414:
			Write((TimedBoosterMsg)value, dest);
			break;
		case 415:
			Write((TimeLimitedLureMsg)value, dest);
			break;
		case 416:
			Write((TimestampMsg)value, dest);
			break;
		case 417:
			Write((TranslationMsg)value, dest);
			break;
		case 418:
			Write((TranslationParameterMsg)value, dest);
			break;
		case 419:
			Write((TutorialAfterPlayerStateMsg)value, dest);
			break;
		case 420:
			Write((TutorialChampionshipMockedGearMsg)value, dest);
			break;
		case 421:
			Write((TutorialChampionshipMockedPerkGearEffectMsg)value, dest);
			break;
		case 422:
			Write((TutorialChampionshipMockedPerkGearMsg)value, dest);
			break;
		case 423:
			Write((TutorialChampionshipMsg)value, dest);
			break;
		case 424:
			Write((TutorialChampionshipRankingEntryMsg)value, dest);
			break;
		case 425:
			Write((TutorialDuelEndMsg)value, dest);
			break;
		case 426:
			Write((TutorialDuelStartMsg)value, dest);
			break;
		case 427:
			Write((TutorialEnemyDataMsg)value, dest);
			break;
		case 428:
			Write((TutorialEnemyFishMsg)value, dest);
			break;
		case 429:
			Write((TutorialFishMsg)value, dest);
			break;
		case 430:
			Write((TutorialMiniStepMsg)value, dest);
			break;
		case 431:
			Write((TutorialMsg)value, dest);
			break;
		case 432:
			Write((TutorialPlayerBuffMsg)value, dest);
			break;
		case 433:
			Write((TutorialPlayerLureMsg)value, dest);
			break;
		case 434:
			Write((TutorialStepMsg)value, dest);
			break;
		case 435:
			Write((UI_DisableMsg)value, dest);
			break;
		case 436:
			// WindowIntroductionMsg at 436 closes the Msg run. WindowIntroduction at 732 is a
			// separate type with its own key, so each needs its own entry in both switches.
			Write((WindowIntroductionMsg)value, dest);
			break;
		case 437:
			// Key 437 picks up the alphabetical order of the first run where key 158,
			// ConsiderInvitationRequest, left off. A type whose name falls between Cons and Cr
			// belongs in the first run. Adding one would shift 159 onward.
			Write((CreateClanLureAskReply)value, dest);
			break;
		case 438:
			Write((CreateClanLureAskRequest)value, dest);
			break;
		case 439:
			Write((CreateClanReply)value, dest);
			break;
		case 440:
			// CreateClanReply.Status at 440 follows the reply at 439 and comes before the request
			// at 441. That is the same reply, enum, request pattern as keys 18 to 20 in the first
			// run.
			Write((CreateClanReply.Status)value, dest);
			break;
		case 441:
			Write((CreateClanRequest)value, dest);
			break;
		case 442:
			Write((CurrentChampionshipInfo)value, dest);
			break;
		case 443:
			Write((CurrentStoryQuestInfo)value, dest);
			break;
		case 444:
			Write((DemoteLeaderReply)value, dest);
			break;
		case 445:
			Write((DemoteLeaderReply.Status)value, dest);
			break;
		case 446:
			Write((DemoteLeaderRequest)value, dest);
			break;
		case 447:
			Write((DetailedClanInfo)value, dest);
			break;
		case 448:
			Write((DetailedClanInfoReply)value, dest);
			break;
		case 449:
			Write((DetailedClanInfoRequest)value, dest);
			break;
		case 450:
			Write((DeviceInfo)value, dest);
			break;
		case 451:
			Write((DonateRequestInfo)value, dest);
			break;
		case 452:
			// DonateRequestInfo.Status is nested in an info type rather than a reply. It still
			// follows its outer class at 451 and is read back through _452.
			Write((DonateRequestInfo.Status)value, dest);
			break;
		case 453:
			Write((DonationGiverInfo)value, dest);
			break;
		case 454:
			Write((DuelBoosterInfo)value, dest);
			break;
		case 455:
			Write((DuelFinishedMessage)value, dest);
			break;
		case 456:
			Write((DuelFishScore)value, dest);
			break;
		case 457:
			Write((DuelInterruptMessage)value, dest);
			break;
		case 458:
			Write((DuelOpponentCaughtFish)value, dest);
			break;
		case 459:
			Write((DuelRankingEntry)value, dest);
			break;
		case 460:
			Write((DuelRefreshReply)value, dest);
			break;
		case 461:
			Write((DuelRefreshRequest)value, dest);
			break;
		case 462:
			// DuelResult at 462 is an enum, while ClanDuelResult at 112 is a message class; the
			// read side shows this with _462 here and a Read cast at 112. A boxed DuelResult sent
			// with key 112 would throw InvalidCastException at the class cast.
			Write((DuelResult)value, dest);
			break;
		case 463:
			Write((DuelSelectFishInfo)value, dest);
			break;
		case 464:
			Write((DuelsInfo)value, dest);
			break;
		case 465:
			Write((DuelStartMessage)value, dest);
			break;
		case 466:
			Write((DuelStatusMessage)value, dest);
			break;
		case 467:
			Write((EditClanReply)value, dest);
			break;
		case 468:
			Write((EditClanReply.Status)value, dest);
			break;
		case 469:
			Write((EditClanRequest)value, dest);
			break;
		case 470:
			Write((EndOfDuelSeasonMessage)value, dest);
			break;
		case 471:
			Write((EnterToDuelReply)value, dest);
			break;
		case 472:
			Write((EnterToDuelRequest)value, dest);
			break;
		case 473:
			Write((EquipBuffReply)value, dest);
			break;
		case 474:
			Write((EquipBuffRequest)value, dest);
			break;
		case 475:
			Write((EquipExtendedGear)value, dest);
			break;
		case 476:
			Write((EquipLureReply)value, dest);
			break;
		case 477:
			Write((EquipLureRequest)value, dest);
			break;
		case 478:
			Write((Equipment)value, dest);
			break;
		case 479:
			Write((EventClanRankingEntry)value, dest);
			break;
		case 480:
			Write((EventClanRankings)value, dest);
			break;
		case 481:
			Write((EventGoalProgress)value, dest);
			break;
		case 482:
			Write((EventInstanceId)value, dest);
			break;
		case 483:
			// EventInstanceId.Type is nested in the class at 482 and shares only its simple name
			// with the other Type enums. Its read-side twin is _483.
			Write((EventInstanceId.Type)value, dest);
			break;
		case 484:
			Write((EventProgressMessage)value, dest);
			break;
		case 485:
			Write((EventRankingEntry)value, dest);
			break;
		case 486:
			Write((EventRankRewardRange)value, dest);
			break;
		case 487:
			Write((EventsInfo)value, dest);
			break;
		case 488:
			Write((EventTargetProgress)value, dest);
			break;
		case 489:
			Write((EventTargetsGroupProgress)value, dest);
			break;
		case 490:
			Write((EventThresholdAchieved)value, dest);
			break;
		case 491:
			Write((EvolveRodReply)value, dest);
			break;
		case 492:
			Write((EvolveRodRequest)value, dest);
			break;
		case 493:
			Write((ExitDuelReply)value, dest);
			break;
		case 494:
			Write((ExitDuelRequest)value, dest);
			break;
		case 495:
			Write((ExtendedGear)value, dest);
			break;
		case 496:
			Write((ExtendedGearSimpleInfo)value, dest);
			break;
		case 497:
			Write((ExtendedGearsInfo)value, dest);
			break;
		case 498:
			Write((FacebookStoreProductInfo)value, dest);
			break;
		case 499:
			Write((FailureFinishFishingInfo)value, dest);
			break;
		case 500:
			Write((FinishFishingReply)value, dest);
			break;
		case 501:
			Write((FinishFishingRequest)value, dest);
			break;
		case 502:
			// FinishFishingRequest.FishingResult is nested in a request, unlike most nested enums
			// in this table, which sit in replies. Its key, 502, still comes right after its outer
			// class at 501.
			Write((FinishFishingRequest.FishingResult)value, dest);
			break;
		case 503:
			Write((FishAggression)value, dest);
			break;
		case 504:
			Write((FishCollection)value, dest);
			break;
		case 505:
			// FishCollection.Status at 505 follows FishCollection at 504, and Fishery at 506 comes
			// next. An extra entry here would renumber Fishery and every later key.
			Write((FishCollection.Status)value, dest);
			break;
		case 506:
			Write((Fishery)value, dest);
			break;
		case 507:
			Write((FishInCollection)value, dest);
			break;
		case 508:
			Write((FishingCap)value, dest);
			break;
		case 509:
			Write((FishingDetails)value, dest);
			break;
		case 510:
			Write((FishInstance)value, dest);
			break;
		case 511:
			Write((FishToChooseInfo)value, dest);
			break;
		case 512:
			Write((ForceFinishStoryQuest)value, dest);
			break;
		case 513:
			Write((ForceHproxyToken)value, dest);
			break;
		case 514:
			Write((FreeReward)value, dest);
			break;
		case 515:
			Write((GameCenterIdResolveRequest)value, dest);
			break;
		case 516:
			Write((GameModelReply)value, dest);
			break;
		case 517:
			Write((GameModelRequest)value, dest);
			break;
		case 518:
			Write((GameObject)value, dest);
			break;
		case 519:
			Write((GetClanApplicationsReply)value, dest);
			break;
		case 520:
			// The nested enums at 520 and 523 follow the same shape for applications and
			// invitations. Each reply is followed by its Status, then its request: 519 to 521 and
			// 522 to 524.
			Write((GetClanApplicationsReply.Status)value, dest);
			break;
		case 521:
			Write((GetClanApplicationsRequest)value, dest);
			break;
		case 522:
			Write((GetClanInvitationsReply)value, dest);
			break;
		case 523:
			Write((GetClanInvitationsReply.Status)value, dest);
			break;
		case 524:
			Write((GetClanInvitationsRequest)value, dest);
			break;
		case 525:
			Write((GetClanPrestigeRankingReply)value, dest);
			break;
		case 526:
			Write((GetClanPrestigeRankingRequest)value, dest);
			break;
		case 527:
			Write((GetClanRankingReply)value, dest);
			break;
		case 528:
			Write((GetClanRankingRequest)value, dest);
			break;
		case 529:
			Write((GetClanWallRequest)value, dest);
			break;
		case 530:
			Write((GetDuelFriendsRankingReply)value, dest);
			break;
		case 531:
			Write((GetDuelFriendsRankingRequest)value, dest);
			break;
		case 532:
			Write((GetDuelRankingReply)value, dest);
			break;
		case 533:
			Write((GetDuelRankingRequest)value, dest);
			break;
		case 534:
			// GetDuelRankingRequest.Mode is nested in the request at 533 rather than in a reply.
			// Because it is a value type, a null value throws NullReferenceException at this
			// unboxing. The read side avoids that by passing value to _534 as an object.
			Write((GetDuelRankingRequest.Mode)value, dest);
			break;
		case 535:
			Write((GetEventRankingReply)value, dest);
			break;
		case 536:
			Write((GetEventRankingRequrest)value, dest);
			break;
		case 537:
			Write((GetEventReply)value, dest);
			break;
		case 538:
			Write((GetEventsRequest)value, dest);
			break;
		case 539:
			Write((GetInitClanListForPlayerReply)value, dest);
			break;
		case 540:
			Write((GetInitClanListForPlayerRequest)value, dest);
			break;
		case 541:
			Write((GetMyClanInfoReply)value, dest);
			break;
		case 542:
			Write((GetMyClanInfoRequest)value, dest);
			break;
		case 543:
			Write((GiftCodeClaimReply)value, dest);
			break;
		case 544:
			Write((GiftCodeClaimRequest)value, dest);
			break;
		case 545:
			Write((GivenClanEventReward)value, dest);
			break;
		case 546:
			Write((GivenGuaranteedShortEventReward)value, dest);
			break;
		case 547:
			Write((GivenRankingShortEventReward)value, dest);
			break;
		case 548:
			Write((GivenRewardMessage)value, dest);
			break;
		case 549:
			Write((GivenShortEventReward)value, dest);
			break;
		case 550:
			Write((GooglePlayServicesIdResolveRequest)value, dest);
			break;
		case 551:
			Write((Hello)value, dest);
			break;
		case 552:
			Write((HelloReply)value, dest);
			break;
		case 553:
			Write((InAppPurchaseCompletedMessage)value, dest);
			break;
		case 554:
			// InAppPurchaseCompletedMessage.Result is nested in a message type, not a reply or
			// request. Its place directly after key 553 follows the same containment order used
			// throughout the table.
			Write((InAppPurchaseCompletedMessage.Result)value, dest);
			break;
		case 555:
			Write((InAppPurchaseInitReply)value, dest);
			break;
		case 556:
			Write((InAppPurchaseInitRequest)value, dest);
			break;
		case 557:
			Write((InAppPurchaseVerifyReceiptReply)value, dest);
			break;
		case 558:
			Write((InAppPurchaseVerifyReceiptRequest)value, dest);
			break;
		case 559:
			Write((InboxOpenedReply)value, dest);
			break;
		case 560:
			Write((InboxOpenedRequest)value, dest);
			break;
		case 561:
			Write((InDuelInfo)value, dest);
			break;
		case 562:
			Write((InstantLooseReply)value, dest);
			break;
		case 563:
			Write((InstantLooseRequest)value, dest);
			break;
		case 564:
			Write((InviteToClanReply)value, dest);
			break;
		case 565:
			// InviteToClanReply.Status at 565 begins a dense stretch of nested enums at 565, 568,
			// 570, 573 and 577. In each, the outer class comes one key earlier. A missing entry in
			// that stretch would misalign several keys at once.
			Write((InviteToClanReply.Status)value, dest);
			break;
		case 566:
			Write((InviteToClanRequest)value, dest);
			break;
		case 567:
			Write((ItemReward)value, dest);
			break;
		case 568:
			Write((ItemReward.Type)value, dest);
			break;
		case 569:
			Write((JoinClanReply)value, dest);
			break;
		case 570:
			Write((JoinClanReply.Status)value, dest);
			break;
		case 571:
			Write((JoinClanRequest)value, dest);
			break;
		case 572:
			Write((KickClanMemberReply)value, dest);
			break;
		case 573:
			Write((KickClanMemberReply.Status)value, dest);
			break;
		case 574:
			Write((KickClanMemberRequest)value, dest);
			break;
		case 575:
			Write((KickedOutFromClanMessage)value, dest);
			break;
		case 576:
			Write((LeaveClanReply)value, dest);
			break;
		case 577:
			Write((LeaveClanReply.Status)value, dest);
			break;
		case 578:
			Write((LeaveClanRequest)value, dest);
			break;
		case 579:
			Write((LevelUpMessage)value, dest);
			break;
		case 580:
			Write((LinkedAccountInfoReply)value, dest);
			break;
		case 581:
			Write((Lock)value, dest);
			break;
		case 582:
			// LockedFeatureType is a top-level enum, unlike LockFeatureMsg at 295, which is read
			// with a class cast. The read side uses _582 here.
			Write((LockedFeatureType)value, dest);
			break;
		case 583:
			Write((Lockit)value, dest);
			break;
		case 584:
			Write((LockitLanguage)value, dest);
			break;
		case 585:
			Write((LockitModel)value, dest);
			break;
		case 586:
			Write((LockitReply)value, dest);
			break;
		case 587:
			Write((LockitRequest)value, dest);
			break;
		case 588:
			// LockType at 588 and LockTypeEnumProto at 297 are unrelated types with separate
			// overloads. The key chosen for a value decides which Write runs.
			Write((LockType)value, dest);
			break;
		case 589:
			Write((LoginReply)value, dest);
			break;
		case 590:
			Write((LoginRequest)value, dest);
			break;
		case 591:
			Write((Lure)value, dest);
			break;
		case 592:
			Write((LureFromBooster)value, dest);
			break;
		case 593:
			Write((MapField)value, dest);
			break;
		case 594:
			Write((MarkClanWallMessageSeenReply)value, dest);
			break;
		case 595:
			Write((MarkClanWallMessageSeenRequest)value, dest);
			break;
		case 596:
			Write((MarkLureAsSeenReply)value, dest);
			break;
		case 597:
			Write((MarkLureAsSeenRequest)value, dest);
			break;
		case 598:
			Write((MarkRodAsSeenReply)value, dest);
			break;
		case 599:
			Write((MarkRodAsSeenRequest)value, dest);
			break;
		case 600:
			Write((MarkSeenWindowIntroductionReply)value, dest);
			break;
		case 601:
			Write((MarkSeenWindowIntroductionRequest)value, dest);
			break;
		case 602:
			Write((MultiMessageReply)value, dest);
			break;
		case 603:
			Write((MultiMessageRequest)value, dest);
			break;
		case 604:
			Write((MyProfileReply)value, dest);
			break;
		case 605:
			Write((MyProfileRequest)value, dest);
			break;
		case 606:
			Write((NameChangePossibilityUpdate)value, dest);
			break;
		case 607:
			Write((NameChangeReply)value, dest);
			break;
		case 608:
			Write((NameChangeRequest)value, dest);
			break;
		case 609:
			Write((NeedRodoClaimMessage)value, dest);
			break;
		case 610:
			Write((NewContentNotificationMessage)value, dest);
			break;
		case 611:
			Write((OfferedBundle)value, dest);
			break;
		case 612:
			// OfferedBundle.Type at 612 is nested in the class at 611. PurchaseOfferedBundle at
			// 632 is a different class with its own key and no nested enum entry.
			Write((OfferedBundle.Type)value, dest);
			break;
		case 613:
			Write((OneSignalIdSubmit)value, dest);
			break;
		case 614:
			Write((OneSignalIdSubmitReply)value, dest);
			break;
		case 615:
			Write((OpenClanChestReply)value, dest);
			break;
		case 616:
			Write((OpenClanChestReply.Status)value, dest);
			break;
		case 617:
			Write((OpenClanChestRequest)value, dest);
			break;
		case 618:
			Write((OpeningTimedBoosterInfo)value, dest);
			break;
		case 619:
			// OperatingSystemType at 619 is a top-level enum with its own Write overload. It is
			// distinct from PlatformTypeEnumProto at 323, and a value must be sent under the key
			// of its declared type.
			Write((OperatingSystemType)value, dest);
			break;
		case 620:
			Write((OpponentFoundMessage)value, dest);
			break;
		case 621:
			Write((ParametrizedTranslation)value, dest);
			break;
		case 622:
			Write((ParametrizedTranslationParameter)value, dest);
			break;
		case 623:
			Write((PerkEffect)value, dest);
			break;
		case 624:
			Write((PerkInSlot)value, dest);
			break;
		case 625:
			Write((PerkSlot)value, dest);
			break;
		case 626:
			Write((PlayerGeneralInfo)value, dest);
			break;
		case 627:
			Write((PlayerInfo)value, dest);
			break;
		case 628:
			Write((PlayerLastActivityInfo)value, dest);
			break;
		case 629:
			Write((PlayerProfileReply)value, dest);
			break;
		case 630:
			Write((PlayerProfileRequest)value, dest);
			break;
		case 631:
			Write((Price)value, dest);
			break;
		case 632:
			Write((PurchaseOfferedBundle)value, dest);
			break;
		case 633:
			Write((PurchaseOfferedBundleReply)value, dest);
			break;
		case 634:
			Write((PurchaseWaitingForClaimReply)value, dest);
			break;
		case 635:
			Write((Quest)value, dest);
			break;
		case 636:
			Write((Quest.Type)value, dest);
			break;
		case 637:
			Write((QuestCompletedMessage)value, dest);
			break;
		case 638:
			Write((RandomLuresReward)value, dest);
			break;
		case 639:
			Write((RateUsMessage)value, dest);
			break;
		case 640:
			Write((RateUsReply)value, dest);
			break;
		case 641:
			Write((RateUsRequest)value, dest);
			break;
		case 642:
			Write((RedrawRodPropertyReply)value, dest);
			break;
		case 643:
			Write((RedrawRodPropertyRequest)value, dest);
			break;
		case 644:
			Write((RefreshReply)value, dest);
			break;
		case 645:
			Write((RefreshRequest)value, dest);
			break;
		case 646:
			Write((RemovedFromQueueMessage)value, dest);
			break;
		case 647:
			Write((ReportLoadingTimeReply)value, dest);
			break;
		case 648:
			Write((ReportLoadingTimeRequest)value, dest);
			break;
		case 649:
			Write((RequestAppsflyerEvents)value, dest);
			break;
		case 650:
			Write((Resource)value, dest);
			break;
		case 651:
			Write((ResourceReward)value, dest);
			break;
		case 652:
			// ResourceType is a top-level enum read back through _652. Resource at 650 and
			// ResourceReward at 651, just above it, are classes read with casts.
			Write((ResourceType)value, dest);
			break;
		case 653:
			Write((RestartFishingRequest)value, dest);
			break;
		case 654:
			Write((RewardedAdPlacementCheckReply)value, dest);
			break;
		case 655:
			Write((RewardedAdPlacementCheckRequest)value, dest);
			break;
		case 656:
			// RewardedAdPlacementCheckRequest.PlacementStatus at 656 and
			// RewardedAdShowResultRequest.AdShowResult at 661 are enums nested in requests. Each
			// follows its outer class at 655 and 660.
			Write((RewardedAdPlacementCheckRequest.PlacementStatus)value, dest);
			break;
		case 657:
			Write((RewardedAdShowAttemptReply)value, dest);
			break;
		case 658:
			Write((RewardedAdShowAttemptRequest)value, dest);
			break;
		case 659:
			Write((RewardedAdShowResultReply)value, dest);
			break;
		case 660:
			Write((RewardedAdShowResultRequest)value, dest);
			break;
		case 661:
			Write((RewardedAdShowResultRequest.AdShowResult)value, dest);
			break;
		case 662:
			Write((Rod)value, dest);
			break;
		case 663:
			Write((RodInfo)value, dest);
			break;
		case 664:
			Write((RodProperty)value, dest);
			break;
		case 665:
			Write((SearchForClanReply)value, dest);
			break;
		case 666:
			Write((SearchForClanRequest)value, dest);
			break;
		case 667:
			Write((SelectDuelFishMessage)value, dest);
			break;
		case 668:
			Write((SelectDuelFishReply)value, dest);
			break;
		case 669:
			Write((SelectDuelFishRequest)value, dest);
			break;
		case 670:
			Write((SellLureReply)value, dest);
			break;
		case 671:
			Write((SellLureRequest)value, dest);
			break;
		case 672:
			Write((SendClanChatReply)value, dest);
			break;
		case 673:
			Write((SendClanChatRequest)value, dest);
			break;
		case 674:
			Write((SendClanDonationReply)value, dest);
			break;
		case 675:
			Write((SendClanDonationRequest)value, dest);
			break;
		case 676:
			Write((SendDuelChatReply)value, dest);
			break;
		case 677:
			Write((SendDuelChatRequest)value, dest);
			break;
		case 678:
			Write((SendDuelResultToClanWallReply)value, dest);
			break;
		case 679:
			Write((SendDuelResultToClanWallRequest)value, dest);
			break;
		case 680:
			Write((SerializedMessage)value, dest);
			break;
		case 681:
			Write((ServerError)value, dest);
			break;
		case 682:
			Write((ServerShutdownReply)value, dest);
			break;
		case 683:
			Write((SessionSupersededReply)value, dest);
			break;
		case 684:
			Write((SetDifficultyReply)value, dest);
			break;
		case 685:
			Write((SetDifficultyRequest)value, dest);
			break;
		case 686:
			Write((SetInstantFishing)value, dest);
			break;
		case 687:
			Write((ShopAdditionalItemsGroupMessage)value, dest);
			break;
		case 688:
			Write((ShopAdditionalItemsMessage)value, dest);
			break;
		case 689:
			Write((ShopEnterRequest)value, dest);
			break;
		case 690:
			// ShopEnterRequest has two nested enums, EnterSource at 690 and Resource at 691, on
			// consecutive keys. Both are read through helpers, _690 and _691. Their order must
			// match on both sides, or each value would be unboxed as the other type.
			Write((ShopEnterRequest.EnterSource)value, dest);
			break;
		case 691:
			Write((ShopEnterRequest.Resource)value, dest);
			break;
		case 692:
			Write((ShopItem)value, dest);
			break;
		case 693:
			Write((ShortEventRewardsMessage)value, dest);
			break;
		case 694:
			Write((ShowPlayerChangesMessage)value, dest);
			break;
		case 695:
			Write((ShuffledPerk)value, dest);
			break;
		case 696:
			Write((ShuffleExtendedGearPerkReply)value, dest);
			break;
		case 697:
			Write((ShuffleExtendedGearPerkRequest)value, dest);
			break;
		case 698:
			Write((SingleEventInfo)value, dest);
			break;
		case 699:
			// SingleEventInfo.Status at 699 follows SingleEventInfo at 698. It is not
			// ClanEventInfo.Status at 117; the qualified name in the cast keeps the two overloads
			// apart.
			Write((SingleEventInfo.Status)value, dest);
			break;
		case 700:
			Write((SingleLock)value, dest);
			break;
		case 701:
			Write((SinglePrice)value, dest);
			break;
		case 702:
			Write((SkipTutorialReply)value, dest);
			break;
		case 703:
			Write((SkipTutorialRequest)value, dest);
			break;
		case 704:
			Write((StartFishingReply)value, dest);
			break;
		case 705:
			// StartFishingReply has two nested enums, ErrorType at 705 and TutorialType at 706.
			// They sit between the reply at 704 and the request at 707 and are read back through
			// _705 and _706.
			Write((StartFishingReply.ErrorType)value, dest);
			break;
		case 706:
			Write((StartFishingReply.TutorialType)value, dest);
			break;
		case 707:
			Write((StartFishingRequest)value, dest);
			break;
		case 708:
			Write((StartOpenTimedBoosterReply)value, dest);
			break;
		case 709:
			Write((StartOpenTimedBoosterRequest)value, dest);
			break;
		case 710:
			// Store at 710 is a top-level enum, unrelated to StoreEnumProto at 408 and
			// StorePurchasePriceMsg at 409. Null throws NullReferenceException at this unboxing.
			Write((Store)value, dest);
			break;
		case 711:
			Write((StoryQuestInfo)value, dest);
			break;
		case 712:
			Write((SuccessFinishFishingInfo)value, dest);
			break;
		case 713:
			// SuccessFinishFishingInfo.Badge at 713 is the last nested enum in the table. After it
			// come only class types, through key 739.
			Write((SuccessFinishFishingInfo.Badge)value, dest);
			break;
		case 714:
			Write((TimedBooster)value, dest);
			break;
		case 715:
			Write((TimedBoosterInfo)value, dest);
			break;
		case 716:
			Write((TimedBoosterInstantOpenPrice)value, dest);
			break;
		case 717:
			Write((TimedBoosterReward)value, dest);
			break;
		case 718:
			Write((TimeLimitedLureInfo)value, dest);
			break;
		case 719:
			Write((Tutorial)value, dest);
			break;
		case 720:
			Write((TutorialChampionshipRankingRequest)value, dest);
			break;
		case 721:
			Write((TutorialDuelChooseFishMessage)value, dest);
			break;
		case 722:
			Write((TutorialDuelOpponentInfo)value, dest);
			break;
		case 723:
			Write((TutorialDuelStartMessage)value, dest);
			break;
		case 724:
			Write((UnequipBuffReply)value, dest);
			break;
		case 725:
			Write((UnequipBuffRequest)value, dest);
			break;
		case 726:
			Write((UnlockedFeatureMessage)value, dest);
			break;
		case 727:
			Write((UnlockedFisheryMessage)value, dest);
			break;
		case 728:
			Write((UpgradeExtendedGearToPremiumReply)value, dest);
			break;
		case 729:
			Write((UpgradeExtendedGearToPremiumRequest)value, dest);
			break;
		case 730:
			Write((UpgradeLureReply)value, dest);
			break;
		case 731:
			Write((UpgradeLureRequest)value, dest);
			break;
		case 732:
			Write((WindowIntroduction)value, dest);
			break;
		case 733:
			Write((WorldFishRankingEntry)value, dest);
			break;
		case 734:
			Write((WorldFishRankingReply)value, dest);
			break;
		case 735:
			Write((WorldFishRankingRequest)value, dest);
			break;
		case 736:
			Write((WorldFishRecord)value, dest);
			break;
		case 737:
			Write((WorldFishRecordEntry)value, dest);
			break;
		case 738:
			Write((WorldFishRecordReply)value, dest);
			break;
		case 739:
			// Key 739 is the highest key. Any larger key, or a negative one, matches no case, so
			// Serialize returns without writing to dest.
			Write((WorldFishRecordRequest)value, dest);
			break;
		}
	}

	/// <summary>
	/// Reads one object for a key from source by calling the Read overload or _N helper that
	/// matches the key, and returns that call's result as object. For message keys, value is cast
	/// to the key's class: a null value reaches Read as null, and an instance of another class
	/// throws InvalidCastException here. If a key is renumbered in one switch but not the other, a
	/// round trip writes with one type's overload and reads with another's.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Every case returns directly, so none falls through. Control reaches the final return
		// only when key matches none of 0 through 739.
		switch (key)
		{
		case 0:
			// Deserialize hands back whatever Read returns unchanged, and adds no fallback here if
			// Read returns null. The returned object's type follows from the overload chosen by
			// the cast, not from the contents of source.
			return Read((AccountLinkReply)value, source);
		case 1:
			return Read((AccountLinkRequest)value, source);
		case 2:
			return Read((Achievement)value, source);
		case 3:
			return Read((ActivationElementCollectionInfo)value, source);
		case 4:
			// Where Serialize unboxes with a cast to ActivationElementCollectionInfo.Type, this
			// case passes value on as a plain object. A null value therefore reaches _4 instead of
			// throwing NullReferenceException at an unboxing cast on this line.
			return _4(value, source);
		case 5:
			return Read((AddBuffReply)value, source);
		case 6:
			return Read((AddBuffRequest)value, source);
		case 7:
			return Read((AddedToClanMessage)value, source);
		case 8:
			return Read((AddHooksRequest)value, source);
		case 9:
			return Read((AddHooksToChest)value, source);
		case 10:
			return Read((AddLureReply)value, source);
		case 11:
			return Read((AddLureRequest)value, source);
		case 12:
			return Read((AddResourceRequest)value, source);
		case 13:
			return Read((AddRodRequest)value, source);
		case 14:
			return Read((AfterLoginClaimableRewards)value, source);
		case 15:
			return Read((AfterLoginDuelStatusMessage)value, source);
		case 16:
			return _16(value, source);
		case 17:
			return Read((AppLinkData)value, source);
		case 18:
			return Read((ApplyToClanReply)value, source);
		case 19:
			// Key 19 is the read-side match for the unboxing at key 19 in Serialize. The helper
			// call has no cast, so a boxed Status is not unboxed at this point.
			return _19(value, source);
		case 20:
			return Read((ApplyToClanRequest)value, source);
		case 21:
			return Read((AppsflyerEvents)value, source);
		case 22:
			return Read((AssetBundle)value, source);
		case 23:
			return Read((AssignLureToRod)value, source);
		case 24:
			return Read((AssignLureToRodReply)value, source);
		case 25:
			return Read((Backpack)value, source);
		case 26:
			return Read((Booster)value, source);
		case 27:
			return Read((BoostersForFishery)value, source);
		case 28:
			return Read((Buff)value, source);
		case 29:
			return Read((BuyReply)value, source);
		case 30:
			return Read((BuyRequest)value, source);
		case 31:
			return Read((CanInvitePlayerReply)value, source);
		case 32:
			return _32(value, source);
		case 33:
			return Read((CanInvitePlayerRequest)value, source);
		case 34:
			return Read((CaughtFishStats)value, source);
		case 35:
			return Read((ChallengeDemotionMessage)value, source);
		case 36:
			return Read((ChallengeFish)value, source);
		case 37:
			return Read((ChallengeGivenRewardMessage)value, source);
		case 38:
			return Read((ChallengePromotionMessage)value, source);
		case 39:
			return Read((ChallengeRanking)value, source);
		case 40:
			return Read((ChallengeRankingEntry)value, source);
		case 41:
			return Read((ChallengeRankingReply)value, source);
		case 42:
			return Read((ChallengeRankingRequest)value, source);
		case 43:
			return Read((ChallengeRefreshReply)value, source);
		case 44:
			return Read((ChallengeRefreshRequest)value, source);
		case 45:
			return Read((ChallengeRewardClaimReply)value, source);
		case 46:
			return Read((ChallengeRewardClaimRequest)value, source);
		case 47:
			return Read((ChallengeScoreUpdatedMessage)value, source);
		case 48:
			return Read((ChallengeStatusReply)value, source);
		case 49:
			// ChallengeStatusReply.State reads through _49 even though its name does not end in
			// Status or Type. The helper call is the reliable marker of an enum key.
			return _49(value, source);
		case 50:
			return Read((ChallengeStatusRequest)value, source);
		case 51:
			return Read((ChallengeWindowEnterRequest)value, source);
		case 52:
			return Read((ChampionshipFish)value, source);
		case 53:
			return Read((ChampionshipPromotionMessage)value, source);
		case 54:
			return Read((ChampionshipRanking)value, source);
		case 55:
			return Read((ChampionshipRankingEntry)value, source);
		case 56:
			return Read((ChampionshipRankingReply)value, source);
		case 57:
			return Read((ChampionshipRankingRequest)value, source);
		case 58:
			return Read((ChampionshipRewardMessage)value, source);
		case 59:
			return Read((ChampionshipScoreUpdatedMessage)value, source);
		case 60:
			return Read((ChangeClanMemberRoleReply)value, source);
		case 61:
			return _61(value, source);
		case 62:
			return Read((ChangeClanMemberRoleRequest)value, source);
		case 63:
			return Read((ChangeFisheryReply)value, source);
		case 64:
			return Read((ChangeFisheryRequest)value, source);
		case 65:
			return Read((ChooseShuffledExtendedGearPerkReply)value, source);
		case 66:
			return Read((ChosenDuelFishMessage)value, source);
		case 67:
			return Read((ClaimableReward)value, source);
		case 68:
			return Read((ClaimableRewardBoosterInfo)value, source);
		case 69:
			return Read((ClaimableRewardItem)value, source);
		case 70:
			return Read((ClaimableRewardPart)value, source);
		case 71:
			return Read((ClaimableRewardResourceItem)value, source);
		case 72:
			return Read((ClaimableRewardSingleDraftLures)value, source);
		case 73:
			return Read((ClaimAchievementReply)value, source);
		case 74:
			return Read((ClaimAchievementRequest)value, source);
		case 75:
			return Read((ClaimDuelBoosterReply)value, source);
		case 76:
			return Read((ClaimDuelBoosterRequest)value, source);
		case 77:
			return Read((ClaimFishCollectionReply)value, source);
		case 78:
			return Read((ClaimFishCollectionRequest)value, source);
		case 79:
			return Read((ClaimFreeRewardReply)value, source);
		case 80:
			return Read((ClaimFreeRewardRequest)value, source);
		case 81:
			return Read((ClaimFrontendTutorialMinistepReply)value, source);
		case 82:
			return Read((ClaimFrontendTutorialMinistepRequest)value, source);
		case 83:
			return Read((ClaimOpenedTimedBoosterReply)value, source);
		case 84:
			return Read((ClaimOpenedTimedBoosterRequest)value, source);
		case 85:
			return Read((ClaimRewardPartReply)value, source);
		case 86:
			return Read((ClaimRewardPartRequest)value, source);
		case 87:
			return Read((ClaimRewardSingleDraftLures)value, source);
		case 88:
			return Read((ClaimRodoReply)value, source);
		case 89:
			return Read((ClaimRodoRequest)value, source);
		case 90:
			return Read((ClaimTutorialStepReply)value, source);
		case 91:
			return Read((ClaimTutorialStepRequest)value, source);
		case 92:
			return Read((ClanAnnouncement)value, source);
		case 93:
			return _93(value, source);
		case 94:
			return Read((ClanApplicationInfo)value, source);
		case 95:
			return Read((ClanApplicationMessage)value, source);
		case 96:
			return Read((ClanBoardAddMessageReply)value, source);
		case 97:
			return _97(value, source);
		case 98:
			return Read((ClanBoardAddMessageRequest)value, source);
		case 99:
			return Read((ClanBoardDeleteMessageReply)value, source);
		case 100:
			return _100(value, source);
		case 101:
			return Read((ClanBoardDeleteMessageRequest)value, source);
		case 102:
			return Read((ClanBoardMsg)value, source);
		case 103:
			return Read((ClanBoardReply)value, source);
		case 104:
			return Read((ClanBoardRequest)value, source);
		case 105:
			return Read((ClanChatInfo)value, source);
		case 106:
			return Read((ClanChestInfo)value, source);
		case 107:
			return Read((ClanChestPlayerInfo)value, source);
		case 108:
			// ClanChestStatus reads through _108, unlike the classes around it at 107 and 109,
			// which use Read with a cast. This matches the enum treatment on the read side, even
			// though Serialize uses the ordinary cast-and-call form for key 108.
			return _108(value, source);
		case 109:
			return Read((ClanDonationGrantedMessage)value, source);
		case 110:
			return Read((ClanDonationsInfo)value, source);
		case 111:
			return Read((ClanDonationsInfoUpdateMessage)value, source);
		case 112:
			// ClanDuelResult is a class, so null passes this cast and reaches Read. DuelResult at
			// 462, an enum, goes through _462 instead.
			return Read((ClanDuelResult)value, source);
		case 113:
			return Read((ClanDuelResultPlayer)value, source);
		case 114:
			return Read((ClanEventContributionInfo)value, source);
		case 115:
			return Read((ClanEventGoalProgressInfo)value, source);
		case 116:
			return Read((ClanEventInfo)value, source);
		case 117:
			return _117(value, source);
		case 118:
			return Read((ClanEventIntervalInfo)value, source);
		case 119:
			return Read((ClanEventPlayerEntryInfo)value, source);
		case 120:
			return Read((ClanEventPlayerRankingEntry)value, source);
		case 121:
			return Read((ClanEventRankingEntry)value, source);
		case 122:
			return Read((ClanEventRewardsMessage)value, source);
		case 123:
			return Read((ClanEventsReply)value, source);
		case 124:
			return Read((ClanEventsRequest)value, source);
		case 125:
			return Read((ClanInfo)value, source);
		case 126:
			return Read((ClanInfoChangedMessage)value, source);
		case 127:
			return Read((ClanInvitationInfo)value, source);
		case 128:
			return Read((ClanInvitationMessage)value, source);
		case 129:
			return Read((ClanLureRequestUpdateInfo)value, source);
		case 130:
			return Read((ClanLuresRequestsUpdatesInfo)value, source);
		case 131:
			return Read((ClanMemberInfo)value, source);
		case 132:
			return Read((ClanMembersAchievements)value, source);
		case 133:
			return _133(value, source);
		case 134:
			return Read((ClanNotificationInfo)value, source);
		case 135:
			return Read((ClanRankingEntry)value, source);
		case 136:
			// ClanRole and ClanType are consecutive top-level enums, and their helpers are called
			// in the same order, 136 then 137, as the Write calls in Serialize.
			return _136(value, source);
		case 137:
			return _137(value, source);
		case 138:
			return Read((ClanWallEntryLikedMessage)value, source);
		case 139:
			return Read((ClanWallEntryLikeReply)value, source);
		case 140:
			return Read((ClanWallEntryLikeRequest)value, source);
		case 141:
			return Read((ClanWallUpdateMessage)value, source);
		case 142:
			return Read((ClanWindowClosed)value, source);
		case 143:
			return Read((ClanWindowOpened)value, source);
		case 144:
			return Read((ConfirmDuelReply)value, source);
		case 145:
			return Read((ConfirmDuelRequest)value, source);
		case 146:
			return Read((ConfirmShuffledExtendedGearPerkRequest)value, source);
		case 147:
			return Read((ConfirmStoryQuestReply)value, source);
		case 148:
			return Read((ConfirmStoryQuestRequest)value, source);
		case 149:
			return Read((ConnectReply)value, source);
		case 150:
			return Read((ConnectRequest)value, source);
		case 151:
			return Read((ConnectWithFacebookReply)value, source);
		case 152:
			return Read((ConnectWithFacebookRequest)value, source);
		case 153:
			return Read((ConsiderApplicationReply)value, source);
		case 154:
			return _154(value, source);
		case 155:
			return Read((ConsiderApplicationRequest)value, source);
		case 156:
			return Read((ConsiderInvitationReply)value, source);
		case 157:
			return _157(value, source);
		case 158:
			return Read((ConsiderInvitationRequest)value, source);
		case 159:
			// The Msg run starts here on the read side as well, at the same key, 159, as in
			// Serialize. Keeping the two runs aligned is what lets a value written under 159 be
			// read back as an AbOptionMsg.
			return Read((AbOptionMsg)value, source);
		case 160:
			return Read((AchievementLevelMsg)value, source);
		case 161:
			return Read((AchievementMsg)value, source);
		case 162:
			return Read((AdditionalRewardMsg)value, source);
		case 163:
			return Read((AdditionalShuffleMsg)value, source);
		case 164:
			return Read((AmountProbabilityPairMsg)value, source);
		case 165:
			return Read((AmountProbabilityParamRangeMsg)value, source);
		case 166:
			return Read((AssetBundleEntryMsg)value, source);
		case 167:
			return Read((AssetBundleEntryVariantConditionMsg)value, source);
		case 168:
			return Read((AssetBundleEntryVariantMsg)value, source);
		case 169:
			return Read((BasicRodPropertiesMsg)value, source);
		case 170:
			return Read((BasketMsg)value, source);
		case 171:
			return Read((BoosterItemForceDrawMsg)value, source);
		case 172:
			return Read((BoosterMsg)value, source);
		case 173:
			return Read((BoosterParamsMsg)value, source);
		case 174:
			return Read((BoosterParamsPackMsg)value, source);
		case 175:
			return Read((BoosterParamsRefMsg)value, source);
		case 176:
			return Read((BoosterShopItemMsg)value, source);
		case 177:
			return Read((BuffMsg)value, source);
		case 178:
			// _178 is the first EnumProto helper. From here to key 408, every EnumProto key reads
			// through its numbered helper, and every Msg key reads with a cast.
			return _178(value, source);
		case 179:
			return Read((ChallengeMsg)value, source);
		case 180:
			return Read((ChallengeRewardMsg)value, source);
		case 181:
			return Read((ChallengeRewardsMsg)value, source);
		case 182:
			return Read((ChampionshipBagFisheryMsg)value, source);
		case 183:
			return Read((ChampionshipBagMsg)value, source);
		case 184:
			return Read((ChampionshipMsg)value, source);
		case 185:
			return Read((ChampionshipRewardMsg)value, source);
		case 186:
			return Read((ChampionshipRewardsMsg)value, source);
		case 187:
			return Read((ChampionshipScheduleMsg)value, source);
		case 188:
			return Read((CharactersAssetsMsg)value, source);
		case 189:
			return Read((ClanAvatarMsg)value, source);
		case 190:
			return Read((ClanChestMsg)value, source);
		case 191:
			return Read((ClanEventGoalMsg)value, source);
		case 192:
			return _192(value, source);
		case 193:
			return Read((ClanEventIntervalMsg)value, source);
		case 194:
			return Read((ClanEventLeagueMsg)value, source);
		case 195:
			return Read((ClanEventMsg)value, source);
		case 196:
			return Read((ClanEventRankingPlaceMsg)value, source);
		case 197:
			return Read((ClanKickCooldownMsg)value, source);
		case 198:
			return Read((ClanLeagueMsg)value, source);
		case 199:
			return Read((ClanLureRequestLimitsPerRarityMsg)value, source);
		case 200:
			return Read((ClanLureRequestsModelMsg)value, source);
		case 201:
			return Read((ClanRewardMsg)value, source);
		case 202:
			return Read((ClanSettingsMsg)value, source);
		case 203:
			return Read((ClanWallAchievementsLimitMsg)value, source);
		case 204:
			return Read((ColorMsg)value, source);
		case 205:
			return Read((ConditionMsg)value, source);
		case 206:
			return Read((CountryMsg)value, source);
		case 207:
			return Read((CustomOfferPackPriceMsg)value, source);
		case 208:
			return Read((CycledOfferBundleMsg)value, source);
		case 209:
			return Read((CycledOffersSegmentMsg)value, source);
		case 210:
			return Read((CycleOffersSettingsMsg)value, source);
		case 211:
			return Read((DailyQuestGroupMsg)value, source);
		case 212:
			return Read((DateMsg)value, source);
		case 213:
			return Read((DateRangeMsg)value, source);
		case 214:
			return Read((DictStringItemMsg)value, source);
		case 215:
			return Read((DifficultyMsg)value, source);
		case 216:
			return Read((DonationRewardMsg)value, source);
		case 217:
			return Read((DrawnBoosterByBasketMsg)value, source);
		case 218:
			return Read((DrawnBoosterByFisheryMsg)value, source);
		case 219:
			return Read((DuelChatMsg)value, source);
		case 220:
			return Read((DuelRewardOrderMsg)value, source);
		case 221:
			return Read((DuelSettingsMsg)value, source);
		case 222:
			return Read((EffectAmountMsg)value, source);
		case 223:
			return Read((EntryMsg)value, source);
		case 224:
			return Read((EventBasketRefMsg)value, source);
		case 225:
			return Read((EventBoolGoalMsg)value, source);
		case 226:
			return Read((EventBucketSizeMsg)value, source);
		case 227:
			return Read((EventChallengeGoalMsg)value, source);
		case 228:
			return Read((EventChampionshipGoalMsg)value, source);
		case 229:
			return Read((EventConditionMsg)value, source);
		case 230:
			return Read((EventDrivenLureMsg)value, source);
		case 231:
			return Read((EventIdGoalMsg)value, source);
		case 232:
			return Read((EventIntGoalMsg)value, source);
		case 233:
			return Read((EventLureRarityGoalMsg)value, source);
		case 234:
			return Read((EventNoneGoalMsg)value, source);
		case 235:
			return Read((EventPerkGoalMsg)value, source);
		case 236:
			return Read((EventTargetTypeMsg)value, source);
		case 237:
			return Read((ExpAnimationMsg)value, source);
		case 238:
			return Read((ExpectedCardAmountMsg)value, source);
		case 239:
			return Read((ExtendedGearEffectMsg)value, source);
		case 240:
			return Read((ExtendedGearMsg)value, source);
		case 241:
			return Read((ExtendedGearPerkConditionMsg)value, source);
		case 242:
			// The perk condition and effect enums at 242 and 244 read through helpers. The Msg
			// types at 241, 243 and 245 around them read with class casts. Swapping adjacent cases
			// would cast a boxed enum to a class and throw InvalidCastException.
			return _242(value, source);
		case 243:
			return Read((ExtendedGearPerkEffectMsg)value, source);
		case 244:
			return _244(value, source);
		case 245:
			return Read((ExtendedGearPerkMsg)value, source);
		case 246:
			return Read((ExtendedGearShuffleMsg)value, source);
		case 247:
			return Read((ExtendedGearSlotUpgradeMsg)value, source);
		case 248:
			return Read((ExtendedGearUpgradeMsg)value, source);
		case 249:
			return Read((ExtraPackParameterMsg)value, source);
		case 250:
			return Read((FacebookProductMsg)value, source);
		case 251:
			return Read((FacebookStorePriceMsg)value, source);
		case 252:
			return Read((FishAggressionModifierMsg)value, source);
		case 253:
			return Read((FishAgressionMsg)value, source);
		case 254:
			return Read((FishCollectionLevelMsg)value, source);
		case 255:
			return Read((FishCollectionMsg)value, source);
		case 256:
			return Read((FishDuelDrawGroupMsg)value, source);
		case 257:
			return Read((FisheryBossDataMsg)value, source);
		case 258:
			return Read((FisheryConditionMsg)value, source);
		case 259:
			return Read((FisheryEventMsg)value, source);
		case 260:
			return Read((FisheryMsg)value, source);
		case 261:
			return Read((FisheryProbabilityPackMsg)value, source);
		case 262:
			return Read((FishingProbabilityMsg)value, source);
		case 263:
			return Read((FishMsg)value, source);
		case 264:
			return Read((FishRankInBoosterProbabilityMsg)value, source);
		case 265:
			return Read((FishSizeCategoriesMsg)value, source);
		case 266:
			return Read((FishTagMsg)value, source);
		case 267:
			return Read((FishTagsMsg)value, source);
		case 268:
			return Read((ForcedChampionshipBoosterDrawsMsg)value, source);
		case 269:
			return Read((ForcedChampionshipInScheduleMsg)value, source);
		case 270:
			return Read((ForcedLureShopParamMsg)value, source);
		case 271:
			return Read((ForcedPropertyMsg)value, source);
		case 272:
			return Read((FreeRewardMsg)value, source);
		case 273:
			return Read((GameModelCoreMsg)value, source);
		case 274:
			return Read((GearPerkConditionTemplateMsg)value, source);
		case 275:
			return Read((GearPerkGeneratorMsg)value, source);
		case 276:
			return Read((GenericParamMsg)value, source);
		case 277:
			return Read((GoalMsg)value, source);
		case 278:
			return Read((GratificationComboMessageMsg)value, source);
		case 279:
			return Read((GuaranteedLureMsg)value, source);
		case 280:
			return Read((GuaranteedPerkMsg)value, source);
		case 281:
			return Read((GuaranteedRankMsg)value, source);
		case 282:
			return Read((GuaranteedRodMsg)value, source);
		case 283:
			return Read((InAppPurchasePackMsg)value, source);
		case 284:
			return Read((InAppPurchasePackPriceMsg)value, source);
		case 285:
			return Read((InAppPurchasePriceMsg)value, source);
		case 286:
			return Read((InboxMessageMsg)value, source);
		case 287:
			return Read((IncreasingPriceMsg)value, source);
		case 288:
			return Read((InfluenceOnClanRankingMsg)value, source);
		case 289:
			return Read((LanguageMsg)value, source);
		case 290:
			return Read((LastActivityLevelMsg)value, source);
		case 291:
			return Read((LeagueMsg)value, source);
		case 292:
			return Read((LevelMsg)value, source);
		case 293:
			return Read((LimitPerRarityMsg)value, source);
		case 294:
			return Read((ListItemRefMsg)value, source);
		case 295:
			return Read((LockFeatureMsg)value, source);
		case 296:
			return Read((LockMsg)value, source);
		case 297:
			// LockTypeEnumProto reads through _297, and LockType at 588 reads through _588. The
			// two keys return values from different helpers even though the names look alike.
			return _297(value, source);
		case 298:
			return Read((LureGroupMsg)value, source);
		case 299:
			return Read((LureMsg)value, source);
		case 300:
			return Read((LureRarityExchangeRatesMsg)value, source);
		case 301:
			return Read((LureShopOrderMsg)value, source);
		case 302:
			return Read((LureShopParamMsg)value, source);
		case 303:
			return Read((LureShopParamRangeMsg)value, source);
		case 304:
			return Read((LureShopParamScheduleMsg)value, source);
		case 305:
			return Read((LureSlotShopParamElementMsg)value, source);
		case 306:
			return Read((LureSlotShopParamMsg)value, source);
		case 307:
			return Read((LureUpgradeMsg)value, source);
		case 308:
			return Read((MatchingParamsMsg)value, source);
		case 309:
			return Read((MinigameComboMsg)value, source);
		case 310:
			return Read((MinMaxMsg)value, source);
		case 311:
			return Read((OfferPackMsg)value, source);
		case 312:
			return _312(value, source);
		case 313:
			return Read((OfferPackTriggerMsg)value, source);
		case 314:
			return Read((OfferPackTriggerParamMsg)value, source);
		case 315:
			return Read((OptionalIntegerMsg)value, source);
		case 316:
			return Read((OptionalStringMsg)value, source);
		case 317:
			return Read((PackElementMsg)value, source);
		case 318:
			return _318(value, source);
		case 319:
			return Read((PackMsg)value, source);
		case 320:
			return Read((ParametrizedTranslationMsg)value, source);
		case 321:
			return _321(value, source);
		case 322:
			return Read((PerksShuffleMsg)value, source);
		case 323:
			return _323(value, source);
		case 324:
			return Read((PlayerLevelMsg)value, source);
		case 325:
			return Read((PlayerLevelRangeMsg)value, source);
		case 326:
			return Read((PlayerPaymentRangeMsg)value, source);
		case 327:
			return Read((PointMsg)value, source);
		case 328:
			return Read((PredefinedRodMsg)value, source);
		case 329:
			return Read((PremiumBoosterShopItemMsg)value, source);
		case 330:
			return Read((PrestigePointsLeagueMsg)value, source);
		case 331:
			return Read((PriceModelMsg)value, source);
		case 332:
			return Read((PropertyRedrawPriceMsg)value, source);
		case 333:
			return _333(value, source);
		case 334:
			return Read((QualityAdaptMsg)value, source);
		case 335:
			return _335(value, source);
		case 336:
			return Read((QualityLevelMsg)value, source);
		case 337:
			return Read((QualityLimitMsg)value, source);
		case 338:
			// The quest condition and goal enums use _338 and _339 on consecutive keys, and
			// QuestMsg at 340 reads with a class cast. Inserting a type here renumbers every key
			// after it on both sides.
			return _338(value, source);
		case 339:
			return _339(value, source);
		case 340:
			return Read((QuestMsg)value, source);
		case 341:
			return Read((RandomElementMsg)value, source);
		case 342:
			return Read((RandomValueMsg)value, source);
		case 343:
			return _343(value, source);
		case 344:
			return _344(value, source);
		case 345:
			return Read((ReelTypeMsg)value, source);
		case 346:
			return Read((ReelTypeSpeedMsg)value, source);
		case 347:
			return Read((ResourceIconMsg)value, source);
		case 348:
			return _348(value, source);
		case 349:
			return Read((ReventMsg)value, source);
		case 350:
			return Read((RewardCategoryMsg)value, source);
		case 351:
			return Read((RewardedAdMsg)value, source);
		case 352:
			return _352(value, source);
		case 353:
			return Read((RewardMsg)value, source);
		case 354:
			return Read((RodGroupMsg)value, source);
		case 355:
			return Read((RodLevelMsg)value, source);
		case 356:
			return _356(value, source);
		case 357:
			return Read((RodModificatorIconMsg)value, source);
		case 358:
			return Read((RodModificatorMsg)value, source);
		case 359:
			return _359(value, source);
		case 360:
			return Read((RodMsg)value, source);
		case 361:
			return Read((RodPropertiesBasketMsg)value, source);
		case 362:
			return Read((RodPropertyMsg)value, source);
		case 363:
			return Read((ScheduledChampionshipParamMsg)value, source);
		case 364:
			return Read((ScheduledLureShopParamMsg)value, source);
		case 365:
			return Read((ScheduledShortEventMsg)value, source);
		case 366:
			return Read((SettingsMsg)value, source);
		case 367:
			return Read((ShopBundleMsg)value, source);
		case 368:
			return Read((ShopCategoryMsg)value, source);
		case 369:
			return Read((ShopItemForFisheryMsg)value, source);
		case 370:
			return Read((ShopItemMsg)value, source);
		case 371:
			return Read((ShopItemRefMsg)value, source);
		case 372:
			return _372(value, source);
		case 373:
			return Read((ShortEventBasketMsg)value, source);
		case 374:
			return Read((ShortEventBoolTargetMsg)value, source);
		case 375:
			return Read((ShortEventChallengeTargetMsg)value, source);
		case 376:
			return Read((ShortEventChampionshipTargetMsg)value, source);
		case 377:
			return Read((ShortEventCriticalHitsTargetMsg)value, source);
		case 378:
			return Read((ShortEventIdTargetMsg)value, source);
		case 379:
			return Read((ShortEventInflictDamageTargetMsg)value, source);
		case 380:
			return Read((ShortEventIntTargetMsg)value, source);
		case 381:
			return Read((ShortEventMsg)value, source);
		case 382:
			return Read((ShortEventNoneTargetMsg)value, source);
		case 383:
			return Read((ShortEventPaymentFilterMsg)value, source);
		case 384:
			return Read((ShortEventPaymentFilterRefMsg)value, source);
		case 385:
			return Read((ShortEventPerkTargetMsg)value, source);
		case 386:
			return Read((ShortEventRankingMsg)value, source);
		case 387:
			return Read((ShortEventRankingRewardMsg)value, source);
		case 388:
			return Read((ShortEventRefMsg)value, source);
		case 389:
			return Read((ShortEventRodEvolveTargetMsg)value, source);
		case 390:
			return Read((ShortEventRodGetTargetMsg)value, source);
		case 391:
			return Read((ShortEventRodRedrawPropertyValueTargetMsg)value, source);
		case 392:
			return Read((ShortEventScheduleMsg)value, source);
		case 393:
			return Read((ShortEventScheduleRangeMsg)value, source);
		case 394:
			return Read((ShortEventTargetRefMsg)value, source);
		case 395:
			return Read((ShortEventTargetsGroupMsg)value, source);
		case 396:
			return Read((ShortEventThresholdMsg)value, source);
		case 397:
			return Read((ShortEventThresholdRefMsg)value, source);
		case 398:
			return Read((SinglePriceModelMsg)value, source);
		case 399:
			return Read((SoundMsg)value, source);
		case 400:
			return Read((SpecialPerkScheduleMsg)value, source);
		case 401:
			return Read((SpecialPerksMsg)value, source);
		case 402:
			return Read((StarsPerRarityPerLevelMsg)value, source);
		case 403:
			return Read((StartDurationRangeMsg)value, source);
		case 404:
			return Read((StartingBoosterMsg)value, source);
		case 405:
			return Read((StartingLureMsg)value, source);
		case 406:
			return Read((StartingPlayerMsg)value, source);
		case 407:
			return Read((StartingResourceMsg)value, source);
		case 408:
			// _408 is the last EnumProto helper. Its key must match Serialize's 408 for
			// StoreEnumProto, which is a different type from Store at 710.
			return _408(value, source);
		case 409:
			return Read((StorePurchasePriceMsg)value, source);
		case 410:
			return Read((StoryQuestLureMsg)value, source);
		case 411:
			return Read((StoryQuestMsg)value, source);
		case 412:
			return Read((StoryQuestsGroupMsg)value, source);
		case 413:
			return Read((TagsCandidateMsg)value, source);
		case 414:
			return Read((TimedBoosterMsg)value, source);
		case 415:
			return Read((TimeLimitedLureMsg)value, source);
		case 416:
			return Read((TimestampMsg)value, source);
		case 417:
			return Read((TranslationMsg)value, source);
		case 418:
			return Read((TranslationParameterMsg)value, source);
		case 419:
			return Read((TutorialAfterPlayerStateMsg)value, source);
		case 420:
			return Read((TutorialChampionshipMockedGearMsg)value, source);
		case 421:
			return Read((TutorialChampionshipMockedPerkGearEffectMsg)value, source);
		case 422:
			return Read((TutorialChampionshipMockedPerkGearMsg)value, source);
		case 423:
			return Read((TutorialChampionshipMsg)value, source);
		case 424:
			return Read((TutorialChampionshipRankingEntryMsg)value, source);
		case 425:
			return Read((TutorialDuelEndMsg)value, source);
		case 426:
			return Read((TutorialDuelStartMsg)value, source);
		case 427:
			return Read((TutorialEnemyDataMsg)value, source);
		case 428:
			return Read((TutorialEnemyFishMsg)value, source);
		case 429:
			return Read((TutorialFishMsg)value, source);
		case 430:
			return Read((TutorialMiniStepMsg)value, source);
		case 431:
			return Read((TutorialMsg)value, source);
		case 432:
			return Read((TutorialPlayerBuffMsg)value, source);
		case 433:
			return Read((TutorialPlayerLureMsg)value, source);
		case 434:
			return Read((TutorialStepMsg)value, source);
		case 435:
			return Read((UI_DisableMsg)value, source);
		case 436:
			return Read((WindowIntroductionMsg)value, source);
		case 437:
			// The first message run resumes at 437 on the read side, the same key as in Serialize,
			// with CreateClanLureAskReply read by a class cast.
			return Read((CreateClanLureAskReply)value, source);
		case 438:
			return Read((CreateClanLureAskRequest)value, source);
		case 439:
			return Read((CreateClanReply)value, source);
		case 440:
			return _440(value, source);
		case 441:
			return Read((CreateClanRequest)value, source);
		case 442:
			return Read((CurrentChampionshipInfo)value, source);
		case 443:
			return Read((CurrentStoryQuestInfo)value, source);
		case 444:
			return Read((DemoteLeaderReply)value, source);
		case 445:
			return _445(value, source);
		case 446:
			return Read((DemoteLeaderRequest)value, source);
		case 447:
			return Read((DetailedClanInfo)value, source);
		case 448:
			return Read((DetailedClanInfoReply)value, source);
		case 449:
			return Read((DetailedClanInfoRequest)value, source);
		case 450:
			return Read((DeviceInfo)value, source);
		case 451:
			return Read((DonateRequestInfo)value, source);
		case 452:
			return _452(value, source);
		case 453:
			return Read((DonationGiverInfo)value, source);
		case 454:
			return Read((DuelBoosterInfo)value, source);
		case 455:
			return Read((DuelFinishedMessage)value, source);
		case 456:
			return Read((DuelFishScore)value, source);
		case 457:
			return Read((DuelInterruptMessage)value, source);
		case 458:
			return Read((DuelOpponentCaughtFish)value, source);
		case 459:
			return Read((DuelRankingEntry)value, source);
		case 460:
			return Read((DuelRefreshReply)value, source);
		case 461:
			return Read((DuelRefreshRequest)value, source);
		case 462:
			// _462 handles DuelResult, an enum, while DuelRankingEntry at 459 and the duel refresh
			// types at 460 and 461 read with class casts.
			return _462(value, source);
		case 463:
			return Read((DuelSelectFishInfo)value, source);
		case 464:
			return Read((DuelsInfo)value, source);
		case 465:
			return Read((DuelStartMessage)value, source);
		case 466:
			return Read((DuelStatusMessage)value, source);
		case 467:
			return Read((EditClanReply)value, source);
		case 468:
			return _468(value, source);
		case 469:
			return Read((EditClanRequest)value, source);
		case 470:
			return Read((EndOfDuelSeasonMessage)value, source);
		case 471:
			return Read((EnterToDuelReply)value, source);
		case 472:
			return Read((EnterToDuelRequest)value, source);
		case 473:
			return Read((EquipBuffReply)value, source);
		case 474:
			return Read((EquipBuffRequest)value, source);
		case 475:
			return Read((EquipExtendedGear)value, source);
		case 476:
			return Read((EquipLureReply)value, source);
		case 477:
			return Read((EquipLureRequest)value, source);
		case 478:
			return Read((Equipment)value, source);
		case 479:
			return Read((EventClanRankingEntry)value, source);
		case 480:
			return Read((EventClanRankings)value, source);
		case 481:
			return Read((EventGoalProgress)value, source);
		case 482:
			return Read((EventInstanceId)value, source);
		case 483:
			return _483(value, source);
		case 484:
			return Read((EventProgressMessage)value, source);
		case 485:
			return Read((EventRankingEntry)value, source);
		case 486:
			return Read((EventRankRewardRange)value, source);
		case 487:
			return Read((EventsInfo)value, source);
		case 488:
			return Read((EventTargetProgress)value, source);
		case 489:
			return Read((EventTargetsGroupProgress)value, source);
		case 490:
			return Read((EventThresholdAchieved)value, source);
		case 491:
			return Read((EvolveRodReply)value, source);
		case 492:
			return Read((EvolveRodRequest)value, source);
		case 493:
			return Read((ExitDuelReply)value, source);
		case 494:
			return Read((ExitDuelRequest)value, source);
		case 495:
			return Read((ExtendedGear)value, source);
		case 496:
			return Read((ExtendedGearSimpleInfo)value, source);
		case 497:
			return Read((ExtendedGearsInfo)value, source);
		case 498:
			return Read((FacebookStoreProductInfo)value, source);
		case 499:
			return Read((FailureFinishFishingInfo)value, source);
		case 500:
			return Read((FinishFishingReply)value, source);
		case 501:
			return Read((FinishFishingRequest)value, source);
		case 502:
			// FinishFishingRequest.FishingResult reads through _502, between the request at 501
			// and FishAggression at 503, both read with class casts.
			return _502(value, source);
		case 503:
			return Read((FishAggression)value, source);
		case 504:
			return Read((FishCollection)value, source);
		case 505:
			return _505(value, source);
		case 506:
			return Read((Fishery)value, source);
		case 507:
			return Read((FishInCollection)value, source);
		case 508:
			return Read((FishingCap)value, source);
		case 509:
			return Read((FishingDetails)value, source);
		case 510:
			return Read((FishInstance)value, source);
		case 511:
			return Read((FishToChooseInfo)value, source);
		case 512:
			return Read((ForceFinishStoryQuest)value, source);
		case 513:
			return Read((ForceHproxyToken)value, source);
		case 514:
			return Read((FreeReward)value, source);
		case 515:
			return Read((GameCenterIdResolveRequest)value, source);
		case 516:
			return Read((GameModelReply)value, source);
		case 517:
			return Read((GameModelRequest)value, source);
		case 518:
			return Read((GameObject)value, source);
		case 519:
			return Read((GetClanApplicationsReply)value, source);
		case 520:
			return _520(value, source);
		case 521:
			return Read((GetClanApplicationsRequest)value, source);
		case 522:
			return Read((GetClanInvitationsReply)value, source);
		case 523:
			return _523(value, source);
		case 524:
			return Read((GetClanInvitationsRequest)value, source);
		case 525:
			return Read((GetClanPrestigeRankingReply)value, source);
		case 526:
			return Read((GetClanPrestigeRankingRequest)value, source);
		case 527:
			return Read((GetClanRankingReply)value, source);
		case 528:
			return Read((GetClanRankingRequest)value, source);
		case 529:
			return Read((GetClanWallRequest)value, source);
		case 530:
			return Read((GetDuelFriendsRankingReply)value, source);
		case 531:
			return Read((GetDuelFriendsRankingRequest)value, source);
		case 532:
			return Read((GetDuelRankingReply)value, source);
		case 533:
			return Read((GetDuelRankingRequest)value, source);
		case 534:
			// _534 handles the enum nested in GetDuelRankingRequest. A null value reaches the
			// helper uncast instead of failing at an unboxing on this line.
			return _534(value, source);
		case 535:
			return Read((GetEventRankingReply)value, source);
		case 536:
			return Read((GetEventRankingRequrest)value, source);
		case 537:
			return Read((GetEventReply)value, source);
		case 538:
			return Read((GetEventsRequest)value, source);
		case 539:
			return Read((GetInitClanListForPlayerReply)value, source);
		case 540:
			return Read((GetInitClanListForPlayerRequest)value, source);
		case 541:
			return Read((GetMyClanInfoReply)value, source);
		case 542:
			return Read((GetMyClanInfoRequest)value, source);
		case 543:
			return Read((GiftCodeClaimReply)value, source);
		case 544:
			return Read((GiftCodeClaimRequest)value, source);
		case 545:
			return Read((GivenClanEventReward)value, source);
		case 546:
			return Read((GivenGuaranteedShortEventReward)value, source);
		case 547:
			return Read((GivenRankingShortEventReward)value, source);
		case 548:
			return Read((GivenRewardMessage)value, source);
		case 549:
			return Read((GivenShortEventReward)value, source);
		case 550:
			return Read((GooglePlayServicesIdResolveRequest)value, source);
		case 551:
			return Read((Hello)value, source);
		case 552:
			return Read((HelloReply)value, source);
		case 553:
			return Read((InAppPurchaseCompletedMessage)value, source);
		case 554:
			return _554(value, source);
		case 555:
			return Read((InAppPurchaseInitReply)value, source);
		case 556:
			return Read((InAppPurchaseInitRequest)value, source);
		case 557:
			return Read((InAppPurchaseVerifyReceiptReply)value, source);
		case 558:
			return Read((InAppPurchaseVerifyReceiptRequest)value, source);
		case 559:
			return Read((InboxOpenedReply)value, source);
		case 560:
			return Read((InboxOpenedRequest)value, source);
		case 561:
			return Read((InDuelInfo)value, source);
		case 562:
			return Read((InstantLooseReply)value, source);
		case 563:
			return Read((InstantLooseRequest)value, source);
		case 564:
			return Read((InviteToClanReply)value, source);
		case 565:
			// Key 565 begins the dense run of nested enum helpers at 565, 568, 570, 573 and 577.
			// Each helper sits one key after its outer class's Read.
			return _565(value, source);
		case 566:
			return Read((InviteToClanRequest)value, source);
		case 567:
			return Read((ItemReward)value, source);
		case 568:
			return _568(value, source);
		case 569:
			return Read((JoinClanReply)value, source);
		case 570:
			return _570(value, source);
		case 571:
			return Read((JoinClanRequest)value, source);
		case 572:
			return Read((KickClanMemberReply)value, source);
		case 573:
			return _573(value, source);
		case 574:
			return Read((KickClanMemberRequest)value, source);
		case 575:
			return Read((KickedOutFromClanMessage)value, source);
		case 576:
			return Read((LeaveClanReply)value, source);
		case 577:
			return _577(value, source);
		case 578:
			return Read((LeaveClanRequest)value, source);
		case 579:
			return Read((LevelUpMessage)value, source);
		case 580:
			return Read((LinkedAccountInfoReply)value, source);
		case 581:
			return Read((Lock)value, source);
		case 582:
			return _582(value, source);
		case 583:
			return Read((Lockit)value, source);
		case 584:
			return Read((LockitLanguage)value, source);
		case 585:
			return Read((LockitModel)value, source);
		case 586:
			return Read((LockitReply)value, source);
		case 587:
			return Read((LockitRequest)value, source);
		case 588:
			// LockType reads through _588, and Lock at 581 reads with a class cast. Both keys must
			// match the order in Serialize exactly.
			return _588(value, source);
		case 589:
			return Read((LoginReply)value, source);
		case 590:
			return Read((LoginRequest)value, source);
		case 591:
			return Read((Lure)value, source);
		case 592:
			return Read((LureFromBooster)value, source);
		case 593:
			return Read((MapField)value, source);
		case 594:
			return Read((MarkClanWallMessageSeenReply)value, source);
		case 595:
			return Read((MarkClanWallMessageSeenRequest)value, source);
		case 596:
			return Read((MarkLureAsSeenReply)value, source);
		case 597:
			return Read((MarkLureAsSeenRequest)value, source);
		case 598:
			return Read((MarkRodAsSeenReply)value, source);
		case 599:
			return Read((MarkRodAsSeenRequest)value, source);
		case 600:
			return Read((MarkSeenWindowIntroductionReply)value, source);
		case 601:
			return Read((MarkSeenWindowIntroductionRequest)value, source);
		case 602:
			return Read((MultiMessageReply)value, source);
		case 603:
			return Read((MultiMessageRequest)value, source);
		case 604:
			return Read((MyProfileReply)value, source);
		case 605:
			return Read((MyProfileRequest)value, source);
		case 606:
			return Read((NameChangePossibilityUpdate)value, source);
		case 607:
			return Read((NameChangeReply)value, source);
		case 608:
			return Read((NameChangeRequest)value, source);
		case 609:
			return Read((NeedRodoClaimMessage)value, source);
		case 610:
			return Read((NewContentNotificationMessage)value, source);
		case 611:
			return Read((OfferedBundle)value, source);
		case 612:
			return _612(value, source);
		case 613:
			return Read((OneSignalIdSubmit)value, source);
		case 614:
			return Read((OneSignalIdSubmitReply)value, source);
		case 615:
			return Read((OpenClanChestReply)value, source);
		case 616:
			return _616(value, source);
		case 617:
			return Read((OpenClanChestRequest)value, source);
		case 618:
			return Read((OpeningTimedBoosterInfo)value, source);
		case 619:
			return _619(value, source);
		case 620:
			return Read((OpponentFoundMessage)value, source);
		case 621:
			return Read((ParametrizedTranslation)value, source);
		case 622:
			return Read((ParametrizedTranslationParameter)value, source);
		case 623:
			return Read((PerkEffect)value, source);
		case 624:
			return Read((PerkInSlot)value, source);
		case 625:
			return Read((PerkSlot)value, source);
		case 626:
			return Read((PlayerGeneralInfo)value, source);
		case 627:
			return Read((PlayerInfo)value, source);
		case 628:
			return Read((PlayerLastActivityInfo)value, source);
		case 629:
			return Read((PlayerProfileReply)value, source);
		case 630:
			return Read((PlayerProfileRequest)value, source);
		case 631:
			return Read((Price)value, source);
		case 632:
			return Read((PurchaseOfferedBundle)value, source);
		case 633:
			return Read((PurchaseOfferedBundleReply)value, source);
		case 634:
			return Read((PurchaseWaitingForClaimReply)value, source);
		case 635:
			return Read((Quest)value, source);
		case 636:
			return _636(value, source);
		case 637:
			return Read((QuestCompletedMessage)value, source);
		case 638:
			return Read((RandomLuresReward)value, source);
		case 639:
			return Read((RateUsMessage)value, source);
		case 640:
			return Read((RateUsReply)value, source);
		case 641:
			return Read((RateUsRequest)value, source);
		case 642:
			return Read((RedrawRodPropertyReply)value, source);
		case 643:
			return Read((RedrawRodPropertyRequest)value, source);
		case 644:
			return Read((RefreshReply)value, source);
		case 645:
			return Read((RefreshRequest)value, source);
		case 646:
			return Read((RemovedFromQueueMessage)value, source);
		case 647:
			return Read((ReportLoadingTimeReply)value, source);
		case 648:
			return Read((ReportLoadingTimeRequest)value, source);
		case 649:
			return Read((RequestAppsflyerEvents)value, source);
		case 650:
			// Resource here is a class read with a cast. ShopEnterRequest.Resource at 691 is an
			// enum read through _691. The same simple name resolves to different types depending
			// on the key.
			return Read((Resource)value, source);
		case 651:
			return Read((ResourceReward)value, source);
		case 652:
			return _652(value, source);
		case 653:
			return Read((RestartFishingRequest)value, source);
		case 654:
			return Read((RewardedAdPlacementCheckReply)value, source);
		case 655:
			return Read((RewardedAdPlacementCheckRequest)value, source);
		case 656:
			// The enums nested in the rewarded ad requests read through _656 and _661, one key
			// after the requests at 655 and 660.
			return _656(value, source);
		case 657:
			return Read((RewardedAdShowAttemptReply)value, source);
		case 658:
			return Read((RewardedAdShowAttemptRequest)value, source);
		case 659:
			return Read((RewardedAdShowResultReply)value, source);
		case 660:
			return Read((RewardedAdShowResultRequest)value, source);
		case 661:
			return _661(value, source);
		case 662:
			return Read((Rod)value, source);
		case 663:
			return Read((RodInfo)value, source);
		case 664:
			return Read((RodProperty)value, source);
		case 665:
			return Read((SearchForClanReply)value, source);
		case 666:
			return Read((SearchForClanRequest)value, source);
		case 667:
			return Read((SelectDuelFishMessage)value, source);
		case 668:
			return Read((SelectDuelFishReply)value, source);
		case 669:
			return Read((SelectDuelFishRequest)value, source);
		case 670:
			return Read((SellLureReply)value, source);
		case 671:
			return Read((SellLureRequest)value, source);
		case 672:
			return Read((SendClanChatReply)value, source);
		case 673:
			return Read((SendClanChatRequest)value, source);
		case 674:
			return Read((SendClanDonationReply)value, source);
		case 675:
			return Read((SendClanDonationRequest)value, source);
		case 676:
			return Read((SendDuelChatReply)value, source);
		case 677:
			return Read((SendDuelChatRequest)value, source);
		case 678:
			return Read((SendDuelResultToClanWallReply)value, source);
		case 679:
			return Read((SendDuelResultToClanWallRequest)value, source);
		case 680:
			return Read((SerializedMessage)value, source);
		case 681:
			return Read((ServerError)value, source);
		case 682:
			return Read((ServerShutdownReply)value, source);
		case 683:
			return Read((SessionSupersededReply)value, source);
		case 684:
			return Read((SetDifficultyReply)value, source);
		case 685:
			return Read((SetDifficultyRequest)value, source);
		case 686:
			return Read((SetInstantFishing)value, source);
		case 687:
			return Read((ShopAdditionalItemsGroupMessage)value, source);
		case 688:
			return Read((ShopAdditionalItemsMessage)value, source);
		case 689:
			return Read((ShopEnterRequest)value, source);
		case 690:
			// ShopEnterRequest's two nested enums read through _690 and _691 in the same order
			// that Serialize writes them.
			return _690(value, source);
		case 691:
			return _691(value, source);
		case 692:
			return Read((ShopItem)value, source);
		case 693:
			return Read((ShortEventRewardsMessage)value, source);
		case 694:
			return Read((ShowPlayerChangesMessage)value, source);
		case 695:
			return Read((ShuffledPerk)value, source);
		case 696:
			return Read((ShuffleExtendedGearPerkReply)value, source);
		case 697:
			return Read((ShuffleExtendedGearPerkRequest)value, source);
		case 698:
			return Read((SingleEventInfo)value, source);
		case 699:
			return _699(value, source);
		case 700:
			return Read((SingleLock)value, source);
		case 701:
			return Read((SinglePrice)value, source);
		case 702:
			return Read((SkipTutorialReply)value, source);
		case 703:
			return Read((SkipTutorialRequest)value, source);
		case 704:
			return Read((StartFishingReply)value, source);
		case 705:
			// StartFishingReply's ErrorType and TutorialType read through _705 and _706. The
			// request at 707 reads with a class cast.
			return _705(value, source);
		case 706:
			return _706(value, source);
		case 707:
			return Read((StartFishingRequest)value, source);
		case 708:
			return Read((StartOpenTimedBoosterReply)value, source);
		case 709:
			return Read((StartOpenTimedBoosterRequest)value, source);
		case 710:
			// Store is a top-level enum read through _710. StoryQuestInfo at 711 reads with a
			// class cast.
			return _710(value, source);
		case 711:
			return Read((StoryQuestInfo)value, source);
		case 712:
			return Read((SuccessFinishFishingInfo)value, source);
		case 713:
			// _713 is the last enum helper. The keys from 714 to 739 all cast value to a class
			// before calling Read.
			return _713(value, source);
		case 714:
			return Read((TimedBooster)value, source);
		case 715:
			return Read((TimedBoosterInfo)value, source);
		case 716:
			return Read((TimedBoosterInstantOpenPrice)value, source);
		case 717:
			return Read((TimedBoosterReward)value, source);
		case 718:
			return Read((TimeLimitedLureInfo)value, source);
		case 719:
			return Read((Tutorial)value, source);
		case 720:
			return Read((TutorialChampionshipRankingRequest)value, source);
		case 721:
			return Read((TutorialDuelChooseFishMessage)value, source);
		case 722:
			return Read((TutorialDuelOpponentInfo)value, source);
		case 723:
			return Read((TutorialDuelStartMessage)value, source);
		case 724:
			return Read((UnequipBuffReply)value, source);
		case 725:
			return Read((UnequipBuffRequest)value, source);
		case 726:
			return Read((UnlockedFeatureMessage)value, source);
		case 727:
			return Read((UnlockedFisheryMessage)value, source);
		case 728:
			return Read((UpgradeExtendedGearToPremiumReply)value, source);
		case 729:
			return Read((UpgradeExtendedGearToPremiumRequest)value, source);
		case 730:
			return Read((UpgradeLureReply)value, source);
		case 731:
			return Read((UpgradeLureRequest)value, source);
		case 732:
			return Read((WindowIntroduction)value, source);
		case 733:
			return Read((WorldFishRankingEntry)value, source);
		case 734:
			return Read((WorldFishRankingReply)value, source);
		case 735:
			return Read((WorldFishRankingRequest)value, source);
		case 736:
			return Read((WorldFishRecord)value, source);
		case 737:
			return Read((WorldFishRecordEntry)value, source);
		case 738:
			return Read((WorldFishRecordReply)value, source);
		case 739:
			// Key 739 is the highest key handled. Any higher key skips the switch and reaches the
			// final return.
			return Read((WorldFishRecordRequest)value, source);
		}
		// Reached only for a key below 0 or above 739, for example 740 or -1. The caller cannot
		// tell this null from a null returned by a Read overload or helper, so an unknown key
		// shows up as a null result, not an exception.
		return null;
	}
}
