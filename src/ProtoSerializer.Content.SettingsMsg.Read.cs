/*
 * Fills a SettingsMsg from a protobuf-net ProtoReader. It either updates an instance passed in or
 * creates one when the first field arrives. One loop pulls field headers until the reader reports
 * the end of the message, and a switch on each field number decides how that payload is decoded.
 * Plain values are stored together with a matching Specified flag. Nested messages are handed to
 * other Read overloads between StartSubItem and EndSubItem, and repeated fields are collected a
 * run at a time. Any field number the switch does not list falls to the default branch, and the
 * method never returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using ProtoBuf.Meta;



/// <summary>
/// Derives from protobuf-net's TypeModel and holds static Read overloads for the message types used
/// here. Each ProtoSerializer.Read call below is resolved by the static type of its first argument,
/// so decoding a SettingsMsg passes through sibling overloads for AssetBundleEntryMsg, MinMaxMsg,
/// ReelTypeMsg and the other nested types.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
	
	/// <summary>
	/// Precondition: reader must sit at the first field header of a SettingsMsg body, either at top
	/// level or just after the caller's StartSubItem, because ReadFieldHeader reports 0 at the end
	/// of the current sub-item or stream. When obj is non-null, each field that arrives overwrites
	/// or merges into its member and absent fields keep their old values. When obj is null, an
	/// instance is made and passed to NoteObject before any member is assigned.
	/// </summary>
	private static SettingsMsg Read(SettingsMsg obj, ProtoReader reader)
	{
		// The body of this loop runs once. The inner loop drains every header, and the break after
		// it exits, so control always reaches the null check at the end.
		for (;;)
		{
			// ReadFieldHeader moves past the tag and returns the field number, or 0 when the
			// message ends. Every case must consume its whole payload before the next header is
			// read; otherwise the following tag would be parsed from the middle of a value.
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				// Shared by all cases that open a nested message. Each token from StartSubItem
				// must go to the matching EndSubItem before another sub-item at this level is
				// opened, because the token records the outer read limit that has to be restored.
				SubItemToken token;
				// Field numbers bind stream data to SettingsMsg members. Changing a case number
				// silently routes that field's bytes into a different member or into the default
				// branch, so the numbers must match whatever wrote the stream.
				switch (num)
				{
				// Field 1 is a nested message. The current allFisheryIcon, which may be null, is
				// handed to the AssetBundleEntryMsg overload so that overload can merge into it.
				case 1:
				{
					// Every case repeats this lazy creation so that obj exists whichever field
					// comes first. After the first time, obj is non-null and NoteObject is not
					// called again.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					AssetBundleEntryMsg assetBundleEntryMsg = obj.allFisheryIcon;
					// StartSubItem reads the nested message's length prefix and narrows the reader
					// to it. The nested Read loop then sees header 0 at the sub-item's end instead
					// of running on into SettingsMsg's remaining fields.
					token = ProtoReader.StartSubItem(reader);
					AssetBundleEntryMsg assetBundleEntryMsg2 = ProtoSerializer.Read(assetBundleEntryMsg, reader);
					// EndSubItem checks that the nested read stopped exactly at the declared
					// length and then restores the outer limit. Leaving it out would keep the
					// reader bounded to the finished sub-item.
					ProtoReader.EndSubItem(token, reader);
					// A null result keeps the previous allFisheryIcon. Nested members get no
					// Specified flag in this method, so their presence shows only as a non-null
					// reference.
					if (assetBundleEntryMsg2 != null)
					{
						obj.allFisheryIcon = assetBundleEntryMsg2;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// ReadString decodes the length-prefixed UTF-8 payload of field 2.
					string text = reader.ReadString();
					// When the string is null, the old allFisheryText is kept, but
					// allFisheryTextSpecified is still set below. The flag therefore records that
					// field 2 appeared in the stream, not that the member changed.
					if (text != null)
					{
						obj.allFisheryText = text;
					}
					obj.allFisheryTextSpecified = true;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// ReadInt32 decodes field 3 as a signed 32-bit value. A negative number
					// written as a varint is read back with its sign.
					int num2 = reader.ReadInt32();
					// Trace: if the stream holds field 3 with value 5 and then ends, obj is
					// created here, allowedNameChanges becomes 5, the next header is 0, and this
					// instance is returned.
					obj.allowedNameChanges = num2;
					// Setting the flag with the value lets a transmitted 0 be told apart from a
					// missing field. For example, field 3 carrying 0 leaves allowedNameChanges at
					// 0 but sets allowedNameChangesSpecified to true.
					obj.allowedNameChangesSpecified = true;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num3 = reader.ReadInt32();
					obj.appInactivityTimeoutSeconds = num3;
					obj.appInactivityTimeoutSecondsSpecified = true;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// ReadSingle reads a 32-bit float. The value is stored as received with no
					// range check, so a negative part passes through unchanged.
					float num4 = reader.ReadSingle();
					obj.baseFishMaxWeightPart = num4;
					obj.baseFishMaxWeightPartSpecified = true;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num5 = reader.ReadSingle();
					obj.baseFishPoints = num5;
					obj.baseFishPointsSpecified = true;
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num6 = reader.ReadInt32();
					// basePeak is stored exactly as read. No bounds are applied in this method.
					obj.basePeak = num6;
					obj.basePeakSpecified = true;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num7 = reader.ReadInt32();
					// The rank size is taken as sent; zero or a negative count is stored without
					// validation.
					obj.biggestFishCountryRankSize = num7;
					obj.biggestFishCountryRankSizeSpecified = true;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num8 = reader.ReadInt32();
					obj.biggestFishRankSize = num8;
					obj.biggestFishRankSizeSpecified = true;
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// ReadBoolean decodes a varint flag for field 10. As with the other scalars,
					// the Specified flag is set even when the value is false.
					bool flag = reader.ReadBoolean();
					obj.blockFreeRewardInTutorial = flag;
					obj.blockFreeRewardInTutorialSpecified = true;
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Repeated message field. Entries go into a local list that starts from the
					// member's current list when there is one; when the member is null, a new list
					// is made and stored on the member.
					List<ReelTypeSpeedMsg> list = obj.buttonReelTypeSpeeds;
					if (list == null)
					{
						obj.buttonReelTypeSpeeds = list = new List<ReelTypeSpeedMsg>();
					}
					// The field number is saved so that TryReadFieldHeader below continues only
					// while the next tag repeats field 11. A different tag is left unread for the
					// outer ReadFieldHeader.
					int fieldNumber = reader.FieldNumber;
					// This is a do-while because the outer loop has already consumed the first
					// entry's header, so at least one entry is always read. Three consecutive
					// field 11 entries are read in one visit: two TryReadFieldHeader calls
					// succeed, and the third fails on the next tag or at the end of the message.
					do
					{
						List<ReelTypeSpeedMsg> list2 = list;
						// Each entry is its own length-prefixed sub-item, so every pass opens and
						// closes its own token.
						token = ProtoReader.StartSubItem(reader);
						// Passing null means no existing element is merged into, so consecutive
						// entries are not combined with each other.
						ReelTypeSpeedMsg reelTypeSpeedMsg = ProtoSerializer.Read((ReelTypeSpeedMsg)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(reelTypeSpeedMsg);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num9 = reader.ReadInt32();
					obj.cardAlbumTooltipMaxLevel = num9;
					obj.cardAlbumTooltipMaxLevelSpecified = true;
					break;
				}
				case 13:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num10 = reader.ReadInt32();
					// Read as a plain integer and stored without a cap or floor check here.
					obj.caughtFishCapScReward = num10;
					obj.caughtFishCapScRewardSpecified = true;
					break;
				}
				case 14:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num11 = reader.ReadInt32();
					// The challenge interval and timeout values in the next cases are integers
					// copied as sent. Their units are not set by this reader.
					obj.challengeLiveRequestInterval = num11;
					obj.challengeLiveRequestIntervalSpecified = true;
					break;
				}
				case 15:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num12 = reader.ReadInt32();
					obj.challengeLiveTimeoutSeconds = num12;
					obj.challengeLiveTimeoutSecondsSpecified = true;
					break;
				}
				case 16:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num13 = reader.ReadInt32();
					obj.challengeMinPositionToGetNotification = num13;
					obj.challengeMinPositionToGetNotificationSpecified = true;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num14 = reader.ReadInt32();
					obj.challengeNormalRequestInterval = num14;
					obj.challengeNormalRequestIntervalSpecified = true;
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num15 = reader.ReadInt32();
					obj.challengeRewardAutoClaimTime = num15;
					obj.challengeRewardAutoClaimTimeSpecified = true;
					break;
				}
				case 19:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num16 = reader.ReadInt32();
					obj.championshipAlmostFinishedTimeoutSeconds = num16;
					obj.championshipAlmostFinishedTimeoutSecondsSpecified = true;
					break;
				}
				case 20:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num17 = reader.ReadInt32();
					obj.championshipNotificationsCriticalTimeInSeconds = num17;
					obj.championshipNotificationsCriticalTimeInSecondsSpecified = true;
					break;
				}
				case 21:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num18 = reader.ReadInt32();
					// The championship notification fields each arrive as their own tag. A stream
					// may send any subset of them, and only those sent get their Specified flag
					// set.
					obj.championshipNotificationsRadioSilence = num18;
					obj.championshipNotificationsRadioSilenceSpecified = true;
					break;
				}
				case 22:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num19 = reader.ReadInt32();
					obj.championshipNotificationsTopCount = num19;
					obj.championshipNotificationsTopCountSpecified = true;
					break;
				}
				case 23:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag2 = reader.ReadBoolean();
					// clansEnabled changes only when field 23 is present. Otherwise the value
					// already in obj, or the type's default for a new instance, remains.
					obj.clansEnabled = flag2;
					obj.clansEnabledSpecified = true;
					break;
				}
				case 24:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Uses the same merge as field 1: the current cycleOffers goes to the
					// CycleOffersSettingsMsg overload, and a null result leaves the member as it
					// was.
					CycleOffersSettingsMsg cycleOffersSettingsMsg = obj.cycleOffers;
					token = ProtoReader.StartSubItem(reader);
					CycleOffersSettingsMsg cycleOffersSettingsMsg2 = ProtoSerializer.Read(cycleOffersSettingsMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (cycleOffersSettingsMsg2 != null)
					{
						obj.cycleOffers = cycleOffersSettingsMsg2;
					}
					break;
				}
				case 25:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The minimum level comes as a nested PlayerLevelMsg rather than an integer,
					// so it passes through the sub-item bracket like the other messages.
					PlayerLevelMsg playerLevelMsg = obj.cycledBundlesMinLevel;
					token = ProtoReader.StartSubItem(reader);
					PlayerLevelMsg playerLevelMsg2 = ProtoSerializer.Read(playerLevelMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (playerLevelMsg2 != null)
					{
						obj.cycledBundlesMinLevel = playerLevelMsg2;
					}
					break;
				}
				case 26:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Like the other string fields, a non-null result replaces
					// defaultActivityLevelId outright; there is no merge.
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.defaultActivityLevelId = text2;
					}
					obj.defaultActivityLevelIdSpecified = true;
					break;
				}
				case 27:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num20 = reader.ReadInt32();
					obj.defaultDeadmanTime = num20;
					obj.defaultDeadmanTimeSpecified = true;
					break;
				}
				case 28:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// If field 28 appears twice, the later string wins, because each visit assigns
					// defaultPlayerName again.
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.defaultPlayerName = text3;
					}
					obj.defaultPlayerNameSpecified = true;
					break;
				}
				case 29:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num21 = reader.ReadInt32();
					// The duel booster fields are independent scalars. They are not cross-checked
					// against each other here, for example max stack against required anchors.
					obj.duelBoosterMaxStack = num21;
					obj.duelBoosterMaxStackSpecified = true;
					break;
				}
				case 30:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num22 = reader.ReadInt32();
					obj.duelBoosterRefreshTime = num22;
					obj.duelBoosterRefreshTimeSpecified = true;
					break;
				}
				case 31:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num23 = reader.ReadInt32();
					obj.duelBoosterRequiredAnchors = num23;
					obj.duelBoosterRequiredAnchorsSpecified = true;
					break;
				}
				case 32:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// duelBoosterReward is kept as text. Any entry it refers to is not resolved by
					// this reader.
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						obj.duelBoosterReward = text4;
					}
					obj.duelBoosterRewardSpecified = true;
					break;
				}
				case 33:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Stored as a raw integer; whether it is a valid index for any list is not
					// checked here.
					int num24 = reader.ReadInt32();
					obj.duelRewardOrderReturnIndex = num24;
					obj.duelRewardOrderReturnIndexSpecified = true;
					break;
				}
				case 34:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Merges into eventLureFisheryIcon using the same pattern as field 1. Each
					// case has its own braces, so the local name can be declared again.
					AssetBundleEntryMsg assetBundleEntryMsg = obj.eventLureFisheryIcon;
					token = ProtoReader.StartSubItem(reader);
					AssetBundleEntryMsg assetBundleEntryMsg4 = ProtoSerializer.Read(assetBundleEntryMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (assetBundleEntryMsg4 != null)
					{
						obj.eventLureFisheryIcon = assetBundleEntryMsg4;
					}
					break;
				}
				case 35:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text5 = reader.ReadString();
					if (text5 != null)
					{
						obj.eventLureFisheryText = text5;
					}
					obj.eventLureFisheryTextSpecified = true;
					break;
				}
				case 36:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num25 = reader.ReadInt32();
					// The event notification thresholds are read as int32 and copied as received.
					// Their meaning is left to the code that uses them.
					obj.eventNotificationsCriticalTimeInSeconds = num25;
					obj.eventNotificationsCriticalTimeInSecondsSpecified = true;
					break;
				}
				case 37:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num26 = reader.ReadInt32();
					obj.eventNotificationsRadioSilence = num26;
					obj.eventNotificationsRadioSilenceSpecified = true;
					break;
				}
				case 38:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num27 = reader.ReadInt32();
					obj.eventNotificationsRequiredThreshold = num27;
					obj.eventNotificationsRequiredThresholdSpecified = true;
					break;
				}
				case 39:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num28 = reader.ReadInt32();
					obj.eventNotificationsTopCount = num28;
					obj.eventNotificationsTopCountSpecified = true;
					break;
				}
				case 40:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Repeated int field that accepts both encodings a protobuf writer may
					// produce: packed or one tag per value.
					List<int> list3 = obj.failedCaughtFishSizes;
					if (list3 == null)
					{
						obj.failedCaughtFishSizes = list3 = new List<int>();
					}
					// WireType.String marks the packed form, a single length-delimited block
					// holding many varints. For example, a block of length 3 containing the
					// varints 1, 2 and 3 makes HasSubValue true three times and appends 1, 2 and
					// 3.
					if (reader.WireType == WireType.String)
					{
						token = ProtoReader.StartSubItem(reader);
						// HasSubValue returns false once the block's length is used up. It also
						// sets the reader to decode the next value as a varint.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list3.Add(reader.ReadInt32());
						}
						// The sub-item is closed after the packed loop so the outer limit returns
						// before the next header is read.
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked form: each integer carries its own tag, so the run continues
						// only while TryReadFieldHeader finds field 40 again. Packed and unpacked
						// runs of field 40 may both occur; each run comes back to this case.
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					break;
				}
				case 41:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Read like the other string fields; the Specified flag is set whether or not
					// the string is null.
					string text6 = reader.ReadString();
					if (text6 != null)
					{
						// fbGroupLink is stored as received. No format check is made on it.
						obj.fbGroupLink = text6;
					}
					obj.fbGroupLinkSpecified = true;
					break;
				case 42:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num29 = reader.ReadSingle();
					// The fish bite tension values in fields 42 and 43 are floats. They must be
					// read with ReadSingle to match how they are encoded.
					obj.fishBiteLineTension = num29;
					obj.fishBiteLineTensionSpecified = true;
					break;
				}
				case 43:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num30 = reader.ReadSingle();
					obj.fishBiteLineTensionChange = num30;
					obj.fishBiteLineTensionChangeSpecified = true;
					break;
				}
				case 44:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num31 = reader.ReadInt32();
					// An integer count copied as sent. Zero is a valid stored value and is marked
					// as specified.
					obj.fishCaughtCountToLog = num31;
					obj.fishCaughtCountToLogSpecified = true;
					break;
				}
				case 45:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num32 = reader.ReadSingle();
					obj.fishFlatteningPoint = num32;
					obj.fishFlatteningPointSpecified = true;
					break;
				}
				case 46:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num33 = reader.ReadInt32();
					obj.fishMediumAgressionReduction = num33;
					obj.fishMediumAgressionReductionSpecified = true;
					break;
				}
				case 47:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num34 = reader.ReadInt32();
					obj.fishNeededForNameChange = num34;
					obj.fishNeededForNameChangeSpecified = true;
					break;
				}
				case 48:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Entries keep stream order, so any table built from
					// fishRankInBoosterProbabilities sees them in the order the writer sent them.
					List<FishRankInBoosterProbabilityMsg> list4 = obj.fishRankInBoosterProbabilities;
					if (list4 == null)
					{
						obj.fishRankInBoosterProbabilities = list4 = new List<FishRankInBoosterProbabilityMsg>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						// Each probability entry is decoded by its own overload with no instance
						// to merge into.
						FishRankInBoosterProbabilityMsg fishRankInBoosterProbabilityMsg = ProtoSerializer.Read((FishRankInBoosterProbabilityMsg)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list4.Add(fishRankInBoosterProbabilityMsg);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 49:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num35 = reader.ReadInt32();
					obj.fishRecordRankSize = num35;
					obj.fishRecordRankSizeSpecified = true;
					break;
				}
				case 50:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num36 = reader.ReadInt32();
					obj.fishSmallAgressionReduction = num36;
					obj.fishSmallAgressionReductionSpecified = true;
					break;
				}
				case 51:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num37 = reader.ReadSingle();
					obj.fishSpeedInAlbum = num37;
					obj.fishSpeedInAlbumSpecified = true;
					break;
				}
				case 52:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num38 = reader.ReadSingle();
					obj.fishWeightAdded = num38;
					obj.fishWeightAddedSpecified = true;
					break;
				}
				case 53:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The existing range instance is handed to the MinMaxMsg overload, which gets
					// the chance to merge into it instead of starting fresh.
					MinMaxMsg minMaxMsg = obj.fishingPointsPercentRange;
					token = ProtoReader.StartSubItem(reader);
					MinMaxMsg minMaxMsg2 = ProtoSerializer.Read(minMaxMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (minMaxMsg2 != null)
					{
						obj.fishingPointsPercentRange = minMaxMsg2;
					}
					break;
				}
				case 54:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num39 = reader.ReadInt32();
					// Stored as a plain int, with the same lazy creation and Specified pattern as
					// the other scalar fields.
					obj.fullRewardedCaughtFish = num39;
					obj.fullRewardedCaughtFishSpecified = true;
					break;
				}
				case 55:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag3 = reader.ReadBoolean();
					obj.giveTutorialFreeRewardOnRegistration = flag3;
					obj.giveTutorialFreeRewardOnRegistrationSpecified = true;
					break;
				}
				case 56:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text7 = reader.ReadString();
					if (text7 != null)
					{
						// id is set like any other string field. Nothing here requires it to be
						// present or non-empty.
						obj.id = text7;
					}
					obj.idSpecified = true;
					break;
				}
				case 57:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text8 = reader.ReadString();
					if (text8 != null)
					{
						obj.initialFisheryId = text8;
					}
					obj.initialFisheryIdSpecified = true;
					break;
				}
				case 58:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Same run-based gathering as field 11, but for LastActivityLevelMsg entries.
					List<LastActivityLevelMsg> list6 = obj.lastActivitiesLevels;
					if (list6 == null)
					{
						obj.lastActivitiesLevels = list6 = new List<LastActivityLevelMsg>();
					}
					int fieldNumber4 = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						LastActivityLevelMsg lastActivityLevelMsg = ProtoSerializer.Read((LastActivityLevelMsg)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list6.Add(lastActivityLevelMsg);
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					break;
				}
				case 59:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text9 = reader.ReadString();
					if (text9 != null)
					{
						// The member name is used as declared. Field 59 is a plain string copied
						// when it is non-null.
						obj.leagueIdToResetAndTheEndOfSeason = text9;
					}
					obj.leagueIdToResetAndTheEndOfSeasonSpecified = true;
					break;
				}
				case 60:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num40 = reader.ReadInt32();
					obj.leagueSeasonNotificationsCriticalTimeInSeconds = num40;
					obj.leagueSeasonNotificationsCriticalTimeInSecondsSpecified = true;
					break;
				}
				case 61:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Like the championship and event groups, the league season notification
					// values are three separate int fields.
					int num41 = reader.ReadInt32();
					obj.leagueSeasonNotificationsRadioSilence = num41;
					obj.leagueSeasonNotificationsRadioSilenceSpecified = true;
					break;
				}
				case 62:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num42 = reader.ReadInt32();
					obj.leagueSeasonNotificationsTopCount = num42;
					obj.leagueSeasonNotificationsTopCountSpecified = true;
					break;
				}
				case 63:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num43 = reader.ReadSingle();
					// The legend bonus and threshold are floats read independently. Their order
					// relative to each other is not checked.
					obj.legendPointBonus = num43;
					obj.legendPointBonusSpecified = true;
					break;
				}
				case 64:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num44 = reader.ReadSingle();
					obj.legendTreshold = num44;
					obj.legendTresholdSpecified = true;
					break;
				}
				case 65:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num45 = reader.ReadInt32();
					obj.loginRefuseWindowCount = num45;
					obj.loginRefuseWindowCountSpecified = true;
					break;
				}
				case 66:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num46 = reader.ReadSingle();
					// The fighting and pull-in limits in fields 66 to 69 are floats stored without
					// clamping.
					obj.maxFightingChange = num46;
					obj.maxFightingChangeSpecified = true;
					break;
				}
				case 67:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num47 = reader.ReadSingle();
					obj.maxFightingSpeed = num47;
					obj.maxFightingSpeedSpecified = true;
					break;
				}
				case 68:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num48 = reader.ReadSingle();
					obj.maxPullInChange = num48;
					obj.maxPullInChangeSpecified = true;
					break;
				}
				case 69:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num49 = reader.ReadSingle();
					obj.maxPullInSpeed = num49;
					obj.maxPullInSpeedSpecified = true;
					break;
				}
				case 70:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num50 = reader.ReadInt32();
					obj.minChampCaughtFishToGetNotification = num50;
					obj.minChampCaughtFishToGetNotificationSpecified = true;
					break;
				}
				case 71:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num51 = reader.ReadInt32();
					// Position thresholds are stored as signed ints exactly as they arrive.
					obj.minChampPositionToGetAnimatedPromotion = num51;
					obj.minChampPositionToGetAnimatedPromotionSpecified = true;
					break;
				}
				case 72:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num52 = reader.ReadInt32();
					obj.minChampPositionToGetNotification = num52;
					obj.minChampPositionToGetNotificationSpecified = true;
					break;
				}
				case 73:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num53 = reader.ReadSingle();
					obj.minFishWeight = num53;
					obj.minFishWeightSpecified = true;
					break;
				}
				case 74:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num54 = reader.ReadInt32();
					// minRam is an int copied directly. The reader applies no unit conversion.
					obj.minRam = num54;
					obj.minRamSpecified = true;
					break;
				}
				case 75:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The combo settings arrive as a nested MinigameComboMsg and are merged the
					// same way as the other single nested members.
					MinigameComboMsg minigameComboMsg = obj.minigameCombo;
					token = ProtoReader.StartSubItem(reader);
					MinigameComboMsg minigameComboMsg2 = ProtoSerializer.Read(minigameComboMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (minigameComboMsg2 != null)
					{
						obj.minigameCombo = minigameComboMsg2;
					}
					break;
				}
				case 76:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Strings are never packed, so unlike field 40 there is no WireType.String
					// branch. Each entry is its own tagged string, and the do-while collects one
					// consecutive run.
					List<string> list8 = obj.minigameCongratulationTexts;
					if (list8 == null)
					{
						obj.minigameCongratulationTexts = list8 = new List<string>();
					}
					int fieldNumber5 = reader.FieldNumber;
					do
					{
						// The string goes straight into the list with no null check, unlike the
						// single string members above.
						list8.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
					break;
				}
				case 77:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num55 = reader.ReadSingle();
					obj.minigameDamage = num55;
					obj.minigameDamageSpecified = true;
					break;
				}
				case 78:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Difficulty entries are decoded one sub-item at a time. Entries separated by
					// other fields in the stream are gathered in separate visits to this case.
					List<DifficultyMsg> list9 = obj.minigameDifficulties;
					if (list9 == null)
					{
						obj.minigameDifficulties = list9 = new List<DifficultyMsg>();
					}
					int fieldNumber6 = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						DifficultyMsg difficultyMsg = ProtoSerializer.Read((DifficultyMsg)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list9.Add(difficultyMsg);
					}
					while (reader.TryReadFieldHeader(fieldNumber6));
					break;
				}
				case 79:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num56 = reader.ReadSingle();
					obj.minigameInertia = num56;
					obj.minigameInertiaSpecified = true;
					break;
				}
				case 80:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The minigame line and damage timing fields are floats. No minimum or maximum
					// relationship between them is enforced while reading.
					float num57 = reader.ReadSingle();
					obj.minigameLineMax = num57;
					obj.minigameLineMaxSpecified = true;
					break;
				}
				case 81:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num58 = reader.ReadSingle();
					obj.minigameLineMaxPremiumGear = num58;
					obj.minigameLineMaxPremiumGearSpecified = true;
					break;
				}
				case 82:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num59 = reader.ReadSingle();
					obj.minigameMaxTimeToTakeDamage = num59;
					obj.minigameMaxTimeToTakeDamageSpecified = true;
					break;
				}
				case 83:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num60 = reader.ReadSingle();
					obj.minigameMinTimeToTakeDamage = num60;
					obj.minigameMinTimeToTakeDamageSpecified = true;
					break;
				}
				case 84:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num61 = reader.ReadSingle();
					obj.minigameWarningWidth = num61;
					obj.minigameWarningWidthSpecified = true;
					break;
				}
				case 85:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num62 = reader.ReadSingle();
					obj.mobileReelTypeSpeed = num62;
					obj.mobileReelTypeSpeedSpecified = true;
					break;
				}
				case 86:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// musicFadeTime is an integer, while the music level fields after it are
					// floats. Each case must call the reader method that matches its member's
					// type.
					int num63 = reader.ReadInt32();
					obj.musicFadeTime = num63;
					obj.musicFadeTimeSpecified = true;
					break;
				}
				case 87:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num64 = reader.ReadSingle();
					obj.musicLevelFishery = num64;
					obj.musicLevelFisherySpecified = true;
					break;
				}
				case 88:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num65 = reader.ReadSingle();
					obj.musicLevelFishing = num65;
					obj.musicLevelFishingSpecified = true;
					break;
				}
				case 89:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num66 = reader.ReadSingle();
					obj.musicLevelFishingDuel = num66;
					obj.musicLevelFishingDuelSpecified = true;
					break;
				}
				case 90:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num67 = reader.ReadSingle();
					obj.musicLevelWindows = num67;
					obj.musicLevelWindowsSpecified = true;
					break;
				}
				case 91:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The name length bounds arrive as a MinMaxMsg and are merged into the
					// existing nameLength in the same way as fishingPointsPercentRange.
					MinMaxMsg minMaxMsg4 = obj.nameLength;
					token = ProtoReader.StartSubItem(reader);
					MinMaxMsg minMaxMsg5 = ProtoSerializer.Read(minMaxMsg4, reader);
					ProtoReader.EndSubItem(token, reader);
					if (minMaxMsg5 != null)
					{
						obj.nameLength = minMaxMsg5;
					}
					break;
				}
				case 92:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num68 = reader.ReadInt32();
					// normalDistributionWidth is an int, while stdDeviance in field 114 is a
					// float. Each is read with the matching method.
					obj.normalDistributionWidth = num68;
					obj.normalDistributionWidthSpecified = true;
					break;
				}
				case 93:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag4 = reader.ReadBoolean();
					obj.outcomeFishingDetailsEnabled = flag4;
					obj.outcomeFishingDetailsEnabledSpecified = true;
					break;
				}
				case 94:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num69 = reader.ReadSingle();
					obj.pullInLineChange = num69;
					obj.pullInLineChangeSpecified = true;
					break;
				}
				case 95:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num70 = reader.ReadSingle();
					obj.pullInLineTension = num70;
					obj.pullInLineTensionSpecified = true;
					break;
				}
				case 96:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num71 = reader.ReadSingle();
					obj.pullInReelChange = num71;
					obj.pullInReelChangeSpecified = true;
					break;
				}
				case 97:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num72 = reader.ReadSingle();
					obj.pullInReelTension = num72;
					obj.pullInReelTensionSpecified = true;
					break;
				}
				case 98:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The quality settings are nested, so the sub-item bracket keeps their inner
					// field numbers from being mixed up with SettingsMsg's own.
					QualityAdaptMsg qualityAdaptMsg = obj.qualityAdapt;
					token = ProtoReader.StartSubItem(reader);
					QualityAdaptMsg qualityAdaptMsg2 = ProtoSerializer.Read(qualityAdaptMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (qualityAdaptMsg2 != null)
					{
						obj.qualityAdapt = qualityAdaptMsg2;
					}
					break;
				}
				case 99:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text10 = reader.ReadString();
					if (text10 != null)
					{
						obj.rateUsReward = text10;
					}
					obj.rateUsRewardSpecified = true;
					break;
				}
				case 100:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num73 = reader.ReadSingle();
					obj.reelTensionImpact = num73;
					obj.reelTensionImpactSpecified = true;
					break;
				}
				case 101:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Reel type entries follow the same run-based loop. Each one is a
					// length-delimited sub-item decoded by the ReelTypeMsg overload.
					List<ReelTypeMsg> list11 = obj.reelTypes;
					if (list11 == null)
					{
						obj.reelTypes = list11 = new List<ReelTypeMsg>();
					}
					int fieldNumber7 = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						ReelTypeMsg reelTypeMsg = ProtoSerializer.Read((ReelTypeMsg)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list11.Add(reelTypeMsg);
					}
					while (reader.TryReadFieldHeader(fieldNumber7));
					break;
				}
				case 102:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag5 = reader.ReadBoolean();
					obj.reportAdPlacemenetCheck = flag5;
					obj.reportAdPlacemenetCheckSpecified = true;
					break;
				}
				case 103:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// The restart price is a nested PriceModelMsg merged into the current
					// restartFishingPrice. A null result keeps the old price.
					PriceModelMsg priceModelMsg = obj.restartFishingPrice;
					token = ProtoReader.StartSubItem(reader);
					PriceModelMsg priceModelMsg2 = ProtoSerializer.Read(priceModelMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (priceModelMsg2 != null)
					{
						obj.restartFishingPrice = priceModelMsg2;
					}
					break;
				}
				case 104:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag6 = reader.ReadBoolean();
					obj.rewardedAdsEnabled = flag6;
					obj.rewardedAdsEnabledSpecified = true;
					break;
				}
				case 105:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Fields 105 to 110 are separate ad identifier strings. Each one follows the
					// same pattern: replace the member when non-null and always set its flag.
					string text11 = reader.ReadString();
					if (text11 != null)
					{
						obj.rewardedAdsFishingRewardAdId = text11;
					}
					obj.rewardedAdsFishingRewardAdIdSpecified = true;
					break;
				}
				case 106:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text12 = reader.ReadString();
					if (text12 != null)
					{
						obj.rewardedAdsGearPerkRerollRewardId = text12;
					}
					obj.rewardedAdsGearPerkRerollRewardIdSpecified = true;
					break;
				}
				case 107:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text13 = reader.ReadString();
					if (text13 != null)
					{
						obj.rewardedAdsMainScreenRewardId = text13;
					}
					obj.rewardedAdsMainScreenRewardIdSpecified = true;
					break;
				}
				case 108:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text14 = reader.ReadString();
					if (text14 != null)
					{
						obj.rewardedAdsShoppackAdId = text14;
					}
					obj.rewardedAdsShoppackAdIdSpecified = true;
					break;
				}
				case 109:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text15 = reader.ReadString();
					if (text15 != null)
					{
						obj.rewardedAdsTimedBoosterAdId = text15;
					}
					obj.rewardedAdsTimedBoosterAdIdSpecified = true;
					break;
				}
				case 110:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text16 = reader.ReadString();
					if (text16 != null)
					{
						obj.rewardedAdsTimedBoosterSpeedUpAdId = text16;
					}
					obj.rewardedAdsTimedBoosterSpeedUpAdIdSpecified = true;
					break;
				}
				case 111:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num74 = reader.ReadInt32();
					// rodoWindowLevel is read as an int, and the related showRodoWindow flag
					// arrives separately as field 112.
					obj.rodoWindowLevel = num74;
					obj.rodoWindowLevelSpecified = true;
					break;
				}
				case 112:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					bool flag7 = reader.ReadBoolean();
					obj.showRodoWindow = flag7;
					obj.showRodoWindowSpecified = true;
					break;
				}
				case 113:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text17 = reader.ReadString();
					if (text17 != null)
					{
						// startingPlayerValuesId is kept as a string id. It is not looked up here.
						obj.startingPlayerValuesId = text17;
					}
					obj.startingPlayerValuesIdSpecified = true;
					break;
				}
				case 114:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num75 = reader.ReadSingle();
					obj.stdDeviance = num75;
					obj.stdDevianceSpecified = true;
					break;
				}
				case 115:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					string text18 = reader.ReadString();
					if (text18 != null)
					{
						// telegraLink is stored as sent, the same as fbGroupLink.
						obj.telegraLink = text18;
					}
					obj.telegraLinkSpecified = true;
					break;
				}
				case 116:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// Reuses the local name minMaxMsg in a new block. The current timeToCatch is
					// passed in for merging.
					MinMaxMsg minMaxMsg = obj.timeToCatch;
					token = ProtoReader.StartSubItem(reader);
					MinMaxMsg minMaxMsg7 = ProtoSerializer.Read(minMaxMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					if (minMaxMsg7 != null)
					{
						obj.timeToCatch = minMaxMsg7;
					}
					break;
				}
				case 117:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num76 = reader.ReadInt32();
					// The duel, booster and tutorial timing values in fields 117 to 119 are stored
					// as signed ints without validation.
					obj.timeToTickBeforeDuelEnd = num76;
					obj.timeToTickBeforeDuelEndSpecified = true;
					break;
				}
				case 118:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num77 = reader.ReadInt32();
					obj.timedBoosterNotificationTime = num77;
					obj.timedBoosterNotificationTimeSpecified = true;
					break;
				}
				case 119:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					int num78 = reader.ReadInt32();
					obj.tutorialFishingCount = num78;
					obj.tutorialFishingCountSpecified = true;
					break;
				}
				case 120:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num79 = reader.ReadSingle();
					obj.velocityAgressionModifier = num79;
					obj.velocityAgressionModifierSpecified = true;
					break;
				}
				case 121:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num80 = reader.ReadSingle();
					// The fish modifiers are floats copied directly from the stream.
					obj.veryBigFishModifier = num80;
					obj.veryBigFishModifierSpecified = true;
					break;
				}
				case 122:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num81 = reader.ReadSingle();
					obj.waitMaxTime = num81;
					obj.waitMaxTimeSpecified = true;
					break;
				}
				case 123:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					float num82 = reader.ReadSingle();
					// weightRangeFail is the highest field number handled by name. Higher or
					// unlisted numbers go to the default branch.
					obj.weightRangeFail = num82;
					obj.weightRangeFailSpecified = true;
					break;
				}
				// Handles any field number not listed above. obj is created first so the unknown
				// data has an instance to attach to.
				default:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
					}
					// AppendExtensionData reads the whole unlisted payload, whatever its wire
					// type, and attaches it to obj. This also moves the reader past it so the next
					// header is read correctly.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// Reached once ReadFieldHeader returns 0, meaning every field of this message has been
			// consumed.
			break;
		}
		// An empty message or a zero-length sub-item never enters a case, so obj can still be null
		// here. Creating it keeps the guarantee that callers always get an instance back.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SettingsMsg(), reader);
		}
		// When obj was passed in non-null, this is the same reference, so callers merging into an
		// existing settings object get that object back.
		return obj;
	}


}
