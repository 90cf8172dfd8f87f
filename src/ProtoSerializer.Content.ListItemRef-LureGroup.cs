/*
 * Converts game content messages to and from the protobuf wire format, with one static Write and
 * one Read per message type, chosen by overload on the static parameter type. Each Write first
 * rejects any runtime subtype. It then emits, in ascending field-number order, only the scalars
 * whose Specified flag is set and the references that are non-null, and last re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * or sub-message ends, creating the target object lazily on the first field and storing
 * unrecognized fields as extension data so a later Write carries them through. Nested messages are
 * wrapped in a StartSubItem/EndSubItem pair around a call to the matching overload, and that
 * pairing must stay balanced for the length prefixes to be right.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel { 
        /// <summary>
        /// Fills obj from the current message, or a new ListItemRefMsg when obj is null. Field 1 is
        /// the id string and field 2 the order as an int32. Passing an existing instance merges the
        /// stream into it, so any field absent from the stream keeps its prior value.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.ListItemRefMsg Read(Assets.Code.Model.Proto.Content.ListItemRefMsg obj, ProtoBuf.ProtoReader source)
        {
            
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop; every positive result is a field number to dispatch.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when a field arrives and obj is still null, so
					// a caller-supplied object is reused; NoteObject registers the new instance
					// with the reader.
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg(), source);
					}
					string text = source.ReadString();
					// A null string leaves any existing id in place, yet idSpecified is still set
					// below, so a later Write emits whatever id the object already held.
					if (text != null)
					{
						obj.id = text;
					}
					// The flag marks the field as present; without it the writers skip the field
					// even when a value is stored.
					obj.idSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg(), source);
					}
					// order is read as a signed int32, so negative values are kept as-is.
					int orderNew = source.ReadInt32();
					obj.order = orderNew;
					obj.orderSpecified = true;
					continue;
				}
				}
				// Any field number not matched above lands here. AppendExtensionData keeps its raw
				// bytes on obj, so they are written back out by the next Write instead of being
				// lost.
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg(), source);
				}
				source.AppendExtensionData(obj);
			}
			// A message with no fields at all still yields a new instance, so this method never
			// returns null.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.ListItemRefMsg(), source);
			}
			return obj;
        }        
        
		/// <summary>
		/// Writes a LockFeatureMsg as field 1 hint, field 2 id and field 3 the nested unlockLevel
		/// message. A string is skipped when its flag is unset or its value is null.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.Content.LockFeatureMsg obj, ProtoBuf.ProtoWriter dest)
		{
            // Only the exact type is accepted; a subclass instance throws, because the fields
            // written here are LockFeatureMsg's alone.
            if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.LockFeatureMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.LockFeatureMsg), obj.GetType());
			}
			if (obj.hintSpecified)
			{
				string text = obj.hint;
				if (text != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text, dest);
				}
			}
			if (obj.idSpecified)
			{
				string text2 = obj.id;
				if (text2 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text2, dest);
				}
			}
			// unlockLevel has no Specified flag; being non-null is what decides whether it is
			// written.
			Assets.Code.Model.Proto.Content.PlayerLevelMsg unlockLevel = obj.unlockLevel;
			if (unlockLevel != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-delimited frame and EndSubItem closes it with the
				// same token, so the nested Write must sit between them with nothing else written
				// in between.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unlockLevel, dest);
				Write(unlockLevel, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields kept by a previous Read are appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
        
        /// <summary>
        /// Reads a LockFeatureMsg with the same lazy-creation and merge rules as the other readers:
        /// hint is field 1, id is field 2 and unlockLevel is field 3.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.LockFeatureMsg Read(global::Assets.Code.Model.Proto.Content.LockFeatureMsg obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg(), source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.hint = text;
					}
					obj.hintSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg(), source);
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						obj.id = text2;
					}
					obj.idSpecified = true;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg(), source);
					}
					// The existing unlockLevel is passed in so the nested read merges into it
					// rather than replacing it. For example, two field-3 records in one stream
					// both update the same PlayerLevelMsg.
					global::Assets.Code.Model.Proto.Content.PlayerLevelMsg arg = obj.unlockLevel;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.PlayerLevelMsg playerLevelMsg = ProtoSerializer.Read(arg, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// unlockLevel is replaced only by a non-null result; either way the loop moves
					// on to the next field header.
					if (playerLevelMsg != null)
					{
						obj.unlockLevel = playerLevelMsg;
						continue;
					}
					continue;
				}
				}
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg(), source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockFeatureMsg(), source);
			}
			return obj;
		}
        
		/// <summary>
		/// Writes lockType as field 1 and value as field 2, both as varints, each only when its
		/// Specified flag is set.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.Content.LockMsg obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.LockMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LockMsg), obj.GetType());
			}
			if (obj.lockTypeSpecified)
			{
				Assets.Code.Model.Proto.Content.LockTypeEnumProto lockType = obj.lockType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// The enum is mapped explicitly to wire numbers: Fishery to 0, Conservation to 1
				// and MarkerMap to 2. Any other value, such as an integer 7 cast to the enum,
				// reaches ThrowEnumException instead of being written.
				if (lockType != Assets.Code.Model.Proto.Content.LockTypeEnumProto.Fishery)
				{
					if (lockType != Assets.Code.Model.Proto.Content.LockTypeEnumProto.Conservation)
					{
						if (lockType != Assets.Code.Model.Proto.Content.LockTypeEnumProto.MarkerMap)
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, lockType);
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				}
			}
			if (obj.valueSpecified)
			{
				// value is written as a signed int32 varint; under protobuf encoding a negative
				// number takes ten bytes on the wire.
				int num = obj.value;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
        
        /// <summary>
        /// Reads a LockMsg, mapping field 1 back to LockTypeEnumProto and reading field 2 as a
        /// plain int32 value.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.LockMsg Read(global::Assets.Code.Model.Proto.Content.LockMsg obj, ProtoBuf.ProtoReader source)
		{
            // Holds the mapped enum between branches. It starts at the enum's default and is
            // assigned only from a recognized wire number.
            Assets.Code.Model.Proto.Content.LockTypeEnumProto lockType = default(Assets.Code.Model.Proto.Content.LockTypeEnumProto);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockMsg(), source);
					}
					int num2 = source.ReadInt32();
                    // This is the inverse of the writer's table: 0 gives Fishery, 1 gives
                    // Conservation and 2 gives MarkerMap. Any other number, such as 5, goes to
                    // ThrowEnumException, so an unknown lock type stops the read instead of being
                    // stored.
                    if (num2 != 0)
					{
						if (num2 != 1)
						{
							if (num2 != 2)
							{
								source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.LockTypeEnumProto), num2);
							}
							else
							{
								lockType = Assets.Code.Model.Proto.Content.LockTypeEnumProto.MarkerMap;
							}
						}
						else
						{
                            lockType = global::Assets.Code.Model.Proto.Content.LockTypeEnumProto.Conservation;
						}
					}
					else
					{
						lockType = Assets.Code.Model.Proto.Content.LockTypeEnumProto.Fishery;
					}
					Assets.Code.Model.Proto.Content.LockTypeEnumProto lockTypeEnumProto = lockType;
					obj.lockType = lockTypeEnumProto;
					obj.lockTypeSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockMsg(), source);
					}
					// No range check is applied; any int32, including negatives, is stored as
					// value.
					int value = source.ReadInt32();
					obj.value = value;
					obj.valueSpecified = true;
					continue;
				}
				}
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockMsg(), source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LockMsg(), source);
			}
			return obj;
		}
        
        /// <summary>
        /// Writes a bare LockTypeEnumProto under field 1 with the same 0/1/2 mapping as the LockMsg
        /// writer, so the two tables must be changed together.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.LockTypeEnumProto obj, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (obj != Assets.Code.Model.Proto.Content.LockTypeEnumProto.Fishery)
            {
                if (obj != Assets.Code.Model.Proto.Content.LockTypeEnumProto.Conservation)
                {
                    if (obj != Assets.Code.Model.Proto.Content.LockTypeEnumProto.MarkerMap)
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        
        /// <summary>
        /// Reads a single int32 and maps it back with the 0/1/2 table. No field header is read
        /// here, so the caller must already have consumed it.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.LockTypeEnumProto Read(Assets.Code.Model.Proto.Content.LockTypeEnumProto obj, ProtoBuf.ProtoReader source)
        {
            Assets.Code.Model.Proto.Content.LockTypeEnumProto result = default(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto);
            int num = source.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.LockTypeEnumProto), num);
                    }
                    else
                    {
                        result = Assets.Code.Model.Proto.Content.LockTypeEnumProto.MarkerMap;
                    }
                }
                else
                {
                    result = Assets.Code.Model.Proto.Content.LockTypeEnumProto.Conservation;
                }
            }
            else
            {
                result = Assets.Code.Model.Proto.Content.LockTypeEnumProto.Fishery;
            }
            return result;
        }
        
		/// <summary>
		/// Writes a LureGroupMsg: field 1 amount, field 2 repeated expectedCardAmounts, field 3
		/// fishery, field 4 repeated guaranteedRanks and field 5 id.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.Content.LureGroupMsg obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.LureGroupMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureGroupMsg), obj.GetType());
			}
			if (obj.amountSpecified)
			{
				int num = obj.amount;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// Each element is written as its own field-2 entry with its own header and length
			// frame. A null list and an empty list both write nothing, so a reader cannot tell
			// them apart.
			List<Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg> expectedCardAmounts = obj.expectedCardAmounts;
			if (expectedCardAmounts != null)
			{
				List<Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg>.Enumerator enumerator = expectedCardAmounts.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg expectedCardAmountMsg = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(expectedCardAmountMsg, dest);
					Write(expectedCardAmountMsg, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			Assets.Code.Model.Proto.Content.FisheryConditionMsg fishery = obj.fishery;
			if (fishery != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fishery, dest);
				Write(fishery, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// guaranteedRanks follows the same one-entry-per-element pattern as
			// expectedCardAmounts, under field 4.
			List<Assets.Code.Model.Proto.Content.GuaranteedRankMsg> guaranteedRanks = obj.guaranteedRanks;
			if (guaranteedRanks != null)
			{
				List<Assets.Code.Model.Proto.Content.GuaranteedRankMsg>.Enumerator enumerator2 = guaranteedRanks.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					Assets.Code.Model.Proto.Content.GuaranteedRankMsg guaranteedRankMsg = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(guaranteedRankMsg, dest);
					Write(guaranteedRankMsg, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			if (obj.idSpecified)
			{
				string text = obj.id;
				if (text != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
        
        /// <summary>
        /// Reads a LureGroupMsg. Repeated fields 2 and 4 are collected in tight inner loops, while
        /// fishery merges into any existing instance.
        /// </summary>
        private static global::Assets.Code.Model.Proto.Content.LureGroupMsg Read(global::Assets.Code.Model.Proto.Content.LureGroupMsg obj, ProtoBuf.ProtoReader source)
        {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
					}
					int amountNew = source.ReadInt32();
					obj.amount = amountNew;
					obj.amountSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
					}
					// Entries are appended after any items already in obj.expectedCardAmounts, so
					// reading into an existing object extends its list rather than resetting it.
					List<Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg> expectedCardAmountMsgs = obj.expectedCardAmounts ??= new List<global::Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg>();
					// num is set to the current field number so TryReadFieldHeader can consume
					// consecutive entries of the same field in one pass. When the next header has
					// a different number it returns false, and the outer loop reads that header
					// itself.
					num = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry is read into a fresh object because null is passed, so
						// entries never merge with one another. For example, three consecutive
						// field-2 records give three separate ExpectedCardAmountMsg items in
						// stream order.
						Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg expectedCardAmountsNew = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						expectedCardAmountMsgs.Add(expectedCardAmountsNew);
					}
					while (source.TryReadFieldHeader(num));
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
					}
					// The existing fishery is passed in so repeated field-3 records merge into one
					// FisheryConditionMsg.
					global::Assets.Code.Model.Proto.Content.FisheryConditionMsg arg = obj.fishery;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::Assets.Code.Model.Proto.Content.FisheryConditionMsg fisheryConditionMsg = Read(arg, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (fisheryConditionMsg != null)
					{
						obj.fishery = fisheryConditionMsg;
						continue;
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
					}
					List<Assets.Code.Model.Proto.Content.GuaranteedRankMsg> guaranteedRankMsgs = obj.guaranteedRanks ??= new List<global::Assets.Code.Model.Proto.Content.GuaranteedRankMsg>();
					// As with field 2, consecutive field-4 records are drained here, and each one
					// becomes a new GuaranteedRankMsg appended in stream order.
					num = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Assets.Code.Model.Proto.Content.GuaranteedRankMsg guaranteedRanksNew = ProtoSerializer.Read((Assets.Code.Model.Proto.Content.GuaranteedRankMsg)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						guaranteedRankMsgs.Add(guaranteedRanksNew);
					}
					while (source.TryReadFieldHeader(num));
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						obj.id = text2;
					}
					obj.idSpecified = true;
					continue;
				}
				}
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.Content.LureGroupMsg(), source);
			}
			return obj;
        }
        
		/// <summary>
		/// Writes a LureMsg in field-number order from 1 to 13. Booleans are varints, while strings
		/// and the nested DateMsg, LockMsg and SinglePriceModelMsg values are length-delimited
		/// entries.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.Content.LureMsg obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Assets.Code.Model.Proto.Content.LureMsg))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.LureMsg), obj.GetType());
			}
			// A false active is still written when activeSpecified is set, so a deliberate false
			// keeps its presence on the next read.
			if (obj.activeSpecified)
			{
				bool active = obj.active;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(active, dest);
			}
			if (obj.activeUntilInEventSpecified)
			{
				string text = obj.activeUntilInEvent;
				if (text != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text, dest);
				}
			}
			// availableFrom, locks and sellPrice have no flags; being non-null is what makes them
			// written.
			Assets.Code.Model.Proto.Content.DateMsg availableFrom = obj.availableFrom;
			if (availableFrom != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(availableFrom, dest);
				Write(availableFrom, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

			if (obj.dummySpecified)
			{
				string text2 = obj.dummy;
				if (text2 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text2, dest);
				}
			}
			if (obj.fishIdSpecified)
			{
				string text3 = obj.fishId;
				if (text3 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text3, dest);
				}
			}
			if (obj.idSpecified)
			{
				string text4 = obj.id;
				if (text4 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text4, dest);
				}
			}
			if (obj.isConsumableSpecified)
			{
				bool isConsumable = obj.isConsumable;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isConsumable, dest);
			}
			if (obj.isTimeLimitedSpecified)
			{
				bool isTimeLimited = obj.isTimeLimited;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isTimeLimited, dest);
			}

			// Each upgrade string becomes its own field-9 entry, in list order; a null or empty
			// list writes nothing.
			List<string> listOfUpgrades = obj.listOfUpgrades;
			if (listOfUpgrades != null)
			{
				List<string>.Enumerator enumerator = listOfUpgrades.GetEnumerator();
				while (enumerator.MoveNext())
				{
					string text5 = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text5, dest);
				}
			}
			// Each lock is framed separately and written by the LockMsg writer, so its enum check
			// applies and an unmapped lock type stops the whole lure write.
			List<Assets.Code.Model.Proto.Content.LockMsg> locks = obj.locks;
			if (locks != null)
			{
				List<Assets.Code.Model.Proto.Content.LockMsg>.Enumerator enumerator2 = locks.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					Assets.Code.Model.Proto.Content.LockMsg lockMsg = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(lockMsg, dest);
					Write(lockMsg, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			if (obj.rankSpecified)
			{
				string text6 = obj.rank;
				if (text6 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text6, dest);
				}
			}
			// sellPrice is written as field 12, framed the same way as availableFrom.
			Assets.Code.Model.Proto.Content.SinglePriceModelMsg sellPrice = obj.sellPrice;
			if (sellPrice != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(sellPrice, dest);
				Write(sellPrice, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
			if (obj.translationIdSpecified)
			{
				string text7 = obj.translationId;
				if (text7 != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text7, dest);
				}
			}
			// Extension data kept from a previous read goes out after field 13, so unknown fields
			// survive a read-then-write cycle.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
    }
