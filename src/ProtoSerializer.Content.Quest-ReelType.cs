/*
 * Converts quest, random-element, random-value, reel-type and reel-speed content messages, along
 * with the rarity and reel-type enums, to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a static Write that emits its known fields in
 * ascending field-number order. It skips scalars whose Specified flag is false and null strings or
 * sub-messages, then replays any unknown fields captured earlier. The matching Read loops over
 * field headers, creates its instance on the first field, merges embedded messages into the
 * instance already present, and keeps unrecognised fields as extension data. Nested messages are
 * handled by calling the overload for their type between StartSubItem and EndSubItem, so those
 * pairs must stay balanced, and enum values map to fixed integers that throw for anything outside
 * the mapping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  #pragma warning disable 1591
  /// <summary>
  /// Writes conditions as repeated field 1, goal as field 2, and then id, isFTUEChampionshipQuest,
  /// reward and translationId as fields 3 to 6, each guarded by its Specified flag, followed by the
  /// retained unknown fields. No outer header or length is written here, so the caller must already
  /// have framed this message.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.QuestMsg obj, ProtoBuf.ProtoWriter writer) {
    // Only an exact QuestMsg is accepted, and a subclass instance throws, because only the
    // QuestMsg fields would be written.
    if ((object) obj.GetType () != typeof (Assets.Code.Model.Proto.Content.QuestMsg)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Assets.Code.Model.Proto.Content.QuestMsg), obj.GetType ());
    }
    // conditions is a repeated, unpacked field, so a list of two items yields two consecutive
    // field-1 records, each with its own length frame, and a null or empty list writes nothing.
    System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ConditionMsg> conditions = obj.conditions;
    if (conditions != null) {
      foreach (Assets.Code.Model.Proto.Content.ConditionMsg item in conditions) {
        // Each item gets the header byte 0x0A, which is (1 << 3) | 2 for a length-delimited field
        // 1, before its length frame.
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the length prefix and EndSubItem fills it in with the same token,
        // so the nested Write must stay between them and the pair must not be split.
        ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem (item, writer);
        Write (item, writer);
        ProtoBuf.ProtoWriter.EndSubItem (value, writer);
      }
    }
    // A null goal leaves field 2 off the wire, so a reader merging into an existing object keeps
    // the goal it already holds.
    Assets.Code.Model.Proto.Content.GoalMsg goal = obj.goal;
    if (goal != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem (goal, writer);
      Write (goal, writer);
      ProtoBuf.ProtoWriter.EndSubItem (value2, writer);
    }
    // A string field needs both its Specified flag and a non-null value, so a set idSpecified with
    // a null id still omits field 3.
    if (obj.idSpecified) {
      string id = obj.id;
      if (id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString (id, writer);
      }
    }
    // The boolean is written whenever its flag is set, even when it is false, because presence
    // decides and not the value.
    if (obj.isFTUEChampionshipQuestSpecified) {
      bool isFTUEChampionshipQuest = obj.isFTUEChampionshipQuest;
      // The header byte for field 4 as a varint is (4 << 3) | 0 = 0x20, followed by 0x01 for true
      // or 0x00 for false.
      ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean (isFTUEChampionshipQuest, writer);
    }
    if (obj.rewardSpecified) {
      string reward = obj.reward;
      if (reward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString (reward, writer);
      }
    }
    // translationId is field 6, so its header byte is (6 << 3) | 2 = 0x32, followed by the length
    // and the UTF-8 bytes.
    if (obj.translationIdSpecified) {
      string translationId = obj.translationId;
      if (translationId != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader (6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString (translationId, writer);
      }
    }
    // Unknown fields collected by Read are appended after field 6, so data in fields this code
    // does not know survives a read followed by a write.
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
  }
  /// <summary>
  /// Reads QuestMsg fields until ReadFieldHeader returns 0 at the end of the current frame. obj may
  /// be null, in which case an instance is created on the first field, or it may be an existing
  /// instance that incoming fields overwrite or merge into, and the result is never null.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.QuestMsg Read (Assets.Code.Model.Proto.Content.QuestMsg obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      // The nested tests dispatch on field number: 1 is conditions, 2 is goal, 3 is id, 4 is
      // isFTUEChampionshipQuest, 5 is reward, 6 is translationId, and any other number falls
      // through to extension data.
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (fieldNumber != 3) {
            if (fieldNumber != 4) {
              if (fieldNumber != 5) {
                if (fieldNumber != 6) {
                  // Every branch begins by creating the instance if needed and registering it with
                  // NoteObject before reading any value into it.
                  if (obj == null) {
                    Assets.Code.Model.Proto.Content.QuestMsg questMsg = new Assets.Code.Model.Proto.Content.QuestMsg ();
                    ProtoBuf.ProtoReader.NoteObject (questMsg, reader);
                    obj = questMsg;
                  }
                  // AppendExtensionData copies the raw field into obj instead of skipping it, so a
                  // later Write can replay it.
                  reader.AppendExtensionData (obj);
                } else {
                  if (obj == null) {
                    Assets.Code.Model.Proto.Content.QuestMsg questMsg2 = new Assets.Code.Model.Proto.Content.QuestMsg ();
                    ProtoBuf.ProtoReader.NoteObject (questMsg2, reader);
                    obj = questMsg2;
                  }
                  // translationIdSpecified is set even when ReadString yields null and no
                  // assignment happens, so presence follows the wire rather than the stored value.
                  string text = reader.ReadString ();
                  if (text != null) {
                    obj.translationId = text;
                  }
                  obj.translationIdSpecified = true;
                }
              } else {
                if (obj == null) {
                  Assets.Code.Model.Proto.Content.QuestMsg questMsg3 = new Assets.Code.Model.Proto.Content.QuestMsg ();
                  ProtoBuf.ProtoReader.NoteObject (questMsg3, reader);
                  obj = questMsg3;
                }
                string text2 = reader.ReadString ();
                if (text2 != null) {
                  obj.reward = text2;
                }
                obj.rewardSpecified = true;
              }
            } else {
              if (obj == null) {
                Assets.Code.Model.Proto.Content.QuestMsg questMsg4 = new Assets.Code.Model.Proto.Content.QuestMsg ();
                ProtoBuf.ProtoReader.NoteObject (questMsg4, reader);
                obj = questMsg4;
              }
              // A repeated field 4 overwrites the earlier value, so the last occurrence wins.
              bool value = reader.ReadBoolean ();
              obj.isFTUEChampionshipQuest = value;
              obj.isFTUEChampionshipQuestSpecified = true;
            }
          } else {
            if (obj == null) {
              Assets.Code.Model.Proto.Content.QuestMsg questMsg5 = new Assets.Code.Model.Proto.Content.QuestMsg ();
              ProtoBuf.ProtoReader.NoteObject (questMsg5, reader);
              obj = questMsg5;
            }
            // id follows the same rule, with the flag set for every field 3 read and the string
            // stored only when non-null.
            string text3 = reader.ReadString ();
            if (text3 != null) {
              obj.id = text3;
            }
            obj.idSpecified = true;
          }
        } else {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.QuestMsg questMsg6 = new Assets.Code.Model.Proto.Content.QuestMsg ();
            ProtoBuf.ProtoReader.NoteObject (questMsg6, reader);
            obj = questMsg6;
          }
          // The current goal, which may be null, is passed into the nested Read, so a second
          // field-2 frame merges into the same GoalMsg instead of replacing it.
          Assets.Code.Model.Proto.Content.GoalMsg goal = obj.goal;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (reader);
          Assets.Code.Model.Proto.Content.GoalMsg goalMsg = Read (goal, reader);
          ProtoBuf.ProtoReader.EndSubItem (token, reader);
          if (goalMsg != null) {
            obj.goal = goalMsg;
          }
        }
      } else {
        if (obj == null) {
          Assets.Code.Model.Proto.Content.QuestMsg questMsg11 = new Assets.Code.Model.Proto.Content.QuestMsg ();
          ProtoBuf.ProtoReader.NoteObject (questMsg11, reader);
          obj = questMsg11;
        }
        List<Assets.Code.Model.Proto.Content.ConditionMsg> list;
        // An existing conditions list is extended rather than replaced, so reading into an object
        // that already has conditions appends the new ones after them.
        if ((list = obj.conditions) == null) {
          obj.conditions = list = new List<Assets.Code.Model.Proto.Content.ConditionMsg> ();
        }
        // The field number is captured so that TryReadFieldHeader can consume consecutive field-1
        // records in one pass. When the next header has a different number, it returns false
        // without consuming it, and the outer loop handles that header.
        int num = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem (reader);
          // Each condition is read through Read(null, ...), so every frame becomes a new
          // ConditionMsg and items are never merged, and three consecutive field-1 frames give
          // three list items.
          Assets.Code.Model.Proto.Content.ConditionMsg item = Read ((Assets.Code.Model.Proto.Content.ConditionMsg) null, reader);
          ProtoBuf.ProtoReader.EndSubItem (token2, reader);
          list.Add (item);
        } while (reader.TryReadFieldHeader (num));
      }
    }
    // A frame with no fields reaches this point with obj still null, so an empty QuestMsg is
    // created and registered instead of returning null.
    if (obj == null) {
      Assets.Code.Model.Proto.Content.QuestMsg questMsg12 = new Assets.Code.Model.Proto.Content.QuestMsg ();
      ProtoBuf.ProtoReader.NoteObject (questMsg12, reader);
      obj = questMsg12;
    }
    return obj;
  }
  /// <summary>
  /// Writes element as field 1, extendedGearEffect as field 2 inside its own length frame, and
  /// weight as field 3, followed by the unknown fields.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.RandomElementMsg obj, ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType () != typeof (Assets.Code.Model.Proto.Content.RandomElementMsg)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Assets.Code.Model.Proto.Content.RandomElementMsg), obj.GetType ());
    }
    // element is written only when elementSpecified is true and the value is non-null.
    if (obj.elementSpecified) {
      string element = obj.element;
      if (element != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString (element, writer);
      }
    }
    // A null extendedGearEffect writes nothing for field 2.
    Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg extendedGearEffect = obj.extendedGearEffect;
    if (extendedGearEffect != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem (extendedGearEffect, writer);
      Write (extendedGearEffect, writer);
      ProtoBuf.ProtoWriter.EndSubItem (value, writer);
    }
    // weight is written as a signed varint whenever weightSpecified is true, including 0. For
    // example, 10 becomes header 0x18 followed by 0x0A, while a negative weight takes ten bytes.
    if (obj.weightSpecified) {
      int weight = obj.weight;
      ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32 (weight, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
  }
  /// <summary>
  /// Reads the three RandomElementMsg fields with the same lazy creation as the quest reader. Field
  /// 2 merges into any existing extendedGearEffect, numbers other than 1 to 3 become extension
  /// data, and the result is never null.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.RandomElementMsg Read (Assets.Code.Model.Proto.Content.RandomElementMsg obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (fieldNumber != 3) {
            if (obj == null) {
              Assets.Code.Model.Proto.Content.RandomElementMsg randomElementMsg = new Assets.Code.Model.Proto.Content.RandomElementMsg ();
              ProtoBuf.ProtoReader.NoteObject (randomElementMsg, reader);
              obj = randomElementMsg;
            }
            reader.AppendExtensionData (obj);
          } else {
            if (obj == null) {
              Assets.Code.Model.Proto.Content.RandomElementMsg randomElementMsg2 = new Assets.Code.Model.Proto.Content.RandomElementMsg ();
              ProtoBuf.ProtoReader.NoteObject (randomElementMsg2, reader);
              obj = randomElementMsg2;
            }
            // weight is stored as read, with no range check, and marked as specified, and a
            // repeated field 3 keeps the last value.
            int num = reader.ReadInt32 ();
            obj.weight = num;
            obj.weightSpecified = true;
          }
        } else {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.RandomElementMsg randomElementMsg3 = new Assets.Code.Model.Proto.Content.RandomElementMsg ();
            ProtoBuf.ProtoReader.NoteObject (randomElementMsg3, reader);
            obj = randomElementMsg3;
          }
          // The existing extendedGearEffect is passed in, so repeated field-2 frames merge into
          // one object.
          Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg extendedGearEffect = obj.extendedGearEffect;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (reader);
          Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg extendedGearEffectMsg = Read (extendedGearEffect, reader);
          ProtoBuf.ProtoReader.EndSubItem (token, reader);
          if (extendedGearEffectMsg != null) {
            obj.extendedGearEffect = extendedGearEffectMsg;
          }
        }
      } else {
        if (obj == null) {
          Assets.Code.Model.Proto.Content.RandomElementMsg randomElementMsg4 = new Assets.Code.Model.Proto.Content.RandomElementMsg ();
          ProtoBuf.ProtoReader.NoteObject (randomElementMsg4, reader);
          obj = randomElementMsg4;
        }
        // elementSpecified is set even when ReadString yields null and element is left unchanged.
        string text = reader.ReadString ();
        if (text != null) {
          obj.element = text;
        }
        obj.elementSpecified = true;
      }
    }
    // An empty RandomElementMsg frame still yields a fresh, registered instance.
    if (obj == null) {
      Assets.Code.Model.Proto.Content.RandomElementMsg randomElementMsg5 = new Assets.Code.Model.Proto.Content.RandomElementMsg ();
      ProtoBuf.ProtoReader.NoteObject (randomElementMsg5, reader);
      obj = randomElementMsg5;
    }
    return obj;
  }
  /// <summary>
  /// Writes value and weight as fields 1 and 2, both as 32-bit floats with the Fixed32 wire type,
  /// so each takes exactly four bytes after its header whatever its magnitude.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.RandomValueMsg obj, ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType () != typeof (Assets.Code.Model.Proto.Content.RandomValueMsg)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Assets.Code.Model.Proto.Content.RandomValueMsg), obj.GetType ());
    }
    if (obj.valueSpecified) {
      float value = obj.value;
      // The header for field 1 as Fixed32 is (1 << 3) | 5 = 0x0D, and a value of 1.5 follows as
      // the little-endian bytes 00 00 C0 3F.
      ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle (value, writer);
    }
    // This weight is a float, unlike the int32 weight of RandomElementMsg, and it is written
    // whenever weightSpecified is true, including 0.
    if (obj.weightSpecified) {
      float weight = obj.weight;
      ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle (weight, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
  }
  /// <summary>
  /// Reads the two float fields, setting each value together with its Specified flag. The last
  /// occurrence of a field wins, and other field numbers become extension data.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.RandomValueMsg Read (Assets.Code.Model.Proto.Content.RandomValueMsg obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.RandomValueMsg randomValueMsg = new Assets.Code.Model.Proto.Content.RandomValueMsg ();
            ProtoBuf.ProtoReader.NoteObject (randomValueMsg, reader);
            obj = randomValueMsg;
          }
          reader.AppendExtensionData (obj);
        } else {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.RandomValueMsg randomValueMsg2 = new Assets.Code.Model.Proto.Content.RandomValueMsg ();
            ProtoBuf.ProtoReader.NoteObject (randomValueMsg2, reader);
            obj = randomValueMsg2;
          }
          // ReadSingle decodes the Fixed32 payload that WriteSingle produced, and field 2 fills
          // weight.
          float num = reader.ReadSingle ();
          obj.weight = num;
          obj.weightSpecified = true;
        }
      } else {
        if (obj == null) {
          Assets.Code.Model.Proto.Content.RandomValueMsg randomValueMsg3 = new Assets.Code.Model.Proto.Content.RandomValueMsg ();
          ProtoBuf.ProtoReader.NoteObject (randomValueMsg3, reader);
          obj = randomValueMsg3;
        }
        float num = reader.ReadSingle ();
        obj.value = num;
        obj.valueSpecified = true;
      }
    }
    if (obj == null) {
      Assets.Code.Model.Proto.Content.RandomValueMsg randomValueMsg4 = new Assets.Code.Model.Proto.Content.RandomValueMsg ();
      ProtoBuf.ProtoReader.NoteObject (randomValueMsg4, reader);
      obj = randomValueMsg4;
    }
    return obj;
  }
  /// <summary>
  /// Standalone rarity writer that emits field 1 as a varint: RARITY_UNKNOWN is 0, RARITY_COMMON 1,
  /// RARITY_RARE 2, RARITY_HERO 3, RARITY_MYTHIC 4 and RARITY_LEGENDARY 5. For example, RARITY_HERO
  /// produces header 0x08 followed by 0x03.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.RarityEnumProto rarityEnumProto, ProtoBuf.ProtoWriter writer) {
    // The header is written before the value is checked, so an unmapped value throws after the
    // header has already been emitted.
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
    if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_UNKNOWN) {
      if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_COMMON) {
        if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_RARE) {
          if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_HERO) {
            if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_MYTHIC) {
              if (rarityEnumProto != Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_LEGENDARY) {
                // This branch is reached by any value outside the six listed members, such as an
                // integer cast to the enum.
                ProtoBuf.ProtoWriter.ThrowEnumException (writer, rarityEnumProto);
              } else {
                ProtoBuf.ProtoWriter.WriteInt32 (5, writer);
              }
            } else {
              ProtoBuf.ProtoWriter.WriteInt32 (4, writer);
            }
          } else {
            ProtoBuf.ProtoWriter.WriteInt32 (3, writer);
          }
        } else {
          ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
      }
    } else {
      ProtoBuf.ProtoWriter.WriteInt32 (0, writer);
    }
  }
  /// <summary>
  /// The value argument is ignored, and the caller must already have consumed the field header, so
  /// the result depends only on the varint at the current position.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.RarityEnumProto Read (Assets.Code.Model.Proto.Content.RarityEnumProto value, ProtoBuf.ProtoReader reader) {
    // The default initial value satisfies definite assignment, because the compiler cannot see
    // that ThrowEnumException does not return.
    Assets.Code.Model.Proto.Content.RarityEnumProto result = default(Assets.Code.Model.Proto.Content.RarityEnumProto);
    int num = reader.ReadInt32 ();
    switch (num) {
    case 0:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_UNKNOWN;
      break;
    case 1:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_COMMON;
      break;
    case 2:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_RARE;
      break;
    case 3:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_HERO;
      break;
    case 4:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_MYTHIC;
      break;
    case 5:
      result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARITY_LEGENDARY;
      break;
    // Any number outside 0 to 5, such as 6 or -1, throws rather than being kept.
    default:
      reader.ThrowEnumException (typeof (Assets.Code.Model.Proto.Content.RarityEnumProto), num);
      break;
    }
    return result;
  }
  /// <summary>
  /// Standalone reel-type writer: Main is 0, Small is 1 and Big is 2, after a field-1 varint
  /// header. For example, Big becomes 0x08 followed by 0x02.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.ReelTypeEnumProto reelTypeEnumProto, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
    if (reelTypeEnumProto != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Main) {
      if (reelTypeEnumProto != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Small) {
        if (reelTypeEnumProto != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Big) {
          // Any other reel value throws after the header has been written.
          ProtoBuf.ProtoWriter.ThrowEnumException (writer, reelTypeEnumProto);
        } else {
          ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
      }
    } else {
      ProtoBuf.ProtoWriter.WriteInt32 (0, writer);
    }
  }
  /// <summary>
  /// Reads a varint after the header the caller consumed and maps 0, 1 and 2 to Main, Small and
  /// Big. The value argument is ignored.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.ReelTypeEnumProto Read (Assets.Code.Model.Proto.Content.ReelTypeEnumProto value, ProtoBuf.ProtoReader reader) {
    Assets.Code.Model.Proto.Content.ReelTypeEnumProto result = default(Assets.Code.Model.Proto.Content.ReelTypeEnumProto);
    int num = reader.ReadInt32 ();
    switch (num) {
    case 0:
      result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Main;
      break;
    case 1:
      result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Small;
      break;
    case 2:
      result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Big;
      break;
    // 3, or any other unmapped number, throws, so unknown reel types are rejected instead of
    // stored.
    default:
      reader.ThrowEnumException (typeof (Assets.Code.Model.Proto.Content.ReelTypeEnumProto), num);
      break;
    }
    return result;
  }
  /// <summary>
  /// Writes platform as field 1 and reel as field 2, each only when its Specified flag is set, and
  /// then the unknown fields. Both enums are encoded inline, without the extra field-1 header that
  /// a standalone enum writer adds.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.ReelTypeMsg obj, ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType () != typeof (Assets.Code.Model.Proto.Content.ReelTypeMsg)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Assets.Code.Model.Proto.Content.ReelTypeMsg), obj.GetType ());
    }
    if (obj.platformSpecified) {
      Assets.Code.Model.Proto.Content.PlatformTypeEnumProto platform = obj.platform;
      ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
      // Platform mapping: STANDALONE is 0, IOS 1, ANDROID 2, WP8_NOKIA 3 and WP8_MICROSOFT 4. For
      // example, ANDROID gives header 0x08 followed by 0x02.
      if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.STANDALONE) {
        if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.IOS) {
          if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ANDROID) {
            if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_NOKIA) {
              if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_MICROSOFT) {
                // An unmapped platform throws after the field-1 header has been written.
                ProtoBuf.ProtoWriter.ThrowEnumException (writer, platform);
              } else {
                ProtoBuf.ProtoWriter.WriteInt32 (4, writer);
              }
            } else {
              ProtoBuf.ProtoWriter.WriteInt32 (3, writer);
            }
          } else {
            ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
          }
        } else {
          ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32 (0, writer);
      }
    }
    if (obj.reelSpecified)
    {
      Assets.Code.Model.Proto.Content.ReelTypeEnumProto reel = obj.reel;
      // reel uses the same 0 to 2 table as the standalone reel-type writer. For example, Small as
      // field 2 gives header 0x10 followed by 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, writer);
      if (reel != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Main) {
        if (reel != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Small) {
          if (reel != Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Big) {
            ProtoBuf.ProtoWriter.ThrowEnumException (writer, reel);
          } else {
            ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
          }
        } else {
          ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32 (0, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
  }
  /// <summary>
  /// Reads platform and reel, decoding both enums inline. Other field numbers become extension
  /// data, and the result is never null.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.ReelTypeMsg Read (Assets.Code.Model.Proto.Content.ReelTypeMsg obj, ProtoBuf.ProtoReader reader) {
    // value and value2 are declared outside the loop and hold the last decoded platform and reel.
    // They start at their defaults only for definite assignment, because each path that reaches
    // the assignments has either set them in the same iteration or thrown.
    Assets.Code.Model.Proto.Content.PlatformTypeEnumProto value = default(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto);
    Assets.Code.Model.Proto.Content.ReelTypeEnumProto value2 = default(Assets.Code.Model.Proto.Content.ReelTypeEnumProto);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.ReelTypeMsg reelTypeMsg = new Assets.Code.Model.Proto.Content.ReelTypeMsg ();
            ProtoBuf.ProtoReader.NoteObject (reelTypeMsg, reader);
            obj = reelTypeMsg;
          }
          reader.AppendExtensionData (obj);
        } else {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.ReelTypeMsg reelTypeMsg2 = new Assets.Code.Model.Proto.Content.ReelTypeMsg ();
            ProtoBuf.ProtoReader.NoteObject (reelTypeMsg2, reader);
            obj = reelTypeMsg2;
          }
          // Field 2 decodes with the reel table, so 1 becomes Small, while 3 throws instead of
          // being stored as extension data.
          int num = reader.ReadInt32 ();
          switch (num) {
          case 0:
            value2 = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Main;
            break;
          case 1:
            value2 = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Small;
            break;
          case 2:
            value2 = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.Big;
            break;
          default:
            reader.ThrowEnumException (typeof (Assets.Code.Model.Proto.Content.ReelTypeEnumProto), num);
            break;
          }
          // reelSpecified is set only after a valid mapping, because an unknown number has already
          // thrown before this point.
          Assets.Code.Model.Proto.Content.ReelTypeEnumProto value3 = value2;
          obj.reel = value3;
          obj.reelSpecified = true;
        }
      } else {
        if (obj == null) {
          Assets.Code.Model.Proto.Content.ReelTypeMsg reelTypeMsg3 = new Assets.Code.Model.Proto.Content.ReelTypeMsg ();
          ProtoBuf.ProtoReader.NoteObject (reelTypeMsg3, reader);
          obj = reelTypeMsg3;
        }
        // Field 1 decodes with the platform table, so 4 becomes WP8_MICROSOFT, and numbers outside
        // 0 to 4 throw.
        int num = reader.ReadInt32 ();
        switch (num) {
        case 0:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.STANDALONE;
          break;
        case 1:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.IOS;
          break;
        case 2:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ANDROID;
          break;
        case 3:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_NOKIA;
          break;
        case 4:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_MICROSOFT;
          break;
        default:
          reader.ThrowEnumException (typeof (Assets.Code.Model.Proto.Content.PlatformTypeEnumProto), num);
          break;
        }
        Assets.Code.Model.Proto.Content.PlatformTypeEnumProto value4 = value;
        obj.platform = value4;
        obj.platformSpecified = true;
      }
    }
    // An empty ReelTypeMsg frame still yields a fresh, registered instance.
    if (obj == null) {
      Assets.Code.Model.Proto.Content.ReelTypeMsg reelTypeMsg4 = new Assets.Code.Model.Proto.Content.ReelTypeMsg ();
      ProtoBuf.ProtoReader.NoteObject (reelTypeMsg4, reader);
      obj = reelTypeMsg4;
    }
    return obj;
  }
  /// <summary>
  /// Writes platform as field 1, using the same inline 0 to 4 table as ReelTypeMsg, and speed as
  /// field 2 as a Fixed32 float, followed by the unknown fields.
  /// </summary>
  private static void Write (Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg obj, ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType () != typeof (Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg), obj.GetType ());
    }
    if (obj.platformSpecified) {
      Assets.Code.Model.Proto.Content.PlatformTypeEnumProto platform = obj.platform;
      ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
      if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.STANDALONE) {
        if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.IOS) {
          if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ANDROID) {
            if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_NOKIA) {
              if (platform != Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_MICROSOFT) {
                ProtoBuf.ProtoWriter.ThrowEnumException (writer, platform);
              } else {
                ProtoBuf.ProtoWriter.WriteInt32 (4, writer);
              }
            } else {
              ProtoBuf.ProtoWriter.WriteInt32 (3, writer);
            }
          } else {
            ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
          }
        } else {
          ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32 (0, writer);
      }
    }
    // speed is written whenever speedSpecified is true, including 0, as header 0x15 followed by
    // four bytes.
    if (obj.speedSpecified)
    {
      float speed = obj.speed;
      ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle (speed, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
  }
  /// <summary>
  /// Reads platform and speed. value is declared outside the loop for definite assignment and holds
  /// the last decoded platform.
  /// </summary>
  private static Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg Read (Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg obj, ProtoBuf.ProtoReader reader) {
    Assets.Code.Model.Proto.Content.PlatformTypeEnumProto value = default(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      if (fieldNumber != 1) {
        if (fieldNumber != 2) {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg reelTypeSpeedMsg = new Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg ();
            ProtoBuf.ProtoReader.NoteObject (reelTypeSpeedMsg, reader);
            obj = reelTypeSpeedMsg;
          }
          reader.AppendExtensionData (obj);
        } else {
          if (obj == null) {
            Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg reelTypeSpeedMsg2 = new Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg ();
            ProtoBuf.ProtoReader.NoteObject (reelTypeSpeedMsg2, reader);
            obj = reelTypeSpeedMsg2;
          }
          // The last field-2 occurrence sets speed, and each one marks speedSpecified.
          float speed = reader.ReadSingle ();
          obj.speed = speed;
          obj.speedSpecified = true;
        }
      } else {
        if (obj == null) {
          Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg reelTypeSpeedMsg3 = new Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg ();
          ProtoBuf.ProtoReader.NoteObject (reelTypeSpeedMsg3, reader);
          obj = reelTypeSpeedMsg3;
        }
        // This uses the same platform table as the ReelTypeMsg reader: 0 is STANDALONE and 2 is
        // ANDROID, while values outside 0 to 4 throw.
        int num = reader.ReadInt32 ();
        switch (num) {
        case 0:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.STANDALONE;
          break;
        case 1:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.IOS;
          break;
        case 2:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ANDROID;
          break;
        case 3:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_NOKIA;
          break;
        case 4:
          value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.WP8_MICROSOFT;
          break;
        default:
          reader.ThrowEnumException (typeof (Assets.Code.Model.Proto.Content.PlatformTypeEnumProto), num);
          break;
        }
        Assets.Code.Model.Proto.Content.PlatformTypeEnumProto value2 = value;
        obj.platform = value2;
        obj.platformSpecified = true;
      }
    }
    // An empty frame still returns a registered ReelTypeSpeedMsg instead of null.
    if (obj == null) {
      Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg reelTypeSpeedMsg4 = new Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg ();
      ProtoBuf.ProtoReader.NoteObject (reelTypeSpeedMsg4, reader);
      obj = reelTypeSpeedMsg4;
    }
    return obj;
  }
  #pragma warning restore 1591
}
