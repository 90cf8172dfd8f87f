/*
 * Encodes and decodes protobuf messages by hand, with one static Write/Read pair per message type
 * inside a partial TypeModel. Each Write first checks the exact runtime type. It then emits every
 * known field with its number and wire type, recurses into nested messages through sub-item
 * tokens, and finally appends the unknown fields kept from earlier reads. Each Read loops over
 * field headers until the message ends, creates its target on the first field and registers it
 * with the reader, and routes known field numbers to members. Everything else is stored as
 * extension data. Nested types call into the matching Write/Read overloads, so a message and its
 * children share one reader or writer and must be handled strictly in stream order.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Emits the login fields in ascending field-number order, skipping null strings and unset
	/// optional fields while always emitting osType. Extension data goes last, so unknown fields
	/// read earlier are sent back unchanged.
	/// </summary>
	private static void Write(LoginRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance makes ThrowUnexpectedSubtype fail
		// the write instead of encoding it with this layout.
		if (obj.GetType() != typeof(LoginRequest))
		{
			ThrowUnexpectedSubtype(typeof(LoginRequest), obj.GetType());
		}
		if (obj.deviceInfo != null)
		{
			// Nested message: the header uses the length-delimited wire type, and
			// StartSubItem/EndSubItem reserve and then fill the length prefix. The token from this
			// call must be ended before any other field is written.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
			ProtoSerializer.Write(obj.deviceInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.osVersion != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.osVersion, writer);
		}
		if (obj.appLinkData != null)
		{
			// Repeated field, written unpacked, so each element gets its own field-9 header and
			// length prefix. A null or empty list writes nothing, and the reader then sees no
			// field 9 at all.
			using (List<AppLinkData>.Enumerator enumerator = obj.appLinkData.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					AppLinkData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Optional strings need both the Specified flag and a non-null value. With the flag set
		// but the value null, the field is left out just as if the flag were false.
		if (obj.facebookUserIdSpecified && obj.facebookUserId != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(obj.facebookUserId, writer);
		}
		// osType has no presence check, so it is always written, even when it holds the enum
		// default.
		OperatingSystemType osType = obj.osType;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		// Enum members are mapped to explicit wire numbers rather than cast; for example,
		// OS_GOOGLE goes out as varint 1. Any value outside the four listed members fails through
		// ThrowEnumException instead of writing a number the reader would reject.
		switch (osType)
		{
		case OperatingSystemType.OS_APPLE:
		{
			ProtoWriter.WriteInt32(0, writer);
			break;
		}
		case OperatingSystemType.OS_GOOGLE:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case OperatingSystemType.OS_WINDOWS:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case OperatingSystemType.OS_AMAZON:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		default:
		{
			ProtoWriter.ThrowEnumException(writer, osType);
			break;
		}
		}
		if (obj.languageSpecified && obj.language != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(obj.language, writer);
		}
		if (obj.authId != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(obj.authId, writer);
		}
		if (obj.modelHash != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(obj.modelHash, writer);
		}
		if (obj.fbAccessTokenSpecified && obj.fbAccessToken != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(obj.fbAccessToken, writer);
		}
		if (obj.platform != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(obj.platform, writer);
		}
		// requestLockits is a value type, so only its Specified flag decides whether field 18
		// appears; false with the flag set is still written.
		if (obj.requestLockitsSpecified)
		{
			bool requestLockits = obj.requestLockits;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(requestLockits, writer);
		}
		if (obj.lockitHashSpecified && obj.lockitHash != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(obj.lockitHash, writer);
		}
		if (obj.defaultLockitHashSpecified && obj.defaultLockitHash != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(obj.defaultLockitHash, writer);
		}
		// Re-emits the raw fields stored by the default branch of Read, so a read-then-write round
		// trip keeps field numbers this layout does not handle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes into obj when one is passed, merging into it, or builds a new LoginRequest
	/// otherwise. The loop ends when ReadFieldHeader returns 0 at the end of the message or
	/// sub-item.
	/// </summary>
	private static LoginRequest Read(LoginRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		// Holds the decoded enum value, which reaches obj only inside case 11, so a message
		// without field 11 leaves obj.osType as it was.
		OperatingSystemType osType = default(OperatingSystemType);
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 6:
			{
				// The target is created on the first field seen and registered through NoteObject.
				// Every case repeats this, so the fields can arrive in any order.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				// The existing deviceInfo is passed in, so a second field 6 merges into the same
				// object rather than replacing it.
				DeviceInfo deviceInfo = obj.deviceInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DeviceInfo readDeviceInfo = ProtoSerializer.Read(deviceInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				DeviceInfo value;
				// Keeps the previous deviceInfo if the nested read yields null.
				if ((value = readDeviceInfo) != null)
				{
					obj.deviceInfo = value;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				// For scalar strings the last occurrence wins, so a second field 7 overwrites the
				// first.
				string value = reader.ReadString();
				if (value != null)
				{
					obj.osVersion = value;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				List<AppLinkData> appLinkData = obj.appLinkData;
				if (appLinkData == null)
				{
					obj.appLinkData = appLinkData = new List<AppLinkData>();
				}
				// The header for the first element is already consumed, so the do/while reads one
				// element before checking. TryReadFieldHeader continues only while the next header
				// is also field 9; any other number falls back to the outer loop.
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes every element a fresh AppLinkData rather than a merge
					// into an existing one.
					AppLinkData item = ProtoSerializer.Read((AppLinkData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					appLinkData.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.facebookUserId = value;
				}
				// Presence is recorded whenever field 10 appears, so re-writing obj emits it again
				// as long as the value is non-null.
				obj.facebookUserIdSpecified = true;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				// Reverses the mapping in Write: wire 3 becomes OS_AMAZON, and any number other
				// than 0 to 3 throws instead of storing an unlisted member.
				int num = reader.ReadInt32();
				switch (num)
				{
				case 0:
				{
					osType = OperatingSystemType.OS_APPLE;
					break;
				}
				case 1:
				{
					osType = OperatingSystemType.OS_GOOGLE;
					break;
				}
				case 2:
				{
					osType = OperatingSystemType.OS_WINDOWS;
					break;
				}
				case 3:
				{
					osType = OperatingSystemType.OS_AMAZON;
					break;
				}
				default:
				{
					reader.ThrowEnumException(typeof(OperatingSystemType), num);
					break;
				}
				}
				obj.osType = osType;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.language = value;
				}
				obj.languageSpecified = true;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.authId = value;
				}
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.modelHash = value;
				}
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.fbAccessToken = value;
				}
				obj.fbAccessTokenSpecified = true;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.platform = value;
				}
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				// Field 18 was present, so the flag is set even when the decoded value is false,
				// and writing obj again re-emits it.
				bool value = reader.ReadBoolean();
				obj.requestLockits = value;
				obj.requestLockitsSpecified = true;
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.lockitHash = value;
				}
				obj.lockitHashSpecified = true;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.defaultLockitHash = value;
				}
				obj.defaultLockitHashSpecified = true;
				break;
			}
			// Unknown field numbers, including gaps such as 8 or 14, are copied raw into obj's
			// extension data. The Write overload appends them back at the end.
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LoginRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message still returns an object, never null, with every member at its default.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new LoginRequest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes id when it is non-null, then level, amount and isNew always, even when zero or false.
	/// timeToDeliver and uses are written only under their Specified flags.
	/// </summary>
	private static void Write(Lure obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Lure))
		{
			ThrowUnexpectedSubtype(typeof(Lure), obj.GetType());
		}
		if (obj.id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		uint level = obj.level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(level, writer);
		uint amount = obj.amount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(amount, writer);
		bool isNew = obj.isNew;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isNew, writer);
		// timeToDeliver depends on the flag alone; with the flag set and a value of 0, field 5 is
		// still written as a header plus one zero byte.
		if (obj.timeToDeliverSpecified)
		{
			uint timeToDeliver = obj.timeToDeliver;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(timeToDeliver, writer);
		}
		if (obj.usesSpecified)
		{
			uint uses = obj.uses;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uses, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// level, amount and isNew simply overwrite, so missing fields keep the defaults of a new Lure
	/// or the values of a passed-in one.
	/// </summary>
	private static Lure Read(Lure obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.id = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				uint num = reader.ReadUInt32();
				obj.level = num;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				uint num = reader.ReadUInt32();
				obj.amount = num;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				bool value = reader.ReadBoolean();
				obj.isNew = value;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				uint num = reader.ReadUInt32();
				obj.timeToDeliver = num;
				// Setting the flag here makes a decoded Lure re-encode field 5 exactly when the
				// incoming message contained it.
				obj.timeToDeliverSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				uint num = reader.ReadUInt32();
				obj.uses = num;
				obj.usesSpecified = true;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Lure(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Lure(), reader);
		}
		return obj;
	}

	private static void Write(LureFromBooster obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LureFromBooster))
		{
			ThrowUnexpectedSubtype(typeof(LureFromBooster), obj.GetType());
		}
		if (obj.lureId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.lureId, writer);
		}
		// amount is signed and written as a plain varint, so 5 takes one byte while a negative
		// value such as -1 is sign-extended to ten bytes.
		int amount = obj.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(amount, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static LureFromBooster Read(LureFromBooster obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LureFromBooster(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.lureId = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LureFromBooster(), reader);
				}
				int num = reader.ReadInt32();
				obj.amount = num;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new LureFromBooster(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new LureFromBooster(), reader);
		}
		return obj;
	}

	/// <summary>
	/// A key/value entry where the key is skipped when null and the unsigned value is always
	/// written, so a value of 0 still appears on the wire.
	/// </summary>
	private static void Write(MapField obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MapField))
		{
			ThrowUnexpectedSubtype(typeof(MapField), obj.GetType());
		}
		if (obj.key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.key, writer);
		}
		uint value = obj.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A stream holding only field 2 yields an entry whose key stays null.
	/// </summary>
	private static MapField Read(MapField obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MapField(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.key = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MapField(), reader);
				}
				uint num = reader.ReadUInt32();
				obj.value = num;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MapField(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MapField(), reader);
		}
		return obj;
	}

	private static void Write(MarkClanWallMessageSeenReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MarkClanWallMessageSeenReply))
		{
			ThrowUnexpectedSubtype(typeof(MarkClanWallMessageSeenReply), obj.GetType());
		}
		// With no known fields, the output consists only of unknown fields kept from an earlier
		// read, so a new instance encodes as an empty message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static MarkClanWallMessageSeenReply Read(MarkClanWallMessageSeenReply obj, ProtoReader reader)
	{
		int fieldNumber;
		// Every field goes into extension data, so no switch over field numbers is needed.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new MarkClanWallMessageSeenReply(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkClanWallMessageSeenReply(), reader);
		}
		return obj;
	}

	private static void Write(MarkClanWallMessageSeenRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MarkClanWallMessageSeenRequest))
		{
			ThrowUnexpectedSubtype(typeof(MarkClanWallMessageSeenRequest), obj.GetType());
		}
		// messageNumber is always written as a signed 64-bit varint: 0 still produces a header
		// plus one byte, and negative numbers take ten bytes.
		long messageNumber = obj.messageNumber;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(messageNumber, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static MarkClanWallMessageSeenRequest Read(MarkClanWallMessageSeenRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkClanWallMessageSeenRequest(), reader);
				}
				// The last field 1 in the stream wins.
				long messageNumber = reader.ReadInt64();
				obj.messageNumber = messageNumber;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkClanWallMessageSeenRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkClanWallMessageSeenRequest(), reader);
		}
		return obj;
	}

	private static void Write(MarkLureAsSeenReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MarkLureAsSeenReply))
		{
			ThrowUnexpectedSubtype(typeof(MarkLureAsSeenReply), obj.GetType());
		}
		// result is always written, so false is sent explicitly rather than left to the reader's
		// default.
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(result, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static MarkLureAsSeenReply Read(MarkLureAsSeenReply obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkLureAsSeenReply(), reader);
				}
				bool result = reader.ReadBoolean();
				obj.result = result;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkLureAsSeenReply(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkLureAsSeenReply(), reader);
		}
		return obj;
	}

	private static void Write(MarkLureAsSeenRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MarkLureAsSeenRequest))
		{
			ThrowUnexpectedSubtype(typeof(MarkLureAsSeenRequest), obj.GetType());
		}
		// Each id gets its own field-1 header instead of being packed, and a null list writes
		// nothing.
		if (obj.lureIds != null)
		{
			using (List<string>.Enumerator enumerator = obj.lureIds.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(current, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static MarkLureAsSeenRequest Read(MarkLureAsSeenRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
				}
				List<string> lureIds = obj.lureIds;
				if (lureIds == null)
				{
					obj.lureIds = lureIds = new List<string>();
				}
				// Uses the same repeated-field loop as the appLinkData case in LoginRequest,
				// gathering consecutive field-1 entries in one pass and in wire order.
				int field = reader.FieldNumber;
				do
				{
					lureIds.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new MarkLureAsSeenRequest(), reader);
		}
		return obj;
	}

	private static void Write(MarkRodAsSeenReply obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MarkRodAsSeenReply))
		{
			ThrowUnexpectedSubtype(typeof(MarkRodAsSeenReply), obj.GetType());
		}
		// With no known fields, only the stored unknown fields are written.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
