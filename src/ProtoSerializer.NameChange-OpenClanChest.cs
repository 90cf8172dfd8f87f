/*
 * Converts a group of message types between objects and the protobuf wire format, with one static
 * Write and one static Read overload per type, chosen by the static type of the first argument.
 * Each Write first rejects derived instances. It then emits the known fields in ascending
 * field-number order, puts nested messages inside paired sub-item calls, and ends by emitting any
 * unknown fields kept on the object. Each Read loops over field headers until none are left,
 * creates its target lazily, updates an object passed in rather than replacing it, and keeps
 * unrecognised fields as extension data. Enum types get their own pair that maps only their named
 * members to and from integers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Assets.Code.Model.Proto;
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Both booleans are assigned straight from the wire. A field that is absent leaves the
        /// value the passed-in object already held, or the initial value when the object is created
        /// here. Field numbers other than 1 and 2 are stored as extension data rather than dropped.
        /// </summary>
        private static Assets.Code.Model.Proto.NameChangePossibilityUpdate Read(Assets.Code.Model.Proto.NameChangePossibilityUpdate obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive result is the number of the field just read, and the switch
            // dispatches on it.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is built only when the first field arrives, and it is
                        // registered with the reader through NoteObject before any value is
                        // assigned. Every case repeats this check because any field may be the
                        // first one on the wire.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangePossibilityUpdate(), reader);
                        obj.changePossible = reader.ReadBoolean();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangePossibilityUpdate(), reader);
                        obj.changeForced = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangePossibilityUpdate(), reader);
                        // Unknown fields are stored on the object so that a later Write of the
                        // same object can emit them again through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop body, so the instance is created here
            // instead. As a result, this Read returns an object even for zero bytes of input.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangePossibilityUpdate(), reader);
            return obj;
        }

        /// <summary>
        /// Writes result as field 1 even when it is false, so the output always carries the field.
        /// There is no default-value skipping in this method.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.NameChangeReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A derived instance is refused here because this method writes only the fields
            // declared on NameChangeReply itself.
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.NameChangeReply)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.NameChangeReply), obj.GetType());
            
            bool val = obj.result;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
            // Called last, after the known fields, so unknown fields captured by an earlier Read
            // go out again and a read-then-write round trip keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 becomes result. An object passed in is updated in
        /// place, and the same object is returned.
        /// </summary>
        private static Assets.Code.Model.Proto.NameChangeReply Read(Assets.Code.Model.Proto.NameChangeReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeReply(), reader);
                        obj.result = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeReply(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeReply(), reader);
            return obj;
        }

        /// <summary>
        /// A null newName is left out entirely rather than written as an empty string. A reader of
        /// this output therefore keeps whatever newName its target already holds.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.NameChangeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.NameChangeRequest)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.NameChangeRequest), obj.GetType());
            
            string val = obj.newName;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 fills newName, and every other field goes to extension data. The object is
        /// created on the first field, or at the end if there were none.
        /// </summary>
        private static Assets.Code.Model.Proto.NameChangeRequest Read(Assets.Code.Model.Proto.NameChangeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeRequest(), reader);
                        var tmp = reader.ReadString();
                        // Because of the null check, a read value can replace newName but never
                        // clear it to null.
                        if (tmp != null) obj.newName = tmp;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NameChangeRequest(), reader);
            return obj;
        }

        /// <summary>
        /// This type has no known fields, so the output consists only of whatever extension data
        /// the object holds.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.NeedRodoClaimMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.NeedRodoClaimMessage)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.NeedRodoClaimMessage), obj.GetType());
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known field numbers, the switch holds only its default branch, and every field
        /// on the wire ends up as extension data on the new or given object.
        /// </summary>
        private static Assets.Code.Model.Proto.NeedRodoClaimMessage Read(Assets.Code.Model.Proto.NeedRodoClaimMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NeedRodoClaimMessage(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NeedRodoClaimMessage(), reader);
            return obj;
        }

        /// <summary>
        /// isRestartForced is written as field 1 on every call, false included. Any extension data
        /// then follows it.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.NewContentNotificationMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.NewContentNotificationMessage)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.NewContentNotificationMessage), obj.GetType());
            
            bool val = obj.isRestartForced;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is read as a boolean into isRestartForced. When the field is missing, the target
        /// keeps its previous value.
        /// </summary>
        private static Assets.Code.Model.Proto.NewContentNotificationMessage Read(Assets.Code.Model.Proto.NewContentNotificationMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
                        obj.isRestartForced = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.NewContentNotificationMessage(), reader);
            return obj;
        }

        /// <summary>
        /// Field numbers jump from 1 to 4: nothing here writes 2 or 3, and Read treats those
        /// numbers as unknown fields. The three integers and the enum are written unconditionally,
        /// so zero values still appear on the wire; only the two strings are skipped when null.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OfferedBundle obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OfferedBundle)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OfferedBundle), obj.GetType());
            
            string val = obj.id;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            val = obj.bundleId;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // WriteInt32 encodes the value as a varint. For example, 5 takes one byte, while a
            // negative value such as -1 is sign-extended and takes ten.
            int i32 = obj.purchaseCount;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
            }
            i32 = obj.purchaseLimit;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
            }
            i32 = obj.timeToExpire;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
            }
            // The enum goes through an explicit switch over its four named members rather than a
            // plain cast. A value outside them, such as (Type)99, is passed to ThrowEnumException
            // instead of being written as 99.
            Assets.Code.Model.Proto.OfferedBundle.Type @enum = obj.type;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                switch (@enum)
            {
                case Assets.Code.Model.Proto.OfferedBundle.Type.Main: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Main, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.Additional: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Additional, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.Timed: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Timed, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame, writer);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum); break;
            }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// i32 is declared once per loop pass and shared by cases 5 to 8. tmp is declared in case 1
        /// and reused in case 4, which works because all switch sections share one scope.
        /// </summary>
        private static Assets.Code.Model.Proto.OfferedBundle Read(Assets.Code.Model.Proto.OfferedBundle obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int i32;
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        var tmp = reader.ReadString();
                        if (tmp != null) obj.id = tmp;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        tmp = reader.ReadString();
                        if (tmp != null) obj.bundleId = tmp;
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        i32 = reader.ReadInt32();
                        obj.purchaseCount = i32;
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        i32 = reader.ReadInt32();
                        obj.purchaseLimit = i32;
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        i32 = reader.ReadInt32();
                        obj.timeToExpire = i32;
                        break;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        i32 = reader.ReadInt32();
                        // @enum starts at default so that it is definitely assigned on every path,
                        // including the one through the default branch.
                        Assets.Code.Model.Proto.OfferedBundle.Type @enum = default;
                        switch (i32)
                        {
                            case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Main: @enum = Assets.Code.Model.Proto.OfferedBundle.Type.Main; break;
                            case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Additional: @enum = Assets.Code.Model.Proto.OfferedBundle.Type.Additional; break;
                            case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Timed: @enum = Assets.Code.Model.Proto.OfferedBundle.Type.Timed; break;
                            case (int)Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame: @enum = Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame; break;
                            default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), i32);break;
                        }
                        // type is set only after the integer has matched a named member, so the
                        // switch above decides which of the four values ends up on the object.
                        obj.type = @enum;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OfferedBundle(), reader);
            return obj;
        }

        /// <summary>
        /// Used when the enum is serialized as a value on its own: it writes its own header, field
        /// 1 as a varint. By contrast, the type field inside OfferedBundle gets its header, number
        /// 8, from the enclosing Write.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OfferedBundle.Type obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            switch (obj)
            {
                case Assets.Code.Model.Proto.OfferedBundle.Type.Main: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Main, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.Additional: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Additional, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.Timed: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.Timed, writer);break;
                case Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame, writer);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// The obj argument is never read; it only selects this overload, and the result comes
        /// entirely from the next varint. The return after ThrowEnumException gives that path a
        /// value of the declared return type.
        /// </summary>
        private static Assets.Code.Model.Proto.OfferedBundle.Type Read(Assets.Code.Model.Proto.OfferedBundle.Type obj, global::ProtoBuf.ProtoReader reader)
        {
            int i32 = reader.ReadInt32();
            switch (i32)
            {
                case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Main: return Assets.Code.Model.Proto.OfferedBundle.Type.Main;
                case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Additional: return Assets.Code.Model.Proto.OfferedBundle.Type.Additional;
                case (int)Assets.Code.Model.Proto.OfferedBundle.Type.Timed: return Assets.Code.Model.Proto.OfferedBundle.Type.Timed;
                case (int)Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame: return Assets.Code.Model.Proto.OfferedBundle.Type.BackToGame;
                default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), i32); return default;
            }
        }

        /// <summary>
        /// oneSignalId is written only when oneSignalIdSpecified is true and the string is
        /// non-null. If the flag is set but the string is null, field 1 is left out, just as if the
        /// flag were false.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OneSignalIdSubmit obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OneSignalIdSubmit)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OneSignalIdSubmit), obj.GetType());
            
            if (obj.oneSignalIdSpecified)
            {
                string val = obj.oneSignalId;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static Assets.Code.Model.Proto.OneSignalIdSubmit Read(Assets.Code.Model.Proto.OneSignalIdSubmit obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
                        var tmp = reader.ReadString();
                        if (tmp != null) obj.oneSignalId = tmp;
                        // The flag is set whenever field 1 is present, so an object read back with
                        // the field will write it out again. If the field is absent, the flag
                        // stays as it was.
                        obj.oneSignalIdSpecified = true;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OneSignalIdSubmit(), reader);
            return obj;
        }

        /// <summary>
        /// This reply has no known fields, so only extension data reaches the writer.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OneSignalIdSubmitReply)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OneSignalIdSubmitReply), obj.GetType());
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field header here goes to extension data, because the switch has only its default
        /// branch.
        /// </summary>
        private static Assets.Code.Model.Proto.OneSignalIdSubmitReply Read(Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OneSignalIdSubmitReply(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OneSignalIdSubmitReply(), reader);
            return obj;
        }

        /// <summary>
        /// status is always written first, as field 1, and chestId and reward follow only when
        /// non-null. An unnamed status value stops the write at ThrowEnumException before anything
        /// after it is emitted.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OpenClanChestReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OpenClanChestReply)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpenClanChestReply), obj.GetType());
            
            Assets.Code.Model.Proto.OpenClanChestReply.Status _status = obj.status;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (_status)
            {
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.Success, writer);break;
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired, writer);break;
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan, writer);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _status); break;
            }
            }
            string val = obj.chestId;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
            if (reward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The reward goes out as length-delimited field 3. StartSubItem opens the nested
                // body and returns a token, the nested Write fills the body, and EndSubItem closes
                // it with that same token. The three calls must stay in this order and paired.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 to 3 map to status, chestId and reward, and anything else is kept as extension
        /// data. A reply passed in is updated in place, including its existing reward.
        /// </summary>
        private static Assets.Code.Model.Proto.OpenClanChestReply Read(Assets.Code.Model.Proto.OpenClanChestReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                        // The raw integer is mapped back through the named members only. For
                        // example, the integer of ClanChestExpired yields ClanChestExpired, and
                        // any other number is handed to ThrowEnumException.
                        var _status = reader.ReadInt32();
                        Assets.Code.Model.Proto.OpenClanChestReply.Status @enum = default;
                        switch (_status)
                        {
                            case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.Success: @enum = Assets.Code.Model.Proto.OpenClanChestReply.Status.Success; break;
                            case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired: @enum = Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired; break;
                            case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan: @enum = Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan; break;
                            default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), _status);break;
                        }
                        obj.status = @enum;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                        var tmp = reader.ReadString();
                        if (tmp != null) obj.chestId = tmp;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                        // The existing reward, possibly null, is passed in so the nested Read can
                        // merge into it. StartSubItem and EndSubItem confine that Read to the
                        // length of field 3, so its header loop stops at the end of the sub-item
                        // instead of consuming the rest of the reply.
                        Assets.Code.Model.Proto.ClaimableReward r__reward = obj.reward;
                        global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var __tmp = Read(r__reward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
                        // The reward is replaced only when the nested Read returns an object, so a
                        // null result leaves the earlier reward in place.
                        if (__tmp != null) obj.reward = __tmp;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestReply(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestReply(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the status on its own as field 1, using the same member-to-integer switch as the
        /// status field inside OpenClanChestReply.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OpenClanChestReply.Status obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            switch (obj)
            {
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.Success, writer);break;
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired, writer);break;
                case Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan: global::ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan, writer);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Reads one varint and returns the matching named status. The obj argument only selects
        /// this overload and does not affect the result.
        /// </summary>
        private static Assets.Code.Model.Proto.OpenClanChestReply.Status Read(Assets.Code.Model.Proto.OpenClanChestReply.Status obj, global::ProtoBuf.ProtoReader reader)
        {
            int i32 = reader.ReadInt32();
            switch (i32)
            {
                case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.Success: return Assets.Code.Model.Proto.OpenClanChestReply.Status.Success;
                case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired: return Assets.Code.Model.Proto.OpenClanChestReply.Status.ClanChestExpired;
                case (int)Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan: return Assets.Code.Model.Proto.OpenClanChestReply.Status.UserIsInSameClan;
                default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), i32); return default;
            }
        }

        /// <summary>
        /// This request has no known fields, so its output is just its extension data, after the
        /// subtype check.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OpenClanChestRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OpenClanChestRequest)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpenClanChestRequest), obj.GetType());
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field read here is stored as extension data on the object, which is created on the
        /// first field or at the end.
        /// </summary>
        private static Assets.Code.Model.Proto.OpenClanChestRequest Read(Assets.Code.Model.Proto.OpenClanChestRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.OpenClanChestRequest(), reader);
            return obj;
        }

        /// <summary>
        /// index and timeToOpen are always written. Each element of prices then becomes its own
        /// field-3 record, one length-delimited sub-item per element, so a list of three prices
        /// yields three field-3 records and an empty or null list yields none.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.OpeningTimedBoosterInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Assets.Code.Model.Proto.OpeningTimedBoosterInfo)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpeningTimedBoosterInfo), obj.GetType());
            
            int i32 = obj.index;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
            }
            i32 = obj.timeToOpen;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
            }
            var list = obj.prices;
            // Elements are written in enumeration order, which is the order in which the matching
            // Read appends them back to prices.
            if (list != null) foreach (Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice prices in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prices, writer);
                Write(prices, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
