/*
 * The other half of each message type whose one overload stands in another file: a Read
 * where only the Write was there, or a Write where only the Read was there. Each mirrors its
 * present half field for field (field numbers, wire types, enum numbers, Specified flags, lists
 * and nested sub-items through the nested type's own overload), in the style of its neighbours.
 */
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Builds a BuyReply from the reader one field header at a time, and a zero header ends the
	/// loop at the close of the message or sub-item. The instance is created lazily and registered
	/// with NoteObject before any field is stored, so a message with no fields still yields a new
	/// empty BuyReply rather than null.
	/// </summary>
	private static BuyReply Read(BuyReply value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new BuyReply(), source);
				}
				// Field 1 is a varint bool, so the key byte is (1 << 3) | 0 = 8.
				value.result = source.ReadBoolean();
				continue;
			case 2:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new BuyReply(), source);
				}
				// The sub-item token bounds the reader to the nested message's length prefix.
				// Without the matching EndSubItem, the nested Read would run on into the following
				// fields of this BuyReply.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The existing reward is passed in, so a second field 2 in the same stream merges
				// into the reward already read instead of replacing it.
				ClaimableReward readReward = Read(value.reward, source);
				ProtoReader.EndSubItem(token, source);
				// The reward is stored only when the nested Read returns an object, so a null
				// result never clears a reward that is already set.
				if (readReward != null)
				{
					value.reward = readReward;
				}
				continue;
			}
			}
			// Any tag other than 1 or 2 lands here and is kept as extension data, so a later Write
			// can re-emit fields this type does not declare.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new BuyReply(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new BuyReply(), source);
		}
		return value;
	}

	/// <summary>
	/// Writes fields in the order 1 to 5, then any extension data kept from an earlier read.
	/// </summary>
	private static void Write(ChallengeRanking obj, ProtoWriter writer)
	{
		// Only the exact ChallengeRanking type is accepted; a derived instance raises an error
		// instead of being written with only the base fields.
		if (obj.GetType() != typeof(ChallengeRanking))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRanking), obj.GetType());
		}
		string challengeId = obj.challengeId;
		if (challengeId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(challengeId, writer);
		}
		List<ChallengeRankingEntry> ranking = obj.ranking;
		if (ranking != null)
		{
			// Each entry gets its own field 2 header and a length-prefixed body, so the list goes
			// out unpacked. A reader rebuilds it by appending one entry per field 2 it meets.
			foreach (ChallengeRankingEntry item in ranking)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken val = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		// myPlace and score carry no Specified flag and no zero check, so both are always written.
		// For example, myPlace 3 goes out as key 0x18 ((3 << 3) | 0) followed by 0x03.
		int myPlace = obj.myPlace;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(myPlace, writer);
		ChallengeFish myFish = obj.myFish;
		if (myFish != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(myFish, writer);
			Write(myFish, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		int score = obj.score;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		// Extension data comes last, after every declared field.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads only field 1 as a varint int into index. Any other tag is stored as extension data,
	/// and an empty input still returns a new registered instance.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest Read(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest(), source);
					}
					int index = source.ReadInt32();
					instance.index = index;
					// This break leaves the switch, not the while, so reading goes on with the
					// next field header.
					break;
				}
				default:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// This covers input that holds no fields at all, which never enters the loop body and so
		// never creates the instance.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the twelve ClanEventInfo fields in number order. Plain values are always written,
	/// Specified flags gate fields 7, 8, 10 and 11, and the three lists plus playerInfos go out as
	/// repeated length-prefixed sub-items.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventInfo object1, ProtoWriter dest)
	{
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventInfo), (object1).GetType());
		}
		string field1;
		double field2;
		bool field3;
		List<Assets.Code.Model.Proto.ClanEventIntervalInfo> list4;
		List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo> list5;
		Assets.Code.Model.Proto.ClanEventInfo.Status field6;
		int field7;
		int field8;
		List<Assets.Code.Model.Proto.ClanEventRankingEntry> list9;
		string field10;
		string field11;
		List<Assets.Code.Model.Proto.PlayerGeneralInfo> list12;
		field1 = object1.eventId;
		if(field1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(field1, dest);
		}
		// A double uses the 64-bit fixed wire type, so the key is (2 << 3) | 1 = 17 and is
		// followed by eight bytes. This happens whatever the value, including zero.
		field2 = object1.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(field2, dest);
		// The bool is always written, so a false isActive still costs two bytes: key 24 and value
		// 0.
		field3 = object1.isActive;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(field3, dest);
		// A null list writes nothing, and an empty list writes nothing too, since the loop does
		// not run.
		list4 = object1.intervalProgresses;
		if(list4 != null)
		{
			List<Assets.Code.Model.Proto.ClanEventIntervalInfo> list = list4;
			for (int i = 0; i < list.Count; i ++)
			{
				Assets.Code.Model.Proto.ClanEventIntervalInfo subItem = list[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		list5 = object1.membersRanking;
		if(list5 != null)
		{
			List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo> list = list5;
			for (int i = 0; i < list.Count; i ++)
			{
				Assets.Code.Model.Proto.ClanEventPlayerEntryInfo subItem = list[i];
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		field6 = object1.status;
		// The same 1 to 3 numbers the Read uses; any other value makes ThrowEnumException raise an
		// error.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		// The enum's numeric value is never written directly; each named status is mapped to its
		// wire number.
		switch (field6)
		{
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Participation: ProtoWriter.WriteInt32((int)1, dest); break;
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Placement: ProtoWriter.WriteInt32((int)2, dest); break;
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Rewards: ProtoWriter.WriteInt32((int)3, dest); break;
			default:
			ProtoWriter.ThrowEnumException(dest, field6); break;
		}
		// timeToEnd and timeToStart go out only when their Specified flag is set, so a value of
		// zero is written if the flag says so.
		if(object1.timeToEndSpecified)
		{
			field7 = object1.timeToEnd;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(field7, dest);
		}
		if(object1.timeToStartSpecified)
		{
			field8 = object1.timeToStart;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(field8, dest);
		}
		list9 = object1.bucketRanking;
		if(list9 != null)
		{
			List<Assets.Code.Model.Proto.ClanEventRankingEntry> list = list9;
			for (int i = 0; i < list.Count; i ++)
			{
				Assets.Code.Model.Proto.ClanEventRankingEntry subItem = list[i];
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Two conditions must hold for field 10: the flag must be set and the string must not be
		// null. A set flag with a null string writes nothing.
		if(object1.assignedLeagueSpecified)
		{
			field10 = object1.assignedLeague;
			if(field10 != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(field10, dest);
			}
		}
		if(object1.rewardsLeagueSpecified)
		{
			field11 = object1.rewardsLeague;
			if(field11 != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(field11, dest);
			}
		}
		list12 = object1.playerInfos;
		if(list12 != null)
		{
			List<Assets.Code.Model.Proto.PlayerGeneralInfo> list = list12;
			for (int i = 0; i < list.Count; i ++)
			{
				Assets.Code.Model.Proto.PlayerGeneralInfo subItem = list[i];
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is written after field 12.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}

	/// <summary>
	/// Writes color as a nested sub-item using its own Write overload. message and multiplier are
	/// written only when their Specified flags are set, and message also requires a non-null
	/// string.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg obj, ProtoWriter dest)
	{
		// This one-line guard rejects any runtime type other than GratificationComboMessageMsg
		// itself.
		if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg), obj.GetType());
		{
			// color has no Specified flag, so only null suppresses it.
			var tmp = obj.color;
			if(!ReferenceEquals(tmp, null))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				var tmpSubToken = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(tmpSubToken, dest);
			}
		}
		if(obj.messageSpecified)
		{
			var tmp = obj.message;
			if (!ReferenceEquals(tmp, null))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		// With the flag set, a multiplier of 0 is still written as key 0x18 followed by 0x00.
		if(obj.multiplierSpecified)
		{
			var tmp = obj.multiplier;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes id as field 1 and order as field 2, then extension data, with each field depending on
	/// its Specified flag.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ListItemRefMsg obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ListItemRefMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ListItemRefMsg), obj.GetType());
		}
		// For id, both the flag and a non-null string are needed. For example, id "a" goes out as
		// key 10 ((1 << 3) | 2), length 1, then the byte for 'a'.
		if (obj.idSpecified)
		{
			string text = obj.id;
			if (text != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		if (obj.orderSpecified)
		{
			int order = obj.order;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(order, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each of the three int fields goes out as a varint only when its Specified flag is set. A
	/// message with all flags clear writes only its extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.MatchingParamsMsg value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.MatchingParamsMsg)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.MatchingParamsMsg), value.GetType());
		if (value.maxGapSpecified)
		{
			var maxGap = value.maxGap;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGap, dest);
		}
		if (value.numberOfRangesSpecified)
		{
			var numberOfRanges = value.numberOfRanges;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(numberOfRanges, dest);
		}
		if (value.rangeSearchTimeSpecified)
		{
			var rangeSearchTime = value.rangeSearchTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rangeSearchTime, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Both floats are always written with the 32-bit fixed wire type. Field 1 has key (1 &lt;&lt;
	/// 3) | 5 = 13 and field 2 has key 21, each followed by four bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FishAggression value, ProtoWriter writer) {
		if (value.GetType() != typeof(Assets.Code.Model.Proto.FishAggression)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishAggression), value.GetType());
		}
		float time = value.time;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(time, writer);
		float force = value.force;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(force, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads id from field 1 and stores every other tag as extension data. The instance is created
	/// the first time a field of any kind appears.
	/// </summary>
	private static Assets.Code.Model.Proto.PlayerProfileRequest Read(Assets.Code.Model.Proto.PlayerProfileRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PlayerProfileRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PlayerProfileRequest(), source);
				}
				// id is assigned only when ReadString returns a string, so an id already on a
				// passed-in instance is not replaced with null.
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.PlayerProfileRequest(), source);
		}
		return instance;
	}

	/// <summary>
	/// Gathers every field 1 sub-message into the rewards list, creating the list on first use. An
	/// existing list on a passed-in message is appended to, not cleared.
	/// </summary>
	private static ShortEventRewardsMessage Read(ShortEventRewardsMessage message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (message == null)
				{
					ProtoReader.NoteObject(message = new ShortEventRewardsMessage(), reader);
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				ProtoReader.NoteObject(message = new ShortEventRewardsMessage(), reader);
			}
			List<GivenShortEventReward> list = message.rewards;
			if (list == null)
			{
				message.rewards = list = new List<GivenShortEventReward>();
			}
			// The current field number is saved so the do-while can keep taking consecutive field
			// 1 entries without going back through the outer loop.
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The null argument both picks the GivenShortEventReward overload and makes that
				// Read create a fresh item for each entry.
				GivenShortEventReward item = ProtoSerializer.Read((GivenShortEventReward)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (message == null)
		{
			ProtoReader.NoteObject(message = new ShortEventRewardsMessage(), reader);
		}
		return message;
	}

	/// <summary>
	/// Field 1 is a repeated TimedBooster list and field 2 is a single nested
	/// OpeningTimedBoosterInfo. Other tags become extension data, and an empty input returns a new
	/// registered instance.
	/// </summary>
	private static TimedBoosterInfo Read(TimedBoosterInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new TimedBoosterInfo(), b);
					}
					b.AppendExtensionData(a);
					continue;
				}
				if (a == null)
				{
					ProtoReader.NoteObject(a = new TimedBoosterInfo(), b);
				}
				OpeningTimedBoosterInfo value = a.openingBoosterInfo;
				SubItemToken token = ProtoReader.StartSubItem(b);
				// Passing the current openingBoosterInfo lets a repeated field 2 merge into the
				// object already read. A null result leaves the existing value in place.
				OpeningTimedBoosterInfo openingTimedBoosterInfo = ProtoSerializer.Read(value, b);
				ProtoReader.EndSubItem(token, b);
				if (openingTimedBoosterInfo != null)
				{
					a.openingBoosterInfo = openingTimedBoosterInfo;
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new TimedBoosterInfo(), b);
				}
				List<TimedBooster> list = a.timedBoosters;
				if (list == null)
				{
					a.timedBoosters = list = new List<TimedBooster>();
				}
				// As with the other repeated fields, consecutive field 1 headers are consumed in
				// this inner loop. Each pass reads a fresh TimedBooster inside its own sub-item
				// bounds.
				int fieldNumber = b.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					TimedBooster item = ProtoSerializer.Read((TimedBooster)null, b);
					ProtoReader.EndSubItem(token2, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new TimedBoosterInfo(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes the opponent profile and duel info as nested sub-items through their own Write
	/// overloads, and fisheryId as a string, with null skipping each of the three.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TutorialDuelStartMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.TutorialDuelStartMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TutorialDuelStartMessage), obj.GetType());
		}
		global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo opponentProfile = obj.opponentProfile;
		if (opponentProfile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(opponentProfile, writer);
			Write(opponentProfile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// fisheryId has no Specified flag, so a non-null empty string is still written as key 18
		// followed by a zero length.
		if (obj.fisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.fisheryId, writer);
		}
		global::Assets.Code.Model.Proto.InDuelInfo inDuelInfo = obj.inDuelInfo;
		if (inDuelInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(inDuelInfo, writer);
			Write(inDuelInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
