/*
 * Converts two content messages and two quest enums between objects and protobuf wire data. Each
 * message writer emits only fields whose Specified flag is set, in ascending field number, then
 * re-emits unknown fields kept from an earlier read. Each message reader loops over field headers,
 * creates the target object on first need and sets the Specified flag for every field it sees, so
 * a read-then-write round trip keeps the same set of fields. Enum values are mapped by name to
 * fixed wire numbers, and any value outside those tables throws in both directions.
 */
using Assets.Code.Model.Proto.Content;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 6 in order, each guarded by its Specified flag, then appends extension
	/// data; a default instance with no flags set produces only whatever extension data it holds.
	/// </summary>
	private static void Write(QualityLevelMsg obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws here instead of being written
		// as its base type.
		if (obj.GetType() != typeof(QualityLevelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QualityLevelMsg), obj.GetType());
		}
		if (obj.assetBundleVariantSpecified)
		{
			string assetBundleVariant = obj.assetBundleVariant;
			// A flagged but null string writes nothing, so after a round trip
			// assetBundleVariantSpecified comes back false; ids and iosDevice below behave the
			// same way.
			if (assetBundleVariant != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(assetBundleVariant, writer);
			}
		}
		if (obj.idSpecified)
		{
			string id = obj.id;
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
		}
		if (obj.iosDeviceSpecified)
		{
			string iosDevice = obj.iosDevice;
			if (iosDevice != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(iosDevice, writer);
			}
		}
		if (obj.levelSpecified)
		{
			QualityLevelEnumProto level = obj.level;
			// The field header goes out before the value is checked, so an unmapped level throws
			// after field 4's header is already in the output.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Maps by member name, not by the C# enum's numeric value: PC 0, Mobile 1, GBPC 2,
			// GBMobile 3, SECPC 4, SECMobile 5; for example SECPC writes the field 4 header and
			// then varint 4.
			if (level != QualityLevelEnumProto.PC)
			{
				if (level != QualityLevelEnumProto.Mobile)
				{
					if (level != QualityLevelEnumProto.GBPC)
					{
						if (level != QualityLevelEnumProto.GBMobile)
						{
							if (level != QualityLevelEnumProto.SECPC)
							{
								if (level != QualityLevelEnumProto.SECMobile)
								{
									ProtoWriter.ThrowEnumException(writer, level);
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		if (obj.minimalGpuRamSpecified)
		{
			int minimalGpuRam = obj.minimalGpuRam;
			// Numeric fields are written whenever flagged, zero included; as a protobuf int32
			// varint, a negative value takes ten bytes.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minimalGpuRam, writer);
		}
		if (obj.targetFrameRateSpecified)
		{
			int targetFrameRate = obj.targetFrameRate;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(targetFrameRate, writer);
		}
		// Re-emits fields that an earlier Read stored under unknown numbers, after all known
		// fields, so unrecognised content survives a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns zero at the end of the message; obj may arrive null, in
	/// which case the instance is created on the first field and registered with NoteObject so the
	/// reader's object tracking sees it.
	/// </summary>
	private static QualityLevelMsg Read(QualityLevelMsg obj, ProtoReader reader)
	{
		// Declared outside the loop, so a repeated field 4 is decoded each time and the last
		// occurrence wins.
		QualityLevelEnumProto qualityLevelEnumProto = default(QualityLevelEnumProto);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every case repeats this lazy creation because any field number can be the first
				// one in the stream.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				string text4 = reader.ReadString();
				// A null string from the reader leaves the previous value in place, yet the flag
				// below is still set.
				if (text4 != null)
				{
					obj.assetBundleVariant = text4;
				}
				obj.assetBundleVariantSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.id = text3;
				}
				obj.idSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.iosDevice = text2;
				}
				obj.iosDeviceSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				int num2 = reader.ReadInt32();
				// Inverse of the writer's table; a number outside 0 to 5 throws instead of storing
				// an out-of-range enum value.
				switch (num2)
				{
				case 0:
					qualityLevelEnumProto = QualityLevelEnumProto.PC;
					break;
				case 1:
					qualityLevelEnumProto = QualityLevelEnumProto.Mobile;
					break;
				case 2:
					qualityLevelEnumProto = QualityLevelEnumProto.GBPC;
					break;
				case 3:
					qualityLevelEnumProto = QualityLevelEnumProto.GBMobile;
					break;
				case 4:
					qualityLevelEnumProto = QualityLevelEnumProto.SECPC;
					break;
				case 5:
					qualityLevelEnumProto = QualityLevelEnumProto.SECMobile;
					break;
				default:
					reader.ThrowEnumException(typeof(QualityLevelEnumProto), num2);
					break;
				}
				obj.level = qualityLevelEnumProto;
				obj.levelSpecified = true;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				// Example: input holding only field 5 with varint 2048 yields a new object with
				// minimalGpuRam 2048 and minimalGpuRamSpecified true, and every other flag false.
				obj.minimalGpuRam = reader.ReadInt32();
				obj.minimalGpuRamSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				obj.targetFrameRate = reader.ReadInt32();
				obj.targetFrameRateSpecified = true;
				break;
			}
			// Any other field number, such as 7, lands here and is kept as extension data for
			// Write to reproduce.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Empty input never enters the loop, so the caller still gets a fresh default instance
		// rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QualityLevelMsg(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same scheme as the quality level writer for fields 1 to 4; field 4 uses the same
	/// QualityLevelEnumProto table, so both tables must change together.
	/// </summary>
	private static void Write(QualityLimitMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QualityLimitMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QualityLimitMsg), obj.GetType());
		}
		if (obj.deviceModelSpecified)
		{
			string deviceModel = obj.deviceModel;
			if (deviceModel != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(deviceModel, writer);
			}
		}
		if (obj.graphicDeviceNameSpecified)
		{
			string graphicDeviceName = obj.graphicDeviceName;
			if (graphicDeviceName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(graphicDeviceName, writer);
			}
		}
		if (obj.idSpecified)
		{
			string id = obj.id;
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
		}
		if (obj.qualitySpecified)
		{
			QualityLevelEnumProto quality = obj.quality;
			// As above, the header precedes validation, so an unmapped quality throws with field
			// 4's header already written.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Example: GBMobile writes the field 4 header followed by varint 3.
			if (quality != QualityLevelEnumProto.PC)
			{
				if (quality != QualityLevelEnumProto.Mobile)
				{
					if (quality != QualityLevelEnumProto.GBPC)
					{
						if (quality != QualityLevelEnumProto.GBMobile)
						{
							if (quality != QualityLevelEnumProto.SECPC)
							{
								if (quality != QualityLevelEnumProto.SECMobile)
								{
									ProtoWriter.ThrowEnumException(writer, quality);
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		// Unknown fields collected by Read are written last, after field 4.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same loop as the quality level reader: lazy creation on the first field, the Specified flag
	/// set for each field seen, and unknown numbers kept as extension data.
	/// </summary>
	private static QualityLimitMsg Read(QualityLimitMsg obj, ProtoReader reader)
	{
		// Held across iterations; a repeated field 4 overwrites quality with its last value.
		QualityLevelEnumProto qualityLevelEnumProto = default(QualityLevelEnumProto);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
				}
				string text2 = reader.ReadString();
				// A null string keeps the existing deviceModel but still marks it specified.
				if (text2 != null)
				{
					obj.deviceModel = text2;
				}
				obj.deviceModelSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.graphicDeviceName = text3;
				}
				obj.graphicDeviceNameSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				obj.idSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
				}
				int num2 = reader.ReadInt32();
				// Numbers 0 to 5 map back to the same six members as in the writer; anything else
				// throws.
				switch (num2)
				{
				case 0:
					qualityLevelEnumProto = QualityLevelEnumProto.PC;
					break;
				case 1:
					qualityLevelEnumProto = QualityLevelEnumProto.Mobile;
					break;
				case 2:
					qualityLevelEnumProto = QualityLevelEnumProto.GBPC;
					break;
				case 3:
					qualityLevelEnumProto = QualityLevelEnumProto.GBMobile;
					break;
				case 4:
					qualityLevelEnumProto = QualityLevelEnumProto.SECPC;
					break;
				case 5:
					qualityLevelEnumProto = QualityLevelEnumProto.SECMobile;
					break;
				default:
					reader.ThrowEnumException(typeof(QualityLevelEnumProto), num2);
					break;
				}
				obj.quality = qualityLevelEnumProto;
				obj.qualitySpecified = true;
				break;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
				}
				// Keeps unrecognised fields such as number 9 so Write can append them unchanged.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Returns a default instance with no flags set when the input has no fields.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QualityLimitMsg(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum wrapped as field 1 varint, using the fixed table IsActive 0 through
	/// PossessedDecorationsByUnitLevelAndType 14.
	/// </summary>
	private static void Write(QuestConditionTypeEnumProto obj, ProtoWriter writer)
	{
		// The header is written first, so an unmapped value throws after it is already in the
		// output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case QuestConditionTypeEnumProto.IsActive:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case QuestConditionTypeEnumProto.CurrentMap:
			ProtoWriter.WriteInt32(1, writer);
			break;
		// Example: CurrentBiome writes the field 1 header and then varint 2.
		case QuestConditionTypeEnumProto.CurrentBiome:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case QuestConditionTypeEnumProto.AccountLevel:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case QuestConditionTypeEnumProto.AccountAgeInDays:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case QuestConditionTypeEnumProto.TownhallLevel:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case QuestConditionTypeEnumProto.OnlineTeamMembers:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case QuestConditionTypeEnumProto.IsRaidPlanner:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case QuestConditionTypeEnumProto.IsRaidParticipant:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case QuestConditionTypeEnumProto.IsWithinRaidStage:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case QuestConditionTypeEnumProto.RaidSize:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case QuestConditionTypeEnumProto.ResourceDistributions:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case QuestConditionTypeEnumProto.PossessedDecorationsByName:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case QuestConditionTypeEnumProto.PossessedDecorationsByUnitLevelAndCategory:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case QuestConditionTypeEnumProto.PossessedDecorationsByUnitLevelAndType:
			ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			// Values missing from the table, such as a cast integer, throw instead of being
			// written.
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads the varint directly without reading a field header, so the reader must already be
	/// positioned at the value; the incoming obj does not affect the result.
	/// </summary>
	private static QuestConditionTypeEnumProto Read(QuestConditionTypeEnumProto obj, ProtoReader reader)
	{
		// Only the default branch leaves this value, and ThrowEnumException throws before it is
		// returned.
		QuestConditionTypeEnumProto result = default(QuestConditionTypeEnumProto);
		int num = reader.ReadInt32();
		// Inverse of the writer's table; for example wire value 10 gives RaidSize.
		switch (num)
		{
		case 0:
			result = QuestConditionTypeEnumProto.IsActive;
			break;
		case 1:
			result = QuestConditionTypeEnumProto.CurrentMap;
			break;
		case 2:
			result = QuestConditionTypeEnumProto.CurrentBiome;
			break;
		case 3:
			result = QuestConditionTypeEnumProto.AccountLevel;
			break;
		case 4:
			result = QuestConditionTypeEnumProto.AccountAgeInDays;
			break;
		case 5:
			result = QuestConditionTypeEnumProto.TownhallLevel;
			break;
		case 6:
			result = QuestConditionTypeEnumProto.OnlineTeamMembers;
			break;
		case 7:
			result = QuestConditionTypeEnumProto.IsRaidPlanner;
			break;
		case 8:
			result = QuestConditionTypeEnumProto.IsRaidParticipant;
			break;
		case 9:
			result = QuestConditionTypeEnumProto.IsWithinRaidStage;
			break;
		case 10:
			result = QuestConditionTypeEnumProto.RaidSize;
			break;
		case 11:
			result = QuestConditionTypeEnumProto.ResourceDistributions;
			break;
		case 12:
			result = QuestConditionTypeEnumProto.PossessedDecorationsByName;
			break;
		case 13:
			result = QuestConditionTypeEnumProto.PossessedDecorationsByUnitLevelAndCategory;
			break;
		case 14:
			result = QuestConditionTypeEnumProto.PossessedDecorationsByUnitLevelAndType;
			break;
		default:
			// Any number outside 0 to 14 throws rather than producing an unnamed enum value.
			reader.ThrowEnumException(typeof(QuestConditionTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the goal type as field 1 varint using the table MinerSheepWarrior 0 through
	/// DecorationInPossession 19.
	/// </summary>
	private static void Write(QuestGoalTypeEnumProto obj, ProtoWriter writer)
	{
		// Header first, so an unmapped goal throws with the header already written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case QuestGoalTypeEnumProto.MinerSheepWarrior:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case QuestGoalTypeEnumProto.MinerElixirSheldon:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case QuestGoalTypeEnumProto.HealerCauldronRaven:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case QuestGoalTypeEnumProto.ResourceWizardPenguin:
			ProtoWriter.WriteInt32(3, writer);
			break;
		// Example: ResourceArcherLumberDarkElixir writes varint 4 after the field 1 header.
		case QuestGoalTypeEnumProto.ResourceArcherLumberDarkElixir:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case QuestGoalTypeEnumProto.ResourceBarbarianMinerGold:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case QuestGoalTypeEnumProto.WarDefenderLittleGiantBomber:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case QuestGoalTypeEnumProto.WarDefenderElephantHogRider:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case QuestGoalTypeEnumProto.WarDefenderGolemHealerMinion:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case QuestGoalTypeEnumProto.WarResourceTeslaHealingTower:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case QuestGoalTypeEnumProto.WarWallBuilder:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case QuestGoalTypeEnumProto.WarResourceMagmalightTrap:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case QuestGoalTypeEnumProto.WarResourceCollector:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case QuestGoalTypeEnumProto.Valkyrie:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case QuestGoalTypeEnumProto.ResourceGroup:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case QuestGoalTypeEnumProto.BuildingHomeBase:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case QuestGoalTypeEnumProto.BuildingBuilderBase:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case QuestGoalTypeEnumProto.PersonalBreakLab:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case QuestGoalTypeEnumProto.VelocityShotLab:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case QuestGoalTypeEnumProto.DecorationInPossession:
			ProtoWriter.WriteInt32(19, writer);
			break;
		default:
			// Unmapped values throw here in place of writing a number the reader would reject.
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Returns straight from each case instead of storing a result; the varint must be the next
	/// thing in the reader, and obj is not used.
	/// </summary>
	private static QuestGoalTypeEnumProto Read(QuestGoalTypeEnumProto obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		// Wire values 0 to 19 map back to the same members as the writer; for example 13 gives
		// Valkyrie.
		switch (num)
		{
		case 0:
			return QuestGoalTypeEnumProto.MinerSheepWarrior;
		case 1:
			return QuestGoalTypeEnumProto.MinerElixirSheldon;
		case 2:
			return QuestGoalTypeEnumProto.HealerCauldronRaven;
		case 3:
			return QuestGoalTypeEnumProto.ResourceWizardPenguin;
		case 4:
			return QuestGoalTypeEnumProto.ResourceArcherLumberDarkElixir;
		case 5:
			return QuestGoalTypeEnumProto.ResourceBarbarianMinerGold;
		case 6:
			return QuestGoalTypeEnumProto.WarDefenderLittleGiantBomber;
		case 7:
			return QuestGoalTypeEnumProto.WarDefenderElephantHogRider;
		case 8:
			return QuestGoalTypeEnumProto.WarDefenderGolemHealerMinion;
		case 9:
			return QuestGoalTypeEnumProto.WarResourceTeslaHealingTower;
		case 10:
			return QuestGoalTypeEnumProto.WarWallBuilder;
		case 11:
			return QuestGoalTypeEnumProto.WarResourceMagmalightTrap;
		case 12:
			return QuestGoalTypeEnumProto.WarResourceCollector;
		case 13:
			return QuestGoalTypeEnumProto.Valkyrie;
		case 14:
			return QuestGoalTypeEnumProto.ResourceGroup;
		case 15:
			return QuestGoalTypeEnumProto.BuildingHomeBase;
		case 16:
			return QuestGoalTypeEnumProto.BuildingBuilderBase;
		case 17:
			return QuestGoalTypeEnumProto.PersonalBreakLab;
		case 18:
			return QuestGoalTypeEnumProto.VelocityShotLab;
		case 19:
			return QuestGoalTypeEnumProto.DecorationInPossession;
		default:
			// Numbers outside 0 to 19 throw here.
			reader.ThrowEnumException(typeof(QuestGoalTypeEnumProto), num);
			break;
		}
		// Reached only if the throw above did not happen; the method still needs a value on this
		// path, so it returns the member mapped to 0.
		return QuestGoalTypeEnumProto.MinerSheepWarrior;
	}
}
