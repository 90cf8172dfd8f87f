using System.Collections.Generic;
using Assets.Code.Model.Proto;
using Xunit;

public class NetworkJobTests
{
    [Fact]
    public void N1_LoginAndSession()
    {
        var request = new LoginRequest
        {
            deviceInfo = new DeviceInfo(),
            osVersion = "a",
            osType = OperatingSystemType.OS_GOOGLE,
            language = "en",
            languageSpecified = true,
            authId = "id",
            requestLockits = true,
            requestLockitsSpecified = true,
        };
        byte[] bytes = Wire.Encode(request);
        Assert.Equal("32 00 3A 01 61 58 01 62 02 65 6E 6A 02 69 64 90 01 01", Wire.Hex(bytes));
        LoginRequest back = Wire.Decode<LoginRequest>(bytes);
        Assert.Equal(("a", OperatingSystemType.OS_GOOGLE, "en", "id", true), (back.osVersion, back.osType, back.language, back.authId, back.requestLockits));
        Assert.True(back.languageSpecified && back.requestLockitsSpecified && !back.lockitHashSpecified);
        Assert.NotNull(back.deviceInfo);

        var reply = new LoginReply { playerId = "p", registration = true, playerNumber = 7, rodo = new NeedRodoClaimMessage() };
        reply.lockits.Add(new Lockit { id = "k", value = "v" });
        reply.absinthePatches.Add("patch");
        LoginReply replyBack = Wire.RoundTrip(reply);
        Assert.Equal(("p", true, 7, "patch"), (replyBack.playerId, replyBack.registration, replyBack.playerNumber, replyBack.absinthePatches[0]));
        Assert.Equal(("k", "v"), (replyBack.lockits[0].id, replyBack.lockits[0].value));
        Assert.NotNull(replyBack.rodo);

        var language = new LockitLanguage { languageId = "de", languageIdSpecified = true };
        language.sentences.Add(new Lockit { id = "hello", value = "hallo" });
        var model = new LockitModel();
        model.languages.Add(language);
        LockitModel modelBack = Wire.RoundTrip(model);
        Assert.Equal(("de", "hallo"), (modelBack.languages[0].languageId, modelBack.languages[0].sentences[0].value));

        Assert.Equal(42u, Wire.RoundTrip(new MapField { key = "k", value = 42 }).value);
        Assert.Equal("new", Wire.RoundTrip(new NameChangeRequest { newName = "new" }).newName);
        NameChangePossibilityUpdate possibility = Wire.RoundTrip(new NameChangePossibilityUpdate { changePossible = true, changeForced = true });
        Assert.True(possibility.changePossible && possibility.changeForced);
        Assert.Equal("signal", Wire.RoundTrip(new OneSignalIdSubmit { oneSignalId = "signal", oneSignalIdSpecified = true }).oneSignalId);
        Assert.True(Wire.RoundTrip(new NewContentNotificationMessage { isRestartForced = true }).isRestartForced);
        AssetBundle bundle = Wire.RoundTrip(new AssetBundle { bundleName = "b", assetName = "a" });
        Assert.Equal(("b", "a"), (bundle.bundleName, bundle.assetName));
        var events = new AppsflyerEvents();
        events.events.AddRange(new[] { "install", "login" });
        Assert.Equal(new List<string> { "install", "login" }, Wire.RoundTrip(events).events);
        var multi = new MultiMessageRequest();
        multi.requests.Add(new SerializedMessage());
        Assert.Single(Wire.RoundTrip(multi).requests);
    }
}
