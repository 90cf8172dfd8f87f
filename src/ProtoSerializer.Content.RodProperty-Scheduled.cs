/*
 * Converts five content message types to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Every Read method loops over field headers until the
 * current message or sub-item ends, and dispatches on the field number. It creates the target
 * object the first time it needs one, and it merges into an object the caller passes in. Every
 * Write method emits the known fields in ascending field number order and then any unknown fields
 * kept from an earlier read. Nested messages and list items pass through the other Read and Write
 * overloads, each framed by a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Assets.Code.Model.Proto.Content;

#pragma warning disable CS1591, CS0612, NotNew68, NotNew67, NotNew66, NotNew65, NotNew61, NotNew60, NotNew59, NotNew58, NotNew57, NotNew56

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds or merges a RodPropertiesBasketMsg. Field 1 is the id string and field 2 is a repeated
  /// RandomElementMsg. Any other field number is kept as extension data, so nothing from a newer
  /// schema is lost.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg Read(global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 when the current message or length-delimited sub-item is used up,
    // so the same loop serves both top-level and nested reads.
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1: {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader. Each case repeats this check because any field may come first.
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            // The flag is set even when the string is null, so the field still counts as present
            // when it is written back.
            if (val != default(string)) instance.id = val;
            instance.idSpecified = true;
            break;
        }
        case 2: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The list is created only if it is null. Items already in it are kept, so merging
            // into an existing instance appends rather than replaces.
            var val = instance.properties ??= new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RandomElementMsg>();
            // The current field number is captured so the inner loop keeps reading only
            // consecutive entries of this repeated field. A header with another number ends the
            // loop, and the outer switch then handles that header.
            int innerFieldNumber = source.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element is read into a new object, because the null target makes the
                // element's Read create one. Each read is bounded by its own sub-item token, so
                // one element cannot read past its length prefix.
                var item = Read((global::Assets.Code.Model.Proto.Content.RandomElementMsg)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                val.Add(item);
            } while(source.TryReadFieldHeader(innerFieldNumber));
            break;
        }
        default: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are stored on the instance, and the matching Write emits them
            // again after the known fields.
            source.AppendExtensionData(instance); //appended
            break;
        }
    }
    // With empty input the loop never runs, so this guarantees a non-null result when the caller
    // passed null: an object with no fields set.
    if (instance == null) {
        instance = new global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a RodPropertyMsg as fields 1 to 5. The three strings (descriptionId, id and
  /// translationId) are gated by their Specified flags. The two nested messages (rodModificator and
  /// translation) are written whenever they are non-null.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Content.RodPropertyMsg instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A derived instance throws instead of being written with its
    // extra members silently dropped.
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.RodPropertyMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.RodPropertyMsg), instance.GetType());
    // A string is written only when its flag is set and the value is non-null. A set flag with a
    // null value produces no bytes, so a later read leaves the flag false.
    if(instance.descriptionIdSpecified) {
      string val = instance.descriptionId;
      if (val != null) {
          // The key is the field number shifted left by three, with the wire type in the low bits.
          // Field 1 with the length-delimited String type gives (1<<3)|2 = 10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    if(instance.idSpecified) {
      string val = instance.id;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    { global::Assets.Code.Model.Proto.Content.RodModificatorMsg tmp = instance.rodModificator;
      // A null nested message emits nothing. After a round trip the reader leaves that member as
      // it was, which is null for a newly created object.
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem frame the nested message so that it gets a length prefix.
          // The two calls must stay paired around the nested Write.
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    { global::Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg tmp = instance.translation;
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    if(instance.translationIdSpecified) {
      string val = instance.translationId;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    // Unknown fields kept by a previous Read are appended last, after all the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); //appended
  }
  /// <summary>
  /// The mirror of the Write above. Field numbers 1 to 5 map to the same members, and any other
  /// number is kept as extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.RodPropertyMsg Read(global::Assets.Code.Model.Proto.Content.RodPropertyMsg instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            // A null read leaves the previous descriptionId in place, but the flag is still set to
            // true.
            if (val != default(string)) instance.descriptionId = val;
            instance.descriptionIdSpecified = true;
            break;
        }
        case 2: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.id = val;
            instance.idSpecified = true;
            break;
        }
        case 3: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing rodModificator is passed in as the merge target, so repeated
            // occurrences of field 3 merge into one object instead of the last one winning
            // outright.
            var val = instance.rodModificator;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.Content.RodModificatorMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            // The member is assigned only when the nested Read returns non-null, so an existing
            // value is never cleared here.
            if(tmp != null) instance.rodModificator = tmp;
            break;
        }
        case 4: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var val = instance.translation;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            if(tmp != null) instance.translation = tmp;
            break;
        }
        case 5: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.translationId = val;
            instance.translationIdSpecified = true;
            break;
        }
        default: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Extension data is read as raw field content, which lets the switch ignore wire types
            // it does not handle.
            source.AppendExtensionData(instance); //appended
            break;
        }
    }
    if (instance == null) {
        instance = new global::Assets.Code.Model.Proto.Content.RodPropertyMsg();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ScheduledChampionshipParamMsg in this order: championshipId (1), draftTTL (2), the
  /// forced list (3), paramsId (4) and timer (5).
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg), instance.GetType());
    if(instance.championshipIdSpecified) {
      string val = instance.championshipId;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    // draftTTL is a value type, so it has no null check. Only its Specified flag decides whether
    // it is written, and 0 is written if the flag is set.
    if(instance.draftTTLSpecified) {
      int val = instance.draftTTL;
      // A varint Int32 takes one byte for 0 to 127, for example 100 is the single byte 0x64. A
      // negative value is sign-extended to 64 bits and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
    }
    { System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg> tmp = instance.forced;
      if(tmp != null) {
        // Each element gets its own field 3 header and length prefix. A null list and an empty
        // list both emit nothing, so Read cannot tell them apart and leaves forced null.
        foreach(var item in tmp) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
    }
    if(instance.paramsIdSpecified) {
      string val = instance.paramsId;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    { global::Assets.Code.Model.Proto.Content.MinMaxMsg tmp = instance.timer;
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    // Any unknown fields are placed after timer, the highest known field.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); //appended
  }
  /// <summary>
  /// Reads fields 1 to 5 into a ScheduledChampionshipParamMsg. It merges into the given instance,
  /// or creates one if none is given.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg Read(global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.championshipId = val;
            instance.championshipIdSpecified = true;
            break;
        }
        case 2: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A repeated field 2 overwrites draftTTL with the last value read.
            instance.draftTTL = source.ReadInt32();
            instance.draftTTLSpecified = true;
            break;
        }
        case 3: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Elements of field 3 are appended to any forced entries already present. Split runs
            // of field 3 in one message therefore end up in a single list, in the order they
            // arrive.
            var val = instance.forced ??= new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg>();
            int innerFieldNumber = source.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var item = Read((global::Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                val.Add(item);
            } while(source.TryReadFieldHeader(innerFieldNumber));
            break;
        }
        case 4: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.paramsId = val;
            instance.paramsIdSpecified = true;
            break;
        }
        case 5: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var val = instance.timer;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing timer is the merge target, and it is kept if the nested Read yields
            // null.
            global::Assets.Code.Model.Proto.Content.MinMaxMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            if(tmp != null) instance.timer = tmp;
            break;
        }
        default: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance); //appended
            break;
        }
    }
    if (instance == null) {
        instance = new global::Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ScheduledLureShopParamMsg. Its numbering differs from the championship message:
  /// draftTTL is field 1, forced is 2, paramId is 3 and timer is 4.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg), instance.GetType());
    if(instance.draftTTLSpecified) {
      int val = instance.draftTTL;
      // Field 1 with the Varint wire type gives the key (1<<3)|0 = 8.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
    }
    { System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg> tmp = instance.forced;
      // Each ForcedLureShopParamMsg is framed on its own, and the list order is kept on the wire.
      if(tmp != null) {
        foreach(var item in tmp) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
    }
    if(instance.paramIdSpecified) {
      string val = instance.paramId;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    { global::Assets.Code.Model.Proto.Content.MinMaxMsg tmp = instance.timer;
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); //appended
  }
  /// <summary>
  /// Reads a ScheduledLureShopParamMsg using the field numbers of the Write above.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg Read(global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The Specified flag is set with each read, so a value of 0 taken from the stream is
            // still written back later.
            instance.draftTTL = source.ReadInt32();
            instance.draftTTLSpecified = true;
            break;
        }
        case 2: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Same append rule as the championship list: elements from an earlier read or from the
            // caller stay in front.
            var val = instance.forced ??= new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg>();
            int innerFieldNumber = source.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var item = Read((global::Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                val.Add(item);
            } while(source.TryReadFieldHeader(innerFieldNumber));
            break;
        }
        case 3: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.paramId = val;
            instance.paramIdSpecified = true;
            break;
        }
        case 4: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var val = instance.timer;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.Content.MinMaxMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            if(tmp != null) instance.timer = tmp;
            break;
        }
        default: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance); //appended
            break;
        }
    }
    if (instance == null) {
        instance = new global::Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ScheduledShortEventMsg. active (1) and show (3) are both ShortEventScheduleRangeMsg
  /// and go through the same nested Write, and the id string (2) sits between them.
  /// </summary>
  private static void Write(Assets.Code.Model.Proto.Content.ScheduledShortEventMsg instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg), instance.GetType());
    { global::Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg tmp = instance.active;
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    if(instance.idSpecified) {
      string val = instance.id;
      if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }
    { global::Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg tmp = instance.show;
      // show is written only when non-null, independent of active, so either range can be absent
      // on the wire.
      if(tmp != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); //appended
  }
  /// <summary>
  /// Reads a ScheduledShortEventMsg. Each range field merges into the object already held for that
  /// field, so active and show never share state.
  /// </summary>
  private static global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg Read(global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current active value is handed to the nested Read, which merges into it.
            var val = instance.active;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            if(tmp != null) instance.active = tmp;
            break;
        }
        case 2: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != default(string)) instance.id = val;
            instance.idSpecified = true;
            break;
        }
        case 3: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // This uses the same overload as field 1. Only the member it is assigned to tells the
            // two ranges apart.
            var val = instance.show;
            global::ProtoBuf.SubItemToken tok_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg tmp = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok_val, source);
            if(tmp != null) instance.show = tmp;
            break;
        }
        default: {
            if (instance == null) {
                instance = new global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance); //appended
            break;
        }
    }
    // An empty message still returns a new instance with id unspecified and both ranges null.
    if (instance == null) {
        instance = new global::Assets.Code.Model.Proto.Content.ScheduledShortEventMsg();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // The returned object is the caller's instance whenever one was passed in, and a new one
    // otherwise.
    return instance;
  }
}
