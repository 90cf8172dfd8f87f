/*
 * Converts another group of message and enum types between objects and the protobuf wire format,
 * with one static Write and one static Read per type. A repeated field is written as one field
 * header per element. It is read back by creating the list only when needed, then draining
 * consecutive entries with the same field number before returning to the main header loop. Nested
 * messages go through paired sub-item calls. A Read given an existing object updates it in place
 * and appends to its lists rather than replacing them, while unknown field numbers fall through to
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Each known case ends with continue, which jumps straight to the next header. Only a field
	/// number without a case falls past the switch to the extension-data code below it.
	/// </summary>
	private static OpeningTimedBoosterInfo Read(OpeningTimedBoosterInfo value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject(value = new OpeningTimedBoosterInfo(), source);
					}
					value.index = source.ReadInt32();
					continue;
				case 2:
					if (value == null)
					{
						ProtoReader.NoteObject(value = new OpeningTimedBoosterInfo(), source);
					}
					value.timeToOpen = source.ReadInt32();
					continue;
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject(value = new OpeningTimedBoosterInfo(), source);
					}
					// ??= creates the list only when prices is null; an existing list is kept and
					// appended to. For example, reading two prices into an object that already
					// holds three leaves five.
					List<TimedBoosterInstantOpenPrice> prices = value.prices ??= new List<TimedBoosterInstantOpenPrice>();
					// FieldNumber is the number of the header just read, 3 here.
					// TryReadFieldHeader consumes the next header only when it carries that same
					// number, so a run of adjacent prices is read in this inner loop and any other
					// header is left for ReadFieldHeader.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// The null cast selects the TimedBoosterInstantOpenPrice overload and
						// makes each entry a fresh element rather than a merge into an existing
						// one.
						TimedBoosterInstantOpenPrice price = Read((TimedBoosterInstantOpenPrice)null, source);
						ProtoReader.EndSubItem(token, source);
						prices.Add(price);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new OpeningTimedBoosterInfo(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new OpeningTimedBoosterInfo(), source);
		}
		return value;
	}

	/// <summary>
	/// Write and Read use the same literal wire numbers, 0 to 3, for the four named members. For
	/// example, IOS is written as 2 and 2 reads back as IOS. A change to one switch needs the same
	/// change in the other, or values will not round-trip.
	/// </summary>
	private static void Write(OperatingSystemType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case OperatingSystemType.NONE_OS:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case OperatingSystemType.ANDROID:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case OperatingSystemType.IOS:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case OperatingSystemType.WINDOWS:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}

	/// <summary>
	/// Any number outside 0 to 3 is passed to ThrowEnumException. The final return gives that path
	/// a value of the declared type.
	/// </summary>
	private static OperatingSystemType Read(OperatingSystemType value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
			case 0:
				return OperatingSystemType.NONE_OS;
			case 1:
				return OperatingSystemType.ANDROID;
			case 2:
				return OperatingSystemType.IOS;
			case 3:
				return OperatingSystemType.WINDOWS;
			default:
				source.ThrowEnumException(typeof(OperatingSystemType), num);
				break;
		}
		return default(OperatingSystemType);
	}

	/// <summary>
	/// This message has no known fields, so only its extension data is written after the subtype
	/// check.
	/// </summary>
	private static void Write(OpponentFoundMessage value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(OpponentFoundMessage);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OpponentFoundMessage), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// With no switch at all, every header read here goes straight to extension data. The instance
	/// is created on the first header, or after the loop if there were none.
	/// </summary>
	private static OpponentFoundMessage Read(OpponentFoundMessage value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				ProtoReader.NoteObject(value = new OpponentFoundMessage(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new OpponentFoundMessage(), source);
		}
		return value;
	}

	/// <summary>
	/// isSet is written as field 1 on every call, while translationId is skipped when null. Each
	/// parameter becomes its own length-delimited field-3 record, visited by index in list order.
	/// </summary>
	private static void Write(ParametrizedTranslation value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(ParametrizedTranslation);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParametrizedTranslation), value.GetType());
		}
		bool isSet = value.isSet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isSet, dest);
		string translationId = value.translationId;
		bool flag = translationId != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(translationId, dest);
		}
		bool flag2 = value.parameters != null;
		if (flag2)
		{
			List<ParametrizedTranslationParameter> parameters = value.parameters;
			for (int i = 0; i < parameters.Count; i++)
			{
				ParametrizedTranslationParameter value2 = parameters[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken value3 = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(value3, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ParametrizedTranslation Read(ParametrizedTranslation value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject(value = new ParametrizedTranslation(), source);
					}
					value.isSet = source.ReadBoolean();
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject(value = new ParametrizedTranslation(), source);
					}
					string text = source.ReadString();
					bool flag = text != null;
					if (flag)
					{
						value.translationId = text;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject(value = new ParametrizedTranslation(), source);
					}
					// An object passed in keeps its earlier parameters and gains the new ones
					// after them. For a fresh object, the list is created here on the first
					// field-3 entry.
					List<ParametrizedTranslationParameter> parameters = value.parameters ??= new List<ParametrizedTranslationParameter>();
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						ParametrizedTranslationParameter parameter = Read((ParametrizedTranslationParameter)null, source);
						ProtoReader.EndSubItem(token, source);
						parameters.Add(parameter);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ParametrizedTranslation(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ParametrizedTranslation(), source);
		}
		return value;
	}

	/// <summary>
	/// key and value are each optional: a null one is left out. When reading, a missing one keeps
	/// whatever the target held before.
	/// </summary>
	private static void Write(ParametrizedTranslationParameter value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(ParametrizedTranslationParameter);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParametrizedTranslationParameter), value.GetType());
		}
		string key = value.key;
		bool flag = key != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(key, dest);
		}
		string value2 = value.value;
		bool flag2 = value2 != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields 1 and 2 fill key and value. A string read from the wire overwrites the target only
	/// when non-null.
	/// </summary>
	private static ParametrizedTranslationParameter Read(ParametrizedTranslationParameter value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					{
						if (value == null)
						{
							ProtoReader.NoteObject(value = new ParametrizedTranslationParameter(), source);
						}
						string text = source.ReadString();
						bool flag = text != null;
						if (flag)
						{
							value.key = text;
						}
						continue;
					}
				case 2:
					{
						if (value == null)
						{
							ProtoReader.NoteObject(value = new ParametrizedTranslationParameter(), source);
						}
						string text2 = source.ReadString();
						bool flag2 = text2 != null;
						if (flag2)
						{
							value.value = text2;
						}
						continue;
					}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ParametrizedTranslationParameter(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ParametrizedTranslationParameter(), source);
		}
		return value;
	}

	/// <summary>
	/// effect is always written, even when 0, as a 4-byte fixed-width float (Fixed32) that
	/// ReadSingle takes back unchanged. perkType is skipped when null.
	/// </summary>
	private static void Write(PerkEffect value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(PerkEffect);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PerkEffect), value.GetType());
		}
		string perkType = value.perkType;
		bool flag = perkType != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(perkType, dest);
		}
		float value2 = value.effect;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value2, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 fills perkType and field 2 fills effect. Other numbers become extension data on the
	/// lazily created PerkEffect.
	/// </summary>
	private static PerkEffect Read(PerkEffect value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					{
						if (value == null)
						{
							ProtoReader.NoteObject(value = new PerkEffect(), source);
						}
						string text = source.ReadString();
						bool flag = text != null;
						if (flag)
						{
							value.perkType = text;
						}
						continue;
					}
				case 2:
					if (value == null)
					{
						ProtoReader.NoteObject(value = new PerkEffect(), source);
					}
					value.effect = source.ReadSingle();
					continue;
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new PerkEffect(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new PerkEffect(), source);
		}
		return value;
	}

	/// <summary>
	/// perkId is written only when non-null. Each PerkEffect is written as its own field-2
	/// sub-item, in list order.
	/// </summary>
	private static void Write(PerkInSlot value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(PerkInSlot);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PerkInSlot), value.GetType());
		}
		string perkId = value.perkId;
		bool flag = perkId != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(perkId, dest);
		}
		bool flag2 = value.perkEffects != null;
		if (flag2)
		{
			List<PerkEffect> perkEffects = value.perkEffects;
			for (int i = 0; i < perkEffects.Count; i++)
			{
				PerkEffect value2 = perkEffects[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken value3 = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(value3, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static PerkInSlot Read(PerkInSlot value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					{
						if (value == null)
						{
							ProtoReader.NoteObject(value = new PerkInSlot(), source);
						}
						string text = source.ReadString();
						bool flag = text != null;
						if (flag)
						{
							value.perkId = text;
						}
						continue;
					}
				case 2:
					{
						if (value == null)
						{
							ProtoReader.NoteObject(value = new PerkInSlot(), source);
						}
						// Existing perkEffects are kept. Each adjacent field-2 entry is read as a
						// fresh PerkEffect and appended after them.
						List<PerkEffect> perkEffects = value.perkEffects ??= new List<PerkEffect>();
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							PerkEffect perkEffect = Read((PerkEffect)null, source);
							ProtoReader.EndSubItem(token, source);
							perkEffects.Add(perkEffect);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new PerkInSlot(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new PerkInSlot(), source);
		}
		return value;
	}

	/// <summary>
	/// slotIndex is always written. perkInfo is nested as field 2 only when non-null. shuffleIds
	/// are written as plain strings, one field-3 header each, with no sub-items.
	/// </summary>
	private static void Write(PerkSlot value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(PerkSlot);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PerkSlot), value.GetType());
		}
		int slotIndex = value.slotIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(slotIndex, dest);
		PerkInSlot perkInfo = value.perkInfo;
		bool flag = perkInfo != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken value2 = ProtoWriter.StartSubItem(perkInfo, dest);
			Write(perkInfo, dest);
			ProtoWriter.EndSubItem(value2, dest);
		}
		bool flag2 = value.shuffleIds != null;
		if (flag2)
		{
			List<string> shuffleIds = value.shuffleIds;
			for (int i = 0; i < shuffleIds.Count; i++)
			{
				string text = shuffleIds[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static PerkSlot Read(PerkSlot value, ProtoReader source)
	{
		while (true)
		{
			int i = source.ReadFieldHeader();
			if (i <= 0) {
				break;
			}
			switch (i)
			{
				case 1:
					if (value == null)
					{
						ProtoReader.NoteObject(value = new PerkSlot(), source);
					}
					value.slotIndex = source.ReadInt32();
					continue;
				case 2:
				{
					if (value == null)
					{
						ProtoReader.NoteObject(value = new PerkSlot(), source);
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing value.perkInfo lets the nested Read merge into an existing
					// PerkInSlot. That Read always returns an object, so the check below always
					// assigns.
					PerkInSlot readPerkInfo = Read(value.perkInfo, source);
					ProtoReader.EndSubItem(token, source);
					bool flag = readPerkInfo != null;
					if (flag)
					{
						value.perkInfo = readPerkInfo;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoReader.NoteObject(value = new PerkSlot(), source);
					}
					List<string> shuffleIds = value.shuffleIds ??= new List<string>();
					int fieldNumber = source.FieldNumber;
					do
					{
						// Each field-3 entry is read as a bare string with no sub-item, matching
						// the plain WriteString calls in Write.
						shuffleIds.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new PerkSlot(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new PerkSlot(), source);
		}
		return value;
	}

	/// <summary>
	/// rank, throphies and level are written on every call. The optional fields depend on their
	/// Specified flags, and the string ones must also be non-null. For example, with
	/// clanIdSpecified false, field 11 is absent whatever clanId holds.
	/// </summary>
	private static void Write(PlayerGeneralInfo value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(PlayerGeneralInfo);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGeneralInfo), value.GetType());
		}
		string id = value.id;
		bool flag = id != null;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string name = value.name;
		bool flag2 = name != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		string country = value.country;
		bool flag3 = country != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(country, dest);
		}
		int rank = value.rank;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rank, dest);
		bool flag4 = value.facebookUserIdSpecified;
		if (flag4)
		{
			string facebookUserId = value.facebookUserId;
			bool flag5 = facebookUserId != null;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(facebookUserId, dest);
			}
		}
		int throphies = value.throphies;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(throphies, dest);
		string leagueId = value.leagueId;
		bool flag6 = leagueId != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(leagueId, dest);
		}
		int level = value.level;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		bool flag7 = value.clanNameSpecified;
		if (flag7)
		{
			string clanName = value.clanName;
			bool flag8 = clanName != null;
			if (flag8)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(clanName, dest);
			}
		}
		bool flag9 = value.clanBadgeSpecified;
		if (flag9)
		{
			int clanBadge = value.clanBadge;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clanBadge, dest);
		}
		bool flag10 = value.clanIdSpecified;
		if (flag10)
		{
			// clanId is the only 64-bit value in this message. WriteInt64 writes it as a varint
			// under field 11.
			long clanId = value.clanId;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(clanId, dest);
		}
		bool flag11 = value.prestigePointsSpecified;
		if (flag11)
		{
			int prestigePoints = value.prestigePoints;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(prestigePoints, dest);
		}
		// playerId is gated by its own flag, separately from clanId. Either one can appear on the
		// wire without the other.
		bool flag12 = value.playerIdSpecified;
		if (flag12)
		{
			int playerId = value.playerId;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerId, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
