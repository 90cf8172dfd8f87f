/*
 * Converts reward-related model objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload rejects subclasses, emits the
 * object's fields in ascending field-number order, and brackets every nested message with
 * StartSubItem/EndSubItem so it is length-prefixed. Each Read overload loops over field headers,
 * creating the target object on the first field if none was passed in, and merges the values into
 * it. Nested types dispatch to the matching Read or Write overload of this partial class. Field
 * numbers a Read does not recognize are stored as extension data, and the next Write appends them
 * again, so unknown fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Fields are written in order 1 to 5, then any unknown fields kept from an earlier read. A
  /// string field is skipped unless its Specified flag is set and its value is non-null. A bundle
  /// field is skipped when it is null.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.ClaimableRewardBoosterInfo obj, ProtoWriter dest)
  {
    // This is an exact type match: a subclass instance throws here instead of being written with
    // only these base fields.
    if (obj.GetType() != typeof (Assets.Code.Model.Proto.ClaimableRewardBoosterInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.ClaimableRewardBoosterInfo), obj.GetType());
    // If the flag is set but the value is null, no field is written, so a later Read leaves
    // boosterIdSpecified false for that object.
    if (obj.boosterIdSpecified)
    {
      string boosterId = obj.boosterId;
      if (boosterId != null)
      {
        // WireType.String is protobuf's length-delimited wire type, used here both for plain
        // strings and for nested messages.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(boosterId, dest);
      }
    }
    Assets.Code.Model.Proto.AssetBundle model = obj.model;
    if (model != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // The token returned here must be passed to the matching EndSubItem. Nested sub-items have
      // to be closed in reverse order of opening so the writer can fill in each length prefix.
      SubItemToken token = ProtoWriter.StartSubItem(model, dest);
      ProtoSerializer.Write(model, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Assets.Code.Model.Proto.AssetBundle smallIcon = obj.smallIcon;
    if (smallIcon != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(smallIcon, dest);
      ProtoSerializer.Write(smallIcon, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Assets.Code.Model.Proto.AssetBundle largeIcon = obj.largeIcon;
    if (largeIcon != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(largeIcon, dest);
      ProtoSerializer.Write(largeIcon, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // translationId follows the same two conditions as boosterId: the flag must be set and the
    // value must be non-null.
    if (obj.translationIdSpecified)
    {
      string translationId = obj.translationId;
      if (translationId != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(translationId, dest);
      }
    }
    // This replays fields that Read saved through AppendExtensionData, so unrecognized field
    // numbers are written back after the known ones.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Fields are read until ReadFieldHeader returns 0, which marks the end of the message or the
  /// current sub-item. If obj is passed in, values merge into it. Otherwise an instance is created
  /// on the first field, or after the loop when the message has no fields, so the result is never
  /// null.
  /// </summary>
  private static Assets.Code.Model.Proto.ClaimableRewardBoosterInfo Read(
    Assets.Code.Model.Proto.ClaimableRewardBoosterInfo obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation. NoteObject registers the new instance with the
          // reader before any child data is read.
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          string boosterId = source.ReadString();
          // A null string leaves the old value in place, yet the Specified flag below is still
          // set.
          if (boosterId != null)
            obj.boosterId = boosterId;
          obj.boosterIdSpecified = true;
          break;
        case 2:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          // The current model is passed in so that a repeated field 2 merges into the same bundle
          // instead of replacing it, as protobuf requires for singular message fields.
          Assets.Code.Model.Proto.AssetBundle assetBundle1 = ProtoSerializer.Read(obj.model, source);
          ProtoReader.EndSubItem(token1, source);
          if (assetBundle1 != null)
          {
            obj.model = assetBundle1;
            break;
          }
          break;
        case 3:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.AssetBundle assetBundle3 = ProtoSerializer.Read(obj.smallIcon, source);
          ProtoReader.EndSubItem(token2, source);
          if (assetBundle3 != null)
          {
            obj.smallIcon = assetBundle3;
            break;
          }
          break;
        case 4:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          SubItemToken token3 = ProtoReader.StartSubItem(source);
          Assets.Code.Model.Proto.AssetBundle assetBundle5 = ProtoSerializer.Read(obj.largeIcon, source);
          ProtoReader.EndSubItem(token3, source);
          if (assetBundle5 != null)
          {
            obj.largeIcon = assetBundle5;
            break;
          }
          break;
        case 5:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          string translationId = source.ReadString();
          if (translationId != null)
            obj.translationId = translationId;
          obj.translationIdSpecified = true;
          break;
        // Unknown field numbers are stored on the object rather than skipped; Write later re-emits
        // them with AppendExtensionData.
        default:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    // This branch runs only for an empty message with no object passed in; the result is a fresh
    // default instance.
    if (obj == null)
    {
      obj = new Assets.Code.Model.Proto.ClaimableRewardBoosterInfo();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// id is written only when non-null. amount has no Specified flag, so it is always written, even
  /// when it is 0.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.ClaimableRewardItem obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Assets.Code.Model.Proto.ClaimableRewardItem))
      TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.ClaimableRewardItem), obj.GetType());
    string id = obj.id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(id, dest);
    }
    int amount = obj.amount;
    // Example: amount 5 is encoded as the header byte 0x10 (field 2 shifted left 3 bits, with wire
    // type 0) followed by 0x05. A negative int32 takes ten bytes as a varint.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(amount, dest);
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// This mirrors the Write above. A field missing from the input leaves the matching member of a
  /// passed-in object unchanged instead of resetting it.
  /// </summary>
  private static Assets.Code.Model.Proto.ClaimableRewardItem Read(
    Assets.Code.Model.Proto.ClaimableRewardItem obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardItem();
            ProtoReader.NoteObject(obj, source);
          }
          string id = source.ReadString();
          // A null string read from the input does not clear an existing id.
          if (id != null)
            obj.id = id;
          break;
        case 2:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardItem();
            ProtoReader.NoteObject(obj, source);
          }
          // Each occurrence overwrites the last, so if field 2 appears twice, the last value wins.
          int amount = source.ReadInt32();
          obj.amount = amount;
          break;
        default:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardItem();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new Assets.Code.Model.Proto.ClaimableRewardItem();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// id and isClaimed are always written. boosterInfo is written only when non-null. Each list is
  /// written as repeated, non-packed entries, one header and length prefix per element, in list
  /// order.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.ClaimableRewardPart obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Assets.Code.Model.Proto.ClaimableRewardPart))
      TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.ClaimableRewardPart), obj.GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    // isClaimed is written even when false, so the output always contains field 2.
    bool isClaimed = obj.isClaimed;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(isClaimed, dest);
    Assets.Code.Model.Proto.ClaimableRewardBoosterInfo boosterInfo = obj.boosterInfo;
    if (boosterInfo != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(boosterInfo, dest);
      ProtoSerializer.Write(boosterInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // A null list writes nothing, exactly like an empty list, so Read cannot tell the two apart:
    // the list it returns for such a field is either untouched or absent.
    List<Assets.Code.Model.Proto.ClaimableRewardItem> lures = obj.lures;
    if (lures != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardItem claimableRewardItem in lures)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(claimableRewardItem, dest);
        ProtoSerializer.Write(claimableRewardItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardItem> buffs = obj.buffs;
    if (buffs != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardItem claimableRewardItem in buffs)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(claimableRewardItem, dest);
        ProtoSerializer.Write(claimableRewardItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardResourceItem> resources = obj.resources;
    if (resources != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardResourceItem rewardResourceItem in resources)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(rewardResourceItem, dest);
        ProtoSerializer.Write(rewardResourceItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardItem> extendedGears = obj.extendedGears;
    if (extendedGears != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardItem claimableRewardItem in extendedGears)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(claimableRewardItem, dest);
        ProtoSerializer.Write(claimableRewardItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardItem> premiumExtendedGears = obj.premiumExtendedGears;
    if (premiumExtendedGears != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardItem claimableRewardItem in premiumExtendedGears)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(claimableRewardItem, dest);
        ProtoSerializer.Write(claimableRewardItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardItem> timedBoosters = obj.timedBoosters;
    if (timedBoosters != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardItem claimableRewardItem in timedBoosters)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(claimableRewardItem, dest);
        ProtoSerializer.Write(claimableRewardItem, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> draftLures = obj.draftLures;
    if (draftLures != null)
    {
      foreach (Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures singleDraftLures in draftLures)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(singleDraftLures, dest);
        ProtoSerializer.Write(singleDraftLures, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Assets.Code.Model.Proto.Rod> rods = obj.rods;
    if (rods != null)
    {
      foreach (Assets.Code.Model.Proto.Rod rod in rods)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(rod, dest);
        ProtoSerializer.Write(rod, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Read for ClaimableRewardPart uses the same loop and lazy creation as the other Read overloads.
  /// Scalars overwrite, the nested boosterInfo merges, and repeated fields append to their lists.
  /// </summary>
  private static Assets.Code.Model.Proto.ClaimableRewardPart Read(
    Assets.Code.Model.Proto.ClaimableRewardPart obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          int id = source.ReadInt32();
          obj.id = id;
          break;
        case 2:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          bool isClaimed = source.ReadBoolean();
          obj.isClaimed = isClaimed;
          break;
        case 3:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          // The existing boosterInfo is passed in so that a repeated field 3 merges into it.
          Assets.Code.Model.Proto.ClaimableRewardBoosterInfo boosterInfo1 = ProtoSerializer.Read(obj.boosterInfo, source);
          ProtoReader.EndSubItem(token1, source);
          if (boosterInfo1 != null)
          {
            obj.boosterInfo = boosterInfo1;
            break;
          }
          break;
        case 4:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          // A list is created only when its field first appears. Elements are appended, and an
          // existing list is never cleared, so reading into a pre-filled object adds to its
          // current entries.
          List<Assets.Code.Model.Proto.ClaimableRewardItem> lures = obj.lures;
          if (lures == null)
            obj.lures = lures = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
          // The current field number is saved so the do-while can consume a run of entries with
          // that number. TryReadFieldHeader moves on only when the next header matches; otherwise
          // the outer loop reads that header.
          int field4 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            // Each element is read into a new instance (null is passed), so list entries never
            // merge with each other. Example: the input 4, 4, 5 reads two lures in this loop, then
            // TryReadFieldHeader(4) declines 5, and case 5 handles it.
            Assets.Code.Model.Proto.ClaimableRewardItem rewardItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            lures.Add(rewardItem);
          }
          while (source.TryReadFieldHeader(field4));
          break;
        case 5:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardItem> buffs = obj.buffs;
          if (buffs == null)
            obj.buffs = buffs = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
          int field5 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.ClaimableRewardItem rewardItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            buffs.Add(rewardItem);
          }
          while (source.TryReadFieldHeader(field5));
          break;
        case 6:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardResourceItem> resources = obj.resources;
          if (resources == null)
            obj.resources = resources = new List<Assets.Code.Model.Proto.ClaimableRewardResourceItem>();
          int field6 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.ClaimableRewardResourceItem rewardResourceItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardResourceItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            resources.Add(rewardResourceItem);
          }
          while (source.TryReadFieldHeader(field6));
          break;
        case 7:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardItem> extendedGears = obj.extendedGears;
          if (extendedGears == null)
            obj.extendedGears = extendedGears = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
          int field7 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.ClaimableRewardItem rewardItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            extendedGears.Add(rewardItem);
          }
          while (source.TryReadFieldHeader(field7));
          break;
        case 8:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardItem> premiumExtendedGears = obj.premiumExtendedGears;
          if (premiumExtendedGears == null)
            obj.premiumExtendedGears = premiumExtendedGears = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
          int field8 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.ClaimableRewardItem rewardItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            premiumExtendedGears.Add(rewardItem);
          }
          while (source.TryReadFieldHeader(field8));
          break;
        case 9:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardItem> timedBoosters = obj.timedBoosters;
          if (timedBoosters == null)
            obj.timedBoosters = timedBoosters = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
          int field9 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.ClaimableRewardItem rewardItem = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            ProtoReader.EndSubItem(token2, source);
            timedBoosters.Add(rewardItem);
          }
          while (source.TryReadFieldHeader(field9));
          break;
        case 10:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> draftLures = obj.draftLures;
          if (draftLures == null)
            obj.draftLures = draftLures = new List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures>();
          int field10 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            // Draft-lure entries are decoded by the ClaimableRewardSingleDraftLures overload,
            // whose own lure names are repeated strings.
            Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures singleDraftLures = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures) null, source);
            ProtoReader.EndSubItem(token2, source);
            draftLures.Add(singleDraftLures);
          }
          while (source.TryReadFieldHeader(field10));
          break;
        case 11:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          List<Assets.Code.Model.Proto.Rod> rods = obj.rods;
          if (rods == null)
            obj.rods = rods = new List<Assets.Code.Model.Proto.Rod>();
          int field11 = source.FieldNumber;
          do
          {
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Assets.Code.Model.Proto.Rod rod = ProtoSerializer.Read((Assets.Code.Model.Proto.Rod) null, source);
            ProtoReader.EndSubItem(token2, source);
            rods.Add(rod);
          }
          while (source.TryReadFieldHeader(field11));
          break;
        default:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    // Reached only when the input had no fields and no object was passed in.
    if (obj == null)
    {
      obj = new Assets.Code.Model.Proto.ClaimableRewardPart();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Writes type as field 1, mapping each enum member to a fixed wire number: coin 0, bonus coin 1,
  /// premium 2. Any other enum value throws instead of being written. amount is always written as
  /// field 2.
  /// </summary>
  private static void Write(
    Assets.Code.Model.Proto.ClaimableRewardResourceItem obj,
    ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Assets.Code.Model.Proto.ClaimableRewardResourceItem))
      TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.ClaimableRewardResourceItem), obj.GetType());
    Assets.Code.Model.Proto.ResourceType type = obj.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The explicit mapping sets the wire numbers separately from the enum's underlying values.
    // Example: RESOURCE_PREMIUM is written as header 0x08 followed by 0x02.
    switch (type)
    {
      case Assets.Code.Model.Proto.ResourceType.RESOURCE_COIN:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Assets.Code.Model.Proto.ResourceType.RESOURCE_BONUS_COIN:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Assets.Code.Model.Proto.ResourceType.RESOURCE_PREMIUM:
        ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, type);
        break;
    }
    int amount = obj.amount;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(amount, dest);
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// type lives outside the loop and starts at the enum's default. It is copied to obj only inside
  /// case 1, so an object read without field 1 keeps its previous type.
  /// </summary>
  private static Assets.Code.Model.Proto.ClaimableRewardResourceItem Read(
    Assets.Code.Model.Proto.ClaimableRewardResourceItem obj,
    ProtoReader source)
  {
    Assets.Code.Model.Proto.ResourceType type = default (Assets.Code.Model.Proto.ResourceType);
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
            ProtoReader.NoteObject(obj, source);
          }
          int value = source.ReadInt32();
          // Only 0, 1 and 2 are accepted. Any other number, such as 3, throws through
          // ThrowEnumException before obj.type is assigned.
          switch (value)
          {
            case 0:
              type = Assets.Code.Model.Proto.ResourceType.RESOURCE_COIN;
              break;
            case 1:
              type = Assets.Code.Model.Proto.ResourceType.RESOURCE_BONUS_COIN;
              break;
            case 2:
              type = Assets.Code.Model.Proto.ResourceType.RESOURCE_PREMIUM;
              break;
            default:
              source.ThrowEnumException(typeof (Assets.Code.Model.Proto.ResourceType), value);
              break;
          }
          obj.type = type;
          break;
        case 2:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
            ProtoReader.NoteObject(obj, source);
          }
          // As with the other scalars, the last occurrence of field 2 wins.
          int amount = source.ReadInt32();
          obj.amount = amount;
          break;
        default:
          if (obj == null)
          {
            obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// draftId (field 1) and amount (field 3) are always written. Each lure name is written as its
  /// own field-2 entry, because repeated strings are length-delimited and cannot be packed. A null
  /// list writes no field-2 entries.
  /// </summary>
  private static void Write(
    Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures obj,
    ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures))
      TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures), obj.GetType());
    int draftId = obj.draftId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(draftId, dest);
    List<string> lures = obj.lures;
    if (lures != null)
    {
      // List order is kept on the wire, so a reader appending entries in arrival order rebuilds
      // the same sequence.
      foreach (string data in lures)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(data, dest);
      }
    }
    int amount = obj.amount;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(amount, dest);
    // Unknown fields from an earlier read are appended after field 3, the same as in the other
    // Write overloads.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }
}
