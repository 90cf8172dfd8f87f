/*
 * Converts a group of message classes to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel class. Each
 * message type gets a static Write that emits its known fields in ascending field-number order,
 * then any unknown fields kept from an earlier read. Each type also gets a static Read that
 * consumes field headers until the current message or sub-item ends. Nested messages and list
 * elements are passed to the matching Write or Read overload between paired StartSubItem and
 * EndSubItem calls on the same writer or reader, so that writer or reader is the only state the
 * methods share. Read never returns null: it creates and registers the instance on the first field
 * it sees, or at the end if there were none, and merges into an instance that is passed in.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a reply that declares no fields of its own, so every field header the reader returns
    /// is handed to AppendExtensionData, whatever its number. That keeps the content on the
    /// instance so Write can emit it again. An instance passed in is merged into rather than
    /// replaced.
    /// </summary>
    private static global::Assets.Code.Model.Proto.MarkRodAsSeenReply Read(global::Assets.Code.Model.Proto.MarkRodAsSeenReply instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. The key itself is not inspected because there is no known field
            // to match it against.
            while((key = source.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first field and registered with NoteObject
                // right after construction, so the reader tracks it as the object being built.
                if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            // With an empty message the loop never runs, so this fallback still yields a new
            // default instance instead of null.
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes instanceId as field 1 (varint) and gearId as field 2 (length-delimited string),
        /// each only when its Specified flag is set, then any retained unknown fields. obj must not
        /// be null, because GetType is called on it first.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MarkRodAsSeenRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact type check rejects subclasses through ThrowUnexpectedSubtype, since this
            // method writes only the fields of this one type.
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MarkRodAsSeenRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MarkRodAsSeenRequest), obj.GetType());
            // Gating on instanceIdSpecified lets a zero id be sent when the flag is set and keeps
            // the field off the wire when it is not. Example: id 300 with the flag set gives
            // header byte 0x08 (field 1, wire type 0), then varint bytes 0xAC 0x02.
            if (obj.instanceIdSpecified)
            {
            ulong val = obj.instanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
            if (obj.gearIdSpecified)
            {
            string val = obj.gearId;
            // A null gearId is skipped even when gearIdSpecified is true, so the flag alone does
            // not ensure that field 2 appears.
            if (val != null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            }
            // Unknown fields collected by an earlier Read are appended after the known ones, so a
            // message passed through Read and then Write keeps data this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the request by field number: 1 sets instanceId, 2 sets gearId, and any other
        /// number is kept as extension data. Fields may arrive in any order or repeat, and a later
        /// occurrence overwrites the earlier value.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MarkRodAsSeenRequest Read(global::Assets.Code.Model.Proto.MarkRodAsSeenRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                switch(key)
                {
                    case 1:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.instanceId = source.ReadUInt64();
                    // Setting the Specified flag here is what makes Write emit the field again, so
                    // a decoded zero id still round-trips.
                    instance.instanceIdSpecified=true;
                    break;
                    case 2:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    // The flag is set whenever field 2 is present, but the string is assigned only
                    // when the reader returns non-null.
                    if(val != null) { instance.gearId=val; }
                    instance.gearIdSpecified=true;
                    break;
                    default:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An input with no fields at all still produces a new request with both Specified
            // flags false.
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkRodAsSeenRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// This reply has no declared fields, so Write only checks the exact type and emits
        /// retained unknown fields; a new instance encodes to zero bytes.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Has the same shape as the other field-less readers: every field goes to extension data,
        /// and an empty input still returns a new instance.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply Read(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes id as field 1 when it is non-null. There is no Specified flag, so an empty string
        /// is still written (header 0x0A, then length 0x00), while a null id leaves the field out.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest), obj.GetType());
            	string val = obj.id;
            if (val != null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 fills id, and a null result from ReadString leaves any existing id in place.
        /// Other field numbers are stored as extension data.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest Read(global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                switch(key)
                {
                    case 1:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if(val != null) { instance.id=val; }
                    break;
                    default:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // The fallback covers an empty input, giving an instance whose id is left at its
            // default.
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes each element of replies as its own field 1 entry, a length-delimited sub-message,
        /// in list order. A null list writes nothing for this field.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MultiMessageReply obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MultiMessageReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MultiMessageReply), obj.GetType());
                List<global::Assets.Code.Model.Proto.SerializedMessage> val = obj.replies;
                if (val != null)
                {
                foreach (var item in val)
                {
                    // The header must come before StartSubItem, and each token must be closed by
                    // EndSubItem after the nested Write, so the writer can fill in the length
                    // prefix of that element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String,dest);
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads field 1 entries into replies, appending to any list already on the instance
        /// instead of clearing it, so merging into an existing object adds elements.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MultiMessageReply Read(global::Assets.Code.Model.Proto.MultiMessageReply instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                switch(key)
                {
                    case 1:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    List<global::Assets.Code.Model.Proto.SerializedMessage> val = instance.replies;
                    if (val == null)
                        instance.replies = val = new List<global::Assets.Code.Model.Proto.SerializedMessage>();
                    // The field number is captured so TryReadFieldHeader can consume consecutive
                    // entries with the same number in one pass. It returns false at the first
                    // different field or at the end, leaving that header for the outer loop.
                    // Entries separated by other fields re-enter case 1 and append to the same
                    // list.
                    int readerFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new object, since the instance argument is
                        // null, between StartSubItem and EndSubItem. Those calls limit the nested
                        // Read to that element's length, so its loop stops at the element
                        // boundary.
                        val.Add(Read((global::Assets.Code.Model.Proto.SerializedMessage)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(readerFieldNumber));
                    break;
                    default:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty input still yields an instance, whose replies list is not created here.
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Uses the same encoding as the reply list: each requests element becomes a separate field
        /// 1 sub-message, followed by retained unknown fields.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MultiMessageRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MultiMessageRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MultiMessageRequest), obj.GetType());
                List<global::Assets.Code.Model.Proto.SerializedMessage> val = obj.requests;
                if (val != null)
                {
                foreach (var item in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String,dest);
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Mirrors the reply reader for requests. Consecutive field 1 entries are read in one
        /// do/while loop, and each becomes a new element appended to the existing or newly created
        /// list.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MultiMessageRequest Read(global::Assets.Code.Model.Proto.MultiMessageRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                switch(key)
                {
                    case 1:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    List<global::Assets.Code.Model.Proto.SerializedMessage> val = instance.requests;
                    if (val == null)
                        instance.requests = val = new List<global::Assets.Code.Model.Proto.SerializedMessage>();
                    int readerFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val.Add(Read((global::Assets.Code.Model.Proto.SerializedMessage)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(readerFieldNumber));
                    break;
                    default:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MultiMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the profile reply fields in ascending number order: 3 player info, 4 locked
        /// features, 6 championship info, 7 clan notification info, 8 and 9 counts, and 10 store
        /// products, then unknown fields. Numbers 1, 2 and 5 are not written here.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MyProfileReply obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MyProfileReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MyProfileReply), obj.GetType());
            	global::Assets.Code.Model.Proto.PlayerInfo val = obj.playerInfo;
            if (val != null)
            {
            // The field 3 header with wire type String is (3 << 3) | 2 = 26, or 0x1A, followed by
            // the nested message's length and bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
                List<global::Assets.Code.Model.Proto.LockedFeatureType> val2 = obj.lockedFeatures;
                if (val2 != null)
                {
                foreach (var item in val2)
                {
                    // Locked features are written unpacked, so every element gets its own field 4
                    // varint header, (4 << 3) | 0 = 32 (0x20), followed by its number. Example:
                    // [Shop, Online] encodes as 0x20 0x02 0x20 0x05.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant,dest);
                    // The switch maps each enum member to a fixed wire number instead of casting
                    // it, so the wire values are 1 to 11 whatever the enum's underlying values
                    // are. Any other value goes to ThrowEnumException.
                    switch (item)
                    {
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.Clans :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.Shop :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.Leaderboard :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.NameChange :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.Online :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.Invite :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.OnlinePlay :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.EditorWhenRemade :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.PurchaseGold :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.RealTimeMultiplayer :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                        case  global::Assets.Code.Model.Proto.LockedFeatureType.AddGameItemLevels :
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                        default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
                        break;
                    }
                }
                }
            	// Fields 6 and 7 follow the same nested-message pattern as field 3, and a null
            	// reference omits the field.
            	global::Assets.Code.Model.Proto.CurrentChampionshipInfo val3 = obj.CurrentChampionshipInfo;
            if (val3 != null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            	global::Assets.Code.Model.Proto.ClanNotificationInfo val4 = obj.clanNotificationInfo;
            if (val4 != null)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
            Write(val4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // The counts are gated by Specified flags like the request fields, so a zero count is
            // sent only when flagged. A flagged count of 3 gives 0x40 0x03.
            if (obj.unreadInboxMessagesCountSpecified)
            {
            uint val5 = obj.unreadInboxMessagesCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val5, dest);
            }
            if (obj.waitingInvitationCountSpecified)
            {
            uint val6 = obj.waitingInvitationCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val6, dest);
            }
                // Store products go out as one field 10 sub-message per element, with header (10
                // << 3) | 2 = 82 (0x52).
                List<global::Assets.Code.Model.Proto.FacebookStoreProductInfo> val7 = obj.facebookStoreProducts;
                if (val7 != null)
                {
                foreach (var item in val7)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String,dest);
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the profile reply by field number, merging into the instance given. Sub-messages
        /// in fields 3, 6 and 7 are read into the object already held, so a repeated field merges
        /// instead of replacing it. The lists in fields 4 and 10 are appended to.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MyProfileReply Read(global::Assets.Code.Model.Proto.MyProfileReply instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                switch(key)
                {
                    case 3:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing instance.playerInfo lets the nested Read fill the existing object.
                    // The result is assigned only when it is non-null.
                    global::Assets.Code.Model.Proto.PlayerInfo val = Read(instance.playerInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(val != null) { instance.playerInfo=val; }
                    break;
                    case 4:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    List<global::Assets.Code.Model.Proto.LockedFeatureType> val2 = instance.lockedFeatures;
                    if (val2 == null)
                        instance.lockedFeatures = val2 = new List<global::Assets.Code.Model.Proto.LockedFeatureType>();
                    // Field 4 is accepted in both encodings: wire type String means a packed block
                    // of varints, and otherwise each value came as a single varint field. Example:
                    // packed header 0x22 (field 4, type 2), length 0x02 and values 0x01 0x03 add
                    // Clans, then Leaderboard.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes remain inside the packed block, so
                        // the loop reads exactly the values within the length prefix.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            int value = source.ReadInt32();
                            // The same 1 to 11 table used by Write maps numbers back to members,
                            // and a number outside it throws instead of being stored.
                            switch (value)
                            {
                                case 1: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Clans); break;
                                case 2: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Shop); break;
                                case 3: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Leaderboard); break;
                                case 4: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.NameChange); break;
                                case 5: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Online); break;
                                case 6: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Invite); break;
                                case 7: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.OnlinePlay); break;
                                case 8: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.EditorWhenRemade); break;
                                case 9: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.PurchaseGold); break;
                                case 10: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.RealTimeMultiplayer); break;
                                case 11: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.AddGameItemLevels); break;
                                default:
                                    source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.LockedFeatureType), value);
                                    break;
                            }
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    else
                    {
                        // Unpacked values are read one per header. TryReadFieldHeader takes the
                        // following field 4 headers as long as they are adjacent, as with the
                        // message lists.
                        int readerFieldNumber = source.FieldNumber;
                        do {
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 1: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Clans); break;
                                case 2: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Shop); break;
                                case 3: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Leaderboard); break;
                                case 4: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.NameChange); break;
                                case 5: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Online); break;
                                case 6: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.Invite); break;
                                case 7: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.OnlinePlay); break;
                                case 8: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.EditorWhenRemade); break;
                                case 9: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.PurchaseGold); break;
                                case 10: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.RealTimeMultiplayer); break;
                                case 11: val2.Add(global::Assets.Code.Model.Proto.LockedFeatureType.AddGameItemLevels); break;
                                default:
                                    source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.LockedFeatureType), value);
                                    break;
                            }
                        } while (source.TryReadFieldHeader(readerFieldNumber));
                    }
                    break;
                    case 6:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Championship info uses its own token variable. Like field 3, it is read into
                    // the existing object, and only a non-null result is assigned.
                    ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Assets.Code.Model.Proto.CurrentChampionshipInfo val3 = Read(instance.CurrentChampionshipInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    if(val3 != null) { instance.CurrentChampionshipInfo=val3; }
                    break;
                    case 7:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Assets.Code.Model.Proto.ClanNotificationInfo val4 = Read(instance.clanNotificationInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    if(val4 != null) { instance.clanNotificationInfo=val4; }
                    break;
                    case 8:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Counts are read as unsigned varints and their Specified flags are set, so
                    // Write sends them again even when they are zero.
                    uint val5 = source.ReadUInt32();
                    instance.unreadInboxMessagesCount=val5;
                    instance.unreadInboxMessagesCountSpecified=true;
                    break;
                    case 9:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    uint val6 = source.ReadUInt32();
                    instance.waitingInvitationCount=val6;
                    instance.waitingInvitationCountSpecified=true;
                    break;
                    case 10:
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Store products are appended as new objects, one sub-item per element, to the
                    // existing list or a new one.
                    List<global::Assets.Code.Model.Proto.FacebookStoreProductInfo> val7 = instance.facebookStoreProducts;
                    if (val7 == null)
                        instance.facebookStoreProducts = val7 = new List<global::Assets.Code.Model.Proto.FacebookStoreProductInfo>();
                    int readerFieldNumber2 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val7.Add(Read((global::Assets.Code.Model.Proto.FacebookStoreProductInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    } while (source.TryReadFieldHeader(readerFieldNumber2));
                    break;
                    default:
                    // Unrecognized numbers, including 1, 2 and 5, which this reader does not
                    // handle, are kept as extension data.
                    if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileReply(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// This request has no declared fields, so Write does only the type check and emits
        /// retained unknown fields; a new instance encodes to no bytes.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.MyProfileRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.MyProfileRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.MyProfileRequest), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Works like the other field-less readers: every field goes to extension data, and an
        /// empty input yields a new instance.
        /// </summary>
        private static global::Assets.Code.Model.Proto.MyProfileRequest Read(global::Assets.Code.Model.Proto.MyProfileRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if(instance == null) { instance = new global::Assets.Code.Model.Proto.MyProfileRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Both booleans are always written, even when false, because they have no Specified flags.
        /// changePossible false and changeForced true encode as 0x08 0x00 0x10 0x01.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.NameChangePossibilityUpdate obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::Assets.Code.Model.Proto.NameChangePossibilityUpdate)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.NameChangePossibilityUpdate), obj.GetType());
                	bool val = obj.changePossible;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                	bool val2 = obj.changeForced;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
