/*
 * Converts the login, localized-text and lock message types to and from the protobuf wire format,
 * with one static Write and one Read overload per type, chosen by the static type of the first
 * argument. Message writers reject subclasses and emit each set field as a numbered tag followed
 * by its value. They recurse into nested messages between StartSubItem and EndSubItem, then
 * re-emit unknown fields kept from an earlier read. Readers loop over field headers until the
 * message or sub-item ends, create the target lazily, register it with NoteObject, and merge into
 * any instance passed in. The two enum types travel as a single varint and are accepted only when
 * the value is a declared member.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

    #region Nested serializer types
    /// <summary>
    /// Writes the feature as field 1 with varint wire type, followed by its integer value, so the
    /// number on the wire equals the member's underlying int. Any value that is not a declared
    /// member, such as an arbitrary int cast to this enum, reaches the default branch, and
    /// ThrowEnumException raises an error instead of writing it.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockedFeatureType obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case global::Assets.Code.Model.Proto.LockedFeatureType.Trainer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Trainer, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Premium:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Premium, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Gyms:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Gyms, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Camp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Camp, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Trade:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Trade, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Item:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Item, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.CPExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.CPExchange, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.CP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.CP, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Shop:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Shop, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Style:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Style, dest);
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Store:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockedFeatureType.Store, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Unlike the writer, this reads no field header itself; it starts directly at the varint
    /// value. A number that matches no declared member reaches the default branch and throws, so a
    /// value from the stream never becomes an undefined enum value.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockedFeatureType Read(global::Assets.Code.Model.Proto.LockedFeatureType nilValue, global::ProtoBuf.ProtoReader source) {
        // The default value only satisfies definite assignment: the default branch throws, so
        // every path that returns has set result from a matched case.
        global::Assets.Code.Model.Proto.LockedFeatureType result = default(global::Assets.Code.Model.Proto.LockedFeatureType);
        var value = (global::Assets.Code.Model.Proto.LockedFeatureType)source.ReadInt32();
        switch (value) {
            case global::Assets.Code.Model.Proto.LockedFeatureType.Trainer:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Trainer;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Premium:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Premium;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Gyms:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Gyms;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Camp:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Camp;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Trade:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Trade;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Item:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Item;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.CPExchange:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.CPExchange;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.CP:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.CP;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Shop:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Shop;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Style:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Style;
                break;
            case global::Assets.Code.Model.Proto.LockedFeatureType.Store:
                result = global::Assets.Code.Model.Proto.LockedFeatureType.Store;
                break;
            default:
                source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.LockedFeatureType), (int)value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes id as field 1 and value as field 2, both as length-delimited UTF-8 strings, and skips
    /// either one when it is null, so a null member is simply absent. For example, id "ab" becomes
    /// tag byte 10 ((1 &lt;&lt; 3) | 2), then length 2, then the two bytes.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Lockit obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, because a subclass could carry members this method does
        // not write; the check raises an error before anything reaches the writer.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Lockit)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Lockit), obj.GetType());
        }
        if(obj.id != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
        }
        if(obj.value != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.value, dest);
        }
        // Re-emits the fields this type did not recognise when it was read, so an object that is
        // read and written again keeps them. The cast requires the type to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or of
    /// the enclosing sub-item. A non-null obj is updated in place, so a repeated field 1 or 2
    /// overwrites the earlier value; a null obj is created when the first field arrives.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Lockit Read(global::Assets.Code.Model.Proto.Lockit obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Every branch creates the instance lazily and registers it with NoteObject
                    // straight after construction, before any of its fields are set.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Lockit(), source);
                    obj.id = source.ReadString();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Lockit(), source);
                    obj.value = source.ReadString();
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Lockit(), source);
                    // Field numbers with no case are stored on the object as extension data
                    // instead of being dropped, and the matching Write appends them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty message, such as a sub-item of length 0, never enters the loop. This line still
        // produces a fresh instance, so the method never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Lockit(), source);
        return obj;
    }
    /// <summary>
    /// Writes each sentence as a repeated field 1, one length-delimited Lockit sub-message per
    /// element in list order, and then the language id as field 2. A null list and an empty list
    /// both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockitLanguage obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.LockitLanguage)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.LockitLanguage), obj.GetType());
        }
        if(obj.sentences != null) {
          foreach(var val in obj.sentences) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited nested message and returns a token. EndSubItem
            // uses that token to close the message with its final length, so the two calls must
            // stay paired around the nested Write.
            var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
          }
        }
        // languageId is written only when languageIdSpecified is set and the string is non-null.
        // If the flag is set but the id is null, nothing is written, so the flag reads back as
        // false.
        if(obj.languageIdSpecified) {
        if(obj.languageId != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.languageId, dest);
        }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Merges into obj when one is given. Field 1 entries are read as nested Lockit messages, and
    /// field 2 sets both the id and its Specified flag.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockitLanguage Read(global::Assets.Code.Model.Proto.LockitLanguage obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitLanguage(), source);
                    var tmp0 = obj.sentences ??= new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Lockit>();
                    // Handles a run of consecutive field 1 entries in one visit:
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, and otherwise leaves it for the outer while. Entries
                    // interleaved with other fields come back through this case in separate runs.
                    do {
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so a new Lockit is always
                        // created rather than merged into an existing one.
                        tmp0.Add(Read((global::Assets.Code.Model.Proto.Lockit)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitLanguage(), source);
                    obj.languageId = source.ReadString();
                    // Setting the flag here means a read followed by a write emits field 2 again,
                    // because the writer checks the flag.
                    obj.languageIdSpecified = true;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitLanguage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitLanguage(), source);
        return obj;
    }
    /// <summary>
    /// Writes each language as a repeated nested field 1, and each language writes its own
    /// sentences in turn. The output therefore nests three levels: model, language and text entry.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockitModel obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.LockitModel)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.LockitModel), obj.GetType());
        }
        if(obj.languages != null) {
          foreach(var val in obj.languages) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
          }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Follows the same repeated sub-message pattern as the language reader, one level up: each
    /// field 1 holds a length-delimited LockitLanguage that is read with a null target.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockitModel Read(global::Assets.Code.Model.Proto.LockitModel obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitModel(), source);
                    var tmp0 = obj.languages ??= new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.LockitLanguage>();
                    do {
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp0.Add(Read((global::Assets.Code.Model.Proto.LockitLanguage)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitModel(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitModel(), source);
        return obj;
    }
    /// <summary>
    /// The message has no known fields, so only the subtype check and any stored extension data are
    /// written. An object that was never read from the stream produces a message of zero bytes.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockitReply obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.LockitReply)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.LockitReply), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Every field number falls to the default branch and is kept as extension data, so the reply's
    /// content survives a read-and-write round trip without being interpreted here.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockitReply Read(global::Assets.Code.Model.Proto.LockitReply obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitReply(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitReply(), source);
        return obj;
    }
    /// <summary>
    /// Has the same shape as the reply: apart from the subtype check, nothing but extension data is
    /// written.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockitRequest obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.LockitRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.LockitRequest), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads nothing into typed members. An empty request still yields a new instance through the
    /// final null check.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockitRequest Read(global::Assets.Code.Model.Proto.LockitRequest obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LockitRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes the lock state the same way as the feature enum: field 1 as a varint holding the
    /// member's int value, with any undeclared value rejected by ThrowEnumException.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LockType obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case global::Assets.Code.Model.Proto.LockType.ClientLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockType.ClientLocked, dest);
                break;
            case global::Assets.Code.Model.Proto.LockType.ServerLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockType.ServerLocked, dest);
                break;
            case global::Assets.Code.Model.Proto.LockType.Removed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Assets.Code.Model.Proto.LockType.Removed, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Accepts only the three declared states. Any other number read from the stream throws instead
    /// of being cast through.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LockType Read(global::Assets.Code.Model.Proto.LockType nilValue, global::ProtoBuf.ProtoReader source) {
        global::Assets.Code.Model.Proto.LockType result = default(global::Assets.Code.Model.Proto.LockType);
        var value = (global::Assets.Code.Model.Proto.LockType)source.ReadInt32();
        switch (value) {
            case global::Assets.Code.Model.Proto.LockType.ClientLocked:
                result = global::Assets.Code.Model.Proto.LockType.ClientLocked;
                break;
            case global::Assets.Code.Model.Proto.LockType.ServerLocked:
                result = global::Assets.Code.Model.Proto.LockType.ServerLocked;
                break;
            case global::Assets.Code.Model.Proto.LockType.Removed:
                result = global::Assets.Code.Model.Proto.LockType.Removed;
                break;
            default:
                source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.LockType), (int)value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes fields in ascending number order; number 3 has no member, so an incoming field 3 is
    /// kept only as extension data. Reference members are skipped when null, registration and
    /// playerNumber are always written, and fields 9 to 12 depend on their Specified flags.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.LoginReply obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.LoginReply)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.LoginReply), obj.GetType());
        }
        if(obj.playerId != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.playerId, dest);
        }
        // registration has no null or Specified check, so a false value still costs two bytes: tag
        // 16 ((2 << 3) | 0) and the varint 0.
        var val1 = obj.registration;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
        if(obj.absinthePatches != null) {
          // Each patch string is written as its own field 4 entry, in list order, and the reader's
          // do/while collects a consecutive run of them.
          foreach(var val in obj.absinthePatches) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
        }
        if(obj.modelMD5 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.modelMD5, dest);
        }
        // Each entry is a nested Lockit with the same layout it has inside LockitLanguage.
        if(obj.lockits != null) {
          foreach(var val in obj.lockits) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
          }
        }
        // playerNumber is written unconditionally. A negative value is sign-extended to 64 bits
        // before varint encoding, so it always takes ten bytes.
        var val2 = obj.playerNumber;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        // rodo is written as a length-delimited sub-message through its own Write overload, and
        // only when it is non-null.
        if(obj.rodo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rodo, dest);
            Write(obj.rodo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
        }
        // Both booleans are emitted only when their Specified flag is set, which lets an explicit
        // false be told apart from an absent value; the reader sets the flag whenever it sees the
        // field.
        if(obj.isHttpLockitSupportedSpecified) {
        var val3 = obj.isHttpLockitSupported;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        if(obj.isClientLockitSupportedSpecified) {
        var val4 = obj.isClientLockitSupported;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
        }
        // String fields 11 and 12 need both the flag and a non-null value. A flagged null is
        // dropped, so it reads back as unspecified.
        if(obj.lockitHashSpecified) {
        if(obj.lockitHash != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.lockitHash, dest);
        }
        }
        if(obj.supportedLanguageSpecified) {
        if(obj.supportedLanguage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.supportedLanguage, dest);
        }
        }
        // Unknown fields are written last, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Merges the stream into obj field by field. Scalars and strings overwrite what was there,
    /// repeated fields 4 and 6 are read in runs, and field 8 is merged into the existing rodo
    /// value.
    /// </summary>
    private static global::Assets.Code.Model.Proto.LoginReply Read(global::Assets.Code.Model.Proto.LoginReply obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.playerId = source.ReadString();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.registration = source.ReadBoolean();
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    var tmp0 = obj.absinthePatches ??= new global::System.Collections.Generic.List<string>();
                    // Reads one string per field 4 header and keeps going while the next header is
                    // field 4 again; for example, three adjacent patch entries are read in one
                    // visit to this case.
                    do {
                        tmp0.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.modelMD5 = source.ReadString();
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    var tmp1 = obj.lockits ??= new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Lockit>();
                    do {
                        // EndSubItem checks that the nested read stopped exactly at the end of the
                        // sub-item, so an entry whose length does not match its content raises an
                        // error here.
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp1.Add(Read((global::Assets.Code.Model.Proto.Lockit)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.playerNumber = source.ReadInt32();
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    // Passes in the current rodo so that a second field 8 merges into the object
                    // from the first one. The result is assigned only when it is non-null, so an
                    // existing rodo is never cleared here.
                    var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var rodo = Read(obj.rodo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                    if (rodo != null) obj.rodo = rodo;
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    // Each optional field sets its Specified flag together with its value, so the
                    // writer emits it again on the next round trip.
                    obj.isHttpLockitSupported = source.ReadBoolean();
                    obj.isHttpLockitSupportedSpecified = true;
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.isClientLockitSupported = source.ReadBoolean();
                    obj.isClientLockitSupportedSpecified = true;
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.lockitHash = source.ReadString();
                    obj.lockitHashSpecified = true;
                    break;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    obj.supportedLanguage = source.ReadString();
                    obj.supportedLanguageSpecified = true;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // A reply with no fields at all still returns a fresh instance, so callers never receive
        // null from this method.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.LoginReply(), source);
        return obj;
    }

    #endregion
}

#pragma warning restore CS1591, CS0612
#endregion
