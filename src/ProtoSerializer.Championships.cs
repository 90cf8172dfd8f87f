/*
 * Encodes and decodes the championship message types to and from the protobuf wire format, using
 * static Write and Read overloads on a TypeModel subclass; C# overload resolution on the instance
 * type picks the right one. Each Write emits its known fields in ascending field-number order. It
 * wraps nested messages and list elements in sub-items, calls the matching Write overload for
 * each, and then appends any stored extension data. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates the target object on the first header,
 * merges known fields into it and routes unknown field numbers to its extension data. Nested Reads
 * are bracketed by StartSubItem and EndSubItem on the same reader, so the reader's position is the
 * state that every method here shares.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a message that declares no fields of its own. Every header, whatever its number,
    /// falls through to extension data, so the fields the sender included stay on the object.
    /// </summary>
    private static Assets.Code.Model.Proto.ChallengeWindowEnterRequest Read(Assets.Code.Model.Proto.ChallengeWindowEnterRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; a positive result is the number of the next field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first header arrives. A caller that passes null
            // gets a fresh instance, and a caller that passes an existing object has the fields
            // merged into it.
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChallengeWindowEnterRequest
                {
                };
                // Registers the new object with the reader before any of its fields are read, so
                // protobuf-net can track it as an object already seen in this stream.
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            // Consumes the whole field, value included, and stores it on the instance, so a later
            // Write can emit it again through ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // An empty message, where the end is reached before any header, still yields a new object,
        // so this Read never returns null.
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChallengeWindowEnterRequest
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes up to three fields, each gated by its Specified flag. For example, id "a" and score 5
    /// with both flags set give the bytes 0A 01 61 10 05. Here 0x0A is field 1 with wire type 2
    /// (length-delimited) and 0x10 is field 2 as a varint.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipFish instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws here instead of being
        // written with only the base fields.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipFish))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipFish), instance.GetType());
        }

        // If the flag is set but id is null, nothing is written, so the flag alone does not
        // guarantee that field 1 appears on the wire.
        if (instance.idSpecified)
        {
            string val = instance.id;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        if (instance.scoreSpecified)
        {
            int val = instance.score;
            // Unlike the strings, score has no null case: once scoreSpecified is true, the value
            // is written even when it is 0. Under protobuf's encoding, a negative int32 takes ten
            // varint bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        if (instance.fishSizeIdSpecified)
        {
            string val = instance.fishSizeId;
            if (val != null)
            {
                // Field 3 uses header 0x1A, which is (3 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        // Re-emits the fields that an earlier Read stored as extension data, after all the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges fields from the reader into instance, creating one if it is null. Each known field
    /// also sets its Specified flag, so a round trip through Write keeps the field, even when its
    /// value is the default.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipFish Read(Assets.Code.Model.Proto.ChampionshipFish instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Fields 1 to 3 are decoded here and continue to the next header; any other number
            // leaves the switch and takes the extension-data path below.
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipFish
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        string x = source.ReadString();
                        // A null result leaves any existing id untouched, yet idSpecified is still
                        // set on the next line.
                        if (x != null)
                        {
                            instance.id = x;
                        }
                        instance.idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipFish
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // If field 2 occurs more than once, each occurrence overwrites the last,
                        // so the final value wins, as protobuf's rules require for scalar fields.
                        int x = source.ReadInt32();
                        instance.score = x;
                        instance.scoreSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipFish
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Same pattern as field 1: the value is replaced only when non-null, while
                        // the flag is set in either case.
                        string x = source.ReadString();
                        if (x != null)
                        {
                            instance.fishSizeId = x;
                        }
                        instance.fishSizeIdSpecified = true;
                        continue;
                    }
            }
            // Reached for every field number other than 1, 2 and 3; the object is created here
            // too, so an unknown first field still has a target.
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipFish
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipFish
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// currentPlace has no Specified flag, so field 1 is written every time; a place of 0 still
    /// produces the two bytes 08 00.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipPromotionMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage), instance.GetType());
        }
        // The value is encoded as an ordinary varint, so place 3 becomes 08 03.
        int val = instance.currentPlace;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only field 1 is known; reading it again overwrites currentPlace, and any other number is
    /// kept as extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipPromotionMessage Read(Assets.Code.Model.Proto.ChampionshipPromotionMessage instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipPromotionMessage
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        int x = source.ReadInt32();
                        instance.currentPlace = x;
                        continue;
                    }
            }
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipPromotionMessage
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipPromotionMessage
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ranking snapshot: the scalar fields 1, 3, 6 and 8, and the repeated fields 2, 4 and
    /// 9, written unpacked with one header per element. This method has no code for field numbers 5
    /// or 7, so data under those numbers reaches the wire only through extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipRanking instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRanking))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRanking), instance.GetType());
        }

        {
            // id has no flag; it is written whenever it is non-null.
            string val = instance.id;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        {
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. On the Read side a list is created only when at least one element arrives.
            List<Assets.Code.Model.Proto.ChampionshipRankingEntry> val = instance.ranking;
            if (val != null)
            {
                // The count is read once before the loop. Each element gets header 0x12 (field 2,
                // wire type 2) followed by a length-prefixed body produced by the
                // ChampionshipRankingEntry overload of Write.
                for (int i = 0, cpt = (val.Count); i < cpt; ++i)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem pair around the nested Write so the writer can
                    // supply the body's length prefix; the returned token ties the two calls
                    // together.
                    ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val[i], dest);
                    Write(val[i], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
                }
            }
        }

        // myPlace is the only scalar in this message guarded by a flag. id and rewardsId are
        // written whenever they are non-null, and score is always written.
        if (instance.myPlaceSpecified)
        {
            int val = instance.myPlace;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            List<Assets.Code.Model.Proto.ChampionshipFish> val = instance.myFish;
            if (val != null)
            {
                for (int i = 0, cpt = (val.Count); i < cpt; ++i)
                {
                    // Same unpacked pattern as field 2, with header 0x22 (field 4, wire type 2);
                    // each element is written by the ChampionshipFish overload, which applies its
                    // own Specified flags.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val[i], dest);
                    Write(val[i], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
                }
            }
        }
        {
            // score is written even when it is 0, as header 0x30 followed by the varint.
            int val = instance.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            // rewardsId uses header 0x42, which is (8 << 3) | 2.
            string val = instance.rewardsId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        {
            // Field 9 repeats plain strings, one header 0x4A per string. No sub-item is needed
            // because a string is already length-prefixed.
            List<string> val = instance.fish;
            if (val != null)
            {
                for (int i = 0, cpt = (val.Count); i < cpt; ++i)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val[i], dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a ranking into instance. Repeated fields append to any list already present, so
    /// reading into a populated object adds entries rather than replacing them, while scalar fields
    /// are overwritten.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipRanking Read(Assets.Code.Model.Proto.ChampionshipRanking instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        string x = source.ReadString();
                        if (x != null)
                        {
                            instance.id = x;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The existing list is reused when present, and a new one is created only
                        // on the first element, so a message with no field 2 leaves ranking as it
                        // was.
                        List<Assets.Code.Model.Proto.ChampionshipRankingEntry> val = instance.ranking;
                        if (val == null)
                        {
                            instance.ranking = val = new List<Assets.Code.Model.Proto.ChampionshipRankingEntry>();
                        }
                        // Records the current field number so the loop below can keep consuming
                        // consecutive elements of the same field.
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken c = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh entry for each
                            // element, so each sub-item becomes its own list item.
                            val.Add(Read((Assets.Code.Model.Proto.ChampionshipRankingEntry)null, source));
                            ProtoBuf.ProtoReader.EndSubItem(c, source);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        int val = source.ReadInt32();
                        instance.myPlace = val;
                        // Setting the flag makes the next Write emit field 3 again.
                        instance.myPlaceSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        List<Assets.Code.Model.Proto.ChampionshipFish> val = instance.myFish;
                        if (val == null)
                        {
                            instance.myFish = val = new List<Assets.Code.Model.Proto.ChampionshipFish>();
                        }
                        // Same loop as field 2: consecutive field 4 headers are consumed here, and
                        // each one decodes into a new ChampionshipFish.
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken c = ProtoBuf.ProtoReader.StartSubItem(source);
                            val.Add(Read((Assets.Code.Model.Proto.ChampionshipFish)null, source));
                            ProtoBuf.ProtoReader.EndSubItem(c, source);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // score has no flag on either side; a later occurrence overwrites it.
                        int val = source.ReadInt32();
                        instance.score = val;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The last non-null value of field 8 wins, and a null result keeps the
                        // previous rewardsId.
                        string x = source.ReadString();
                        if (x != null)
                        {
                            instance.rewardsId = x;
                        }
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Strings under field 9 are appended, one per header, again reusing an
                        // existing list.
                        List<string> val = instance.fish;
                        if (val == null)
                        {
                            instance.fish = val = new List<string>();
                        }
                        // Three adjacent field 9 headers are consumed in one pass through this
                        // case, adding three strings.
                        int num = source.FieldNumber;
                        do
                        {
                            val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
            }
            // Field numbers 5, 7 and every other number without a case end up here and are kept as
            // extension data.
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipRanking
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes place and points every time, and the nested player and gear info only when non-null,
    /// each in its own length-prefixed sub-item.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipRankingEntry instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRankingEntry))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRankingEntry), instance.GetType());
        }

        {
            int val = instance.place;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            Assets.Code.Model.Proto.PlayerGeneralInfo val = instance.playerInfo;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Overload resolution picks the PlayerGeneralInfo Write from the static type of
                // val.
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }
        {
            // points is written even when 0, as header 0x18 followed by the varint.
            int val = instance.points;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            Assets.Code.Model.Proto.ExtendedGearSimpleInfo val = instance.extendedGearInfo;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes one ranking entry. The ChampionshipRanking Read calls it with null for each field 2
    /// element, and it can also merge into an existing entry.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipRankingEntry Read(Assets.Code.Model.Proto.ChampionshipRankingEntry instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        int val = source.ReadInt32();
                        instance.place = val;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The current playerInfo is passed to the nested Read, so a second
                        // occurrence of field 2 merges into the same object instead of replacing
                        // it; the result is assigned back only when non-null.
                        Assets.Code.Model.Proto.PlayerGeneralInfo val = instance.playerInfo;
                        // The token bounds the nested Read to this field's length; EndSubItem
                        // closes that bound and returns the reader to the enclosing entry.
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.PlayerGeneralInfo x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.playerInfo = x;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // place and points are plain last-wins scalars with no Specified flags.
                        int val = source.ReadInt32();
                        instance.points = val;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Gear info follows the same merge-into-existing pattern as playerInfo,
                        // using field 4.
                        Assets.Code.Model.Proto.ExtendedGearSimpleInfo val = instance.extendedGearInfo;
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ExtendedGearSimpleInfo x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.extendedGearInfo = x;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingEntry
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes the reply's three nested messages in the order current, previous, info, omitting each
    /// one that is null; current and previous both use the ChampionshipRanking overload of Write.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipRankingReply instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRankingReply))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRankingReply), instance.GetType());
        }

        {
            Assets.Code.Model.Proto.ChampionshipRanking val = instance.current;
            if (val != null)
            {
                // Header 0x0A here introduces a whole length-prefixed ranking, not a string; wire
                // type 2 covers both.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }

        {
            Assets.Code.Model.Proto.ChampionshipRanking val = instance.previous;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }

        {
            Assets.Code.Model.Proto.CurrentChampionshipInfo val = instance.info;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the reply by merging each nested message into whatever object the field already
    /// holds, so repeated occurrences of a field combine their contents.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipRankingReply Read(Assets.Code.Model.Proto.ChampionshipRankingReply instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingReply
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // For a fresh reply current is null here, so the ChampionshipRanking Read
                        // creates a new object; for a reused reply, the lists in the existing
                        // ranking are appended to.
                        Assets.Code.Model.Proto.ChampionshipRanking val = instance.current;
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ChampionshipRanking x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.current = x;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingReply
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // previous is handled exactly like current, under field 2.
                        Assets.Code.Model.Proto.ChampionshipRanking val = instance.previous;
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ChampionshipRanking x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.previous = x;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingReply
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // info is read through the CurrentChampionshipInfo overload, bounded by
                        // its own sub-item.
                        Assets.Code.Model.Proto.CurrentChampionshipInfo val = instance.info;
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.CurrentChampionshipInfo x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.info = x;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipRankingReply
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingReply
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes no known fields, so the encoded message consists only of extension data and is empty
    /// when none was stored.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipRankingRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRankingRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRankingRequest), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Like the ChallengeWindowEnterRequest reader, this treats every field as unknown and always
    /// returns a non-null object.
    /// </summary>
    private static Assets.Code.Model.Proto.ChampionshipRankingRequest Read(Assets.Code.Model.Proto.ChampionshipRankingRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipRankingRequest
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipRankingRequest
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// place is gated by placeSpecified, while reward and championshipId are written whenever they
    /// are non-null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipRewardMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipRewardMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipRewardMessage), instance.GetType());
        }

        // With placeSpecified false, the message starts at field 2 or 3; a set flag with place 0
        // still writes 08 00.
        if (instance.placeSpecified)
        {
            int val = instance.place;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            Assets.Code.Model.Proto.ClaimableReward val = instance.reward;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // The reward body is length-prefixed through the sub-item token, like every other
                // nested message here.
                ProtoBuf.SubItemToken st_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st_, dest);
            }
        }

        {
            string val = instance.championshipId;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Assets.Code.Model.Proto.ChampionshipRewardMessage Read(Assets.Code.Model.Proto.ChampionshipRewardMessage instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRewardMessage
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Reading field 1 also sets placeSpecified, so the value survives a later
                        // Write.
                        int val = source.ReadInt32();
                        instance.place = val;
                        instance.placeSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRewardMessage
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // An existing reward is passed in, so repeated occurrences of field 2
                        // merge into one ClaimableReward.
                        Assets.Code.Model.Proto.ClaimableReward val = instance.reward;
                        ProtoBuf.SubItemToken fd_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ClaimableReward x = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(fd_, source);
                        if (x != null)
                        {
                            instance.reward = x;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp = new Assets.Code.Model.Proto.ChampionshipRewardMessage
                            {
                            };
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // championshipId is replaced only by a non-null result; the last
                        // occurrence wins.
                        string x = source.ReadString();
                        if (x != null)
                        {
                            instance.championshipId = x;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                var tmp = new Assets.Code.Model.Proto.ChampionshipRewardMessage
                {
                };
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var tmp = new Assets.Code.Model.Proto.ChampionshipRewardMessage
            {
            };
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a score update with both fields optional, so a message with neither flag set encodes
    /// only its extension data. With place 2 and score 150 the bytes are 08 02 10 96 01, because
    /// 150 needs two varint bytes: 0x96 carries the low seven bits plus the continuation bit, and
    /// 0x01 carries the rest.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage), instance.GetType());
        }

        if (instance.placeSpecified)
        {
            int val = instance.place;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        // The flags are independent, so a score can be sent without a place, or the reverse.
        if (instance.scoreSpecified)
        {
            int val = instance.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
