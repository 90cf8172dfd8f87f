/*
 * Converts content messages to and from the protobuf wire format with protobuf-net's low-level
 * ProtoWriter and ProtoReader, using one static Write and one static Read overload per message or
 * enum type, chosen by C# overload resolution. Each message Write emits its known fields in
 * ascending field-number order, skipping unset scalars and null strings or sub-messages, then
 * appends any unknown fields kept from an earlier read. Each Read loops over field headers,
 * creates the target instance when it first needs it, merges nested messages into any instance
 * already present, and stores unrecognised fields as extension data so they survive a round trip.
 * Enum values map to fixed integers, and any other value throws in both directions.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto.Content;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Writes id as field 1 and the two nested AssetBundleEntryMsg icons as fields 2 and 3,
        /// then the retained unknown fields. No outer header or length is written here, so the
        /// caller must already have framed this message.
        /// </summary>
        private static void Write(ResourceIconMsg obj, ProtoWriter writer) {
            // Requires an exact type match and throws for a subclass instance, because only the
            // fields of ResourceIconMsg are written here.
            if (obj.GetType() != typeof(ResourceIconMsg))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResourceIconMsg), obj.GetType());

            // id is written only when idSpecified is true and the string is non-null, so a set
            // flag with a null value leaves field 1 off the wire.
            if (obj.idSpecified) {
                var variableValue3 = obj.id;

                if(variableValue3 != null)
                {
                    // WireType.String is the length-delimited wire type, which is used for both
                    // strings and embedded messages.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(variableValue3, writer);
                }
            }
            AssetBundleEntryMsg obj1 = obj.largeIconAssetBundleEntry;
            SubItemToken token;

            if (obj1 != null)
            {
                // StartSubItem opens a length-prefixed frame and EndSubItem closes it with the
                // same token, so the nested Write must sit between them and the pair must not be
                // split or reordered.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            AssetBundleEntryMsg obj2 = obj.smallIconAssetBundleEntry;

            // A null small icon writes nothing, so a reader leaves smallIconAssetBundleEntry
            // unchanged for this message.
            if (obj2 == null) {
            } else {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by Read are emitted after the known ones, which keeps data
            // from a newer schema intact when an object is read and then written back.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item frame. obj may be null, in which case an instance is created on the first
        /// field, or it may be an existing instance that incoming fields overwrite or merge into.
        /// Fields may arrive in any order, and for a repeated scalar the last value wins.
        /// </summary>
        private static ResourceIconMsg Read(ResourceIconMsg obj, ProtoReader reader) {
            int field;

            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1:
                        // The instance is created lazily, on the first field that needs it, and
                        // NoteObject registers it with the reader before any nested read. Every
                        // case below begins the same way.
                        if (obj == null)
                        {
                            var obj4 = new ResourceIconMsg();

                            ProtoReader.NoteObject(obj4, reader);
                            obj = obj4;
                        }
                        var variableValue = reader.ReadString();

                        if(variableValue != null)
                        {
                            obj.id = variableValue;
                        }
                        // idSpecified is set for every field 1 that is read, so a decoded id
                        // always counts as present and Write emits it again.
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            var obj1 = new ResourceIconMsg();

                            ProtoReader.NoteObject(obj1, reader);
                            obj = obj1;
                        }
                        // The current value is passed into the nested Read, so a second field-2
                        // frame merges into the same AssetBundleEntryMsg instead of replacing it,
                        // as protobuf merge rules require for embedded messages.
                        AssetBundleEntryMsg variableValue1 = obj.largeIconAssetBundleEntry;
                        var token = ProtoReader.StartSubItem(reader);

                        variableValue1 = Read(variableValue1, reader);
                        // EndSubItem restores the bounds of the outer message, so the loop resumes
                        // on the next field of ResourceIconMsg.
                        ProtoReader.EndSubItem(token, reader);


                        if(variableValue1 != null)
                        {
                            obj.largeIconAssetBundleEntry = variableValue1;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            var obj5 = new ResourceIconMsg();

                            ProtoReader.NoteObject(obj5, reader);
                            obj = obj5;
                        }
                        // This follows the same merge pattern as field 2, for the small icon.
                        AssetBundleEntryMsg variableValue4 = obj.smallIconAssetBundleEntry;
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);

                        variableValue4 = Read(variableValue4, reader);
                        ProtoReader.EndSubItem(token1, reader);


                        if (variableValue4 == null) {
                        } else {
                            obj.smallIconAssetBundleEntry = variableValue4;
                        }

                        break;
                    // Any field number other than 1 to 3 is copied raw into the object's extension
                    // data instead of being skipped, so Write can reproduce it later.
                    default:
                        if (obj == null)
                        {
                            var obj7 = new ResourceIconMsg();

                            ProtoReader.NoteObject(obj7, reader);
                            obj = obj7;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                }

            // A message with no fields still yields a fresh, registered instance, so this method
            // never returns null.
            if (obj == null)
            {
                var obj8 = new ResourceIconMsg();

                ProtoReader.NoteObject(obj8, reader);
                obj = obj8;
            }

            return obj;
        }

        /// <summary>
        /// Standalone enum writer that emits field 1 as a varint: LEVEL is 0, REWARD is 1, UNIT is
        /// 2 and MAP is 3. For example, MAP produces the header byte 0x08 followed by 0x03. Any
        /// other value, such as an integer cast to the enum, throws after the header has already
        /// been written.
        /// </summary>
        private static void Write(ResourceTypeEnumProto obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

            if (obj == ResourceTypeEnumProto.LEVEL)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (obj == ResourceTypeEnumProto.REWARD)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (obj == ResourceTypeEnumProto.UNIT)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (obj == ResourceTypeEnumProto.MAP)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else
                ProtoWriter.ThrowEnumException(writer, obj);
        }

        /// <summary>
        /// The obj argument is ignored, and the result depends only on the varint at the reader's
        /// current position, so the caller must already have consumed the field header. For
        /// example, 2 becomes UNIT, while 4 or -1 reaches ThrowEnumException, so unknown values are
        /// rejected rather than kept.
        /// </summary>
        private static ResourceTypeEnumProto Read(ResourceTypeEnumProto obj, ProtoReader reader) {
            // The default initial value satisfies definite assignment, because the compiler cannot
            // see that ThrowEnumException never returns.
            var variableValue = default(ResourceTypeEnumProto);
            var variableValue3 = reader.ReadInt32();

            if (variableValue3 == 0)
            {
                variableValue = ResourceTypeEnumProto.LEVEL;
            }
            else if (variableValue3 == 1)
            {
                variableValue = ResourceTypeEnumProto.REWARD;
            }
            else if (variableValue3 == 2)
            {
                variableValue = ResourceTypeEnumProto.UNIT;
            }
            else if (variableValue3 == 3)
            {
                variableValue = ResourceTypeEnumProto.MAP;
            }
            else
                reader.ThrowEnumException(typeof (ResourceTypeEnumProto), variableValue3);

            return variableValue;
        }

        /// <summary>
        /// Writes a ReventMsg as fields 1 to 9 in order. The four int32 scalars are guarded by
        /// their Specified flags, the id string must be both specified and non-null, and the four
        /// nested messages are written only when non-null.
        /// </summary>
        private static void Write(ReventMsg obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ReventMsg))
                TypeModel.ThrowUnexpectedSubtype(typeof (ReventMsg), obj.GetType());

            // Presence decides, not the value: a 0 is still written when acceptanceBufferSpecified
            // is true. As a varint, a negative int32 takes ten bytes.
            if (obj.acceptanceBufferSpecified) {
                var variableValue2 = obj.acceptanceBuffer;

                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(variableValue2, writer);
            }

            if (obj.durationSpecified) {
                var variableValue6 = obj.duration;

                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(variableValue6, writer);
            }

            ShortEventRefMsg obj2 = obj.eventRef;
            // All four nested fields share one token, and each StartSubItem/EndSubItem pair
            // finishes before the next one begins, so a single variable is enough.
            SubItemToken token;

            if (obj2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // firstRunDate is field 4 and lastRunDate is field 6, both written through the DateMsg
            // writer. id sits between them as field 5, which keeps the fields in ascending order.
            DateMsg obj4 = obj.firstRunDate;

            if (obj4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj4, writer);
                Write(obj4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            if (obj.idSpecified) {
                var variableValue15 = obj.id;

                if(variableValue15 != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(variableValue15, writer);
                }
            }
            DateMsg obj5 = obj.lastRunDate;

            if (obj5 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj5, writer);
                Write(obj5, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // The two player counts are written independently as fields 7 and 8, each only when
            // its own Specified flag is set.
            if (obj.maxAllowedPlayersSpecified) {
                var variableValue23 = obj.maxAllowedPlayers;

                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(variableValue23, writer);
            }

            if (obj.minExpectedPlayersSpecified) {
                var variableValue24 = obj.minExpectedPlayers;

                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(variableValue24, writer);
            }
            // range is field 9 and is written through the PlayerLevelRangeMsg writer inside its
            // own length-prefixed frame.
            PlayerLevelRangeMsg obj10 = obj.range;

            if (obj10 == null) {
            } else {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj10, writer);
                Write(obj10, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by the ReventMsg reader are written last, after field 9.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same pattern as the ResourceIconMsg reader, across nine fields. The int32
        /// fields set both the value and its Specified flag, nested messages merge into any
        /// existing instance, and unknown field numbers become extension data.
        /// </summary>
        private static ReventMsg Read(ReventMsg obj, ProtoReader reader) {
            int field;

            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1:
                        if (obj == null)
                        {
                            var obj8 = new ReventMsg();

                            ProtoReader.NoteObject(obj8, reader);
                            obj = obj8;
                        }
                        // ReadInt32 decodes the varint. If field 1 appears again, it overwrites
                        // this value, so the last occurrence wins.
                        var variableValue1 = reader.ReadInt32();
                        obj.acceptanceBuffer = variableValue1;

                        obj.acceptanceBufferSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            var obj6 = new ReventMsg();

                            ProtoReader.NoteObject(obj6, reader);
                            obj = obj6;
                        }
                        var variableValue3 = reader.ReadInt32();
                        obj.duration = variableValue3;

                        obj.durationSpecified = true;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            var obj11 = new ReventMsg();

                            ProtoReader.NoteObject(obj11, reader);
                            obj = obj11;
                        }
                        // The existing eventRef, which may be null, is passed in so that repeated
                        // field-3 frames merge into one object.
                        ShortEventRefMsg variableValue5 = obj.eventRef;
                        SubItemToken token = ProtoReader.StartSubItem(reader);

                        variableValue5 = Read(variableValue5, reader);
                        // Closing the frame returns the reader to the bounds of ReventMsg before
                        // the next header is read.
                        ProtoReader.EndSubItem(token, reader);


                        if(variableValue5 != null)
                        {
                            obj.eventRef = variableValue5;
                        }
                        break;
                    case 4:
                        if (obj == null)
                        {
                            var obj23 = new ReventMsg();

                            ProtoReader.NoteObject(obj23, reader);
                            obj = obj23;
                        }
                        // This follows the same merge pattern for firstRunDate, using the DateMsg
                        // reader.
                        DateMsg variableValue11 = obj.firstRunDate;
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);

                        variableValue11 = Read(variableValue11, reader);
                        ProtoReader.EndSubItem(token1, reader);


                        if(variableValue11 != null)
                        {
                            obj.firstRunDate = variableValue11;
                        }
                        break;
                    case 5:
                        if (obj == null)
                        {
                            var obj12 = new ReventMsg();

                            ProtoReader.NoteObject(obj12, reader);
                            obj = obj12;
                        }
                        var variableValue17 = reader.ReadString();

                        if(variableValue17 != null)
                        {
                            obj.id = variableValue17;
                        }
                        // idSpecified is set even when no assignment happened, so presence follows
                        // the wire rather than the stored value.
                        obj.idSpecified = true;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            var obj18 = new ReventMsg();

                            ProtoReader.NoteObject(obj18, reader);
                            obj = obj18;
                        }
                        // This follows the same merge pattern for lastRunDate, field 6.
                        DateMsg variableValue19 = obj.lastRunDate;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);

                        variableValue19 = Read(variableValue19, reader);
                        ProtoReader.EndSubItem(token2, reader);


                        if(variableValue19 != null)
                        {
                            obj.lastRunDate = variableValue19;
                        }
                        break;
                    case 7:
                        if (obj == null)
                        {
                            var obj15 = new ReventMsg();

                            ProtoReader.NoteObject(obj15, reader);
                            obj = obj15;
                        }
                        // The value is stored as read, with no range check, so a zero or negative
                        // player limit passes through unchanged.
                        var variableValue23 = reader.ReadInt32();
                        obj.maxAllowedPlayers = variableValue23;

                        obj.maxAllowedPlayersSpecified = true;
                        break;
                    case 8:
                        if (obj == null)
                        {
                            var obj16 = new ReventMsg();

                            ProtoReader.NoteObject(obj16, reader);
                            obj = obj16;
                        }
                        var variableValue25 = reader.ReadInt32();
                        obj.minExpectedPlayers = variableValue25;

                        obj.minExpectedPlayersSpecified = true;
                        break;
                    case 9:
                        if (obj == null)
                        {
                            var obj9 = new ReventMsg();

                            ProtoReader.NoteObject(obj9, reader);
                            obj = obj9;
                        }
                        // range merges into the existing PlayerLevelRangeMsg when one is already
                        // set, the same way as the other nested fields.
                        PlayerLevelRangeMsg variableValue27 = obj.range;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);

                        variableValue27 = Read(variableValue27, reader);
                        ProtoReader.EndSubItem(token3, reader);


                        if(variableValue27 != null)
                        {
                            obj.range = variableValue27;
                        }
                        break;
                    // Field numbers above 9, and any other unmatched numbers, are kept as
                    // extension data.
                    default:
                        if (obj == null)
                        {
                            var obj27 = new ReventMsg();

                            ProtoReader.NoteObject(obj27, reader);
                            obj = obj27;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                }

            // A ReventMsg with no fields still yields a fresh, registered instance, so the result
            // is never null.
            if (obj == null)
            {
                var obj32 = new ReventMsg();

                ProtoReader.NoteObject(obj32, reader);
                obj = obj32;
            }

            return obj;
        }

        /// <summary>
        /// Writes two optional strings, id as field 1 and packId as field 2, each only when its
        /// Specified flag is set and the value is non-null. The unknown fields follow.
        /// </summary>
        private static void Write(RewardCategoryMsg obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(RewardCategoryMsg))
                TypeModel.ThrowUnexpectedSubtype(typeof (RewardCategoryMsg), obj.GetType());

            if (obj.idSpecified) {
                var variableValue4 = obj.id;

                if(variableValue4 != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(variableValue4, writer);
                }
            }

            if (obj.packIdSpecified) {
                var variableValue8 = obj.packId;

                // When packIdSpecified is true but packId is null, nothing is written for field 2,
                // so the field is absent on the wire.
                if (variableValue8 == null) {
                } else {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(variableValue8, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the two string fields of RewardCategoryMsg, creating the instance on demand. Each
        /// field also marks its Specified flag, and anything else is kept as extension data.
        /// </summary>
        private static RewardCategoryMsg Read(RewardCategoryMsg obj, ProtoReader reader) {
            int field;

            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1:
                        if (obj == null)
                        {
                            var obj9 = new RewardCategoryMsg();

                            ProtoReader.NoteObject(obj9, reader);
                            obj = obj9;
                        }
                        var variableValue1 = reader.ReadString();

                        if(variableValue1 != null)
                        {
                            obj.id = variableValue1;
                        }
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            var obj2 = new RewardCategoryMsg();

                            ProtoReader.NoteObject(obj2, reader);
                            obj = obj2;
                        }
                        var variableValue5 = reader.ReadString();

                        if(variableValue5 != null)
                        {
                            obj.packId = variableValue5;
                        }
                        // packIdSpecified becomes true whenever field 2 appears, so a later Write
                        // emits packId again.
                        obj.packIdSpecified = true;
                        break;
                    default:
                        if (obj == null)
                        {
                            var obj4 = new RewardCategoryMsg();

                            ProtoReader.NoteObject(obj4, reader);
                            obj = obj4;
                        }

                        // Unknown fields of a reward category are appended in arrival order, so
                        // Write replays them after packId.
                        reader.AppendExtensionData(obj);
                        break;
                }

            // An empty RewardCategoryMsg frame still returns a registered instance, never null.
            if (obj == null)
            {
                var obj13 = new RewardCategoryMsg();

                ProtoReader.NoteObject(obj13, reader);
                obj = obj13;
            }

            return obj;
        }

        /// <summary>
        /// Writes id (field 1), largeIcon (field 2), limit (field 3), each parameters entry (field
        /// 4) and type (field 5), then the unknown fields. type is encoded inline here rather than
        /// through the standalone enum writer, which would add its own field-1 header.
        /// </summary>
        private static void Write(RewardedAdMsg obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(RewardedAdMsg))
                TypeModel.ThrowUnexpectedSubtype(typeof (RewardedAdMsg), obj.GetType());

            if (obj.idSpecified) {
                var variableValue7 = obj.id;

                if(variableValue7 != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(variableValue7, writer);
                }
            }
            AssetBundleEntryMsg obj1 = obj.largeIcon;
            SubItemToken token;

            if (obj1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            if (obj.limitSpecified) {
                var variableValue3 = obj.limit;

                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(variableValue3, writer);
            }
            // parameters is a repeated, unpacked field: each entry gets its own field-4 header and
            // length frame. A list of three items produces three consecutive field-4 records, and
            // a null or empty list writes none.
            List<DictStringItemMsg> objs = obj.parameters;

            if(objs != null)
            {
                // The explicit enumerator with finally behaves like a foreach loop, so Dispose
                // runs even if a nested Write throws.
                var enumerator = objs.GetEnumerator();

                try {
                    while (enumerator.MoveNext()) {
                        DictStringItemMsg obj3 = enumerator.Current;

                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        SubItemToken token1 = ProtoWriter.StartSubItem(obj3, writer);

                        Write(obj3, writer);
                        ProtoWriter.EndSubItem(token1, writer);
                    }
                } finally {
                    enumerator.Dispose();
                }
            }

            // type is emitted only when typeSpecified is true. The header is written before the
            // value is checked, so an unmapped value throws after the writer has already taken the
            // header.
            if (obj.typeSpecified) {
                var variableValue11 = obj.type;

                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);

                // The mapping matches the standalone RewardedAdTypeEnumProto writer. For example,
                // KILL_ENERGY_LIMIT is sent as 1 and PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING as
                // 5.
                if (variableValue11 == RewardedAdTypeEnumProto.GIVE_EVENT_PASS_SINGLE_RUN) {
                    ProtoWriter.WriteInt32(0, writer);
                } else if (variableValue11 == RewardedAdTypeEnumProto.KILL_ENERGY_LIMIT) {
                    ProtoWriter.WriteInt32(1, writer);
                } else if (variableValue11 == RewardedAdTypeEnumProto.OPEN_BURST_PACK) {
                    ProtoWriter.WriteInt32(2, writer);
                } else if (variableValue11 == RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK) {
                    ProtoWriter.WriteInt32(3, writer);
                } else if (variableValue11 == RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_BUILDING) {
                    ProtoWriter.WriteInt32(4, writer);
                } else if (variableValue11 == RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING) {
                    ProtoWriter.WriteInt32(5, writer);
                } else
                    ProtoWriter.ThrowEnumException(writer, variableValue11);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a RewardedAdMsg using the same lazy-creation and merge pattern. variableValue
        /// holds the decoded type; it is declared outside the loop but assigned only in case 5.
        /// </summary>
        private static RewardedAdMsg Read(RewardedAdMsg obj, ProtoReader reader) {
            var variableValue = default(RewardedAdTypeEnumProto);
            int field;

            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1:
                        if (obj == null)
                        {
                            var obj8 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj8, reader);
                            obj = obj8;
                        }
                        var variableValue2 = reader.ReadString();

                        if(variableValue2 != null)
                        {
                            obj.id = variableValue2;
                        }
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            var obj3 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj3, reader);
                            obj = obj3;
                        }
                        AssetBundleEntryMsg variableValue3 = obj.largeIcon;
                        SubItemToken token = ProtoReader.StartSubItem(reader);

                        variableValue3 = Read(variableValue3, reader);
                        ProtoReader.EndSubItem(token, reader);


                        if(variableValue3 != null)
                        {
                            obj.largeIcon = variableValue3;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            var obj12 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj12, reader);
                            obj = obj12;
                        }
                        // limit is stored as read and marked as specified, and a repeated field 3
                        // keeps the last value.
                        var variableValue7 = reader.ReadInt32();
                        obj.limit = variableValue7;

                        obj.limitSpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            var obj5 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj5, reader);
                            obj = obj5;
                        }
                        // Entries are appended to variableValue9, which starts as the existing
                        // parameters list when one is set, so decoded items are added after the
                        // entries already present.
                        List<DictStringItemMsg> variableValue9 = obj.parameters;

                        if (variableValue9 == null) {
                            obj.parameters = variableValue9 = new List<DictStringItemMsg>();
                        }
                        // The field number is captured so that TryReadFieldHeader can consume
                        // consecutive field-4 records in one pass. When the next header has a
                        // different number, it returns false without consuming it, and the outer
                        // loop handles that header.
                        int num3 = reader.FieldNumber;

                        do {
                            SubItemToken token1 = ProtoReader.StartSubItem(reader);

                            // Each item is read into a fresh DictStringItemMsg through Read(null,
                            // ...), so items are never merged with one another. For example, three
                            // consecutive field-4 frames yield three new items.
                            variableValue9.Add(Read((DictStringItemMsg)null, reader));
                            ProtoReader.EndSubItem(token1, reader);
                        } while (reader.TryReadFieldHeader(num3));

                        break;
                    case 5:
                        if (obj == null)
                        {
                            var obj4 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj4, reader);
                            obj = obj4;
                        }
                        // Field 5 is decoded inline with the same 0 to 5 table as the standalone
                        // enum reader. For example, 3 becomes OPEN_PREMIUM_PACK, while 6 throws
                        // instead of being stored as extension data.
                        RewardedAdTypeEnumProto variableValue11 = default;
                        int num7 = reader.ReadInt32();

                        if (num7 == 0) {
                            variableValue11 = RewardedAdTypeEnumProto.GIVE_EVENT_PASS_SINGLE_RUN;
                        } else if (num7 == 1) {
                            variableValue11 = RewardedAdTypeEnumProto.KILL_ENERGY_LIMIT;
                        } else if (num7 == 2) {
                            variableValue11 = RewardedAdTypeEnumProto.OPEN_BURST_PACK;
                        } else if (num7 == 3) {
                            variableValue11 = RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK;
                        } else if (num7 == 4) {
                            variableValue11 = RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_BUILDING;
                        } else if (num7 == 5) {
                            variableValue11 = RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING;
                        } else
                            reader.ThrowEnumException(typeof (RewardedAdTypeEnumProto), num7);

                        variableValue = variableValue11;
                        obj.type = variableValue;

                        // typeSpecified is set only after a valid mapping, because an unknown
                        // number has already thrown before this point.
                        obj.typeSpecified = true;
                        break;
                    default:
                        if (obj == null)
                        {
                            var obj9 = new RewardedAdMsg();

                            ProtoReader.NoteObject(obj9, reader);
                            obj = obj9;
                        }

                        // Unrecognised field numbers on a rewarded ad are kept as extension data
                        // for the next Write.
                        reader.AppendExtensionData(obj);
                        break;
                }

            // A RewardedAdMsg frame with no fields still yields a fresh, registered instance,
            // never null.
            if (obj == null)
            {
                var obj18 = new RewardedAdMsg();

                ProtoReader.NoteObject(obj18, reader);
                obj = obj18;
            }

            return obj;
        }

        /// <summary>
        /// Standalone writer that emits field 1 as a varint with values 0 to 5, in the same order
        /// as the inline mapping in the RewardedAdMsg writer. For example, OPEN_BURST_PACK is
        /// written as header 0x08 followed by 0x02, and any other value throws after the header.
        /// </summary>
        private static void Write(RewardedAdTypeEnumProto obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

            if (obj == RewardedAdTypeEnumProto.GIVE_EVENT_PASS_SINGLE_RUN)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (obj == RewardedAdTypeEnumProto.KILL_ENERGY_LIMIT)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (obj == RewardedAdTypeEnumProto.OPEN_BURST_PACK)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (obj == RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else if (obj == RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_BUILDING)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else if (obj == RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else
                ProtoWriter.ThrowEnumException(writer, obj);
        }

        /// <summary>
        /// The obj argument is ignored, and the caller must already have read the field header.
        /// Values 0 to 5 map to members in the listed order; for example, 4 becomes
        /// PURCHASE_DISCOUNTED_BUILDING. Any other number, including a negative one, throws.
        /// </summary>
        private static RewardedAdTypeEnumProto Read(RewardedAdTypeEnumProto obj, ProtoReader reader) {
            // The default initial value satisfies definite assignment, because the compiler cannot
            // see that ThrowEnumException does not return.
            var variableValue = default(RewardedAdTypeEnumProto);
            var variableValue3 = reader.ReadInt32();

            if (variableValue3 == 0)
            {
                variableValue = RewardedAdTypeEnumProto.GIVE_EVENT_PASS_SINGLE_RUN;
            }
            else if (variableValue3 == 1)
            {
                variableValue = RewardedAdTypeEnumProto.KILL_ENERGY_LIMIT;
            }
            else if (variableValue3 == 2)
            {
                variableValue = RewardedAdTypeEnumProto.OPEN_BURST_PACK;
            }
            else if (variableValue3 == 3)
            {
                variableValue = RewardedAdTypeEnumProto.OPEN_PREMIUM_PACK;
            }
            else if (variableValue3 == 4)
            {
                variableValue = RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_BUILDING;
            }
            else if (variableValue3 == 5)
            {
                variableValue = RewardedAdTypeEnumProto.PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING;
            }
            else
                reader.ThrowEnumException(typeof (RewardedAdTypeEnumProto), variableValue3);

            return variableValue;
        }
    }
