/*
 * Converts several game content messages to and from the compact protocol-buffers wire format.
 * Every message type has a Write that emits only the fields whose Specified flag is set (or whose
 * nested value is non-null), followed by any stored unknown fields. It also has a Read that walks
 * field headers until the end of the current message and fills an instance, creating one on the
 * first field. Nested and repeated messages call the matching Read or Write overload between
 * StartSubItem and EndSubItem, so each child is framed by its own length prefix. The two enum
 * types are mapped to and from fixed integers, and any other value throws.
 */
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Loops over field headers until ReadFieldHeader returns 0 at the end of the message or
  /// sub-item, dispatching on the field number. Each known field sets its value and its Specified
  /// flag, so a later Write emits it again. A field number that appears twice keeps the last value
  /// read, except for the repeated field 4, which appends.
  /// </summary>
  private static PredefinedRodMsg Read(PredefinedRodMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      switch (num1)
      {
        case 1:
          // The instance is created only when the first field arrives, so a caller-supplied
          // instance is filled in place rather than replaced.
          if (instance == null)
          {
            PredefinedRodMsg instance1 = new PredefinedRodMsg();
            // Registers the new object with the reader before any of its fields are read, which
            // protobuf-net needs for reference tracking.
            ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          bool flag = source.ReadBoolean();
          instance.drawable = flag;
          // The flag marks the field as present even when its value is false, so Write can tell an
          // explicit false apart from an absent field.
          instance.drawableSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
          }
          string str1 = source.ReadString();
          // Only a non-null string replaces the current id, but the flag is set either way, so
          // Write still skips the field if id stays null.
          if (str1 != null)
            instance.id = str1;
          instance.idSpecified = true;
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
          }
          string str2 = source.ReadString();
          if (str2 != null)
            instance.offerTranslationId = str2;
          instance.offerTranslationIdSpecified = true;
          continue;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
          }
          // Field 4 is a repeated message: each element arrives as its own field-4 entry, and this
          // loop reads every consecutive one.
          System.Collections.Generic.List<ForcedPropertyMsg> collection = instance.properties;
          if (collection == null)
            instance.properties = collection = new System.Collections.Generic.List<ForcedPropertyMsg>();
          // The field number is captured so that TryReadFieldHeader reads the next header only
          // when it is field 4 again; any other field is left for the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            // StartSubItem limits the reader to this element's length-prefixed bytes, and
            // EndSubItem checks that they were fully read before going on.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Null is passed so that each element becomes a new ForcedPropertyMsg rather than
            // merging into a previous one.
            ForcedPropertyMsg item = ProtoSerializer.Read((ForcedPropertyMsg) null, source);
            ProtoReader.EndSubItem(token, source);
            collection.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        case 5:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
          }
          string str3 = source.ReadString();
          if (str3 != null)
            instance.rodId = str3;
          instance.rodIdSpecified = true;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
          }
          // An unrecognised field number is not lost: its raw bytes are stored on the instance and
          // written back by the matching Write.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // An empty message (no fields at all) still yields a new, registered instance rather than
    // null.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new PredefinedRodMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes fields in ascending order (1, 2, 3), then appends stored unknown fields.
  /// </summary>
  private static void Write(PremiumBoosterShopItemMsg obj, ProtoWriter dest)
  {
    // Throws for a subclass, because this method writes only the fields of this exact type.
    if (obj.GetType() != typeof (PremiumBoosterShopItemMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (PremiumBoosterShopItemMsg), obj.GetType());
    // A string field is written only if it is both marked Specified and non-null; a Specified null
    // id produces no bytes.
    if (obj.idSpecified && obj.id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(obj.id, dest);
    }
    if (obj.increasingPricesIdSpecified && obj.increasingPricesId != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(obj.increasingPricesId, dest);
    }
    if (obj.probabilitySpecified)
    {
      float probability = obj.probability;
      // A float is always written as four little-endian bytes (Fixed32). For field 3 the header
      // byte is (3 << 3) | 5 = 0x1D, followed by those four bytes.
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(probability, dest);
    }
    // Extension data goes after the known fields, so unknown fields read earlier round-trip
    // unchanged.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Follows the same header loop as the other Read methods. Field 3 is read as a four-byte float,
  /// matching the Fixed32 type Write uses.
  /// </summary>
  private static PremiumBoosterShopItemMsg Read(PremiumBoosterShopItemMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      switch (num1)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PremiumBoosterShopItemMsg(), source);
          }
          string str1 = source.ReadString();
          if (str1 != null)
            instance.id = str1;
          instance.idSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PremiumBoosterShopItemMsg(), source);
          }
          string str2 = source.ReadString();
          if (str2 != null)
            instance.increasingPricesId = str2;
          instance.increasingPricesIdSpecified = true;
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PremiumBoosterShopItemMsg(), source);
          }
          // A zero probability is still recorded as present because the flag is set
          // unconditionally.
          float num2 = source.ReadSingle();
          instance.probability = num2;
          instance.probabilitySpecified = true;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PremiumBoosterShopItemMsg(), source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new PremiumBoosterShopItemMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Emits each ranking place as a separate field-1 entry, then the id as field 2. For example, two
  /// places and id "a" give 0x0A, length, place bytes, 0x0A, length, place bytes, then 0x12, 0x01,
  /// 'a'.
  /// </summary>
  private static void Write(PrestigePointsLeagueMsg obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (PrestigePointsLeagueMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (PrestigePointsLeagueMsg), obj.GetType());
    // A null list and an empty list both write nothing for field 1, so a reader cannot tell them
    // apart.
    if (obj.clanEventRankingMap != null)
    {
      using (System.Collections.Generic.List<ClanEventRankingPlaceMsg>.Enumerator enumerator = obj.clanEventRankingMap.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          ClanEventRankingPlaceMsg current = enumerator.Current;
          // WireType.String is the length-delimited type used for embedded messages; StartSubItem
          // reserves the length prefix, and EndSubItem fills it in once the body is written.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          ProtoSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    if (obj.idSpecified && obj.id != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(obj.id, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads the repeated ranking places (field 1) and the id (field 2). Field-1 entries separated by
  /// other fields are handled again each time the outer loop meets field 1.
  /// </summary>
  private static PrestigePointsLeagueMsg Read(PrestigePointsLeagueMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      switch (num1)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PrestigePointsLeagueMsg(), source);
          }
          System.Collections.Generic.List<ClanEventRankingPlaceMsg> collection = instance.clanEventRankingMap;
          if (collection == null)
            instance.clanEventRankingMap = collection = new System.Collections.Generic.List<ClanEventRankingPlaceMsg>();
          // TryReadFieldHeader stops the do-loop at the first header that is not field 1 and
          // leaves it unread for ReadFieldHeader.
          int fieldNumber = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each place is read from a null start so every element is a separate object.
            ClanEventRankingPlaceMsg item = ProtoSerializer.Read((ClanEventRankingPlaceMsg) null, source);
            ProtoReader.EndSubItem(token, source);
            collection.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PrestigePointsLeagueMsg(), source);
          }
          // A null from ReadString keeps the current id while still marking it as present.
          string str = source.ReadString();
          if (str != null)
            instance.id = str;
          instance.idSpecified = true;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PrestigePointsLeagueMsg(), source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new PrestigePointsLeagueMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes each price model entry as a length-delimited field 1. A PriceModelMsg has no other
  /// known fields, so apart from extension data an empty list produces an empty body.
  /// </summary>
  private static void Write(PriceModelMsg obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (PriceModelMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (PriceModelMsg), obj.GetType());
    if (obj.prices != null)
    {
      using (System.Collections.Generic.List<SinglePriceModelMsg>.Enumerator enumerator = obj.prices.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          SinglePriceModelMsg current = enumerator.Current;
          // The header is written once per element, so a list of three prices yields three field-1
          // entries.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          ProtoSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Uses an if/else instead of a switch, but works like the other Read methods: field 1 is the
  /// repeated price list, and every other field becomes extension data.
  /// </summary>
  private static PriceModelMsg Read(PriceModelMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          ProtoReader.NoteObject(instance = new PriceModelMsg(), source);
        }
        System.Collections.Generic.List<SinglePriceModelMsg> collection = instance.prices;
        if (collection == null)
          instance.prices = collection = new System.Collections.Generic.List<SinglePriceModelMsg>();
        // The field number is kept so that only directly following field-1 headers are taken into
        // this loop.
        int fieldNumber = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Each SinglePriceModelMsg is read within its own sub-item bounds set by StartSubItem.
          SinglePriceModelMsg item = ProtoSerializer.Read((SinglePriceModelMsg) null, source);
          ProtoReader.EndSubItem(token, source);
          collection.Add(item);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        // Unknown fields are kept on the instance and are written back after the prices.
        if (instance == null)
        {
          ProtoReader.NoteObject(instance = new PriceModelMsg(), source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new PriceModelMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the id (field 1) and the nested in-game price (field 2) as a length-prefixed
  /// sub-message.
  /// </summary>
  private static void Write(PropertyRedrawPriceMsg obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (PropertyRedrawPriceMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (PropertyRedrawPriceMsg), obj.GetType());
    if (obj.idSpecified && obj.id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(obj.id, dest);
    }
    // The nested price has no Specified flag, so its presence is decided only by whether it is
    // non-null.
    if (obj.inGamePrice != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(obj.inGamePrice, dest);
      ProtoSerializer.Write(obj.inGamePrice, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads id and nested price. Field 2 merges into any price model that is already attached rather
  /// than replacing it.
  /// </summary>
  private static PropertyRedrawPriceMsg Read(PropertyRedrawPriceMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      switch (num1)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PropertyRedrawPriceMsg(), source);
          }
          string str = source.ReadString();
          if (str != null)
            instance.id = str;
          instance.idSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PropertyRedrawPriceMsg(), source);
          }
          // The current inGamePrice is passed to Read, so a second field-2 entry adds its prices
          // to the existing model, as protobuf merge rules expect for embedded messages.
          PriceModelMsg instance2 = instance.inGamePrice;
          SubItemToken token = ProtoReader.StartSubItem(source);
          PriceModelMsg priceModelMsg = ProtoSerializer.Read(instance2, source);
          ProtoReader.EndSubItem(token, source);
          // Read for PriceModelMsg always returns an instance (it creates one even for an empty
          // body), so after any field-2 entry inGamePrice is set.
          if (priceModelMsg != null)
            instance.inGamePrice = priceModelMsg;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new PropertyRedrawPriceMsg(), source);
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new PropertyRedrawPriceMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the enum as field 1 in Variant form with a fixed number per member: GOLD 0, GEMS 1,
  /// PABBLES 2, TICKETS 3. For example, GEMS produces header 0x08 followed by 0x01.
  /// </summary>
  private static void Write(PurchasePackTypeEnumProto obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // A value outside the four named members, such as one produced by casting an integer, throws
    // instead of writing an undefined number.
    if (obj == PurchasePackTypeEnumProto.GOLD)
      ProtoWriter.WriteInt32(0, dest);
    else if (obj == PurchasePackTypeEnumProto.GEMS)
      ProtoWriter.WriteInt32(1, dest);
    else if (obj == PurchasePackTypeEnumProto.PABBLES)
      ProtoWriter.WriteInt32(2, dest);
    else if (obj == PurchasePackTypeEnumProto.TICKETS)
      ProtoWriter.WriteInt32(3, dest);
    else
      ProtoWriter.ThrowEnumException(dest, obj);
  }

  /// <summary>
  /// Maps a wire integer back to a member using the same table as Write. For example, 2 gives
  /// PABBLES and 7 throws.
  /// </summary>
  private static PurchasePackTypeEnumProto Read(PurchasePackTypeEnumProto instance, ProtoReader source)
  {
    // The local starts at the enum's default value and is replaced on every matching branch; the
    // else branch throws.
    PurchasePackTypeEnumProto purchasePackTypeEnumProto = new PurchasePackTypeEnumProto();
    // The value is read as a signed 32-bit Variant, matching WriteInt32 in Write.
    int num = source.ReadInt32();
    if (num == 0)
      purchasePackTypeEnumProto = PurchasePackTypeEnumProto.GOLD;
    else if (num == 1)
      purchasePackTypeEnumProto = PurchasePackTypeEnumProto.GEMS;
    else if (num == 2)
      purchasePackTypeEnumProto = PurchasePackTypeEnumProto.PABBLES;
    else if (num == 3)
      purchasePackTypeEnumProto = PurchasePackTypeEnumProto.TICKETS;
    else
      source.ThrowEnumException(typeof (PurchasePackTypeEnumProto), num);
    return purchasePackTypeEnumProto;
  }

  /// <summary>
  /// Writes the four integer settings as Variant fields 1 to 4, each only when its Specified flag
  /// is set.
  /// </summary>
  private static void Write(QualityAdaptMsg obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (QualityAdaptMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (QualityAdaptMsg), obj.GetType());
    // A set flag writes the value even when it is zero. A negative int32 in Variant form takes ten
    // bytes.
    if (obj.UpperTargetFPSMaxOffsetSpecified)
    {
      int upperTargetFpsMaxOffset = obj.UpperTargetFPSMaxOffset;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(upperTargetFpsMaxOffset, dest);
    }
    if (obj.lowerFPSThresholdSpecified)
    {
      int lowerFpsThreshold = obj.lowerFPSThreshold;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lowerFpsThreshold, dest);
    }
    if (obj.numberOfSamplesToAdoptSpecified)
    {
      int numberOfSamplesToAdopt = obj.numberOfSamplesToAdopt;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(numberOfSamplesToAdopt, dest);
    }
    if (obj.requiredStabilityLevelSpecified)
    {
      int stabilityLevel = obj.requiredStabilityLevel;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(stabilityLevel, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads fields 1 to 4 as signed 32-bit Variants into the matching property and sets its
  /// Specified flag. Other fields are stored as extension data.
  /// </summary>
  private static QualityAdaptMsg Read(QualityAdaptMsg instance, ProtoReader source)
  {
    for (int num1 = source.ReadFieldHeader(); num1 > 0; num1 = source.ReadFieldHeader())
    {
      // One local is reused for every case. Each case assigns it before use, so no value carries
      // over between fields.
      int num2;
      switch (num1)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
          }
          // Field 1 goes to UpperTargetFPSMaxOffset; the other cases follow the same field-number
          // order as Write.
          num2 = source.ReadInt32();
          instance.UpperTargetFPSMaxOffset = num2;
          instance.UpperTargetFPSMaxOffsetSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
          }
          num2 = source.ReadInt32();
          instance.lowerFPSThreshold = num2;
          instance.lowerFPSThresholdSpecified = true;
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
          }
          num2 = source.ReadInt32();
          instance.numberOfSamplesToAdopt = num2;
          instance.numberOfSamplesToAdoptSpecified = true;
          continue;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
          }
          num2 = source.ReadInt32();
          instance.requiredStabilityLevel = num2;
          instance.requiredStabilityLevelSpecified = true;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
          }
          // Unknown fields are kept so that a later Write emits them unchanged after fields 1 to
          // 4.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // A message with no fields still returns a registered instance with every Specified flag
    // false.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new QualityAdaptMsg(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the enum as field 1 in Variant form with numbers 0 to 5 from LOWEST to HIGHEST. For
  /// example, MEDIUM produces 0x08 then 0x02.
  /// </summary>
  private static void Write(QualityLevelEnumProto obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The members are checked in wire order; any value not listed throws rather than writing an
    // undefined number.
    if (obj == QualityLevelEnumProto.LOWEST)
      ProtoWriter.WriteInt32(0, dest);
    else if (obj == QualityLevelEnumProto.LOW)
      ProtoWriter.WriteInt32(1, dest);
    else if (obj == QualityLevelEnumProto.MEDIUM)
      ProtoWriter.WriteInt32(2, dest);
    else if (obj == QualityLevelEnumProto.HIGH)
      ProtoWriter.WriteInt32(3, dest);
    else if (obj == QualityLevelEnumProto.VERY_HIGH)
      ProtoWriter.WriteInt32(4, dest);
    else if (obj == QualityLevelEnumProto.HIGHEST)
      ProtoWriter.WriteInt32(5, dest);
    else
      ProtoWriter.ThrowEnumException(dest, obj);
  }

  /// <summary>
  /// Reverses the mapping in Write: 0 to 5 give LOWEST up to HIGHEST, so 4 gives VERY_HIGH, and a
  /// number such as 6 or -1 throws.
  /// </summary>
  private static QualityLevelEnumProto Read(QualityLevelEnumProto instance, ProtoReader source)
  {
    // The default value is replaced by every matching branch, and the non-matching branch throws.
    QualityLevelEnumProto qualityLevelEnumProto = new QualityLevelEnumProto();
    int num = source.ReadInt32();
    if (num == 0)
      qualityLevelEnumProto = QualityLevelEnumProto.LOWEST;
    else if (num == 1)
      qualityLevelEnumProto = QualityLevelEnumProto.LOW;
    else if (num == 2)
      qualityLevelEnumProto = QualityLevelEnumProto.MEDIUM;
    else if (num == 3)
      qualityLevelEnumProto = QualityLevelEnumProto.HIGH;
    else if (num == 4)
      qualityLevelEnumProto = QualityLevelEnumProto.VERY_HIGH;
    else if (num == 5)
      qualityLevelEnumProto = QualityLevelEnumProto.HIGHEST;
    else
      source.ThrowEnumException(typeof (QualityLevelEnumProto), num);
    return qualityLevelEnumProto;
  }
}
