/*
 * Converts content-settings objects to and from the protocol buffers wire format with
 * protobuf-net's low-level ProtoReader and ProtoWriter, as static Read and Write overloads chosen
 * by parameter type. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the target object on the first field it meets and registers it with
 * the reader. Each Write emits only present fields, in ascending field-number order, then replays
 * stored unknown fields. Nested messages go through paired StartSubItem/EndSubItem calls that hand
 * off to the overload for the nested type, so OfferPackMsg and MinigameComboMsg depend on other
 * overloads in the class.
 */
using System;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills value, or a new MatchingParamsMsg when value is null, and always returns a non-null
    /// object. All three known fields are varint int32s. Each sets its Specified flag, so a 0 read
    /// from the wire can be told apart from a field that never appeared. If a field number occurs
    /// twice, the later value overwrites the earlier one.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.MatchingParamsMsg Read(Assets.Code.Model.Proto.Content.MatchingParamsMsg value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the input or of the
        // enclosing sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created on the first field, not before the loop. NoteObject
                    // registers the new instance with the reader's object tracking before any
                    // field is stored into it. This null check is repeated in every case because
                    // any field may arrive first.
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MatchingParamsMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.maxGap = source.ReadInt32();
                    // The flag records presence separately from the value, e.g. maxGap 0 read from
                    // the wire gives maxGap 0 with maxGapSpecified true.
                    value.maxGapSpecified = true;
                    continue;
                case 2:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MatchingParamsMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.numberOfRanges = source.ReadInt32();
                    value.numberOfRangesSpecified = true;
                    continue;
                case 3:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MatchingParamsMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.rangeSearchTime = source.ReadInt32();
                    value.rangeSearchTimeSpecified = true;
                    continue;
                // Unknown field numbers are not skipped. AppendExtensionData copies the whole
                // field, header and payload, into the object's extension storage so that a later
                // Write can emit it again.
                default:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MatchingParamsMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        // Reached only when no field was read and no instance was passed in. For example, a
        // zero-length sub-item yields an empty MatchingParamsMsg with every Specified flag false.
        if (value == null)
        {
            var fallback = new Assets.Code.Model.Proto.Content.MatchingParamsMsg();
            ProtoReader.NoteObject(fallback, source);
            value = fallback;
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 9 in ascending order, then any stored unknown fields. value must not be
    /// null, since GetType is called on it first.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.MinigameComboMsg value, ProtoWriter dest)
    {
       // Only the exact MinigameComboMsg type passes. A derived instance throws before any byte is
       // written, so nothing partial reaches dest for it.
       if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.MinigameComboMsg)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.MinigameComboMsg), value.GetType());
        List<Assets.Code.Model.Proto.Content.GratificationComboMessageMsg> list = value.gratificationMessages;
        // A null or empty list writes nothing. Each element gets its own field-1 header, so the
        // repeated field is written unpacked, one length-delimited entry per element.
        if (list != null)
        {
            foreach (var subValue in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem begins a length-delimited entry, and the token it returns must be
                // handed to EndSubItem, which settles the entry's length. Tokens must close in the
                // reverse order they were opened, which this nesting keeps.
                var token = ProtoWriter.StartSubItem(subValue, dest);
                // Dispatches to the Write overload for GratificationComboMessageMsg, which writes
                // the element's own fields inside this entry.
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value.idSpecified)
        {
            var id = value.id;
            // A string is written only when its flag is set and it is non-null. A set flag with a
            // null id emits nothing, so the field reads back as absent.
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(id, dest);
            }
        }
        if (value.instantFishingComboFractionSpecified)
        {
            var fraction = value.instantFishingComboFraction;
            // Floats go out as Fixed32, four bytes whatever the value. For example, 0.25 costs one
            // header byte plus four payload bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(fraction, dest);
        }
        if (value.maxAccumulationSpecified)
        {
            var maxAccumulation = value.maxAccumulation;
            // Int32 fields are varints. 100 takes one payload byte and 300 takes two, while any
            // negative value takes ten, because int32 is sign-extended to 64 bits on the wire.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxAccumulation, dest);
        }
        if (value.maxPercentBonusPointsSpecified)
        {
            var maxPercentBonusPoints = value.maxPercentBonusPoints;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxPercentBonusPoints, dest);
        }
        if (value.multiplierAnimGainSpecified)
        {
            var animGain = value.multiplierAnimGain;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(animGain, dest);
        }
        if (value.multiplierCenterSpecified)
        {
            var center = value.multiplierCenter;
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(center, dest);
        }
        if (value.multiplierDecreseRateSpecified)
        {
            var decreaseRate = value.multiplierDecreseRate;
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(decreaseRate, dest);
        }
        if (value.multiplierGainSpecified)
        {
            var gain = value.multiplierGain;
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(gain, dest);
        }
        // Stored unknown fields are appended after field 9, whatever their position was in the
        // input.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Follows the same pattern as the MatchingParamsMsg reader: lazy creation, a Specified flag
    /// per scalar, and unknown fields kept, with a non-null result. Field 1 is the one repeated
    /// field and is read as a run of nested messages.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.MinigameComboMsg Read(Assets.Code.Model.Proto.Content.MinigameComboMsg value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Elements are added to the list the object already holds. A null list is
                    // replaced here by a new list that is stored on the object.
                    var messages = value.gratificationMessages;
                    if (messages == null) value.gratificationMessages = messages = new List<Assets.Code.Model.Proto.Content.GratificationComboMessageMsg>();
                    // The field number is captured so the do-while can keep reading while the next
                    // header repeats it. A run such as 1,1,1 is consumed in one pass, and a later,
                    // non-adjacent field 1 enters this case again.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to the element's length. As a result, the
                        // nested Read loop stops at the element boundary instead of running into
                        // the outer message's fields. EndSubItem restores the outer limit and must
                        // follow before any outer read.
                        var token = ProtoReader.StartSubItem(source);
                        // default passes null, so every element is built as a fresh object and
                        // elements never merge with one another.
                        var readMessage = Read(default(Assets.Code.Model.Proto.Content.GratificationComboMessageMsg), source);
                        ProtoReader.EndSubItem(token, source);
                        messages.Add(readMessage);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var id = source.ReadString();
                    // When ReadString yields null, the previous id stays in place, but idSpecified
                    // is still set to true on the next line.
                    if (id != null)
                    {
                        value.id = id;
                    }
                    value.idSpecified = true;
                    continue;
                case 3:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // ReadSingle reads the four Fixed32 bytes written by WriteSingle. A repeated
                    // occurrence of field 3 overwrites the earlier value.
                    var fraction = source.ReadSingle();
                    value.instantFishingComboFraction = fraction;
                    value.instantFishingComboFractionSpecified = true;
                    continue;
                case 4:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var maxAccumulation = source.ReadInt32();
                    value.maxAccumulation = maxAccumulation;
                    value.maxAccumulationSpecified = true;
                    continue;
                case 5:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var maxPercentBonusPoints = source.ReadInt32();
                    value.maxPercentBonusPoints = maxPercentBonusPoints;
                    value.maxPercentBonusPointsSpecified = true;
                    continue;
                case 6:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var animGain = source.ReadSingle();
                    value.multiplierAnimGain = animGain;
                    value.multiplierAnimGainSpecified = true;
                    continue;
                case 7:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var center = source.ReadSingle();
                    value.multiplierCenter = center;
                    value.multiplierCenterSpecified = true;
                    continue;
                case 8:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var decreaseRate = source.ReadSingle();
                    value.multiplierDecreseRate = decreaseRate;
                    value.multiplierDecreseRateSpecified = true;
                    continue;
                case 9:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var gain = source.ReadSingle();
                    value.multiplierGain = gain;
                    value.multiplierGainSpecified = true;
                    continue;
                default:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Unknown fields in a combo message are kept the same way as in
                    // MatchingParamsMsg, so a read-then-write round trip carries them along after
                    // field 9.
                    source.AppendExtensionData(value);
                    continue;
            }
        // An empty payload with a null value still yields an empty MinigameComboMsg, with no list
        // and all flags false.
        if (value == null)
        {
            var fallback = new Assets.Code.Model.Proto.Content.MinigameComboMsg();
            ProtoReader.NoteObject(fallback, source);
            value = fallback;
        }
        return value;
    }
    /// <summary>
    /// Writes max as field 1 before min as field 2, each only when its flag is set. Nothing here
    /// compares the two, so a pair with min greater than max is written as given.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.MinMaxMsg value, ProtoWriter dest)
    {
       // Same exact-type rule as the other writers: a derived MinMaxMsg throws before output.
       if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.MinMaxMsg)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.MinMaxMsg), value.GetType());
        if (value.maxSpecified)
        {
            var max = value.max;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(max, dest);
        }
        if (value.minSpecified)
        {
            var min = value.min;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(min, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the range fields independently. For example, a payload holding only field 2 = 1.5
    /// gives min 1.5 and minSpecified true, while max keeps its default and maxSpecified stays
    /// false.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.MinMaxMsg Read(Assets.Code.Model.Proto.Content.MinMaxMsg value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinMaxMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // A second field 1 in the same payload replaces the first, because the
                    // assignment is unconditional.
                    var max = source.ReadSingle();
                    value.max = max;
                    value.maxSpecified = true;
                    continue;
                case 2:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinMaxMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var min = source.ReadSingle();
                    value.min = min;
                    value.minSpecified = true;
                    continue;
                default:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.MinMaxMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        if (value == null)
        {
            var fallback = new Assets.Code.Model.Proto.Content.MinMaxMsg();
            ProtoReader.NoteObject(fallback, source);
            value = fallback;
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 14 in ascending order, then unknown fields. Scalars and strings need
    /// their Specified flag. The four nested messages (4, 9, 13 and 14) have no flag: each is
    /// written whenever it is non-null, through the Write overload for its own type inside a
    /// length-delimited entry.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OfferPackMsg value, ProtoWriter dest)
    {
       if (value.GetType() != typeof(Assets.Code.Model.Proto.Content.OfferPackMsg)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.OfferPackMsg), value.GetType());
        if (value.bundleIdSpecified)
        {
            var bundleId = value.bundleId;
            // As with the other strings, both the flag and a non-null value are needed. Otherwise
            // field 1 is left out entirely.
            if (bundleId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(bundleId, dest);
            }
        }
        if (value.durationSpecified)
        {
            // duration is a varint int32, so small positive values cost one or two bytes.
            var duration = value.duration;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(duration, dest);
        }
        if (value.idSpecified)
        {
            var id = value.id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(id, dest);
            }
        }
        // For nested messages, presence is decided by null alone. A non-null but empty entry
        // object still produces a field-4 header with a zero-length body.
        var icon = value.mainscreenIconAssetBundleEntry;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // Each nested entry keeps its own token, and EndSubItem must be called with that same
            // token before the next field header is written.
            var iconToken = ProtoWriter.StartSubItem(icon, dest);
            Write(icon, dest);
            ProtoWriter.EndSubItem(iconToken, dest);
        }
        if (value.offerPackWindowModelSpecified)
        {
            var windowModel = value.offerPackWindowModel;
            if (windowModel != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(windowModel, dest);
            }
        }
        if (value.popupDescriptionTranslationIdSpecified)
        {
            var popupDescription = value.popupDescriptionTranslationId;
            if (popupDescription != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(popupDescription, dest);
            }
        }
        if (value.popupPrioritySpecified)
        {
            // popupPriority is written as a varint, so a negative priority costs ten bytes.
            var popupPriority = value.popupPriority;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(popupPriority, dest);
        }
        if (value.popupTitleTranslationIdSpecified)
        {
            var popupTitle = value.popupTitleTranslationId;
            if (popupTitle != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(popupTitle, dest);
            }
        }
        var price = value.price;
        if (price != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var priceToken = ProtoWriter.StartSubItem(price, dest);
            Write(price, dest);
            ProtoWriter.EndSubItem(priceToken, dest);
        }
        if (value.shopContentTranslationIdSpecified)
        {
            var shopContent = value.shopContentTranslationId;
            if (shopContent != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(shopContent, dest);
            }
        }
        if (value.shopModelSpecified)
        {
            var shopModel = value.shopModel;
            if (shopModel != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(shopModel, dest);
            }
        }
        if (value.shopTitleTranslationIdSpecified)
        {
            var shopTitle = value.shopTitleTranslationId;
            if (shopTitle != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(shopTitle, dest);
            }
        }
        var thumbnail = value.thumbnailAssetBundleEntry;
        if (thumbnail != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            var thumbnailToken = ProtoWriter.StartSubItem(thumbnail, dest);
            Write(thumbnail, dest);
            ProtoWriter.EndSubItem(thumbnailToken, dest);
        }
        // The trigger is written as a nested message, and the Write overload for its declared type
        // decides its contents.
        var trigger = value.trigger;
        if (trigger != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            var triggerToken = ProtoWriter.StartSubItem(trigger, dest);
            Write(trigger, dest);
            ProtoWriter.EndSubItem(triggerToken, dest);
        }
        // Unknown fields kept by Read are replayed here, after field 14.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the same layout the writer emits. Strings and scalars set their Specified flags, and
    /// unknown numbers are kept. Each of the four nested fields is read inside a sub-item bounded
    /// by its length, using the Read overload for its type.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OfferPackMsg Read(Assets.Code.Model.Proto.Content.OfferPackMsg value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var bundleId = source.ReadString();
                    // A null string leaves the earlier bundleId untouched, while bundleIdSpecified
                    // is still set.
                    if (bundleId != null)
                    {
                        value.bundleId = bundleId;
                    }
                    value.bundleIdSpecified = true;
                    continue;
                case 2:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // duration keeps the last value seen if field 2 occurs more than once.
                    var duration = source.ReadInt32();
                    value.duration = duration;
                    value.durationSpecified = true;
                    continue;
                case 3:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var id = source.ReadString();
                    if (id != null)
                    {
                        value.id = id;
                    }
                    value.idSpecified = true;
                    continue;
                case 4:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // The object already held, possibly null, is handed to the Read overload for
                    // its type. That lets a repeated field 4 be read into the existing instance
                    // rather than always starting from an empty one.
                    var currentIcon = value.mainscreenIconAssetBundleEntry;
                    // The sub-item bounds the nested read to this field's length, and EndSubItem
                    // must run before the outer loop reads its next header.
                    var iconToken = ProtoReader.StartSubItem(source);
                    var readIcon = Read(currentIcon, source);
                    ProtoReader.EndSubItem(iconToken, source);
                    // The property is replaced only by a non-null result, so a null return keeps
                    // the earlier entry.
                    if (readIcon != null)
                    {
                        value.mainscreenIconAssetBundleEntry = readIcon;
                    }
                    continue;
                case 5:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var windowModel = source.ReadString();
                    if (windowModel != null)
                    {
                        value.offerPackWindowModel = windowModel;
                    }
                    value.offerPackWindowModelSpecified = true;
                    continue;
                case 6:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var popupDescription = source.ReadString();
                    if (popupDescription != null)
                    {
                        value.popupDescriptionTranslationId = popupDescription;
                    }
                    value.popupDescriptionTranslationIdSpecified = true;
                    continue;
                case 7:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // popupPriority is read as a plain int32 varint. A later occurrence of field 7
                    // overwrites it.
                    var popupPriority = source.ReadInt32();
                    value.popupPriority = popupPriority;
                    value.popupPrioritySpecified = true;
                    continue;
                case 8:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var popupTitle = source.ReadString();
                    if (popupTitle != null)
                    {
                        value.popupTitleTranslationId = popupTitle;
                    }
                    value.popupTitleTranslationIdSpecified = true;
                    continue;
                case 9:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Price follows the same pattern as field 4: the current object is passed in,
                    // the read is bounded by the sub-item, and only a non-null result is assigned.
                    var currentPrice = value.price;
                    var priceToken = ProtoReader.StartSubItem(source);
                    var readPrice = Read(currentPrice, source);
                    ProtoReader.EndSubItem(priceToken, source);
                    if (readPrice != null)
                    {
                        value.price = readPrice;
                    }
                    continue;
                case 10:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var shopContent = source.ReadString();
                    if (shopContent != null)
                    {
                        value.shopContentTranslationId = shopContent;
                    }
                    value.shopContentTranslationIdSpecified = true;
                    continue;
                case 11:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var shopModel = source.ReadString();
                    if (shopModel != null)
                    {
                        value.shopModel = shopModel;
                    }
                    value.shopModelSpecified = true;
                    continue;
                case 12:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var shopTitle = source.ReadString();
                    if (shopTitle != null)
                    {
                        value.shopTitleTranslationId = shopTitle;
                    }
                    value.shopTitleTranslationIdSpecified = true;
                    continue;
                case 13:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Same pattern as fields 4 and 9, applied to the thumbnail entry.
                    var currentThumbnail = value.thumbnailAssetBundleEntry;
                    var thumbnailToken = ProtoReader.StartSubItem(source);
                    var readThumbnail = Read(currentThumbnail, source);
                    ProtoReader.EndSubItem(thumbnailToken, source);
                    if (readThumbnail != null)
                    {
                        value.thumbnailAssetBundleEntry = readThumbnail;
                    }
                    continue;
                case 14:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // The trigger is read through the Read overload for its declared type, inside
                    // its own sub-item, and stored only when non-null.
                    var currentTrigger = value.trigger;
                    var triggerToken = ProtoReader.StartSubItem(source);
                    var readTrigger = Read(currentTrigger, source);
                    ProtoReader.EndSubItem(triggerToken, source);
                    if (readTrigger != null)
                    {
                        value.trigger = readTrigger;
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        var created = new Assets.Code.Model.Proto.Content.OfferPackMsg();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Unknown numbers, for example a field 15, are kept rather than skipped.
                    source.AppendExtensionData(value);
                    continue;
            }
        // A payload with no fields still yields an empty OfferPackMsg with every flag false and
        // every nested entry null.
        if (value == null)
        {
            var fallback = new Assets.Code.Model.Proto.Content.OfferPackMsg();
            ProtoReader.NoteObject(fallback, source);
            value = fallback;
        }
        return value;
    }
    /// <summary>
    /// Emits the enum as field 1 with a varint holding its wire number, by an explicit table from
    /// NONE = 0 to REGION_REACHED = 7. For example, LEVEL writes the header and then 2. The table
    /// matches named members rather than the underlying integer, so the wire numbers stay fixed
    /// even if the C# enum's values change.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
       // The header is already written when this chain runs. Any value that matches none of the
       // eight members, such as an integer cast to the enum, ends in ThrowEnumException.
       if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.NONE) { ProtoWriter.WriteInt32(0, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FIRST_START) { ProtoWriter.WriteInt32(1, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.LEVEL) { ProtoWriter.WriteInt32(2, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FISHING_AMOUNT) { ProtoWriter.WriteInt32(3, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_BONUSQUIZ) { ProtoWriter.WriteInt32(4, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_FEATUREDSTORE) { ProtoWriter.WriteInt32(5, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_LINEMASTER) { ProtoWriter.WriteInt32(6, dest); }
       else if (value == Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.REGION_REACHED) { ProtoWriter.WriteInt32(7, dest); }
       else { ProtoWriter.ThrowEnumException(dest, value); }
    }
    /// <summary>
    /// Reads a bare varint: the caller must already have consumed the field header. The value is
    /// mapped back through the same table the writer uses, e.g. 5 becomes DAY_FEATUREDSTORE, and
    /// anything outside 0 to 7, such as 8 or -1, goes to ThrowEnumException.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto Read(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto value, ProtoReader source)
    {
        // result starts at the enum's default and is returned after one of the eight branches
        // assigns it.
        Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto result = default(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto);
        var number = source.ReadInt32();
       if (number == 0) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.NONE; }
       else if (number == 1) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FIRST_START; }
       else if (number == 2) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.LEVEL; }
       else if (number == 3) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.FISHING_AMOUNT; }
       else if (number == 4) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_BONUSQUIZ; }
       else if (number == 5) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_FEATUREDSTORE; }
       else if (number == 6) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.DAY_LINEMASTER; }
       else if (number == 7) { result = Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto.REGION_REACHED; }
       else { source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), number); }
        return result;
    }
}
