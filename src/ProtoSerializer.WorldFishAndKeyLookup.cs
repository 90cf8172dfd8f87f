/*
 * Hand-written protobuf-net routines that turn the world fish ranking and world fish record
 * messages into protobuf bytes and back, as part of a TypeModel subclass. Every Write method first
 * rejects subclasses, then emits each present field with its field number and wire type, and
 * finally appends any stored extension data. Nested messages are wrapped in
 * StartSubItem/EndSubItem so they are length-prefixed, and are handed to the Read or Write
 * overload for their own type. Every Read method loops over field headers, creates its object
 * lazily on the first field, merges nested messages into existing values, appends repeated items
 * to lists, and keeps unknown fields as extension data. GetKeyImpl maps a CLR type to its integer
 * key through the knownTypes table.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads one ranking entry, merging into obj when a caller passes an existing instance, or
    /// creating one otherwise. Fields 1, 3 and 4 are nested messages; field 2 is a plain int32
    /// place with no companion flag.
    /// </summary>
    private static WorldFishRankingEntry Read(WorldFishRankingEntry obj, ProtoReader reader)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, meaning the end of this message or of the
        // enclosing sub-item.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader before any nested read runs.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
                    // The current value is passed down so that a repeated field 1 merges into the
                    // same object instead of replacing it.
                    CaughtFishStats value_ = obj.fish;
                    // StartSubItem reads the length prefix and bounds the reader to the nested
                    // message. EndSubItem must follow the nested Read so that reading resumes just
                    // after that message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    CaughtFishStats caughtFishStats = Read(value_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing fish value untouched.
                    if (caughtFishStats != null)
                        obj.fish = caughtFishStats;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
                    int num2 = reader.ReadInt32();
                    obj.place = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
                    PlayerGeneralInfo value_2 = obj.playerInfo;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    PlayerGeneralInfo playerGeneralInfo = Read(value_2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (playerGeneralInfo != null)
                        obj.playerInfo = playerGeneralInfo;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
                    ExtendedGearSimpleInfo value_3 = obj.gearInfo;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    ExtendedGearSimpleInfo extendedGearSimpleInfo = Read(value_3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (extendedGearSimpleInfo != null)
                        obj.gearInfo = extendedGearSimpleInfo;
                    continue;
                }
            }
            // Known fields hit continue, so only unrecognised field numbers reach this point. They
            // are stored as extension data, which lets them round-trip through the matching Write.
            if (obj == null)
                ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
            reader.AppendExtensionData((IExtensible)obj);
        }
        // An input with no fields at all still yields a fresh instance, so callers never receive
        // null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRankingEntry(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ranking reply as repeated field 1 entries, an optional field 2 record and an
    /// optional field 3 place.
    /// </summary>
    private static void Write(WorldFishRankingReply obj, ProtoWriter writer)
    {
        // The exact type is compared, so a derived instance throws through ThrowUnexpectedSubtype
        // instead of being written as the base type.
        if (obj.GetType() != typeof(WorldFishRankingReply))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRankingReply), obj.GetType());
        var entries = obj.entries;
        if (entries != null)
        {
            // Each entry becomes its own length-delimited field 1 occurrence. A null list and an
            // empty list both write nothing.
            List<WorldFishRankingEntry>.Enumerator enumerator = entries.GetEnumerator();
            while (enumerator.MoveNext())
            {
                WorldFishRankingEntry current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        CaughtFishStats myRecord = obj.myRecord;
        if (myRecord != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(myRecord, writer);
            Write(myRecord, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Place is written only when placeSpecified is set. For example, place 0 with the flag
        // true emits field 3 with value 0, while place 7 with the flag false emits nothing.
        if (obj.placeSpecified)
        {
            int num = obj.place;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data always goes after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a ranking reply; entries in the list are appended to, while the record is merged and
    /// the place is overwritten.
    /// </summary>
    private static WorldFishRankingReply Read(WorldFishRankingReply obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new WorldFishRankingReply(), reader);
                        // The list is created on first use and otherwise reused, so entries
                        // already present in a supplied obj are kept and new ones follow them.
                        List<WorldFishRankingEntry> value_ = obj.entries ??= new List<WorldFishRankingEntry>();
                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only when it is field 1 again, reading a run of consecutive
                        // entries in one pass. Later, separated occurrences come back through the
                        // outer loop and still append.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new instance instead of being merged with
                            // an earlier one.
                            WorldFishRankingEntry worldFishRankingEntry = Read((WorldFishRankingEntry)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value_.Add(worldFishRankingEntry);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new WorldFishRankingReply(), reader);
                        CaughtFishStats value_2 = obj.myRecord;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        CaughtFishStats caughtFishStats = Read(value_2, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        if (caughtFishStats != null)
                            obj.myRecord = caughtFishStats;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new WorldFishRankingReply(), reader);
                        int num2 = reader.ReadInt32();
                        obj.place = num2;
                        // Setting the flag makes a read-then-written reply emit field 3 again,
                        // even when the value read was 0.
                        obj.placeSpecified = true;
                        continue;
                    }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new WorldFishRankingReply(), reader);
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRankingReply(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ranking request whose only known field is fishId. A null id is skipped, while an
    /// empty string is still written as field 1.
    /// </summary>
    private static void Write(WorldFishRankingRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldFishRankingRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRankingRequest), obj.GetType());
        string fishId = obj.fishId;
        if (fishId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fishId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// With a single known field, an if/else replaces the switch. Anything that is not field 1
    /// becomes extension data.
    /// </summary>
    private static WorldFishRankingRequest Read(WorldFishRankingRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRankingRequest(), reader);
                string text = reader.ReadString();
                // A null from ReadString keeps the previous fishId.
                if (text != null)
                    obj.fishId = text;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRankingRequest(), reader);
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRankingRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a world record as an optional player (field 1) and an optional fish (field 2), each
    /// as a nested message.
    /// </summary>
    private static void Write(WorldFishRecord obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldFishRecord))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRecord), obj.GetType());
        PlayerGeneralInfo player = obj.player;
        if (player != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        FishInstance fish = obj.fish;
        if (fish != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(fish, writer);
            Write(fish, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a world record, merging fields 1 and 2 into the existing player and fish objects when
    /// they are present.
    /// </summary>
    private static Assets.Code.Model.Proto.WorldFishRecord Read(Assets.Code.Model.Proto.WorldFishRecord obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.WorldFishRecord(), reader);
                    PlayerGeneralInfo value_ = obj.player;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerGeneralInfo playerGeneralInfo = Read(value_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (playerGeneralInfo != null)
                        obj.player = playerGeneralInfo;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.WorldFishRecord(), reader);
                    FishInstance value_2 = obj.fish;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    FishInstance fishInstance = Read(value_2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (fishInstance != null)
                        obj.fish = fishInstance;
                    continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.WorldFishRecord(), reader);
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Assets.Code.Model.Proto.WorldFishRecord(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a record entry: a fishId string as field 1, then the nested world record as field 2,
    /// skipping either one when it is null.
    /// </summary>
    private static void Write(WorldFishRecordEntry obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldFishRecordEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRecordEntry), obj.GetType());
        string fishId = obj.fishId;
        if (fishId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fishId, writer);
        }
        Assets.Code.Model.Proto.WorldFishRecord worldRecord = obj.worldRecord;
        if (worldRecord != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(worldRecord, writer);
            Write(worldRecord, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a record entry; a repeated field 2 merges into the same worldRecord object through the
    /// overload above.
    /// </summary>
    private static WorldFishRecordEntry Read(WorldFishRecordEntry obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRecordEntry(), reader);
                    string text = reader.ReadString();
                    if (text != null)
                        obj.fishId = text;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new WorldFishRecordEntry(), reader);
                    Assets.Code.Model.Proto.WorldFishRecord value_ = obj.worldRecord;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Assets.Code.Model.Proto.WorldFishRecord worldFishRecord = Read(value_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (worldFishRecord != null)
                        obj.worldRecord = worldFishRecord;
                    continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new WorldFishRecordEntry(), reader);
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRecordEntry(), reader);
        return obj;
    }

    /// <summary>
    /// Writes every entry as a separate field 1 sub-message; the output for a null list matches the
    /// output for an empty one.
    /// </summary>
    private static void Write(WorldFishRecordReply obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldFishRecordReply))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRecordReply), obj.GetType());
        List<WorldFishRecordEntry> entries = obj.entries;
        if (entries != null)
        {
            foreach (WorldFishRecordEntry current in entries)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a record reply, appending each field 1 entry as a new object, using the same
    /// run-batching as the ranking reply reader.
    /// </summary>
    private static WorldFishRecordReply Read(WorldFishRecordReply obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRecordReply(), reader);
                List<WorldFishRecordEntry> value_ = obj.entries ??= new List<WorldFishRecordEntry>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    WorldFishRecordEntry worldFishRecordEntry = Read((WorldFishRecordEntry)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value_.Add(worldFishRecordEntry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRecordReply(), reader);
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRecordReply(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each id as its own field 1 string, in list order, so a request for ids "a" and "b"
    /// produces two field 1 occurrences.
    /// </summary>
    private static void Write(WorldFishRecordRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldFishRecordRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishRecordRequest), obj.GetType());
        List<string> fishIds = obj.fishIds;
        if (fishIds != null)
        {
            for (var i = 0; i < fishIds.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(fishIds[i], writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a record request by collecting every field 1 string into fishIds.
    /// </summary>
    private static WorldFishRecordRequest Read(WorldFishRecordRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRecordRequest(), reader);
                // Ids are appended in arrival order with duplicates kept, after any ids already
                // present in a supplied obj.
                List<string> value_ = obj.fishIds ??= new List<string>();
                // As in the reply readers, consecutive field 1 headers are consumed in the inner
                // loop, and any later ones re-enter through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    value_.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new WorldFishRecordRequest(), reader);
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new WorldFishRecordRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Looks the type up in the knownTypes dictionary and returns its key, or -1 when the type is
    /// not registered there.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int result;
        if (ProtoSerializer.knownTypes.TryGetValue(type, out result))
            return result;
        return -1;
    }

    /// <summary>
    /// Returning false tells the TypeModel base not to serialize the Kind of DateTime values.
    /// </summary>
    protected override bool SerializeDateTimeKind()
    {
        return false;
    }
}
