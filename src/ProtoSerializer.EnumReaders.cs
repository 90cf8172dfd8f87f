/*
 * Turns an untyped starting value into a strongly typed enum read. Each static method takes the
 * field's current value as object plus a ProtoReader, unboxes the value to one specific enum, and
 * passes it to the Read overload for that enum, returning the result as object. When no value is
 * given, the enum's default, numeric zero, is passed instead, so Read always gets a concrete
 * starting value. The methods share no state and need no call order; each depends only on its two
 * arguments. All have the shape object, ProtoReader to object, so any of them fits one delegate
 * type such as Func<object, ProtoReader, object>.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// A null value and a boxed ActivationElementCollectionInfo.Type holding numeric zero reach
    /// Read with the same argument, so Read cannot tell an absent value from a zero one.
    /// </summary>
    internal static object _4(object value, ProtoReader reader) {
        // This is a reference comparison on object. A boxed enum is never null, so the test is
        // false only when the caller passed no value at all.
        if (value != null) {
            // This is an unboxing cast. A string or other unrelated object in value throws
            // InvalidCastException here, before Read runs.
            return Read((ActivationElementCollectionInfo.Type)value, reader);
        }
        // For an enum, default(T) is the value with numeric 0, even when the enum declares no
        // member with that number. Read receives it as is.
        return Read(default(ActivationElementCollectionInfo.Type), reader);
    }

    internal static object _16(object value, ProtoReader reader) {
        if (value != null) {
            return Read((AfterLoginDuelStatusMessage.Status)value, reader);
        }
        return Read(default(AfterLoginDuelStatusMessage.Status), reader);
    }

    /// <summary>
    /// Trace: with value null, the branch is skipped and Read((ApplyToClanReply.Status)0, reader)
    /// runs. With value a boxed (ApplyToClanReply.Status)3, the branch is taken and Read gets 3.
    /// </summary>
    internal static object _19(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ApplyToClanReply.Status)value, reader);
        }
        return Read(default(ApplyToClanReply.Status), reader);
    }

    internal static object _32(object value, ProtoReader reader) {
        if (value != null) {
            return Read((CanInvitePlayerReply.Status)value, reader);
        }
        return Read(default(CanInvitePlayerReply.Status), reader);
    }

    /// <summary>
    /// Overload resolution happens at compile time on the static type of the argument, so both
    /// calls here always reach the Read overload for ChallengeStatusReply.State.
    /// </summary>
    internal static object _49(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ChallengeStatusReply.State)value, reader);
        }
        return Read(default(ChallengeStatusReply.State), reader);
    }

    internal static object _61(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ChangeClanMemberRoleReply.Status)value, reader);
        }
        return Read(default(ChangeClanMemberRoleReply.Status), reader);
    }

    internal static object _93(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanAnnouncement.Type)value, reader);
        }
        return Read(default(ClanAnnouncement.Type), reader);
    }

    internal static object _97(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanBoardAddMessageReply.AddMessageResult)value, reader);
        }
        return Read(default(ClanBoardAddMessageReply.AddMessageResult), reader);
    }

    /// <summary>
    /// The two branches differ only in their argument and call the same Read overload for
    /// ClanBoardDeleteMessageReply.DeleteMessageResult. Any change to how this enum is read
    /// therefore lives in that overload, not here.
    /// </summary>
    internal static object _100(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanBoardDeleteMessageReply.DeleteMessageResult)value, reader);
        }
        return Read(default(ClanBoardDeleteMessageReply.DeleteMessageResult), reader);
    }

    /// <summary>
    /// An undeclared number survives the cast. A boxed ClanChestStatus with numeric value 7 unboxes
    /// to (ClanChestStatus)7 and reaches Read unchanged, because C# enum values carry no range
    /// check.
    /// </summary>
    internal static object _108(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanChestStatus)value, reader);
        }
        return Read(default(ClanChestStatus), reader);
    }

    internal static object _117(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanEventInfo.Status)value, reader);
        }
        return Read(default(ClanEventInfo.Status), reader);
    }

    internal static object _133(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanMembersAchievements.Type)value, reader);
        }
        return Read(default(ClanMembersAchievements.Type), reader);
    }

    /// <summary>
    /// ClanRole and ClanType, just below, are separate enums with separate methods. A field of
    /// either type must be routed to its own method, because each method fixes the Read overload it
    /// calls.
    /// </summary>
    internal static object _136(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanRole)value, reader);
        }
        return Read(default(ClanRole), reader);
    }

    internal static object _137(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanType)value, reader);
        }
        return Read(default(ClanType), reader);
    }

    internal static object _154(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ConsiderApplicationReply.Status)value, reader);
        }
        return Read(default(ConsiderApplicationReply.Status), reader);
    }

    internal static object _157(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ConsiderInvitationReply.Status)value, reader);
        }
        return Read(default(ConsiderInvitationReply.Status), reader);
    }

    /// <summary>
    /// Unboxing copies the enum value out of the box. Read therefore works on its own copy and
    /// cannot alter the object the caller passed in.
    /// </summary>
    internal static object _178(object value, ProtoReader reader) {
        if (value != null) {
            return Read((BuffTypeEnumProto)value, reader);
        }
        return Read(default(BuffTypeEnumProto), reader);
    }

    internal static object _192(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ClanEventGoalTypeEnumProto)value, reader);
        }
        return Read(default(ClanEventGoalTypeEnumProto), reader);
    }

    internal static object _242(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ExtendedGearPerkConditionTypeEnumProto)value, reader);
        }
        return Read(default(ExtendedGearPerkConditionTypeEnumProto), reader);
    }

    internal static object _244(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ExtendedGearPerkEffectTypeEnumProto)value, reader);
        }
        return Read(default(ExtendedGearPerkEffectTypeEnumProto), reader);
    }

    /// <summary>
    /// LockTypeEnumProto here and LockType further down are distinct enums. Each has its own method
    /// and its own Read overload, so a field of one type must not be sent to the other's method.
    /// </summary>
    internal static object _297(object value, ProtoReader reader) {
        if (value != null) {
            return Read((LockTypeEnumProto)value, reader);
        }
        return Read(default(LockTypeEnumProto), reader);
    }

    internal static object _312(object value, ProtoReader reader) {
        if (value != null) {
            return Read((OfferPackTriggerEnumProto)value, reader);
        }
        return Read(default(OfferPackTriggerEnumProto), reader);
    }

    internal static object _318(object value, ProtoReader reader) {
        if (value != null) {
            return Read((PackElementTypeEnumProto)value, reader);
        }
        return Read(default(PackElementTypeEnumProto), reader);
    }

    internal static object _321(object value, ProtoReader reader) {
        if (value != null) {
            return Read((PerkRarityEnumProto)value, reader);
        }
        return Read(default(PerkRarityEnumProto), reader);
    }

    internal static object _323(object value, ProtoReader reader) {
        if (value != null) {
            return Read((PlatformTypeEnumProto)value, reader);
        }
        return Read(default(PlatformTypeEnumProto), reader);
    }

    /// <summary>
    /// There is no exception handling here. Anything Read throws while reading a
    /// PurchasePackTypeEnumProto propagates straight to the caller.
    /// </summary>
    internal static object _333(object value, ProtoReader reader) {
        if (value != null) {
            return Read((PurchasePackTypeEnumProto)value, reader);
        }
        return Read(default(PurchasePackTypeEnumProto), reader);
    }

    internal static object _335(object value, ProtoReader reader) {
        if (value != null) {
            return Read((QualityLevelEnumProto)value, reader);
        }
        return Read(default(QualityLevelEnumProto), reader);
    }

    internal static object _338(object value, ProtoReader reader) {
        if (value != null) {
            return Read((QuestConditionTypeEnumProto)value, reader);
        }
        return Read(default(QuestConditionTypeEnumProto), reader);
    }

    internal static object _339(object value, ProtoReader reader) {
        if (value != null) {
            return Read((QuestGoalTypeEnumProto)value, reader);
        }
        return Read(default(QuestGoalTypeEnumProto), reader);
    }

    /// <summary>
    /// RarityEnumProto and PerkRarityEnumProto, above, are different enums despite the similar
    /// names. Each is read through its own method.
    /// </summary>
    internal static object _343(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RarityEnumProto)value, reader);
        }
        return Read(default(RarityEnumProto), reader);
    }

    internal static object _344(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ReelTypeEnumProto)value, reader);
        }
        return Read(default(ReelTypeEnumProto), reader);
    }

    /// <summary>
    /// ResourceTypeEnumProto is a separate enum from ResourceType, which is handled further down by
    /// its own method.
    /// </summary>
    internal static object _348(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ResourceTypeEnumProto)value, reader);
        }
        return Read(default(ResourceTypeEnumProto), reader);
    }

    internal static object _352(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RewardedAdTypeEnumProto)value, reader);
        }
        return Read(default(RewardedAdTypeEnumProto), reader);
    }

    internal static object _356(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RodModificatorDisplayEnumProto)value, reader);
        }
        return Read(default(RodModificatorDisplayEnumProto), reader);
    }

    internal static object _359(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RodModificatorTypeEnumProto)value, reader);
        }
        return Read(default(RodModificatorTypeEnumProto), reader);
    }

    internal static object _372(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ShopItemTypeEnumProto)value, reader);
        }
        return Read(default(ShopItemTypeEnumProto), reader);
    }

    /// <summary>
    /// StoreEnumProto and Store, further down, are separate enums. The method a field is wired to
    /// decides which Read overload handles it.
    /// </summary>
    internal static object _408(object value, ProtoReader reader) {
        if (value != null) {
            return Read((StoreEnumProto)value, reader);
        }
        return Read(default(StoreEnumProto), reader);
    }

    internal static object _440(object value, ProtoReader reader) {
        if (value != null) {
            return Read((CreateClanReply.Status)value, reader);
        }
        return Read(default(CreateClanReply.Status), reader);
    }

    internal static object _445(object value, ProtoReader reader) {
        if (value != null) {
            return Read((DemoteLeaderReply.Status)value, reader);
        }
        return Read(default(DemoteLeaderReply.Status), reader);
    }

    internal static object _452(object value, ProtoReader reader) {
        if (value != null) {
            return Read((DonateRequestInfo.Status)value, reader);
        }
        return Read(default(DonateRequestInfo.Status), reader);
    }

    /// <summary>
    /// The return value is whatever Read yields, typed as object. If that is a DuelResult, it comes
    /// back boxed, and callers must unbox it again to use it as DuelResult.
    /// </summary>
    internal static object _462(object value, ProtoReader reader) {
        if (value != null) {
            return Read((DuelResult)value, reader);
        }
        return Read(default(DuelResult), reader);
    }

    internal static object _468(object value, ProtoReader reader) {
        if (value != null) {
            return Read((EditClanReply.Status)value, reader);
        }
        return Read(default(EditClanReply.Status), reader);
    }

    /// <summary>
    /// The reader is passed through untouched. This method neither reads from it nor checks it, so
    /// a null reader meets only whatever Read does with it.
    /// </summary>
    internal static object _483(object value, ProtoReader reader) {
        if (value != null) {
            return Read((EventInstanceId.Type)value, reader);
        }
        return Read(default(EventInstanceId.Type), reader);
    }

    internal static object _502(object value, ProtoReader reader) {
        if (value != null) {
            return Read((FinishFishingRequest.FishingResult)value, reader);
        }
        return Read(default(FinishFishingRequest.FishingResult), reader);
    }

    internal static object _505(object value, ProtoReader reader) {
        if (value != null) {
            return Read((FishCollection.Status)value, reader);
        }
        return Read(default(FishCollection.Status), reader);
    }

    internal static object _520(object value, ProtoReader reader) {
        if (value != null) {
            return Read((GetClanApplicationsReply.Status)value, reader);
        }
        return Read(default(GetClanApplicationsReply.Status), reader);
    }

    internal static object _523(object value, ProtoReader reader) {
        if (value != null) {
            return Read((GetClanInvitationsReply.Status)value, reader);
        }
        return Read(default(GetClanInvitationsReply.Status), reader);
    }

    /// <summary>
    /// Example: a caller that already holds a boxed GetDuelRankingRequest.Mode passes it in, and
    /// Read starts from that mode rather than from (GetDuelRankingRequest.Mode)0.
    /// </summary>
    internal static object _534(object value, ProtoReader reader) {
        if (value != null) {
            return Read((GetDuelRankingRequest.Mode)value, reader);
        }
        return Read(default(GetDuelRankingRequest.Mode), reader);
    }

    internal static object _554(object value, ProtoReader reader) {
        if (value != null) {
            return Read((InAppPurchaseCompletedMessage.Result)value, reader);
        }
        return Read(default(InAppPurchaseCompletedMessage.Result), reader);
    }

    internal static object _565(object value, ProtoReader reader) {
        if (value != null) {
            return Read((InviteToClanReply.Status)value, reader);
        }
        return Read(default(InviteToClanReply.Status), reader);
    }

    internal static object _568(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ItemReward.Type)value, reader);
        }
        return Read(default(ItemReward.Type), reader);
    }

    internal static object _570(object value, ProtoReader reader) {
        if (value != null) {
            return Read((JoinClanReply.Status)value, reader);
        }
        return Read(default(JoinClanReply.Status), reader);
    }

    internal static object _573(object value, ProtoReader reader) {
        if (value != null) {
            return Read((KickClanMemberReply.Status)value, reader);
        }
        return Read(default(KickClanMemberReply.Status), reader);
    }

    internal static object _577(object value, ProtoReader reader) {
        if (value != null) {
            return Read((LeaveClanReply.Status)value, reader);
        }
        return Read(default(LeaveClanReply.Status), reader);
    }

    /// <summary>
    /// LockedFeatureType is a third lock-related enum, distinct from LockType and
    /// LockTypeEnumProto, with its own method and its own Read overload.
    /// </summary>
    internal static object _582(object value, ProtoReader reader) {
        if (value != null) {
            return Read((LockedFeatureType)value, reader);
        }
        return Read(default(LockedFeatureType), reader);
    }

    /// <summary>
    /// LockType pairs with LockTypeEnumProto further up. Keeping the two methods apart keeps each
    /// field on the Read overload for its declared type.
    /// </summary>
    internal static object _588(object value, ProtoReader reader) {
        if (value != null) {
            return Read((LockType)value, reader);
        }
        return Read(default(LockType), reader);
    }

    internal static object _612(object value, ProtoReader reader) {
        if (value != null) {
            return Read((OfferedBundle.Type)value, reader);
        }
        return Read(default(OfferedBundle.Type), reader);
    }

    internal static object _616(object value, ProtoReader reader) {
        if (value != null) {
            return Read((OpenClanChestReply.Status)value, reader);
        }
        return Read(default(OpenClanChestReply.Status), reader);
    }

    internal static object _619(object value, ProtoReader reader) {
        if (value != null) {
            return Read((OperatingSystemType)value, reader);
        }
        return Read(default(OperatingSystemType), reader);
    }

    /// <summary>
    /// Nested names are resolved from their enclosing type. Quest.Type here is therefore a
    /// different enum from ClanAnnouncement.Type, ItemReward.Type or EventInstanceId.Type, even
    /// though all are called Type.
    /// </summary>
    internal static object _636(object value, ProtoReader reader) {
        if (value != null) {
            return Read((Quest.Type)value, reader);
        }
        return Read(default(Quest.Type), reader);
    }

    /// <summary>
    /// ResourceType is distinct from ResourceTypeEnumProto, which has its own method further up.
    /// </summary>
    internal static object _652(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ResourceType)value, reader);
        }
        return Read(default(ResourceType), reader);
    }

    internal static object _656(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RewardedAdPlacementCheckRequest.PlacementStatus)value, reader);
        }
        return Read(default(RewardedAdPlacementCheckRequest.PlacementStatus), reader);
    }

    /// <summary>
    /// Both branches return directly, so exactly one Read call happens per invocation, as in every
    /// other method here.
    /// </summary>
    internal static object _661(object value, ProtoReader reader) {
        if (value != null) {
            return Read((RewardedAdShowResultRequest.AdShowResult)value, reader);
        }
        return Read(default(RewardedAdShowResultRequest.AdShowResult), reader);
    }

    /// <summary>
    /// ShopEnterRequest nests two enums, EnterSource here and Resource in the next method. They are
    /// separate types, so each needs its own method.
    /// </summary>
    internal static object _690(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ShopEnterRequest.EnterSource)value, reader);
        }
        return Read(default(ShopEnterRequest.EnterSource), reader);
    }

    internal static object _691(object value, ProtoReader reader) {
        if (value != null) {
            return Read((ShopEnterRequest.Resource)value, reader);
        }
        return Read(default(ShopEnterRequest.Resource), reader);
    }

    internal static object _699(object value, ProtoReader reader) {
        if (value != null) {
            return Read((SingleEventInfo.Status)value, reader);
        }
        return Read(default(SingleEventInfo.Status), reader);
    }

    /// <summary>
    /// StartFishingReply likewise nests two enums, ErrorType and TutorialType. Each field of the
    /// reply goes through the method matching its type.
    /// </summary>
    internal static object _705(object value, ProtoReader reader) {
        if (value != null) {
            return Read((StartFishingReply.ErrorType)value, reader);
        }
        return Read(default(StartFishingReply.ErrorType), reader);
    }

    internal static object _706(object value, ProtoReader reader) {
        if (value != null) {
            return Read((StartFishingReply.TutorialType)value, reader);
        }
        return Read(default(StartFishingReply.TutorialType), reader);
    }

    /// <summary>
    /// Store is distinct from StoreEnumProto. A zero-valued or absent Store starting value both
    /// reach Read as (Store)0.
    /// </summary>
    internal static object _710(object value, ProtoReader reader) {
        if (value != null) {
            return Read((Store)value, reader);
        }
        return Read(default(Store), reader);
    }

    /// <summary>
    /// Every method names its enum both in the cast and in the default. If the two named different
    /// types, present and absent values would go to different Read overloads.
    /// </summary>
    internal static object _713(object value, ProtoReader reader) {
        if (value != null) {
            return Read((SuccessFinishFishingInfo.Badge)value, reader);
        }
        return Read(default(SuccessFinishFishingInfo.Badge), reader);
    }

    /// <summary>
    /// This parameterless public constructor has an empty body and only runs the TypeModel base
    /// constructor. The static read methods above need no instance, so they work whether or not one
    /// is created.
    /// </summary>
    public ProtoSerializer() {
    }
}
