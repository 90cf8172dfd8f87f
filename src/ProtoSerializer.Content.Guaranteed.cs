/*
 * Reads and writes fishing-content messages in the protobuf wire format for a custom protobuf-net
 * type model. There is one static Read or Write overload per message type. Each Read loops over
 * field headers until the reader reports the end of the current message, creates the target object
 * lazily on the first field, and always returns an instance. Each Write first requires the exact
 * declared type, then emits only flagged fields in ascending field-number order, and finally
 * appends any unknown fields kept from an earlier read. Enums travel as fixed integer codes
 * through explicit switches, and nested messages are bracketed by paired StartSubItem and
 * EndSubItem tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;
#pragma warning disable CS1591, CS0612, NU1608
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message. Field 1 is a nested
    /// message, field 2 a string and field 3 an int; any other field number is kept as extension
    /// data. Passing an existing obj merges into it, so fields absent from the input leave their
    /// current values untouched.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg Read(global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Every case ends in continue, so the next header is read.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        // The object is created on the first field seen and passed to NoteObject
                        // so the reader records the new instance. Each case repeats this because
                        // any field may arrive first.
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg(), source); }
                        // StartSubItem enters the length-delimited nested message and returns a
                        // token. The Read overload for the color's type then runs until that
                        // sub-item ends. It starts from the existing color, so it merges into it
                        // rather than replacing it.
                        var tmp = obj.color; SubItemToken tok0 = ProtoReader.StartSubItem(source); tmp = Read(tmp, source);
                        // EndSubItem must receive the same token to step back out to the outer
                        // message. Without it, the following headers would still be read inside
                        // the nested bounds.
                        ProtoReader.EndSubItem(tok0, source);
                        // color is overwritten only when the nested read produced an object, so an
                        // existing value survives a null result.
                        var tmp1 = tmp; if(!ReferenceEquals(tmp1, default(object))) { obj.color = tmp1; }
                        continue;
                    }
                case 2:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg(), source); }
                        { var tmp1 = source.ReadString(); if (!ReferenceEquals(tmp1, null)) obj.message = tmp1; } obj.messageSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg(), source); }
                        {
                            // multiplierSpecified is set on every read. A value of zero that was
                            // sent explicitly is therefore still marked as present.
                            var tmp1 = source.ReadInt32(); obj.multiplier = tmp1; obj.multiplierSpecified = true;
                        }
                        continue;
                    }
                default:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg(), source); }
                        // Unknown field numbers are stored on obj instead of being discarded. The
                        // Write overloads end with ProtoWriter.AppendExtensionData, so the stored
                        // fields can be emitted again.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A message with zero fields still yields a new, registered instance, so this method never
        // returns null.
        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GratificationComboMessageMsg(), source); }
        return obj;
    }
    /// <summary>
    /// Emits amount as field 1 (a varint) and id as field 2 (a length-delimited string). Each field
    /// is emitted only when its Specified flag is set.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype, because this overload writes only this type's own fields.
        if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg), obj.GetType());
        if(obj.amountSpecified)
        {
            var tmp = obj.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Variant wire type stores the int as a varint. Small non-negative amounts take one
            // byte, and negative ones take the full ten-byte form.
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.idSpecified)
        {
            var tmp = obj.id;
            // An id that is flagged but null is omitted entirely, so a reader sees the field as
            // absent and leaves idSpecified false.
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Unknown fields captured by an earlier Read are written after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the Write above. Field 1 goes to amount and field 2 to id, and each sets its
    /// Specified flag, so writing the object back after a read emits the same fields.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg Read(global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg(), source); }
                        {
                            var tmp1 = source.ReadInt32(); obj.amount = tmp1; obj.amountSpecified = true;
                        }
                        continue;
                    }
                case 2:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg(), source); }
                        { var tmp1 = source.ReadString(); if (!ReferenceEquals(tmp1, null)) obj.id = tmp1; } obj.idSpecified = true;
                        continue;
                    }
                default:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg(), source); }
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedLureMsg(), source); }
        return obj;
    }
    /// <summary>
    /// Same layout as the lure writer: amount is field 1, and field 2 carries the perk rarity as an
    /// integer code.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg obj, ProtoWriter dest)
    {
        if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg), obj.GetType());
        if(obj.amountSpecified)
        {
            var tmp = obj.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.perkRaritySpecified)
        {
            var tmp = obj.perkRarity;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The wire codes come from this switch, not from the enum members' numeric values. For
            // example, EPIC is always written as 3.
            switch(tmp)
            {
                case PerkRarityEnumProto.COMMON: ProtoWriter.WriteInt32(0, dest); break;
                case PerkRarityEnumProto.UNCOMMON: ProtoWriter.WriteInt32(1, dest); break;
                case PerkRarityEnumProto.RARE: ProtoWriter.WriteInt32(2, dest); break;
                case PerkRarityEnumProto.EPIC: ProtoWriter.WriteInt32(3, dest); break;
                case PerkRarityEnumProto.LEGENDARY: ProtoWriter.WriteInt32(4, dest); break;
                case PerkRarityEnumProto.EXTRAORDINARY: ProtoWriter.WriteInt32(5, dest); break;
                // A value outside the six listed members, such as an arbitrary integer cast to the
                // enum, goes to ThrowEnumException instead of being written.
                default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads amount and perk rarity. The rarity is accepted only as one of the six codes mapped
    /// below.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg Read(global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg(), source); }
                        {
                            var tmp1 = source.ReadInt32(); obj.amount = tmp1; obj.amountSpecified = true;
                        }
                        continue;
                    }
                case 2:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg(), source); }
                        // tmp4 starts at the enum default and is replaced by the member mapped
                        // from the wire code.
                        var tmp4 = default(PerkRarityEnumProto);
                        var tmpValue = source.ReadInt32();
                        // Worked example: an input code of 4 yields LEGENDARY, while a code of 6
                        // or -1 matches no case and is handed to ThrowEnumException.
                        switch(tmpValue)
                        {
                            case 0: tmp4 = PerkRarityEnumProto.COMMON; break;
                            case 1: tmp4 = PerkRarityEnumProto.UNCOMMON; break;
                            case 2: tmp4 = PerkRarityEnumProto.RARE; break;
                            case 3: tmp4 = PerkRarityEnumProto.EPIC; break;
                            case 4: tmp4 = PerkRarityEnumProto.LEGENDARY; break;
                            case 5: tmp4 = PerkRarityEnumProto.EXTRAORDINARY; break;
                            default: source.ThrowEnumException(typeof(PerkRarityEnumProto), tmpValue); break;
                        }
                        obj.perkRarity = tmp4;
                        obj.perkRaritySpecified = true;
                        continue;
                    }
                default:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg(), source); }
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedPerkMsg(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the probability list as field 1, amount as field 2 and rank as field 3. The list has
    /// no Specified flag and is written whenever it holds entries.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg obj, ProtoWriter dest)
    {
        if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg), obj.GetType());
        {
            // Each probability is written as its own field-1 entry: a Fixed32 header followed by
            // four bytes, not one packed block. A list of 0.5 and 0.25 gives two headers and eight
            // value bytes. A null or empty list writes nothing.
            var _iter = obj.additionalCardsProbabilities;
            if(!ReferenceEquals(_iter, null))
            {
                var tmp3 = _iter.GetEnumerator();
                while(tmp3.MoveNext())
                {
                    {
                        var tmp = tmp3.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                        ProtoWriter.WriteSingle(tmp, dest);
                    }
                }
            }
        }
        if(obj.amountSpecified)
        {
            var tmp = obj.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.rankSpecified)
        {
            var tmp = obj.rank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Rank codes 0 to 5 follow the same order as the perk rarity mapping but use
            // RarityEnumProto. For example, RARE is written as 2.
            switch(tmp)
            {
                case RarityEnumProto.COMMON: ProtoWriter.WriteInt32(0, dest); break;
                case RarityEnumProto.UNCOMMON: ProtoWriter.WriteInt32(1, dest); break;
                case RarityEnumProto.RARE: ProtoWriter.WriteInt32(2, dest); break;
                case RarityEnumProto.EPIC: ProtoWriter.WriteInt32(3, dest); break;
                case RarityEnumProto.LEGENDARY: ProtoWriter.WriteInt32(4, dest); break;
                case RarityEnumProto.EXTRAORDINARY: ProtoWriter.WriteInt32(5, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the probability list, amount and rank. It accepts the list in either packed or
    /// unpacked form.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg Read(global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg(), source); }
                        // When the object already holds a list, new values are appended after its
                        // existing entries, so repeated merges accumulate entries.
                        var tmp2 = obj.additionalCardsProbabilities;
                        if(tmp2 is null) obj.additionalCardsProbabilities = tmp2 = new List<float>();
                        // Both encodings of a repeated float are accepted: separate Fixed32
                        // entries, as the Write above produces, or one packed block with wire type
                        // String. In the unpacked branch, TryReadFieldHeader consumes following
                        // headers only while they carry the same field number. The outer loop then
                        // resumes at the first different field.
                        if(!(source.WireType == WireType.String))
                        { var tmpFld = source.FieldNumber; do { tmp2.Add(source.ReadSingle()); } while (source.TryReadFieldHeader(tmpFld)); }
                        else
                        {
                            var tmp4 = ProtoReader.StartSubItem(source);
                            // HasSubValue keeps the loop reading four-byte floats until the packed
                            // block's length is used up. For example, a 12-byte block gives three
                            // values.
                            while(ProtoReader.HasSubValue(WireType.Fixed32, source))
                            {
                                var tmp3 = source.ReadSingle(); tmp2.Add(tmp3);
                            }
                            // The token from StartSubItem closes the packed block, so the reader
                            // continues after its last byte.
                            ProtoReader.EndSubItem(tmp4, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg(), source); }
                        {
                            var tmp1 = source.ReadInt32(); obj.amount = tmp1; obj.amountSpecified = true;
                        }
                        continue;
                    }
                case 3:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg(), source); }
                        var tmp4 = default(RarityEnumProto);
                        var tmpValue = source.ReadInt32();
                        switch(tmpValue)
                        {
                            case 0: tmp4 = RarityEnumProto.COMMON; break;
                            case 1: tmp4 = RarityEnumProto.UNCOMMON; break;
                            case 2: tmp4 = RarityEnumProto.RARE; break;
                            case 3: tmp4 = RarityEnumProto.EPIC; break;
                            case 4: tmp4 = RarityEnumProto.LEGENDARY; break;
                            case 5: tmp4 = RarityEnumProto.EXTRAORDINARY; break;
                            default: source.ThrowEnumException(typeof(RarityEnumProto), tmpValue); break;
                        }
                        obj.rank = tmp4;
                        obj.rankSpecified = true;
                        continue;
                    }
                default:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg(), source); }
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg(), source); }
        return obj;
    }
    /// <summary>
    /// Writes amount (field 1), fisheryId (field 2), level (field 3) and rodId (field 4). The int
    /// fields go as varints. The string fields are skipped when null, even if flagged.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg obj, ProtoWriter dest)
    {
        if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg), obj.GetType());
        if(obj.amountSpecified)
        {
            var tmp = obj.amount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.fisheryIdSpecified)
        {
            var tmp = obj.fisheryId;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        if(obj.levelSpecified)
        {
            var tmp = obj.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.rodIdSpecified)
        {
            var tmp = obj.rodId;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the rod writer field for field. Each read sets the matching Specified flag, and
    /// unknown numbers are kept as extension data.
    /// </summary>
    private static global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg Read(global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
                        {
                            var tmp1 = source.ReadInt32(); obj.amount = tmp1; obj.amountSpecified = true;
                        }
                        continue;
                    }
                case 2:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
                        { var tmp1 = source.ReadString(); if (!ReferenceEquals(tmp1, null)) obj.fisheryId = tmp1; } obj.fisheryIdSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
                        {
                            var tmp1 = source.ReadInt32(); obj.level = tmp1; obj.levelSpecified = true;
                        }
                        continue;
                    }
                case 4:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
                        { var tmp1 = source.ReadString(); if (!ReferenceEquals(tmp1, null)) obj.rodId = tmp1; } obj.rodIdSpecified = true;
                        continue;
                    }
                default:
                    {
                        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if(obj == default) { ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.GuaranteedRodMsg(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the purchase pack's twelve fields in ascending number order. Scalar and string fields
    /// depend on their Specified flags. The three asset bundle entries (fields 4, 5 and 9) have no
    /// flag and are written whenever they are non-null.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg obj, ProtoWriter dest)
    {
        if(!ReferenceEquals(obj.GetType(), typeof(global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg), obj.GetType());
        if(obj.bestOfferSpecified)
        {
            var tmp = obj.bestOffer;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteBoolean stores true as varint 1 and false as 0, so a flagged false is still
            // present on the wire.
            ProtoWriter.WriteBoolean(tmp, dest);
        }
        if(obj.frameColorSpecified)
        {
            var tmp = obj.frameColor;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        if(obj.idSpecified)
        {
            var tmp = obj.id;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = obj.largeIconAssetBundleEntry;
            if(!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // The nested entry is length-prefixed. StartSubItem opens it, the Write overload
                // for the entry's type fills it, and EndSubItem closes it with the same token.
                // Each of the three entries gets its own token.
                var tmpSubToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpSubToken, dest);
            }
        }
        {
            var tmp = obj.modelAssetBundleEntry;
            if(!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                var tmpSubToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpSubToken, dest);
            }
        }
        if(obj.mostPopularSpecified)
        {
            var tmp = obj.mostPopular;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp, dest);
        }
        if(obj.orderSpecified)
        {
            var tmp = obj.order;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            // order is written as a plain varint whenever it is flagged, including zero and
            // negative values.
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(obj.rewardSpecified)
        {
            var tmp = obj.reward;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = obj.smallIconAssetBundleEntry;
            if(!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                var tmpSubToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmpSubToken, dest);
            }
        }
        if(obj.storeSpecified)
        {
            var tmp = obj.store;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            // Store codes 0 to 5 are assigned by this switch in the listed order; for example, the
            // fourth listed member is written as 3. Any unlisted value goes to ThrowEnumException.
            switch(tmp)
            {
                case StoreEnumProto.APP_STORE: ProtoWriter.WriteInt32(0, dest); break;
                case StoreEnumProto.PLAY_STORE: ProtoWriter.WriteInt32(1, dest); break;
                case StoreEnumProto.CURSEFORGE: ProtoWriter.WriteInt32(2, dest); break;
                case StoreEnumProto.PREMIUM_APP_STORE: ProtoWriter.WriteInt32(3, dest); break;
                case StoreEnumProto.PREMIUM_PLAY_STORE: ProtoWriter.WriteInt32(4, dest); break;
                case StoreEnumProto.PREMIUM_CURSEFORGE: ProtoWriter.WriteInt32(5, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        if(obj.translationIdSpecified)
        {
            var tmp = obj.translationId;
            if (!ReferenceEquals(tmp, null))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        if(obj.typeSpecified)
        {
            var tmp = obj.type;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            // Pack type codes 0 to 3 come from this switch. DEFAULT is written as 0 only when
            // typeSpecified is set, because an unflagged type is omitted.
            switch(tmp)
            {
                case PurchasePackTypeEnumProto.DEFAULT: ProtoWriter.WriteInt32(0, dest); break;
                case PurchasePackTypeEnumProto.RODS: ProtoWriter.WriteInt32(1, dest); break;
                case PurchasePackTypeEnumProto.EXOTIC_PERCH: ProtoWriter.WriteInt32(2, dest); break;
                case PurchasePackTypeEnumProto.MYTHICAL_MEPEL: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        // Unknown fields kept on the object follow field 12, after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, NU1608
