/*
 * Converts the game's reward-claim messages to and from the protobuf wire format by hand. There is
 * one Write and one Read per message type, and all of them share the same static names, so a
 * nested message is sent to its handler purely by argument type. Each Write rejects subclasses,
 * emits the known fields in field-number order, then replays any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports the end of the current
 * message or sub-item, creating the target object lazily so that a caller-supplied instance is
 * merged into rather than replaced. Nested rewards are framed by StartSubItem/EndSubItem pairs
 * that must stay balanced, and unrecognised fields go into extension data so they survive a
 * read-then-write round trip.
 */
using System;
using Assets.Code.Model.Proto;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a ClaimableRewardSingleDraftLures from the reader: field 1 is draftId, field 2 is a
    /// repeated string of lures, field 3 is amount, and any other field number is kept as extension
    /// data. When instance is null, the object is made when the first field is seen, or at the very
    /// end if the message is empty, so the return value is never null. When an instance is passed
    /// in, only the fields present on the wire are overwritten and the rest keep their current
    /// values.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures Read(Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures instance, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; the wire type travels with the reader,
        // so the typed Read calls below can decode accordingly.
        int num;
        // ReadFieldHeader returns 0 when the current message, or the current sub-item if called
        // from a nested read, has no bytes left, which ends the loop. Real field numbers are
        // always positive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // Creation is repeated in every case because any field may arrive first.
                    // NoteObject records the new object with the reader before any of its fields
                    // are filled.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures(), source);
                    }
                    // A later duplicate field 1 runs this case again and overwrites draftId, so
                    // the last value on the wire wins.
                    int num2 = source.ReadInt32();
                    instance.draftId = num2;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures(), source);
                    }
                    // Strings are appended to the existing lures list, so reading into a supplied
                    // instance adds to whatever lures it already holds rather than replacing them.
                    List<string> lures = instance.lures;
                    if (lures == null)
                    {
                        instance.lures = lures = new List<string>();
                    }
                    // The field number is captured so that TryReadFieldHeader only consumes the
                    // next header when it repeats this same field; any other header is left for
                    // the outer loop. Example: three consecutive field-2 entries "a", "b", "c" are
                    // all read in one pass of this do-while, and a following field 3 stops it and
                    // goes back to the switch.
                    int num3 = source.FieldNumber;
                    do
                    {
                        // Each entry is one length-prefixed string. The do form matters because
                        // the header for the first entry was already consumed by the outer loop,
                        // so at least one string must be read here.
                        lures.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num3));
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures(), source);
                    }
                    int num2 = source.ReadInt32();
                    // amount is decoded exactly like draftId; field 1 and field 3 may appear in
                    // either order.
                    instance.amount = num2;
                    break;
                }
                // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                // field into the instance's extension store, and the Write methods in this class
                // replay such stored data after the known fields.
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when no instance was passed in and the message had no fields at all; creating
        // one here means callers never get null back, only an object with default field values.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises a ClaimAchievementReply: result always as field 1, reward as nested field 2 when
    /// present, then stored unknown fields. Example: result true with no reward and no extension
    /// data gives the two bytes 8, 1, that is tag (1&lt;&lt;3)|0 followed by varint 1.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimAchievementReply instance, ProtoBuf.ProtoWriter source)
    {
        // Only the exact runtime type is accepted; a subclass instance goes to
        // ThrowUnexpectedSubtype because this method writes only this type's own fields.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimAchievementReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimAchievementReply), instance.GetType());
        }
        bool result = instance.result;
        // result is written even when false, unlike the reference fields, which are skipped when
        // null, so the flag is always present on the wire. A false value costs two bytes: 8, 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
        if (reward != null)
        {
            // Wire type String marks a length-delimited field, giving the tag (2<<3)|2 = 18.
            // StartSubItem opens the nested item and EndSubItem closes it with the returned token,
            // so the length prefix matches the nested bytes; the pair must wrap exactly one nested
            // Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, source);
            // Overload resolution on the ClaimableReward type selects that message's own Write,
            // which runs its own subtype check.
            ProtoSerializer.Write(reward, source);
            ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
        // Stored unknown fields go out last, after the known ones, whatever their field numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Rebuilds a ClaimAchievementReply from field 1 (result) and nested field 2 (reward), with the
    /// same lazy creation and extension handling as the other readers here.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimAchievementReply Read(Assets.Code.Model.Proto.ClaimAchievementReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementReply(), source);
                    }
                    // A duplicate field 1 overwrites result, so the last value read wins.
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementReply(), source);
                    }
                    // The current reward is handed to the nested Read so that a second field-2
                    // occurrence merges into the reward already held instead of starting a fresh
                    // one, matching protobuf's rule for repeated embedded messages.
                    Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                    // StartSubItem limits the reader to the length-prefixed nested bytes, so
                    // ReadFieldHeader inside the nested Read returns 0 at that limit. EndSubItem
                    // then returns the reader to the outer message; dropping either call would
                    // leave the reader misaligned for every later field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.ClaimableReward claimableReward = ProtoSerializer.Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves the existing reward untouched
                    // instead of clearing it.
                    if (claimableReward != null)
                    {
                        instance.reward = claimableReward;
                        break;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// Sends achievementId as field 1 when it is set. A null id writes nothing for that field, so a
    /// reader leaves the property at its default; an empty string, by contrast, is written as a
    /// zero-length field.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimAchievementRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimAchievementRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimAchievementRequest), instance.GetType());
        }
        string achievementId = instance.achievementId;
        if (achievementId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoBuf.ProtoWriter.WriteString(achievementId, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    private static Assets.Code.Model.Proto.ClaimAchievementRequest Read(Assets.Code.Model.Proto.ClaimAchievementRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementRequest(), source);
                    }
                    // The null check keeps any achievementId already on the instance when the
                    // reader yields no string.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.achievementId = text;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementRequest(), source);
                    }
                    // Any field number other than 1 is stored, not interpreted, so unknown data
                    // still reaches extension storage.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimAchievementRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the achievement reply: result as field 1, optional nested reward as field 2
    /// with tag 18, then extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimDuelBoosterReply instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimDuelBoosterReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimDuelBoosterReply), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, source);
            ProtoSerializer.Write(reward, source);
            ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Same reading scheme as the achievement reply, targeting ClaimDuelBoosterReply; field 2 is
    /// merged into any reward already present.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimDuelBoosterReply Read(Assets.Code.Model.Proto.ClaimDuelBoosterReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterReply(), source);
                    }
                    // Duplicate field 1 entries overwrite each other, so the last one wins.
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterReply(), source);
                    }
                    Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                    // The reader is confined to the nested reward bytes until the matching
                    // EndSubItem below.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.ClaimableReward claimableReward = ProtoSerializer.Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null nested result keeps the reward the instance already had.
                    if (claimableReward != null)
                    {
                        instance.reward = claimableReward;
                        break;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// ClaimDuelBoosterRequest has no known fields, so after the type check only stored extension
    /// data is written; an instance holding none produces an empty message of zero bytes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimDuelBoosterRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimDuelBoosterRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimDuelBoosterRequest), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// With no known fields there is no switch: every header read is stored as extension data and
    /// none is interpreted.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimDuelBoosterRequest Read(Assets.Code.Model.Proto.ClaimDuelBoosterRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Created on the first field so that the extension data has an object to attach to.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterRequest(), source);
            }
            source.AppendExtensionData(instance);
        }
        // A zero-length message ends here with a fresh instance, so the result is never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimDuelBoosterRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the other replies: field 1 result always written, field 2 nested reward only
    /// when non-null, then extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFishCollectionReply instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFishCollectionReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFishCollectionReply), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, source);
            ProtoSerializer.Write(reward, source);
            ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads a ClaimFishCollectionReply: field 1 sets result, field 2 merges into reward, other
    /// fields become extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFishCollectionReply Read(Assets.Code.Model.Proto.ClaimFishCollectionReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionReply(), source);
                    }
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionReply(), source);
                    }
                    Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                    // The StartSubItem/EndSubItem pair brackets exactly one nested Read; the
                    // nested reader stops at the sub-item's length.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.ClaimableReward claimableReward = ProtoSerializer.Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (claimableReward != null)
                    {
                        instance.reward = claimableReward;
                        break;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes fishCollectionId as field 1 and fisheryId as field 2, each only when non-null. With
    /// both null, only extension data goes out, and a reader then leaves both properties at their
    /// defaults.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFishCollectionRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFishCollectionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFishCollectionRequest), instance.GetType());
        }
        string fishCollectionId = instance.fishCollectionId;
        if (fishCollectionId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoBuf.ProtoWriter.WriteString(fishCollectionId, source);
        }
        string fisheryId = instance.fisheryId;
        if (fisheryId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.ProtoWriter.WriteString(fisheryId, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads fishCollectionId from field 1 and fisheryId from field 2, in whatever order they
    /// arrive, storing anything else as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFishCollectionRequest Read(Assets.Code.Model.Proto.ClaimFishCollectionRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionRequest(), source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.fishCollectionId = text;
                    }
                    break;
                }
                // fisheryId may arrive before fishCollectionId; because the switch is keyed on the
                // field number, the order on the wire does not matter.
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionRequest(), source);
                    }
                    string text2 = source.ReadString();
                    // As with field 1, a null string leaves the current fisheryId unchanged.
                    if (text2 != null)
                    {
                        instance.fisheryId = text2;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFishCollectionRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a ClaimFreeRewardReply with the same result-then-reward layout shared by the other
    /// replies.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFreeRewardReply instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFreeRewardReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFreeRewardReply), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, source);
            ProtoSerializer.Write(reward, source);
            ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads a ClaimFreeRewardReply; a missing field 2 leaves reward as it was, which is null for a
    /// freshly created instance unless the type's constructor sets it.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFreeRewardReply Read(Assets.Code.Model.Proto.ClaimFreeRewardReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardReply(), source);
                    }
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardReply(), source);
                    }
                    Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing reward is passed in so a repeated field 2 merges rather than
                    // replaces.
                    Assets.Code.Model.Proto.ClaimableReward claimableReward = ProtoSerializer.Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (claimableReward != null)
                    {
                        instance.reward = claimableReward;
                        break;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// ClaimFreeRewardRequest, like the duel-booster request, has no known fields and writes only
    /// its extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFreeRewardRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFreeRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFreeRewardRequest), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Every field of a ClaimFreeRewardRequest is unknown here, so each one goes straight into
    /// extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFreeRewardRequest Read(Assets.Code.Model.Proto.ClaimFreeRewardRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardRequest(), source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message, with no fields at all, still yields a new instance.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFreeRewardRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Tutorial ministep replies carry only the result flag as field 1; there is no reward field.
    /// Example: result false with no extension data gives the bytes 8, 0.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads a ClaimFrontendTutorialMinistepReply; since only field 1 is known, a field 2 reward
    /// sent by a peer ends up in extension data rather than being decoded.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply Read(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply(), source);
                    }
                    // The last field 1 on the wire decides result.
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes ministepId as field 1 only when non-null, followed by extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest), instance.GetType());
        }
        string ministepId = instance.ministepId;
        if (ministepId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoBuf.ProtoWriter.WriteString(ministepId, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads a ClaimFrontendTutorialMinistepRequest; field 1 fills ministepId, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest Read(Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest(), source);
                    }
                    // A null string leaves any current ministepId in place.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.ministepId = text;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a ClaimOpenedTimedBoosterReply: result always, reward as nested field 2 when set,
    /// then extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply), instance.GetType());
        }
        bool result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(result, source);
        Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, source);
            ProtoSerializer.Write(reward, source);
            ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
    /// <summary>
    /// Reads a ClaimOpenedTimedBoosterReply with the shared reply logic: bool field 1, nested
    /// reward field 2 merged into the existing one, and extension data for the rest.
    /// </summary>
    private static Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply Read(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply(), source);
                    }
                    bool flag = source.ReadBoolean();
                    instance.result = flag;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply(), source);
                    }
                    Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read receives the current reward and may return it updated; the
                    // assignment below runs only for a non-null result.
                    Assets.Code.Model.Proto.ClaimableReward claimableReward = ProtoSerializer.Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (claimableReward != null)
                    {
                        instance.reward = claimableReward;
                        break;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes index as field 1 with the Variant wire type every time, including when it is 0.
    /// Example: index 5 with no extension data gives the bytes 8, 5.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest instance, ProtoBuf.ProtoWriter source)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest), instance.GetType());
        }
        int index = instance.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        // The int is always written as a varint here; the value written is not checked against any
        // range.
        ProtoBuf.ProtoWriter.WriteInt32(index, source);
        // Extension data follows the index, so unknown fields stay after the known one on the
        // wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
}
