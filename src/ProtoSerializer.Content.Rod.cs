/*
 * Converts rod modifier, rod and rod property basket messages to and from the protocol-buffer wire
 * format with protobuf-net, using one static Write or Read overload per type, chosen by parameter
 * type. Writers emit a field only when its Specified flag is set, its string is non-null or its
 * list is non-null. They recurse into element overloads between paired StartSubItem and EndSubItem
 * calls, and end by re-emitting kept unknown fields. Readers loop over field headers until the
 * current message ends, create the target lazily, map enum integers through explicit switches that
 * throw on unknown values, and store unknown fields as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits the body of a RodModificatorMsg as fields 1 to 6 in ascending order, then any kept
        /// unknown fields. When the message is nested, as in the repeated-field loops below, the
        /// caller writes the field header and opens the sub-item, so this method writes only the
        /// body.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodModificatorMsg obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because only this type's fields are written here.
            // An instance of a subclass throws instead of having its extra members dropped.
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.RodModificatorMsg))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.RodModificatorMsg), obj.GetType());
            // The float goes out as field 1 with wire type Fixed32, which is always four
            // little-endian bytes. For example, increaseBy 1.5 with its flag set becomes tag byte
            // 0x0D ((1 << 3) | 5) followed by 00 00 C0 3F. With the flag clear nothing is written,
            // so zero and absent stay distinguishable.
            if (obj.increaseBySpecified)
            {
                var value = obj.increaseBy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            if (obj.modificatorDisplaySpecified)
            {
                var value = obj.modificatorDisplay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Members are mapped to wire numbers by explicit cases rather than a cast, so the
                // wire value does not depend on the enum's underlying numbers. For example,
                // ROD_MODIFICATOR_DISPLAY_CHANCE becomes tag 0x10 then varint 2. Any other value
                // throws after the header has already been written, so that output is incomplete.
                switch (value)
                {
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_VALUE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_PERSENT:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                }
            }
            if (obj.modificatorTypeSpecified)
            {
                var value = obj.modificatorType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // The same explicit mapping covers eleven type members with wire numbers 0 through
                // 10. For example, ROD_MODIFICATOR_MUSSEL_COOLDOWN_COLLECTED_CHANCE is written as
                // tag 0x18 then 0x0A. A new member needs a case here, in Read, and in the
                // standalone enum pair below, or it throws.
                switch (value)
                {
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_NONE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_DISTANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_RANGE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COLLECTED_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_BASE_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_GOOD_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_LEGENDARY_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_SENSITIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN:
                        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN_COLLECTED_CHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                }
            }
            // Each element becomes its own field-4 entry (tag 0x22) holding a length-delimited
            // nested message. A null list and an empty list both write nothing, so a reader cannot
            // tell them apart.
            if (obj.possibleTags != null)
            {
                var arr = obj.possibleTags;
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // StartSubItem returns a token that EndSubItem needs in order to close this
                    // nested message and settle its length prefix. The element type's own Write
                    // overload fills the body in between, and the three calls must stay in this
                    // order.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (obj.range != null)
            {
                // Field 5 is a single optional nested message, written only when range is
                // non-null. It uses the same token pairing as the repeated field above.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(obj.range, dest);
                Write(obj.range, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.raritiesList != null)
            {
                var arr = obj.raritiesList;
                foreach (var item in arr)
                {
                    // Rarities are written unpacked, with one field-6 header per element, so
                    // [Common, Good] becomes 0x30 0x01 0x30 0x03. The reader below also accepts
                    // the packed form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    switch (item)
                    {
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.None:
                            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.Common:
                            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.Better:
                            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.Good:
                            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                            break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.Legendary:
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.Feed:
                            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
                            break;
                    }
                }
            }
            // Re-emits any unknown fields that Read stored on this object, so fields this code
            // does not recognise survive a read-then-write cycle. They always follow the known
            // fields, whatever their field numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the current message or sub-item.
        /// Passing an existing instance merges into it: scalar fields read here overwrite their
        /// values, and the nested range is read into its current value.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.RodModificatorMsg Read(global::Assets.Code.Model.Proto.Content.RodModificatorMsg obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Fields may arrive in any order and may repeat; a repeated scalar just
            // overwrites, so the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives and is
                        // registered with NoteObject before it is filled. The same guard repeats
                        // in every case because any field may come first.
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        obj.increaseBy = source.ReadSingle();
                        obj.increaseBySpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        // enumValue is declared here, but its scope is the whole switch block,
                        // which is why cases 3 and 6 assign it without declaring it. Every case
                        // assigns it before reading it, so no value carries over between fields.
                        var enumValue = source.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_VALUE;
                                break;
                            case 1:
                                obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_PERSENT;
                                break;
                            case 2:
                                obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ROD_MODIFICATOR_DISPLAY_CHANCE;
                                break;
                            default:
                                // An unknown number throws rather than being cast, so the
                                // Specified flag below is never set for a bad value. For example,
                                // a display value of 3 fails the whole read.
                                source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), enumValue);
                                break;
                        }
                        obj.modificatorDisplaySpecified = true;
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        enumValue = source.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_NONE;
                                break;
                            case 1:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_DISTANCE;
                                break;
                            case 2:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_RANGE;
                                break;
                            case 3:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COLLECTED_CHANCE;
                                break;
                            case 4:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_BASE_CHANCE;
                                break;
                            case 5:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_GOOD_CHANCE;
                                break;
                            case 6:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE;
                                break;
                            case 7:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_LEGENDARY_CHANCE;
                                break;
                            case 8:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_SENSITIVITY;
                                break;
                            case 9:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN;
                                break;
                            case 10:
                                obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN_COLLECTED_CHANCE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), enumValue);
                                break;
                        }
                        obj.modificatorTypeSpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        {
                            // Entries are added to obj's existing list when it has one, after any
                            // items already in it; otherwise they go into a newly created list.
                            var tmp = obj.possibleTags;
                            if (tmp == null)
                                obj.possibleTags = tmp = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.TagsCandidateMsg>();
                            // fieldNumber holds 4 so the do-while keeps consuming consecutive
                            // field-4 entries. TryReadFieldHeader reads the next header only if it
                            // carries that same number; otherwise it leaves the header for the
                            // outer loop. Field-4 entries separated by other fields return here
                            // through the outer switch.
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read into a null target, so every entry is a
                                // fresh object. StartSubItem limits reading to that entry's length
                                // prefix, and EndSubItem returns the reader to the enclosing
                                // message.
                                var item = Read((global::Assets.Code.Model.Proto.Content.TagsCandidateMsg)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 5:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        // The existing range, if any, is passed in as the target so new data
                        // merges into it. The result is assigned only when non-null, so an
                        // existing value is never replaced by null.
                        var orig = obj.range;
                        // token is declared here and reused by case 6's packed branch, which is
                        // legal because the whole switch shares one scope.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(orig, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                            obj.range = newVal;
                        break;
                    case 6:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        {
                            var tmp = obj.raritiesList;
                            if (tmp == null)
                                obj.raritiesList = tmp = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RarityEnumProto>();
                            // A repeated enum may arrive in either of two encodings. In the packed
                            // form, one length-delimited field-6 entry (wire type String, tag
                            // 0x32) carries all varints back to back. In the unpacked form there
                            // is one tag 0x30 per value. This branch handles the packed form: for
                            // example, 0x32 0x02 0x01 0x03 yields Common then Good.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so an empty block of length 0 adds nothing. Every value
                                // goes through the same throwing switch as the unpacked path.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    enumValue = source.ReadInt32();
                                    switch (enumValue)
                                    {
                                        case 0: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.None); break;
                                        case 1: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Common); break;
                                        case 2: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Better); break;
                                        case 3: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Good); break;
                                        case 4: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Legendary); break;
                                        case 5: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Feed); break;
                                        default: source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.RarityEnumProto), enumValue); break;
                                    }
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // This is the unpacked form. The first value's header has already
                                // been read, so the do-while reads a value first and then tries
                                // for another field-6 header, as the message lists above do.
                                var fieldNumber = source.FieldNumber;
                                do
                                {
                                    enumValue = source.ReadInt32();
                                    switch (enumValue)
                                    {
                                        case 0: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.None); break;
                                        case 1: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Common); break;
                                        case 2: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Better); break;
                                        case 3: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Good); break;
                                        case 4: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Legendary); break;
                                        case 5: tmp.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.Feed); break;
                                        default: source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.RarityEnumProto), enumValue); break;
                                    }
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        break;
                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
                        // Unknown field numbers are copied into obj's extension data instead of
                        // being skipped; this is what Write re-emits at the end.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message or sub-item with no fields still yields a fresh default instance, so this
            // method never returns null.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodModificatorMsg(), source);
            return obj;
        }
        /// <summary>
        /// Writes a RodModificatorTypeEnumProto on its own as field 1 of an enclosing message. It
        /// uses the same member-to-number table as the modificatorType field above, and the two
        /// tables must stay in step.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_DISTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_RANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COLLECTED_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_BASE_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_GOOD_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_LEGENDARY_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_SENSITIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN_COLLECTED_CHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint without reading a field header, so the caller must already have
        /// consumed the field-1 header, unlike Write, which writes its own. The result depends only
        /// on the integer read; numbers 0 to 10 map to members.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto Read(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto value, ProtoBuf.ProtoReader source)
        {
            var raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_NONE;
                case 1: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_DISTANCE;
                case 2: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_RANGE;
                case 3: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COLLECTED_CHANCE;
                case 4: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_BASE_CHANCE;
                case 5: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_GOOD_CHANCE;
                case 6: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_RARE_CHANCE;
                case 7: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_LEGENDARY_CHANCE;
                case 8: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_TYPE_SENSITIVITY;
                case 9: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN;
                case 10: return global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_MODIFICATOR_MUSSEL_COOLDOWN_COLLECTED_CHANCE;
                // The default branch throws, and the return after it exists only because C#
                // requires a value on every path.
                default: source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), raw); return default(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto);
            }
        }
        /// <summary>
        /// Emits a RodMsg as fields 1 to 7 in ascending order, then any kept unknown fields, after
        /// the same exact-type check as the modifier writer.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodMsg obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.RodMsg))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.RodMsg), obj.GetType());
            // A boolean goes out as varint 1 or 0, so drawable true becomes 0x08 0x01. The
            // Specified flag, not the value, decides whether the field appears, so false can still
            // be written explicitly.
            if (obj.drawableSpecified)
            {
                var value = obj.drawable;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            // A string field needs both its flag and a non-null value; a set flag with a null
            // string writes nothing. An empty string, by contrast, is written as tag 0x12 with
            // length 0.
            if (obj.extendedGearIdSpecified)
            {
                var value = obj.extendedGearId;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            if (obj.fisherySpecified)
            {
                var value = obj.fishery;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            if (obj.idSpecified)
            {
                var value = obj.id;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            if (obj.isDefaultSpecified)
            {
                var value = obj.isDefault;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            // Each level is its own length-delimited field-6 entry (tag 0x32) written by the level
            // type's Write overload. Null and empty lists both write nothing.
            if (obj.levels != null)
            {
                var arr = obj.levels;
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (obj.translationIdSpecified)
            {
                var value = obj.translationId;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same lazy-create loop as the modifier Read. Known fields 1 to 7 are assigned
        /// and their Specified flags set, everything else goes to extension data, and a message
        /// with no fields still returns a new instance.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.RodMsg Read(global::Assets.Code.Model.Proto.Content.RodMsg obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        obj.drawable = source.ReadBoolean();
                        obj.drawableSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        // tmp is declared in case 2 and reused by cases 3, 4 and 7, since the
                        // switch block is one scope. The null check keeps the current string if
                        // the reader yields null, but the flag is set either way.
                        var tmp = source.ReadString();
                        if (tmp != null) obj.extendedGearId = tmp;
                        obj.extendedGearIdSpecified = true;
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        tmp = source.ReadString();
                        if (tmp != null) obj.fishery = tmp;
                        obj.fisherySpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        tmp = source.ReadString();
                        if (tmp != null) obj.id = tmp;
                        obj.idSpecified = true;
                        break;
                    case 5:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        obj.isDefault = source.ReadBoolean();
                        obj.isDefaultSpecified = true;
                        break;
                    case 6:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        {
                            // This is named tmp2 because tmp, in scope across the whole switch, is
                            // already a string. Levels are added to the existing list when there
                            // is one, otherwise to a new list. Consecutive field-6 entries are
                            // consumed by the do-while, as with possibleTags.
                            var tmp2 = obj.levels;
                            if (tmp2 == null)
                                obj.levels = tmp2 = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.RodLevelMsg>();
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::Assets.Code.Model.Proto.Content.RodLevelMsg)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                tmp2.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 7:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        tmp = source.ReadString();
                        if (tmp != null) obj.translationId = tmp;
                        obj.translationIdSpecified = true;
                        break;
                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.RodMsg(), source);
            return obj;
        }
        /// <summary>
        /// Emits id as field 1, only when it is flagged and non-null. Each property becomes its own
        /// field-2 nested message (tag 0x12) through its element overload, followed by kept unknown
        /// fields. The exact-type check matches the other writers.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg), obj.GetType());
            if (obj.idSpecified)
            {
                var value = obj.id;
                if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            if (obj.properties != null)
            {
                var arr = obj.properties;
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021
