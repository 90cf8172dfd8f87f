/*
 * Converts lure content messages to and from the protobuf wire format with one Read and one Write
 * method per message type on the partial serializer. Each Read loops over field headers until its
 * message or sub-item ends, switches on the field number, and for nested messages calls the
 * matching Read overload between StartSubItem and EndSubItem. Each Write emits fields in ascending
 * field-number order and recurses the same way for nested messages. Optional scalars are paired
 * with Specified flags: Read sets the flag, and Write skips any field whose flag is false. Unknown
 * fields are kept as extension data on Read and written back last on Write, so content
 * round-trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills an existing LureMsg when the caller passes one, or creates one when it first needs to.
    /// Fields already on a passed-in instance that the stream does not mention keep their values.
    /// For example, a stream holding only field 6 sets id and idSpecified and leaves every other
    /// member as it was.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureMsg Read(Assets.Code.Model.Proto.Content.LureMsg instance, ProtoReader source)
    {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop stops
    // exactly at the nested-message boundary that the caller's StartSubItem opened.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                // The instance is created lazily inside each case and registered with NoteObject
                // before any field is stored on it. Every case and the default repeat this guard,
                // so whichever field arrives first creates the object.
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                bool value;
                value = source.ReadBoolean();
                instance.active = (bool)value;
                // The flag marks the field as present even when the decoded value is false, so
                // Write will emit it again later rather than treating false as absent.
                instance.activeSpecified = true;
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                // A null string leaves the previous value in place, but the Specified flag is
                // still set on the next line.
                if (value != null) {instance.activeUntilInEvent = value;}
                instance.activeUntilInEventSpecified = true;
                break;
            }
        case 3:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                Assets.Code.Model.Proto.Content.DateMsg value;
                // Nested DateMsg merge: the current availableFrom is passed to Read, which fills
                // it in place when it exists or returns a new object when it is null. If the same
                // reference comes back, the comparison below yields null and the assignment is
                // skipped because the object was already updated. If a different object comes
                // back, it is stored. No Specified flag is involved, so presence is carried by the
                // reference being non-null.
                object oldVal0 = instance.availableFrom;
                SubItemToken token0 = ProtoReader.StartSubItem(source);
                var newVal0 = Read((Assets.Code.Model.Proto.Content.DateMsg)oldVal0, source);
                ProtoReader.EndSubItem(token0, source);
                value = ((object)newVal0 == (object)oldVal0 ? null : newVal0);
                if (value != null) {instance.availableFrom = value;}
                break;
            }
        case 4:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.dummy = value;}
                instance.dummySpecified = true;
                break;
            }
        case 5:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.fishId = value;}
                instance.fishIdSpecified = true;
                break;
            }
        case 6:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.id = value;}
                instance.idSpecified = true;
                break;
            }
        case 7:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                bool value;
                value = source.ReadBoolean();
                instance.isConsumable = (bool)value;
                instance.isConsumableSpecified = true;
                break;
            }
        case 8:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                bool value;
                value = source.ReadBoolean();
                instance.isTimeLimited = (bool)value;
                instance.isTimeLimitedSpecified = true;
                break;
            }
        case 9:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                List<string> value;
                // Each upgrade entry is a separate field-9 record on the wire. The do-while reads
                // the entry whose header the outer loop already consumed.
                value = instance.listOfUpgrades;
                if (value == null) {instance.listOfUpgrades = value = new List<string>();}
                {
                    // TryReadFieldHeader consumes the next header only if it repeats this field
                    // number. Otherwise it leaves the header for the outer loop. A run such as 9,
                    // 9, 9, 11 is read here as three strings, and the outer loop then handles
                    // field 11.
                    int fieldNumberRepeating = source.FieldNumber;
                    do
                    {
                        value.Add(source.ReadString() );
                    } while (source.TryReadFieldHeader(fieldNumberRepeating));
                }
                break;
            }
        case 10:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                List<Assets.Code.Model.Proto.Content.LockMsg> value;
                value = instance.locks;
                if (value == null) {instance.locks = value = new List<Assets.Code.Model.Proto.Content.LockMsg>();}
                {
                    int fieldNumberRepeating = source.FieldNumber;
                    do
                    {
                        // Each lock is a length-delimited sub-item. A fresh LockMsg is always read
                        // here, because null is passed, so list entries are never merged into
                        // existing objects. EndSubItem must follow every StartSubItem so the
                        // reader resumes after that lock's bytes.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        value.Add( Read((Assets.Code.Model.Proto.Content.LockMsg)null, source) );
                        ProtoReader.EndSubItem(token1, source);
                    } while (source.TryReadFieldHeader(fieldNumberRepeating));
                }
                break;
            }
        case 11:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.rank = value;}
                instance.rankSpecified = true;
                break;
            }
        case 12:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                Assets.Code.Model.Proto.Content.SinglePriceModelMsg value;
                // Same merge rule as availableFrom: an existing sellPrice is updated in place, and
                // only a newly created price object is assigned.
                object oldVal3 = instance.sellPrice;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                var newVal3 = Read((Assets.Code.Model.Proto.Content.SinglePriceModelMsg)oldVal3, source);
                ProtoReader.EndSubItem(token2, source);
                value = ((object)newVal3 == (object)oldVal3 ? null : newVal3);
                if (value != null) {instance.sellPrice = value;}
                break;
            }
        case 13:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.translationId = value;}
                instance.translationIdSpecified = true;
                break;
            }
        // Any field number without a case, for example 14, is kept as raw extension data on the
        // instance instead of being dropped. Write then re-emits it through AppendExtensionData.
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    // An empty message, or a sub-item with no fields, still yields an instance, so callers never
    // receive null from Read.
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }

    /// <summary>
    /// Emits field 1 (id) and field 2 (rate), each only when its Specified flag is set, followed by
    /// any preserved unknown fields. For example, id "ab" and rate 5 encode as 0A 02 61 62 10 05.
    /// Here 0A is field 1 with wire type length-delimited, and 10 is field 2 with wire type varint.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg instance, ProtoWriter dest)
    {
    // Only the exact type is accepted. A subclass would carry members this method does not know
    // about, so ThrowUnexpectedSubtype raises instead of silently writing a partial message.
    if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg)) {ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg), instance.GetType());}
    if (instance.idSpecified)
    {
        {
            string value;
            value = instance.id;
            // A Specified id that is null is still omitted, so the flag alone does not guarantee
            // the field appears in the output.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value,dest);
            }
        }
    }
    if (instance.rateSpecified)
    {
        {
            int value;
            value = instance.rate;
            // The rate is written as a varint whenever it is Specified, including 0. A reader
            // therefore sees the field present with value 0, not absent.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value,dest);
        }
    }
    // Unknown fields captured by Read are appended after the known ones, which keeps the round
    // trip lossless even for field numbers this code does not handle.
    ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads id (field 1) and rate (field 2) into the instance, creating it on the first field it
    /// sees, and sets the matching Specified flag for each. Unknown fields go to extension data. An
    /// empty message still returns a new instance.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg Read(Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg instance, ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.id = value;}
                instance.idSpecified = true;
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, source);}
                int value;
                // ReadInt32 decodes the varint written by WriteInt32, so the flag and the value
                // together reproduce exactly what Write checks.
                value = source.ReadInt32();
                instance.rate = (int)value;
                instance.rateSpecified = true;
                break;
            }
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, source);}
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }

    /// <summary>
    /// Same layout as the exchange-rate message, but field 2 holds order instead of rate. Field
    /// numbers and wire types must match the Read overload below for round-tripping to hold.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.LureShopOrderMsg instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.LureShopOrderMsg)) {ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureShopOrderMsg), instance.GetType());}
    if (instance.idSpecified)
    {
        {
            string value;
            value = instance.id;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value,dest);
            }
        }
    }
    if (instance.orderSpecified)
    {
        {
            int value;
            value = instance.order;
            // An order of 3 encodes as 10 03: header byte 0x10 is (2 << 3) | 0 for a varint in
            // field 2.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value,dest);
        }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 sets id and idSpecified, field 2 sets order and
    /// orderSpecified, and anything else is kept as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureShopOrderMsg Read(Assets.Code.Model.Proto.Content.LureShopOrderMsg instance, ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.id = value;}
                instance.idSpecified = true;
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, source);}
                int value;
                value = source.ReadInt32();
                instance.order = (int)value;
                instance.orderSpecified = true;
                break;
            }
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, source);}
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopOrderMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }

    /// <summary>
    /// Writes id as field 1 when Specified and non-null, then every range as its own field-2
    /// sub-item, then preserved unknown fields.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.LureShopParamMsg instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.LureShopParamMsg)) {ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureShopParamMsg), instance.GetType());}
    if (instance.idSpecified)
    {
        {
            string value;
            value = instance.id;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value,dest);
            }
        }
    }
    {
        // A null ranges list writes nothing, and so does an empty one. Both read back the same
        // way, because no field-2 record is produced.
        List<Assets.Code.Model.Proto.Content.LureShopParamRangeMsg> list0;
        list0 = instance.ranges;
        if (list0 != null)
        foreach ( Assets.Code.Model.Proto.Content.LureShopParamRangeMsg item0 in list0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so it is emitted as a
            // length-delimited record. Each range is written by the LureShopParamRangeMsg overload
            // below.
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0,dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads id and the repeated ranges. There is no Specified flag for ranges, so their presence
    /// is only seen through the list contents.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureShopParamMsg Read(Assets.Code.Model.Proto.Content.LureShopParamMsg instance, ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.id = value;}
                instance.idSpecified = true;
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, source);}
                List<Assets.Code.Model.Proto.Content.LureShopParamRangeMsg> value;
                value = instance.ranges;
                if (value == null) {instance.ranges = value = new List<Assets.Code.Model.Proto.Content.LureShopParamRangeMsg>();}
                {
                    // Consecutive field-2 records are read in one pass. Each one becomes a newly
                    // created LureShopParamRangeMsg, because null is passed to Read. Records
                    // separated by another field re-enter this case and are appended again.
                    int fieldNumberRepeating = source.FieldNumber;
                    do
                    {
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        value.Add( Read((Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)null, source) );
                        ProtoReader.EndSubItem(token1, source);
                    } while (source.TryReadFieldHeader(fieldNumberRepeating));
                }
                break;
            }
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, source);}
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }

    /// <summary>
    /// Writes the player level range as field 1 only when it is non-null. Then each slot parameter
    /// string is written as its own field-2 record, in list order, followed by preserved unknown
    /// fields.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.LureShopParamRangeMsg instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)) {ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureShopParamRangeMsg), instance.GetType());}
    {
        Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg item0;
        item0 = instance.range;
        if (item0 != null)
        {
            // The nested range uses the length-delimited wire type, and its own Write overload
            // produces the inner fields. The sub-item token must be closed before writing field 2.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0,dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
    }
    {
        List<string> list1;
        list1 = instance.slotParams;
        if (list1 != null)
        foreach ( string item1 in list1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(item1,dest);
        }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the nested level range with the same in-place merge used elsewhere, and collects slot
    /// parameter strings in wire order.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureShopParamRangeMsg Read(Assets.Code.Model.Proto.Content.LureShopParamRangeMsg instance, ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamRangeMsg(); ProtoReader.NoteObject(instance, source);}
                Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg value;
                object oldVal5 = instance.range;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                var newVal5 = Read((Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg)oldVal5, source);
                ProtoReader.EndSubItem(token2, source);
                // When Read returns the same range object it was given, that object has already
                // been updated, so no reassignment is needed. Only a new object is stored.
                value = ((object)newVal5 == (object)oldVal5 ? null : newVal5);
                if (value != null) {instance.range = value;}
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamRangeMsg(); ProtoReader.NoteObject(instance, source);}
                List<string> value;
                value = instance.slotParams;
                if (value == null) {instance.slotParams = value = new List<string>();}
                {
                    // Reads a run of field-2 strings. It stops at the first header with another
                    // number or at the end of the sub-item, leaving that header for the outer
                    // loop.
                    int fieldNumberRepeating = source.FieldNumber;
                    do
                    {
                        value.Add(source.ReadString() );
                    } while (source.TryReadFieldHeader(fieldNumberRepeating));
                }
                break;
            }
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamRangeMsg(); ProtoReader.NoteObject(instance, source);}
            // Unknown field numbers in a range entry are kept per entry, so each range re-emits
            // its own extra data when written.
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamRangeMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }

    /// <summary>
    /// Writes drafts (field 1, repeated sub-items), id (2), lengthInDays (3), repeatCount (4) and
    /// startData (5, nested date) in that order, then preserved unknown fields. Scalars follow
    /// their Specified flags, while drafts and startData are written only when non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg instance, ProtoWriter dest)
    {
    if (instance.GetType() != typeof(Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg)) {ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg), instance.GetType());}
    {
        List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg> list2;
        list2 = instance.drafts;
        if (list2 != null)
        foreach ( Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg item2 in list2)
        {
            // Each draft is a separate length-delimited record, written through the
            // ScheduledLureShopParamMsg overload inside its own sub-item.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(item2, dest);
            Write(item2,dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
    }
    if (instance.idSpecified)
    {
        {
            string value;
            value = instance.id;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value,dest);
            }
        }
    }
    if (instance.lengthInDaysSpecified)
    {
        {
            int value;
            value = instance.lengthInDays;
            // For example, lengthInDays 7 becomes 18 07: header 0x18 is (3 << 3) | 0 for varint
            // field 3. A Specified value of 0 is still written.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value,dest);
        }
    }
    if (instance.repeatCountSpecified)
    {
        {
            int value;
            value = instance.repeatCount;
            // repeatCount uses field 4, so a value of 2 encodes as 20 02.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value,dest);
        }
    }
    {
        Assets.Code.Model.Proto.Content.DateMsg item3;
        item3 = instance.startData;
        // startData has no Specified flag. A null reference is the only way to leave field 5 out.
        if (item3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(item3, dest);
            Write(item3,dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the schedule fields by number. Drafts are appended as new objects, and startData is
    /// merged into any existing date object. Unknown fields go to extension data, and an empty
    /// message returns a fresh instance.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg Read(Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg instance, ProtoReader source)
    {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
                List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg> value;
                value = instance.drafts;
                if (value == null) {instance.drafts = value = new List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg>();}
                {
                    // Runs of field-1 records become consecutive drafts. Each StartSubItem is
                    // matched by an EndSubItem, so a draft cannot read past its own length.
                    int fieldNumberRepeating = source.FieldNumber;
                    do
                    {
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        value.Add( Read((Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg)null, source) );
                        ProtoReader.EndSubItem(token5, source);
                    } while (source.TryReadFieldHeader(fieldNumberRepeating));
                }
                break;
            }
        case 2:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
                string value;
                value = source.ReadString();
                if (value != null) {instance.id = value;}
                instance.idSpecified = true;
                break;
            }
        case 3:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
                int value;
                value = source.ReadInt32();
                instance.lengthInDays = (int)value;
                instance.lengthInDaysSpecified = true;
                break;
            }
        case 4:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
                int value;
                value = source.ReadInt32();
                instance.repeatCount = (int)value;
                instance.repeatCountSpecified = true;
                break;
            }
        case 5:
            {
                if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
                Assets.Code.Model.Proto.Content.DateMsg value;
                object oldVal8 = instance.startData;
                SubItemToken token6 = ProtoReader.StartSubItem(source);
                var newVal8 = Read((Assets.Code.Model.Proto.Content.DateMsg)oldVal8, source);
                ProtoReader.EndSubItem(token6, source);
                // The identity check distinguishes an in-place update of the existing startData
                // from a newly created DateMsg. Only the latter is assigned to the instance.
                value = ((object)newVal8 == (object)oldVal8 ? null : newVal8);
                if (value != null) {instance.startData = value;}
                break;
            }
        default:
            {if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
            // Unrecognised schedule fields are preserved, so content written with extra field
            // numbers survives a read followed by a write.
            source.AppendExtensionData(instance);
            break;
            }
        }
    }
    // A schedule message with no fields still produces an instance with all Specified flags false
    // and no drafts read.
    if (instance == null) {instance = new Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg(); ProtoReader.NoteObject(instance, source);}
    return instance;
    }
}
