/*
 * Decodes and encodes clan event records in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, one static Read or Write overload per record type or enum. Each
 * Read walks the field headers of its message. It creates the target object on the first field it
 * sees and, for nested messages, opens a length-limited sub-item and calls the matching Read
 * overload. Each Write emits fields in ascending number and wraps nested messages in
 * StartSubItem/EndSubItem pairs. Field numbers the code does not know are stored as extension data
 * on the object and written back out after the known fields, so unknown fields survive a
 * read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a ClanEventInfo from the reader, or a new one if object1 is null, and returns it; the
	/// result is never null, even for an empty message. Entries of fields 4, 5, 9 and 12 are
	/// decoded through the matching Read overloads inside sub-items.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventInfo Read(Assets.Code.Model.Proto.ClanEventInfo object1, ProtoReader source)
	{
		// Declared outside the loop, so it keeps the last decoded status if field 6 appears more
		// than once; only the value assigned in case 6 reaches the object.
		Assets.Code.Model.Proto.ClanEventInfo.Status field6 = default(Assets.Code.Model.Proto.ClanEventInfo.Status);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
		// sub-item, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					string field1;
					// Every case repeats this lazy creation so the object exists before its first
					// assignment; NoteObject registers the new instance with the reader as soon as
					// it is made.
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field1 = source.ReadString();
					// A null string is not assigned, so an existing eventId on a passed-in object
					// is kept.
					if(field1 != null)
					{
						object1.eventId = field1;
					}
					continue;
				case 2:
					double field2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field2 = source.ReadDouble();
					object1.score = field2;
					continue;
				case 3:
					bool field3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field3 = source.ReadBoolean();
					object1.isActive = field3;
					continue;
				case 4:
					List<Assets.Code.Model.Proto.ClanEventIntervalInfo> list0;
					int num;
					SubItemToken token;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					// Entries are added to the list already on the object, so reading into an
					// existing instance appends to its current intervals instead of replacing
					// them.
					list0 = object1.intervalProgresses;
					if(list0 == null)
					{
						object1.intervalProgresses = list0 = new List<Assets.Code.Model.Proto.ClanEventIntervalInfo>();
					}
					// Holds 4 here, so the loop below keeps consuming adjacent headers with the
					// same number; a later, non-adjacent field 4 re-enters this case and appends
					// again.
					num = source.FieldNumber;
					do {
						List<Assets.Code.Model.Proto.ClanEventIntervalInfo> list = list0;
						// StartSubItem limits the reader to this entry's length prefix, so the
						// nested Read stops at its boundary, and EndSubItem moves the reader past
						// it.
						token = ProtoReader.StartSubItem(source);
						// Null is passed so each entry is a new instance rather than a merge into
						// an earlier one.
						Assets.Code.Model.Proto.ClanEventIntervalInfo item = ProtoSerializer.Read((Assets.Code.Model.Proto.ClanEventIntervalInfo)(null), source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
					continue;
				case 5:
					List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo> list1;
					int num2;
					SubItemToken token2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					list1 = object1.membersRanking;
					if(list1 == null)
					{
						object1.membersRanking = list1 = new List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo>();
					}
					num2 = source.FieldNumber;
					do {
						token2 = ProtoReader.StartSubItem(source);
						Assets.Code.Model.Proto.ClanEventPlayerEntryInfo item2 = ProtoSerializer.Read((Assets.Code.Model.Proto.ClanEventPlayerEntryInfo)(null), source);
						ProtoReader.EndSubItem(token2, source);
						list1.Add(item2);
					} while (source.TryReadFieldHeader(num2));
					continue;
				case 6:
					int value6;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					value6 = source.ReadInt32();
					// Wire values 1, 2 and 3 map to Participation, Placement and Rewards; any
					// other value, including 0, makes ThrowEnumException raise an error rather
					// than store an undefined status.
					switch (value6)
					{
						case 1: field6 = Assets.Code.Model.Proto.ClanEventInfo.Status.Participation; break;
						case 2: field6 = Assets.Code.Model.Proto.ClanEventInfo.Status.Placement; break;
						case 3: field6 = Assets.Code.Model.Proto.ClanEventInfo.Status.Rewards; break;
						default:
						source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanEventInfo.Status), value6); break;
					}
					object1.status = field6;
					continue;
				case 7:
					int field7;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field7 = source.ReadInt32();
					object1.timeToEnd = field7;
					// The flag records presence, so a received timeToEnd of 0 can be told apart
					// from one that was never sent.
					object1.timeToEndSpecified = true;
					continue;
				case 8:
					int field8;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field8 = source.ReadInt32();
					object1.timeToStart = field8;
					object1.timeToStartSpecified = true;
					continue;
				case 9:
					List<Assets.Code.Model.Proto.ClanEventRankingEntry> list3;
					int num3;
					SubItemToken token3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					list3 = object1.bucketRanking;
					if(list3 == null)
					{
						object1.bucketRanking = list3 = new List<Assets.Code.Model.Proto.ClanEventRankingEntry>();
					}
					num3 = source.FieldNumber;
					do {
						token3 = ProtoReader.StartSubItem(source);
						Assets.Code.Model.Proto.ClanEventRankingEntry item3 = ProtoSerializer.Read((Assets.Code.Model.Proto.ClanEventRankingEntry)(null), source);
						ProtoReader.EndSubItem(token3, source);
						list3.Add(item3);
					} while (source.TryReadFieldHeader(num3));
					continue;
				case 10:
					string field10;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field10 = source.ReadString();
					if(field10 != null)
					{
						object1.assignedLeague = field10;
					}
					// The flag is set even when ReadString yields null and assignedLeague keeps
					// its old value.
					object1.assignedLeagueSpecified = true;
					continue;
				case 11:
					string field11;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					field11 = source.ReadString();
					if(field11 != null)
					{
						object1.rewardsLeague = field11;
					}
					object1.rewardsLeagueSpecified = true;
					continue;
				case 12:
					List<Assets.Code.Model.Proto.PlayerGeneralInfo> list5;
					int num4;
					SubItemToken token4;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
					}
					list5 = object1.playerInfos;
					if(list5 == null)
					{
						object1.playerInfos = list5 = new List<Assets.Code.Model.Proto.PlayerGeneralInfo>();
					}
					num4 = source.FieldNumber;
					do {
						token4 = ProtoReader.StartSubItem(source);
						Assets.Code.Model.Proto.PlayerGeneralInfo item4 = ProtoSerializer.Read((Assets.Code.Model.Proto.PlayerGeneralInfo)(null), source);
						ProtoReader.EndSubItem(token4, source);
						list5.Add(item4);
					} while (source.TryReadFieldHeader(num4));
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
				}
				// Unknown field numbers, for example 13, are kept as extension data on the object
				// so a later Write can emit them again; the object must exist first, hence the
				// creation just above.
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		// Reached with object1 still null only when the message had no fields at all; an empty
		// object is returned instead of null.
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventInfo()), source);
		}
		return object1;
	}
	/// <summary>
	/// Writes a status as field 1 with a varint wire type, which gives a key byte of (1 &lt;&lt; 3)
	/// | 0 = 8, followed by the number 1, 2 or 3.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventInfo.Status object1, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (object1)
		{
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Participation: ProtoWriter.WriteInt32((int)1, dest); break;
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Placement: ProtoWriter.WriteInt32((int)2, dest); break;
			case Assets.Code.Model.Proto.ClanEventInfo.Status.Rewards: ProtoWriter.WriteInt32((int)3, dest); break;
			default:
			// Values outside the three named members make ThrowEnumException raise an error, so no
			// unmapped number reaches the stream.
			ProtoWriter.ThrowEnumException(dest, object1); break;
		}
	}
	/// <summary>
	/// Decodes a bare status number with the same 1 to 3 mapping as the Write above; any other
	/// value makes ThrowEnumException raise an error.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventInfo.Status Read(Assets.Code.Model.Proto.ClanEventInfo.Status object1, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
			case 1: return Assets.Code.Model.Proto.ClanEventInfo.Status.Participation;
			case 2: return Assets.Code.Model.Proto.ClanEventInfo.Status.Placement;
			case 3: return Assets.Code.Model.Proto.ClanEventInfo.Status.Rewards;
			default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanEventInfo.Status), value); break;
		}
		return default(Assets.Code.Model.Proto.ClanEventInfo.Status);
	}
	/// <summary>
	/// Writes a ClanEventIntervalInfo field by field in ascending order. It refuses subclasses,
	/// because only the fields of this exact type would be written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventIntervalInfo object1, ProtoWriter dest)
	{
		// Compares exact runtime types, so a derived instance fails here instead of being written
		// with its extra data silently dropped.
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventIntervalInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventIntervalInfo), (object1).GetType());
		}
		string field1;
		bool field2;
		bool field3;
		int field4;
		int field5;
		List<Assets.Code.Model.Proto.ClanEventGoalProgressInfo> list6;
		field1 = object1.id;
		// A null id produces no field 1, and the reader then leaves id at its default.
		if(field1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(field1, dest);
		}
		field2 = object1.active;
		// Both flags are always written, false included: false becomes key 16 followed by byte 0,
		// so the reader always gets an explicit value.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(field2, dest);
		field3 = object1.completed;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(field3, dest);
		// The time fields are written only when their Specified flag is set, which mirrors the
		// reader setting the flag whenever the field arrives.
		if(object1.timeToEndSpecified)
		{
			field4 = object1.timeToEnd;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(field4, dest);
		}
		if(object1.timeToStartSpecified)
		{
			field5 = object1.timeToStart;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(field5, dest);
		}
		list6 = object1.goalsProgresses;
		if(list6 != null)
		{
			List<Assets.Code.Model.Proto.ClanEventGoalProgressInfo> list = list6;
			for (int i = 0; i < list.Count; i ++)
			{
				Assets.Code.Model.Proto.ClanEventGoalProgressInfo subItem = list[i];
				// Each goal is a separate field 6 with a length-delimited wire type, key (6 << 3)
				// | 2 = 50, so repeated entries form one run that the reader's TryReadFieldHeader
				// loop consumes.
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the nested Write, because
				// the token is what lets the writer fill in this entry's length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields kept by a previous Read are appended after the known ones.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}
	/// <summary>
	/// Fills a ClanEventIntervalInfo field by field; like the other Read overloads, it creates the
	/// object on the first field and returns a new empty one for an empty message.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventIntervalInfo Read(Assets.Code.Model.Proto.ClanEventIntervalInfo object1, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					string field1;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					field1 = source.ReadString();
					if(field1 != null)
					{
						// Null is skipped, so a passed-in object keeps its id.
						object1.id = field1;
					}
					continue;
				case 2:
					bool field2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					field2 = source.ReadBoolean();
					object1.active = field2;
					continue;
				case 3:
					bool field3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					field3 = source.ReadBoolean();
					object1.completed = field3;
					continue;
				case 4:
					int field4;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					field4 = source.ReadInt32();
					object1.timeToEnd = field4;
					// Any received value, 0 included, marks timeToEnd as present so the Write
					// above emits it again.
					object1.timeToEndSpecified = true;
					continue;
				case 5:
					int field5;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					field5 = source.ReadInt32();
					object1.timeToStart = field5;
					object1.timeToStartSpecified = true;
					continue;
				case 6:
					List<Assets.Code.Model.Proto.ClanEventGoalProgressInfo> list0;
					int num;
					SubItemToken token;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
					}
					// Goals are appended to the list already on the object, one sub-item per
					// entry, in the order they appear in the stream.
					list0 = object1.goalsProgresses;
					if(list0 == null)
					{
						object1.goalsProgresses = list0 = new List<Assets.Code.Model.Proto.ClanEventGoalProgressInfo>();
					}
					num = source.FieldNumber;
					do {
						List<Assets.Code.Model.Proto.ClanEventGoalProgressInfo> list = list0;
						token = ProtoReader.StartSubItem(source);
						Assets.Code.Model.Proto.ClanEventGoalProgressInfo item = ProtoSerializer.Read((Assets.Code.Model.Proto.ClanEventGoalProgressInfo)(null), source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
				}
				// Unrecognised field numbers go into the object's extension data rather than being
				// dropped.
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		// An empty message still yields an object, never null.
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventIntervalInfo()), source);
		}
		return object1;
	}
	/// <summary>
	/// Writes all three fields of a player entry unconditionally, so zero and false values also
	/// reach the stream.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventPlayerEntryInfo object1, ProtoWriter dest)
	{
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventPlayerEntryInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventPlayerEntryInfo), (object1).GetType());
		}
		int field1;
		double field2;
		bool field3;
		field1 = object1.playerId;
		// A varint int32: a negative playerId takes ten bytes on the wire, whereas small positive
		// ids take one or two.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(field1, dest);
		field2 = object1.value;
		// Fixed64 uses key (2 << 3) | 1 = 17 followed by exactly 8 bytes for the double, whatever
		// its value.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(field2, dest);
		field3 = object1.canParticipate;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(field3, dest);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}
	/// <summary>
	/// Reads the three player entry fields; a field missing from the stream leaves that member at
	/// whatever value the object already had.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventPlayerEntryInfo Read(Assets.Code.Model.Proto.ClanEventPlayerEntryInfo object1, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					int field1;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerEntryInfo()), source);
					}
					field1 = source.ReadInt32();
					object1.playerId = field1;
					continue;
				case 2:
					double field2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerEntryInfo()), source);
					}
					field2 = source.ReadDouble();
					object1.value = field2;
					continue;
				case 3:
					bool field3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerEntryInfo()), source);
					}
					field3 = source.ReadBoolean();
					object1.canParticipate = field3;
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerEntryInfo()), source);
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerEntryInfo()), source);
		}
		return object1;
	}
	/// <summary>
	/// Writes place, playerId and score as fields 1, 2 and 3, always, then any kept unknown fields.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventPlayerRankingEntry object1, ProtoWriter dest)
	{
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventPlayerRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventPlayerRankingEntry), (object1).GetType());
		}
		int field1;
		int field2;
		double field3;
		field1 = object1.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(field1, dest);
		field2 = object1.playerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(field2, dest);
		field3 = object1.score;
		// The score is a fixed 8-byte double, which matches ReadDouble in the reader below.
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(field3, dest);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}
	/// <summary>
	/// Reads a player ranking entry; a repeated field number overwrites the earlier value, so the
	/// last one in the stream wins.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventPlayerRankingEntry Read(Assets.Code.Model.Proto.ClanEventPlayerRankingEntry object1, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					int field1;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerRankingEntry()), source);
					}
					field1 = source.ReadInt32();
					object1.place = field1;
					continue;
				case 2:
					int field2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerRankingEntry()), source);
					}
					field2 = source.ReadInt32();
					object1.playerId = field2;
					continue;
				case 3:
					double field3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerRankingEntry()), source);
					}
					field3 = source.ReadDouble();
					object1.score = field3;
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerRankingEntry()), source);
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventPlayerRankingEntry()), source);
		}
		return object1;
	}
	/// <summary>
	/// Writes a clan ranking entry; only info and prestigePointsDelta are optional.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventRankingEntry object1, ProtoWriter dest)
	{
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventRankingEntry), (object1).GetType());
		}
		int field1;
		Assets.Code.Model.Proto.ClanInfo field2;
		double field3;
		int field4;
		field1 = object1.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(field1, dest);
		field2 = object1.info;
		// A null info omits field 2 entirely; otherwise the ClanInfo is written as a
		// length-prefixed sub-item by its own Write overload.
		if(field2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field2, dest);
			ProtoSerializer.Write(field2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		field3 = object1.score;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(field3, dest);
		// Written only when its flag is set, so an unset delta of 0 is not sent.
		if(object1.prestigePointsDeltaSpecified)
		{
			field4 = object1.prestigePointsDelta;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(field4, dest);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}
	/// <summary>
	/// Reads a clan ranking entry; field 2 is decoded through the ClanInfo Read overload inside a
	/// sub-item.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventRankingEntry Read(Assets.Code.Model.Proto.ClanEventRankingEntry object1, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					int field1;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
					}
					field1 = source.ReadInt32();
					object1.place = field1;
					continue;
				case 2:
					Assets.Code.Model.Proto.ClanInfo field2;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
					}
					// Unlike the list cases, the current info is passed to Read instead of null.
					field2 = object1.info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Assets.Code.Model.Proto.ClanInfo result = Read(field2, source);
					ProtoReader.EndSubItem(token, source);
					// A null result leaves the existing info in place.
					if(result != null)
					{
						object1.info = result;
					}
					continue;
				case 3:
					double field3;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
					}
					field3 = source.ReadDouble();
					object1.score = field3;
					continue;
				case 4:
					int field4;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
					}
					field4 = source.ReadInt32();
					object1.prestigePointsDelta = field4;
					// The flag is set for any received value, so a delta of 0 read here is written
					// back out.
					object1.prestigePointsDeltaSpecified = true;
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRankingEntry()), source);
		}
		return object1;
	}
	/// <summary>
	/// Writes each reward as a length-prefixed field 1 sub-item; a null or empty list writes no
	/// field 1 at all.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventRewardsMessage object1, ProtoWriter dest)
	{
		if(object1.GetType() != typeof(Assets.Code.Model.Proto.ClanEventRewardsMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanEventRewardsMessage), (object1).GetType());
		}
		List<Assets.Code.Model.Proto.GivenClanEventReward> list2;
		list2 = object1.rewards;
		if(list2 != null)
		{
			for (int i = 0; i < list2.Count; i ++)
			{
				Assets.Code.Model.Proto.GivenClanEventReward subItem = list2[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				ProtoSerializer.Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object1), dest);
	}
	/// <summary>
	/// Reads a rewards message; every field 1 occurrence adds one GivenClanEventReward, decoded by
	/// its own Read overload inside a sub-item.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventRewardsMessage Read(Assets.Code.Model.Proto.ClanEventRewardsMessage object1, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					List<Assets.Code.Model.Proto.GivenClanEventReward> list0;
					int num;
					SubItemToken token;
					if(object1 == null)
					{
						ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRewardsMessage()), source);
					}
					// Rewards are appended to the list already on the object, so reading into an
					// existing message adds to its current rewards.
					list0 = object1.rewards;
					if(list0 == null)
					{
						object1.rewards = list0 = new List<Assets.Code.Model.Proto.GivenClanEventReward>();
					}
					num = source.FieldNumber;
					do {
						List<Assets.Code.Model.Proto.GivenClanEventReward> list = list0;
						token = ProtoReader.StartSubItem(source);
						// A null argument makes each reward a separate new instance.
						Assets.Code.Model.Proto.GivenClanEventReward item = ProtoSerializer.Read((Assets.Code.Model.Proto.GivenClanEventReward)(null), source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
				if(object1 == null)
				{
					ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRewardsMessage()), source);
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)(object1));
				continue;
			}
		}
		// A message with no fields yields an empty rewards message, not null.
		if(object1 == null)
		{
			ProtoReader.NoteObject((object1 = new Assets.Code.Model.Proto.ClanEventRewardsMessage()), source);
		}
		return object1;
	}
}
