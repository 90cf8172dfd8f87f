/*
 * Converts a set of game network messages between object form and protobuf wire format, using one
 * static Write and Read overload per type on this TypeModel. Each Write checks the exact runtime
 * type, emits every field as a header (field number plus wire type) followed by its value, wraps
 * nested messages as length-prefixed sub-items written by the matching overload, and ends with any
 * stored unknown fields. Each Read loops over field headers until the message ends and dispatches
 * on the field number. It creates the target only when it first needs one, registers it with the
 * reader, and puts fields it does not recognise into extension data, so they come back out on the
 * next Write. Enum values are mapped by explicit switches in both directions, so a Write and Read
 * pair must agree on field numbers, wire types and enum numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Assets.Code.Model.Proto;
    public sealed partial class ProtoSerializer : TypeModel
    {
		
		/// <summary>
		/// Reads field 1 into place and field 2 into score, and sets the matching Specified flag,
		/// so callers can tell a field that arrived as 0 from one that never arrived. If object_ is
		/// passed in, fields are merged into it, and a later duplicate tag overwrites the earlier
		/// value.
		/// </summary>
		private static Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage Read(Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage object_, ProtoReader protoReader)
		{
			int tag;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each case must consume exactly its own field's payload, or the next header
			// is read from the wrong position.
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				// The instance is created on the first field rather than up front, so a
				// caller-supplied object_ is reused, and a new one is registered with the reader
				// through NoteObject as soon as it exists.
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				int val;
				val = protoReader.ReadInt32();
				object_.place = val;
				
				// The flag is only ever set to true here, so reading cannot clear a flag that is
				// already set on a reused object.
				object_.placeSpecified = true;
				
				
				continue;
			}
			case 2:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				int val;
				val = protoReader.ReadInt32();
				object_.score = val;
				
				object_.scoreSpecified = true;
				
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				// AppendExtensionData stores the raw bytes of a field number this reader does not
				// handle on the object, so data from a newer message layout survives a read and
				// write round trip.
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			// Reached when the message had no fields at all, for example a zero-length payload, so
			// the method never returns null.
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes status as field 1 and the nested DetailedClanInfo as field 2, then any stored
		/// unknown fields.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChangeClanMemberRoleReply obj, ProtoWriter protoWriter)
		{
			// Only the exact type is supported; a subclass instance is rejected rather than
			// written with fields this code does not know.
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply), obj.GetType());
			{
				var val = obj.status;
				// The status field is written on every call, even when it holds the enum's
				// default, because no presence check guards it.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				// The wire number comes from this switch and not from the enum's own numeric
				// value: OK is sent as varint 2 and UNEXPECTED_ERROR as 4.
				switch(val)
				{
					case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ASKED_FOR_SOMEONE_ELSE:
					ProtoWriter.WriteInt32(1, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK:
					ProtoWriter.WriteInt32(2, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.PERMISSION_DENIED:
					ProtoWriter.WriteInt32(3, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.UNEXPECTED_ERROR:
					ProtoWriter.WriteInt32(4, protoWriter);
					
					break;
						
					// Any status outside the four listed values throws, so nothing is written for
					// the value after the header.
					default:
					ProtoWriter.ThrowEnumException(protoWriter, val);
					
					break;
				}
			}
			
			// A null info is left out of the stream entirely; the reader then keeps whatever info
			// the target object already had.
			if(obj.info != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
				// StartSubItem and EndSubItem frame the nested message with its length; the token
				// from one must go to the other, and the nested Write must run between them.
				var token = ProtoWriter.StartSubItem(obj.info, protoWriter);
				
				Write(obj.info, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			
			// Unknown fields kept from an earlier read are written after the known ones.
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Maps field 1 back to a Status and merges field 2 into the existing info, if any.
		/// </summary>
		private static Assets.Code.Model.Proto.ChangeClanMemberRoleReply Read(Assets.Code.Model.Proto.ChangeClanMemberRoleReply object_, ProtoReader protoReader)
		{
			// Declared outside the loop, so if field 1 repeats, the last valid value wins.
			Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status status_temp_value = default(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status);
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				// Example: a raw 3 becomes PERMISSION_DENIED, while a raw 0 or 5 matches no case
				// and throws.
				int status_raw_value = protoReader.ReadInt32();
				switch(status_raw_value)
				{
				case 1:
					status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ASKED_FOR_SOMEONE_ELSE;
					break;
				case 2:
					status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK;
					break;
				case 3:
					status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.PERMISSION_DENIED;
					break;
				case 4:
					status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.UNEXPECTED_ERROR;
					break;
				default:
					protoReader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), status_raw_value);
					break;
				}
				// Assigned only after the switch succeeds, so an invalid number leaves the
				// object's previous status in place.
				object_.status = status_temp_value;
				continue;
			}
			case 2:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				// The current info is passed into the nested Read so that a repeated field 2
				// merges into the same DetailedClanInfo instead of replacing it.
				Assets.Code.Model.Proto.DetailedClanInfo val;
				var obj = object_.info;
				SubItemToken token;
				// EndSubItem checks that the nested Read stopped exactly at the length-prefixed
				// boundary before the outer loop resumes.
				token =ProtoReader.StartSubItem(protoReader);
				val = Read(obj, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				
				if(val != null)object_.info = (Assets.Code.Model.Proto.DetailedClanInfo)val;
				
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes a Status on its own as field 1, using the same number mapping as the message
		/// writer above, so values read by the matching Read overload round-trip.
		/// </summary>
		private static void Write(global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status value, ProtoWriter protoWriter)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			switch(value)
			{
				case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ASKED_FOR_SOMEONE_ELSE:
				ProtoWriter.WriteInt32(1, protoWriter);
				
				break;
					
				case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK:
				ProtoWriter.WriteInt32(2, protoWriter);
				
				break;
					
				case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.PERMISSION_DENIED:
				ProtoWriter.WriteInt32(3, protoWriter);
				
				break;
					
				case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.UNEXPECTED_ERROR:
				ProtoWriter.WriteInt32(4, protoWriter);
				
				break;
					
				default:
				ProtoWriter.ThrowEnumException(protoWriter, value);
				
				break;
			}
		}
		
		/// <summary>
		/// Reads only the varint value, so the field header must already have been consumed by the
		/// caller; the result depends only on the number read.
		/// </summary>
		private static Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status Read(global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status value, ProtoReader protoReader)
		{
			Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status status_temp_value = default(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status);
			// Same mapping as the message reader: 1 to 4 become the four statuses, and anything
			// else throws.
			int status_raw_value = protoReader.ReadInt32();
			switch(status_raw_value)
			{
			case 1:
				status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ASKED_FOR_SOMEONE_ELSE;
				break;
			case 2:
				status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK;
				break;
			case 3:
				status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.PERMISSION_DENIED;
				break;
			case 4:
				status_temp_value = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.UNEXPECTED_ERROR;
				break;
			default:
				protoReader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), status_raw_value);
				break;
			}
			return status_temp_value;
		}
		
		/// <summary>
		/// Writes the member id as string field 1, when set, and the new ClanRole as varint field
		/// 2.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest), obj.GetType());
			// A null id is left out, so the reader keeps the id that its target already holds.
			if(obj.id != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
				ProtoWriter.WriteString(obj.id, protoWriter);
			}
			{
				// Roles go on the wire as 1 community_manager, 2 owner, 3 regular and 4 vice,
				// regardless of how ClanRole numbers them.
				var val = obj.newRole;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
				switch(val)
				{
					case Assets.Code.Model.Proto.ClanRole.community_manager:
					ProtoWriter.WriteInt32(1, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ClanRole.owner:
					ProtoWriter.WriteInt32(2, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ClanRole.regular:
					ProtoWriter.WriteInt32(3, protoWriter);
					
					break;
						
					case Assets.Code.Model.Proto.ClanRole.vice:
					ProtoWriter.WriteInt32(4, protoWriter);
					
					break;
						
					default:
					ProtoWriter.ThrowEnumException(protoWriter, val);
					
					break;
				}
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Reads id and newRole back into a new or supplied ChangeClanMemberRoleRequest.
		/// </summary>
		private static Assets.Code.Model.Proto.ChangeClanMemberRoleRequest Read(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest object_, ProtoReader protoReader)
		{
			Assets.Code.Model.Proto.ClanRole clanRole_temp_value = default(Assets.Code.Model.Proto.ClanRole);
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
					ProtoReader.NoteObject(object_, protoReader);
				}
				string val;
				val = protoReader.ReadString();
				// Only a non-null string replaces the current id.
				if(val!=null)object_.id = val;
				
				continue;
			}
			case 2:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
					ProtoReader.NoteObject(object_, protoReader);
				}
				// Example: a raw 4 sets newRole to vice, and a raw 7 throws before newRole is
				// touched.
				int clanRole_raw_value = protoReader.ReadInt32();
				switch(clanRole_raw_value)
				{
				case 1:
					clanRole_temp_value = Assets.Code.Model.Proto.ClanRole.community_manager;
					break;
				case 2:
					clanRole_temp_value = Assets.Code.Model.Proto.ClanRole.owner;
					break;
				case 3:
					clanRole_temp_value = Assets.Code.Model.Proto.ClanRole.regular;
					break;
				case 4:
					clanRole_temp_value = Assets.Code.Model.Proto.ClanRole.vice;
					break;
				default:
					protoReader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), clanRole_raw_value);
					break;
				}
				object_.newRole = clanRole_temp_value;
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes result as boolean field 1 on every call, so false is sent explicitly rather than
		/// left out.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChangeFisheryReply obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeFisheryReply))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeFisheryReply), obj.GetType());
			{
				var val = obj.result;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				ProtoWriter.WriteBoolean(val, protoWriter);
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Reads field 1 as a boolean into result; a message without field 1 leaves result at the
		/// value the object already had.
		/// </summary>
		private static Assets.Code.Model.Proto.ChangeFisheryReply Read(Assets.Code.Model.Proto.ChangeFisheryReply object_, ProtoReader protoReader)
		{
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeFisheryReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				bool val;
				val = protoReader.ReadBoolean();
				object_.result = val;
				
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeFisheryReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChangeFisheryReply();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes fisheryId as string field 1 only when it is non-null; an empty string is still
		/// written.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChangeFisheryRequest obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeFisheryRequest))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeFisheryRequest), obj.GetType());
			if(obj.fisheryId != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
				ProtoWriter.WriteString(obj.fisheryId, protoWriter);
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// A repeated field 1 overwrites fisheryId, so the last value in the stream wins.
		/// </summary>
		private static Assets.Code.Model.Proto.ChangeFisheryRequest Read(Assets.Code.Model.Proto.ChangeFisheryRequest object_, ProtoReader protoReader)
		{
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeFisheryRequest();
					ProtoReader.NoteObject(object_, protoReader);
				}
				string val;
				val = protoReader.ReadString();
				if(val!=null)object_.fisheryId = val;
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChangeFisheryRequest();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChangeFisheryRequest();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Same layout as the fishery reply: a single boolean result in field 1, always written.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply), obj.GetType());
			{
				var val = obj.result;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				ProtoWriter.WriteBoolean(val, protoWriter);
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Reads the boolean result from field 1 and keeps unknown fields as extension data.
		/// </summary>
		private static Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply Read(Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply object_, ProtoReader protoReader)
		{
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				bool val;
				val = protoReader.ReadBoolean();
				object_.result = val;
				
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes the boolean result as field 1 every time and fishId as string field 2 when it is
		/// set.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ChosenDuelFishMessage obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ChosenDuelFishMessage))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChosenDuelFishMessage), obj.GetType());
			{
				var val = obj.result;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				ProtoWriter.WriteBoolean(val, protoWriter);
			}
			// Unlike result, fishId has a presence check, so a null fishId sends only field 1.
			if(obj.fishId != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
				ProtoWriter.WriteString(obj.fishId, protoWriter);
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Field 1 fills result and field 2 fills fishId; both are optional on the wire and may
		/// come in any order.
		/// </summary>
		private static Assets.Code.Model.Proto.ChosenDuelFishMessage Read(Assets.Code.Model.Proto.ChosenDuelFishMessage object_, ProtoReader protoReader)
		{
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChosenDuelFishMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				bool val;
				val = protoReader.ReadBoolean();
				object_.result = val;
				
				
				continue;
			}
			case 2:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChosenDuelFishMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				string val;
				val = protoReader.ReadString();
				if(val!=null)object_.fishId = val;
				
				continue;
			}
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ChosenDuelFishMessage();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ChosenDuelFishMessage();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
		
		/// <summary>
		/// Writes the reward id, an optional description and main part as nested messages, then one
		/// entry per booster and per random lure.
		/// </summary>
		private static void Write(Assets.Code.Model.Proto.ClaimableReward obj, ProtoWriter protoWriter)
		{
			if(obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimableReward))ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimableReward), obj.GetType());
			{
				var val = obj.id;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				// The id is sent as a varint Int64 every time, so an id of 0 still takes up bytes
				// on the wire.
				ProtoWriter.WriteInt64(val, protoWriter);
			}
			if(obj.description != null)
			{
				// Each nested message goes through its own overload inside a length-prefixed
				// frame, so a ParametrizedTranslation and a ClaimableRewardPart are written by
				// different methods.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(obj.description, protoWriter);
				
				Write(obj.description, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			if(obj.mainPart != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
				var token = ProtoWriter.StartSubItem(obj.mainPart, protoWriter);
				
				Write(obj.mainPart, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			// Each element gets its own field 4 header and frame, so three boosters produce three
			// consecutive field 4 entries, and an empty list writes nothing.
			if(obj.boosters != null)
			{
			
			var token = default(SubItemToken);
				// The token is reused for each element; each StartSubItem is closed by its
				// EndSubItem before the next element starts.
				foreach (var val in obj.boosters)
				{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
				
				token = ProtoWriter.StartSubItem(val, protoWriter);
				
				Write(val, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
				
				}
				
				
			}
			if(obj.randomLures != null)
			{
			
			var token = default(SubItemToken);
				foreach (var val in obj.randomLures)
				{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, protoWriter);
				
				token = ProtoWriter.StartSubItem(val, protoWriter);
				
				Write(val, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
				
				}
				
				
			}
			
			ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Reads id, description and mainPart, and collects the repeated fields 4 and 5 as lists of
		/// ClaimableRewardPart.
		/// </summary>
		private static Assets.Code.Model.Proto.ClaimableReward Read(Assets.Code.Model.Proto.ClaimableReward object_, ProtoReader protoReader)
		{
			int tag;
			while((tag = protoReader.ReadFieldHeader()) > 0)switch(tag)
			{
			case 1:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				long val;
				// A repeated field 1 overwrites id, so the last value wins.
				val = protoReader.ReadInt64();
				object_.id = val;
				
				
				continue;
			}
			case 2:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				Assets.Code.Model.Proto.ParametrizedTranslation val;
				// Passing the current description lets a repeated field 2 merge into the same
				// instance; the result is stored only when it is non-null.
				var obj = object_.description;
				SubItemToken token;
				token =ProtoReader.StartSubItem(protoReader);
				val = Read(obj, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				
				if(val != null)object_.description = val;
				
				
				continue;
			}
			case 3:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				Assets.Code.Model.Proto.ClaimableRewardPart val;
				var obj = object_.mainPart;
				SubItemToken token;
				token =ProtoReader.StartSubItem(protoReader);
				val = Read(obj, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				
				if(val != null)object_.mainPart = val;
				
				
				continue;
			}
			// Collects a run of field 4 entries; each entry becomes a new ClaimableRewardPart
			// appended to the list obtained just below.
			case 4:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				Assets.Code.Model.Proto.ClaimableRewardPart val;
				var obj = (List<Assets.Code.Model.Proto.ClaimableRewardPart>) object_.boosters;
				if(obj == null)
				{
					object_.boosters = obj = new List<Assets.Code.Model.Proto.ClaimableRewardPart>();
				}
				
				
				// Remembers the field number being read, so the loop below can keep taking entries
				// while the next header has that same number.
				var num = protoReader.FieldNumber;
				do
				{
				
				var obj2 = (List<Assets.Code.Model.Proto.ClaimableRewardPart>) obj;
				SubItemToken token;
				token =ProtoReader.StartSubItem(protoReader);
				// Passing null makes the nested Read build a fresh part for every element, so
				// entries never merge into each other.
				val = Read((Assets.Code.Model.Proto.ClaimableRewardPart)null, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				
				var objToSet = val;
				obj2.Add(objToSet);
				
				
				
				// TryReadFieldHeader consumes the next header only if it matches num. Example: for
				// fields 4, 4, 5 the loop adds two parts, then stops and leaves field 5 for the
				// outer switch.
				if(!protoReader.TryReadFieldHeader(num))break;
				}while(true);
				
				
				continue;
			}
			// Same repeated-read pattern as field 4, collecting the randomLures entries.
			case 5:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				Assets.Code.Model.Proto.ClaimableRewardPart val;
				var obj = (List<Assets.Code.Model.Proto.ClaimableRewardPart>) object_.randomLures;
				if(obj == null)
				{
					object_.randomLures = obj = new List<Assets.Code.Model.Proto.ClaimableRewardPart>();
				}
				
				
				var num = protoReader.FieldNumber;
				do
				{
				
				var obj2 = (List<Assets.Code.Model.Proto.ClaimableRewardPart>) obj;
				SubItemToken token;
				token =ProtoReader.StartSubItem(protoReader);
				val = Read((Assets.Code.Model.Proto.ClaimableRewardPart)null, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				
				var objToSet = val;
				obj2.Add(objToSet);
				
				
				
				if(!protoReader.TryReadFieldHeader(num))break;
				}while(true);
				
				
				continue;
			}
			// Any field number other than 1 to 5 is kept as extension data instead of being
			// skipped.
			default:
			{
				if (object_ == null)
				{
					object_ = new Assets.Code.Model.Proto.ClaimableReward();
					ProtoReader.NoteObject(object_, protoReader);
				}
				protoReader.AppendExtensionData((IExtensible)object_);
				continue;
			}
			}
			
			// An empty payload still yields a ClaimableReward with id 0 and no parts, and never
			// null.
			if(object_ == null)
			{
				object_ = new Assets.Code.Model.Proto.ClaimableReward();
				ProtoReader.NoteObject(object_, protoReader);
			}
			return object_;
		}
	}
