/*
 * Read and Write overloads for the enums that the key table lists and no other file serializes.
 * Write emits field 1 as a varint followed by the member's wire number; Read takes the bare varint
 * (the caller has already consumed the header) and maps it back. Where other code names an
 * enum's members, the wire numbers are those its other overloads use and an unmapped value throws;
 * where it names none, the number is carried through unchanged. SingleEventInfo.Status has its Read
 * in ProtoSerializer.SingleLock-StartFishing.cs, so only its Write is here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type value, ProtoWriter dest)
	{
		// Field 1 with wire type Variant makes the header byte (1 << 3) | 0 = 0x08. So
		// (ActivationElementCollectionInfo.Type)2 goes out as the two bytes 0x08 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The enum's own numeric constant is written with no mapping table, so renumbering a
		// member in the enum changes the bytes this emits. Non-negative numbers below 128 take one
		// varint byte; a negative number is sign-extended to a ten-byte varint, as protobuf int32
		// encoding requires.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type Read(global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type value, ProtoReader source)
	{
		// ReadInt32 decodes the bytes by the wire type of the last field header the reader
		// consumed, so a caller must read that header before calling here.
		return (global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (AfterLoginDuelStatusMessage.Status)300 needs two varint bytes, 0xAC 0x02,
		// after the 0x08 header, three bytes in all.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status Read(global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status value, ProtoReader source)
	{
		// The cast performs no range check. A varint of 9 comes back as
		// (AfterLoginDuelStatusMessage.Status)9 even if no member has that number, and later code
		// sees that number unchanged.
		return (global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ApplyToClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (ApplyToClanReply.Status)3 writes varint 3, and the matching Read casts 3 back
		// to the same value. A pass-through pair like this round-trips any int, including
		// negatives.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ApplyToClanReply.Status Read(global::Assets.Code.Model.Proto.ApplyToClanReply.Status value, ProtoReader source)
	{
		// A -1 written as ten bytes decodes back to -1 here, because the sign-extended varint
		// truncates to the original 32-bit value.
		return (global::Assets.Code.Model.Proto.ApplyToClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status Read(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status value, ProtoReader source)
	{
		// Pass-through Reads like this one reject no number themselves. Only the overloads with a
		// switch, such as ClanRole, StoreEnumProto and ResourceType below, turn an unknown number
		// into an exception.
		return (global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanAnnouncement.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanAnnouncement.Type Read(global::Assets.Code.Model.Proto.ClanAnnouncement.Type value, ProtoReader source)
	{
		// ClanAnnouncement.Type is resolved inside ClanAnnouncement, so this overload is separate
		// from the Quest.Type, ItemReward.Type and EventInstanceId.Type overloads even though all
		// read the same way.
		return (global::Assets.Code.Model.Proto.ClanAnnouncement.Type)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult Read(global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Writing and reading use the same identity mapping, so DeleteMessageResult numbers need
		// no agreement beyond the enum's own constants.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult Read(global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanChestStatus value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanChestStatus Read(global::Assets.Code.Model.Proto.ClanChestStatus value, ProtoReader source)
	{
		// Example: wire 7 returns (ClanChestStatus)7 whether or not ClanChestStatus declares a
		// member with the value 7.
		return (global::Assets.Code.Model.Proto.ClanChestStatus)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanMembersAchievements.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanMembersAchievements.Type Read(global::Assets.Code.Model.Proto.ClanMembersAchievements.Type value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.ClanMembersAchievements.Type)source.ReadInt32();
	}

	// Same table as ChangeClanMemberRoleRequest (Assets/Code/Model/Proto/ProtoSerializer.cs): 1 community_manager, 2 owner, 3 regular, 4 vice.
	private static void Write(global::Assets.Code.Model.Proto.ClanRole value, ProtoWriter dest)
	{
		// The header is written before the switch. When the value matches no case, dest already
		// holds the field header when ThrowEnumException runs.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Cases compare against named members, and each case writes a fixed number. owner writes 2
		// whatever numeric constant owner has in C#.
		switch (value)
		{
		case global::Assets.Code.Model.Proto.ClanRole.community_manager:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Assets.Code.Model.Proto.ClanRole.owner:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Assets.Code.Model.Proto.ClanRole.regular:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::Assets.Code.Model.Proto.ClanRole.vice:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Any ClanRole value equal to none of the four named members lands here, for example a
		// number cast in from an unchecked integer.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			// C# forbids falling out of a switch section, so break is required syntactically; the
			// exception is thrown before it is reached.
			break;
		}
	}

	private static global::Assets.Code.Model.Proto.ClanRole Read(global::Assets.Code.Model.Proto.ClanRole value, ProtoReader source)
	{
		// result starts at default so that it is definitely assigned on the default path, because
		// the compiler cannot tell that ThrowEnumException does not return.
		global::Assets.Code.Model.Proto.ClanRole result = default(global::Assets.Code.Model.Proto.ClanRole);
		// The raw number is kept in num so that the default case can report the offending wire
		// value in the exception.
		int num = source.ReadInt32();
		switch (num)
		{
		// Example: wire 1 gives community_manager and wire 4 gives vice. Wire 0, 5 or any negative
		// number reaches default and throws, so the Write and Read tables must stay in step.
		case 1:
			result = global::Assets.Code.Model.Proto.ClanRole.community_manager;
			break;
		case 2:
			result = global::Assets.Code.Model.Proto.ClanRole.owner;
			break;
		case 3:
			result = global::Assets.Code.Model.Proto.ClanRole.regular;
			break;
		case 4:
			result = global::Assets.Code.Model.Proto.ClanRole.vice;
			break;
		default:
			source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.ClanRole), num);
			break;
		}
		// Only the four mapped cases reach this return with a real value; every other number has
		// already thrown.
		return result;
	}

	private static void Write(global::Assets.Code.Model.Proto.ClanType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// ClanType is written from its raw number, unlike ClanRole just above, which goes through
		// a table.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ClanType Read(global::Assets.Code.Model.Proto.ClanType value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.ClanType)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (ConsiderApplicationReply.Status)1 produces 0x08 0x01.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status Read(global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status Read(global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status value, ProtoReader source)
	{
		// Any number decoded here becomes a ConsiderInvitationReply.Status, so code that switches
		// on the result should handle values outside the declared members.
		return (global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (BuffTypeEnumProto)0 still writes the header plus varint 0, 0x08 0x00, because
		// this method writes on every call and does not skip zero.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto value, ProtoReader source)
	{
		// The field number is fixed at 1 for every overload here, so reading depends only on the
		// varint that follows the header.
		return (global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto value, ProtoReader source)
	{
		// ExtendedGearPerkConditionTypeEnumProto and the effect type below share the identical
		// shape and differ only in the enum they cast to.
		return (global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: a ShopItemTypeEnumProto with numeric value 130 takes the two varint bytes 0x82
		// 0x01.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto)source.ReadInt32();
	}

	// Same table as InAppPurchasePackMsg field 10 (ProtoSerializer.Content.Guaranteed.cs; read by a 0..5 cast in ProtoSerializer.Content.InAppPurchase.cs): APP_STORE 0 up to PREMIUM_CURSEFORGE 5.
	private static void Write(global::Assets.Code.Model.Proto.Content.StoreEnumProto value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// As with ClanRole, cases match named members and emit fixed numbers, so the C# constants
		// of StoreEnumProto do not affect the bytes.
		switch (value)
		{
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.APP_STORE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.PLAY_STORE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.CURSEFORGE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_APP_STORE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_PLAY_STORE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_CURSEFORGE:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// An out-of-table StoreEnumProto value ends here, after the header has already been
		// written to dest.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::Assets.Code.Model.Proto.Content.StoreEnumProto Read(global::Assets.Code.Model.Proto.Content.StoreEnumProto value, ProtoReader source)
	{
		// result starts at default for definite assignment on the default path, as in the ClanRole
		// Read.
		global::Assets.Code.Model.Proto.Content.StoreEnumProto result = default(global::Assets.Code.Model.Proto.Content.StoreEnumProto);
		int num = source.ReadInt32();
		// Example: wire 4 gives PREMIUM_PLAY_STORE. Wire 6 or -1 reaches default and throws.
		switch (num)
		{
		// This table starts at 0, unlike ClanRole's, so a zero on the wire is a valid APP_STORE
		// rather than an error.
		case 0:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.APP_STORE;
			break;
		case 1:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.PLAY_STORE;
			break;
		case 2:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.CURSEFORGE;
			break;
		case 3:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_APP_STORE;
			break;
		case 4:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_PLAY_STORE;
			break;
		case 5:
			result = global::Assets.Code.Model.Proto.Content.StoreEnumProto.PREMIUM_CURSEFORGE;
			break;
		default:
			source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.StoreEnumProto), num);
			break;
		}
		// After a successful match, result holds exactly the member named in the matching case.
		return result;
	}

	private static void Write(global::Assets.Code.Model.Proto.CreateClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.CreateClanReply.Status Read(global::Assets.Code.Model.Proto.CreateClanReply.Status value, ProtoReader source)
	{
		// Example: CreateClanReply.Status decoded from varint 2 is (CreateClanReply.Status)2, with
		// no lookup.
		return (global::Assets.Code.Model.Proto.CreateClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.DemoteLeaderReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.DemoteLeaderReply.Status Read(global::Assets.Code.Model.Proto.DemoteLeaderReply.Status value, ProtoReader source)
	{
		// The cast keeps whatever number arrived, so a reply status outside the declared members
		// passes through unchanged.
		return (global::Assets.Code.Model.Proto.DemoteLeaderReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.DonateRequestInfo.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.DonateRequestInfo.Status Read(global::Assets.Code.Model.Proto.DonateRequestInfo.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.DonateRequestInfo.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.DuelResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (DuelResult)1 goes out as 0x08 0x01 and reads back as (DuelResult)1.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.DuelResult Read(global::Assets.Code.Model.Proto.DuelResult value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.DuelResult)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.EditClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.EditClanReply.Status Read(global::Assets.Code.Model.Proto.EditClanReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.EditClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.EventInstanceId.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// EventInstanceId.Type is written as its raw number, so its wire value equals its C#
		// constant.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.EventInstanceId.Type Read(global::Assets.Code.Model.Proto.EventInstanceId.Type value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.EventInstanceId.Type)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult Read(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult value, ProtoReader source)
	{
		// FishingResult comes straight from the varint, so a number outside the declared members
		// reaches the caller as an undeclared FishingResult.
		return (global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status Read(global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: GetClanInvitationsReply.Status 0 is encoded as 0x08 0x00; a value of 128 needs
		// 0x80 0x01.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status Read(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode Read(global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode value, ProtoReader source)
	{
		// ReadInt32 yields a 32-bit number, so Mode values fit any number an int can hold.
		return (global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result Read(global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result value, ProtoReader source)
	{
		// InAppPurchaseCompletedMessage.Result is not validated here, so a purchase result number
		// outside the declared members passes through unchanged.
		return (global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.InviteToClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.InviteToClanReply.Status Read(global::Assets.Code.Model.Proto.InviteToClanReply.Status value, ProtoReader source)
	{
		// Example: varint 5 becomes (InviteToClanReply.Status)5.
		return (global::Assets.Code.Model.Proto.InviteToClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.ItemReward.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.ItemReward.Type Read(global::Assets.Code.Model.Proto.ItemReward.Type value, ProtoReader source)
	{
		// ItemReward.Type is read through the identity cast, so the reward type number is kept
		// exactly as sent.
		return (global::Assets.Code.Model.Proto.ItemReward.Type)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.JoinClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.JoinClanReply.Status Read(global::Assets.Code.Model.Proto.JoinClanReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.JoinClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.KickClanMemberReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Example: (KickClanMemberReply.Status)-2 is written as ten bytes and read back as -2 by
		// the matching Read.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.KickClanMemberReply.Status Read(global::Assets.Code.Model.Proto.KickClanMemberReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.KickClanMemberReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.LeaveClanReply.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.LeaveClanReply.Status Read(global::Assets.Code.Model.Proto.LeaveClanReply.Status value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.LeaveClanReply.Status)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.Quest.Type value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Quest.Type is written from its own numeric constant, independent of the other nested
		// Type enums that share its name.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.Quest.Type Read(global::Assets.Code.Model.Proto.Quest.Type value, ProtoReader source)
	{
		return (global::Assets.Code.Model.Proto.Quest.Type)source.ReadInt32();
	}

	// Same table as Resource (ProtoSerializer.ClaimableRewardParts.cs) and SinglePrice (ProtoSerializer.SingleLock-StartFishing.cs): 0, 1, 2. RUNE_X, RUNE_Q and RUNE_C are the same three values under other names, so these cases cover them too.
	private static void Write(global::Assets.Code.Model.Proto.ResourceType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The header precedes the switch here too, so a rejected ResourceType leaves the header
		// already written.
		switch (value)
		{
		case global::Assets.Code.Model.Proto.ResourceType.RESOURCE_COIN:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::Assets.Code.Model.Proto.ResourceType.RESOURCE_BONUS_COIN:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Assets.Code.Model.Proto.ResourceType.RESOURCE_PREMIUM:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Any ResourceType value other than these three constants ends here and throws.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::Assets.Code.Model.Proto.ResourceType Read(global::Assets.Code.Model.Proto.ResourceType value, ProtoReader source)
	{
		// default keeps result definitely assigned on the throwing path; on success it is
		// overwritten by the matching case.
		global::Assets.Code.Model.Proto.ResourceType result = default(global::Assets.Code.Model.Proto.ResourceType);
		int num = source.ReadInt32();
		// Example: wire 2 gives RESOURCE_PREMIUM and wire 3 throws, so the accepted range is 0 to
		// 2.
		switch (num)
		{
		case 0:
			result = global::Assets.Code.Model.Proto.ResourceType.RESOURCE_COIN;
			break;
		case 1:
			result = global::Assets.Code.Model.Proto.ResourceType.RESOURCE_BONUS_COIN;
			break;
		case 2:
			result = global::Assets.Code.Model.Proto.ResourceType.RESOURCE_PREMIUM;
			break;
		default:
			source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.ResourceType), num);
			break;
		}
		// A returned RESOURCE_ value also compares equal to its RUNE_ alias, since the two share
		// one number.
		return result;
	}

	private static void Write(global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus Read(global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus value, ProtoReader source)
	{
		// PlacementStatus numbers are kept as sent, with no table.
		return (global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult Read(global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult value, ProtoReader source)
	{
		// Example: varint 1 becomes (AdShowResult)1, whatever name the enum gives that number.
		return (global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult)source.ReadInt32();
	}

	private static void Write(global::Assets.Code.Model.Proto.SingleEventInfo.Status value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The header is already written when the switch runs, so an unmapped Status leaves the
		// header in dest as the exception is thrown.
		switch (value)
		{
		// Example: result_1 writes 1 and result_3 writes 3, so the wire numbers run 1 to 3.
		case global::Assets.Code.Model.Proto.SingleEventInfo.Status.result_1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Assets.Code.Model.Proto.SingleEventInfo.Status.result_2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Assets.Code.Model.Proto.SingleEventInfo.Status.result_3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Any Status value other than result_1, result_2 or result_3, including a zero-valued one
		// that matches none of them, lands here and throws.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
}
