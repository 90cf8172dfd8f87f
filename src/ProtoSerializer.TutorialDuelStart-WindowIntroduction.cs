/*
 * Reads and writes several game messages in the protobuf wire format as more overloads in the same
 * partial TypeModel, and nested messages reach their matching overload through StartSubItem and
 * EndSubItem. Each Write rejects subclasses, writes its known fields in field-number order and
 * then appends any preserved unknown fields. Each Read switches on the field number and creates
 * and registers its object when the first field arrives, or at the end if none came. It merges
 * into an instance passed in and stores unknown numbers as extension data. Presence is tracked in
 * three ways: null checks for strings and child messages, Specified flags that Read sets and Write
 * tests, and booleans and ints that are written unconditionally.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// When instance is null, an object is built on demand. When instance is given, the fields on
	/// the wire are merged into it and absent fields keep their current values.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TutorialDuelStartMessage Read(global::Assets.Code.Model.Proto.TutorialDuelStartMessage instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any field number other than 1, 2 or 3 lands here, and AppendExtensionData consumes
			// its value, so the next header read starts at a field boundary.
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.TutorialDuelStartMessage(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.TutorialDuelStartMessage(), reader);
				}
				// The current opponentProfile is passed to the nested Read, so an existing profile
				// is merged into rather than replaced.
				global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo tutorialDuelOpponentInfo = instance.opponentProfile;
				// StartSubItem bounds the reader to the nested message's length so the inner
				// header loop stops there, and EndSubItem restores the outer limit; the token must
				// be handed back to EndSubItem.
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo obj2 = Read(tutorialDuelOpponentInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				// opponentProfile is assigned only when the nested Read returns an object.
				if (obj2 != null)
				{
					instance.opponentProfile = obj2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.TutorialDuelStartMessage(), reader);
				}
				// fisheryId changes only for a non-null string, and a repeated field 2 overwrites
				// the earlier value.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.fisheryId = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.TutorialDuelStartMessage(), reader);
				}
				global::Assets.Code.Model.Proto.InDuelInfo inDuelInfo = instance.inDuelInfo;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.InDuelInfo obj2 = Read(inDuelInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (obj2 != null)
				{
					instance.inDuelInfo = obj2;
				}
				break;
			}
			}
		}
		// A message with no fields still returns a new, registered instance instead of null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.TutorialDuelStartMessage(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the field 1 header and the boolean even when result is false, so false goes out as
	/// 0x08 0x00 rather than being left off the wire.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.UnequipBuffReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UnequipBuffReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UnequipBuffReply), obj.GetType());
		}
		bool value = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UnequipBuffReply Read(global::Assets.Code.Model.Proto.UnequipBuffReply instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffReply(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffReply(), reader);
				}
				// Each occurrence of field 1 overwrites result, so the last value on the wire
				// wins.
				bool flag = (instance.result = reader.ReadBoolean());
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffReply(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UnequipBuffRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UnequipBuffRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UnequipBuffRequest), obj.GetType());
		}
		// A null buffId leaves field 1 off the wire, so a Read into an existing object keeps its
		// current buffId.
		if (obj.buffId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.buffId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UnequipBuffRequest Read(global::Assets.Code.Model.Proto.UnequipBuffRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffRequest(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffRequest(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.buffId = text;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnequipBuffRequest(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UnlockedFeatureMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UnlockedFeatureMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UnlockedFeatureMessage), obj.GetType());
		}
		global::Assets.Code.Model.Proto.LockedFeatureType type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum is cast to its numeric value and written as that number, so no per-member table
		// is needed, unlike Store or Badge.
		int intValue = (int)type;
		// Only 1 through 11 are accepted, zero included in the rejection. For example, a type of 4
		// writes 0x08 0x04, while 0 or 12 goes to ThrowEnumException and nothing is written after
		// the header.
		if (intValue >= 1 && intValue <= 11)
		{
			ProtoWriter.WriteInt32(intValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, type);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UnlockedFeatureMessage Read(global::Assets.Code.Model.Proto.UnlockedFeatureMessage instance, ProtoBuf.ProtoReader reader)
	{
		// type is declared outside the loop but is always set before use, because the else branch
		// throws; instance.type therefore only ever receives a value from 1 to 11.
		global::Assets.Code.Model.Proto.LockedFeatureType type = default(global::Assets.Code.Model.Proto.LockedFeatureType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFeatureMessage(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFeatureMessage(), reader);
				}
				int num2 = reader.ReadInt32();
				// This is the same 1 to 11 range that Write enforces, so any value Write can send
				// is accepted here, and a wire value of 0 throws instead of decoding to the enum's
				// zero.
				if (num2 >= 1 && num2 <= 11)
				{
					type = (global::Assets.Code.Model.Proto.LockedFeatureType)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.LockedFeatureType), num2);
				}
				instance.type = type;
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFeatureMessage(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UnlockedFisheryMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UnlockedFisheryMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UnlockedFisheryMessage), obj.GetType());
		}
		if (obj.fisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.fisheryId, writer);
		}
		// reward is nested as a length-delimited field 2 only when present; a null reward sends
		// nothing for that field.
		if (obj.reward != null)
		{
			global::Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UnlockedFisheryMessage Read(global::Assets.Code.Model.Proto.UnlockedFisheryMessage instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFisheryMessage(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFisheryMessage(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.fisheryId = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFisheryMessage(), reader);
				}
				// The existing reward is handed to the nested Read, so the incoming fields merge
				// into it, and it is replaced only if the nested Read returns non-null.
				global::Assets.Code.Model.Proto.ClaimableReward claimableReward = instance.reward;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Assets.Code.Model.Proto.ClaimableReward obj2 = Read(claimableReward, reader);
				ProtoReader.EndSubItem(token, reader);
				if (obj2 != null)
				{
					instance.reward = obj2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UnlockedFisheryMessage(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply), obj.GetType());
		}
		// result is written only when resultSpecified is set, so an unset reply omits field 1
		// entirely, whereas a set false still writes 0x08 0x00.
		if (obj.resultSpecified)
		{
			bool value = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply Read(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply(), reader);
				}
				bool flag = (instance.result = reader.ReadBoolean());
				// The flag is set whenever field 1 is present, even when the value read is false,
				// so a later Write emits field 1 again.
				instance.resultSpecified = true;
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest), obj.GetType());
		}
		// Both the Specified flag and a non-null value are required, so either one failing leaves
		// the field off the wire; price_id below follows the same rule for field 2.
		if (obj.idSpecified && obj.id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		if (obj.price_idSpecified && obj.price_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.price_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest Read(global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				// idSpecified becomes true whenever field 1 appears, even if ReadString returns
				// null and id is left unchanged; in that case a later Write still skips field 1
				// because of its null check.
				instance.idSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.price_id = text;
				}
				// As with id, the flag records that field 2 was present, independently of whether
				// price_id was updated.
				instance.price_idSpecified = true;
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UpgradeLureReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UpgradeLureReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UpgradeLureReply), obj.GetType());
		}
		// The boolean is written unconditionally, false included, so every UpgradeLureReply
		// carries field 1.
		bool value = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UpgradeLureReply Read(global::Assets.Code.Model.Proto.UpgradeLureReply instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureReply(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureReply(), reader);
				}
				bool flag = (instance.result = reader.ReadBoolean());
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureReply(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.UpgradeLureRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.UpgradeLureRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.UpgradeLureRequest), obj.GetType());
		}
		// lureId and priceId are each optional on the wire, and a null string writes neither
		// header nor value.
		if (obj.lureId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.lureId, writer);
		}
		if (obj.priceId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.priceId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.UpgradeLureRequest Read(global::Assets.Code.Model.Proto.UpgradeLureRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureRequest(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureRequest(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.lureId = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureRequest(), reader);
				}
				// priceId is replaced only by a non-null string, and a repeated field 2 takes the
				// last value.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.priceId = text;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.UpgradeLureRequest(), reader);
		}
		return instance;
	}

	private static void Write(global::Assets.Code.Model.Proto.WindowIntroduction obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.WindowIntroduction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.WindowIntroduction), obj.GetType());
		}
		if (obj.id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		// timesToShow is always written, zero included. For example, 3 becomes 0x10 0x03, since
		// the header for field 2 is (2<<3)|0 = 0x10; a negative count takes ten bytes because
		// Int32 varints are sign-extended.
		int num = obj.timesToShow;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Assets.Code.Model.Proto.WindowIntroduction Read(global::Assets.Code.Model.Proto.WindowIntroduction instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.WindowIntroduction(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.WindowIntroduction(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.WindowIntroduction(), reader);
				}
				// A repeated field 2 overwrites timesToShow, so the last value read is kept.
				int num2 = reader.ReadInt32();
				instance.timesToShow = num2;
				break;
			}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.WindowIntroduction(), reader);
		}
		return instance;
	}

	/// <summary>
	/// fish, playerInfo and gearInfo are nested messages written only when non-null, while place is
	/// always written, so every entry carries field 2 even when the other fields are absent.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.WorldFishRankingEntry obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.WorldFishRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.WorldFishRankingEntry), obj.GetType());
		}
		if (obj.fish != null)
		{
			global::Assets.Code.Model.Proto.CaughtFishStats fish = obj.fish;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// Each nested message gets its own StartSubItem and EndSubItem pair, which gives it a
			// length prefix so a reader can find where field 1 ends.
			SubItemToken token = ProtoWriter.StartSubItem(fish, writer);
			Write(fish, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int num = obj.place;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		if (obj.playerInfo != null)
		{
			global::Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo = obj.playerInfo;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(playerInfo, writer);
			Write(playerInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (obj.gearInfo != null)
		{
			global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo gearInfo = obj.gearInfo;
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(gearInfo, writer);
			Write(gearInfo, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// Extension data follows the known fields and writes back the unknown fields captured on
		// read, so they survive a read and write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
