/*
 * Hand-written protobuf read and write routines for the challenge messages, as static overloads on
 * ProtoSerializer picked by the static type of their argument. Each Write rejects subclasses and
 * emits fields in ascending field-number order, each with a header and wire type. It wraps nested
 * messages in StartSubItem/EndSubItem and ends with the object's extension data. Each Read loops
 * over field headers until the current message or sub-item ends, creating its target lazily and
 * registering it with NoteObject. Known fields are merged in and unknown ones are kept as
 * extension data. Nested calls share one reader or writer, so they must run in the order the bytes
 * appear.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using State = Assets.Code.Model.Proto.ChallengeStatusReply.State;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges a ChallengeRanking from the reader into obj, or into a new object when obj is null,
	/// and returns it. Fields: 1 challengeId, 2 repeated ranking entries, 3 myPlace, 4 nested
	/// myFish, 5 score.
	/// </summary>
	private static ChallengeRanking Read(ChallengeRanking obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop;
		// each case must read exactly the value its header announced.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<ChallengeRankingEntry> list;
			int num2;
			SubItemToken val;
			switch (num)
			{
			case 1:
				// The object is created on the first field only and noted with the reader before
				// it is filled; every case repeats the same guard.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				string text = reader.ReadString();
				// A null string leaves any existing challengeId untouched.
				if (text != null)
				{
					obj.challengeId = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				// Reading appends, so entries already in ranking are kept; a null list is replaced
				// with a new one first.
				list = obj.ranking ??= new List<ChallengeRankingEntry>();
				num2 = reader.FieldNumber;
				// Consumes a run of consecutive field-2 entries in one pass, because
				// TryReadFieldHeader only advances when the next header is field 2. For example,
				// three back-to-back entries add three items here, while an entry that comes after
				// field 3 is added on a later pass of the outer loop.
				do
				{
					List<ChallengeRankingEntry> list2 = list;
					val = ProtoReader.StartSubItem(reader);
					// The cast picks the ChallengeRankingEntry overload, and null makes every
					// entry a fresh object.
					ChallengeRankingEntry value = Read((ChallengeRankingEntry)null, reader);
					ProtoReader.EndSubItem(val, reader);
					list2.Add(value);
				}
				while (reader.TryReadFieldHeader(num2));
				break;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				obj.myPlace = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				// Passes the current myFish so fields from the stream merge into it; myFish is
				// replaced only by a non-null result.
				ChallengeFish challengeFish = obj.myFish;
				val = ProtoReader.StartSubItem(reader);
				ChallengeFish challengeFish2 = Read(challengeFish, reader);
				ProtoReader.EndSubItem(val, reader);
				if (challengeFish2 != null)
				{
					obj.myFish = challengeFish2;
				}
				break;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				obj.score = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
				}
				// Unknown field numbers are stored on the object as extension data, which the
				// Write methods here emit again through ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields still yields an empty object, never null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRanking(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ChallengeRankingEntry as fields 1 place, 2 playerInfo, 3 points and 4 gearInfo.
	/// </summary>
	private static void Write(ChallengeRankingEntry obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass throws through ThrowUnexpectedSubtype before
		// anything is written.
		if (obj.GetType() != typeof(ChallengeRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRankingEntry), obj.GetType());
		}
		int place = obj.place;
		// place and points are written on every call as variants, including when they are zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(place, writer);
		PlayerGeneralInfo playerInfo = obj.playerInfo;
		// A null sub-message is left out, and a reader merging into an existing entry then keeps
		// the playerInfo it already had.
		if (playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem must pair around the nested Write so that the
			// length-delimited field gets its size.
			SubItemToken val = ProtoWriter.StartSubItem(playerInfo, writer);
			Write(playerInfo, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		int points = obj.points;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(points, writer);
		ExtendedGearSimpleInfo gearInfo = obj.gearInfo;
		if (gearInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(gearInfo, writer);
			Write(gearInfo, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		// Extension data goes last, after all the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ChallengeRankingEntry with the same field numbers that its Write uses. Nested
	/// playerInfo and gearInfo merge into any instance already present and are replaced only by
	/// non-null results.
	/// </summary>
	private static ChallengeRankingEntry Read(ChallengeRankingEntry obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num3;
			SubItemToken val;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
				}
				num3 = reader.ReadInt32();
				obj.place = num3;
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
				}
				PlayerGeneralInfo playerInfo = obj.playerInfo;
				val = ProtoReader.StartSubItem(reader);
				PlayerGeneralInfo playerGeneralInfo = Read(playerInfo, reader);
				ProtoReader.EndSubItem(val, reader);
				if (playerGeneralInfo != null)
				{
					obj.playerInfo = playerGeneralInfo;
				}
				break;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
				}
				num3 = reader.ReadInt32();
				obj.points = num3;
				break;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
				}
				ExtendedGearSimpleInfo gearInfo = obj.gearInfo;
				val = ProtoReader.StartSubItem(reader);
				ExtendedGearSimpleInfo extendedGearSimpleInfo = Read(gearInfo, reader);
				ProtoReader.EndSubItem(val, reader);
				if (extendedGearSimpleInfo != null)
				{
					obj.gearInfo = extendedGearSimpleInfo;
				}
				break;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRankingEntry(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ChallengeRankingReply with its ranking as field 2; the message has no field 1, and a
	/// null ranking writes only extension data.
	/// </summary>
	private static void Write(ChallengeRankingReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRankingReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRankingReply), obj.GetType());
		}
		ChallengeRanking ranking = obj.ranking;
		if (ranking != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(ranking, writer);
			Write(ranking, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 2 into ranking, merging into an existing ChallengeRanking; every other field
	/// number goes to extension data.
	/// </summary>
	private static ChallengeRankingReply Read(ChallengeRankingReply obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingReply(), reader);
				}
				ChallengeRanking ranking = obj.ranking;
				SubItemToken val = ProtoReader.StartSubItem(reader);
				ChallengeRanking challengeRanking = Read(ranking, reader);
				ProtoReader.EndSubItem(val, reader);
				if (challengeRanking != null)
				{
					obj.ranking = challengeRanking;
				}
				break;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeRankingReply(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRankingReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Fieldless message, so after the exact-type check only extension data is written.
	/// </summary>
	private static void Write(ChallengeRankingRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRankingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRankingRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With no known fields, each header read sends its field to extension data, and empty input
	/// still returns a new object.
	/// </summary>
	private static ChallengeRankingRequest Read(ChallengeRankingRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeRankingRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRankingRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same shape as ChallengeRankingRequest: a type check, then extension data only.
	/// </summary>
	private static void Write(ChallengeRefreshReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRefreshReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRefreshReply), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is kept as extension data until the message ends.
	/// </summary>
	private static ChallengeRefreshReply Read(ChallengeRefreshReply obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeRefreshReply(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRefreshReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Type check, then only extension data is written.
	/// </summary>
	private static void Write(ChallengeRefreshRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRefreshRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRefreshRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Stores every field as extension data and returns a new object on empty input.
	/// </summary>
	private static ChallengeRefreshRequest Read(ChallengeRefreshRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeRefreshRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRefreshRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Fieldless reply: an exact-type check followed by extension data.
	/// </summary>
	private static void Write(ChallengeRewardClaimReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRewardClaimReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRewardClaimReply), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field read becomes extension data; null obj is created lazily or at the end.
	/// </summary>
	private static ChallengeRewardClaimReply Read(ChallengeRewardClaimReply obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeRewardClaimReply(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRewardClaimReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data after rejecting subclasses.
	/// </summary>
	private static void Write(ChallengeRewardClaimRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeRewardClaimRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRewardClaimRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Stores all fields as extension data; never returns null.
	/// </summary>
	private static ChallengeRewardClaimRequest Read(ChallengeRewardClaimRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeRewardClaimRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeRewardClaimRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes place as field 1 and score as field 2, both unconditionally, then extension data.
	/// </summary>
	private static void Write(ChallengeScoreUpdatedMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeScoreUpdatedMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeScoreUpdatedMessage), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(place, writer);
		int score = obj.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads place and score, and if a field number repeats, the last value read overwrites the
	/// earlier one.
	/// </summary>
	private static ChallengeScoreUpdatedMessage Read(ChallengeScoreUpdatedMessage obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num3;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeScoreUpdatedMessage(), reader);
				}
				num3 = reader.ReadInt32();
				obj.place = num3;
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeScoreUpdatedMessage(), reader);
				}
				num3 = reader.ReadInt32();
				obj.score = num3;
				break;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeScoreUpdatedMessage(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeScoreUpdatedMessage(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes state as field 1, then optional fields 2 to 5 only when their ...Specified flags are
	/// true.
	/// </summary>
	private static void Write(ChallengeStatusReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeStatusReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeStatusReply), obj.GetType());
		}
		State state = obj.state;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The wire numbers are fixed here as NOT_AVAILABLE 1, WAITING_FOR_ENTER 2 and
		// CHALLENGE_STARTED 3. Any other value throws, after the field header has already been
		// written.
		switch (state)
		{
		case State.NOT_AVAILABLE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case State.WAITING_FOR_ENTER:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case State.CHALLENGE_STARTED:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, state);
			break;
		}
		// challengeId needs both its flag and a non-null string, so a null string with the flag
		// set writes nothing for field 2.
		if (obj.challengeIdSpecified)
		{
			string challengeId = obj.challengeId;
			if (challengeId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(challengeId, writer);
			}
		}
		// For example, timeToEndSpecified false with timeToEnd 30 leaves out field 3, so a reader
		// leaves timeToEnd and its flag unchanged.
		if (obj.timeToEndSpecified)
		{
			int timeToEnd = obj.timeToEnd;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(timeToEnd, writer);
		}
		if (obj.placeSpecified)
		{
			int place = obj.place;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(place, writer);
		}
		if (obj.timeToAutoClaimSpecified)
		{
			int timeToAutoClaim = obj.timeToAutoClaim;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(timeToAutoClaim, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ChallengeStatusReply, mapping wire state numbers back with the same table that Write
	/// uses, and sets each optional field's flag when that field arrives.
	/// </summary>
	private static ChallengeStatusReply Read(ChallengeStatusReply obj, ProtoReader reader)
	{
		// state starts at the enum default and is reassigned from each field-1 value.
		State state = default(State);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num3;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				num3 = reader.ReadInt32();
				switch (num3)
				{
				case 1:
					state = State.NOT_AVAILABLE;
					break;
				case 2:
					state = State.WAITING_FOR_ENTER;
					break;
				case 3:
					state = State.CHALLENGE_STARTED;
					break;
				default:
					// A wire value outside 1 to 3 throws through ThrowEnumException.
					reader.ThrowEnumException(typeof(State), num3);
					break;
				}
				obj.state = state;
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.challengeId = text;
				}
				// The flag is set even when ReadString returned null, so challengeIdSpecified can
				// be true while challengeId holds no new string.
				obj.challengeIdSpecified = true;
				break;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				num3 = reader.ReadInt32();
				obj.timeToEnd = num3;
				// Setting the flag together with the value lets a later Write emit field 3 again.
				obj.timeToEndSpecified = true;
				break;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				num3 = reader.ReadInt32();
				obj.place = num3;
				obj.placeSpecified = true;
				break;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				num3 = reader.ReadInt32();
				obj.timeToAutoClaim = num3;
				obj.timeToAutoClaimSpecified = true;
				break;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeStatusReply(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare State as field 1, using the same 1 to 3 table as the reply's state field.
	/// </summary>
	private static void Write(ChallengeStatusReply.State obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case State.NOT_AVAILABLE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case State.WAITING_FOR_ENTER:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case State.CHALLENGE_STARTED:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads one int32 and maps it with that table, so the result comes only from the stream.
	/// </summary>
	private static State Read(State obj, ProtoReader reader)
	{
		State result = default(State);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = State.NOT_AVAILABLE;
			break;
		case 2:
			result = State.WAITING_FOR_ENTER;
			break;
		case 3:
			result = State.CHALLENGE_STARTED;
			break;
		default:
			reader.ThrowEnumException(typeof(State), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Fieldless request: a type check, then extension data.
	/// </summary>
	private static void Write(ChallengeStatusRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeStatusRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeStatusRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field becomes extension data, and an empty message still returns a new instance.
	/// </summary>
	private static ChallengeStatusRequest Read(ChallengeStatusRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ChallengeStatusRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ChallengeStatusRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ChallengeWindowEnterRequest after the exact-type check, emitting only its extension
	/// data.
	/// </summary>
	private static void Write(ChallengeWindowEnterRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChallengeWindowEnterRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeWindowEnterRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
