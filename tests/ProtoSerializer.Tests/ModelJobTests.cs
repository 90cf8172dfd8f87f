using System;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using Xunit;

public class ModelJobTests
{
    private sealed class DerivedLockit : Lockit
    {
    }

    [Fact]
    public void M1_EnumValuesOnTheirOwn()
    {
        Assert.Equal("08 02", Wire.Hex(Wire.Encode(ClanRole.owner)));
        Assert.Equal(ClanRole.vice, Wire.Decode<ClanRole>(Wire.Bytes("08 04")));
        Assert.Equal("08 03", Wire.Hex(Wire.Encode(ChallengeStatusReply.State.CHALLENGE_STARTED)));
        Assert.Equal(ChallengeStatusReply.State.NOT_AVAILABLE, Wire.Decode<ChallengeStatusReply.State>(Wire.Bytes("08 01")));
        Assert.Equal("08 03", Wire.Hex(Wire.Encode(SingleEventInfo.Status.result_3)));
        Assert.Equal(PerkRarityEnumProto.EPIC, Wire.RoundTrip(PerkRarityEnumProto.EPIC));
        Assert.Equal("08 05", Wire.Hex(Wire.Encode(StoreEnumProto.PREMIUM_CURSEFORGE)));
        Assert.Equal((DuelResult)7, Wire.Decode<DuelResult>(Wire.Bytes("08 07")));
        Assert.Equal((QuestGoalTypeEnumProto)19, Wire.Decode<QuestGoalTypeEnumProto>(Wire.Encode(QuestGoalTypeEnumProto.DecorationInPossession)));

        Assert.Throws<ProtoException>(() => Wire.Decode<ClanRole>(Wire.Bytes("08 09")));
        Assert.Throws<ProtoException>(() => Wire.Decode<StoreEnumProto>(Wire.Bytes("08 06")));
        Assert.Throws<ProtoException>(() => Wire.Encode((ClanRole)0));
    }

    [Fact]
    public void M2_UnknownFieldsSurvive()
    {
        // Field 9 (varint 7) and field 10 (string "x") are unknown to ApplyToClanRequest; field 9 comes first.
        ApplyToClanRequest request = Wire.Decode<ApplyToClanRequest>(Wire.Bytes("48 07 08 05 52 01 78 12 01 6D"));
        Assert.Equal((5L, "m"), (request.clanId, request.message));
        Assert.Equal("08 05 12 01 6D 48 07 52 01 78", Wire.Hex(Wire.Encode(request)));

        // A content message keeps them as well, and so does a message nested in another one.
        Assert.Equal("0D 00 00 80 3F 18 01", Wire.Hex(Wire.Encode(Wire.Decode<MinMaxMsg>(Wire.Bytes("18 01 0D 00 00 80 3F")))));
        // PlayerInfo has no field 5 (it always writes field 29); a message whose fields nothing names keeps all of them.
        Assert.Equal("08 00 12 05 E8 01 00 28 05", Wire.Hex(Wire.Encode(Wire.Decode<PlayerProfileReply>(Wire.Bytes("12 02 28 05")))));
        Assert.Equal("08 01 12 01 61", Wire.Hex(Wire.Encode(Wire.Decode<Achievement>(Wire.Bytes("08 01 12 01 61")))));
        // So does a message of the key table that no code names (field 900, varint 5).
        Assert.Equal("A0 38 05", Wire.Hex(Wire.Encode(Wire.Decode<ConnectReply>(Wire.Bytes("A0 38 05")))));
    }

    [Fact]
    public void M3_DecodingIntoAnExistingInstance()
    {
        var existing = new LoginReply { playerId = "old", playerNumber = 1 };
        existing.lockits.Add(new Lockit { id = "a" });
        var incoming = new LoginReply { playerNumber = 3 };
        incoming.lockits.Add(new Lockit { id = "b" });

        LoginReply merged = Wire.Decode(Wire.Encode(incoming), existing);
        Assert.Same(existing, merged);
        Assert.Equal(("old", 3), (merged.playerId, merged.playerNumber));
        Assert.Equal(new[] { "a", "b" }, merged.lockits.ConvertAll(l => l.id));
        // A list that the caller left null gets the reader's new list.
        Assert.Equal("b", Wire.Decode(Wire.Encode(incoming), new LoginReply { lockits = null }).lockits[0].id);

        var profile = new PlayerInfo { currentFishery = "lake", caughtFishAmount = 2, caughtFishAmountSpecified = true };
        var reply = new PlayerProfileReply { profile = profile };
        // Field 2 holds a PlayerInfo with only field 18 (uniqueLureAmount = 5).
        PlayerProfileReply mergedReply = Wire.Decode(Wire.Bytes("08 01 12 03 90 01 05"), reply);
        Assert.Same(profile, mergedReply.profile);
        Assert.Equal((true, "lake", 2, 5), (mergedReply.result, profile.currentFishery, profile.caughtFishAmount, profile.uniqueLureAmount));
    }

    [Fact]
    public void WriteRefusesASubclassAndAnEnumValueWithoutANumber()
    {
        var reply = new LoginReply();
        reply.lockits.Add(new DerivedLockit { id = "a" });
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(reply));

        Assert.Throws<ProtoException>(() => Wire.Encode(new ChallengeStatusReply { state = (ChallengeStatusReply.State)9 }));
        Assert.Throws<ProtoException>(() => Wire.Decode<ChallengeStatusReply>(Wire.Bytes("08 09")));
    }
}
