/*
 * Encodes and decodes several fish-related game messages in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. The message Write overloads reject subclasses, emit
 * known fields by number, and finish by appending the message's extension data. Each Read loops
 * over field headers, creates the instance when its first field arrives, dispatches on the field
 * number, and stores unrecognised fields as extension data so a later Write can put them back.
 * Nested messages are framed with StartSubItem/EndSubItem and handled by calling the matching
 * overload recursively. Repeated fields consume consecutive headers with the same number in one
 * inner loop.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Reads two float fields: 1 into time and 2 into force. A non-null value passed in is filled in
  /// place, so fields absent from the stream keep their current values.
  /// </summary>
  private static Assets.Code.Model.Proto.FishAggression Read(Assets.Code.Model.Proto.FishAggression value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The instance is built only when a field is actually read. NoteObject registers the new
          // object with the reader before any of its fields are assigned.
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishAggression(), reader);
          }
          float time = reader.ReadSingle();
          value.time = time;
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishAggression(), reader);
          }
          float force = reader.ReadSingle();
          value.force = force;
          break;
        // Unknown field numbers are stored on the instance rather than skipped, so their bytes
        // survive a read.
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishAggression(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    // A message with no fields still yields a default-valued instance, so this method never
    // returns null.
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishAggression(), reader);
    }
    return value;
  }
  /// <summary>
  /// Writes status as field 1, id as field 2, each fish as a field 3 sub-message and level as field
  /// 4, then the extension data.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishCollection value, ProtoWriter writer) {
    // Requires the exact type. A subclass would otherwise be encoded with only these fields, so it
    // is rejected through ThrowUnexpectedSubtype.
    if (value.GetType() != typeof(Assets.Code.Model.Proto.FishCollection)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishCollection), value.GetType());
    }
    Assets.Code.Model.Proto.FishCollection.Status status = value.status;
    // Status is written even when it is 0, so field 1 appears in every encoded collection.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Maps each enum value explicitly by its integer. A value outside 0..2, e.g. (Status)5,
    // reaches ThrowEnumException instead of being written as 5.
    switch ((int)status) {
      case 0:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case 1:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case 2:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, status);
        break;
    }
    string id = value.id;
    // A null id leaves field 2 out entirely. The reader then keeps whatever id the target already
    // holds.
    if (id != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    List<Assets.Code.Model.Proto.FishInCollection> fish = value.fish;
    if (fish != null) {
      // Each element gets its own field 3 header with the length-delimited wire type. StartSubItem
      // and EndSubItem wrap the nested bytes so their length is recorded.
      foreach (Assets.Code.Model.Proto.FishInCollection fishInCollection in fish) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(fishInCollection, writer);
        ProtoSerializer.Write(fishInCollection, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    int level = value.level;
    // Level is written even when it is 0; nothing is skipped on default values.
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    // Fields that an earlier Read kept as extension data are written after the known fields.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Merges fields into value, or into a new collection when value is null. Field 1 goes through
  /// the same 0..2 enum mapping that Write uses.
  /// </summary>
  private static Assets.Code.Model.Proto.FishCollection Read(Assets.Code.Model.Proto.FishCollection value, ProtoReader reader) {
    // The local default is used only as the switch's starting point. value.status changes only
    // when field 1 is actually present.
    Assets.Code.Model.Proto.FishCollection.Status status = Assets.Code.Model.Proto.FishCollection.Status.InProgress;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
          }
          int statusValue = reader.ReadInt32();
          switch (statusValue) {
            case 0:
              status = Assets.Code.Model.Proto.FishCollection.Status.InProgress;
              break;
            case 1:
              status = Assets.Code.Model.Proto.FishCollection.Status.Completed;
              break;
            case 2:
              status = Assets.Code.Model.Proto.FishCollection.Status.Rewarded;
              break;
            default:
              // An unknown number such as 3 throws here, so value.status is never assigned an
              // unmapped value.
              reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.FishCollection.Status), statusValue);
              break;
          }
          Assets.Code.Model.Proto.FishCollection.Status status1 = status;
          value.status = status1;
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
          }
          string str = reader.ReadString();
          // The null guard keeps an existing id if ReadString yields null.
          if (str != null) {
            value.id = str;
          }
          break;
        case 3:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
          }
          // New items are appended to any existing list, so reading into a populated object adds
          // to the fish rather than replacing them. The list is created only when the first item
          // arrives.
          List<Assets.Code.Model.Proto.FishInCollection> fishInCollections = value.fish;
          if (fishInCollections == null) {
            value.fish = fishInCollections = new List<Assets.Code.Model.Proto.FishInCollection>();
          }
          // Saves the current number so TryReadFieldHeader can consume the following headers that
          // share it. The first header with another number ends the inner loop, and the outer
          // while handles it.
          fieldNumber = reader.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each element is read into a fresh object (null passed) inside its own sub-item
            // frame. The frame is closed before the next header is tried.
            Assets.Code.Model.Proto.FishInCollection fishInCollection = ProtoSerializer.Read((Assets.Code.Model.Proto.FishInCollection)null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            fishInCollections.Add(fishInCollection);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 4:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
          }
          // A repeated field 4 overwrites: the last level in the stream wins.
          int level = reader.ReadInt32();
          value.level = level;
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishCollection(), reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a bare Status as field 1 with the varint wire type, using the same 0..2 mapping as the
  /// collection writer.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishCollection.Status value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch ((int)value) {
      case 0:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case 1:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case 2:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// The caller has already read the header; this reads one int32 and maps it. The result depends
  /// only on that int, e.g. 2 gives Rewarded and 7 throws through ThrowEnumException.
  /// </summary>
  private static Assets.Code.Model.Proto.FishCollection.Status Read(Assets.Code.Model.Proto.FishCollection.Status value, ProtoReader reader) {
    Assets.Code.Model.Proto.FishCollection.Status inProgress = Assets.Code.Model.Proto.FishCollection.Status.InProgress;
    int rawValue = reader.ReadInt32();
    switch (rawValue) {
      case 0:
        inProgress = Assets.Code.Model.Proto.FishCollection.Status.InProgress;
        break;
      case 1:
        inProgress = Assets.Code.Model.Proto.FishCollection.Status.Completed;
        break;
      case 2:
        inProgress = Assets.Code.Model.Proto.FishCollection.Status.Rewarded;
        break;
      default:
        reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.FishCollection.Status), rawValue);
        break;
    }
    return inProgress;
  }
  /// <summary>
  /// Writes fields 1, 2, 5, 6, 8 and 9 in that order. Fields with any other number are written only
  /// if Read stored them as extension data.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Fishery value, ProtoWriter writer) {
    if (value.GetType() != typeof(Assets.Code.Model.Proto.Fishery)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Fishery), value.GetType());
    }
    string fisheryId = value.fisheryId;
    if (fisheryId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(fisheryId, writer);
    }
    List<string> strs = value.caughtFish;
    if (strs != null) {
      // Each string becomes its own field 2 entry, so list order is preserved on the wire.
      foreach (string str in strs) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
    }
    List<string> strs1 = value.caughtBosses;
    if (strs1 != null) {
      foreach (string str1 in strs1) {
        // Bosses use field 5 with the same per-item layout as field 2.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(str1, writer);
      }
    }
    List<Assets.Code.Model.Proto.FishCollection> fishCollections = value.collections;
    if (fishCollections != null) {
      foreach (Assets.Code.Model.Proto.FishCollection fishCollection in fishCollections) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(fishCollection, writer);
        // Each collection goes through the FishCollection overload, which rejects subclasses.
        ProtoSerializer.Write(fishCollection, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    Assets.Code.Model.Proto.ExtendedGearSimpleInfo extendedGearSimpleInfo = value.extendedGearInfo;
    // The optional sub-messages in fields 8 and 9 are omitted when null and are framed like the
    // list items.
    if (extendedGearSimpleInfo != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken subItemToken1 = ProtoWriter.StartSubItem(extendedGearSimpleInfo, writer);
      ProtoSerializer.Write(extendedGearSimpleInfo, writer);
      ProtoWriter.EndSubItem(subItemToken1, writer);
    }
    Assets.Code.Model.Proto.StoryQuestInfo storyQuestInfo = value.storyQuest;
    if (storyQuestInfo != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken subItemToken2 = ProtoWriter.StartSubItem(storyQuestInfo, writer);
      ProtoSerializer.Write(storyQuestInfo, writer);
      ProtoWriter.EndSubItem(subItemToken2, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Merges into value or into a new Fishery. List fields append, while the sub-messages in fields
  /// 8 and 9 are merged into their existing objects.
  /// </summary>
  private static Assets.Code.Model.Proto.Fishery Read(Assets.Code.Model.Proto.Fishery value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          string str = reader.ReadString();
          if (str != null) {
            value.fisheryId = str;
          }
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          List<string> strs = value.caughtFish;
          if (strs == null) {
            // The list is created only on the first item. An existing list keeps its entries and
            // grows.
            value.caughtFish = strs = new List<string>();
          }
          fieldNumber = reader.FieldNumber;
          do {
            // Each consecutive field 2 header adds one string. A different number ends the run,
            // e.g. headers 2, 2, 5 add two fish and then switch to bosses.
            strs.Add(reader.ReadString());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 5:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          List<string> strs1 = value.caughtBosses;
          if (strs1 == null) {
            value.caughtBosses = strs1 = new List<string>();
          }
          fieldNumber = reader.FieldNumber;
          do {
            strs1.Add(reader.ReadString());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 6:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          List<Assets.Code.Model.Proto.FishCollection> fishCollections = value.collections;
          if (fishCollections == null) {
            value.collections = fishCollections = new List<Assets.Code.Model.Proto.FishCollection>();
          }
          fieldNumber = reader.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            Assets.Code.Model.Proto.FishCollection fishCollection = ProtoSerializer.Read((Assets.Code.Model.Proto.FishCollection)null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            fishCollections.Add(fishCollection);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 8:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          // The current gear info is handed to its Read, so incoming fields merge into the
          // existing object instead of replacing it.
          Assets.Code.Model.Proto.ExtendedGearSimpleInfo extendedGearInfo = value.extendedGearInfo;
          SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.ExtendedGearSimpleInfo extendedGearSimpleInfo = ProtoSerializer.Read(extendedGearInfo, reader);
          ProtoReader.EndSubItem(subItemToken1, reader);
          // The result is assigned back only when non-null, which keeps the existing reference.
          if (extendedGearSimpleInfo != null) {
            value.extendedGearInfo = extendedGearSimpleInfo;
          }
          break;
        case 9:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          // Field 9 follows the same merge-into-existing pattern as field 8.
          Assets.Code.Model.Proto.StoryQuestInfo storyQuest = value.storyQuest;
          SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.StoryQuestInfo storyQuestInfo = ProtoSerializer.Read(storyQuest, reader);
          ProtoReader.EndSubItem(subItemToken2, reader);
          if (storyQuestInfo != null) {
            value.storyQuest = storyQuestInfo;
          }
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
          }
          // Any other number is kept as extension data and is written back at the end of Write.
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.Fishery(), reader);
    }
    return value;
  }
  /// <summary>
  /// Writes fishId (field 1) and fishSizeId (field 2), each only when it is non-null, followed by
  /// the extension data.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishInCollection value, ProtoWriter writer) {
    if (value.GetType() != typeof(Assets.Code.Model.Proto.FishInCollection)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishInCollection), value.GetType());
    }
    string fishId = value.fishId;
    if (fishId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(fishId, writer);
    }
    string fishSizeId = value.fishSizeId;
    if (fishSizeId != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(fishSizeId, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads both strings into value or into a new instance. A null string read leaves the current
  /// value in place.
  /// </summary>
  private static Assets.Code.Model.Proto.FishInCollection Read(Assets.Code.Model.Proto.FishInCollection value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInCollection(), reader);
          }
          string str = reader.ReadString();
          if (str != null) {
            value.fishId = str;
          }
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInCollection(), reader);
          }
          string str1 = reader.ReadString();
          if (str1 != null) {
            value.fishSizeId = str1;
          }
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInCollection(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInCollection(), reader);
    }
    return value;
  }
  /// <summary>
  /// Writes caught, limit and capped always, but writes timeToNext only when timeToNextSpecified is
  /// set. A negative int32 is encoded as a ten-byte varint.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishingCap value, ProtoWriter writer) {
    if (value.GetType() != typeof(Assets.Code.Model.Proto.FishingCap)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishingCap), value.GetType());
    }
    int caught = value.caught;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(caught, writer);
    int limit = value.limit;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(limit, writer);
    bool capped = value.capped;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(capped, writer);
    // The flag alone controls presence. For example, timeToNext = 30 with the flag false writes no
    // field 4, so a reader keeps its flag false.
    if (value.timeToNextSpecified) {
      int timeToNext = value.timeToNext;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(timeToNext, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Merges the four fields into value or into a new cap.
  /// </summary>
  private static Assets.Code.Model.Proto.FishingCap Read(Assets.Code.Model.Proto.FishingCap value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
          }
          int caught = reader.ReadInt32();
          value.caught = caught;
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
          }
          int limit = reader.ReadInt32();
          value.limit = limit;
          break;
        case 3:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
          }
          bool capped = reader.ReadBoolean();
          value.capped = capped;
          break;
        case 4:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
          }
          // Setting the flag along with the value means a read-then-write cycle emits field 4
          // again. When field 4 is absent, the flag is left as it was.
          int timeToNext = reader.ReadInt32();
          value.timeToNext = timeToNext;
          value.timeToNextSpecified = true;
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingCap(), reader);
    }
    return value;
  }
  /// <summary>
  /// Writes the six point counts as fields 1 to 6, each always present even when 0.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishingDetails value, ProtoWriter writer) {
    if (value.GetType() != typeof(Assets.Code.Model.Proto.FishingDetails)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishingDetails), value.GetType());
    }
    int pointsForLevel = value.pointsForLevel;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForLevel, writer);
    int pointsForBuffs = value.pointsForBuffs;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForBuffs, writer);
    int pointsForPerks = value.pointsForPerks;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForPerks, writer);
    int pointsForCombo = value.pointsForCombo;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForCombo, writer);
    int pointsForLuck = value.pointsForLuck;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForLuck, writer);
    int pointsForGear = value.pointsForGear;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pointsForGear, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Each field overwrites its member, so a duplicated number keeps the last value. For example,
  /// field 1 read as 10 and then 20 leaves pointsForLevel at 20.
  /// </summary>
  private static Assets.Code.Model.Proto.FishingDetails Read(Assets.Code.Model.Proto.FishingDetails value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForLevel = reader.ReadInt32();
          value.pointsForLevel = pointsForLevel;
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForBuffs = reader.ReadInt32();
          value.pointsForBuffs = pointsForBuffs;
          break;
        case 3:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForPerks = reader.ReadInt32();
          value.pointsForPerks = pointsForPerks;
          break;
        case 4:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForCombo = reader.ReadInt32();
          value.pointsForCombo = pointsForCombo;
          break;
        case 5:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForLuck = reader.ReadInt32();
          value.pointsForLuck = pointsForLuck;
          break;
        case 6:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          int pointsForGear = reader.ReadInt32();
          value.pointsForGear = pointsForGear;
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishingDetails(), reader);
    }
    return value;
  }
  /// <summary>
  /// Writes fishId as field 1 and the stats sub-message as field 2, each only when non-null.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.FishInstance value, ProtoWriter writer) {
    if (value.GetType() != typeof(Assets.Code.Model.Proto.FishInstance)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishInstance), value.GetType());
    }
    string fishId = value.fishId;
    if (fishId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(fishId, writer);
    }
    Assets.Code.Model.Proto.CaughtFishStats caughtFishStat = value.stats;
    if (caughtFishStat != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(caughtFishStat, writer);
      ProtoSerializer.Write(caughtFishStat, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads fishId and stats into value or into a new instance.
  /// </summary>
  private static Assets.Code.Model.Proto.FishInstance Read(Assets.Code.Model.Proto.FishInstance value, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInstance(), reader);
          }
          string str = reader.ReadString();
          if (str != null) {
            value.fishId = str;
          }
          break;
        case 2:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInstance(), reader);
          }
          // Existing stats are passed in so the nested fields merge into them. A null result
          // leaves the current stats unchanged.
          Assets.Code.Model.Proto.CaughtFishStats stats = value.stats;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          Assets.Code.Model.Proto.CaughtFishStats caughtFishStat = ProtoSerializer.Read(stats, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          if (caughtFishStat != null) {
            value.stats = caughtFishStat;
          }
          break;
        default:
          if (value == null) {
            ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInstance(), reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ProtoReader.NoteObject(value = new Assets.Code.Model.Proto.FishInstance(), reader);
    }
    return value;
  }
}
