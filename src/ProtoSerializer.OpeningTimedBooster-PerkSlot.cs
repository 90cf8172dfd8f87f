using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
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
						OpeningTimedBoosterInfo openingTimedBoosterInfo = new OpeningTimedBoosterInfo();
						ProtoReader.NoteObject(openingTimedBoosterInfo, source);
						value = openingTimedBoosterInfo;
					}
					value.index = source.ReadInt32();
					continue;
				case 2:
					if (value == null)
					{
						OpeningTimedBoosterInfo openingTimedBoosterInfo2 = new OpeningTimedBoosterInfo();
						ProtoReader.NoteObject(openingTimedBoosterInfo2, source);
						value = openingTimedBoosterInfo2;
					}
					value.timeToOpen = source.ReadInt32();
					continue;
				case 3:
				{
					if (value == null)
					{
						OpeningTimedBoosterInfo openingTimedBoosterInfo3 = new OpeningTimedBoosterInfo();
						ProtoReader.NoteObject(openingTimedBoosterInfo3, source);
						value = openingTimedBoosterInfo3;
					}
					List<TimedBoosterInstantOpenPrice> prices = value.prices ??= new List<TimedBoosterInstantOpenPrice>();
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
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
				OpeningTimedBoosterInfo openingTimedBoosterInfo4 = new OpeningTimedBoosterInfo();
				ProtoReader.NoteObject(openingTimedBoosterInfo4, source);
				value = openingTimedBoosterInfo4;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			OpeningTimedBoosterInfo openingTimedBoosterInfo5 = new OpeningTimedBoosterInfo();
			ProtoReader.NoteObject(openingTimedBoosterInfo5, source);
			value = openingTimedBoosterInfo5;
		}
		return value;
	}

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

	private static void Write(OpponentFoundMessage value, ProtoWriter dest)
	{
		bool isSubtype = value.GetType() != typeof(OpponentFoundMessage);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OpponentFoundMessage), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static OpponentFoundMessage Read(OpponentFoundMessage value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				OpponentFoundMessage opponentFoundMessage = new OpponentFoundMessage();
				ProtoReader.NoteObject(opponentFoundMessage, source);
				value = opponentFoundMessage;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			OpponentFoundMessage opponentFoundMessage2 = new OpponentFoundMessage();
			ProtoReader.NoteObject(opponentFoundMessage2, source);
			value = opponentFoundMessage2;
		}
		return value;
	}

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
						ParametrizedTranslation parametrizedTranslation = new ParametrizedTranslation();
						ProtoReader.NoteObject(parametrizedTranslation, source);
						value = parametrizedTranslation;
					}
					value.isSet = source.ReadBoolean();
					continue;
				case 2:
				{
					if (value == null)
					{
						ParametrizedTranslation parametrizedTranslation2 = new ParametrizedTranslation();
						ProtoReader.NoteObject(parametrizedTranslation2, source);
						value = parametrizedTranslation2;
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
						ParametrizedTranslation parametrizedTranslation3 = new ParametrizedTranslation();
						ProtoReader.NoteObject(parametrizedTranslation3, source);
						value = parametrizedTranslation3;
					}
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
				ParametrizedTranslation parametrizedTranslation4 = new ParametrizedTranslation();
				ProtoReader.NoteObject(parametrizedTranslation4, source);
				value = parametrizedTranslation4;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ParametrizedTranslation parametrizedTranslation5 = new ParametrizedTranslation();
			ProtoReader.NoteObject(parametrizedTranslation5, source);
			value = parametrizedTranslation5;
		}
		return value;
	}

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
							ParametrizedTranslationParameter parametrizedTranslationParameter = new ParametrizedTranslationParameter();
							ProtoReader.NoteObject(parametrizedTranslationParameter, source);
							value = parametrizedTranslationParameter;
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
							ParametrizedTranslationParameter parametrizedTranslationParameter2 = new ParametrizedTranslationParameter();
							ProtoReader.NoteObject(parametrizedTranslationParameter2, source);
							value = parametrizedTranslationParameter2;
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
				ParametrizedTranslationParameter parametrizedTranslationParameter3 = new ParametrizedTranslationParameter();
				ProtoReader.NoteObject(parametrizedTranslationParameter3, source);
				value = parametrizedTranslationParameter3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ParametrizedTranslationParameter parametrizedTranslationParameter4 = new ParametrizedTranslationParameter();
			ProtoReader.NoteObject(parametrizedTranslationParameter4, source);
			value = parametrizedTranslationParameter4;
		}
		return value;
	}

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
							PerkEffect perkEffect = new PerkEffect();
							ProtoReader.NoteObject(perkEffect, source);
							value = perkEffect;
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
						PerkEffect perkEffect2 = new PerkEffect();
						ProtoReader.NoteObject(perkEffect2, source);
						value = perkEffect2;
					}
					value.effect = source.ReadSingle();
					continue;
			}
			if (value == null)
			{
				PerkEffect perkEffect3 = new PerkEffect();
				ProtoReader.NoteObject(perkEffect3, source);
				value = perkEffect3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			PerkEffect perkEffect4 = new PerkEffect();
			ProtoReader.NoteObject(perkEffect4, source);
			value = perkEffect4;
		}
		return value;
	}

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
							PerkInSlot perkInSlot = new PerkInSlot();
							ProtoReader.NoteObject(perkInSlot, source);
							value = perkInSlot;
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
							PerkInSlot perkInSlot2 = new PerkInSlot();
							ProtoReader.NoteObject(perkInSlot2, source);
							value = perkInSlot2;
						}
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
				PerkInSlot perkInSlot3 = new PerkInSlot();
				ProtoReader.NoteObject(perkInSlot3, source);
				value = perkInSlot3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			PerkInSlot perkInSlot4 = new PerkInSlot();
			ProtoReader.NoteObject(perkInSlot4, source);
			value = perkInSlot4;
		}
		return value;
	}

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
						PerkSlot perkSlot = new PerkSlot();
						ProtoReader.NoteObject(perkSlot, source);
						value = perkSlot;
					}
					value.slotIndex = source.ReadInt32();
					continue;
				case 2:
				{
					if (value == null)
					{
						PerkSlot perkSlot2 = new PerkSlot();
						ProtoReader.NoteObject(perkSlot2, source);
						value = perkSlot2;
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					PerkInSlot readPerkInfo = Read(value.perkInfo, source);
					ProtoReader.EndSubItem(token, source);
					PerkInSlot perkInSlot = readPerkInfo;
					bool flag = perkInSlot != null;
					if (flag)
					{
						value.perkInfo = perkInSlot;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						PerkSlot perkSlot3 = new PerkSlot();
						ProtoReader.NoteObject(perkSlot3, source);
						value = perkSlot3;
					}
					List<string> shuffleIds = value.shuffleIds ??= new List<string>();
					int fieldNumber = source.FieldNumber;
					do
					{
						shuffleIds.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (value == null)
			{
				PerkSlot perkSlot4 = new PerkSlot();
				ProtoReader.NoteObject(perkSlot4, source);
				value = perkSlot4;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			PerkSlot perkSlot5 = new PerkSlot();
			ProtoReader.NoteObject(perkSlot5, source);
			value = perkSlot5;
		}
		return value;
	}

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
