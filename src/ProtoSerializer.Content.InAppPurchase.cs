  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Reads one InAppPurchasePackMsg from the reader. If an instance is passed in, the fields are
    /// merged into it; otherwise one is created on the first field seen. Scalar and string fields
    /// set their value and the matching Specified flag. The three asset entries are read by the
    /// AssetBundleEntryMsg overload of Read between StartSubItem and EndSubItem. Field numbers 1 to
    /// 12 are handled here, and any other number is kept as extension data.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg Read(global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      // store and type live outside the loop so the instance only receives an enum value after its
      // range check has passed; both start at the enum default of zero.
      global::Assets.Code.Model.Proto.Content.StoreEnumProto store = default (global::Assets.Code.Model.Proto.Content.StoreEnumProto);
      global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto type = default (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto);
      int fieldNumber;
      // ReadFieldHeader gives the next field number, or 0 once the current message or sub-item is
      // used up, which ends the loop. A field that occurs twice is handled twice, so for a scalar
      // the last value read wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            // Every case creates the instance only if none was supplied and none has been made
            // yet; NoteObject registers the new object with the reader before any field is
            // assigned to it.
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            bool bestOffer;
            // The Specified flag records that field 1 was present, which tells a received false
            // apart from a field that never arrived.
            bestOffer = reader.ReadBoolean();
            instance.bestOffer = bestOffer;
            instance.bestOfferSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            string frameColor;
            frameColor = reader.ReadString();
            // The null check keeps any existing frameColor if ReadString gives null, but
            // frameColorSpecified is set either way.
            if (frameColor != null)
              instance.frameColor = frameColor;
            instance.frameColorSpecified = true;
            break;
          case 3:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            string id;
            id = reader.ReadString();
            // The same pattern as frameColor: the value is replaced only when non-null, and
            // idSpecified becomes true in both cases.
            if (id != null)
              instance.id = id;
            instance.idSpecified = true;
            break;
          case 4:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            // The current largeIconAssetBundleEntry is passed to the nested Read, so a second
            // occurrence of field 4 is merged into the same object instead of replacing it; when
            // the member is null, the nested Read receives null.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconEntry = instance.largeIconAssetBundleEntry;
            // StartSubItem confines the reader to the length-delimited bytes of this nested
            // message. The token must be handed back to EndSubItem after the nested Read, which
            // returns the reader to the outer message.
            global::ProtoBuf.SubItemToken largeIconToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg largeIconRead = Read(largeIconEntry, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(largeIconToken, reader);
            // The result is stored only when non-null, so a null from the nested Read leaves the
            // previous reference in place.
            if (largeIconRead != null)
              instance.largeIconAssetBundleEntry = largeIconRead;
            break;
          case 5:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            // Field 5 follows the same merge-into-existing pattern as field 4, for
            // modelAssetBundleEntry.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelEntry = instance.modelAssetBundleEntry;
            global::ProtoBuf.SubItemToken modelToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelRead = Read(modelEntry, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(modelToken, reader);
            if (modelRead != null)
              instance.modelAssetBundleEntry = modelRead;
            break;
          case 6:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            bool mostPopular;
            mostPopular = reader.ReadBoolean();
            instance.mostPopular = mostPopular;
            instance.mostPopularSpecified = true;
            break;
          case 7:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            int order;
            // order is read as a varint Int32 with no range check, so any Int32 value, negative
            // ones included, is stored as read.
            order = reader.ReadInt32();
            instance.order = order;
            instance.orderSpecified = true;
            break;
          case 8:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            string reward;
            reward = reader.ReadString();
            if (reward != null)
              instance.reward = reward;
            instance.rewardSpecified = true;
            break;
          case 9:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            // Field 9 repeats the nested-entry pattern for smallIconAssetBundleEntry.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconEntry = instance.smallIconAssetBundleEntry;
            global::ProtoBuf.SubItemToken smallIconToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg smallIconRead = Read(smallIconEntry, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(smallIconToken, reader);
            if (smallIconRead != null)
              instance.smallIconAssetBundleEntry = smallIconRead;
            break;
          case 10:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            int storeValue;
            storeValue = reader.ReadInt32();
            // Only wire values 0 to 5 are accepted for StoreEnumProto. For example, a value of 6
            // goes to ThrowEnumException, which raises an error instead of casting an undefined
            // number into the enum.
            if (storeValue >= 0 && storeValue <= 5)
              store = (global::Assets.Code.Model.Proto.Content.StoreEnumProto) storeValue;
            else
              reader.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Content.StoreEnumProto), storeValue);
            // store only ever holds a value that passed the check above, or the default of zero.
            instance.store = store;
            instance.storeSpecified = true;
            break;
          case 11:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            string translationId;
            translationId = reader.ReadString();
            if (translationId != null)
              instance.translationId = translationId;
            instance.translationIdSpecified = true;
            break;
          case 12:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            int typeValue;
            typeValue = reader.ReadInt32();
            // PurchasePackTypeEnumProto accepts 0 to 3 here, the same range the Write overloads
            // check; 4 or any negative value is rejected through ThrowEnumException.
            if (typeValue >= 0 && typeValue <= 3)
              type = (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto) typeValue;
            else
              reader.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto), typeValue);
            instance.type = type;
            instance.typeSpecified = true;
            break;
          // An unknown field number, such as 13, is not dropped. AppendExtensionData copies it
          // into the instance's extension data so a later write can emit it again.
          default:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      // If the message had no fields at all, the loop body never ran, so the instance is created
      // here; the method therefore never returns null.
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg(), reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes an InAppPurchasePackPriceMsg in ascending field order, followed by any stored
    /// extension data. currencyCode is field 1, id is field 2 and price is field 3, and each is
    /// written only when its Specified flag is set. It is the counterpart of the Read overload
    /// below, which sets the same flags.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass could carry members this method does not
      // write, so ThrowUnexpectedSubtype raises an error before anything reaches the writer.
      if (value.GetType() != typeof (global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg), value.GetType());
      if (value.currencyCodeSpecified)
      {
        string currencyCode;
        currencyCode = value.currencyCode;
        // A string is emitted only when both the Specified flag is set and the value is non-null,
        // so a flag left true with a null string writes nothing for that field.
        if (currencyCode != null)
        {
          // WireType.String marks a length-prefixed value; the tag for field 1 is (1 << 3) | 2 =
          // 10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(currencyCode, writer);
        }
      }
      if (value.idSpecified)
      {
        string id;
        id = value.id;
        if (id != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      if (value.priceSpecified)
      {
        int price;
        price = value.price;
        // With Variant encoding, field 3 gets the tag (3 << 3) | 0 = 24. price is written whenever
        // priceSpecified is set, including a value of zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(price, writer);
      }
      // Extension data that Read gathered from unknown fields is appended after the known fields,
      // so those fields survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Mirror of the Write above: fields 1 to 3 fill currencyCode, id and price and set their
    /// Specified flags, and any other field goes to extension data. The instance is created on
    /// first use or after the loop, so the result is never null.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg Read(global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg(), reader);
            }
            string currencyCode;
            currencyCode = reader.ReadString();
            if (currencyCode != null)
              instance.currencyCode = currencyCode;
            instance.currencyCodeSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg(), reader);
            }
            string id;
            id = reader.ReadString();
            if (id != null)
              instance.id = id;
            instance.idSpecified = true;
            break;
          case 3:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg(), reader);
            }
            int price;
            // price is stored as read with no range check; a repeated field 3 overwrites the
            // earlier value.
            price = reader.ReadInt32();
            instance.price = price;
            instance.priceSpecified = true;
            break;
          default:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      // A message with no fields still yields a fresh, registered instance with all Specified
      // flags false.
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg(), reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes an InAppPurchasePriceMsg: every entry of prices as its own field 1 sub-message, then
    /// purchaseType as field 2 when purchaseTypeSpecified is set, then extension data.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg), value.GetType());
      global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg> prices;
      prices = value.prices;
      // A null list and an empty list both produce no field 1 at all; when such data is read back,
      // prices is left as the receiving instance already had it.
      if (prices != null)
      {
        foreach (global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg price in prices)
        {
          // Each element gets its own header, so the list goes out as repeated length-delimited
          // entries that the Read loop gathers back in the same order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the nested message for this element, and EndSubItem, given the same
          // token, closes it after the StorePurchasePriceMsg overload of Write has emitted the
          // element's fields.
          global::ProtoBuf.SubItemToken priceToken = global::ProtoBuf.ProtoWriter.StartSubItem(price, writer);
          Write(price, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(priceToken, writer);
        }
      }
      if (value.purchaseTypeSpecified)
      {
        global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto purchaseType;
        purchaseType = value.purchaseType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        int purchaseTypeValue = (int) purchaseType;
        // The accepted range of 0 to 3 matches the check in Read. A value outside it, for example
        // 7, goes to ThrowEnumException instead of being written as a number.
        if (purchaseTypeValue >= 0 && purchaseTypeValue <= 3)
          global::ProtoBuf.ProtoWriter.WriteInt32(purchaseTypeValue, writer);
        else
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, purchaseType);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads an InAppPurchasePriceMsg. Each occurrence of field 1 is appended to prices, and field
    /// 2 sets purchaseType after the same 0 to 3 check that Write applies.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg Read(global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto purchaseType = default (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg(), reader);
            }
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg> prices;
            prices = instance.prices;
            // An existing list is kept and appended to, so reading into a supplied instance adds
            // to its prices rather than replacing them; a new list is made only when none exists.
            if (prices == null)
              instance.prices = prices = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg>();
            int pricesField;
            // FieldNumber is the field just read, here 1. The do-while uses it to keep taking
            // consecutive elements of the same field without going back through the outer switch.
            pricesField = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only if it carries the same field
            // number; otherwise it leaves that header for the outer loop. For example, fields 1,
            // 1, 2 read two prices here and then reach case 2, while 1, 2, 1 enters this case
            // twice and appends to the same list.
            do
            {
              global::ProtoBuf.SubItemToken priceToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // null is passed, so every element is a fresh StorePurchasePriceMsg, unlike the
              // single nested fields elsewhere, which merge into the existing object.
              global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg price = Read((global::Assets.Code.Model.Proto.Content.StorePurchasePriceMsg) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(priceToken, reader);
              // Elements are added in wire order. Each one is the non-null result of the nested
              // Read, which always creates the object when given null.
              prices.Add(price);
            }
            while (reader.TryReadFieldHeader(pricesField));
            break;
          case 2:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg(), reader);
            }
            int purchaseTypeValue;
            purchaseTypeValue = reader.ReadInt32();
            if (purchaseTypeValue >= 0 && purchaseTypeValue <= 3)
              purchaseType = (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto) purchaseTypeValue;
            else
              reader.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto), purchaseTypeValue);
            // purchaseType is assigned from the local, which only changes after a value passes the
            // range check.
            instance.purchaseType = purchaseType;
            instance.purchaseTypeSpecified = true;
            break;
          default:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg(), reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes an InboxMessageMsg in field order 1 to 8. Strings and ints are written when their
    /// Specified flag is set, and strings only when they are also non-null. playerLevelRange and
    /// tutor have no flag and are written whenever they are non-null, each as a length-delimited
    /// sub-message through its own Write overload.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.InboxMessageMsg value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (global::Assets.Code.Model.Proto.Content.InboxMessageMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.InboxMessageMsg), value.GetType());
      if (value.idSpecified)
      {
        string id;
        id = value.id;
        if (id != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      if (value.linkSpecified)
      {
        string link;
        link = value.link;
        if (link != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(link, writer);
        }
      }
      global::Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg levelRange;
      levelRange = value.playerLevelRange;
      // For field 3, presence depends on the reference alone: any non-null playerLevelRange
      // produces a sub-message, whatever its own fields hold.
      if (levelRange != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken levelRangeToken;
        levelRangeToken = global::ProtoBuf.ProtoWriter.StartSubItem(levelRange, writer);
        Write(levelRange, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(levelRangeToken, writer);
      }
      if (value.postTimeSpecified)
      {
        int postTime;
        postTime = value.postTime;
        // postTime is written as a plain Int32 varint, like ttl in field 7; a negative value takes
        // ten bytes on the wire because Int32 varints are sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(postTime, writer);
      }
      if (value.textSpecified)
      {
        string text;
        text = value.text;
        if (text != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
      }
      if (value.titleSpecified)
      {
        string title;
        title = value.title;
        if (title != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
      }
      if (value.ttlSpecified)
      {
        int ttl;
        ttl = value.ttl;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ttl, writer);
      }
      global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg tutor;
      tutor = value.tutor;
      // tutor, field 8, follows the same rule as playerLevelRange: it is written whenever it is
      // non-null, and the AssetBundleEntryMsg overload emits its inner fields.
      if (tutor != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken tutorToken;
        tutorToken = global::ProtoBuf.ProtoWriter.StartSubItem(tutor, writer);
        Write(tutor, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tutorToken, writer);
      }
      // Unknown fields kept from an earlier Read are emitted last, after field 8.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads an InboxMessageMsg, mapping fields 1 to 8 back onto the members Write takes them from.
    /// Strings and ints set their Specified flags, and the two nested members are merged into any
    /// existing object.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.InboxMessageMsg Read(global::Assets.Code.Model.Proto.Content.InboxMessageMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            string id;
            id = reader.ReadString();
            if (id != null)
              instance.id = id;
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            string link;
            link = reader.ReadString();
            if (link != null)
              instance.link = link;
            instance.linkSpecified = true;
            break;
          case 3:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            // Passing the current playerLevelRange lets repeated field 3 data merge into one
            // object; the result replaces the member only when non-null.
            global::Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg levelRange = instance.playerLevelRange;
            global::ProtoBuf.SubItemToken levelRangeToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg levelRangeRead = Read(levelRange, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(levelRangeToken, reader);
            if (levelRangeRead != null)
              instance.playerLevelRange = levelRangeRead;
            break;
          case 4:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            int postTime;
            // postTime takes whatever Int32 arrives; the Specified flag is what separates a
            // received zero from an absent field.
            postTime = reader.ReadInt32();
            instance.postTime = postTime;
            instance.postTimeSpecified = true;
            break;
          case 5:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            string text;
            text = reader.ReadString();
            if (text != null)
              instance.text = text;
            instance.textSpecified = true;
            break;
          case 6:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            string title;
            title = reader.ReadString();
            if (title != null)
              instance.title = title;
            instance.titleSpecified = true;
            break;
          case 7:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            int ttl;
            // ttl is stored without a check, and a later field 7 overwrites an earlier one.
            ttl = reader.ReadInt32();
            instance.ttl = ttl;
            instance.ttlSpecified = true;
            break;
          case 8:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            // Field 8 uses the same merge pattern as field 3, with the AssetBundleEntryMsg
            // overload of Read doing the inner fields.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg tutor = instance.tutor;
            global::ProtoBuf.SubItemToken tutorToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg tutorRead = Read(tutor, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tutorToken, reader);
            if (tutorRead != null)
              instance.tutor = tutorRead;
            break;
          // Fields outside 1 to 8 go to extension data, so the Write overload above can emit them
          // again.
          default:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      // An empty message still produces a new InboxMessageMsg, with every Specified flag false and
      // both nested members null.
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.InboxMessageMsg(), reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes an IncreasingPriceMsg: id as field 1 when idSpecified is set and id is non-null, then
    /// each PriceModelMsg in prices as its own field 2 sub-message in list order, then extension
    /// data.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg), value.GetType());
      if (value.idSpecified)
      {
        string id;
        id = value.id;
        if (id != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PriceModelMsg> prices;
      prices = value.prices;
      // A null or empty prices list writes no field 2, so the reader will not create a list for
      // it.
      if (prices != null)
      {
        foreach (global::Assets.Code.Model.Proto.Content.PriceModelMsg price in prices)
        {
          // Each element repeats the field 2 header, so the reader's do-while loop can pull
          // consecutive elements in one pass.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken priceToken = global::ProtoBuf.ProtoWriter.StartSubItem(price, writer);
          Write(price, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(priceToken, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads an IncreasingPriceMsg. Field 1 sets id and idSpecified, and field 2 elements are
    /// appended through the same do-while pattern as in InAppPurchasePriceMsg, so the list order
    /// matches the order on the wire.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg Read(global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg(), reader);
            }
            string id;
            id = reader.ReadString();
            if (id != null)
              instance.id = id;
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg(), reader);
            }
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PriceModelMsg> prices;
            prices = instance.prices;
            // As with InAppPurchasePriceMsg, an existing list is extended rather than replaced,
            // and a list is created only when the first field 2 arrives.
            if (prices == null)
              instance.prices = prices = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.PriceModelMsg>();
            int pricesField;
            pricesField = reader.FieldNumber;
            // Each pass reads one PriceModelMsg into a fresh object, since null is passed. The
            // loop continues while TryReadFieldHeader finds another field 2 directly after it.
            do
            {
              global::ProtoBuf.SubItemToken priceToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Assets.Code.Model.Proto.Content.PriceModelMsg price = Read((global::Assets.Code.Model.Proto.Content.PriceModelMsg) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(priceToken, reader);
              prices.Add(price);
            }
            while (reader.TryReadFieldHeader(pricesField));
            break;
          default:
            if (instance == null)
            {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      // If no fields arrived, a new IncreasingPriceMsg is returned with idSpecified false and
      // prices null.
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg(), reader);
      }
      return instance;
    }
  }
