/*
 * Converts offer-trigger, optional-value, pack-element and pack messages to and from the protobuf
 * wire format, with one static Write and one Read overload per message type, chosen by the static
 * type of the first argument. A nested message is handled by one overload calling another inside a
 * StartSubItem/EndSubItem pair. This way a trigger carries its parameters, and a pack element its
 * amount and extra parameters, as length-prefixed children. Every Write emits only fields whose
 * presence flag is set or whose reference is non-null, then re-emits any unknown fields kept from
 * an earlier read. Every Read loops over field headers until its message ends, creates the target
 * object on first need and registers it with the reader, and throws on any enum number that has no
 * matching member.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a trigger as field 1 (repeated parameter sub-messages) followed by field 2 (trigger
    /// type as a varint).
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerMsg obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because the field list below covers only this type's
        // members; a derived instance throws before any bytes are written.
        if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.OfferPackTriggerMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.OfferPackTriggerMsg), obj.GetType());
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (obj.@params != null)
        {
            List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg>.Enumerator enumerator = obj.@params.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg current = enumerator.Current;
                    // Each element gets its own header, (1 << 3) | 2 = 0x0A for field 1 with
                    // length-delimited wire type, so three parameters produce three separate
                    // 0x0A-prefixed entries rather than one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // child's size is known, so every start must be matched by an end with the
                    // token it returned, even when the child writes nothing.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Resolves to the OfferPackTriggerParamMsg overload, which writes the
                    // parameter's own id and param fields inside this length-delimited entry.
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Releases the list enumerator in all cases, as foreach would, even if a nested
                // Write throws.
                enumerator.Dispose();
            }
        }
        // The type is written only when its flag is set, so an unset type takes no bytes, while a
        // type explicitly set to Always still writes the number 0.
        if (obj.triggerTypeSpecified)
        {
            Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto enumProto = obj.triggerType;
            // The header byte is (2 << 3) | 0 = 0x10; for example, Contains is written as 0x10
            // 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The wire numbers are fixed by these cases and not by the enum's underlying values,
            // so the output stays the same if members are reordered in C#, but it changes if these
            // cases are edited.
            switch (enumProto)
            {
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Always:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Equals:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.More:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Less:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Not:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.LessOrEquals:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.MoreOrEquals:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Contains:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                // Any value outside the eight listed members, such as an integer cast to the enum,
                // throws here.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumProto);
                    break;
            }
        }
        // Unknown fields captured when this object was read are appended after the known ones, so
        // data from a newer schema survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Fills obj if one is supplied; otherwise it creates a new trigger. It reads until the end of
    /// the current message or sub-item, and it always returns a non-null object.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OfferPackTriggerMsg Read(
      Assets.Code.Model.Proto.Content.OfferPackTriggerMsg obj,
      ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
      // loop.
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            // The target is created only when the first field arrives, and NoteObject registers it
            // with the reader before its fields are filled.
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg(), reader);
            }
            // An existing list is reused, so parameters read here are added after any that are
            // already present.
            List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg> offerPackTriggerParamMsgList = obj.@params ??= new List<Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg>();
            // The field number is kept so that TryReadFieldHeader below only accepts further
            // entries of this same repeated field.
            int fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the parameter overload create a fresh instance for every
              // element.
              Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg triggerParamMsg = Read((Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              offerPackTriggerParamMsgList.Add(triggerParamMsg);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            // TryReadFieldHeader consumes the next header only if it matches; with fields 1, 1, 2
            // in the stream, both parameters are read in the loop above, and field 2 is left for
            // the outer switch.
            continue;
          case 2:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg(), reader);
            }
            // Reads the varint written by Write; numbers outside 0 to 7 are rejected below.
            int num = reader.ReadInt32();
            Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto triggerType;
            switch (num)
            {
              case 0:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Always;
                break;
              case 1:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Equals;
                break;
              case 2:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.More;
                break;
              case 3:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Less;
                break;
              case 4:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Not;
                break;
              case 5:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.LessOrEquals;
                break;
              case 6:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.MoreOrEquals;
                break;
              case 7:
                triggerType = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.Contains;
                break;
              default:
                // An unknown number, such as 8 or -1, throws here instead of being stored as an
                // unnamed enum value.
                reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), num);
                // This assignment only satisfies definite assignment, because the call above
                // throws.
                triggerType = default (Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto);
                break;
            }
            obj.triggerType = triggerType;
            // The flag is set even for 0 (Always), so a later Write emits the type again exactly
            // as read.
            obj.triggerTypeSpecified = true;
            continue;
          // Unrecognised field numbers, such as 3, are stored raw in the object's extension data
          // and later re-emitted by AppendExtensionData.
          default:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg(), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message, with zero fields, still yields a registered instance with every presence
      // flag false.
      if (obj == null)
      {
        ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerMsg(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a trigger parameter as two optional strings: id as field 1 and param as field 2.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg), obj.GetType());
      // Both conditions are needed: the flag must be set and the string must be non-null, so a set
      // flag with a null id writes nothing.
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          // The header byte is 0x0A, followed by the string's UTF-8 byte count and bytes; an empty
          // string is written as 0x0A 0x00.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      if (obj.paramSpecified)
      {
        string str = obj.param;
        if (str != null)
        {
          // The header byte for field 2 as a length-delimited field is (2 << 3) | 2 = 0x12.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      // Keeps unknown fields from an earlier read in the output, after id and param.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads id and param; if a field appears more than once, the last occurrence wins, because
    /// each one overwrites the value.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg Read(
      Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg obj,
      ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg(), reader);
            }
            // A non-null result replaces the current id, and the presence flag is set in either
            // case.
            string str1 = reader.ReadString();
            if (str1 != null)
              obj.id = str1;
            // Setting the flag means an empty string that was read is written back, instead of
            // being dropped.
            obj.idSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg(), reader);
            }
            // Same handling as id, for field 2.
            string str2 = reader.ReadString();
            if (str2 != null)
              obj.param = str2;
            obj.paramSpecified = true;
            continue;
          // Any other field number is kept raw in the extension data.
          default:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg(), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // With no fields present, an instance with both flags false is returned.
      if (obj == null)
      {
        ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes two values, each with its own presence flag: specifiedSpecified tells whether the
    /// boolean 'specified' is sent, and valueSpecified tells whether the integer is sent.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OptionalIntegerMsg obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.OptionalIntegerMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.OptionalIntegerMsg), obj.GetType());
      if (obj.specifiedSpecified)
      {
        bool specified = obj.specified;
        // The boolean is a varint under header 0x08, so true is 0x08 0x01; false is still written,
        // as 0x08 0x00, whenever its flag is set.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(specified, writer);
      }
      if (obj.valueSpecified)
      {
        // The value is written even when it is 0, as long as its flag is set. Following the
        // protobuf varint rule, a negative int32 is sign-extended, so -1 takes the header 0x10
        // plus ten bytes.
        int num = obj.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Re-emits unknown fields after fields 1 and 2.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the boolean from field 1 and the integer from field 2, setting the matching presence
    /// flag for each one it finds.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OptionalIntegerMsg Read(
      Assets.Code.Model.Proto.Content.OptionalIntegerMsg obj,
      ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg(), reader);
            }
            // Any non-zero varint reads as true.
            bool flag = reader.ReadBoolean();
            obj.specified = flag;
            obj.specifiedSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg(), reader);
            }
            // If field 2 appears more than once, the last value overwrites the earlier ones.
            int num = reader.ReadInt32();
            obj.value = num;
            obj.valueSpecified = true;
            continue;
          default:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg(), reader);
            }
            // Unknown fields are preserved for round-tripping.
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message gives an instance with both presence flags false.
      if (obj == null)
      {
        ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalIntegerMsg(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Same layout as the optional integer: field 1 is the 'specified' boolean, but field 2 is a
    /// length-delimited string instead of a varint.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OptionalStringMsg obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.OptionalStringMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.OptionalStringMsg), obj.GetType());
      if (obj.specifiedSpecified)
      {
        bool specified = obj.specified;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(specified, writer);
      }
      // Both the flag and a non-null string are required for field 2 to be written.
      if (obj.valueSpecified)
      {
        string str = obj.value;
        if (str != null)
        {
          // The header byte is 0x12, followed by the string's length and UTF-8 bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the boolean and the string, and sets each presence flag as its field is seen.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OptionalStringMsg Read(
      Assets.Code.Model.Proto.Content.OptionalStringMsg obj,
      ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalStringMsg(), reader);
            }
            bool flag = reader.ReadBoolean();
            obj.specified = flag;
            obj.specifiedSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalStringMsg(), reader);
            }
            // The flag is set even if the read result is null; a non-null string replaces the
            // current value.
            string str = reader.ReadString();
            if (str != null)
              obj.value = str;
            obj.valueSpecified = true;
            continue;
          default:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalStringMsg(), reader);
            }
            // Unknown fields are preserved for round-tripping.
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message yields an instance with both presence flags false.
      if (obj == null)
      {
        ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.OptionalStringMsg(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a pack element as field 1 (amount sub-message), field 2 (id), field 3 (element type
    /// varint) and field 4 (repeated extra parameters), in that order.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.PackElementMsg obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.PackElementMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.PackElementMsg), obj.GetType());
      // The amount has no presence flag, so it is written whenever the reference is non-null, even
      // if the amount itself holds no fields.
      Assets.Code.Model.Proto.Content.MinMaxMsg amount = obj.amount;
      if (amount != null)
      {
        // The header byte is 0x0A, and the MinMaxMsg overload writes the amount inside the
        // length-prefixed sub-item.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(amount, writer);
        Write(amount, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The id needs both its flag and a non-null value to be written.
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      if (obj.packElementTypeSpecified)
      {
        Assets.Code.Model.Proto.Content.PackElementTypeEnumProto elementTypeEnumProto = obj.packElementType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Maps the nine members to 0 to 8; for example, TYPE_KIT is written as 0x18 0x07, because
        // (3 << 3) | 0 = 24 = 0x18.
        switch (elementTypeEnumProto)
        {
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_RESOURCE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM_CURRENCY:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_CURRENCY:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_SOFT_CURRENCY:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CONTENT:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_KIT:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_AREA:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          // Values outside the nine members throw here.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, elementTypeEnumProto);
            break;
        }
      }
      // Each extra parameter is written as its own field-4 entry with header (4 << 3) | 2 = 0x22;
      // a null or empty list adds no bytes.
      if (obj.packParameters != null)
      {
        List<Assets.Code.Model.Proto.Content.ExtraPackParameterMsg>.Enumerator enumerator = obj.packParameters.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Assets.Code.Model.Proto.Content.ExtraPackParameterMsg current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Unknown fields from an earlier read come last.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the four fields in any order they arrive, then returns the filled or newly created
    /// element.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.PackElementMsg Read(
      Assets.Code.Model.Proto.Content.PackElementMsg obj,
      ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
            }
            // The MinMaxMsg overload is handed the current amount, which is null if none has been
            // read yet.
            Assets.Code.Model.Proto.Content.MinMaxMsg minMaxMsg = obj.amount;
            // The start and end tokens bound the overload's reading to the amount's own
            // length-prefixed bytes.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            Assets.Code.Model.Proto.Content.MinMaxMsg readAmount = Read(minMaxMsg, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // Only a non-null result replaces obj.amount, so an existing amount is kept otherwise.
            if (readAmount != null)
            {
              obj.amount = readAmount;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
            }
            // A non-null string replaces the id, and the flag is set either way, so a later Write
            // re-emits it.
            string str = reader.ReadString();
            if (str != null)
              obj.id = str;
            obj.idSpecified = true;
            continue;
          case 3:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
            }
            // Only the numbers 0 to 8 are accepted; this is the same mapping Write uses for field
            // 3.
            int num = reader.ReadInt32();
            Assets.Code.Model.Proto.Content.PackElementTypeEnumProto packElementType;
            switch (num)
            {
              case 0:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_RESOURCE;
                break;
              case 1:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CARD;
                break;
              case 2:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM;
                break;
              case 3:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM_CURRENCY;
                break;
              case 4:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_CURRENCY;
                break;
              case 5:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_SOFT_CURRENCY;
                break;
              case 6:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CONTENT;
                break;
              case 7:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_KIT;
                break;
              case 8:
                packElementType = Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_AREA;
                break;
              default:
                // An unknown number, such as 9, throws; the default assignment after it is never
                // used.
                reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.Content.PackElementTypeEnumProto), num);
                packElementType = default (Assets.Code.Model.Proto.Content.PackElementTypeEnumProto);
                break;
            }
            obj.packElementType = packElementType;
            // The flag is set even for TYPE_RESOURCE (0), so that value is written back as well.
            obj.packElementTypeSpecified = true;
            continue;
          case 4:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
            }
            // Extra parameters are added after any already in an existing list.
            List<Assets.Code.Model.Proto.Content.ExtraPackParameterMsg> extraPackParameterMsgList = obj.packParameters ??= new List<Assets.Code.Model.Proto.Content.ExtraPackParameterMsg>();
            // The field number is saved so the do/while loop below only keeps reading while the
            // next header is also field 4.
            int fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Null is passed so each entry becomes a new ExtraPackParameterMsg instance.
              Assets.Code.Model.Proto.Content.ExtraPackParameterMsg packParameterMsg = Read((Assets.Code.Model.Proto.Content.ExtraPackParameterMsg) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token2, reader);
              extraPackParameterMsgList.Add(packParameterMsg);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          // Field numbers other than 1 to 4 are stored raw for re-emission.
          default:
            if (obj == null)
            {
              ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message still returns a registered instance with no amount, no id and no type
      // flag.
      if (obj == null)
      {
        ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.Content.PackElementMsg(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes the element type on its own as field 1 varint, using the same member-to-number
    /// mapping as field 3 of a pack element.
    /// </summary>
    private static void Write(
      Assets.Code.Model.Proto.Content.PackElementTypeEnumProto obj,
      ProtoBuf.ProtoWriter writer)
    {
      // The header byte is 0x08; for example, TYPE_EVENT_AREA is written as 0x08 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (obj)
      {
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CARD:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_SOFT_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CONTENT:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_KIT:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_AREA:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        // Values outside the nine members throw after the header has been written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Returns the member for the varint at the reader's position; the result depends only on that
    /// number.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.PackElementTypeEnumProto Read(
      Assets.Code.Model.Proto.Content.PackElementTypeEnumProto obj,
      ProtoBuf.ProtoReader reader)
    {
      // Reads one varint; numbers 0 to 8 map to the nine members in order.
      int num = reader.ReadInt32();
      switch (num)
      {
        case 0:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_RESOURCE;
        case 1:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CARD;
        case 2:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM;
        case 3:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_PREMIUM_CURRENCY;
        case 4:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_CURRENCY;
        case 5:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_SOFT_CURRENCY;
        case 6:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_CONTENT;
        case 7:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_KIT;
        case 8:
          return Assets.Code.Model.Proto.Content.PackElementTypeEnumProto.TYPE_EVENT_AREA;
        default:
          // Unknown numbers throw; the return after the call is never reached.
          reader.ThrowEnumException(typeof (Assets.Code.Model.Proto.Content.PackElementTypeEnumProto), num);
          return default (Assets.Code.Model.Proto.Content.PackElementTypeEnumProto);
      }
    }

    /// <summary>
    /// Writes a pack as field 1 (id), field 2 (one PackElementMsg sub-message per element) and
    /// field 3 (translationId).
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.PackMsg obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact PackMsg type is accepted; a derived instance throws before any output.
      if (obj.GetType() != typeof (Assets.Code.Model.Proto.Content.PackMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Assets.Code.Model.Proto.Content.PackMsg), obj.GetType());
      // The id is written only when its flag is set and the string is non-null.
      if (obj.idSpecified)
      {
        string id = obj.id;
        if (id != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      // A null element list writes nothing, and so does an empty one.
      if (obj.packElements != null)
      {
        List<Assets.Code.Model.Proto.Content.PackElementMsg>.Enumerator enumerator = obj.packElements.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Assets.Code.Model.Proto.Content.PackElementMsg current = enumerator.Current;
            // Each element gets its own 0x12 header and length prefix, and the PackElementMsg
            // overload writes its fields in between.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must stay paired around the nested Write so the
            // element's length is filled in correctly.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // The translation id follows the elements as field 3, with header (3 << 3) | 2 = 0x1A, and
      // needs both its flag and a non-null value.
      if (obj.translationIdSpecified)
      {
        string translationId = obj.translationId;
        if (translationId != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(translationId, writer);
        }
      }
      // Unknown fields kept from reading this pack are appended after fields 1 to 3.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
