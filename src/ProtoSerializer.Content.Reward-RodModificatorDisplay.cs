/*
 * Converts reward, rod group, rod level, rod modifier icon and modifier display values to and from
 * the protocol buffer wire format, with one Write and one Read overload per type on the same
 * serializer class. Write methods emit fields in ascending field-number order. Each field gets a
 * header built from its field number and wire type, every nested message is wrapped in a
 * length-delimited sub-item and handed to that message's own Write, and any unknown fields kept on
 * the message are written last. Read methods loop over field headers until the reader reports none
 * left, create the target instance lazily and register it with the reader, and merge nested
 * messages into existing ones. They also store unrecognised fields as extension data, so a later
 * Write puts them back. Nothing is shared between calls except the ProtoWriter or ProtoReader
 * passed in.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes only the body of a RewardMsg as fields 1 to 6. The callers in this class write the
    /// header and open the sub-item before calling a nested Write, and close it afterwards.
    /// </summary>
    private static void Write(RewardMsg message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this method does not
        // know, so ThrowUnexpectedSubtype rejects it instead of writing part of it.
        if (message.GetType() != typeof(RewardMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RewardMsg), message.GetType());
        }
        // Optional strings go out only when their Specified flag is set and the value is non-null,
        // so a cleared flag leaves the field absent on the wire. For field 1 with wire type
        // String, the header is (1 << 3) | 2 = 10.
        if (message.defaultPackSpecified)
        {
            string defaultPack = message.defaultPack;
            if (defaultPack != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(defaultPack, writer);
            }
        }
        // The description has no Specified flag, so presence is decided by null versus non-null.
        ParametrizedTranslationMsg description = message.description;
        SubItemToken token;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // body is written, so each token must be ended on the same writer before the next
            // field starts.
            token = ProtoWriter.StartSubItem(description, writer);
            Write(description, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (message.idSpecified)
        {
            string id = message.id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // Repeated fields are written unpacked: one field-4 header per element, each followed by
        // its own length-delimited body. An empty or null list writes nothing.
        List<RewardCategoryMsg> rewardsForFishery = message.rewardsForFishery;
        List<RewardCategoryMsg> rewards;
        if (rewardsForFishery != null)
        {
            rewards = rewardsForFishery;
            foreach (RewardCategoryMsg category in rewards)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(category, writer);
                Write(category, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // League categories use the same encoding as the fishery list but under field 5, which
        // keeps the two lists apart on the wire even though their element type is the same.
        List<RewardCategoryMsg> rewardsForLeague = message.rewardsForLeague;
        if (rewardsForLeague != null)
        {
            rewards = rewardsForLeague;
            foreach (RewardCategoryMsg category in rewards)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(category, writer);
                Write(category, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.translationIdSpecified)
        {
            string translationId = message.translationId;
            if (translationId != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(translationId, writer);
            }
        }
        // Unknown fields captured by Read are appended after all known fields, so data this type
        // does not recognise survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current sub-item or
    /// stream. A non-null message is filled in place, with scalar fields overwritten. Passing null
    /// makes the method create a new instance.
    /// </summary>
    private static RewardMsg Read(RewardMsg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        // The instance is created by whichever field arrives first and is
                        // registered with NoteObject before any value is applied. Every case
                        // repeats this step because any field may come first.
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        string defaultPack = reader.ReadString();
                        if (defaultPack != null)
                        {
                            message.defaultPack = defaultPack;
                        }
                        // Setting the flag records that the field was present on the wire, so a
                        // later Write emits it again even if its value equals the type's default.
                        message.defaultPackSpecified = true;
                    }
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        // The current description is handed to the nested Read as its target. Only
                        // a non-null result is stored back on the message.
                        ParametrizedTranslationMsg current = message.description;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ParametrizedTranslationMsg description = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (description != null)
                        {
                            message.description = description;
                        }
                    }
                    break;
                case 3:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        string id = reader.ReadString();
                        if (id != null)
                        {
                            message.id = id;
                        }
                        message.idSpecified = true;
                    }
                    break;
                case 4:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        List<RewardCategoryMsg> rewards = message.rewardsForFishery;
                        if (rewards == null)
                        {
                            message.rewardsForFishery = rewards = new List<RewardCategoryMsg>();
                        }
                        // The field number is captured first because TryReadFieldHeader compares
                        // the next header against it. It consumes that header only on a match, so
                        // a run of consecutive field-4 entries is read in one pass. A field-4
                        // entry that arrives later, after other fields, re-enters this case
                        // through the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a fresh instance, so no element is
                            // read into an earlier one.
                            RewardCategoryMsg category = Read((RewardCategoryMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewards.Add(category);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 5:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        List<RewardCategoryMsg> rewards = message.rewardsForLeague;
                        if (rewards == null)
                        {
                            message.rewardsForLeague = rewards = new List<RewardCategoryMsg>();
                        }
                        // Same run-reading loop as field 4, but for league categories under field
                        // 5.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RewardCategoryMsg category = Read((RewardCategoryMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewards.Add(category);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 6:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        string translationId = reader.ReadString();
                        if (translationId != null)
                        {
                            message.translationId = translationId;
                        }
                        message.translationIdSpecified = true;
                    }
                    break;
                default:
                    {
                        // Any other field number is unknown to this type.
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RewardMsg(), reader);
                        }
                        // AppendExtensionData copies the field's header and payload into the
                        // message's extension store, from which Write later re-emits it.
                        reader.AppendExtensionData((IExtensible)message);
                    }
                    break;
            }
        // An empty body never enters the loop, so the instance is created here. This method
        // therefore never returns null.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new RewardMsg(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a rod group as follows: fishery names as field 1, guaranteed rods as field 2, level
    /// entries as field 3, the random amount range as field 4, then any kept unknown fields.
    /// </summary>
    private static void Write(RodGroupMsg message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(RodGroupMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RodGroupMsg), message.GetType());
        }
        List<string> fisheries = message.fisheries;
        if (fisheries != null)
        {
            // Strings are length-delimited and never packed, so each name gets its own header. For
            // example, three fisheries produce three header-plus-string pairs, each header being
            // (1 << 3) | 2 = 10.
            foreach (string fishery in fisheries)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(fishery, writer);
            }
        }
        List<GuaranteedRodMsg> guaranteedRods = message.guaranteedRods;
        // One token variable serves every sub-item in this method. This works because each
        // sub-item is ended before the next one starts.
        SubItemToken token;
        if (guaranteedRods != null)
        {
            foreach (GuaranteedRodMsg guaranteedRod in guaranteedRods)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(guaranteedRod, writer);
                Write(guaranteedRod, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Level entries are RandomValueMsg sub-messages under field 3, each framed by its own
        // StartSubItem and EndSubItem pair.
        List<RandomValueMsg> levels = message.levels;
        if (levels != null)
        {
            foreach (RandomValueMsg level in levels)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(level, writer);
                Write(level, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The random amount is a single optional sub-message, and a null value leaves field 4 out.
        MinMaxMsg randomAmount = message.randomAmount;
        if (randomAmount != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(randomAmount, writer);
            Write(randomAmount, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads a rod group body using the same lazy creation, end-of-body check and unknown-field
    /// handling as the reward reader.
    /// </summary>
    private static RodGroupMsg Read(RodGroupMsg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
                        }
                        List<string> fisheries = message.fisheries;
                        if (fisheries == null)
                        {
                            message.fisheries = fisheries = new List<string>();
                        }
                        // Fishery entries are plain strings, so each iteration is one ReadString
                        // with no sub-item framing. The loop continues while the next header is
                        // also field 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            fisheries.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
                        }
                        List<GuaranteedRodMsg> guaranteedRods = message.guaranteedRods;
                        if (guaranteedRods == null)
                        {
                            message.guaranteedRods = guaranteedRods = new List<GuaranteedRodMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Guaranteed rods and levels are each read into a new instance per
                            // sub-item.
                            GuaranteedRodMsg guaranteedRod = Read((GuaranteedRodMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            guaranteedRods.Add(guaranteedRod);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 3:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
                        }
                        List<RandomValueMsg> levels = message.levels;
                        if (levels == null)
                        {
                            message.levels = levels = new List<RandomValueMsg>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RandomValueMsg level = Read((RandomValueMsg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            levels.Add(level);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 4:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
                        }
                        // Unlike the list entries, the single random amount is read into the
                        // existing value, and it is assigned back only when the nested Read
                        // returns non-null.
                        MinMaxMsg current = message.randomAmount;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MinMaxMsg randomAmount = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (randomAmount != null)
                        {
                            message.randomAmount = randomAmount;
                        }
                    }
                    break;
                default:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                    }
                    break;
            }
        // This covers an empty body, so a rod group is always returned even when no fields were
        // present.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new RodGroupMsg(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a rod level's numeric stats and four artwork references. Floats use Fixed32, which
    /// always takes 4 bytes after the header whatever the value. The evolve count uses a varint,
    /// and artwork entries are length-delimited sub-messages.
    /// </summary>
    private static void Write(RodLevelMsg message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(RodLevelMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RodLevelMsg), message.GetType());
        }
        // Numeric fields have no null state, so the Specified flag alone decides presence. A stat
        // of 0 with its flag set is still written, while a cleared flag omits it. Field 1 as
        // Fixed32 has header (1 << 3) | 5 = 13.
        if (message.criticalStrikeChanceSpecified)
        {
            float criticalStrikeChance = message.criticalStrikeChance;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(criticalStrikeChance, writer);
        }
        if (message.dpsSpecified)
        {
            float dps = message.dps;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dps, writer);
        }
        // Artwork references are nested AssetBundleEntryMsg messages on fields 3 to 6, each
        // written only when non-null.
        AssetBundleEntryMsg gearLargeIcon = message.gearLargeIcon;
        SubItemToken token;
        if (gearLargeIcon != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gearLargeIcon, writer);
            Write(gearLargeIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        AssetBundleEntryMsg gearLine = message.gearLine;
        if (gearLine != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gearLine, writer);
            Write(gearLine, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        AssetBundleEntryMsg gearModel = message.gearModel;
        if (gearModel != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gearModel, writer);
            Write(gearModel, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        AssetBundleEntryMsg gearSmallIcon = message.gearSmallIcon;
        if (gearSmallIcon != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gearSmallIcon, writer);
            Write(gearSmallIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (message.lineStrengthSpecified)
        {
            float lineStrength = message.lineStrength;
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(lineStrength, writer);
        }
        if (message.propertyBasketSpecified)
        {
            string propertyBasket = message.propertyBasket;
            if (propertyBasket != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(propertyBasket, writer);
            }
        }
        if (message.rodsRequiredForEvolveSpecified)
        {
            int rodsRequiredForEvolve = message.rodsRequiredForEvolve;
            // Varint encoding makes small non-negative counts compact. For example, 5 is one byte,
            // 0x05, after header (9 << 3) | 0 = 72. A negative Int32 varint takes ten bytes.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rodsRequiredForEvolve, writer);
        }
        if (message.strikeDamageSpecified)
        {
            float strikeDamage = message.strikeDamage;
            // Field 10 has header (10 << 3) | 5 = 85, which still fits in one byte because it is
            // below 128.
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(strikeDamage, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads a rod level body. Each stat case stores the value and sets its Specified flag
    /// together, so afterwards the flag shows whether that field was on the wire.
    /// </summary>
    private static RodLevelMsg Read(RodLevelMsg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        // ReadSingle consumes the 4-byte Fixed32 payload that Write produced for
                        // this field.
                        float value = reader.ReadSingle();
                        message.criticalStrikeChance = value;
                        message.criticalStrikeChanceSpecified = true;
                    }
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        float value = reader.ReadSingle();
                        message.dps = value;
                        message.dpsSpecified = true;
                    }
                    break;
                case 3:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        // The current large icon entry is handed to the nested Read as its target,
                        // and the message field is replaced only by a non-null result. Fields 4 to
                        // 6 follow the same pattern.
                        AssetBundleEntryMsg current = message.gearLargeIcon;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AssetBundleEntryMsg entry = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (entry != null)
                        {
                            message.gearLargeIcon = entry;
                        }
                    }
                    break;
                case 4:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        AssetBundleEntryMsg current = message.gearLine;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AssetBundleEntryMsg entry = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (entry != null)
                        {
                            message.gearLine = entry;
                        }
                    }
                    break;
                case 5:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        AssetBundleEntryMsg current = message.gearModel;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AssetBundleEntryMsg entry = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (entry != null)
                        {
                            message.gearModel = entry;
                        }
                    }
                    break;
                case 6:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        AssetBundleEntryMsg current = message.gearSmallIcon;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AssetBundleEntryMsg entry = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (entry != null)
                        {
                            message.gearSmallIcon = entry;
                        }
                    }
                    break;
                case 7:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        float value = reader.ReadSingle();
                        message.lineStrength = value;
                        message.lineStrengthSpecified = true;
                    }
                    break;
                case 8:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        string propertyBasket = reader.ReadString();
                        if (propertyBasket != null)
                        {
                            message.propertyBasket = propertyBasket;
                        }
                        message.propertyBasketSpecified = true;
                    }
                    break;
                case 9:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        // ReadInt32 decodes the varint that Write emitted for field 9.
                        int rodsRequiredForEvolve = reader.ReadInt32();
                        message.rodsRequiredForEvolve = rodsRequiredForEvolve;
                        message.rodsRequiredForEvolveSpecified = true;
                    }
                    break;
                case 10:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        float value = reader.ReadSingle();
                        message.strikeDamage = value;
                        message.strikeDamageSpecified = true;
                    }
                    break;
                default:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
                        }
                        // Unrecognised fields are kept for re-emission by Write, as in the other
                        // readers.
                        reader.AppendExtensionData((IExtensible)message);
                    }
                    break;
            }
        // Creating the instance here when the body had no fields keeps the result non-null.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new RodLevelMsg(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a modifier display mode as field 1 with varint encoding. The switch maps each named
    /// member to a fixed wire number (NONE to 0, PERCENT to 1, VALUE to 2), so the wire values come
    /// from this table and not from the enum's underlying numbers.
    /// </summary>
    private static void Write(RodModificatorDisplayEnumProto value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case RodModificatorDisplayEnumProto.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case RodModificatorDisplayEnumProto.PERCENT:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RodModificatorDisplayEnumProto.VALUE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            // A value outside the three named members, such as an integer cast to the enum, goes
            // to ThrowEnumException instead of being written as a raw number.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a display mode varint through the same 0, 1, 2 table as the writer. For example, a
    /// raw 1 becomes PERCENT and a raw 2 becomes VALUE.
    /// </summary>
    private static RodModificatorDisplayEnumProto Read(RodModificatorDisplayEnumProto value, ProtoReader reader)
    {
        // Starting at the enum default gives every path a value to return.
        RodModificatorDisplayEnumProto result = default(RodModificatorDisplayEnumProto);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = RodModificatorDisplayEnumProto.NONE;
                break;
            case 1:
                result = RodModificatorDisplayEnumProto.PERCENT;
                break;
            case 2:
                result = RodModificatorDisplayEnumProto.VALUE;
                break;
            default:
                // An unmapped number such as 3 is passed to ThrowEnumException rather than kept as
                // a raw value.
                reader.ThrowEnumException(typeof(RodModificatorDisplayEnumProto), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a modifier icon record as follows: the id string as field 1 when flagged and
    /// non-null, the icon artwork as nested field 2 when non-null, then any kept unknown fields.
    /// </summary>
    private static void Write(RodModificatorIconMsg message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(RodModificatorIconMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RodModificatorIconMsg), message.GetType());
        }
        if (message.idSpecified)
        {
            string id = message.id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        AssetBundleEntryMsg modificatorIcon = message.modificatorIcon;
        if (modificatorIcon != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(modificatorIcon, writer);
            Write(modificatorIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads a modifier icon record under the same rules as the other readers. It creates the
    /// instance on the first field, sets the id flag whenever field 1 arrives, reads the icon into
    /// the current entry and keeps unknown fields.
    /// </summary>
    private static RodModificatorIconMsg Read(RodModificatorIconMsg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodModificatorIconMsg(), reader);
                        }
                        string id = reader.ReadString();
                        if (id != null)
                        {
                            message.id = id;
                        }
                        // The flag is set whenever field 1 is read, which marks the id as present
                        // for the next Write.
                        message.idSpecified = true;
                    }
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodModificatorIconMsg(), reader);
                        }
                        AssetBundleEntryMsg current = message.modificatorIcon;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AssetBundleEntryMsg entry = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (entry != null)
                        {
                            message.modificatorIcon = entry;
                        }
                    }
                    break;
                default:
                    {
                        if (message == null)
                        {
                            ProtoReader.NoteObject(message = new RodModificatorIconMsg(), reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                    }
                    break;
            }
        // An empty body still yields a new, registered instance, so callers never receive null.
        if (message == null)
        {
            ProtoReader.NoteObject(message = new RodModificatorIconMsg(), reader);
        }
        return message;
    }
}
