/*
 * Converts game messages to and from the protobuf wire format by hand, with one Write and one Read
 * overload per type in this partial protobuf-net TypeModel. Each Write first rejects subclasses,
 * then emits field headers and values in field-number order. Child messages are nested by calling
 * the matching Write between StartSubItem and EndSubItem, and any preserved unknown fields are
 * written last. Each Read loops over field headers until the reader reports zero, creates its
 * target object when the first field arrives (or at the end if none came), and stores unrecognized
 * field numbers as extension data so a later Write sends them again. Enum overloads map each known
 * member to a fixed wire number and throw on anything else, both when writing and when reading.
 */
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(StartOpenTimedBoosterReply a, ProtoWriter b)
	{
		// Only the fields of this exact type are written, so an instance of a derived type is
		// rejected rather than serialized partially.
		if (a.GetType() != typeof(StartOpenTimedBoosterReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartOpenTimedBoosterReply), a.GetType());
		}
		bool num = a.result;
		// The boolean is always written, even when false, so field 1 is present in every reply;
		// true encodes as bytes 0x08 0x01, a header of (1<<3)|0 followed by the value 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(num, b);
		// Extension data comes after the known fields and writes back the unknown fields that Read
		// captured, so they survive a read and write cycle unchanged.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// When a is null, an object is built on demand; when a is given, incoming fields are merged
	/// into it and fields absent from the wire keep their current values.
	/// </summary>
	private static StartOpenTimedBoosterReply Read(StartOpenTimedBoosterReply a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					StartOpenTimedBoosterReply startOpenTimedBoosterReply = new StartOpenTimedBoosterReply();
					// NoteObject registers the new instance with the reader before any field value
					// is stored into it.
					ProtoReader.NoteObject(startOpenTimedBoosterReply, b);
					a = startOpenTimedBoosterReply;
				}
				// AppendExtensionData consumes the unknown field's value and keeps it on the
				// object, so the next ReadFieldHeader starts at a field boundary.
				b.AppendExtensionData(a);
				continue;
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new StartOpenTimedBoosterReply(), b);
			}
			// If field 1 appears more than once, each occurrence overwrites the last, so the final
			// value on the wire wins.
			bool result = b.ReadBoolean();
			a.result = result;
		}
		// A message with no fields still yields a new, registered instance rather than null.
		if (a == null)
		{
			ProtoReader.NoteObject(a = new StartOpenTimedBoosterReply(), b);
		}
		return a;
	}

	private static void Write(StartOpenTimedBoosterRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(StartOpenTimedBoosterRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartOpenTimedBoosterRequest), a.GetType());
		}
		int num = a.index;
		// index is written as an Int32 varint, so 3 becomes 0x08 0x03; a negative index takes ten
		// bytes, because Int32 varints are sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static StartOpenTimedBoosterRequest Read(StartOpenTimedBoosterRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// Only field 1 is known here; every other field number is kept as extension data.
			if (num != 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartOpenTimedBoosterRequest(), b);
				}
				b.AppendExtensionData(a);
				continue;
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new StartOpenTimedBoosterRequest(), b);
			}
			int index = b.ReadInt32();
			a.index = index;
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new StartOpenTimedBoosterRequest(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes a field 1 varint header, then the wire number of the member: 0 for the zero member up
	/// to 5 for AppleAppStore. A value outside these six members throws instead of writing a raw
	/// number.
	/// </summary>
	private static void Write(Store a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Comparing with 0 tests the enum's zero value, which Read maps back to FWStore.
		if (a != 0)
		{
			if (a != Store.GooglePlay)
			{
				if (a != Store.AmazonStore)
				{
					if (a != Store.IRUStore)
					{
						if (a != Store.SamsungApps)
						{
							if (a != Store.AppleAppStore)
							{
								// ThrowEnumException stops serialization, so a cast value such as
								// (Store)9 never reaches the stream.
								ProtoWriter.ThrowEnumException(b, a);
							}
							else
							{
								ProtoWriter.WriteInt32(5, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, b);
		}
	}

	/// <summary>
	/// The incoming a is ignored and the result depends only on the varint read: 3 yields IRUStore,
	/// 0 yields FWStore, and 6 throws.
	/// </summary>
	private static Store Read(Store a, ProtoReader b)
	{
		Store result = default(Store);
		int num = b.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								b.ThrowEnumException(typeof(Store), num);
							}
							else
							{
								result = Store.AppleAppStore;
							}
						}
						else
						{
							result = Store.SamsungApps;
						}
					}
					else
					{
						result = Store.IRUStore;
					}
				}
				else
				{
					result = Store.AmazonStore;
				}
			}
			else
			{
				result = Store.GooglePlay;
			}
		}
		else
		{
			result = Store.FWStore;
		}
		return result;
	}

	private static void Write(StoryQuestInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(StoryQuestInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryQuestInfo), a.GetType());
		}
		int num = a.completedQuestsAmount;
		// completedQuestsAmount is always written, zero included.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		CurrentStoryQuestInfo currentQuest = a.currentQuest;
		// A null currentQuest leaves field 2 out entirely, so a Read into an existing object keeps
		// whatever quest that object already had.
		if (currentQuest != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// The token from StartSubItem must be passed to EndSubItem after the nested Write,
			// which closes the length-delimited body of field 2.
			SubItemToken token = ProtoWriter.StartSubItem(currentQuest, b);
			ProtoSerializer.Write(currentQuest, b);
			ProtoWriter.EndSubItem(token, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static StoryQuestInfo Read(StoryQuestInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new StoryQuestInfo(), b);
					}
					b.AppendExtensionData(a);
					continue;
				}
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StoryQuestInfo(), b);
				}
				// The existing currentQuest is passed in, so the nested message merges into it
				// rather than replacing it.
				CurrentStoryQuestInfo value = a.currentQuest;
				// StartSubItem limits the reader to the nested message's length, so the nested
				// header loop stops at that boundary; EndSubItem then restores the outer limit.
				SubItemToken token = ProtoReader.StartSubItem(b);
				CurrentStoryQuestInfo currentStoryQuestInfo = ProtoSerializer.Read(value, b);
				ProtoReader.EndSubItem(token, b);
				// currentQuest is assigned only when the nested Read returns an object.
				if (currentStoryQuestInfo != null)
				{
					a.currentQuest = currentStoryQuestInfo;
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StoryQuestInfo(), b);
				}
				int completedQuestsAmount = b.ReadInt32();
				a.completedQuestsAmount = completedQuestsAmount;
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new StoryQuestInfo(), b);
		}
		return a;
	}

	private static void Write(SuccessFinishFishingInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SuccessFinishFishingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SuccessFinishFishingInfo), a.GetType());
		}
		string fishSizeId = a.fishSizeId;
		if (fishSizeId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(fishSizeId, b);
		}
		// basePoints and scReward are always written as fields 2 and 3; this writer never uses
		// field numbers 4 or 6.
		int basePoints = a.basePoints;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(basePoints, b);
		int scReward = a.scReward;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(scReward, b);
		List<SuccessFinishFishingInfo.Badge> badges = a.badges;
		if (badges != null)
		{
			// Badges use the unpacked layout, with one field-5 header per element, so [1, 3]
			// becomes 0x28 0x01 0x28 0x03, because (5<<3)|0 is 0x28.
			foreach (SuccessFinishFishingInfo.Badge current in badges)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				// Each badge is written as its own numeric value, 0 through 4; any other value
				// throws and aborts the write partway through the list.
				if (current != 0)
				{
					if (current != (SuccessFinishFishingInfo.Badge)1)
					{
						if (current != (SuccessFinishFishingInfo.Badge)2)
						{
							if (current != (SuccessFinishFishingInfo.Badge)3)
							{
								if (current != (SuccessFinishFishingInfo.Badge)4)
								{
									ProtoWriter.ThrowEnumException(b, current);
								}
								else
								{
									ProtoWriter.WriteInt32(4, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(3, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(2, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(1, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(0, b);
				}
			}
		}
		int bonusComboPoints = a.bonusComboPoints;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(bonusComboPoints, b);
		ClaimableReward bossReward = a.bossReward;
		if (bossReward != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(bossReward, b);
			ProtoSerializer.Write(bossReward, b);
			ProtoWriter.EndSubItem(token, b);
		}
		FishingCap capInfo = a.capInfo;
		if (capInfo != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(capInfo, b);
			ProtoSerializer.Write(capInfo, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		// placeInRanking is written only when its Specified flag is set, so an unset ranking is
		// absent from the wire rather than sent as 0.
		if (a.placeInRankingSpecified)
		{
			int placeInRanking = a.placeInRanking;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(placeInRanking, b);
		}
		// details goes last among the known fields as field 11, written only when non-null,
		// followed by any extension data.
		FishingDetails details = a.details;
		if (details != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			SubItemToken token3 = ProtoWriter.StartSubItem(details, b);
			ProtoSerializer.Write(details, b);
			ProtoWriter.EndSubItem(token3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static SuccessFinishFishingInfo Read(SuccessFinishFishingInfo a, ProtoReader b)
	{
		// item holds each decoded badge until it is added to the list; an unknown value throws
		// before anything is added.
		SuccessFinishFishingInfo.Badge item = default(SuccessFinishFishingInfo.Badge);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 5)
						{
							if (num != 7)
							{
								if (num != 8)
								{
									if (num != 9)
									{
										if (num != 10)
										{
											if (num != 11)
											{
												if (a == null)
												{
													ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
												}
												b.AppendExtensionData(a);
											}
											else
											{
												if (a == null)
												{
													ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
												}
												FishingDetails value = a.details;
												SubItemToken token = ProtoReader.StartSubItem(b);
												FishingDetails fishingDetails = ProtoSerializer.Read(value, b);
												ProtoReader.EndSubItem(token, b);
												if (fishingDetails != null)
												{
													a.details = fishingDetails;
												}
											}
										}
										else
										{
											if (a == null)
											{
												ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
											}
											int placeInRanking = b.ReadInt32();
											a.placeInRanking = placeInRanking;
											// Setting the flag records that the field was present,
											// so a later Write emits field 10 again even when the
											// value read was 0.
											a.placeInRankingSpecified = true;
										}
									}
									else
									{
										if (a == null)
										{
											ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
										}
										FishingCap value2 = a.capInfo;
										SubItemToken token2 = ProtoReader.StartSubItem(b);
										FishingCap fishingCap = ProtoSerializer.Read(value2, b);
										ProtoReader.EndSubItem(token2, b);
										if (fishingCap != null)
										{
											a.capInfo = fishingCap;
										}
									}
								}
								else
								{
									if (a == null)
									{
										ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
									}
									ClaimableReward value3 = a.bossReward;
									SubItemToken token3 = ProtoReader.StartSubItem(b);
									ClaimableReward claimableReward = ProtoSerializer.Read(value3, b);
									ProtoReader.EndSubItem(token3, b);
									if (claimableReward != null)
									{
										a.bossReward = claimableReward;
									}
								}
							}
							else
							{
								if (a == null)
								{
									ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
								}
								int bonusComboPoints = b.ReadInt32();
								a.bonusComboPoints = bonusComboPoints;
							}
						}
						else
						{
							if (a == null)
							{
								ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
							}
							// When a.badges already holds a list, decoded badges are appended to
							// it, so reading into an existing instance extends its badges instead
							// of replacing them.
							List<SuccessFinishFishingInfo.Badge> list = a.badges;
							if (list == null)
							{
								list = new List<SuccessFinishFishingInfo.Badge>();
								a.badges = list;
							}
							// Field 5 may arrive unpacked, as one varint per header, or packed, as
							// a single length-delimited block; the wire type of the current header
							// selects the branch.
							if (b.WireType != WireType.String)
							{
								// The field number is saved so TryReadFieldHeader can consume
								// consecutive field-5 headers in one pass; a header for any other
								// field is left unread for the outer loop.
								int fieldNumber = b.FieldNumber;
								do
								{
									List<SuccessFinishFishingInfo.Badge> badgeList = list;
									int num2 = b.ReadInt32();
									if (num2 != 0)
									{
										if (num2 != 1)
										{
											if (num2 != 2)
											{
												if (num2 != 3)
												{
													if (num2 != 4)
													{
														b.ThrowEnumException(typeof(SuccessFinishFishingInfo.Badge), num2);
													}
													else
													{
														item = (SuccessFinishFishingInfo.Badge)4;
													}
												}
												else
												{
													item = (SuccessFinishFishingInfo.Badge)3;
												}
											}
											else
											{
												item = (SuccessFinishFishingInfo.Badge)2;
											}
										}
										else
										{
											item = (SuccessFinishFishingInfo.Badge)1;
										}
									}
									else
									{
										item = (SuccessFinishFishingInfo.Badge)0;
									}
									badgeList.Add(item);
								}
								while (b.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// In the packed form the block's length bounds the values, and
								// HasSubValue becomes false once the block is used up; for
								// example, 0x2A 0x02 0x01 0x03 decodes to badges 1 and 3.
								SubItemToken token4 = ProtoReader.StartSubItem(b);
								while (ProtoReader.HasSubValue(WireType.Variant, b))
								{
									List<SuccessFinishFishingInfo.Badge> packedBadgeList = list;
									int num3 = b.ReadInt32();
									if (num3 != 0)
									{
										if (num3 != 1)
										{
											if (num3 != 2)
											{
												if (num3 != 3)
												{
													if (num3 != 4)
													{
														b.ThrowEnumException(typeof(SuccessFinishFishingInfo.Badge), num3);
													}
													else
													{
														item = (SuccessFinishFishingInfo.Badge)4;
													}
												}
												else
												{
													item = (SuccessFinishFishingInfo.Badge)3;
												}
											}
											else
											{
												item = (SuccessFinishFishingInfo.Badge)2;
											}
										}
										else
										{
											item = (SuccessFinishFishingInfo.Badge)1;
										}
									}
									else
									{
										item = (SuccessFinishFishingInfo.Badge)0;
									}
									packedBadgeList.Add(item);
								}
								ProtoReader.EndSubItem(token4, b);
							}
						}
					}
					else
					{
						if (a == null)
						{
							ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
						}
						int scReward = b.ReadInt32();
						a.scReward = scReward;
					}
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
					}
					int basePoints = b.ReadInt32();
					a.basePoints = basePoints;
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
				}
				// fishSizeId is replaced only when ReadString returns a non-null string.
				string text = b.ReadString();
				if (text != null)
				{
					a.fishSizeId = text;
				}
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new SuccessFinishFishingInfo(), b);
		}
		return a;
	}

	/// <summary>
	/// Encodes a single badge with the same 0 to 4 mapping used in the list loop, after a field 1
	/// varint header.
	/// </summary>
	private static void Write(SuccessFinishFishingInfo.Badge a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a != 0)
		{
			if (a != (SuccessFinishFishingInfo.Badge)1)
			{
				if (a != (SuccessFinishFishingInfo.Badge)2)
				{
					if (a != (SuccessFinishFishingInfo.Badge)3)
					{
						if (a != (SuccessFinishFishingInfo.Badge)4)
						{
							ProtoWriter.ThrowEnumException(b, a);
						}
						else
						{
							ProtoWriter.WriteInt32(4, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, b);
		}
	}

	/// <summary>
	/// Decodes one varint into a badge and ignores the value passed in; 2 yields (Badge)2, while 5
	/// or a negative number throws.
	/// </summary>
	private static SuccessFinishFishingInfo.Badge Read(SuccessFinishFishingInfo.Badge a, ProtoReader b)
	{
		SuccessFinishFishingInfo.Badge result = default(SuccessFinishFishingInfo.Badge);
		int num = b.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							b.ThrowEnumException(typeof(SuccessFinishFishingInfo.Badge), num);
						}
						else
						{
							result = (SuccessFinishFishingInfo.Badge)4;
						}
					}
					else
					{
						result = (SuccessFinishFishingInfo.Badge)3;
					}
				}
				else
				{
					result = (SuccessFinishFishingInfo.Badge)2;
				}
			}
			else
			{
				result = (SuccessFinishFishingInfo.Badge)1;
			}
		}
		else
		{
			result = (SuccessFinishFishingInfo.Badge)0;
		}
		return result;
	}

	private static void Write(TimedBooster a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TimedBooster))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimedBooster), a.GetType());
		}
		string boosterId = a.boosterId;
		// Each string is written only when non-null, so a missing boosterId or targetLeague leaves
		// its field off the wire.
		if (boosterId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(boosterId, b);
		}
		string targetLeague = a.targetLeague;
		if (targetLeague != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(targetLeague, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static TimedBooster Read(TimedBooster a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new TimedBooster(), b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new TimedBooster(), b);
					}
					// Only a non-null string is assigned, and a repeated field 2 replaces the
					// earlier value.
					string text = b.ReadString();
					if (text != null)
					{
						a.targetLeague = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new TimedBooster(), b);
				}
				string text2 = b.ReadString();
				if (text2 != null)
				{
					a.boosterId = text2;
				}
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new TimedBooster(), b);
		}
		return a;
	}

	/// <summary>
	/// Each list entry becomes its own length-delimited field-1 message, in list order, followed by
	/// openingBoosterInfo as field 2 when it is present.
	/// </summary>
	private static void Write(TimedBoosterInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TimedBoosterInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TimedBoosterInfo), a.GetType());
		}
		List<TimedBooster> timedBoosters = a.timedBoosters;
		if (timedBoosters != null)
		{
			foreach (TimedBooster current in timedBoosters)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				// Each entry gets its own StartSubItem and EndSubItem pair, so every booster
				// carries its own length prefix and Read can decode the entries one by one.
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				ProtoSerializer.Write(current, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		OpeningTimedBoosterInfo openingBoosterInfo = a.openingBoosterInfo;
		if (openingBoosterInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(openingBoosterInfo, b);
			ProtoSerializer.Write(openingBoosterInfo, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
