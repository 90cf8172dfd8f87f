    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes one PackMsg from the reader, field by field, until ReadFieldHeader reports no
        /// more fields. If a is null, an instance is built on the first field seen. If a is
        /// non-null, decoded values are written into it, so a caller can merge new data into an
        /// existing message. Field 1 is id, field 2 is the repeated packElements sub-messages,
        /// field 3 is translationId, and any other number goes to extension data.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PackMsg Read(Assets.Code.Model.Proto.Content.PackMsg a, ProtoBuf.ProtoReader b) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // stops the loop; any positive value is the field number to decode next.
            while ((num = b.ReadFieldHeader())>0) {
                string str;
                switch (num) {
                    case 1: {
                            // Every branch repeats this null check, so the instance is created
                            // lazily on whichever field comes first. The same code therefore works
                            // both for a fresh decode (a passed as null) and for merging into a
                            // caller's object.
                            if(null == a)
                                {
                                    Assets.Code.Model.Proto.Content.PackMsg obj = new Assets.Code.Model.Proto.Content.PackMsg();
                                    // Registers the new instance with the reader before any fields
                                    // are assigned. The reader can then track this object while
                                    // its children are decoded.
                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                            // Field 1 is expected as a length-delimited string, and its tag byte
                            // on the wire is (1<<3)|2 = 0x0A.
                            str = b.ReadString();
                            if(null != str) {
                                    a.id = str;
                                }
                            // The flag is set even when the string read comes back null and id
                            // keeps its earlier value. Any occurrence of field 1 therefore counts
                            // as present.
                            a.idSpecified = true;
                            break;
                        }
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PackMsg(), b);
                                }
                            // Starts from the message's current packElements list when one exists.
                            // New elements are appended after any elements already held, so
                            // merging never clears earlier entries.
                            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.PackElementMsg> list = a.packElements;
                            if(null == list) {
                                a.packElements = list = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.PackElementMsg>();
                            }
                            // Remembers the field number so the loop below can keep taking headers
                            // only while they repeat this exact number.
                            int field = b.FieldNumber;
                            // Each pass reads one element. TryReadFieldHeader consumes the next
                            // header only if it carries the same field number, so a run of
                            // adjacent field-2 entries is read here without returning to the outer
                            // switch. A non-adjacent field 2 later in the stream comes back
                            // through case 2 and starts a new run.
                            do {
                                    // Opens the length-prefixed sub-message so the nested Read
                                    // stops at its end instead of running on into the parent's
                                    // remaining fields.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    // Passing null makes the nested Read create a fresh
                                    // PackElementMsg for each element. Elements are never merged
                                    // into one another.
                                    Assets.Code.Model.Proto.Content.PackElementMsg obj = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.PackElementMsg)null, b);
                                    // Closes the sub-message and checks that the reader is
                                    // positioned exactly at its end before returning to the
                                    // parent's fields. The token must be the one from the matching
                                    // StartSubItem call.
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    list.Add(obj);
                                }
                            while (b.TryReadFieldHeader(field));
                            break;
                        }
                    case 3: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PackMsg(), b);
                                }
                            // Field 3 is another length-delimited string. A null result leaves
                            // translationId unchanged, but the specified flag below is still set.
                            str = b.ReadString();
                            if(null != str) {
                                    a.translationId = str;
                                }
                            a.translationIdSpecified = true;
                            break;
                        }
                    // Any field number other than 1 to 3 lands here. The field is not dropped; it
                    // is still attached to a message instance, which is created first if needed.
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PackMsg(), b);
                                }
                            // Copies the unknown field's raw bytes into the message's extension
                            // storage. A later Write that appends extension data then emits them
                            // again, so fields this code does not know survive a read-write round
                            // trip.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // Reached when the stream held no fields at all, for example an empty sub-message, and
            // no instance was passed in. The method therefore never returns null; the result is a
            // PackMsg with all specified flags false.
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PackMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Encodes a ParametrizedTranslationMsg in ascending field order. First each parameter is
        /// written as a nested field-1 sub-message, then translationId as field 2 when it is marked
        /// specified, and finally any extension data kept from an earlier read.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg a, ProtoBuf.ProtoWriter b) {
            // Only the exact message type is accepted. A subclass instance throws here, because
            // this method knows only the base layout and would otherwise silently drop the
            // subclass's extra data.
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg), a.GetType());
                }
            // A null list writes nothing for field 1, and so does an empty list. A reader sees
            // both cases the same way.
            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg> objList = a.parameters;
            if(null != objList) {
                    foreach(Assets.Code.Model.Proto.Content.TranslationParameterMsg item in objList) {
                            // Every list element gets its own header, field 1 with wire type 2
                            // (length-delimited), which is the tag byte 0x0A. Elements are written
                            // in list order, and the Read below restores them in that order.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                            // Starts a length-prefixed block for the nested parameter. EndSubItem
                            // then completes that prefix once the parameter's own fields have been
                            // written inside it.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                            ProtoSerializer.Write(item, b);
                            ProtoBuf.ProtoWriter.EndSubItem(token, b);
                        }
                }
            // The flag, not the value, decides whether field 2 is written. A translationId that is
            // set while its flag is false is omitted, and a flagged null string also writes
            // nothing.
            if(a.translationIdSpecified) {
                    string str = a.translationId;
                    if(null != str) {
                            // Field 2 with wire type 2 gives the tag byte (2<<3)|2 = 0x12,
                            // followed by the UTF-8 length and bytes.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(str, b);
                        }
                }
            // Appended last, after all known fields, this re-emits the unknown fields captured by
            // the Read method. Without it, fields added by newer producers would be lost on
            // re-save.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Mirror of the Write above. Field 1 appends TranslationParameterMsg sub-messages, field 2
        /// sets translationId and its flag, and everything else is kept as extension data. The
        /// method returns a or a lazily created instance, and never returns null.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg Read(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                switch (num) {
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg(), b);
                                }
                            // When the message already holds parameters, new ones are added after
                            // them, in stream order.
                            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg> list = a.parameters;
                            if(null == list) {
                                a.parameters = list = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg>();
                            }
                            // Saved so TryReadFieldHeader continues only while the following
                            // headers are also field 1.
                            int field = b.FieldNumber;
                            do {
                                    // Each parameter is length-prefixed. The reader is bounded to
                                    // that length while the nested Read runs, and EndSubItem
                                    // restores the parent's bounds.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    // A null seed gives each parameter its own new instance,
                                    // decoded by the TranslationParameterMsg overload of Read.
                                    Assets.Code.Model.Proto.Content.TranslationParameterMsg obj2 = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.TranslationParameterMsg)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    list.Add(obj2);
                                }
                            while (b.TryReadFieldHeader(field));
                            break;
                        }
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg(), b);
                                }
                            // Field 2 is the translation identifier string. The specified flag is
                            // set even if this read returns null, matching how the Write above
                            // only checks the flag.
                            string str = b.ReadString();
                            if(null != str) {
                                    a.translationId = str;
                                }
                            a.translationIdSpecified = true;
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg(), b);
                                }
                            // Unrecognised field numbers are stored raw on the message rather than
                            // skipped, so Write can emit them again unchanged.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // An input with no fields still yields a new, empty ParametrizedTranslationMsg rather
            // than null.
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Writes the rarity as field 1 with a varint value. Each named member maps to a fixed wire
        /// number from 0 to 5, for example Legendary is encoded as tag byte 0x08 followed by the
        /// value 4. The mapping is spelled out per case, so the wire numbers stay fixed no matter
        /// how the enum's own values are declared.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PerkRarityEnumProto a, ProtoBuf.ProtoWriter b) {
            // Wire type 0 (varint) with field 1 produces the single tag byte (1<<3)|0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (a) {
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Common: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Rare: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Epic: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Special: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Legendary: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Mythic: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                        break;
                    }
                // Any value outside the six named members, such as a cast integer, throws instead
                // of writing a number that the Read below would reject.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        break;
                    }
            }
        }
        /// <summary>
        /// Turns a wire integer back into a rarity member using the same table as the Write above:
        /// 0 is Common up to 5, which is Mythic. The argument a is not used, and no field header is
        /// read here, so the reader must already be positioned on the value.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PerkRarityEnumProto Read(Assets.Code.Model.Proto.Content.PerkRarityEnumProto a, ProtoBuf.ProtoReader b) {
            Assets.Code.Model.Proto.Content.PerkRarityEnumProto value = default(Assets.Code.Model.Proto.Content.PerkRarityEnumProto);
            // A varint such as 3 maps through the switch to Special.
            int obj = b.ReadInt32();
            switch (obj) {
                case (int)0: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Common;
                        break;
                    }
                case (int)1: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Rare;
                        break;
                    }
                case (int)2: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Epic;
                        break;
                    }
                case (int)3: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Special;
                        break;
                    }
                case (int)4: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Legendary;
                        break;
                    }
                case (int)5: {
                        value = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Mythic;
                        break;
                    }
                // An unknown number, for example 6, throws from the reader instead of returning
                // the default member. Such a value cannot quietly become Common.
                default: {
                        b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.PerkRarityEnumProto), obj);
                        break;
                    }
            }
            // Reached only through one of the named cases, because the default case throws. The
            // initial default value is never returned for unknown input.
            return value;
        }
        /// <summary>
        /// Writes two repeated string fields: every entry of perks as field 1, then every entry of
        /// shuffles as field 2, each with its own header. Unknown fields kept from an earlier read
        /// are appended after them. For example, perks ["a","b"] produces two field-1 entries in
        /// that order.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PerksShuffleMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PerksShuffleMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PerksShuffleMsg), a.GetType());
                }
            // A null perks list writes no field 1 at all, and so does an empty one.
            System.Collections.Generic.List<string> objList = a.perks;
            if(null != objList) {
                    foreach(string item in objList) {
                            // Each string is written as a separate length-delimited field-1 entry
                            // (tag 0x0A). This is the non-packed layout that the Read loop below
                            // expects.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(item, b);
                        }
                }
            // The same local is reused for the second list. perks is fully written before any
            // shuffles entry, so all field-1 entries come before all field-2 entries.
            objList = a.shuffles;
            if(null != objList) {
                    foreach(string item in objList) {
                            // shuffles entries use field 2 (tag 0x12), each as its own
                            // length-delimited string.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(item, b);
                        }
                }
            // Re-emits fields captured as extension data on read, after both lists, so unknown
            // content is kept.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Reads the two repeated string fields. Field 1 adds to perks and field 2 adds to
        /// shuffles, and each run of adjacent same-numbered entries is taken in one loop. Other
        /// fields become extension data, and the result is never null.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PerksShuffleMsg Read(Assets.Code.Model.Proto.Content.PerksShuffleMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                System.Collections.Generic.List<string> list;
                int field;
                switch (num) {
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PerksShuffleMsg(), b);
                                }
                            // Starts from the existing perks list when there is one, so strings
                            // are appended after any the message already holds.
                            list = a.perks;
                            if(null == list) {
                                a.perks = list = new System.Collections.Generic.List<string>();
                            }
                            // Each pass adds one string. TryReadFieldHeader keeps the loop going
                            // only while the next header is field 1 again, so three adjacent perks
                            // entries are consumed in three passes of this loop.
                            field = b.FieldNumber;
                            do {
                                    list.Add(b.ReadString());
                                }
                            while (b.TryReadFieldHeader(field));
                            break;
                        }
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PerksShuffleMsg(), b);
                                }
                            // Same pattern for shuffles: existing entries are kept, and field-2
                            // strings are added in stream order.
                            list = a.shuffles;
                            if(null == list) {
                                a.shuffles = list = new System.Collections.Generic.List<string>();
                            }
                            // The field number is re-captured for shuffles so this loop stops at
                            // the first header that is not field 2.
                            field = b.FieldNumber;
                            do {
                                    list.Add(b.ReadString());
                                }
                            while (b.TryReadFieldHeader(field));
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PerksShuffleMsg(), b);
                                }
                            // Unknown fields are attached to the message as raw extension data,
                            // creating the instance first if this is the first field seen.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // With no fields in the input and no seed object, a new empty PerksShuffleMsg is
            // returned.
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PerksShuffleMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Writes the platform as field 1 with a varint value, using a fixed table: android 0, ios
        /// 1, web 2, yand 3, win 4. For example, web becomes tag 0x08 followed by 2.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (a) {
                case Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.android: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ios: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.web: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.yand: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                        break;
                    }
                case Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.win: {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                        break;
                    }
                // An undefined platform value throws, so only numbers 0 to 4 are ever written.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        break;
                    }
            }
        }
        /// <summary>
        /// Maps a wire varint back to a platform member with the same table as the Write above.
        /// There is no header read of its own and the argument a is unused, so the reader must
        /// already be positioned on the value.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PlatformTypeEnumProto Read(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto a, ProtoBuf.ProtoReader b) {
            Assets.Code.Model.Proto.Content.PlatformTypeEnumProto value = default(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto);
            // For example, the value 4 selects win, and 0 selects android.
            int obj = b.ReadInt32();
            switch (obj) {
                case (int)0: {
                        value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.android;
                        break;
                    }
                case (int)1: {
                        value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.ios;
                        break;
                    }
                case (int)2: {
                        value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.web;
                        break;
                    }
                case (int)3: {
                        value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.yand;
                        break;
                    }
                case (int)4: {
                        value = Assets.Code.Model.Proto.Content.PlatformTypeEnumProto.win;
                        break;
                    }
                // Any other number, such as 5, throws instead of falling back to android, which is
                // the enum's default.
                default: {
                        b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto), obj);
                        break;
                    }
            }
            return value;
        }
        /// <summary>
        /// Writes level as field 1 when levelSpecified is set, then appends any preserved extension
        /// data. A message whose flag is false produces only its extension bytes, possibly none at
        /// all.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PlayerLevelMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PlayerLevelMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PlayerLevelMsg), a.GetType());
                }
            // Presence is tracked by the flag, so a level of 0 is still written when flagged, and
            // a non-zero level is skipped when it is not.
            if(a.levelSpecified) {
                    int val = a.level;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    // Written as a plain varint. Level 5 encodes as 0x08 0x05, while a negative
                    // level is sign-extended and always takes ten bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(val, b);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Reads field 1 into level and marks it specified, and keeps all other fields as extension
        /// data. If field 1 appears more than once, the last value wins, since each occurrence
        /// overwrites level.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PlayerLevelMsg Read(Assets.Code.Model.Proto.Content.PlayerLevelMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                int num2;
                switch (num) {
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelMsg(), b);
                                }
                            // The varint is read as Int32. Setting the flag right after means that
                            // a value of 0 on the wire is still recorded as present.
                            num2 = b.ReadInt32();
                            a.level = num2;
                            a.levelSpecified = true;
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelMsg(), b);
                                }
                            // Unknown fields are stored raw on the message so the Write above can
                            // re-emit them.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // An empty input gives a new PlayerLevelMsg with levelSpecified false, not null.
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Encodes a level range with max as field 1 and min as field 2, each only when its flag is
        /// set. For example, min 3 with max 10 writes 0x08 0x0A and then 0x10 0x03. Nothing here
        /// checks that min is not greater than max.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg), a.GetType());
                }
            // max comes first on the wire because it owns field number 1. An unflagged max is
            // omitted entirely.
            if(a.maxSpecified) {
                    int val = a.max;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(val, b);
                }
            if(a.minSpecified) {
                    int val = a.min;
                    // min uses field 2 with varint wire type, which is the tag byte (2<<3)|0 =
                    // 0x10.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(val, b);
                }
            // Preserved unknown fields follow the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Decodes the level range. Field 1 sets max and field 2 sets min, each together with its
        /// specified flag, and every other field is kept as extension data. Fields may arrive in
        /// any order, and a repeated number overwrites the earlier value.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg Read(Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                int num2;
                switch (num) {
                    // Field 1 is max, not min. Swapping these cases would silently reverse the
                    // range on every read.
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg(), b);
                                }
                            num2 = b.ReadInt32();
                            a.max = num2;
                            a.maxSpecified = true;
                            break;
                        }
                    // Field 2 fills min, and the flag records that it was present even when the
                    // value is 0.
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg(), b);
                                }
                            num2 = b.ReadInt32();
                            a.min = num2;
                            a.minSpecified = true;
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg(), b);
                                }
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // With no fields present, the result is a new range with both flags false.
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Same layout as the level range: max as field 1, min as field 2, each only when flagged,
        /// followed by extension data. No ordering between min and max is enforced.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg), a.GetType());
                }
            // A flagged max of 0 is still written, because presence depends on maxSpecified and
            // not on the value.
            if(a.maxSpecified) {
                    int val = a.max;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(val, b);
                }
            // min goes out second under field 2. A negative min is sign-extended to a ten-byte
            // varint.
            if(a.minSpecified) {
                    int val = a.min;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(val, b);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Reads the payment range. Field 1 is max and field 2 is min, each setting its flag when
        /// seen; other fields become extension data, and an empty input gives a new empty instance.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg Read(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                int num2;
                switch (num) {
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg(), b);
                                }
                            // The last occurrence of field 1 in the stream decides max.
                            num2 = b.ReadInt32();
                            a.max = num2;
                            a.maxSpecified = true;
                            break;
                        }
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg(), b);
                                }
                            // Field 2 sets min, independently of whether max has been seen.
                            num2 = b.ReadInt32();
                            a.min = num2;
                            a.minSpecified = true;
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg(), b);
                                }
                            // Unrecognised fields are stored so they are emitted again on write.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Writes force as field 1 and time as field 2, each as a 32-bit float using the fixed-size
        /// wire type. Each field is written only when its flag is set. For example, force 1.5 alone
        /// writes tag 0x0D and then four little-endian bytes, and time is absent.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PointMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PointMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PointMsg), a.GetType());
                }
            // A flagged force of 0 is still written. An unflagged force is omitted even if it
            // holds a value.
            if(a.forceSpecified) {
                    float val = a.force;
                    // Wire type 5 is fixed 32-bit, so each float takes exactly four bytes after
                    // its tag, regardless of its value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
                    ProtoBuf.ProtoWriter.WriteSingle(val, b);
                }
            // time follows as field 2 with tag (2<<3)|5 = 0x15.
            if(a.timeSpecified) {
                    float val = a.time;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
                    ProtoBuf.ProtoWriter.WriteSingle(val, b);
                }
            // Appends preserved unknown fields after force and time.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Reads force from field 1 and time from field 2 as 32-bit floats and sets the matching
        /// flags. Other fields are kept as extension data. With no fields, the result is a new
        /// point with both flags false.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.PointMsg Read(Assets.Code.Model.Proto.Content.PointMsg a, ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader())>0) {
                float num2;
                switch (num) {
                    case 1: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PointMsg(), b);
                                }
                            // ReadSingle takes the four fixed bytes written by the Write above, so
                            // the float value is reproduced bit for bit.
                            num2 = b.ReadSingle();
                            a.force = num2;
                            a.forceSpecified = true;
                            break;
                        }
                    case 2: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PointMsg(), b);
                                }
                            num2 = b.ReadSingle();
                            a.time = num2;
                            a.timeSpecified = true;
                            break;
                        }
                    default: {
                            if(null == a)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PointMsg(), b);
                                }
                            // Fields other than 1 and 2 are kept raw on the message for
                            // re-emission.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            if(null == a) {
                ProtoBuf.ProtoReader.NoteObject(a = new Assets.Code.Model.Proto.Content.PointMsg(), b);
            }
            return a;
        }
        /// <summary>
        /// Encodes a predefined rod in ascending field order. The fields are drawable (1, bool), id
        /// (2, string), offerTranslationId (3, string), each properties entry as a nested
        /// sub-message (4), and rodId (5, string). Scalar and string fields are written only when
        /// flagged, and extension data goes last.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.PredefinedRodMsg a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(Assets.Code.Model.Proto.Content.PredefinedRodMsg)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PredefinedRodMsg), a.GetType());
                }
            // The flag decides presence, so a drawable value of false is still written when
            // flagged.
            if(a.drawableSpecified) {
                    bool val = a.drawable;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    // A boolean is written as a varint, 0 or 1, under tag 0x08.
                    ProtoBuf.ProtoWriter.WriteBoolean(val, b);
                }
            // Both the flag and a non-null value are required. A flagged null id writes nothing,
            // and a reader then sees id as absent.
            if(a.idSpecified) {
                    string str = a.id;
                    if(null != str) {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(str, b);
                        }
                }
            // Field 3 gets tag 0x1A and is written only when flagged and non-null, like id.
            if(a.offerTranslationIdSpecified) {
                    string str = a.offerTranslationId;
                    if(null != str) {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(str, b);
                        }
                }
            // A null properties list writes no field 4, and so does an empty one. Otherwise each
            // element is written in list order.
            System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ForcedPropertyMsg> objList = a.properties;
            if(null != objList) {
                    foreach(Assets.Code.Model.Proto.Content.ForcedPropertyMsg item in objList) {
                            // Each property gets its own field-4 header (tag 0x22) and a
                            // length-prefixed body filled in by the ForcedPropertyMsg overload of
                            // Write.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                            // The length prefix for each property is completed by EndSubItem after
                            // the nested Write finishes. The token must be passed back to that
                            // matching EndSubItem call.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                            ProtoSerializer.Write(item, b);
                            ProtoBuf.ProtoWriter.EndSubItem(token, b);
                        }
                }
            // rodId is written last among the known fields, as field 5 (tag 0x2A), when flagged
            // and non-null.
            if(a.rodIdSpecified) {
                    string str = a.rodId;
                    if(null != str) {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                            ProtoBuf.ProtoWriter.WriteString(str, b);
                        }
                }
            // Re-emits any extension data held by the rod message after all five known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
