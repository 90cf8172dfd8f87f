/*
 * Reply to a login. It carries the player id and number, a registration flag, patch and Lockit
 * lists, a model hash and a rodo message. It also holds Lockit support settings, a Lockit hash and
 * a supported language.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class LoginReply : ProtoBuf.Extensible
    {
        public string playerId;
        public bool registration;
        public List<string> absinthePatches = new List<string>();
        public string modelMD5;
        public List<Lockit> lockits = new List<Lockit>();
        public int playerNumber;
        public NeedRodoClaimMessage rodo;
        /// <summary>
        /// Each trailing value has its own ...Specified bool. The serializer's ChallengeStatusReply
        /// code uses the same pairing, writing a field only when its flag is true.
        /// </summary>
        public bool isHttpLockitSupported;
        public bool isHttpLockitSupportedSpecified;
        public bool isClientLockitSupported;
        public bool isClientLockitSupportedSpecified;
        public string lockitHash;
        public bool lockitHashSpecified;
        public string supportedLanguage;
        public bool supportedLanguageSpecified;
    }
}
