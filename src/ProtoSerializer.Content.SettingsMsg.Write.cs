public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one SettingsMsg into writer as a flat sequence of protobuf fields numbered 1 to
    /// 123, emitted in ascending number order, then appends stored extension data. No tag or length
    /// for SettingsMsg itself is written here; when the message is nested, the enclosing writer
    /// supplies both. Three presence rules hold throughout. Scalar and string fields need their
    /// Specified flag. Strings and nested messages also need a non-null reference. List fields are
    /// written once per element. A field left out reads back as absent, not as zero.
    /// </summary>
    private static void Write(global::Assets.Code.Model.Proto.Content.SettingsMsg obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must not be null, because GetType on a null reference throws NullReferenceException
        // before any byte is written. The test uses exact type equality, so an instance of any
        // class derived from SettingsMsg is refused rather than written with only the fields
        // listed below.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.SettingsMsg))
        {
            // ThrowUnexpectedSubtype throws, so control never falls through to the field writes.
            // Since nothing has been written yet, this method adds no bytes for a rejected
            // subtype.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.SettingsMsg), obj.GetType());
        }
        {
            // Message-typed fields have no Specified flag, so a null reference alone means absent.
            // The bare braces scope value and token, which lets every block below reuse those
            // names.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg value = obj.allFisheryIcon;
            if (value != null)
            {
                // A field header is the varint of (field number << 3) | wire type. Here (1 << 3) |
                // 2 = 10, the single byte 0x0A. WireType.String means length-delimited, which
                // protobuf uses for strings and nested messages alike.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The nested body's length is not known until that body is written. StartSubItem
                // therefore opens a length-delimited region and returns a token identifying it,
                // and that same token must be handed back to EndSubItem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution at compile time picks the Write method for
                // AssetBundleEntryMsg. That overload writes only the nested fields into the open
                // region, with no tag or length of its own.
                Write(value, writer);
                // Closing the region settles its length prefix. StartSubItem and EndSubItem calls
                // must pair up in strict nesting order; a region left open would give the nested
                // body no correct length and misalign the fields that follow it.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // String fields need the Specified flag and a non-null value together. A set flag with a
        // null string writes nothing, so the field reads back as absent, exactly as if the flag
        // were clear.
        if (obj.allFisheryTextSpecified)
        {
            string value = obj.allFisheryText;
            if (value != null)
            {
                // Tag (2 << 3) | 2 = 18, the single byte 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // A string is written as a varint byte count followed by its UTF-8 bytes, so "abc"
                // becomes 0x03 0x61 0x62 0x63. An empty string still emits the tag and a zero
                // length, which on the wire differs from a missing field.
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Value-type fields are gated only by their flag. A zero is written when the flag is set,
        // and nothing is written when it is clear, so the flag rather than the value decides
        // presence.
        if (obj.allowedNameChangesSpecified)
        {
            int value = obj.allowedNameChanges;
            // Tag (3 << 3) | 0 = 24, the single byte 0x18. Wire type Variant means the payload is
            // a base-128 varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain varint, not ZigZag. The value 300 becomes 0xAC 0x02: the low
            // seven bits 0x2C with the continuation bit set, then 2. A negative number is
            // sign-extended to 64 bits and takes ten bytes, so -1 is nine 0xFF bytes followed by
            // 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.appInactivityTimeoutSecondsSpecified)
        {
            int value = obj.appInactivityTimeoutSeconds;
            // Same Variant pattern as field 3, with tag (4 << 3) | 0 = 32, the byte 0x20.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.baseFishMaxWeightPartSpecified)
        {
            float value = obj.baseFishMaxWeightPart;
            // Floats use Fixed32, so the tag is (5 << 3) | 5 = 45, the byte 0x2D.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            // The payload is exactly four little-endian IEEE 754 bytes whatever the value. 1.0f is
            // written as 00 00 80 3F and 0.0f as four zero bytes; no varint shrinking applies.
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.baseFishPointsSpecified)
        {
            float value = obj.baseFishPoints;
            // Tag (6 << 3) | 5 = 53, the byte 0x35, followed by four float bytes, five bytes in
            // all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.basePeakSpecified)
        {
            int value = obj.basePeak;
            // A small non-negative value such as 7 costs two bytes in total here: the tag 0x38
            // from (7 << 3) | 0 = 56, then the payload 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.biggestFishCountryRankSizeSpecified)
        {
            int value = obj.biggestFishCountryRankSize;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.biggestFishRankSizeSpecified)
        {
            int value = obj.biggestFishRankSize;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.blockFreeRewardInTutorialSpecified)
        {
            bool value = obj.blockFreeRewardInTutorial;
            // Booleans are a one-byte varint: 0x01 for true, 0x00 for false. Because the flag
            // gates presence, an explicit false is still written. The tag is (10 << 3) | 0 = 80,
            // the byte 0x50.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        // Repeated message field. A null list and an empty list both write nothing, so a reader
        // cannot tell them apart. Each element gets its own tag and length-delimited body in list
        // order; elements are not packed into one record.
        if (obj.buttonReelTypeSpeeds != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg> items = obj.buttonReelTypeSpeeds;
            // foreach over a List throws InvalidOperationException if the list is changed during
            // enumeration, so the list must stay unchanged until this loop finishes.
            foreach (global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg item in items)
            {
                // Tag (11 << 3) | 2 = 90, the byte 0x5A, repeated per element. Two elements yield
                // two separate 0x5A-prefixed records, and a protobuf reader adds each one to the
                // list in turn.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                // Each element opens and closes its own region, so the token lives for one
                // iteration only and never spans two elements.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Dispatches to the ReelTypeSpeedMsg overload for the element body.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.cardAlbumTooltipMaxLevelSpecified)
        {
            int value = obj.cardAlbumTooltipMaxLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            // Tag (12 << 3) | 0 = 96, the byte 0x60.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.caughtFishCapScRewardSpecified)
        {
            int value = obj.caughtFishCapScReward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.challengeLiveRequestIntervalSpecified)
        {
            int value = obj.challengeLiveRequestInterval;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.challengeLiveTimeoutSecondsSpecified)
        {
            int value = obj.challengeLiveTimeoutSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            // Field 15 is the last whose tag fits in one byte: (15 << 3) | 0 = 120 = 0x78, and
            // even wire type 7 would only reach 127.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.challengeMinPositionToGetNotificationSpecified)
        {
            int value = obj.challengeMinPositionToGetNotification;
            // From field 16 on, each tag takes two varint bytes: (16 << 3) | 0 = 128 is written as
            // 0x80 0x01. Two bytes hold tags up to 16383, so every remaining field through 123
            // stays at two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.challengeNormalRequestIntervalSpecified)
        {
            int value = obj.challengeNormalRequestInterval;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.challengeRewardAutoClaimTimeSpecified)
        {
            int value = obj.challengeRewardAutoClaimTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.championshipAlmostFinishedTimeoutSecondsSpecified)
        {
            int value = obj.championshipAlmostFinishedTimeoutSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.championshipNotificationsCriticalTimeInSecondsSpecified)
        {
            int value = obj.championshipNotificationsCriticalTimeInSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.championshipNotificationsRadioSilenceSpecified)
        {
            int value = obj.championshipNotificationsRadioSilence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.championshipNotificationsTopCountSpecified)
        {
            int value = obj.championshipNotificationsTopCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.clansEnabledSpecified)
        {
            // Tag (23 << 3) | 0 = 184, written as 0xB8 0x01, then one byte 0x00 or 0x01 for the
            // value.
            bool value = obj.clansEnabled;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        {
            // As with field 1, presence here depends only on whether the reference is null.
            global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg value = obj.cycleOffers;
            if (value != null)
            {
                // Tag (24 << 3) | 2 = 194, written as 0xC2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Resolves to the CycleOffersSettingsMsg overload. The region opened just above is
                // closed right after that overload returns.
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // A null PlayerLevelMsg leaves field 25 out entirely; otherwise its body is nested the
            // same way as field 24.
            global::Assets.Code.Model.Proto.Content.PlayerLevelMsg value = obj.cycledBundlesMinLevel;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.defaultActivityLevelIdSpecified)
        {
            string value = obj.defaultActivityLevelId;
            if (value != null)
            {
                // Tag (26 << 3) | 2 = 210, written as 0xD2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.defaultDeadmanTimeSpecified)
        {
            int value = obj.defaultDeadmanTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.defaultPlayerNameSpecified)
        {
            string value = obj.defaultPlayerName;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.duelBoosterMaxStackSpecified)
        {
            int value = obj.duelBoosterMaxStack;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.duelBoosterRefreshTimeSpecified)
        {
            int value = obj.duelBoosterRefreshTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.duelBoosterRequiredAnchorsSpecified)
        {
            int value = obj.duelBoosterRequiredAnchors;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.duelBoosterRewardSpecified)
        {
            // Field 32 is a string even though it sits among int fields. It is written
            // length-delimited under tag (32 << 3) | 2 = 258, bytes 0x82 0x02.
            string value = obj.duelBoosterReward;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.duelRewardOrderReturnIndexSpecified)
        {
            int value = obj.duelRewardOrderReturnIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            // Field 34 uses the same AssetBundleEntryMsg overload as field 1, so both fields share
            // one nested layout under different numbers.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg value = obj.eventLureFisheryIcon;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.eventLureFisheryTextSpecified)
        {
            string value = obj.eventLureFisheryText;
            if (value != null)
            {
                // Tag (35 << 3) | 2 = 282, written as 0x9A 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.eventNotificationsCriticalTimeInSecondsSpecified)
        {
            int value = obj.eventNotificationsCriticalTimeInSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.eventNotificationsRadioSilenceSpecified)
        {
            int value = obj.eventNotificationsRadioSilence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.eventNotificationsRequiredThresholdSpecified)
        {
            int value = obj.eventNotificationsRequiredThreshold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.eventNotificationsTopCountSpecified)
        {
            int value = obj.eventNotificationsTopCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Repeated int32, written unpacked, so each element gets its own tag: (40 << 3) | 0 = 320,
        // bytes 0xC0 0x02. The list [3, 5] becomes C0 02 03 C0 02 05, and a null or empty list
        // writes nothing.
        if (obj.failedCaughtFishSizes != null)
        {
            global::System.Collections.Generic.List<int> items = obj.failedCaughtFishSizes;
            foreach (int item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
                // Each negative element costs ten payload bytes, the same sign extension
                // WriteInt32 applies to single fields.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.fbGroupLinkSpecified)
        {
            string value = obj.fbGroupLink;
            if (value != null)
            {
                // Tag (41 << 3) | 2 = 330, written as 0xCA 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.fishBiteLineTensionSpecified)
        {
            float value = obj.fishBiteLineTension;
            // Tag (42 << 3) | 5 = 341, bytes 0xD5 0x02. With the four float bytes, the field takes
            // six bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.fishBiteLineTensionChangeSpecified)
        {
            float value = obj.fishBiteLineTensionChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.fishCaughtCountToLogSpecified)
        {
            int value = obj.fishCaughtCountToLog;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.fishFlatteningPointSpecified)
        {
            float value = obj.fishFlatteningPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.fishMediumAgressionReductionSpecified)
        {
            // This value goes out as a Variant int while its neighbours are Fixed32 floats.
            // Changing its type here would also change its wire type, and a reader expecting a
            // varint for field 46 would no longer decode it the same way.
            int value = obj.fishMediumAgressionReduction;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.fishNeededForNameChangeSpecified)
        {
            int value = obj.fishNeededForNameChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.fishRankInBoosterProbabilities != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> items = obj.fishRankInBoosterProbabilities;
            foreach (global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg item in items)
            {
                // Same per-element pattern as field 11, with tag (48 << 3) | 2 = 386 written as
                // 0x82 0x03; a null or empty list writes nothing.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.fishRecordRankSizeSpecified)
        {
            int value = obj.fishRecordRankSize;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.fishSmallAgressionReductionSpecified)
        {
            int value = obj.fishSmallAgressionReduction;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.fishSpeedInAlbumSpecified)
        {
            float value = obj.fishSpeedInAlbum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.fishWeightAddedSpecified)
        {
            float value = obj.fishWeightAdded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        {
            // Fields 53, 91 and 116 all nest through the MinMaxMsg overload, so any change to that
            // overload changes the bytes of all three.
            global::Assets.Code.Model.Proto.Content.MinMaxMsg value = obj.fishingPointsPercentRange;
            if (value != null)
            {
                // Tag (53 << 3) | 2 = 426, written as 0xAA 0x03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.fullRewardedCaughtFishSpecified)
        {
            int value = obj.fullRewardedCaughtFish;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.giveTutorialFreeRewardOnRegistrationSpecified)
        {
            bool value = obj.giveTutorialFreeRewardOnRegistration;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
            // Written as a one-byte 0x00 or 0x01 whenever its flag is set, with the two-byte tag
            // 0xB8 0x03 from (55 << 3) | 0 = 440.
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        if (obj.idSpecified)
        {
            string value = obj.id;
            if (value != null)
            {
                // Tag (56 << 3) | 2 = 450, written as 0xC2 0x03, then the length and UTF-8 bytes
                // of id.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.initialFisheryIdSpecified)
        {
            string value = obj.initialFisheryId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.lastActivitiesLevels != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg> items = obj.lastActivitiesLevels;
            foreach (global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg item in items)
            {
                // Tag (58 << 3) | 2 = 466, written as 0xD2 0x03 before each LastActivityLevelMsg
                // element's length-delimited body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.leagueIdToResetAndTheEndOfSeasonSpecified)
        {
            string value = obj.leagueIdToResetAndTheEndOfSeason;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.leagueSeasonNotificationsCriticalTimeInSecondsSpecified)
        {
            int value = obj.leagueSeasonNotificationsCriticalTimeInSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.leagueSeasonNotificationsRadioSilenceSpecified)
        {
            int value = obj.leagueSeasonNotificationsRadioSilence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.leagueSeasonNotificationsTopCountSpecified)
        {
            int value = obj.leagueSeasonNotificationsTopCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.legendPointBonusSpecified)
        {
            float value = obj.legendPointBonus;
            // Tag (63 << 3) | 5 = 509, written as 0xFD 0x03, then four float bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.legendTresholdSpecified)
        {
            float value = obj.legendTreshold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.loginRefuseWindowCountSpecified)
        {
            int value = obj.loginRefuseWindowCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.maxFightingChangeSpecified)
        {
            float value = obj.maxFightingChange;
            // Fields 66 to 69 are four consecutive floats. Each takes six bytes when set, two for
            // the tag and four for the value, and each is gated by its own flag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.maxFightingSpeedSpecified)
        {
            float value = obj.maxFightingSpeed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.maxPullInChangeSpecified)
        {
            float value = obj.maxPullInChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.maxPullInSpeedSpecified)
        {
            float value = obj.maxPullInSpeed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minChampCaughtFishToGetNotificationSpecified)
        {
            int value = obj.minChampCaughtFishToGetNotification;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.minChampPositionToGetAnimatedPromotionSpecified)
        {
            int value = obj.minChampPositionToGetAnimatedPromotion;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.minChampPositionToGetNotificationSpecified)
        {
            int value = obj.minChampPositionToGetNotification;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.minFishWeightSpecified)
        {
            float value = obj.minFishWeight;
            // Tag (73 << 3) | 5 = 589, written as 0xCD 0x04, followed by the four-byte float.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minRamSpecified)
        {
            int value = obj.minRam;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            global::Assets.Code.Model.Proto.Content.MinigameComboMsg value = obj.minigameCombo;
            if (value != null)
            {
                // Tag (75 << 3) | 2 = 602, written as 0xDA 0x04, then the MinigameComboMsg body as
                // a length-delimited region.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Repeated strings have no Specified flag: the list reference alone decides presence, and
        // each element becomes its own record.
        if (obj.minigameCongratulationTexts != null)
        {
            global::System.Collections.Generic.List<string> items = obj.minigameCongratulationTexts;
            foreach (string item in items)
            {
                // Tag (76 << 3) | 2 = 610, bytes 0xE2 0x04, followed by that element's byte length
                // and UTF-8 bytes. List order is kept on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        if (obj.minigameDamageSpecified)
        {
            float value = obj.minigameDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameDifficulties != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DifficultyMsg> items = obj.minigameDifficulties;
            foreach (global::Assets.Code.Model.Proto.Content.DifficultyMsg item in items)
            {
                // Tag (78 << 3) | 2 = 626, written as 0xF2 0x04 once per DifficultyMsg element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.minigameInertiaSpecified)
        {
            float value = obj.minigameInertia;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameLineMaxSpecified)
        {
            float value = obj.minigameLineMax;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameLineMaxPremiumGearSpecified)
        {
            float value = obj.minigameLineMaxPremiumGear;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameMaxTimeToTakeDamageSpecified)
        {
            float value = obj.minigameMaxTimeToTakeDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameMinTimeToTakeDamageSpecified)
        {
            float value = obj.minigameMinTimeToTakeDamage;
            // Fields 82 and 83 are written independently, each as stored; this method imposes no
            // relation between the two values.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.minigameWarningWidthSpecified)
        {
            float value = obj.minigameWarningWidth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.mobileReelTypeSpeedSpecified)
        {
            float value = obj.mobileReelTypeSpeed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.musicFadeTimeSpecified)
        {
            int value = obj.musicFadeTime;
            // Tag (86 << 3) | 0 = 688, written as 0xB0 0x05, then the varint payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.musicLevelFisherySpecified)
        {
            float value = obj.musicLevelFishery;
            // Fields 87 to 90 are floats whose tags run from (87 << 3) | 5 = 701 to (90 << 3) | 5
            // = 725, each two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.musicLevelFishingSpecified)
        {
            float value = obj.musicLevelFishing;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.musicLevelFishingDuelSpecified)
        {
            float value = obj.musicLevelFishingDuel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.musicLevelWindowsSpecified)
        {
            float value = obj.musicLevelWindows;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        {
            global::Assets.Code.Model.Proto.Content.MinMaxMsg value = obj.nameLength;
            if (value != null)
            {
                // Tag (91 << 3) | 2 = 730, written as 0xDA 0x05, for the nameLength MinMaxMsg
                // body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.normalDistributionWidthSpecified)
        {
            int value = obj.normalDistributionWidth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.outcomeFishingDetailsEnabledSpecified)
        {
            bool value = obj.outcomeFishingDetailsEnabled;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, writer);
            // Tag (93 << 3) | 0 = 744, written as 0xE8 0x05, then 0x00 or 0x01.
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        if (obj.pullInLineChangeSpecified)
        {
            float value = obj.pullInLineChange;
            // Fields 94 to 97 are four independent floats, each gated by its own flag and each six
            // bytes when present.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.pullInLineTensionSpecified)
        {
            float value = obj.pullInLineTension;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.pullInReelChangeSpecified)
        {
            float value = obj.pullInReelChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.pullInReelTensionSpecified)
        {
            float value = obj.pullInReelTension;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        {
            global::Assets.Code.Model.Proto.Content.QualityAdaptMsg value = obj.qualityAdapt;
            if (value != null)
            {
                // Tag (98 << 3) | 2 = 786, written as 0x92 0x06, for the QualityAdaptMsg body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.rateUsRewardSpecified)
        {
            string value = obj.rateUsReward;
            if (value != null)
            {
                // Tag (99 << 3) | 2 = 794, written as 0x9A 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.reelTensionImpactSpecified)
        {
            float value = obj.reelTensionImpact;
            // Tag (100 << 3) | 5 = 805, bytes 0xA5 0x06. Three-digit field numbers need no special
            // handling because the tag still fits in two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.reelTypes != null)
        {
            global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeMsg> items = obj.reelTypes;
            foreach (global::Assets.Code.Model.Proto.Content.ReelTypeMsg item in items)
            {
                // Tag (101 << 3) | 2 = 810, written as 0xAA 0x06 once per ReelTypeMsg element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.reportAdPlacemenetCheckSpecified)
        {
            bool value = obj.reportAdPlacemenetCheck;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        {
            global::Assets.Code.Model.Proto.Content.PriceModelMsg value = obj.restartFishingPrice;
            if (value != null)
            {
                // Tag (103 << 3) | 2 = 826, written as 0xBA 0x06, for the PriceModelMsg body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.rewardedAdsEnabledSpecified)
        {
            bool value = obj.rewardedAdsEnabled;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        // Fields 105 to 110 are six independent strings, each with its own flag and null check;
        // setting one flag writes only that string.
        if (obj.rewardedAdsFishingRewardAdIdSpecified)
        {
            string value = obj.rewardedAdsFishingRewardAdId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rewardedAdsGearPerkRerollRewardIdSpecified)
        {
            string value = obj.rewardedAdsGearPerkRerollRewardId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rewardedAdsMainScreenRewardIdSpecified)
        {
            string value = obj.rewardedAdsMainScreenRewardId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rewardedAdsShoppackAdIdSpecified)
        {
            string value = obj.rewardedAdsShoppackAdId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rewardedAdsTimedBoosterAdIdSpecified)
        {
            string value = obj.rewardedAdsTimedBoosterAdId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rewardedAdsTimedBoosterSpeedUpAdIdSpecified)
        {
            string value = obj.rewardedAdsTimedBoosterSpeedUpAdId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.rodoWindowLevelSpecified)
        {
            int value = obj.rodoWindowLevel;
            // Tag (111 << 3) | 0 = 888, written as 0xF8 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.showRodoWindowSpecified)
        {
            bool value = obj.showRodoWindow;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, writer);
            // Tag (112 << 3) | 0 = 896, written as 0x80 0x07, then 0x00 or 0x01.
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        if (obj.startingPlayerValuesIdSpecified)
        {
            string value = obj.startingPlayerValuesId;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.stdDevianceSpecified)
        {
            float value = obj.stdDeviance;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.telegraLinkSpecified)
        {
            string value = obj.telegraLink;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            global::Assets.Code.Model.Proto.Content.MinMaxMsg value = obj.timeToCatch;
            if (value != null)
            {
                // Tag (116 << 3) | 2 = 930, written as 0xA2 0x07, then the timeToCatch MinMaxMsg
                // body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.timeToTickBeforeDuelEndSpecified)
        {
            int value = obj.timeToTickBeforeDuelEnd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.timedBoosterNotificationTimeSpecified)
        {
            int value = obj.timedBoosterNotificationTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.tutorialFishingCountSpecified)
        {
            int value = obj.tutorialFishingCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.Variant, writer);
            // Tag (119 << 3) | 0 = 952, written as 0xB8 0x07.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.velocityAgressionModifierSpecified)
        {
            float value = obj.velocityAgressionModifier;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.veryBigFishModifierSpecified)
        {
            float value = obj.veryBigFishModifier;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.waitMaxTimeSpecified)
        {
            float value = obj.waitMaxTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        if (obj.weightRangeFailSpecified)
        {
            float value = obj.weightRangeFail;
            // Last known field: tag (123 << 3) | 5 = 989, bytes 0xDD 0x07, then four float bytes.
            // A new field placed after this block keeps the ascending number order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        // Runs after every known field, so any fields held on obj as extension data follow them.
        // Protobuf readers accept fields in any order, which means this placement does not change
        // how the known fields decode.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
